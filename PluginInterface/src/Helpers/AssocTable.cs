/*
 * Collects association entries as 32-bit words, each holding a one-based address table index in
 * the upper 16 bits and an object number in the lower 16 bits; Length is the entry count.
 */
using System.Collections.Generic;

namespace PluginInterface.Helpers
{
    public class AssocTable
    {
        public ushort CrcFromDevice { get; set; }
        public ushort Length { get { return (ushort)AssocList.Count; } }
        public List<uint> AssocList { get; private set; }
        public AssocTable()
        {
            AssocList = new List<uint>();
        }

        //addressTabIndexPlus1: is the one-based data content of the address table
        public void AddAssoc(ushort addressTabIndexPlus1, ushort objectNumber)
        {
            // Example: index 3 and object 5 give 0x00030005.
            AssocList.Add((uint)((addressTabIndexPlus1 << 16) | objectNumber));
        }

        public void AddAssoc(uint assoc)
        {
            AssocList.Add(assoc);
        }
    }
}
