/*
 * Builds the list of 16-bit object descriptors, each with a flag byte in the high byte and a
 * length code in the low byte. ObjectTableInit replaces the list with zero entries. The two Add
 * methods append entries built from individual flags or from a ready flag byte.
 * GetObjectLength0To14 converts a size in bits to the length code.
 */
using System.Collections.Generic;

namespace PluginInterface.Helpers
{
    public class ObjectTable
    {
        public ushort CrcFromDevice { get; set; }
        public ushort Length { get { return (ushort)ObjectInfo.Count; } }
        public List<ushort> ObjectInfo { get; private set; }
        public ObjectTable()
        {
            CrcFromDevice = 0;
            ObjectInfo = new List<ushort>();
        }

        /// <summary>
        /// Replaces any earlier list; a count of zero or less leaves it empty.
        /// </summary>
        public void ObjectTableInit(int maxObjectNumber)
        {
            ObjectInfo = new List<ushort>();
            for (int count = 0; count < maxObjectNumber; count++)
            {
                this.AddObjectFlagAndLength(0x00, 0x00);
            }
        }
        /// <summary>
        /// builds the object info as defined in the KNX specification (LSB-Msb)
        /// </summary>
        /// <param name="read"></param>
        /// <param name="write"></param>
        /// <param name="transmit"></param>
        /// <param name="update"></param>
        /// <param name="communication"></param>
        /// <param name="readOnInit"></param>
        /// <param name="length0To14">number of octets minus 1</param>
        /// <returns></returns>
        public ushort CalcObjectInfoFromFlagsAndLength(bool read, bool write, bool transmit, bool update, bool
            communication, bool readOnInit, byte length0To14)
        {
            // 0x0300 is always set. Example: read and communication with length code 0 give 0x0300
            // | 0x0400 | 0x0800 = 0x0F00.
            return (ushort)(0x0300 //obsolete flags
                | (communication ? 0x0400 : 0x0000) | (read ? 0x0800 : 0x0000) | (write ? 0x1000 : 0x0000)
                | (readOnInit ? 0x2000 : 0x0000) | (transmit ? 0x4000 : 0x0000) | (update ? 0x8000 : 0x0000)
                | length0To14);
        }

        /// <summary>
        /// builds the object info as defined in the KNX specification (LSB-Msb)
        /// </summary>
        /// <param name="flags"></param>
        /// <param name="length0To14">number of octets minus 1</param>
        /// <returns></returns>
        private static ushort CalcObjectInfoFromFlagsAndLength(byte flags, byte length0To14)
        {
            // Example: flags 0xDC with length code 0x01 give 0xDC01.
            return (ushort)((flags << 8) | length0To14);
        }

        public void AddObjectFlagAndLength(bool read, bool write, bool transmit, bool update, bool communication,
            bool readOnInit, byte length0To14)
        {
            ObjectInfo.Add(this.CalcObjectInfoFromFlagsAndLength(read, write, transmit, update, communication,
                readOnInit, length0To14));
        }
        public void AddObjectFlagAndLength(byte flags, byte length0To14)
        {
            ObjectInfo.Add(CalcObjectInfoFromFlagsAndLength(flags, length0To14));
        }

        public byte GetObjectLength0To14(byte lengthInBit)
        {
            // 1 to 8 bits give bits minus 1, so 1 bit gives 0 and 8 bits give 7. The listed byte
            // sizes map to 0x08 through 0x0E, and anything else, including 0, gives 0xFE.
            if (lengthInBit > 0 && lengthInBit <= 8)
            {
                return lengthInBit-=1;
            }
            else
            {
                switch (lengthInBit)
                {
                    case 16:
                        return 0x08;
                    case 24:
                        return 0x09;
                    case 32:
                        return 0x0A;
                    case 48:
                        return 0x0B;
                    case 64:
                        return 0x0C;
                    case 80:
                        return 0x0D;
                    case 112:
                        return 0x0E;
                    default:
                        return 0xFE;
                }
            }
        }
    }
}
