// Stand-in for the ETS plug-in SDK's download image helper (namespace EIBA.DownloadImageHelper): a segment
// of a download image and where it lives on the device.
using System;
using EIBA.Interop.EtecHawk;

namespace EIBA.DownloadImageHelper
{
    public class ResourceLocation
    {
        /// <summary>An interface object property (ADDRESS_SPACE_CONTROL).</summary>
        public ResourceLocation(ADDRESS_SPACE addressSpace, ushort objectIndex, ushort propertyId)
        {
            AddressSpace = addressSpace;
            ObjectIndex = objectIndex;
            PropertyID = propertyId;
        }

        /// <summary>A memory address (ADDRESS_SPACE_FLASH, or ADDRESS_SPACE_USERRAM for relative memory).</summary>
        public ResourceLocation(ADDRESS_SPACE addressSpace, ushort address)
        {
            AddressSpace = addressSpace;
            Address = address;
        }

        internal ResourceLocation(IMAGE_SEGMENT segment)
        {
            AddressSpace = segment.AddressSpace;
            ObjectIndex = segment.ObjectIndex;
            PropertyID = segment.PropertyId;
            Address = segment.Address;
        }

        public ADDRESS_SPACE AddressSpace { get; private set; }
        public uint ObjectIndex { get; private set; }
        public uint PropertyID { get; private set; }
        public uint Address { get; private set; }
    }

    public class ImageSegment
    {
        public ImageSegment(ResourceLocation resourceLocation, byte[] data)
            : this(resourceLocation, data, null)
        {
        }

        /// <param name="mask">per byte: 0xff where the data is to be loaded from the device</param>
        public ImageSegment(ResourceLocation resourceLocation, byte[] data, byte[] mask)
        {
            ResourceLocation = resourceLocation;
            Data = data;
            Mask = mask;
        }

        public ResourceLocation ResourceLocation { get; private set; }
        /// <summary>Replaced by what the device returned when the host executes the pass.</summary>
        public byte[] Data { get; set; }
        public byte[] Mask { get; private set; }

        public void FillMask(byte value)
        {
            if (Mask == null)
            {
                Mask = new byte[Data.Length];
            }
            for (int i = 0; i < Mask.Length; i++)
            {
                Mask[i] = value;
            }
        }
    }
}
