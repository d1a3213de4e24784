/*
 * Stores a 32-bit signed integer attribute and its default, parsing with Convert.ToInt32 and
 * writing with the number's ToString. A non-empty constructor default is parsed into the current
 * value and then copied to the default, so both start equal. Text beyond the Int32 range throws an
 * OverflowException.
 */
using System;

namespace XmlLib
{
	public class XmlAttribInteger : XmlAttribBase
	{
		private Int32 _nValue;
		private Int32 _nDefaultValue;

		#region ctor xmlAttribInteger
		public XmlAttribInteger(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtInteger, eUsage, sSchemaTypeString)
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
			_nValue = Convert.ToInt32(value);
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
		public Int32 Value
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
		public Int32 DefaultValue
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
