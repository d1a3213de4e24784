/*
 * Holds an XML attribute whose value must be one of four LightControlOnOffAction names, keeping it
 * as a C# enum member. The enum and the string array list the same names in the same order, so a
 * member's integer value doubles as its array index; both conversions depend on that. Incoming
 * text goes through ConvertToEnum, which falls back to LCOOA_DIMM when nothing matches, and
 * outgoing text comes from ConvertToString. The default is fixed at construction, while Value can
 * be set later through the property.
 */
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Enumeration for type <B>n141:LightControlOnOffActionEnum</B>
    /// <p>
    /// <B>Enum values:</B><br />
    /// LCOOA_DIMM<br />
    /// LCOOA_SWITCH_AT_START<br />
    /// LCOOA_SWITCH_AT_STOP<br />
    /// LCOOA_SWITCH_AT_START_STOP<br />
    /// </summary>
    public class XmlAttribn141_LightControlOnOffActionEnum : XmlLib.XmlAttribBase
    {
        /// <summary>
        /// Member order must match LightControlOnOffActionString: LCOOA_DIMM is 0,
        /// LCOOA_SWITCH_AT_START 1, LCOOA_SWITCH_AT_STOP 2, LCOOA_SWITCH_AT_START_STOP 3.
        /// </summary>
        public enum LightControlOnOffActionEnumeration
        {
            LCOOA_DIMM, 
            LCOOA_SWITCH_AT_START, 
            LCOOA_SWITCH_AT_STOP, 
            LCOOA_SWITCH_AT_START_STOP
        };
        /// <summary>
        /// Current value; with an empty default string it stays at the enum's zero value,
        /// LCOOA_DIMM.
        /// </summary>
        private LightControlOnOffActionEnumeration _eLightControlOnOffAction;
        /// <summary>
        /// Default value, set only in the constructor; with an empty default string it is
        /// LCOOA_DIMM as well.
        /// </summary>
        private readonly LightControlOnOffActionEnumeration _eLightControlOnOffActionDefault;

        #region GetEnumeration
        		
		/// <summary>
		/// Return the array with enumeration values
		/// </summary>
		/// <returns>string[] as reference to LightControlOnOffActionString</returns>
		public override string[] GetEnumeration()
		{
		    // Hands out the array itself, not a copy, so writing into it changes what both
		    // conversions produce.
		    return LightControlOnOffActionString;
		}
		#endregion
		
        #region Functions to convert to enumeration or to string

        /// <summary>
        /// Conversion to string with array LightControlOnOffActionString
        /// </summary>
        /// <param name="e">LightControlOnOffActionEnumeration which should be converted to string</param>
        /// <returns>String with the name from LightControlOnOffActionString depended on LightControlOnOffActionEnumeration</returns>
        private string ConvertToString( LightControlOnOffActionEnumeration e)
        {
            // Indexes the array by the member's integer value, e.g. LCOOA_SWITCH_AT_STOP is 2 and
            // gives "LCOOA_SWITCH_AT_STOP"; a value cast from outside 0 to 3 throws
            // IndexOutOfRangeException.
            return LightControlOnOffActionString[(int)e];
        }
        /// <summary>
        /// Conversion from string in LightControlOnOffActionEnumeration
        /// </summary>
        /// <param name="s">String which should be converted to LightControlOnOffActionEnumeration value</param>
        /// <returns>Enumeration depend on s</returns>
        private LightControlOnOffActionEnumeration ConvertToEnum( string s)
        {
            // Linear search over the four names; the first equal entry wins.
            for (int i=0; i< LightControlOnOffActionString.GetLength(0); i++)
            {
                // Equality is ordinal and case-sensitive: "LCOOA_SWITCH_AT_START" matches at i =
                // 1, while a near miss such as "LCOOA_SWITCH" matches nothing, since whole strings
                // are compared.
                if (s == LightControlOnOffActionString[i])
                    return (LightControlOnOffActionEnumeration)i;
            }
            // Any unmatched input, including null or an empty string, quietly becomes LCOOA_DIMM.
            return LightControlOnOffActionEnumeration.LCOOA_DIMM;
        }
        #endregion
        
        #region Definition of enumeration values as string array

        /// <summary>
        /// Index order here is the contract with the enum above; changing one without the other
        /// would pair names with the wrong members.
        /// </summary>
        readonly string[] LightControlOnOffActionString = new string[] { "LCOOA_DIMM", "LCOOA_SWITCH_AT_START", "LCOOA_SWITCH_AT_STOP", "LCOOA_SWITCH_AT_START_STOP" };
        #endregion
		
        #region Constructor of XmlAttribn141_LightControlOnOffActionEnum class

        public XmlAttribn141_LightControlOnOffActionEnum( XmlLib.ElementBase parent, 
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
            // Only a non-empty default is converted; with "" both fields keep LCOOA_DIMM, and an
            // unknown non-empty default also lands on LCOOA_DIMM.
            if (sDefaultValue != "")
            {                
                _eLightControlOnOffActionDefault = ConvertToEnum(sDefaultValue);
                // The current value starts equal to the default, so Value and DefaultValue agree
                // until Value is set.
                _eLightControlOnOffAction = _eLightControlOnOffActionDefault;
            }
            // Called after the default is settled, on every construction path.
            SetIsEnum();
        }
        #endregion

        #region Virtual functions defined in XmlLib.XmlAttribBase and overwritten here

        protected override void ConvertToValue(string value)
        {
            // Text parsed from XML goes through the same lookup, so an unknown name is stored as
            // LCOOA_DIMM.
            _eLightControlOnOffAction = ConvertToEnum(value);
        }
        protected override string ConvertValueToString()
        {
            // Output text always comes from the array, so it is one of the four names.
            return ConvertToString(_eLightControlOnOffAction);
        }
        protected override string ConvertDefaultValueToString()
        {
            // Turns the fixed default back into its name, e.g. "LCOOA_DIMM" when no default was
            // given.
            return ConvertToString(_eLightControlOnOffActionDefault);
        }

        #endregion

        #region Standard functions for attributes

        /// <summary>
        /// Property LightControlOnOffAction of type LightControlOnOffActionEnumeration
        /// </summary>
        public XmlAttribn141_LightControlOnOffActionEnum.LightControlOnOffActionEnumeration Value
        {
            get
            {
                return _eLightControlOnOffAction;
            }
            set
            {
                // The base hook runs on every assignment, before the new member is stored, whether
                // or not the value changes.
                ValueGetsValue();
                _eLightControlOnOffAction = value;
            }
        }
        /// <summary>
        /// Property LightControlOnOffAction of type LightControlOnOffActionEnumeration
        /// </summary>
        public XmlAttribn141_LightControlOnOffActionEnum.LightControlOnOffActionEnumeration DefaultValue
        {
            get
            {
                // Read-only; nothing after the constructor changes the default.
                return _eLightControlOnOffActionDefault;
            }
        }
        #endregion
    }
}
