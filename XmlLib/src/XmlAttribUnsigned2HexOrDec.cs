/*
 * Byte attribute read as "0x" plus exactly two hex digits, or as one to three decimal digits. The
 * formats, patterns and MaxValue 255 are all set before Init receives the default. Hex output is
 * lower case, so 10 is written "0x0a" or "10". Decimal text such as 300 matches the pattern even
 * though it is above MaxValue.
 */
namespace XmlLib
{
    public class XmlAttribUnsigned2HexOrDec : XmlAttribGenericHexOrDecNumericBase<byte>
    {
        public XmlAttribUnsigned2HexOrDec(ElementBase parent,
                                                   string sName,
                                                   string sDefaultValue,
                                                   XmlElementUsage eUsage,
                                                   string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtUnsigned2HexDigit, eUsage, sSchemaTypeString)
        {
            ToHexStringFormat = "0x{0:x2}";
            ToDecStringFormat = "{0}";
            RegexStringHex = "^0x(?<value>[0-9a-fA-F]{2})$";
            RegexStringDec = "^(?<value>[0-9]{1,3})$";
            MaxValue = 255;
            Init(sDefaultValue, "0");
        }
    } // class XmlAttribUnsigned2HexOrDec
}
