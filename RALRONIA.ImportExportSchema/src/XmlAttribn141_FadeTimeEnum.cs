/*
 * Holds an enumerated XML attribute with sixteen allowed values as a typed current value and a
 * typed default. Text converts to and from these by position in a parallel string array. The base
 * class passes incoming text to ConvertToValue and reads text back through ConvertValueToString
 * and ConvertDefaultValueToString. Setting Value calls ValueGetsValue before the new member is
 * stored.
 */
using XmlLib;
using System.Xml.Serialization;

namespace RALRONIA.ImportExportSchema
{
	public class XmlAttribn141_FadeTimeEnum : XmlAttribBase
	{
		/// <summary>
		/// The entries must stay in the same order and count as FadeTimeEnumeration, because index
		/// and member number are used interchangeably. Inserting a string without the matching
		/// member shifts every later mapping.
		/// </summary>
		readonly string[] FadeTimeString = new string[] {
			"FADE_TIME_JUMP",
			"FADE_TIME_00_7",
			"FADE_TIME_01_0",
			"FADE_TIME_01_4",
			"FADE_TIME_02_0",
			"FADE_TIME_02_8",
			"FADE_TIME_04_0",
			"FADE_TIME_05_7",
			"FADE_TIME_08_0",
			"FADE_TIME_11_3",
			"FADE_TIME_16_0",
			"FADE_TIME_22_6",
			"FADE_TIME_32_0",
			"FADE_TIME_45_3",
			"FADE_TIME_64_0",
			"FADE_TIME_90_5"
		};

		public enum FadeTimeEnumeration
		{
			FADE_TIME_JUMP,
			FADE_TIME_00_7,
			FADE_TIME_01_0,
			FADE_TIME_01_4,
			FADE_TIME_02_0,
			FADE_TIME_02_8,
			FADE_TIME_04_0,
			FADE_TIME_05_7,
			FADE_TIME_08_0,
			FADE_TIME_11_3,
			FADE_TIME_16_0,
			FADE_TIME_22_6,
			FADE_TIME_32_0,
			FADE_TIME_45_3,
			FADE_TIME_64_0,
			FADE_TIME_90_5
		}

		private FadeTimeEnumeration _eFadeTime;
		private readonly FadeTimeEnumeration _eFadeTimeDefault;


		public override string[] GetEnumeration()
		{
			return FadeTimeString;
		}

		/// <summary>
		/// An example of the round trip: member FADE_TIME_02_0 has number 4, so this returns
		/// FadeTimeString[4], "FADE_TIME_02_0". ConvertToEnum finds that text at i = 4 and casts it
		/// back.
		/// </summary>
		private string ConvertToString(FadeTimeEnumeration e)
		{
			return FadeTimeString[(int)e];
		}

		/// <summary>
		/// A linear scan with exact, case-sensitive equality; the first matching position wins.
		/// </summary>
		private FadeTimeEnumeration ConvertToEnum(string s)
		{
			for (int i = 0; i < FadeTimeString.GetLength(0); i++)
			{
				if (s == FadeTimeString[i])
					return (FadeTimeEnumeration)i;
			}
			// Text that matches no entry becomes FADE_TIME_JUMP, the zero member, rather than
			// raising an error.
			return FadeTimeEnumeration.FADE_TIME_JUMP; // Default
		}

		public XmlAttribn141_FadeTimeEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
			: base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
		{
			// An empty default skips conversion, so both fields stay at FADE_TIME_JUMP, the
			// zero-initialised member.
			if (sDefaultValue != "")
			{
				_eFadeTimeDefault = ConvertToEnum(sDefaultValue);
				_eFadeTime = _eFadeTimeDefault;
			}
			SetIsEnum();
		}

		protected override void ConvertToValue(string value)
		{
			_eFadeTime = ConvertToEnum(value);
		}

		protected override string ConvertValueToString()
		{
			return ConvertToString(_eFadeTime);
		}

		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString(_eFadeTimeDefault);
		}

		public FadeTimeEnumeration Value
		{
			get
			{
				return _eFadeTime;
			}

			set
			{
				ValueGetsValue();
				_eFadeTime = value;
			}
		}

		public FadeTimeEnumeration DefaultValue
		{
			get
			{
				return _eFadeTimeDefault;
			}
		}
	}
}
