/*
 * Generic base for list-valued attributes. Subclasses define how text maps to the list type and
 * back, plus the per-item pattern that CheckItem uses. Parsing and writing of both the value and
 * the default go through the two abstract conversions. This class only stores the parsed value,
 * and the default field is protected so that a subclass fills it.
 */
using System;
using System.Text.RegularExpressions;

namespace XmlLib
{
	public abstract class XmlAttribListBase<Type> : XmlAttribBase
	{
		private Type _sValue;
		protected Type _defaultValue;

		#region StringToArray
		public abstract Type ConvertToArray(string value);
		#endregion

		#region ArrayToString
		public abstract string ConvertArrayToString(Type value);
		#endregion

		/// <summary>
		/// Starts empty, and an empty pattern matches any string, so CheckItem accepts every item
		/// until a subclass sets a real pattern.
		/// </summary>
		protected string _sItemRegularExpression = "";

		/// <summary>
		/// The public constructor fixes the type to xtNCNameList; the protected one lets subclasses
		/// pass their own XmlType.
		/// </summary>
		public XmlAttribListBase(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) 
			: base(parent, sName, sDefaultValue, XmlType.xtNCNameList, eUsage, sSchemaTypeString)
		{

		}

		protected XmlAttribListBase(ElementBase parent, string sName, string sDefaultValue, XmlType eType, XmlElementUsage eUsage, string sSchemaTypeString)
			: base(parent, sName, sDefaultValue, eType, eUsage, sSchemaTypeString)
		{

		}

		#region Value
		public Type Value
		{
			get
			{
				return _sValue;
			}

			set
			{
				ValueGetsValue();
				_sValue = value;
			}
		}
		#endregion

		#region DefaultValue
		public Type DefaultValue
		{
			get
			{
				return _defaultValue;
			}
		}
		#endregion

		/// <summary>
		/// The pattern is used as given, so it needs anchors to test a whole item rather than any
		/// substring.
		/// </summary>
		public bool CheckItem(string s)
		{
			Regex regex = new Regex(_sItemRegularExpression);
			Match match = regex.Match(s);
			return match.Success;
		}

		#region ConvertToValue
		protected override void ConvertToValue(string value)
		{
			_sValue = ConvertToArray(value);
		}
		#endregion

		#region ConvertValueToString
		protected override string ConvertValueToString()
		{
			return ConvertArrayToString(_sValue);
		}
		#endregion

		#region ConvertDefaultValueToString
		protected override string ConvertDefaultValueToString()
		{
			return ConvertArrayToString(_defaultValue);
		}
		#endregion
	}
}
