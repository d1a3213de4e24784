/*
 * Maps an XML attribute holding one of six effect channel type names to a typed enum and back. The
 * string array order must match the enum order, since both conversions use the array position as
 * the enum's integer value.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class XmlAttribn141_EffectChannelTypesEnum : XmlAttribBase
	{
		public enum EffectChannelTypesEnumeration
		{
			EFFECT_CH_TYPE_ONOFF,
			EFFECT_CH_TYPE_DIMMVALUE,
			EFFECT_CH_TYPE_TIMEDIMMVALUE,
			EFFECT_CH_TYPE_SCENE,
			EFFECT_CH_TYPE_TIMESCENE,
			EFFECT_CH_TYPE_COLOURTEMP,
		}

		private readonly string[] EffectChannelTypesString =
		{
			"EFFECT_CH_TYPE_ONOFF",
			"EFFECT_CH_TYPE_DIMMVALUE",
			"EFFECT_CH_TYPE_TIMEDIMMVALUE",
			"EFFECT_CH_TYPE_SCENE",
			"EFFECT_CH_TYPE_TIMESCENE",
			"EFFECT_CH_TYPE_COLOURTEMP",
		};

		private EffectChannelTypesEnumeration _eEffectChannelTypes;
		private readonly EffectChannelTypesEnumeration _eEffectChannelTypesDefault;

		/// <summary>
		/// Returns the instance's own array, so changing an entry changes what both conversions
		/// use.
		/// </summary>
		public override string[] GetEnumeration()
		{
			return EffectChannelTypesString;
		}

		private string ConvertToString(EffectChannelTypesEnumeration e)
		{
			return EffectChannelTypesString[(int)e];
		}

		/// <summary>
		/// A linear scan with exact string equality. "EFFECT_CH_TYPE_SCENE" stops at i = 3, while a
		/// name with other casing or an unknown name returns EFFECT_CH_TYPE_ONOFF.
		/// </summary>
		private EffectChannelTypesEnumeration ConvertToEnum(string s)
		{
			for (int i = 0;i < EffectChannelTypesString.GetLength(0);i++)
			{
				if (s == EffectChannelTypesString[i])
				{
					return (EffectChannelTypesEnumeration)i;
				}
			}	
			return EffectChannelTypesEnumeration.EFFECT_CH_TYPE_ONOFF;
		}

		#region Constructors
		public XmlAttribn141_EffectChannelTypesEnum(XmlLib.ElementBase parent, string sName, string sDefaultValue, XmlLib.XmlElementUsage tUsage, string sSchemaTypeString):
			base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString )
		{
			// An empty default leaves both fields at the zero member, EFFECT_CH_TYPE_ONOFF.
			if (sDefaultValue != "")
			{
				_eEffectChannelTypesDefault = ConvertToEnum(sDefaultValue);
				_eEffectChannelTypes = _eEffectChannelTypesDefault;
			}
		    SetIsEnum();
		}
		#endregion

		#region public properties
		protected override void ConvertToValue(string value)
		{
			_eEffectChannelTypes = ConvertToEnum(value);
		}

		protected override string ConvertValueToString()
		{
			return ConvertToString(_eEffectChannelTypes);
		}

		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString(_eEffectChannelTypesDefault);
		}

		/// <summary>
		/// The setter calls the base ValueGetsValue before storing the new member.
		/// </summary>
		public EffectChannelTypesEnumeration Value
		{
			set 
			{
				ValueGetsValue();
				_eEffectChannelTypes = value;
			}
			get
			{
				return _eEffectChannelTypes;
			}
		}

		public EffectChannelTypesEnumeration DefaultValue
		{
			get
			{
				return _eEffectChannelTypesDefault;
			}
		}

		#endregion
	}
}
