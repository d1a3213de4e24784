/*
 * One-hex-digit attribute that also accepts decimal text; it shares the xtUnsigned1HexDigit tag
 * with the hex-only class. It reads a single digit after "0x" or one or two decimal digits, with
 * MaxValue 15.
 */
using System.Diagnostics;

namespace XmlLib
{
    public class XmlAttribUnsigned1HexOrDec : XmlAttribGenericHexOrDecNumericBase<byte>
    {
        public XmlAttribUnsigned1HexOrDec(ElementBase parent,
                                              string sName,
                                              string sDefaultValue,
                                              XmlElementUsage eUsage,
                                              string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtUnsigned1HexDigit, eUsage, sSchemaTypeString)
        {
            ToHexStringFormat = "0x{0:x1}";
            ToDecStringFormat = "{0}";
            RegexStringHex = "^0x(?<value>[0-9a-fA-F]{1})$";
            RegexStringDec = "^(?<value>[0-9]{1,2})$";
            MaxValue = 15;
            Init(sDefaultValue, "0");
        }

        /// <summary>
        /// Needed because the decimal pattern admits values from 16 to 99, which fit a byte but
        /// exceed 15. Such a value is logged at error level and then thrown.
        /// </summary>
        protected override void CheckValue(byte value)
        {
            if ((value < 0) || (value > 15))
            {
                _log.LogByLine(TraceLevel.Error, "XmlLib\\XmlAttribUnsignedHexOrDec.cs", 38, "value {0} is out of range",
                                                new object[] { value });
                throw new XmlLibException("value " + value + " is out of range");
            }
        }
    } // class XmlAttribUnsigned1HexOrDec
}
