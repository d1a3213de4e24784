/*
 * Holds a MAC address attribute and its default as MacAddress objects, parsing text with
 * MacAddress.Parse and writing with its ToString. A non-empty constructor default is parsed into
 * the current value and then assigned to the default as well, so both start equal. The Value
 * setter stores the given object after the base hook, without any parsing.
 */
namespace XmlLib
{
	public class XmlAttribMacAddress : XmlAttribBase
	{
		private MacAddress _nValue;
		private MacAddress _nDefaultValue;

		#region ctor XmlAttribMacAddress
		public XmlAttribMacAddress(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtMacAddress, eUsage, sSchemaTypeString)
		{
			if (sDefaultValue != "")
			{
				ConvertToValue(sDefaultValue);
				_nDefaultValue = _nValue;
			}
		}
		#endregion

		#region ConvertToValue
		protected override void ConvertToValue(string value)
		{
			_nValue = MacAddress.Parse(value);
		}
		#endregion

		#region ConvertValueToString
		protected override string ConvertValueToString()
		{
			return _nValue.ToString();
		}
		#endregion

		#region ConvertDefaultValueToString
		protected override string ConvertDefaultValueToString()
		{
			return _nDefaultValue.ToString() ;
		}
		#endregion

		#region Value
		public MacAddress Value
		{
			get
			{
				return _nValue;
			}

			set
			{
				ValueGetsValue();
				_nValue = value;
			}
		}
		#endregion

		#region DefaultValue
		public MacAddress DefaultValue
		{
			get
			{
				return _nDefaultValue;
			}
		}
		#endregion

	}
}
