/*
 * Generic base for numeric attributes whose text may be written in hex or decimal notation; it
 * remembers which notation was last parsed so that output uses the same one. Subclasses set the
 * two regex patterns, the two format strings and MaxValue, then call Init, which parses the
 * default text. ConvertToValue tries the hex pattern first and falls back to the decimal one.
 * Parsing updates the value and the notation together, while the Value setter only runs the base
 * hook and CheckValue before storing.
 */
using System;
using System.Text.RegularExpressions;
using log = Log.Logger;
using System.Diagnostics;

namespace XmlLib
{
	public abstract  class XmlAttribGenericHexOrDecNumericBase<TDataType>: XmlAttribBase 
	{
		/// <summary>
		/// Notation selector for output; ConvertToValue sets it from whichever pattern matched.
		/// </summary>
		public enum UnionType
		{
			Hex,
			Dec
		}

		protected TDataType _nValue;
		protected TDataType _nDefaultValue;

		#region TypeOfUnion
		public UnionType TypeOfUnion
		{
			get;
			set;
		}
		#endregion

		#region ctor XmlAttribGenericHexOrDecNumericBase
		public XmlAttribGenericHexOrDecNumericBase(ElementBase parent, string sName, string sDefaultValue, XmlType xmlType, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue,xmlType, eUsage, sSchemaTypeString)
		{
			// Hex is the starting notation until a parse matches the decimal pattern.
			TypeOfUnion = UnionType.Hex;
		}
		#endregion

		#region Init
		/// <summary>
		/// Must run after the regex strings are set, since a non-empty sDefaultValue goes through
		/// ConvertToValue. The fallback default comes from initValueForDefaultValue via
		/// Convert.ChangeType. A non-empty sDefaultValue then overrides it, also becomes the
		/// current value and fixes the notation.
		/// </summary>
		protected void Init(string sDefaultValue, string initValueForDefaultValue)
		{
			_nDefaultValue = (TDataType)Convert.ChangeType(initValueForDefaultValue, typeof(TDataType));

			if (sDefaultValue != "")
			{
				ConvertToValue(sDefaultValue);
				_nDefaultValue = _nValue;
			}
		}
		#endregion

		#region ToHexStringFormat
		public string ToHexStringFormat
		{
			get;
			protected set;
		}
		#endregion

		#region ToDecStringFormat
		public string ToDecStringFormat
		{
			get;
			protected set;
		}
		#endregion

		#region RegexStringHex
		public string RegexStringHex
		{
			get;
			protected set;
		}
		#endregion

		#region RegexStringDec
		public string RegexStringDec
		{
			get;
			protected set;
		}
		#endregion

		#region MaxValue
		/// <summary>
		/// Upper bound checked by both parse branches. As an auto-property it is 0 until set, so
		/// any parsed value above 0 is rejected until a subclass assigns it.
		/// </summary>
		public UInt64 MaxValue
		{
			get;
			set;
		}
		#endregion

		#region ConvertValueToString
		protected virtual string ConvertValueToString(TDataType value)
		{
			// A TypeOfUnion cast from an integer outside Hex and Dec reaches the default branch
			// and throws.
			switch (TypeOfUnion)
			{
				case UnionType.Hex:
					return string.Format(ToHexStringFormat, value);

				case UnionType.Dec:
					return string.Format(ToDecStringFormat, value);

				default:
					throw new XmlLibException("TypeOfUnion out of range");
			}
		}
		#endregion

		#region ConvertToValue
		protected override void ConvertToValue(string value)
		{
			// Both patterns must define a named group "value" that holds only the digits, because
			// that group's text, not the whole match, is converted. For a hex match whose group is
			// "1F" the result is 31, which is rejected if MaxValue is below 31.
			Regex regex = new Regex(RegexStringHex);
			Match match = regex.Match(value);
			if (match.Success)
			{
				UInt64 valueUint32 = Convert.ToUInt32(match.Groups["value"].Value, 16);
				if (valueUint32 > MaxValue)
				{
					_log.LogByLine(TraceLevel.Error, "XmlLib\\XmlAttribGenericNumericBase.cs", 158u, "unable to convert out of range value {0} XmlType({1})", new object[] { value, XmlType });
					throw new XmlLibException("unable to convert out of range value " + value);
				}
				_nValue = (TDataType)Convert.ChangeType(valueUint32, typeof(TDataType));
				TypeOfUnion = UnionType.Hex;
				return;			// done hex
			}

			// Reached only when the hex pattern did not match, so text that matches both patterns
			// is always read as hex.
			regex = new Regex(RegexStringDec);
			match = regex.Match(value);
			if (match.Success)
			{
				UInt64 valueUint32 = 0ul;
				// An overflow from Convert.ToUInt32 here is logged and then rethrown as
				// XmlLibException, with the original exception as the inner exception.
				try
				{
					valueUint32 = Convert.ToUInt32(match.Groups["value"].Value, 10);
				}
				catch (OverflowException e)
				{
					_log.LogByLine(TraceLevel.Error, "XmlLib\\XmlAttribGenericNumericBase.cs", 178u, "unable to convert out of range value {0} XmlType({1})", new object[] { value, XmlType });
					throw new XmlLibException("unable to convert out of range value " + value, e);
				}
				if (valueUint32 > MaxValue)
				{
					_log.LogByLine(TraceLevel.Error, "XmlLib\\XmlAttribGenericNumericBase.cs", 183u, "unable to convert out of range value {0} XmlType({1})", new object[] { value, XmlType });
					throw new XmlLibException("unable to convert out of range value " + value);
				}
				// Convert.ChangeType narrows the checked number to TDataType, so values up to
				// MaxValue must fit that type or the conversion throws an OverflowException.
				_nValue  = (TDataType)Convert.ChangeType(valueUint32, typeof(TDataType));
				TypeOfUnion = UnionType.Dec;
				return;			// done dec
			}
			_log.LogByLine(TraceLevel.Error, "XmlLib\\XmlAttribGenericNumericBase.cs", 191u, "unable to convert value {0} XmlType({1})", new object[] { value, XmlType });
			throw new XmlLibException("unable to convert value " + value);
		}
		#endregion

		#region CheckValue
		/// <summary>
		/// Empty hook that the Value setter calls before storing; an override can throw to reject a
		/// value. Parsed text does not pass through it.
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
			// Changes only the default; the current value and TypeOfUnion are left untouched.
			set
			{
				_nDefaultValue = value;
			}
		}
		#endregion
	}
}
