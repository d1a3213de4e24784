/*
 * Holds an enumerated attribute whose value is one of six SetValueChange names. The enum and
 * SetValueChangeString are linked by position, so each enum value is also its array index. Text
 * read from XML goes through ConvertToEnum, and text written back goes through ConvertToString.
 * The base class reaches both through the ConvertToValue and ConvertValueToString overrides.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class XmlAttribn141_SetValueChangeEnum : XmlAttribBase
    {
        /// <summary>
        /// The numeric values must stay equal to each name's index in SetValueChangeString, because
        /// both conversions rely on that.
        /// </summary>
        public enum SetValueChangeEnumeration
        {
            SVCH_1_64 = 0,
            SVCH_1_32 = 1,
            SVCH_1_16 = 2,
            SVCH_1_8 = 3,
            SVCH_1_4 = 4,
            SVCH_1_2 = 5
        }

        private SetValueChangeEnumeration _eSetValueChange;
        /// <summary>
        /// When the constructor receives an empty default, this field stays at the default value 0,
        /// which is SVCH_1_64.
        /// </summary>
        private readonly SetValueChangeEnumeration _eSetValueChangeDefault;

        public override string[] GetEnumeration()
        {
            return SetValueChangeString;
        }

        private string ConvertToString(SetValueChangeEnumeration e)
        {
            // Indexes the array directly; for example, SVCH_1_8 (3) gives SetValueChangeString[3],
            // "SVCH_1_8". An enum value outside 0 to 5 would throw IndexOutOfRangeException.
            return SetValueChangeString[(int)e];
        }

        private SetValueChangeEnumeration ConvertToEnum(string s)
        {
            // The comparison is exact and case-sensitive: "SVCH_1_4" gives index 4, but "svch_1_4"
            // matches nothing.
            for (int i = 0; i < SetValueChangeString.GetLength(0); i++)
            {
                if (s == SetValueChangeString[i])
                {
                    return (SetValueChangeEnumeration)i;
                }
            }
            // Any string that matches no name, including null or an empty string, maps to
            // SVCH_1_64.
            return SetValueChangeEnumeration.SVCH_1_64;
        }

        private readonly string[] SetValueChangeString = new string[]
{
            "SVCH_1_64",
            "SVCH_1_32",
            "SVCH_1_16",
            "SVCH_1_8",
            "SVCH_1_4",
            "SVCH_1_2"
};

        public XmlAttribn141_SetValueChangeEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString) : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
        {
            // With an empty default both fields keep the value 0. Otherwise an unknown default
            // quietly becomes SVCH_1_64.
            if (sDefaultValue != "")
            {
                _eSetValueChangeDefault = ConvertToEnum(sDefaultValue);
                _eSetValueChange = _eSetValueChangeDefault;
            }
            // SetIsEnum is called after the defaults are set, whichever branch runs.
            SetIsEnum();
        }

        protected override void ConvertToValue(string value)
        {
            _eSetValueChange = ConvertToEnum(value);
        }

        protected override string ConvertValueToString()
        {
            return ConvertToString(_eSetValueChange);
        }

        protected override string ConvertDefaultValueToString()
        {
            return ConvertToString(_eSetValueChangeDefault);
        }

        public SetValueChangeEnumeration Value
        {
            get
            {
                return _eSetValueChange;
            }
            set
            {
                // The base hook ValueGetsValue runs before the new value is stored.
                ValueGetsValue();
                _eSetValueChange = value;
            }
        }

        public SetValueChangeEnumeration DefaultValue
        {
            get
            {
                return _eSetValueChangeDefault;
            }
        }
    }
}
