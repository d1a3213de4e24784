/*
 * Stores a signed 8-bit attribute value and its default, parsing text with Convert.ToSByte and
 * writing it with the number's ToString. A non-empty default passed to the constructor is parsed
 * into the current value and then copied into the default, so both begin equal; an empty default
 * leaves both at zero.
 */
using System;

namespace XmlLib
{
	public class XmlAttribByte : XmlAttribBase
	{	

		private sbyte _nValue; 
		private sbyte _nDefaultValue;

		#region ctor XmlAttribByte
		public XmlAttribByte(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtByte, eUsage, sSchemaTypeString)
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
			// Accepts only -128 to 127: text such as "200" makes Convert.ToSByte throw an
			// OverflowException, and non-numeric text throws a FormatException.
			_nValue = Convert.ToSByte(value);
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
		public sbyte Value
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
		public sbyte DefaultValue
		{
			get
			{
				return _nDefaultValue;
			}
		}
		#endregion
	}
}
