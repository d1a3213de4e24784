/*
 * Maps the n141 LockMode attribute between XML text and a three-member enum. LockModeString lists
 * the texts in the same order as the enum members, so a member's integer value is its array index
 * in both directions. The protected overrides convert text to and from the current and default
 * values, and Value and DefaultValue give typed access.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class XmlAttribn141_LockModeEnum : XmlAttribBase
    {
        private LockModeEnumeration _eLockMode;
        private readonly LockModeEnumeration _eLockModeDefault;
        public override string[] GetEnumeration() { return LockModeString; }

        /// <summary>
        /// Indexes by the member's integer value, so the enum order and the string array order must
        /// stay in step.
        /// </summary>
        private string ConvertToString(LockModeEnumeration e) {
                return LockModeString[(int)e];
        }

        /// <summary>
        /// Does a linear search for an exact, case-sensitive match. Any text not in the array,
        /// including null, yields LOCK_MODE_NO. For example, "LOCK_MODE_YES_1" matches at index 2
        /// and returns LOCK_MODE_YES_1.
        /// </summary>
        private LockModeEnumeration ConvertToEnum(string s) {
            for (int i = 0; i < LockModeString.GetLength(0); i++)
                if (s == LockModeString[i])
                    return (LockModeEnumeration)i;
            return LockModeEnumeration.LOCK_MODE_NO;
        }

        public enum LockModeEnumeration { LOCK_MODE_NO, LOCK_MODE_YES_0, LOCK_MODE_YES_1 };

        private readonly string[] LockModeString = { "LOCK_MODE_NO", "LOCK_MODE_YES_0", "LOCK_MODE_YES_1" };

        public XmlAttribn141_LockModeEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString) {
            // With empty default text, both fields keep the enum's zero value, LOCK_MODE_NO.
            // Otherwise the parsed default also becomes the starting value.
            if (sDefaultValue != "") {
                _eLockModeDefault = ConvertToEnum(sDefaultValue);
                _eLockMode = _eLockModeDefault;
                
            }
            SetIsEnum();
        }

        protected override void ConvertToValue(string value) { _eLockMode = ConvertToEnum(value); }

        protected override string ConvertValueToString() {
            return ConvertToString(_eLockMode);
        }

        protected override string ConvertDefaultValueToString() {
            return ConvertToString(_eLockModeDefault);
        }

        public LockModeEnumeration Value
        {
            get { return this._eLockMode; }
            // ValueGetsValue is called before the new value is stored.
            set { this.ValueGetsValue(); this._eLockMode = value; }
        }

        public LockModeEnumeration DefaultValue
        {
              get {
                return _eLockModeDefault;
            }
        }

    }
}
