/*
 * Turns light-control parameter values into display text for the GUI. Each enum-typed method
 * switches on its argument and returns one localized string from the LightControl resources. Any
 * value it does not list throws an ArgumentException, so a new enum member needs its own case here
 * before it can be shown. The byte-typed methods instead pass the number into a resource format
 * string through string.Format. All members are static and share no state, so they can be called
 * in any order.
 */
using System;

namespace PluginInterface.GUI.Helpers
{
    /// <summary>
    /// Has no fields, and every member is static. Being internal, it can only be reached from
    /// within this assembly.
    /// </summary>
    internal class GuiFormatAndParseLightControl
    {
        public static string Format2PSetValueMode( Parameters.SetValueMode value )
        {
            switch( value )
            {
                case Parameters.SetValueMode.SVMODE_ONLYPARA:    return PluginInterface.GUI.Resources.LightControl.Para2P_SetValueMode_OnlyPara;
                case Parameters.SetValueMode.SVMODE_PARA_OBJECT:   return PluginInterface.GUI.Resources.LightControl.Para2P_SetValueMode_ParaAndObject;
                // An enum variable can hold any integer through a cast, so a value outside the two
                // listed members ends here with an ArgumentException that carries no message,
                // rather than producing an empty label.
                default:                    throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// Six relative step sizes are labelled, from SVCH_1_64 up to SVCH_1_2. Any other value of
        /// the enum falls into the throwing default.
        /// </summary>
        public static string FormatCSetValueRelative( Parameters.SetValueChange value )
        {
            switch( value )
            {
                case Parameters.SetValueChange.SVCH_1_64:    return PluginInterface.GUI.Resources.LightControl.ParaC_SetValueChange_1_64;
                case Parameters.SetValueChange.SVCH_1_32:   return PluginInterface.GUI.Resources.LightControl.ParaC_SetValueChange_1_32;
                case Parameters.SetValueChange.SVCH_1_16:     return PluginInterface.GUI.Resources.LightControl.ParaC_SetValueChange_1_16;
                case Parameters.SetValueChange.SVCH_1_8:         return PluginInterface.GUI.Resources.LightControl.ParaC_SetValueChange_1_8;
                case Parameters.SetValueChange.SVCH_1_4:         return PluginInterface.GUI.Resources.LightControl.ParaC_SetValueChange_1_4;
                case Parameters.SetValueChange.SVCH_1_2:           return PluginInterface.GUI.Resources.LightControl.ParaC_SetValueChange_1_2;
                default:                    throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// FormatOnAtGt0 below takes the same BinaryInformationValue type with the same two cases;
        /// only the resource pair differs, so the two settings show separate yes/no texts.
        /// </summary>
        public static string FormatOffAtEq0( ParameterGen.Common.Types.BinaryInformationValue value )
        {
            switch( value )
            {
                case ParameterGen.Common.Types.BinaryInformationValue.BI_FALSE: return PluginInterface.GUI.Resources.LightControl.ParaC_OffAtEq0_No;
                case ParameterGen.Common.Types.BinaryInformationValue.BI_TRUE: return PluginInterface.GUI.Resources.LightControl.ParaC_OffAtEq0_Yes;
                default:                    throw new ArgumentException(); // Programming error
            }
        }

        public static string FormatOnAtGt0( ParameterGen.Common.Types.BinaryInformationValue value )
        {
            switch( value )
            {
                case ParameterGen.Common.Types.BinaryInformationValue.BI_FALSE: return PluginInterface.GUI.Resources.LightControl.ParaC_OnAtGt0_No;
                case ParameterGen.Common.Types.BinaryInformationValue.BI_TRUE: return PluginInterface.GUI.Resources.LightControl.ParaC_OnAtGt0_Yes;
                default:                    throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// Four first-value sources are covered, and LCFV_OBJECT and LCFV_OBJECT_RECEIVED get
        /// distinct labels.
        /// </summary>
        public static string FormatFirstValueMode( Parameters.LightControlFirstValue value )
        {
            switch( value )
            {
                case Parameters.LightControlFirstValue.LCFV_PARA:   return PluginInterface.GUI.Resources.LightControl.ParaC_FirstValueMode_Para;
                case Parameters.LightControlFirstValue.LCFV_CALC: return PluginInterface.GUI.Resources.LightControl.ParaC_FirstValueMode_Calc;
                case Parameters.LightControlFirstValue.LCFV_OBJECT:      return PluginInterface.GUI.Resources.LightControl.ParaC_FirstValueMode_Object;
                case Parameters.LightControlFirstValue.LCFV_OBJECT_RECEIVED:  return PluginInterface.GUI.Resources.LightControl.ParaC_FirstValueMode_ObjectReceived;
                default:                    throw new ArgumentException(); // Programming error
            }
        }

        public static string FormatSlaveCalcMode( Parameters.LightControlSlaveCalcMode value )
        {
            switch( value )
            {
                case Parameters.LightControlSlaveCalcMode.LCSCM_CURVE:     return PluginInterface.GUI.Resources.LightControl.ParaC_SlaveCalcMode_Curve;
                case Parameters.LightControlSlaveCalcMode.LCSCM_OFFSET:    return PluginInterface.GUI.Resources.LightControl.ParaC_SlaveCalcMode_Offset;
                default:                    throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// The byte, from 0 to 255, is passed unchanged as the only format argument, so the
        /// resource string alone decides how the number is shown.
        /// </summary>
        public static string FormatMaxDiff( byte value )
        {
            return string.Format( PluginInterface.GUI.Resources.LightControl.Format_MaxDiff, value );
        }

        public static string FormatOnOffAction( Parameters.LightControlOnOffAction value )
        {
            switch( value )
            {
                case Parameters.LightControlOnOffAction.LCOOA_DIMM:         return PluginInterface.GUI.Resources.LightControl.ParaC_OnOffAction_Dimm;
                case Parameters.LightControlOnOffAction.LCOOA_SWITCH_AT_START:      return PluginInterface.GUI.Resources.LightControl.ParaC_OnOffAction_Start;
                case Parameters.LightControlOnOffAction.LCOOA_SWITCH_AT_STOP:       return PluginInterface.GUI.Resources.LightControl.ParaC_OnOffAction_Stop;
                case Parameters.LightControlOnOffAction.LCOOA_SWITCH_AT_START_STOP:   return PluginInterface.GUI.Resources.LightControl.ParaC_OnOffAction_StartStop;
                default:                    throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// Supplies two format arguments to the resource string: the raw byte and the same value as
        /// a percentage of 255.
        /// </summary>
        public static string FormatMaxStep( byte value )
        {
            // The D suffixes force double arithmetic so the percentage keeps its fraction: 51
            // gives 51*100/255 = 20.0, 128 gives about 50.196, and 255 gives 100.0, whereas
            // integer division would turn 128 into 50.
            return string.Format( PluginInterface.GUI.Resources.LightControl.Format_MaxStep, value, value*100D/255D );
        }

        public static string FormatPositionMaster( byte value )
        {
            // Adding the byte to 'A' and casting back to char gives a letter, so 0 becomes 'A', 1
            // becomes 'B' and 3 becomes 'D'. The letter is format argument 0 and the plain number
            // is argument 1.
            return string.Format( PluginInterface.GUI.Resources.LightControl.Format_PositionMaster, (char)('A'+value), value );
        }

        /// <summary>
        /// SSV_DIRECT and SSV_OBJECT are the only accepted values; any other value throws.
        /// </summary>
        public static string FormatSaveSetValue( Parameters.SaveSetValue value )
        {
            switch( value )
            {
                case Parameters.SaveSetValue.SSV_DIRECT:     return PluginInterface.GUI.Resources.LightControl.Para_SaveSetValue_Direct;
                case Parameters.SaveSetValue.SSV_OBJECT:     return PluginInterface.GUI.Resources.LightControl.Para_SaveSetValue_Object;
                default:                    throw new ArgumentException(); // Programming error
            }
        }
};
}
