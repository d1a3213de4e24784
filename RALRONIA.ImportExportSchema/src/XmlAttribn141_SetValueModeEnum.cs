/*
 * Holds an enumerated attribute whose value is one of two SetValueMode names. The enum and
 * SetValueModeString are linked by position, so each enum value is its array index. Incoming text
 * goes through ConvertToEnum and outgoing text through ConvertToString, and the base class reaches
 * both through the protected overrides.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class XmlAttribn141_SetValueModeEnum : XmlAttribBase
    {
        /// <summary>
        /// The numeric values must match each name's position in SetValueModeString.
        /// </summary>
        public enum SetValueModeEnumeration
        {
            SVMODE_ONLYPARA = 0,
            SVMODE_PARA_OBJECT = 1
        }

        private SetValueModeEnumeration _eSetValueMode;
        /// <summary>
        /// When the default string is empty, this field stays at 0, which is SVMODE_ONLYPARA.
        /// </summary>
        private readonly SetValueModeEnumeration _eSetValueModeDefault;

        public override string[] GetEnumeration()
        {
            return SetValueModeString;
        }

        private string ConvertToString(SetValueModeEnumeration e)
        {
            // SVMODE_PARA_OBJECT (1) gives SetValueModeString[1]. A value other than 0 or 1 would
            // throw IndexOutOfRangeException.
            return SetValueModeString[(int)e];
        }

        private SetValueModeEnumeration ConvertToEnum(string s)
        {
            // Only an exact, case-sensitive match counts: "SVMODE_PARA_OBJECT" gives index 1.
            for (int i = 0; i < SetValueModeString.GetLength(0); i++)
            {
                if (s == SetValueModeString[i])
                {
                    return (SetValueModeEnumeration)i;
                }
            }
            // Unmatched input, including null or an empty string, falls back to SVMODE_ONLYPARA.
            return SetValueModeEnumeration.SVMODE_ONLYPARA;
        }

        private readonly string[] SetValueModeString = new string[]
{
            "SVMODE_ONLYPARA",
            "SVMODE_PARA_OBJECT"
};

        public XmlAttribn141_SetValueModeEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString) : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
        {
            // Only a non-empty default is converted, and an unrecognized one becomes
            // SVMODE_ONLYPARA.
            if (sDefaultValue != "")
            {
                _eSetValueModeDefault = ConvertToEnum(sDefaultValue);
                _eSetValueMode = _eSetValueModeDefault;
            }
            // SetIsEnum runs whether or not a default was given.
            SetIsEnum();
        }

        protected override void ConvertToValue(string value)
        {
            _eSetValueMode = ConvertToEnum(value);
        }

        protected override string ConvertValueToString()
        {
            return ConvertToString(_eSetValueMode);
        }

        protected override string ConvertDefaultValueToString()
        {
            return ConvertToString(_eSetValueModeDefault);
        }

        public SetValueModeEnumeration Value
        {
            get
            {
                return _eSetValueMode;
            }
            set
            {
                // ValueGetsValue is called before the new value is stored.
                ValueGetsValue();
                _eSetValueMode = value;
            }
        }

        public SetValueModeEnumeration DefaultValue
        {
            get
            {
                return _eSetValueModeDefault;
            }
        }
    }
}
