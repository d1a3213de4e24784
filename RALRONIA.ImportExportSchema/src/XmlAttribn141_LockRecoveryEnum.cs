/*
 * Maps the n141 LockRecovery attribute between XML text and a four-member enum. LockRecoveryString
 * lists the texts in the same order as the enum members, so a member's integer value is its array
 * index in both directions. The protected overrides convert text to and from the current and
 * default values, and Value and DefaultValue give typed access.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class XmlAttribn141_LockRecoveryEnum : XmlAttribBase
    {
        private LockRecoveryEnumeration _eLockRecovery;
        private readonly LockRecoveryEnumeration _eLockRecoveryDefault;
        public override string[] GetEnumeration() { return LockRecoveryString; }

        /// <summary>
        /// Indexes by the member's integer value, so the enum order and the string array order must
        /// stay in step.
        /// </summary>
        private string ConvertToString(LockRecoveryEnumeration e) {
                return LockRecoveryString[(int)e];
        }

        /// <summary>
        /// Does a linear search for an exact, case-sensitive match. Any text not in the array,
        /// including null, yields LOCK_REC_OFF. For example, "LOCK_REC_BUS" matches at index 3 and
        /// returns LOCK_REC_BUS.
        /// </summary>
        private LockRecoveryEnumeration ConvertToEnum(string s) {
            for (int i = 0; i < LockRecoveryString.GetLength(0); i++)
                if (s == LockRecoveryString[i])
                    return (LockRecoveryEnumeration)i;
            return LockRecoveryEnumeration.LOCK_REC_OFF;
        }

        public enum LockRecoveryEnumeration { LOCK_REC_OFF, LOCK_REC_ON, LOCK_REC_BEFORE, LOCK_REC_BUS };

        private readonly string[] LockRecoveryString = { "LOCK_REC_OFF", "LOCK_REC_ON", "LOCK_REC_BEFORE", "LOCK_REC_BUS" };

        public XmlAttribn141_LockRecoveryEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString) {
            // With empty default text, both fields keep the enum's zero value, LOCK_REC_OFF.
            // Otherwise the parsed default also becomes the starting value.
            if (sDefaultValue != "") {
                _eLockRecoveryDefault = ConvertToEnum(sDefaultValue);
                _eLockRecovery = _eLockRecoveryDefault;
                
            }
            SetIsEnum();
        }

        protected override void ConvertToValue(string value) { _eLockRecovery = ConvertToEnum(value); }

        protected override string ConvertValueToString() {
            return ConvertToString(_eLockRecovery);
        }

        protected override string ConvertDefaultValueToString() {
            return ConvertToString(_eLockRecoveryDefault);
        }

        public LockRecoveryEnumeration Value
        {
            get { return this._eLockRecovery; }
            // ValueGetsValue is called before the new value is stored, and the stored member is
            // then used by ConvertValueToString.
            set { this.ValueGetsValue(); this._eLockRecovery = value; }
        }

        public LockRecoveryEnumeration DefaultValue
        {
              get {
                return _eLockRecoveryDefault;
            }
        }

    }
}
