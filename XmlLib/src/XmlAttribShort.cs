/*
 * Stores a 16-bit signed integer attribute and its default, parsing with Convert.ToInt16 and
 * writing with the number's ToString. A non-empty constructor default is parsed into the current
 * value and copied to the default. Only -32768 to 32767 is accepted; text such as "40000" throws
 * an OverflowException.
 */
using System;

namespace XmlLib
{
	public class XmlAttribShort : XmlAttribBase
	{
		private short _nValue;
		private short _nDefaultValue;

		#region ctor xmlAttribShort
		public XmlAttribShort(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtShort, eUsage, sSchemaTypeString)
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
			_nValue = Convert.ToInt16(value);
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
		public short Value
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
		public short DefaultValue
		{
			get
			{
				return _nDefaultValue;
			}
			set
			{
				// Changes only the default; the current value keeps whatever it held.
				_nDefaultValue = value;
			}
		}
		#endregion
	}
}
