/*
 * Maps the n141 LineMode attribute between XML text and a three-member enum. LineModeString lists
 * the texts in the same order as the enum members, so a member's integer value is its array index
 * in both directions. The protected overrides convert text to and from the current and default
 * values, and Value and DefaultValue give typed access.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class XmlAttribn141_LineModeEnum : XmlAttribBase
    {
        private LineModeEnumeration _eLineMode;
        private readonly LineModeEnumeration _eLineModeDefault;
        public override string[] GetEnumeration() { return LineModeString; }

        /// <summary>
        /// Indexes by the member's integer value, so the enum order and the string array order must
        /// stay in step.
        /// </summary>
        private string ConvertToString(LineModeEnumeration e) {
                return LineModeString[(int)e];
        }

        /// <summary>
        /// Does a linear search for an exact, case-sensitive match. Any text not in the array,
        /// including null, yields LINEMODE_OFF. For example, "LINEMODE_BROADCAST" matches at index
        /// 2 and returns LINEMODE_BROADCAST.
        /// </summary>
        private LineModeEnumeration ConvertToEnum(string s) {
            for (int i = 0; i < LineModeString.GetLength(0); i++)
                if (s == LineModeString[i])
                    return (LineModeEnumeration)i;
            return LineModeEnumeration.LINEMODE_OFF;
        }

        public enum LineModeEnumeration { LINEMODE_OFF, LINEMODE_NORMAL, LINEMODE_BROADCAST };

        private readonly string[] LineModeString = { "LINEMODE_OFF", "LINEMODE_NORMAL", "LINEMODE_BROADCAST" };

        public XmlAttribn141_LineModeEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString) {
            // With empty default text, both fields keep the enum's zero value, LINEMODE_OFF.
            // Otherwise the parsed default also becomes the starting value.
            if (sDefaultValue != "") {
                _eLineModeDefault = ConvertToEnum(sDefaultValue);
                _eLineMode = _eLineModeDefault;
                
            }
            SetIsEnum();
        }

        protected override void ConvertToValue(string value) { _eLineMode = ConvertToEnum(value); }

        protected override string ConvertValueToString() {
            return ConvertToString(_eLineMode);
        }

        protected override string ConvertDefaultValueToString() {
            return ConvertToString(_eLineModeDefault);
        }

        public LineModeEnumeration Value
        {
            get { return this._eLineMode; }
            // ValueGetsValue is called before the new value is stored.
            set { this.ValueGetsValue(); this._eLineMode = value; }
        }

        public LineModeEnumeration DefaultValue
        {
              get {
                return _eLineModeDefault;
            }
        }

    }
}
