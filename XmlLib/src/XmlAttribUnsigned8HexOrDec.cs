/*
 * UInt32 variant: the hex form needs exactly eight digits after a lower-case "0x", and the decimal
 * form allows up to ten digits. Every setting is in place before Init runs. Ten-digit text such as
 * 9999999999 matches the pattern although it is above MaxValue 4294967295, and 10 is written
 * "0x0000000a".
 */
using System;
namespace XmlLib
{
    public class XmlAttribUnsigned8HexOrDec : XmlAttribGenericHexOrDecNumericBase<UInt32>
    {
        public XmlAttribUnsigned8HexOrDec(ElementBase parent,
                                                   string sName,
                                                   string sDefaultValue,
                                                   XmlElementUsage eUsage,
                                                   string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtUnsigned8HexDigit, eUsage, sSchemaTypeString)
        {
            ToHexStringFormat = "0x{0:x8}";
            ToDecStringFormat = "{0}";
            RegexStringHex = "^0x(?<value>[0-9a-fA-F]{8})$";
            RegexStringDec = "^(?<value>[0-9]{1,10})$";
            MaxValue = 4294967295;
            Init(sDefaultValue, "0");
        }
    } // class XmlAttribUnsigned8HexOrDec
}
