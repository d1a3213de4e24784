/*
 * Holds a two-value enumerated XML attribute as a typed current value plus a typed default,
 * converting both to and from text through a string array whose positions match the enum members.
 * The base class hands incoming text to ConvertToValue and asks ConvertValueToString or
 * ConvertDefaultValueToString when it needs text back. Assigning Value calls ValueGetsValue before
 * the field is stored.
 */
using XmlLib;
using System.Xml.Serialization;

namespace RALRONIA.ImportExportSchema
{
	public class XmlAttribaui_Enable_tEnum : XmlAttribBase
	{
		/// <summary>
		/// The order must match Enable_tEnumeration, because the conversions cast array positions
		/// straight to enum members: "Disabled" sits at index 1 and becomes member 1.
		/// </summary>
		readonly string[] Enable_tString = new string[] {
			"Enabled",
			"Disabled"
		};

		public enum Enable_tEnumeration
		{
			Enabled,
			Disabled
		}

		private Enable_tEnumeration _eEnable_t;
		private readonly Enable_tEnumeration _eEnable_tDefault;


		public override string[] GetEnumeration()
		{
			return Enable_tString;
		}

		private string ConvertToString(Enable_tEnumeration e)
		{
			return Enable_tString[(int)e];
		}

		/// <summary>
		/// The match is an exact, case-sensitive comparison, so "disabled" finds nothing.
		/// </summary>
		private Enable_tEnumeration ConvertToEnum(string s)
		{
			for (int i = 0; i < Enable_tString.GetLength(0); i++)
			{
				if (s == Enable_tString[i])
					return (Enable_tEnumeration)i;
			}
			// Any text with no match, including null, falls back to Enabled, so bad input never
			// throws here.
			return Enable_tEnumeration.Enabled; // Default
		}

		public XmlAttribaui_Enable_tEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
			: base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
		{
			// With an empty default, both fields keep their zero-initialised value, which is the
			// first member, Enabled.
			if (sDefaultValue != "")
			{
				_eEnable_tDefault = ConvertToEnum(sDefaultValue);
				_eEnable_t = _eEnable_tDefault;
			}
			SetIsEnum();
		}

		protected override void ConvertToValue(string value)
		{
			_eEnable_t = ConvertToEnum(value);
		}

		protected override string ConvertValueToString()
		{
			return ConvertToString(_eEnable_t);
		}

		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString(_eEnable_tDefault);
		}

		public Enable_tEnumeration Value
		{
			get
			{
				return _eEnable_t;
			}

			set
			{
				ValueGetsValue();
				_eEnable_t = value;
			}
		}

		public Enable_tEnumeration DefaultValue
		{
			get
			{
				return _eEnable_tDefault;
			}
		}
	}
}
