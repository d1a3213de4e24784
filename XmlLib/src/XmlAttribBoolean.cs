/*
 * Holds a boolean attribute as a current value plus a default, parsing XML text through XmlConvert
 * and writing it back as lowercase true or false. The constructor parses a non-empty default into
 * the current value and copies it to the default, so both start equal. With an empty default both
 * stay false.
 */
using log = Log.Logger;
using System.Xml;

namespace XmlLib
{
	public class XmlAttribBoolean : XmlAttribBase
	{
		private bool _bValue;
		private bool _bDefaultValue;

		#region ctor XmlAttribBoolean
		public XmlAttribBoolean(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtBoolean, eUsage, sSchemaTypeString)
		{
			if (sDefaultValue != "")
			{
				ConvertToValue(sDefaultValue);
				_bDefaultValue = _bValue;
			}
		}
		#endregion

		#region ConvertToValue
		protected override void ConvertToValue(string value)
		{
			_bValue = XmlConvert.ToBoolean(value);
		}
		#endregion

		#region ConvertValueToString
		protected override string ConvertValueToString()
		{
			return XmlConvert.ToString(_bValue);
		}
		#endregion

		#region ConvertDefaultValueToString
		protected override string ConvertDefaultValueToString()
		{
			// Spells out the same lowercase literals that XmlConvert.ToString writes for a bool,
			// so value and default render alike; a default parsed from "1" becomes true and is
			// written as "true".
			if (_bDefaultValue == false)
			{
				return "false";
			}
			else
			{
				return "true" ;
			}
		}
		#endregion

		#region Value
		public bool Value
		{
			get
			{
				return _bValue;
			}

			set
			{
				// Setting Value bypasses ConvertToValue, so no text parsing happens; the base hook
				// runs before the new value is stored.
				ValueGetsValue();
				_bValue = value;
			}
		}
		#endregion

		#region DefaultValue
		public bool DefaultValue
		{
			get
			{
				return _bDefaultValue;
			}
		}
		#endregion
	}
}
