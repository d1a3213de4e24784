/*
 * Holds a string attribute whose text needs no conversion, so the value and the default are stored
 * and returned as given. Both constructors copy sDefaultValue into the value and the default. The
 * public constructor fixes the type to xtString, and the protected one lets subclasses such as the
 * NCName attribute pass their own type.
 */
namespace XmlLib
{
	public class XmlAttribString : XmlAttribBase
	{
		private string _sValue;
		private string _sDefaultValue;

		#region ctor XmlAttribString
		public XmlAttribString(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtString, eUsage, sSchemaTypeString)
		{
			_sValue = sDefaultValue;
			_sDefaultValue = sDefaultValue;
		}
		#endregion

		#region ctor XmlAttribString
		protected XmlAttribString(ElementBase parent, string sName, string sDefaultValue, XmlType eType, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, eType, eUsage, sSchemaTypeString)
		{
			_sValue = sDefaultValue;
			_sDefaultValue = sDefaultValue;
		}
		#endregion

		#region Value
		public string Value
		{
			get
			{
				return _sValue;
			}

			set
			{
                // Unlike the numeric attributes, this setter passes emptiness to the base class:
                // null and "" both set the empty flag.
                SetValueIsEmptyFlag(string.IsNullOrEmpty(value));
				_sValue = value;
			}
		}
		#endregion

		#region DefaultValue
		public string DefaultValue
		{
			get
			{
				return _sDefaultValue;
			}
		}
		#endregion

		#region ConvertToValue
		/// <summary>
		/// Parsed text skips the empty flag and is stored as is.
		/// </summary>
		protected override void ConvertToValue(string value)
		{
			_sValue = value;
		}
		#endregion

		#region ConvertValueToString
		protected override string ConvertValueToString()
		{
			return _sValue;
		}
		#endregion
		
		#region ConvertDefaultValueToString
		protected override string ConvertDefaultValueToString()
		{
			return _sDefaultValue;
		}
		#endregion
	}
}
