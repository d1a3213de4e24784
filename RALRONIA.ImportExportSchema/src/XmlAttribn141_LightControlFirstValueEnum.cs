/*
 * Holds an XML attribute whose value must be one of four LightControlFirstValue names, keeping it
 * as a C# enum member. The enum and the string array list the same names in the same order, so a
 * member's integer value is its index in the array; both conversions depend on that. Text from XML
 * goes through ConvertToEnum, which falls back to the first member when nothing matches, and
 * output text comes from ConvertToString. The default is fixed at construction and never changes,
 * while Value can be set later.
 */
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Enumeration for type <B>n141:LightControlFirstValueEnum</B>
    /// <p>
    /// <B>Enum values:</B><br />
    /// LCFV_PARA<br />
    /// LCFV_CALC<br />
    /// LCFV_OBJECT<br />
    /// LCFV_OBJECT_RECEIVED<br />
    /// </summary>
    public class XmlAttribn141_LightControlFirstValueEnum : XmlLib.XmlAttribBase
    {
        /// <summary>
        /// Member order must match LightControlFirstValueString exactly: LCFV_PARA is 0, LCFV_CALC
        /// 1, LCFV_OBJECT 2, LCFV_OBJECT_RECEIVED 3.
        /// </summary>
        public enum LightControlFirstValueEnumeration
        {
            LCFV_PARA, 
            LCFV_CALC, 
            LCFV_OBJECT, 
            LCFV_OBJECT_RECEIVED
        };
        /// <summary>
        /// Current value; if the constructor gets an empty default it stays at the enum's zero
        /// value, LCFV_PARA.
        /// </summary>
        private LightControlFirstValueEnumeration _eLightControlFirstValue;
        /// <summary>
        /// Default value, set only in the constructor; with an empty default string it is LCFV_PARA
        /// as well.
        /// </summary>
        private readonly LightControlFirstValueEnumeration _eLightControlFirstValueDefault;

        #region GetEnumeration
        		
		/// <summary>
		/// Return the array with enumeration values
		/// </summary>
		/// <returns>string[] as reference to LightControlFirstValueString</returns>
		public override string[] GetEnumeration()
		{
		    // Hands out the array itself, not a copy, so a caller that writes into it changes what
		    // both conversions below produce.
		    return LightControlFirstValueString;
		}
		#endregion
		
        #region Functions to convert to enumeration or to string

        /// <summary>
        /// Conversion to string with array LightControlFirstValueString
        /// </summary>
        /// <param name="e">LightControlFirstValueEnumeration which should be converted to string</param>
        /// <returns>String with the name from LightControlFirstValueString depended on LightControlFirstValueEnumeration</returns>
        private string ConvertToString( LightControlFirstValueEnumeration e)
        {
            // Indexes the array by the member's integer value, e.g. LCFV_OBJECT is 2 and gives
            // "LCFV_OBJECT"; a value cast from outside 0 to 3 makes the index throw
            // IndexOutOfRangeException.
            return LightControlFirstValueString[(int)e];
        }
        /// <summary>
        /// Conversion from string in LightControlFirstValueEnumeration
        /// </summary>
        /// <param name="s">String which should be converted to LightControlFirstValueEnumeration value</param>
        /// <returns>Enumeration depend on s</returns>
        private LightControlFirstValueEnumeration ConvertToEnum( string s)
        {
            // Linear search over all four names; the first equal entry wins.
            for (int i=0; i< LightControlFirstValueString.GetLength(0); i++)
            {
                // String equality is ordinal and case-sensitive: "LCFV_CALC" matches at i = 1 and
                // returns LCFV_CALC, while "lcfv_calc" matches nothing.
                if (s == LightControlFirstValueString[i])
                    return (LightControlFirstValueEnumeration)i;
            }
            // Unmatched input, including null or an empty string, quietly becomes LCFV_PARA rather
            // than raising an error.
            return LightControlFirstValueEnumeration.LCFV_PARA;
        }
        #endregion
        
        #region Definition of enumeration values as string array

        /// <summary>
        /// Index order here is the contract with the enum above; reordering either alone would map
        /// names to the wrong members.
        /// </summary>
        readonly string[] LightControlFirstValueString = new string[] { "LCFV_PARA", "LCFV_CALC", "LCFV_OBJECT", "LCFV_OBJECT_RECEIVED" };
        #endregion
		
        #region Constructor of XmlAttribn141_LightControlFirstValueEnum class

        public XmlAttribn141_LightControlFirstValueEnum( XmlLib.ElementBase parent, 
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
            // Only a non-empty default is converted; with "" both fields keep LCFV_PARA. A
            // non-empty but unknown default also ends as LCFV_PARA through the fallback.
            if (sDefaultValue != "")
            {                
                _eLightControlFirstValueDefault = ConvertToEnum(sDefaultValue);
                // The current value starts equal to the default, so Value and DefaultValue agree
                // until Value is set.
                _eLightControlFirstValue = _eLightControlFirstValueDefault;
            }
            // Called after the default is settled, on every construction path.
            SetIsEnum();
        }
        #endregion

        #region Virtual functions defined in XmlLib.XmlAttribBase and overwritten here

        protected override void ConvertToValue(string value)
        {
            // Text parsed from XML goes through the same lookup, so an unknown name is stored as
            // LCFV_PARA.
            _eLightControlFirstValue = ConvertToEnum(value);
        }
        protected override string ConvertValueToString()
        {
            // Output text always comes from the array, so it is one of the four names.
            return ConvertToString(_eLightControlFirstValue);
        }
        protected override string ConvertDefaultValueToString()
        {
            // Turns the fixed default back into its name, e.g. "LCFV_PARA" when no default was
            // given.
            return ConvertToString(_eLightControlFirstValueDefault);
        }

        #endregion

        #region Standard functions for attributes

        /// <summary>
        /// Property LightControlFirstValue of type LightControlFirstValueEnumeration
        /// </summary>
        public XmlAttribn141_LightControlFirstValueEnum.LightControlFirstValueEnumeration Value
        {
            get
            {
                return _eLightControlFirstValue;
            }
            set
            {
                // The base hook is called on every assignment, before the new member is stored,
                // even if the value does not change.
                ValueGetsValue();
                _eLightControlFirstValue = value;
            }
        }
        /// <summary>
        /// Property LightControlFirstValue of type LightControlFirstValueEnumeration
        /// </summary>
        public XmlAttribn141_LightControlFirstValueEnum.LightControlFirstValueEnumeration DefaultValue
        {
            get
            {
                // Read-only; nothing after the constructor changes the default.
                return _eLightControlFirstValueDefault;
            }
        }
        #endregion
    }
}
