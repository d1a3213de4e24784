/*
 * XmlType tags each attribute class with its value kind through the base constructor. Two tags are
 * shared: the 1-hex-digit and 2-hex-digit tags are also passed by the hex-or-decimal classes.
 * Members take implicit numbers from 0 in declaration order, so inserting one renumbers every
 * later member.
 */
namespace XmlLib
{
    public enum XmlType
    {
        xtUndefined,
        xtString,
        xtByte,
        xtShort,
        xtInteger,
        xtLong,
        xtBase64Binary,
        xtHexBinary,
        xtBoolean,
        xtDateTime,
        xtFloat,
        xtDouble,
        xtUnsignedByte,
        xtUnsignedShort, 
        xtUnsignedInt, 
        xtUnsignedLong,
        xtId,
        xtRefId,
        xtRefIdList,
        xtDate,
        xtEnumeration,
        xtNCName,
        xtNCNameList,
        xtUnsigned1HexDigit,
        xtUnsigned2HexDigit,
        xtUnsigned4HexDigit,
        xtUnsigned8HexDigit,
        xtMacAddress,
        xtIpV4Address,
        xtReadableHexBinary,
    };

    public enum XmlElementUsage
    {
        xuOptional,
        xuRequired,
        xuOptionalWithDefaultValue
    };
}
