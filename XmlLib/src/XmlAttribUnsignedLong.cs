/*
 * Attribute holding an unsigned 64-bit number as plain decimal text. The default is parsed once in
 * the constructor through the same ConvertToValue used for later input, and the parsed value is
 * copied into the default. After that, the current value changes only by parsing or through the
 * Value setter.
 */
using System;

namespace XmlLib
{
    public class XmlAttribUnsignedLong : XmlAttribBase
    {
        private UInt64 _nValue;
        private UInt64 _nDefaultValue;

        public XmlAttribUnsignedLong(
            ElementBase parent, 
            string sName, 
            string sDefaultValue,
            XmlElementUsage eUsage,
            string sSchemaTypeString) :
            base(parent, sName, sDefaultValue, XmlLib.XmlType.xtUnsignedLong, eUsage, sSchemaTypeString)
        {
            if (sDefaultValue != "")
            {
                // Parsing the default also sets _nValue, so the current value starts equal to the
                // default. An empty default skips this, and both fields stay 0.
                ConvertToValue(sDefaultValue);
                _nDefaultValue = _nValue;
            }
        }

        #region "XmlAttrib interface (polymorphism methods)"

        protected override void ConvertToValue(string value)
        {
            // Convert.ToUInt64 throws a format exception on non-numeric text and an overflow
            // exception on text such as "-1" or text above 18446744073709551615. This path does
            // not call ValueGetsValue; only the setter does.
            _nValue = Convert.ToUInt64(value);
        }

        protected override string ConvertValueToString()
        {
            return _nValue.ToString();
        }

        protected override string ConvertDefaultValueToString()
        {
            return _nDefaultValue.ToString();
        }
        #endregion

        public UInt64 Value
        {
            set
            {
                // The base class is notified before the new number is stored.
                ValueGetsValue();
                _nValue = value;
            }

            get 
            { 
                return _nValue; 
            }
        }

        public UInt64 DefaultValue
        {
            get
            {
                return _nDefaultValue;
            }
        }
    }
}
