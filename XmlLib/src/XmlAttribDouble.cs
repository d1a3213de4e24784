using System;

namespace XmlLib
{
	/// <summary>
	/// Derivation for inclusion of generic 'double' attributes.
	/// </summary>
	public class XmlAttribDouble : XmlAttribBase
	{
		/// <summary>
		/// The default is parsed with the invariant culture, so "20.5" parses but "20,5" does not.
		/// The parse also fills _nValue, so Value starts equal to the default while ValueHasValue
		/// stays false.
		/// </summary>
		public XmlAttribDouble(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString)
			: base(parent, sName, sDefaultValue, XmlType.xtDouble, eUsage, sSchemaTypeString)
		{
			if (sDefaultValue != "")
			{
				ConvertToValue(sDefaultValue);
				_nDefaultValue = _nValue;
			}
		}

		private double _nValue;
		private double _nDefaultValue;
		/// <summary>
		/// Parse the string into the double value.
		/// </summary>
		protected override void ConvertToValue(string value)
		{
			// Invariant culture keeps files portable across machine locales. Input that is not a
			// number throws from Convert.
			_nValue = Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Format the double value as a string.
		/// </summary>
		protected override string ConvertValueToString()
		{
			// Formatted with invariant culture so that it round-trips through ConvertToValue.
			return _nValue.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
		}

		protected override string ConvertDefaultValueToString()
		{
			return _nDefaultValue.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
		}

		public double Value
		{
			get
			{
				return _nValue;
			}
			set
			{
				// Marks the value as assigned, so an optional attribute with no default gets
				// written on export.
				ValueGetsValue();
				_nValue = value;
			}
		}

		public double DefaultValue
		{
			get
			{
				return _nDefaultValue;
			}
		}
	}

}
