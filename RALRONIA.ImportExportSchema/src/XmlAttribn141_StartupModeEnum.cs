/*
 * Holds an enumerated attribute whose value is one of four StartupMode names. The enum and
 * StartupModeString are tied by position, so each enum value is its array index. ConvertToEnum
 * parses text read from XML, and ConvertToString produces the text that is written. The base class
 * uses both through the ConvertToValue, ConvertValueToString and ConvertDefaultValueToString
 * overrides.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class XmlAttribn141_StartupModeEnum : XmlAttribBase
    {
        /// <summary>
        /// The numeric values must stay equal to each name's index in StartupModeString.
        /// </summary>
        public enum StartupModeEnumeration
        {
            STARTUP_MODE_VALUE = 0,
            /// <summary>
            /// The enum name and its string entry are spelled the same way, and since matching is
            /// exact, input must use this spelling.
            /// </summary>
            STARTUP_MODE_VALUE_SWUITCH_OFF = 1,
            STARTUP_MODE_LAST_RECEIVED = 2,
            STARTUP_MODE_DAY_NIGHT_VALUE = 3
        }

        private StartupModeEnumeration _eStartupMode;
        /// <summary>
        /// If the constructor gets an empty default, this field stays at 0, which is
        /// STARTUP_MODE_VALUE.
        /// </summary>
        private readonly StartupModeEnumeration _eStartupModeDefault;

        public override string[] GetEnumeration()
        {
            return StartupModeString;
        }

        private string ConvertToString(StartupModeEnumeration e)
        {
            // STARTUP_MODE_LAST_RECEIVED (2) gives StartupModeString[2]. A value outside 0 to 3
            // would throw IndexOutOfRangeException.
            return StartupModeString[(int)e];
        }

        private StartupModeEnumeration ConvertToEnum(string s)
        {
            // The loop compares each entry exactly and case-sensitively, and returns the index of
            // the first match as the enum.
            for (int i = 0; i < StartupModeString.GetLength(0); i++)
            {
                if (s == StartupModeString[i])
                {
                    return (StartupModeEnumeration)i;
                }
            }
            // Any unmatched string, including null or an empty string, becomes STARTUP_MODE_VALUE.
            return StartupModeEnumeration.STARTUP_MODE_VALUE;
        }

        private readonly string[] StartupModeString = new string[]
{
            "STARTUP_MODE_VALUE",
            "STARTUP_MODE_VALUE_SWUITCH_OFF",
            "STARTUP_MODE_LAST_RECEIVED",
            "STARTUP_MODE_DAY_NIGHT_VALUE"
};

        public XmlAttribn141_StartupModeEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString) : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
        {
            // A non-empty default sets both the default and the current value. An unrecognized
            // default becomes STARTUP_MODE_VALUE.
            if (sDefaultValue != "")
            {
                _eStartupModeDefault = ConvertToEnum(sDefaultValue);
                _eStartupMode = _eStartupModeDefault;
            }
            // SetIsEnum is called in every case, after any default is set.
            SetIsEnum();
        }

        protected override void ConvertToValue(string value)
        {
            _eStartupMode = ConvertToEnum(value);
        }

        protected override string ConvertValueToString()
        {
            return ConvertToString(_eStartupMode);
        }

        protected override string ConvertDefaultValueToString()
        {
            return ConvertToString(_eStartupModeDefault);
        }

        public StartupModeEnumeration Value
        {
            get
            {
                return _eStartupMode;
            }
            set
            {
                // The base hook ValueGetsValue runs before the field changes.
                ValueGetsValue();
                _eStartupMode = value;
            }
        }

        public StartupModeEnumeration DefaultValue
        {
            get
            {
                return _eStartupModeDefault;
            }
        }
    }
}
