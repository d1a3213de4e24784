/*
 * Attribute holding an unsigned 32-bit number as plain decimal text. The constructor parses a
 * non-empty default through ConvertToValue and copies the result into the default, so both fields
 * start equal. An empty default leaves both at 0.
 */
using System;

namespace XmlLib
{
    public class XmlAttribUnsignedInt : XmlAttribBase
    {
        private UInt32 _nValue;
        private UInt32 _nDefaultValue;

        public XmlAttribUnsignedInt(
            ElementBase parent, 
            string sName, 
            string sDefaultValue,
            XmlElementUsage eUsage,
            string sSchemaTypeString) :
            base(parent, sName, sDefaultValue, XmlLib.XmlType.xtUnsignedInt, eUsage, sSchemaTypeString)
        {
            if (sDefaultValue != "")
            {
                ConvertToValue(sDefaultValue);
                _nDefaultValue = _nValue;
            }
        }

        #region "XmlAttrib interface (polymorphism methods)"

        protected override void ConvertToValue(string value)
        {
            // Convert.ToUInt32 throws for non-numeric text, and for text that is negative or above
            // 4294967295.
            _nValue = Convert.ToUInt32(value);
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

        public UInt32 Value
        {
            set
            {
                // The base class is told a value was assigned before _nValue changes. Parsing
                // through ConvertToValue skips this notification.
                ValueGetsValue();
                _nValue = value;
            }

            get 
            { 
                return _nValue; 
            }
        }

        /// <summary>
        /// Read-only: the default is fixed once the constructor has parsed it.
        /// </summary>
        public UInt32 DefaultValue
        {
            get
            {
                return _nDefaultValue;
            }
        }
    }
}
