/*
 * Generic base for numeric attributes whose text is always read as hexadecimal. A subclass sets
 * RegexString and ToStringFormat and then calls Init. ConvertToValue matches the pattern, converts
 * its "value" group from base 16 and narrows the number to TDataType. Output formats the value or
 * the default with ToStringFormat.
 */
using System;
using System.Text.RegularExpressions;
using log = Log.Logger;
using System.Diagnostics;

namespace XmlLib
{
	public abstract class XmlAttribGenericNumericBase<TDataType>: XmlAttribBase 
	{

		protected TDataType _nValue;
		protected TDataType _nDefaultValue;

		#region ctor XmlAttribGenericNumericBase
		public XmlAttribGenericNumericBase(ElementBase parent, string sName, string sDefaultValue, XmlType xmlType, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue,xmlType, eUsage, sSchemaTypeString)
		{
			
		}
		#endregion

		#region Init
		/// <summary>
		/// Run this after RegexString is set. The fallback default is converted from
		/// initValueForDefaultValue, and a non-empty sDefaultValue is then parsed into the current
		/// value and copied over that fallback.
		/// </summary>
		protected void Init(string sDefaultValue, string initValueForDefaultValue)
		{
			_nDefaultValue = (TDataType) Convert.ChangeType(initValueForDefaultValue,typeof(TDataType));

			if (sDefaultValue != "")
			{
				ConvertToValue(sDefaultValue);
				_nDefaultValue = _nValue;
			}
		}
		#endregion

		#region ToStringFormat
		public string ToStringFormat
		{
			get;
			protected set;
		}
		#endregion

		#region RegexString
		public string RegexString
		{
			get;
			protected set;
		}
		#endregion

		#region ConvertValueToString
		protected virtual string ConvertValueToString(TDataType value)
		{
			return string.Format(ToStringFormat, value);
		}
		#endregion

		#region ConvertToValue
		protected override void ConvertToValue(string value)
		{
			Regex regex = new Regex(RegexString);
			Match match = regex.Match(value);
			// Text that the pattern does not match is logged and rejected before any conversion.
			if (!match.Success)
			{
				_log.LogByLine(TraceLevel.Error, "XmlLib\\XmlAttribGenericNumericBase.cs", 45u, "unable to convert value {0} XmlType({1})", new object[] { value, XmlType });
				throw new XmlLibException("unable to convert value " + value);
			}

			// The digits are read as base 16 even when they contain only decimal characters, so a
			// group of "10" yields 16.
			UInt64 valueUint32 = Convert.ToUInt32(match.Groups["value"].Value,16);
			_nValue = (TDataType)Convert.ChangeType(valueUint32, typeof(TDataType));
		}
		#endregion

		#region CheckValue
		/// <summary>
		/// Empty hook that the Value setter runs before storing; overrides may throw to refuse a
		/// value, but parsed text skips it.
		/// </summary>
		protected virtual void CheckValue(TDataType value)
		{

		}
		#endregion

		#region ConvertValueToString
		protected override string ConvertValueToString()
		{
			return ConvertValueToString(_nValue);
		}
		#endregion

		#region ConvertDefaultValueToString
		protected override string ConvertDefaultValueToString()
		{
			return ConvertValueToString(_nDefaultValue);
		}
		#endregion

		#region Value
		public TDataType Value
		{
			get
			{
				return _nValue;
			}

			set
			{
				ValueGetsValue();
				CheckValue(value);
				_nValue = value;
			}
		}
		#endregion

		#region DefaultValue
		public TDataType DefaultValue
		{
			get
			{
				return _nDefaultValue;
			}
			set
			{
				_nDefaultValue = value;
			}
		}
		#endregion
	}
}
