// Stand-in for the ETS download engine ("Hawk") interop assembly (namespace EIBA.Interop.EtecHawk):
// the multi-pass image interface the plug-in implements and the types passed through it. An image
// is a list of IMAGE_SEGMENT (control properties by object index/property id, or memory by address);
// the procedures that work on it travel as a separate IStream (see EIBA.DownloadImageHelper).
namespace EIBA.Interop.EtecHawk
{
    public enum ADDRESS_SPACE
    {
        ADDRESS_SPACE_CONTROL = 0,
        ADDRESS_SPACE_FLASH = 1,
        ADDRESS_SPACE_USERRAM = 2
    }

    public enum WRITE_OPTIONS
    {
        WO_NO_VERIFY = 0,
        WO_VERIFY = 1
    }

    public enum DEVICE_ACCESS_TYPE
    {
        DAT_DOWNLOAD_FULL = 0,
        DAT_DOWNLOAD_PARTIAL = 1
    }

    /// <summary>One segment of an image: an interface object property (ADDRESS_SPACE_CONTROL, ObjectIndex,
    /// PropertyId) or a memory range starting at Address; Mask marks the bytes to load (0xff).</summary>
    public struct IMAGE_SEGMENT
    {
        public ADDRESS_SPACE AddressSpace;
        public ushort ObjectIndex;
        public ushort PropertyId;
        public uint Address;
        public byte[] Data;
        public byte[] Mask;
    }

    public struct IMAGE_SEGMENTS
    {
        /// <summary>May be null (an empty image).</summary>
        public IMAGE_SEGMENT[] Segments;
    }

    /// <summary>A byte stream (here: the procedures of one pass).</summary>
    public interface IStream
    {
        void Read(byte[] pv, uint cb, out uint pcbRead);
        void Write(byte[] pv, uint cb, out uint pcbWritten);
        /// <summary>dwOrigin: 0 = begin, 1 = current, 2 = end.</summary>
        void Seek(long dlibMove, uint dwOrigin, out ulong plibNewPosition);
    }

    /// <summary>Handed to the plug-in by the host; the device is returned as an IDevice.</summary>
    public interface IDeviceData
    {
        void get_DeviceRef(out object ppDevice);
    }

    public interface IDeviceDescriptor
    {
    }

    public interface IHawkUICallback
    {
    }

    public interface HawkProgressGear : IHawkUICallback
    {
    }

    public struct _RemotableHandle
    {
    }

    public interface IDeviceMultiPassCreateImage
    {
        void MultiPassCreateImage(IDeviceData pDeviceData, IDeviceDescriptor pTarget, DEVICE_ACCESS_TYPE eDeviceAccess, HawkProgressGear pCallback, uint dwOptions, ref IMAGE_SEGMENTS pImageIn, out IMAGE_SEGMENTS pImageOut, out IStream ppProcedureStream, out short pnPercent);
    }
}
