/*
 * Same pattern as the byte variant but for UInt16: the hex form needs exactly four digits after a
 * lower-case "0x", and the decimal form allows up to five digits. Configuration comes before Init.
 * Note that 99999 matches the decimal pattern but exceeds MaxValue 65535, and 10 is formatted as
 * "0x000a".
 */
using System;

namespace XmlLib
{
    public class XmlAttribUnsigned4HexOrDec : XmlAttribGenericHexOrDecNumericBase<UInt16>
    {
        public XmlAttribUnsigned4HexOrDec(ElementBase parent,
                                                   string sName,
                                                   string sDefaultValue,
                                                   XmlElementUsage eUsage,
                                               string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtUnsigned4HexDigit, eUsage, sSchemaTypeString)
        {
            ToHexStringFormat = "0x{0:x4}";
            ToDecStringFormat = "{0}";
            RegexStringHex = "^0x(?<value>[0-9a-fA-F]{4})$";
            RegexStringDec = "^(?<value>[0-9]{1,5})$";
            MaxValue = 65535;
            Init(sDefaultValue, "0");

        }
        
    } // class XmlAttribUnsigned4HexOrDec
}
