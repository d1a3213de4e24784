/*
 * Stores an unsigned 8-bit attribute value and its default, parsing with Convert.ToByte and
 * writing with the number's ToString. A non-empty constructor default is parsed into the current
 * value and copied to the default, so both begin equal. Only 0 to 255 is accepted; text such as
 * "-1" or "256" throws an OverflowException.
 */
using System;

namespace XmlLib
{
	public class XmlAttribUnsignedByte : XmlAttribBase
	{	
		private byte _nValue; 
		private byte _nDefaultValue;

		#region ctor XmlAttribUnsignedByte
		public XmlAttribUnsignedByte(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtUnsignedByte, eUsage, sSchemaTypeString)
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
			_nValue = Convert.ToByte(value);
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
		public byte Value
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
		public byte DefaultValue
		{
			get
			{
				return _nDefaultValue;
			}
		}
		#endregion
	}

}
