/*
 * Holds a two-value enumerated XML attribute as a typed current value and a typed default, mapped
 * to and from text by position in a parallel string array. The base class sends parsed text to
 * ConvertToValue and pulls text back through ConvertValueToString and ConvertDefaultValueToString.
 * Setting Value calls ValueGetsValue before storing the member.
 */
using XmlLib;
using System.Xml.Serialization;

namespace RALRONIA.ImportExportSchema
{
	public class XmlAttribn141_FollowUpTimeModeEnum : XmlAttribBase
	{
		/// <summary>
		/// The order must match FollowUpTimeModeEnumeration, since member numbers are used as
		/// indexes: FOLUP_TIME_MODE_2 is 1 and maps to the second string.
		/// </summary>
		readonly string[] FollowUpTimeModeString = new string[] {
			"FOLUP_TIME_MODE_1",
			"FOLUP_TIME_MODE_2"
		};

		public enum FollowUpTimeModeEnumeration
		{
			FOLUP_TIME_MODE_1,
			FOLUP_TIME_MODE_2
		}

		private FollowUpTimeModeEnumeration _eFollowUpTimeMode;
		private readonly FollowUpTimeModeEnumeration _eFollowUpTimeModeDefault;


		public override string[] GetEnumeration()
		{
			return FollowUpTimeModeString;
		}

		private string ConvertToString(FollowUpTimeModeEnumeration e)
		{
			return FollowUpTimeModeString[(int)e];
		}

		/// <summary>
		/// Exact, case-sensitive comparison; for example, "FOLUP_TIME_MODE_2" returns member 1.
		/// </summary>
		private FollowUpTimeModeEnumeration ConvertToEnum(string s)
		{
			for (int i = 0; i < FollowUpTimeModeString.GetLength(0); i++)
			{
				if (s == FollowUpTimeModeString[i])
					return (FollowUpTimeModeEnumeration)i;
			}
			// Unknown or null text silently becomes FOLUP_TIME_MODE_1.
			return FollowUpTimeModeEnumeration.FOLUP_TIME_MODE_1; // Default
		}

		public XmlAttribn141_FollowUpTimeModeEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
			: base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
		{
			// With an empty default, both fields keep the zero member, FOLUP_TIME_MODE_1.
			if (sDefaultValue != "")
			{
				_eFollowUpTimeModeDefault = ConvertToEnum(sDefaultValue);
				_eFollowUpTimeMode = _eFollowUpTimeModeDefault;
			}
			SetIsEnum();
		}

		protected override void ConvertToValue(string value)
		{
			_eFollowUpTimeMode = ConvertToEnum(value);
		}

		protected override string ConvertValueToString()
		{
			return ConvertToString(_eFollowUpTimeMode);
		}

		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString(_eFollowUpTimeModeDefault);
		}

		public FollowUpTimeModeEnumeration Value
		{
			get
			{
				return _eFollowUpTimeMode;
			}

			set
			{
				ValueGetsValue();
				_eFollowUpTimeMode = value;
			}
		}

		public FollowUpTimeModeEnumeration DefaultValue
		{
			get
			{
				return _eFollowUpTimeModeDefault;
			}
		}
	}
}
