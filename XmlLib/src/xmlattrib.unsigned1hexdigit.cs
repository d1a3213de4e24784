/*
 * Four hex-only attributes (1, 2, 4 and 8 digits) built on XmlAttribGenericNumericBase. Each one
 * sets an output format and an input pattern, then calls Init with the default and "0". Input must
 * start with a lower-case "0x" followed by exactly the stated number of digits in either case;
 * output digits are lower case. Only the one-digit class adds a range check.
 */
using System;
using System.Diagnostics;

namespace XmlLib
{
    public class XmlAttribUnsigned1HexDigit : XmlAttribGenericNumericBase<byte>
    {
        public XmlAttribUnsigned1HexDigit(ElementBase parent,
                                              string sName,
                                              string sDefaultValue,
                                              XmlElementUsage eUsage,
                                              string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtUnsigned1HexDigit, eUsage, sSchemaTypeString)
        {
            // The "x1" specifier means at least one digit, so 15 is written "0xf".
            ToStringFormat = "0x{0:x1}";
            RegexString = "^0x(?<value>[0-9a-fA-F]{1})$";
            Init(sDefaultValue, "0");
        }

        /// <summary>
        /// A byte is never negative, so only the upper bound 15 matters here. A failing value is
        /// logged at error level and then thrown as XmlLibException.
        /// </summary>
        protected override void CheckValue(byte value)
        {
            if ((value < 0) || (value > 15))
            {
                _log.LogByLine(TraceLevel.Error, "XmlLib\\XmlAttribUnsignedHexDigit.cs", 36, "value {0} is out of range",
                                                new object[] { value });
                throw new XmlLibException("value " + value + " is out of range");
            }
        }
    }

    public class XmlAttribUnsigned2HexDigit : XmlAttribGenericNumericBase<byte>
    {
        public XmlAttribUnsigned2HexDigit(ElementBase parent,
                                              string sName,
                                              string sDefaultValue,
                                              XmlElementUsage eUsage,
                                              string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtUnsigned2HexDigit, eUsage, sSchemaTypeString)
        {
            // Two hex digits reach at most 255, which is the byte maximum, so any matching text
            // fits and no range check is added. For example, 5 is written "0x05".
            ToStringFormat = "0x{0:x2}";
            RegexString = "^0x(?<value>[0-9a-fA-F]{2})$";
            Init(sDefaultValue, "0");
        }
    }

    public class XmlAttribUnsigned4HexDigit : XmlAttribGenericNumericBase<UInt16>
    {
        public XmlAttribUnsigned4HexDigit(ElementBase parent,
                                              string sName,
                                              string sDefaultValue,
                                              XmlElementUsage eUsage,
                                              string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtUnsigned4HexDigit, eUsage, sSchemaTypeString)
        {
            // Four digits fit UInt16 exactly, so 10 is written "0x000a".
            ToStringFormat = "0x{0:x4}";
            RegexString = "^0x(?<value>[0-9a-fA-F]{4})$";
            Init(sDefaultValue, "0");
        }
    }

    public class XmlAttribUnsigned8HexDigit : XmlAttribGenericNumericBase<UInt32>
    {
        public XmlAttribUnsigned8HexDigit(ElementBase parent,
                                              string sName,
                                              string sDefaultValue,
                                              XmlElementUsage eUsage,
                                              string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtUnsigned8HexDigit, eUsage, sSchemaTypeString)
        {
            // Eight digits cover the full UInt32 range, so any text matching the pattern fits the
            // type.
            ToStringFormat = "0x{0:x8}";
            RegexString = "^0x(?<value>[0-9a-fA-F]{8})$";
            Init(sDefaultValue, "0");
        }
    }
}
