/*
 * Holds an XML attribute whose value must be one of two LightControlSlaveCalcMode names, keeping
 * it as a C# enum member. The enum and the string array list the same names in the same order, so
 * a member's integer value is its index in the array; both conversions rely on that. Incoming text
 * goes through ConvertToEnum, which falls back to LCSCM_CURVE when nothing matches, and outgoing
 * text comes from ConvertToString. The default is fixed in the constructor, while Value can be set
 * later.
 */
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Enumeration for type <B>n141:LightControlSlaveCalcModeEnum</B>
    /// <p>
    /// <B>Enum values:</B><br />
    /// LCSCM_CURVE<br />
    /// LCSCM_OFFSET<br />
    /// </summary>
    public class XmlAttribn141_LightControlSlaveCalcModeEnum : XmlLib.XmlAttribBase
    {
        /// <summary>
        /// Member order must match LightControlSlaveCalcModeString: LCSCM_CURVE is 0 and
        /// LCSCM_OFFSET is 1.
        /// </summary>
        public enum LightControlSlaveCalcModeEnumeration
        {
            LCSCM_CURVE, 
            LCSCM_OFFSET
        };
        /// <summary>
        /// Current value; with an empty default string it stays at the enum's zero value,
        /// LCSCM_CURVE.
        /// </summary>
        private LightControlSlaveCalcModeEnumeration _eLightControlSlaveCalcMode;
        /// <summary>
        /// Default value, set only in the constructor; with an empty default string it is
        /// LCSCM_CURVE as well.
        /// </summary>
        private readonly LightControlSlaveCalcModeEnumeration _eLightControlSlaveCalcModeDefault;

        #region GetEnumeration
        		
		/// <summary>
		/// Return the array with enumeration values
		/// </summary>
		/// <returns>string[] as reference to LightControlSlaveCalcModeString</returns>
		public override string[] GetEnumeration()
		{
		    // Hands out the array itself, not a copy, so writing into it changes what both
		    // conversions produce.
		    return LightControlSlaveCalcModeString;
		}
		#endregion
		
        #region Functions to convert to enumeration or to string

        /// <summary>
        /// Conversion to string with array LightControlSlaveCalcModeString
        /// </summary>
        /// <param name="e">LightControlSlaveCalcModeEnumeration which should be converted to string</param>
        /// <returns>String with the name from LightControlSlaveCalcModeString depended on LightControlSlaveCalcModeEnumeration</returns>
        private string ConvertToString( LightControlSlaveCalcModeEnumeration e)
        {
            // Indexes the array by the member's integer value: LCSCM_OFFSET is 1 and gives
            // "LCSCM_OFFSET"; a value cast from outside 0 to 1 throws IndexOutOfRangeException.
            return LightControlSlaveCalcModeString[(int)e];
        }
        /// <summary>
        /// Conversion from string in LightControlSlaveCalcModeEnumeration
        /// </summary>
        /// <param name="s">String which should be converted to LightControlSlaveCalcModeEnumeration value</param>
        /// <returns>Enumeration depend on s</returns>
        private LightControlSlaveCalcModeEnumeration ConvertToEnum( string s)
        {
            // Linear search over the two names; the first equal entry wins.
            for (int i=0; i< LightControlSlaveCalcModeString.GetLength(0); i++)
            {
                // Equality is ordinal and case-sensitive: "LCSCM_OFFSET" matches at i = 1 and
                // returns LCSCM_OFFSET, while "OFFSET" or "lcscm_offset" match nothing.
                if (s == LightControlSlaveCalcModeString[i])
                    return (LightControlSlaveCalcModeEnumeration)i;
            }
            // Any unmatched input, including null or an empty string, quietly becomes LCSCM_CURVE.
            return LightControlSlaveCalcModeEnumeration.LCSCM_CURVE;
        }
        #endregion
        
        #region Definition of enumeration values as string array

        /// <summary>
        /// Index order here is the contract with the enum above; swapping the two entries alone
        /// would invert the mapping.
        /// </summary>
        readonly string[] LightControlSlaveCalcModeString = new string[] { "LCSCM_CURVE", "LCSCM_OFFSET" };
        #endregion
		
        #region Constructor of XmlAttribn141_LightControlSlaveCalcModeEnum class

        public XmlAttribn141_LightControlSlaveCalcModeEnum( XmlLib.ElementBase parent, 
                                                     string sName, 
                                                     string sDefaultValue, 
                                                     XmlLib.XmlElementUsage tUsage,
                                                     string sSchemaTypeString) 
        : base( parent,
                sName, 
                sDefaultValue,
                XmlLib.XmlType.xtEnumeration, 
                tUsage, 
                sSchemaTypeString )
        {
            // Only a non-empty default is converted; with "" both fields keep LCSCM_CURVE, and an
            // unknown non-empty default also becomes LCSCM_CURVE.
            if (sDefaultValue != "")
            {                
                _eLightControlSlaveCalcModeDefault = ConvertToEnum(sDefaultValue);
                // The current value starts equal to the default, so Value and DefaultValue agree
                // until Value is set.
                _eLightControlSlaveCalcMode = _eLightControlSlaveCalcModeDefault;
            }
            // Called after the default is settled, on every construction path.
            SetIsEnum();
        }
        #endregion

        #region Virtual functions defined in XmlLib.XmlAttribBase and overwritten here

        protected override void ConvertToValue(string value)
        {
            // Text parsed from XML goes through the same lookup, so an unknown name is stored as
            // LCSCM_CURVE.
            _eLightControlSlaveCalcMode = ConvertToEnum(value);
        }
        protected override string ConvertValueToString()
        {
            // Output text always comes from the array, so it is one of the two names.
            return ConvertToString(_eLightControlSlaveCalcMode);
        }
        protected override string ConvertDefaultValueToString()
        {
            // Turns the fixed default back into its name, e.g. "LCSCM_CURVE" when no default was
            // given.
            return ConvertToString(_eLightControlSlaveCalcModeDefault);
        }

        #endregion

        #region Standard functions for attributes

        /// <summary>
        /// Property LightControlSlaveCalcMode of type LightControlSlaveCalcModeEnumeration
        /// </summary>
        public XmlAttribn141_LightControlSlaveCalcModeEnum.LightControlSlaveCalcModeEnumeration Value
        {
            get
            {
                return _eLightControlSlaveCalcMode;
            }
            set
            {
                // The base hook runs on every assignment, before the new member is stored, whether
                // or not the value changes.
                ValueGetsValue();
                _eLightControlSlaveCalcMode = value;
            }
        }
        /// <summary>
        /// Property LightControlSlaveCalcMode of type LightControlSlaveCalcModeEnumeration
        /// </summary>
        public XmlAttribn141_LightControlSlaveCalcModeEnum.LightControlSlaveCalcModeEnumeration DefaultValue
        {
            get
            {
                // Read-only; nothing after the constructor changes the default.
                return _eLightControlSlaveCalcModeDefault;
            }
        }
        #endregion
    }
}
