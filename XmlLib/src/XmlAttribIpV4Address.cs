/*
 * Holds an IP address attribute and its default, parsing text with IPAddress.Parse and writing
 * with IPAddress.ToString. A non-empty constructor default becomes both the current value and the
 * default, and the two share one IPAddress instance.
 */
using System.Net;


namespace XmlLib
{
	public class XmlAttribIpV4Address : XmlAttribBase
	{
		/// <summary>
		/// Both fields start as the all-zero address, so the string conversions have an object to
		/// format when no default is given.
		/// </summary>
		private  IPAddress _nValue = IPAddress.Parse("0.0.0.0");
		private  IPAddress _nDefaultValue  = IPAddress.Parse("0.0.0.0");

		#region ctor XmlAttribIpV4Address
		public XmlAttribIpV4Address(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtIpV4Address, eUsage, sSchemaTypeString)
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
			_nValue = IPAddress.Parse(value);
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
		public IPAddress Value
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
		public IPAddress DefaultValue
		{
			get
			{
				return _nDefaultValue;
			}
		}
		#endregion

	}
}
