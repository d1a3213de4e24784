/*
 * Turns effect channel types, on/off bytes and effect run states into localized display text taken
 * from the Effects resources. The three static methods share no state and can be called in any
 * order. Each one throws ArgumentException for a value it has no case for, so a new enum member
 * needs a matching case here.
 */
using System;
using Parameters;
using PluginInterface.GUI.Resources;
using PluginInterface.GUI.Pages.Effects;

namespace PluginInterface.GUI.Helpers
{
	public class GuiFormatAndParseEffects
	{
		public static string FormatEffectChannelTypes(EffectChannelTypes effectChannelType)
		{
			switch((EffectChannelTypes)effectChannelType)
			{
				case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF:
					return PluginInterface.GUI.Resources.Effects.Para_EffectChannelType_OnOff;
				case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE:
					return PluginInterface.GUI.Resources.Effects.Para_EffectChannelType_DimmValue;
				case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE:
					return PluginInterface.GUI.Resources.Effects.Para_EffectChannelType_TimedDimmValue;
				case EffectChannelTypes.EFFECT_CH_TYPE_SCENE:
					return PluginInterface.GUI.Resources.Effects.Para_EffectChannelType_Szene;
				case EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE:
					return PluginInterface.GUI.Resources.Effects.Para_EffectChannelType_TimedSzene;
				case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP:
					return PluginInterface.GUI.Resources.Effects.Para_EffectChannelType_ColourTemp;
				// Any value outside the six listed members, such as an integer cast to
				// EffectChannelTypes, ends up here and throws instead of returning text.
				default:
					throw new ArgumentException();
			}
		}

		public static string FormatOnOff(byte b)
		{
			// Only 0 and 1 are accepted, so a byte of 2 throws rather than being shown as on.
			switch (b)
			{
				case 0:
					return PluginInterface.GUI.Resources.Effects.Para_Value_Off;
				case 1:
					return PluginInterface.GUI.Resources.Effects.Para_Value_On;
				default:
					throw new ArgumentException();
			}
		}

		public static string FormatRunState(EffectControl.EffectState state)
		{
			switch(state)
			{
				case EffectControl.EffectState.Running:
					return PluginInterface.GUI.Resources.Effects.Para_RunState_Running;
				case EffectControl.EffectState.Stopped:
					return PluginInterface.GUI.Resources.Effects.Para_RunState_Stopped;
				case EffectControl.EffectState.Paused:
					return PluginInterface.GUI.Resources.Effects.Para_RunState_Paused;
				// Reached by any state other than Running, Stopped or Paused.
				default:
					throw new ArgumentException();
			}
		}
	}
}
