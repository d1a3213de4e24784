/*
 * Maps an XML attribute holding one of five Ecg mode names to a typed enum value and back. The
 * mapping goes by position in a string array kept in the same order as the enum.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class XmlAttribn141_EcgModeEnum : XmlAttribBase
	{
		public enum EcgModeEnumeration
		{
			ECG_MODE_NORMAL,
			ECG_MODE_NORMALNIGHT,
			ECG_MODE_PERMANENT,
			ECG_MODE_TIME1,
			ECG_MODE_TIME2,
		}

		private readonly string[] EcgModeString =
		{
			"ECG_MODE_NORMAL",
			"ECG_MODE_NORMALNIGHT",
			"ECG_MODE_PERMANENT",
			"ECG_MODE_TIME1",
			"ECG_MODE_TIME2",
		};

		private EcgModeEnumeration _eEcgMode;
		private readonly EcgModeEnumeration _eEcgModeDefault;

		public override string[] GetEnumeration()
		{
			return EcgModeString;
		}

		/// <summary>
		/// Indexes by the enum's integer value; for example, ECG_MODE_TIME1 is 3 and yields the
		/// fourth string.
		/// </summary>
		private string ConvertToString(EcgModeEnumeration e)
		{
			return EcgModeString[(int)e];
		}

		/// <summary>
		/// Uses an exact, case-sensitive match. Any unknown text, including null, falls back to
		/// ECG_MODE_NORMAL.
		/// </summary>
		private EcgModeEnumeration ConvertToEnum(string s)
		{
			for (int i = 0;i < EcgModeString.GetLength(0);i++)
			{
				if (s == EcgModeString[i])
				{
					return (EcgModeEnumeration)i;
				}
			}	
			return EcgModeEnumeration.ECG_MODE_NORMAL;
		}

		#region Constructors
		public XmlAttribn141_EcgModeEnum(XmlLib.ElementBase parent, string sName, string sDefaultValue, XmlLib.XmlElementUsage tUsage, string sSchemaTypeString):
			base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString )
		{
			// With an empty default string, both fields keep the enum's zero value,
			// ECG_MODE_NORMAL.
			if (sDefaultValue != "")
			{
				_eEcgModeDefault = ConvertToEnum(sDefaultValue);
				_eEcgMode = _eEcgModeDefault;
			}
		    SetIsEnum();
		}
		#endregion

		#region public properties
		protected override void ConvertToValue(string value)
		{
			_eEcgMode = ConvertToEnum(value);
		}

		protected override string ConvertValueToString()
		{
			return ConvertToString(_eEcgMode);
		}

		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString(_eEcgModeDefault);
		}

		/// <summary>
		/// The setter calls the base ValueGetsValue before storing the new member.
		/// </summary>
		public EcgModeEnumeration Value
		{
			set 
			{
				ValueGetsValue();
				_eEcgMode = value;
			}
			get
			{
				return _eEcgMode;
			}
		}

		public EcgModeEnumeration DefaultValue
		{
			get
			{
				return _eEcgModeDefault;
			}
		}

		#endregion
	}
}
