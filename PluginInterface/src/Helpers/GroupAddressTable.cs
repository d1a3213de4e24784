/*
 * Keeps the group address list with a CRC from the device; Length is the address count, and
 * GetIndexOf maps an address to its position.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PluginInterface.Helpers
{
    public class GroupAddressTable
    {
        public ushort CrcFromDevice { get; set; }
        public ushort Length { get { return (ushort)Addresses.Count; } }
        public List<ushort> Addresses { get; private set; }
        public GroupAddressTable()
        {
            Addresses = new List<ushort>();
        }

        /// <summary>
        /// returns one-based index
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public ushort GetIndexOf(ushort address)
        {
            // Returns the one-based position of the first match, or 0xFFFF when the address is
            // absent. For example, with [0x0801, 0x0902], looking up 0x0902 gives 2.
            if (Addresses.Contains(address))
            {
                return (ushort)(Addresses.IndexOf(address)+1);
            }
            return 0xFFFF;
        }
    }
}
