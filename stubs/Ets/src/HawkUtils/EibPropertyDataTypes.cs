// Stand-in for the ETS host helper library's property data types (namespace EIBA.Hawk.Types).
// Values fit in one byte: the low five bits give the element size in bytes (T_8BIT..T_160BIT),
// T_UNSIGNED and T_ASCII are flags on top.
using System;

namespace EIBA.Hawk.Types
{
    [Flags]
    public enum EibPropertyDataTypes
    {
        T_8BIT = 1,
        T_16BIT = 2,
        T_24BIT = 3,
        T_32BIT = 4,
        T_40BIT = 5,
        T_48BIT = 6,
        T_56BIT = 7,
        T_64BIT = 8,
        T_72BIT = 9,
        T_80BIT = 10,
        T_88BIT = 11,
        T_96BIT = 12,
        T_104BIT = 13,
        T_112BIT = 14,
        T_120BIT = 15,
        T_128BIT = 16,
        T_136BIT = 17,
        T_144BIT = 18,
        T_152BIT = 19,
        T_160BIT = 20,
        T_UNSIGNED = 0x20,
        T_ASCII = 0x40
    }
}
