/*
 * Stores a single-precision attribute value and its default, converting both ways with XmlConvert.
 * The text is therefore culture-invariant and uses the XML spellings INF, -INF and NaN. A
 * non-empty constructor default is parsed into the current value and copied into the default;
 * otherwise both stay 0.
 */
using System.Xml;

namespace XmlLib
{
	public class XmlAttribFloat : XmlAttribBase
	{
		private float _nValue;
		private float _nDefaultValue;

		#region ctor XmlAttribFloat
		public XmlAttribFloat(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtFloat, eUsage, sSchemaTypeString)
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
			_nValue = XmlConvert.ToSingle(value);
		}
		#endregion

		#region ConvertValueToString
		protected override string ConvertValueToString()
		{
			return XmlConvert.ToString(_nValue);
		}
		#endregion

		#region ConvertDefaultValueToString
		protected override string ConvertDefaultValueToString()
		{
			return XmlConvert.ToString(_nDefaultValue);
		}
		#endregion

		#region Value
		public float Value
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
		public float DefaultValue
		{
			get
			{
				return _nDefaultValue;
			}
		}
		#endregion

	}
}
