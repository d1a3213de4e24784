/*
 * Turns sensor parameter values into display strings from the Sensor resources, with one static
 * method per setting and no state shared between calls. Each method switches on its enum argument
 * and returns the matching localized label. The methods fall into two groups by how they treat a
 * value they do not list. FormatSensorCommissioning and the Br and Pr formatters throw
 * ArgumentException, while the Bi formatters and FormatChannelType return an empty string. Several
 * Bi methods take the same BinaryInputActionPara type but accept different subsets of it, so a
 * member that is valid for one setting yields an empty label in another.
 */
using System;
using PluginInterface.Helpers;
using ParameterGen.Common.Types;
using Parameters;
using System.Windows;
namespace PluginInterface.GUI.Helpers
{
    /// <summary>
    /// Every member is static, so callers use it without creating an instance.
    /// </summary>
    public class GuiFormatAndParseSensor
    {
        /// <summary>
        /// Only PhysicalSelection and DisplayValue get a label.
        /// </summary>
        public static string FormatSensorCommissioning( SensorCommisioningModes value )
        {
            switch( value )
            {
                case SensorCommisioningModes.PhysicalSelection: return PluginInterface.GUI.Resources.Sensor.CommissioningMode_PhysicalSelection;
                case SensorCommisioningModes.DisplayValue:      return PluginInterface.GUI.Resources.Sensor.CommissioningMode_DisplayValue;
                // A value outside the two listed members, for example an integer cast to the enum,
                // ends here with an ArgumentException that has no message.
                default:                throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// FormatBiLock takes the same BinaryInformationValue type but returns an empty string for
        /// an unlisted value, whereas this method and FormatBrSendChange throw.
        /// </summary>
        public static string FormatBrSendCyclic( BinaryInformationValue value )
        {
            switch( value )
            {
                case BinaryInformationValue.BI_FALSE:  return PluginInterface.GUI.Resources.Sensor.ParaBr_SendCyclic_No;
                case BinaryInformationValue.BI_TRUE: return PluginInterface.GUI.Resources.Sensor.ParaBr_SendCyclic_Yes;
                default:                         throw new ArgumentException();
            }
        }

        public static string FormatBrSendChange( BinaryInformationValue value )
        {
            switch( value )
            {
                case BinaryInformationValue.BI_FALSE:  return PluginInterface.GUI.Resources.Sensor.ParaBr_SendChange_No;
                case BinaryInformationValue.BI_TRUE: return PluginInterface.GUI.Resources.Sensor.ParaBr_SendChange_Yes;
                default:                         throw new ArgumentException();
            }
        }

        /// <summary>
        /// LOCK_MODE_NO, LOCK_MODE_YES_0 and LOCK_MODE_YES_1 each read their own resource, so the
        /// two YES members show different texts.
        /// </summary>
        public static string FormatPrLockMode( LockMode mode )
        {
            switch( mode )
            {
                case LockMode.LOCK_MODE_NO:               return PluginInterface.GUI.Resources.Sensor.ParaPr_LockMode_No;
                case LockMode.LOCK_MODE_YES_0:         return PluginInterface.GUI.Resources.Sensor.ParaPr_LockMode_Yes0;
                case LockMode.LOCK_MODE_YES_1:        return PluginInterface.GUI.Resources.Sensor.ParaPr_LockMode_Yes1;
                default:                    throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// Four recovery modes are labelled. LOCK_REC_BEFORE reads the _AsBeforeFailure entry and
        /// LOCK_REC_BUS reads the _Read entry, so these two labels come from entries not named
        /// after their members.
        /// </summary>
        public static string FormatPrLockRecoveryMode( LockRecovery mode )
        {
            switch( mode )
            {
                case LockRecovery.LOCK_REC_OFF:          return PluginInterface.GUI.Resources.Sensor.ParaPr_LockRecoveryMode_Off;
                case LockRecovery.LOCK_REC_ON:           return PluginInterface.GUI.Resources.Sensor.ParaPr_LockRecoveryMode_On;
                case LockRecovery.LOCK_REC_BEFORE:           return PluginInterface.GUI.Resources.Sensor.ParaPr_LockRecoveryMode_AsBeforeFailure;
                case LockRecovery.LOCK_REC_BUS:  return PluginInterface.GUI.Resources.Sensor.ParaPr_LockRecoveryMode_Read;
                default:                              throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// BI_FALSE selects the one label shared by the single and master case, and only BI_TRUE
        /// selects the slave text.
        /// </summary>
        public static string FormatPrSlaveMode( BinaryInformationValue value )
        {
            switch( value )
            {
                case BinaryInformationValue.BI_FALSE:     return PluginInterface.GUI.Resources.Sensor.ParaPr_Mode_SigleOrMaster;
                case BinaryInformationValue.BI_TRUE:    return PluginInterface.GUI.Resources.Sensor.ParaPr_Mode_Slave;
                default:                            throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// Eight action types are listed, from PA_NO_ACTION to PA_16BIT_BRIGHTNESS. PA_16BIT,
        /// PA_16BIT_TEMP and PA_16BIT_BRIGHTNESS each have a separate label.
        /// </summary>
        public static string FormatPrMoveAction( PresenceAction value )
        {
            switch( value )
            {
                case PresenceAction.PA_NO_ACTION:         return PluginInterface.GUI.Resources.Sensor.ParaPr_MoveAction_NoAction;
                case PresenceAction.PA_ON:               return PluginInterface.GUI.Resources.Sensor.ParaPr_MoveAction_On;
                case PresenceAction.PA_OFF:              return PluginInterface.GUI.Resources.Sensor.ParaPr_MoveAction_Off;
                case PresenceAction.PA_8BIT:        return PluginInterface.GUI.Resources.Sensor.ParaPr_MoveAction__8bit_value;
                case PresenceAction.PA_SCENE:            return PluginInterface.GUI.Resources.Sensor.ParaPr_MoveAction_Scene;
                case PresenceAction.PA_16BIT:return PluginInterface.GUI.Resources.Sensor.ParaPr_MoveAction__16bit_decimal;
                case PresenceAction.PA_16BIT_TEMP:   return PluginInterface.GUI.Resources.Sensor.ParaPr_MoveAction__16bit_temperatur;
                case PresenceAction.PA_16BIT_BRIGHTNESS:  return PluginInterface.GUI.Resources.Sensor.ParaPr_MoveAction__16bit_brightness;
                default:                              throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// Only FOLUP_TIME_MODE_1 and FOLUP_TIME_MODE_2 are known here; any other value throws.
        /// </summary>
        public static string FormatPrFollowUpTime( FollowUpTimeMode value )
        {
            switch( value )
            {
                case FollowUpTimeMode.FOLUP_TIME_MODE_1:           return PluginInterface.GUI.Resources.Sensor.ParaPr_Time_FollowUp1;
                case FollowUpTimeMode.FOLUP_TIME_MODE_2: return PluginInterface.GUI.Resources.Sensor.ParaPr_Time_FollowUp2;
                default:    throw new ArgumentException(); // Programming error
            }
        }

        /// <summary>
        /// FormatPrDeadTimeSlave below has the same yes/no shape on BinaryInformationValue but
        /// reads a different resource pair.
        /// </summary>
        public static string FormatPrRecoverySend( BinaryInformationValue value )
        {
            switch( value )
            {
                case BinaryInformationValue.BI_FALSE:     return PluginInterface.GUI.Resources.Sensor.ParaPr_SendOnRecovery_No;
                case BinaryInformationValue.BI_TRUE:    return PluginInterface.GUI.Resources.Sensor.ParaPr_SendOnRecovery_Yes;
                default:                    throw new ArgumentException(); // Programming error
            }
        }

        public static string FormatPrDeadTimeSlave( BinaryInformationValue value )
        {
            switch( value )
            {
                case BinaryInformationValue.BI_FALSE:     return PluginInterface.GUI.Resources.Sensor.ParaPr_DeadTime_No;
                case BinaryInformationValue.BI_TRUE:    return PluginInterface.GUI.Resources.Sensor.ParaPr_DeadTime_Yes;
                default:                    throw new ArgumentException(); // Programming error
            }
        }

        

        /// <summary>
        /// Translation for Sensor Binary Input lock object
        /// </summary>
        public static string FormatBiLock(BinaryInformationValue value)
        {
            // This is the same yes/no mapping the Br and Pr formatters use, but here an unlisted
            // value does not throw and falls through to the empty string.
            switch (value)
            {
                case BinaryInformationValue.BI_FALSE: return PluginInterface.GUI.Resources.Sensor.ParaBi_LockObject_No;
                case BinaryInformationValue.BI_TRUE: return PluginInterface.GUI.Resources.Sensor.ParaBi_LockObject_Yes;
                default: return ""; // weird symbol if no function is selected
            }
        }

        /// <summary>
        /// Translation for Sensor Binary Input function types
        /// </summary>
        /// <param name="function">translate this</param>
        public static string FormatBiFunction(BinaryInputFunction function)
        {
            // Eleven functions are labelled: eight BIF_1_ members and three BIF_2_ members. Any
            // other value, such as one that has not been set, gives an empty string.
            switch (function)
            {
                case BinaryInputFunction.BIF_1_STATE: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_State;
                case BinaryInputFunction.BIF_1_SWITCH: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_Switch;
                case BinaryInputFunction.BIF_1_DIMM: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_Dimm1;
                case BinaryInputFunction.BIF_1_SUN: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_Sun1;
                case BinaryInputFunction.BIF_1_1SCENE: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_1bitScene;
                case BinaryInputFunction.BIF_1_8SCENE: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_8bitScene;
                case BinaryInputFunction.BIF_1_EFFECT: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_8bitEffect;
                case BinaryInputFunction.BIF_1_VALUE: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_8bitValue;
                case BinaryInputFunction.BIF_2_DIMM: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_dimm2;
                case BinaryInputFunction.BIF_2_SUN: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_sun2;
                case BinaryInputFunction.BIF_2_DIMMDOUBLE: return PluginInterface.GUI.Resources.Sensor.ParaBi_BinaryInputFunction_dimm2dbl;
                default: return "";  // weird symbol if no function is selected
            }
        }

        /// <summary>
        /// Translation for Sensor Binary Input State action
        /// </summary>
        /// <param name="value">translate this</param>
        public static string FormatBiState(BinaryInputActionPara value)
        {
            // Accepts only BIA_BIT_1, BIA_BIT_0 and BIA_NO_ACTION. BIA_BIT_TOGGLE is valid for
            // FormatBiEdge but returns an empty string here.
            switch (value)
            {
                case BinaryInputActionPara.BIA_BIT_1: return PluginInterface.GUI.Resources.Sensor.ParaBi_State_On;
                case BinaryInputActionPara.BIA_BIT_0: return PluginInterface.GUI.Resources.Sensor.ParaBi_State_Off;
                case BinaryInputActionPara.BIA_NO_ACTION: return PluginInterface.GUI.Resources.Sensor.ParaBi_State_NoAction;
                default: return ""; // weird label if no function is selected
            }
        }

        /// <summary>
        /// Translation for Sensor Binary Input cyclic sending setting
        /// </summary>
        /// <param name="value">translate this</param>
        public static string FormatBiCyclicSending(BinaryInputCyclicFunction value)
        {
            switch (value)
            {
                case BinaryInputCyclicFunction.BICF_NO: return PluginInterface.GUI.Resources.Sensor.ParaBi_CyclicSendig_No;
                case BinaryInputCyclicFunction.BICF_ALWAYS: return PluginInterface.GUI.Resources.Sensor.ParaBi_CyclicSendig_Always;
                case BinaryInputCyclicFunction.BICF_ONLY1: return PluginInterface.GUI.Resources.Sensor.ParaBi_CyclicSendig_OnlyOn;
                case BinaryInputCyclicFunction.BICF_ONLY0: return PluginInterface.GUI.Resources.Sensor.ParaBi_CyclicSendig_OnlyOff;
                default: return "";  // weird symbol if no function is selected
            }
        }

        /// <summary>
        /// Translation for Sensor Binary Input Switch edge action
        /// </summary>
        /// <param name="value">translate this</param>
        public static string FormatBiEdge(BinaryInputActionPara value)
        {
            // Handles the same three cases as FormatBiState plus BIA_BIT_TOGGLE, with each label
            // read from the Edge resources instead of the State ones.
            switch (value)
            {
                case BinaryInputActionPara.BIA_BIT_1: return PluginInterface.GUI.Resources.Sensor.ParaBi_Edge_On;
                case BinaryInputActionPara.BIA_BIT_0: return PluginInterface.GUI.Resources.Sensor.ParaBi_Edge_Off;
                case BinaryInputActionPara.BIA_NO_ACTION: return PluginInterface.GUI.Resources.Sensor.ParaBi_Edge_NoAction;
                case BinaryInputActionPara.BIA_BIT_TOGGLE: return PluginInterface.GUI.Resources.Sensor.ParaBi_Edge_Toggle;
                default: return ""; // weird label if no function is selected
            }
        }

        /// <summary>
        /// Treats the action as a yes/no flag: BIA_BIT_TOGGLE maps to the SuppressOff _No label and
        /// BIA_BIT_ONLY1 to the _Yes label. So the same BIA_BIT_TOGGLE member reads as No here but
        /// as the toggle text in FormatBiEdge.
        /// </summary>
        public static string FormatBiSupressOff(BinaryInputActionPara value)
        {
            switch (value)
            {
                case BinaryInputActionPara.BIA_BIT_TOGGLE: return PluginInterface.GUI.Resources.Sensor.ParaBi_SuppressOff_No;
                case BinaryInputActionPara.BIA_BIT_ONLY1: return PluginInterface.GUI.Resources.Sensor.ParaBi_SuppressOff_Yes;
                default: return ""; // weird label if no function is selected
            }

        }

        /// <summary>
        /// BIA_SCENE_CALL yields the _No text and BIA_SCENE_CALLSAVE the _Yes text. Every other
        /// BinaryInputActionPara member gives an empty string.
        /// </summary>
        public static string FormatBiSceneSave(BinaryInputActionPara value)
        {
            switch (value)
            {
                case BinaryInputActionPara.BIA_SCENE_CALL: return PluginInterface.GUI.Resources.Sensor.ParaBi_SceneSave_No;
                case BinaryInputActionPara.BIA_SCENE_CALLSAVE: return PluginInterface.GUI.Resources.Sensor.ParaBi_SceneSave_Yes;
                default: return ""; // weird label if no function is selected
            }
        }

        /// <summary>
        /// BIA_NO_ACTION gives the _No label and BIA_VALUE the _Yes label. So BIA_NO_ACTION shows
        /// different text here than in FormatBiState or FormatBiEdge, which map it to their
        /// NoAction entries.
        /// </summary>
        public static string FormatBiEdgeValue(BinaryInputActionPara value)
        {
            switch (value)
            {
                case BinaryInputActionPara.BIA_NO_ACTION: return PluginInterface.GUI.Resources.Sensor.ParaBi_ValueEdge_No;
                case BinaryInputActionPara.BIA_VALUE: return PluginInterface.GUI.Resources.Sensor.ParaBi_ValueEdge_Yes;
                default: return ""; // weird label if no function is selected
            }
        }

        /// <summary>
        /// The four BIA_DIMM2_ members each map to a label naming a pair of directions. The
        /// remaining BinaryInputActionPara members return an empty string.
        /// </summary>
        public static string FormatBiDimm2Function(BinaryInputActionPara value)
        {
            switch (value)
            {
                case BinaryInputActionPara.BIA_DIMM2_OFFDARKONBRIGHT: return PluginInterface.GUI.Resources.Sensor.ParaBi_Dimm2Function_OffDarkerOnBrighter;
                case BinaryInputActionPara.BIA_DIMM2_ONBRIGHTOFFDARK: return PluginInterface.GUI.Resources.Sensor.ParaBi_Dimm2Function_OnBrighterOffDarker;
                case BinaryInputActionPara.BIA_DIMM2_TOGGLEDARKTOGGLEBRIGHT: return PluginInterface.GUI.Resources.Sensor.ParaBi_Dimm2Function_ToggleDarkerToggleBrighter;
                case BinaryInputActionPara.BIA_DIMM2_TOGGLEBRIGHTTOGGLEDARK: return PluginInterface.GUI.Resources.Sensor.ParaBi_Dimm2Function_ToggleBrighterToggleDarker;
                default: return ""; // weird label if no function is selected
            }
        }

        /// <summary>
        /// Only BIA_JAL2_DOWNCLOSEUPOPEN and BIA_JAL2_UPOPENDOWNCLOSE are accepted, each with its
        /// own label.
        /// </summary>
        public static string FormatBiSun2Function(BinaryInputActionPara value)
        {
            switch (value)
            {
                case BinaryInputActionPara.BIA_JAL2_DOWNCLOSEUPOPEN: return PluginInterface.GUI.Resources.Sensor.ParaBi_Sun2Function_DownCloseUpOpen;
                case BinaryInputActionPara.BIA_JAL2_UPOPENDOWNCLOSE: return PluginInterface.GUI.Resources.Sensor.ParaBi_Sun2Function_UpOpenDownClose;
                default: return ""; // weird label if no function is selected
            }
        }

        /// <summary>
        /// Takes the TypeEnumeration nested in SensorDescription.XmlAttribTypeEnum. binaryInput,
        /// brightness and presence each get a channel label from the Sensor resources.
        /// </summary>
        public static string FormatChannelType( SensorDescription.XmlAttribTypeEnum.TypeEnumeration value )
        {
            switch (value)
            {
                case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.binaryInput: return PluginInterface.GUI.Resources.Sensor.Text_Binäreingangskanal;
                case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.brightness: return PluginInterface.GUI.Resources.Sensor.Text_Helligkeitssensorkanal;
                case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.presence: return PluginInterface.GUI.Resources.Sensor.Text_Präsenzsensorkanal;
                // Any other channel type produces an empty string rather than an exception, the
                // same as the Bi formatters above.
                default: return "";
            }
        }
    }
}
