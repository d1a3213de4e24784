/*
 * Holds a plain string attribute that carries a prefix and a namespace URI, passing both to the
 * base class; text is stored and returned unchanged. Both constructors copy sDefaultValue into the
 * value and the default, so the value starts equal to the default. The public constructor fixes
 * the type to xtString.
 */
namespace XmlLib
{
	public class XmlAttribNamespaceString : XmlAttribBase
	{
		private string _sValue;
		private string _sDefaultValue;

		#region ctor XmlAttribNamespaceString
		public XmlAttribNamespaceString(ElementBase parent,string sPrefix, string sNamespaceURI, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sPrefix, sNamespaceURI, sName, sDefaultValue, XmlType.xtString, eUsage, sSchemaTypeString)
		{
			_sValue = sDefaultValue;
			_sDefaultValue = sDefaultValue;
		}
		#endregion

		#region ctor XmlAttribNamespaceString
		protected XmlAttribNamespaceString(ElementBase parent, string sPrefix, string sNamespaceURI, string sName, string sDefaultValue, XmlType eType, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sPrefix, sNamespaceURI, sName, sDefaultValue, eType, eUsage, sSchemaTypeString)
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
                // The empty flag is set before the text is stored, and both null and "" count as
                // empty.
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
		/// Parsed text is stored as is and does not update the empty flag.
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

        /// <summary>
        /// Returns a fixed namespace URI string that does not depend on the attribute's state.
        /// </summary>
        public string Xmlns_Xsi
        {
            get { return "http://www.w3.org/2001/XMLSchema-instance"; }
        }

	}
}
