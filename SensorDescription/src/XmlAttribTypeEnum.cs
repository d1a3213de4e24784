namespace SensorDescription
{
    using System;
    using XmlLib;

	/// <summary>
	/// Class for an Attribute of type enumeration. 
	/// </summary>
	public class XmlAttribTypeEnum : XmlAttribBase
	{
		/// <summary>
		/// The numeric values 0, 1 and 2 index TypeString, so the enum and the array must keep the
		/// same order.
		/// </summary>
		public enum TypeEnumeration
		{
			binaryInput,			/* 0 */
			brightness,			/* 1 */
			presence			/* 2 */
			};
            
		private TypeEnumeration _eType;
		private readonly TypeEnumeration _eTypeDefault;
		/// <summary>
		/// The strings must match the enum names and order, since conversion goes by array index.
		/// </summary>
		private readonly string[] TypeString = new string[]{
			"binaryInput",
			"brightness",
			"presence"
			};

		/// <summary>	
        /// Create a new Attribute
        /// </summary>
        /// <param name="parent">
		/// The Parent class. The instanciating
		/// element class is always the parent.
        /// </param>
        /// <param name="sName">
		/// The name of the attribute.
        /// </param>
        /// <param name="sDefaultValue">
		/// The default value. Set null if none.
        /// </param>
        /// <param name="tUsage">
		/// Two enumeration values for indicating. <br />
		/// A) XmlElementUsage.xuRequired for mandatory attribute or <br />
		/// B) XmlElementUsage.xuOptional for optional attribute.
        /// </param>
        /// <param name="sSchemaTypeString">
		/// The schema type of the attribute.
        /// </param>
		public XmlAttribTypeEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
		: base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
		{
            // With a null default, both values stay binaryInput, the zero enum value.
            if (sDefaultValue != null)
            {
                _eTypeDefault = ConvertToEnum(sDefaultValue);
                _eType = _eTypeDefault;
            }
			// SetIsEnum is called after the defaults are set, including when no default is given.
			base.SetIsEnum();
		}

		public override string[] GetEnumeration()
		{
			return TypeString;
		}

		protected override void ConvertToValue(string value)
		{
			_eType = ConvertToEnum(value);
		}

		protected override string ConvertValueToString()
		{
			return ConvertToString(_eType);
		}

		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString(_eTypeDefault);
		}
	
		/// <summary>	
		/// Accessor to enumerated value TypeEnumerations
		/// </summary>
		public TypeEnumeration Value
		{
			get	{ return _eType; }
			// ValueGetsValue is called before the value is stored.
			set	{ base.ValueGetsValue(); _eType = value; }
		}
	
		/// <summary>	
		/// Accessor to enumerated value TypeEnumerations
		/// </summary>
		public TypeEnumeration DefaultValue
		{
			get	{ return _eTypeDefault; }
		}
		
		private string ConvertToString(TypeEnumeration e)
		{
			// A value cast from outside 0 to 2 throws IndexOutOfRangeException here.
			return TypeString[(int)e];
		}	

		private TypeEnumeration ConvertToEnum(string s)
		{
			// The match is exact and case-sensitive, and null matches nothing.
			for (int i = 0; i < TypeString.GetLength(0); i++)
			{
				if (s == TypeString[i])
					return (TypeEnumeration)i;
			}
			// An unknown text falls back to binaryInput without an error, so "Presence" reads as
			// binaryInput.
			return TypeEnumeration.binaryInput;
		}
	}
}
