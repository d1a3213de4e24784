/*
 * Holds a fill mode attribute as an enum and converts it to and from XML text through the
 * FillModeString array, whose order must match FillModeEnumeration. The constructor parses the
 * default string, the ConvertToValue and ConvertValueToString overrides go through ConvertToEnum
 * and ConvertToString, and GetEnumeration hands out that same array.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// This class defines an XML attribute which is of a specific enumeration type.
	/// Due to the very special nature of this enum, this functionality has been custom coded.
	/// </summary>
	public class XmlAttribFillModeEnum : XmlAttribBase
	{
		public enum FillModeEnumeration {None, Fill}
		private FillModeEnumeration _eFillMode;
		private readonly FillModeEnumeration _eFillModeDefault;
		private readonly string[] FillModeString = new string[] {"None","Fill"};

		public override string[] GetEnumeration()
		{
			return FillModeString;
		}

		public FillModeEnumeration Value
		{
			get {return _eFillMode;}
			set 
			{
				ValueGetsValue();
				_eFillMode = value;
			}
		}
		public FillModeEnumeration DefaultValue
		{
			get {return _eFillModeDefault;}
		}

		private string ConvertToString(FillModeEnumeration e)
		{
			// Indexes by the enum's numeric value: None is 0 and gives "None", Fill is 1 and gives
			// "Fill".
			return FillModeString[(int) e];
		}

		private FillModeEnumeration ConvertToEnum(string s)
		{
			for (int i=0; i<FillModeString.GetLength(0); i++)
			{
				if (s == FillModeString[i])
				{
					return (FillModeEnumeration) i;
				}
			}
			// Matching is exact and case-sensitive, so "fill" or an empty string falls back to
			// None.
			return FillModeEnumeration.None;
		}
		
		public XmlAttribFillModeEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
			: base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
		{
			// With an empty default, _eFillModeDefault and _eFillMode keep their zero value, None.
			if (sDefaultValue != "")
			{
				_eFillModeDefault = ConvertToEnum(sDefaultValue);
				_eFillMode = _eFillModeDefault;
			}
			SetIsEnum();
		}
		protected override void ConvertToValue(string value)
		{
			_eFillMode = ConvertToEnum(value);
		}
		protected override string ConvertValueToString()
		{
			return ConvertToString(_eFillMode);
		}
		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString(_eFillModeDefault);
		}
	}
}
