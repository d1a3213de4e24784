/*
 * Stores a 64-bit signed integer attribute and its default, parsing with Convert.ToInt64 and
 * writing with the number's ToString. A non-empty constructor default is parsed into the current
 * value and then copied to the default, so both start equal. Text outside the Int64 range throws
 * an OverflowException.
 */
using System;

namespace XmlLib
{
	public class XmlAttribLong : XmlAttribBase
	{
		private Int64 _nValue;
		private Int64 _nDefaultValue;

		#region ctor xmlAttribLong
		public XmlAttribLong(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtLong, eUsage, sSchemaTypeString)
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
			_nValue = Convert.ToInt64(value);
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
			return _nDefaultValue.ToString();
		}
		#endregion

		#region Value
		public Int64 Value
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
		public Int64 DefaultValue
		{
			get
			{
				return _nDefaultValue;
			}
			// Changes only the default; the current value keeps whatever it held.
			set
			{
				_nDefaultValue = value;
			}
		}
		#endregion
	}
}
