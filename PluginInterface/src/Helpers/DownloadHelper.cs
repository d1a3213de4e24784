/*
 * Static download helpers: one gets the device object from device data through an out parameter.
 * The others copy part of a byte, ushort or uint array into a new byte array, with multi-byte
 * values in big-endian order.
 */
using System;
using EIBA.Interop.EtecDOM;
using EIBA.Interop.EtecHawk;

namespace PluginInterface.Helpers
{
    class DownloadHelper
    {
        public static IDevice GetDevice(IDeviceData pDeviceData)
        {
            object pDeviceInstanceWrapper;
            pDeviceData.get_DeviceRef(out pDeviceInstanceWrapper);
            // The as-cast returns null when the reference is not an IDevice.
            return pDeviceInstanceWrapper as IDevice;
        }

        public static byte[] CopyByteArray(byte[] source, uint startIndexSource, uint length)
        {
            byte[] dest = new byte[length];
            // Array.Copy throws if startIndexSource + length runs past the end of source.
            Array.Copy(source, startIndexSource, dest, 0, length);
            return dest;
        }

        public static byte[] CopyUshortArray2ByteArray(ushort[] source, uint startIndexSource, uint length)
        {
            byte[] dest = new byte[length*2];
            uint j = 0;
            // Each ushort becomes two bytes, high byte first: 0x1234 gives 12 34. The output
            // always starts at index 0.
            for (uint i = startIndexSource; i < startIndexSource + length; i++)
            {
                dest[j++] = (byte)(source[i]>>8);
                dest[j++] = (byte)(source[i]);
            }
            return dest;
        }

        public static byte[] CopyUInt32Array2ByteArray(uint[] source, uint startIndexSource, uint length)
        {
            byte[] dest = new byte[length * 4];
            uint j = 0;
            for (uint i = startIndexSource; i < startIndexSource + length; i++)
            {
                // Each uint becomes four bytes, most significant first: 0x01020304 gives 01 02 03
                // 04.
                dest[j++] = (byte)(source[i] >> 24);
                dest[j++] = (byte)(source[i] >> 16);
                dest[j++] = (byte)(source[i] >> 8);
                dest[j++] = (byte)(source[i]);
            }
            return dest;
        }                
    }
}
