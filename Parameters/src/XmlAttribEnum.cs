#pragma warning disable 1591

namespace Parameters
{
    /// <summary>
    /// "AckBehavior"
    /// </summary>
    public enum AckBehavior
    {
        /// <summary>
        /// "default"
        /// </summary>
        ACKBEHAV_DEFAULT = 0,

        /// <summary>
        /// "wink all ack"
        /// </summary>
        ACKBEHAV_ALL = 3
    }

    /// <summary>
    /// "BehaviourAfterDownload"
    /// </summary>
    public enum BehaviourAfterDownload
    {

        /// <summary>
        /// "behaviour before download"
        /// </summary>
        BEHAV_AFT_DOWNLOAD_BEFORE = 0,

        /// <summary>
        /// "always off"
        /// </summary>
        BEHAV_AFT_DOWNLOAD_OFF = 1,

        /// <summary>
        /// "always on"
        /// </summary>
        BEHAV_AFT_DOWNLOAD_ON = 2
    }

    /// <summary>
    /// "BinaryInputActionPara"
    /// </summary>
    public enum BinaryInputActionPara
    {

        /// <summary>
        /// "no action"
        /// </summary>
        BIA_NO_ACTION = 0,

        /// <summary>
        /// "send 1"
        /// </summary>
        BIA_BIT_1 = 1,

        /// <summary>
        /// "send 0"
        /// </summary>
        BIA_BIT_0 = 2,

        /// <summary>
        /// "trigger"
        /// </summary>
        BIA_BIT_TOGGLE = 3,

        /// <summary>
        /// "toggle"
        /// </summary>
        BIA_BIT_ONLY1 = 4,

        /// <summary>
        /// "value"
        /// </summary>
        BIA_VALUE = 5,

        /// <summary>
        /// "scene nr"
        /// </summary>
        BIA_SCENE_CALL = 6,

        /// <summary>
        /// "scene save/call"
        /// </summary>
        BIA_SCENE_CALLSAVE = 7,

        /// <summary>
        /// "off/dimm dark  on/dimm brigt"
        /// </summary>
        BIA_DIMM2_OFFDARKONBRIGHT = 8,

        /// <summary>
        /// "on/dimm brigt  off/dimm dark"
        /// </summary>
        BIA_DIMM2_ONBRIGHTOFFDARK = 9,

        /// <summary>
        /// "toggle dimm dark/brigt"
        /// </summary>
        BIA_DIMM2_TOGGLEDARKTOGGLEBRIGHT = 10,

        /// <summary>
        /// "toggle dimm brigt/dark"
        /// </summary>
        BIA_DIMM2_TOGGLEBRIGHTTOGGLEDARK = 11,

        /// <summary>
        /// "down/close up/open"
        /// </summary>
        BIA_JAL2_DOWNCLOSEUPOPEN = 12,

        /// <summary>
        /// "up/open down/close"
        /// </summary>
        BIA_JAL2_UPOPENDOWNCLOSE = 13
    }

    /// <summary>
    /// "BinaryInputCyclicFunction"
    /// </summary>
    public enum BinaryInputCyclicFunction
    {

        /// <summary>
        /// "off"
        /// </summary>
        BICF_NO = 0,

        /// <summary>
        /// "use"
        /// </summary>
        BICF_ALWAYS = 1,

        /// <summary>
        /// Unlike the members above it, this one has no description text. Its number 2 is set
        /// explicitly, so reordering members does not change the stored value. Changing the number
        /// does.
        /// </summary>
        BICF_ONLY1 = 2,

        /// <summary>
        /// This member's value 3 is the last in the enum. Any new cyclic option needs its own
        /// explicit number, and it must not reuse 0 to 3.
        /// </summary>
        BICF_ONLY0 = 3
    }

    /// <summary>
    /// "BinaryInputFunction"
    /// </summary>
    public enum BinaryInputFunction
    {

        /// <summary>
        /// "state input"
        /// </summary>
        BIF_1_STATE = 0,

        /// <summary>
        /// "switch input"
        /// </summary>
        BIF_1_SWITCH = 1,

        /// <summary>
        /// "dimm input"
        /// </summary>
        BIF_1_DIMM = 2,

        /// <summary>
        /// "sun protection"
        /// </summary>
        BIF_1_SUN = 3,

        /// <summary>
        /// "scene (1 scene)"
        /// </summary>
        BIF_1_1SCENE = 4,

        /// <summary>
        /// "scene (8 scenes)"
        /// </summary>
        BIF_1_8SCENE = 5,

        /// <summary>
        /// "effect"
        /// </summary>
        BIF_1_EFFECT = 6,

        /// <summary>
        /// "value"
        /// </summary>
        BIF_1_VALUE = 7,

        /// <summary>
        /// The two-input functions start at 16, leaving a gap after the single-input values 0 to 7.
        /// Each member carries its own number, so code that loops over the range 0 to 18 will meet
        /// values 8 to 15, which are not members.
        /// </summary>
        BIF_2_DIMM = 16,

        /// <summary>
        /// Keep this value at 17. The number is set explicitly, so it does not follow from its
        /// position after BIF_2_DIMM.
        /// </summary>
        BIF_2_SUN = 17,

        /// <summary>
        /// This member's value 18 is the highest in the enum. A new member must get an explicit,
        /// unused number, or it would default to 19.
        /// </summary>
        BIF_2_DIMMDOUBLE = 18
    }

    /// <summary>
    /// "ComObjectBehaviour"
    /// </summary>
    public enum ComObjectBehaviour
    {

        /// <summary>
        /// "no behaviour"
        /// </summary>
        COM_OBJ_BAHAV_NA = 0,

        /// <summary>
        /// "read"
        /// </summary>
        COM_OBJ_BAHAV_READ = 1,

        /// <summary>
        /// "change"
        /// </summary>
        COM_OBJ_BAHAV_CHANGE = 2,

        /// <summary>
        /// "boot/change"
        /// </summary>
        COM_OBJ_BAHAV_BOOTCHANGE = 3,

        /// <summary>
        /// "border change"
        /// </summary>
        COM_OBJ_BAHAV_BORDERCHANGE = 4
    }

    /// <summary>
    /// "DaliFadeTime"
    /// </summary>
    public enum DaliFadeTime
    {

        /// <summary>
        /// "0 sec"
        /// </summary>
        DFT_0S = 0,

        /// <summary>
        /// "0.7 sec"
        /// </summary>
        DFT_0_7S = 1,

        /// <summary>
        /// "1.0 sec"
        /// </summary>
        DFT_1_0S = 2,

        /// <summary>
        /// "1.4 sec"
        /// </summary>
        DFT_1_4S = 3,

        /// <summary>
        /// "2.0 sec"
        /// </summary>
        DFT_2_0S = 4,

        /// <summary>
        /// "2.8 sec"
        /// </summary>
        DFT_2_8S = 5,

        /// <summary>
        /// "4.0 sec"
        /// </summary>
        DFT_4_0S = 6,

        /// <summary>
        /// "5.7 sec"
        /// </summary>
        DFT_5_7S = 7,

        /// <summary>
        /// "8.0 sec"
        /// </summary>
        DFT_8_0S = 8,

        /// <summary>
        /// "11.3 sec"
        /// </summary>
        DFT_11_3S = 9,

        /// <summary>
        /// "16.0 sec"
        /// </summary>
        DFT_16_0s = 10,

        /// <summary>
        /// "22.6 sec"
        /// </summary>
        DFT_22_6S = 11,

        /// <summary>
        /// "32.0 sec"
        /// </summary>
        DFT_32_0S = 12,

        /// <summary>
        /// "45.3 sec"
        /// </summary>
        DFT_45_3S = 13,

        /// <summary>
        /// "64.0 sec"
        /// </summary>
        DFT_64_0S = 14,

        /// <summary>
        /// "90.5 sec"
        /// </summary>
        DFT_90_5S = 15
    }

    /// <summary>
    /// "DaliState"
    /// </summary>
    public enum DaliState
    {

        /// <summary>
        /// "idle"
        /// </summary>
        DALI_STATE_IDLE = 0,

        /// <summary>
        /// "emergency mode"
        /// </summary>
        DALI_STATE_EMERGENCY_MODE = 1,

        /// <summary>
        /// "shorted"
        /// </summary>
        DALI_STATE_SHORTED = 2
    }

    /// <summary>
    /// "EcgMode"
    /// </summary>
    public enum EcgMode
    {

        /// <summary>
        /// "normal"
        /// </summary>
        ECG_MODE_NORMAL = 0,

        /// <summary>
        /// "normal/night"
        /// </summary>
        ECG_MODE_NORMALNIGHT = 1,

        /// <summary>
        /// "permanent"
        /// </summary>
        ECG_MODE_PERMANENT = 2,

        /// <summary>
        /// "time 1 ->normal"
        /// </summary>
        ECG_MODE_TIME1 = 3,

        /// <summary>
        /// "time 1 ->time 2 ->normal"
        /// </summary>
        ECG_MODE_TIME2 = 4
    }

    /// <summary>
    /// "EffectChannelTypes"
    /// </summary>
    public enum EffectChannelTypes
    {

        /// <summary>
        /// "switch"
        /// </summary>
        EFFECT_CH_TYPE_ONOFF = 0,

        /// <summary>
        /// "value"
        /// </summary>
        EFFECT_CH_TYPE_DIMMVALUE = 1,

        /// <summary>
        /// "timed set value"
        /// </summary>
        EFFECT_CH_TYPE_TIMEDIMMVALUE = 2,

        /// <summary>
        /// "scene control"
        /// </summary>
        EFFECT_CH_TYPE_SCENE = 3,

        /// <summary>
        /// "timed scene control"
        /// </summary>
        EFFECT_CH_TYPE_TIMESCENE = 4,

        /// <summary>
        /// "colour temperature"
        /// </summary>
        EFFECT_CH_TYPE_COLOURTEMP = 5
    }

    /// <summary>
    /// "EmergencyType"
    /// </summary>
    public enum EmergencyType
    {

        /// <summary>
        /// "off"
        /// </summary>
        EMERG_TYPE_NO = 0,

        /// <summary>
        /// "central emergency unit"
        /// </summary>
        EMERG_TYPE_CENTRAL = 1,

        /// <summary>
        /// "1 bus emergency unit"
        /// </summary>
        EMERG_TYPE_1DEV = 2,

        /// <summary>
        /// "2 bus emergency units"
        /// </summary>
        EMERG_TYPE_2DEV = 3,

        /// <summary>
        /// "1 bus emergency unit (no dimming)"
        /// </summary>
        EMERG_TYPE_1DEV_NO_DIMM = 4
    }

    /// <summary>
    /// "EmergencyValueMode"
    /// </summary>
    public enum EmergencyValueMode
    {

        /// <summary>
        /// "value"
        /// </summary>
        EMERG_VAL_MODE_VALUE = 0,

        /// <summary>
        /// "no action"
        /// </summary>
        EMERG_VAL_MODE_NOACTION = 1
    }

    /// <summary>
    /// "FadeTime"
    /// </summary>
    public enum FadeTime
    {

        /// <summary>
        /// "jump"
        /// </summary>
        FADE_TIME_JUMP = 0,

        /// <summary>
        /// "00.7s"
        /// </summary>
        FADE_TIME_00_7 = 1,

        /// <summary>
        /// "01.0s"
        /// </summary>
        FADE_TIME_01_0 = 2,

        /// <summary>
        /// "01.4s"
        /// </summary>
        FADE_TIME_01_4 = 3,

        /// <summary>
        /// "02.0s"
        /// </summary>
        FADE_TIME_02_0 = 4,

        /// <summary>
        /// "02.8s"
        /// </summary>
        FADE_TIME_02_8 = 5,

        /// <summary>
        /// "04.0s"
        /// </summary>
        FADE_TIME_04_0 = 6,

        /// <summary>
        /// "05.7s"
        /// </summary>
        FADE_TIME_05_7 = 7,

        /// <summary>
        /// "08.0s"
        /// </summary>
        FADE_TIME_08_0 = 8,

        /// <summary>
        /// "11.3s"
        /// </summary>
        FADE_TIME_11_3 = 9,

        /// <summary>
        /// "16.0s"
        /// </summary>
        FADE_TIME_16_0 = 10,

        /// <summary>
        /// "22.6s"
        /// </summary>
        FADE_TIME_22_6 = 11,

        /// <summary>
        /// "32.0s"
        /// </summary>
        FADE_TIME_32_0 = 12,

        /// <summary>
        /// "45.3s"
        /// </summary>
        FADE_TIME_45_3 = 13,

        /// <summary>
        /// "64.0s"
        /// </summary>
        FADE_TIME_64_0 = 14,

        /// <summary>
        /// "90.5s"
        /// </summary>
        FADE_TIME_90_5 = 15
    }

    /// <summary>
    /// "FollowUpTimeMode"
    /// </summary>
    public enum FollowUpTimeMode
    {

        /// <summary>
        /// "mode 1"
        /// </summary>
        FOLUP_TIME_MODE_1 = 0,

        /// <summary>
        /// "mode 2"
        /// </summary>
        FOLUP_TIME_MODE_2 = 1
    }

    /// <summary>
    /// "LightControlFirstValue"
    /// </summary>
    public enum LightControlFirstValue
    {

        /// <summary>
        /// "parameter"
        /// </summary>
        LCFV_PARA = 0,

        /// <summary>
        /// "calculation"
        /// </summary>
        LCFV_CALC = 1,

        /// <summary>
        /// "object"
        /// </summary>
        LCFV_OBJECT = 2,

        /// <summary>
        /// "receive parameter or object"
        /// </summary>
        LCFV_OBJECT_RECEIVED = 3
    }

    /// <summary>
    /// "LightControlOnOffAction"
    /// </summary>
    public enum LightControlOnOffAction
    {

        /// <summary>
        /// "dim"
        /// </summary>
        LCOOA_DIMM = 0,

        /// <summary>
        /// "switch at start"
        /// </summary>
        LCOOA_SWITCH_AT_START = 1,

        /// <summary>
        /// "switch at stop"
        /// </summary>
        LCOOA_SWITCH_AT_STOP = 2,

        /// <summary>
        /// "switch on/off at start/stop"
        /// </summary>
        LCOOA_SWITCH_AT_START_STOP = 3
    }

    /// <summary>
    /// "LightControlSlaveCalcMode"
    /// </summary>
    public enum LightControlSlaveCalcMode
    {

        /// <summary>
        /// "curve"
        /// </summary>
        LCSCM_CURVE = 0,

        /// <summary>
        /// "offset"
        /// </summary>
        LCSCM_OFFSET = 1
    }

    /// <summary>
    /// "LineMode"
    /// </summary>
    public enum LineMode
    {

        /// <summary>
        /// "Off"
        /// </summary>
        LINEMODE_OFF = 0,

        /// <summary>
        /// "Normal"
        /// </summary>
        LINEMODE_NORMAL = 1,

        /// <summary>
        /// "Broadcast"
        /// </summary>
        LINEMODE_BROADCAST = 2
    }

    /// <summary>
    /// "LockMode"
    /// </summary>
    public enum LockMode
    {

        /// <summary>
        /// "no"
        /// </summary>
        LOCK_MODE_NO = 0,

        /// <summary>
        /// "yes 0"
        /// </summary>
        LOCK_MODE_YES_0 = 1,

        /// <summary>
        /// "yes 1"
        /// </summary>
        LOCK_MODE_YES_1 = 2
    }

    /// <summary>
    /// "LockRecovery"
    /// </summary>
    public enum LockRecovery
    {

        /// <summary>
        /// "off"
        /// </summary>
        LOCK_REC_OFF = 0,

        /// <summary>
        /// "on"
        /// </summary>
        LOCK_REC_ON = 1,

        /// <summary>
        /// "state before lock"
        /// </summary>
        LOCK_REC_BEFORE = 2,

        /// <summary>
        /// "read from bus"
        /// </summary>
        LOCK_REC_BUS = 3
    }

    /// <summary>
    /// "OnOffPossibleDimm"
    /// </summary>
    public enum OnOffPossibleDimm
    {

        /// <summary>
        /// "off"
        /// </summary>
        ONOFF_POSS_DIMM_NO = 0,

        /// <summary>
        /// "on"
        /// </summary>
        ONOFF_POSS_DIMM_ON = 1,

        /// <summary>
        /// "off"
        /// </summary>
        ONOFF_POSS_DIMM_OFF = 2,

        /// <summary>
        /// "on/off"
        /// </summary>
        ONOFF_POSS_DIMM_ONOFF = 3
    }

    /// <summary>
    /// "OnOffPossibleSetValue"
    /// </summary>
    public enum OnOffPossibleSetValue
    {

        /// <summary>
        /// "off"
        /// </summary>
        ONOFF_POSS_VAL_NO = 0,

        /// <summary>
        /// "on"
        /// </summary>
        ONOFF_POSS_VAL_ON = 1,

        /// <summary>
        /// "off"
        /// </summary>
        ONOFF_POSS_VAL_OFF = 2,

        /// <summary>
        /// "on/off"
        /// </summary>
        ONOFF_POSS_VAL_ONOFF = 3,

        /// <summary>
        /// "on/off zero"
        /// </summary>
        ONOFF_POSS_VAL_ONOFF_NULL = 4
    }

    /// <summary>
    /// "PresenceAction"
    /// </summary>
    public enum PresenceAction
    {

        /// <summary>
        /// "no action"
        /// </summary>
        PA_NO_ACTION = 0,

        /// <summary>
        /// "switch on"
        /// </summary>
        PA_ON = 1,

        /// <summary>
        /// "switch off"
        /// </summary>
        PA_OFF = 2,

        /// <summary>
        /// "8bit"
        /// </summary>
        PA_8BIT = 3,

        /// <summary>
        /// "scene"
        /// </summary>
        PA_SCENE = 4,

        /// <summary>
        /// "16bit"
        /// </summary>
        PA_16BIT = 5,

        /// <summary>
        /// "16bit temperature"
        /// </summary>
        PA_16BIT_TEMP = 6,

        /// <summary>
        /// "16bit brightness"
        /// </summary>
        PA_16BIT_BRIGHTNESS = 7
    }

    /// <summary>
    /// "RetraceMode"
    /// </summary>
    public enum RetraceMode
    {

        /// <summary>
        /// "no"
        /// </summary>
        RETRACE_MODE_NO = 0,

        /// <summary>
        /// "yes"
        /// </summary>
        RETRACE_MODE_YES = 1,

        /// <summary>
        /// "last"
        /// </summary>
        RETRACE_MODE_LAST = 2
    }

    /// <summary>
    /// "RetraceRecovery"
    /// </summary>
    public enum RetraceRecovery
    {

        /// <summary>
        /// "begin of day"
        /// </summary>
        RETRACE_RECOVERY_ALL = 0,

        /// <summary>
        /// "midnight"
        /// </summary>
        RETRACE_RECOVERY_MIDNIGHT = 1
    }

    /// <summary>
    /// "SaveSetValue"
    /// </summary>
    public enum SaveSetValue
    {

        /// <summary>
        /// "direct"
        /// </summary>
        SSV_DIRECT = 0,

        /// <summary>
        /// "object"
        /// </summary>
        SSV_OBJECT = 1
    }

    /// <summary>
    /// "SetValueChange"
    /// </summary>
    public enum SetValueChange
    {

        /// <summary>
        /// "1/64 step"
        /// </summary>
        SVCH_1_64 = 6,

        /// <summary>
        /// "1/32 step"
        /// </summary>
        SVCH_1_32 = 5,

        /// <summary>
        /// "1/16 step"
        /// </summary>
        SVCH_1_16 = 4,

        /// <summary>
        /// "1/8 step"
        /// </summary>
        SVCH_1_8 = 3,

        /// <summary>
        /// "1/4 step"
        /// </summary>
        SVCH_1_4 = 2,

        /// <summary>
        /// "1/2 step"
        /// </summary>
        SVCH_1_2 = 1
    }

    /// <summary>
    /// "SetValueMode"
    /// </summary>
    public enum SetValueMode
    {

        /// <summary>
        /// "parameter"
        /// </summary>
        SVMODE_ONLYPARA = 0,

        /// <summary>
        /// "parameter/object"
        /// </summary>
        SVMODE_PARA_OBJECT = 1
    }

    /// <summary>
    /// "StartupMode"
    /// </summary>
    public enum StartupMode
    {

        /// <summary>
        /// "value"
        /// </summary>
        STARTUP_MODE_VALUE = 0,

        /// <summary>
        /// "value, switch off"
        /// </summary>
        STARTUP_MODE_VALUE_SWUITCH_OFF = 3,

        /// <summary>
        /// "receive last value"
        /// </summary>
        STARTUP_MODE_LAST_RECEIVED = 4,

        /// <summary>
        /// "day/night value"
        /// </summary>
        STARTUP_MODE_DAY_NIGHT_VALUE = 5
    }

    /// <summary>
    /// "TakeValueBehaviour"
    /// </summary>
    public enum TakeValueBehaviour
    {

        /// <summary>
        /// "immediatly"
        /// </summary>
        TV_BEHAV_IMMEDIATLY = 0,

        /// <summary>
        /// "if on"
        /// </summary>
        TV_BEHAV_IFON = 1
    }

    /// <summary>
    /// "TimeSwitchActionFunction"
    /// </summary>
    public enum TimeSwitchActionFunction
    {

        /// <summary>
        /// "switch"
        /// </summary>
        TIME_SWITCH_SWITCH = 0,

        /// <summary>
        /// "call scene"
        /// </summary>
        TIME_SWITCH_CALLSCENE = 1,

        /// <summary>
        /// "start effect"
        /// </summary>
        TIME_SWITCH_STARTEFFECT = 2,

        /// <summary>
        /// "forced switch"
        /// </summary>
        TIME_SWITCH_FORCEDSWITCH = 3,

        /// <summary>
        /// "colour temperature"
        /// </summary>
        TIME_SWITCH_COLOURTEMP = 4
    }

    /// <summary>
    /// "ValueAfterBurnin"
    /// </summary>
    public enum ValueAfterBurnin
    {

        /// <summary>
        /// "behaviour before burnin"
        /// </summary>
        VAB_BEFORE = 0,

        /// <summary>
        /// "off"
        /// </summary>
        VAB_OFF = 1,

        /// <summary>
        /// "max value"
        /// </summary>
        VAB_MAX = 2,

        /// <summary>
        /// "minimum value"
        /// </summary>
        VAB_MIN = 3,

        /// <summary>
        /// "disabled, manual start only"
        /// </summary>
        VAB_DISABLED = 4
    }

    /// <summary>
    /// "ValueBehaviour"
    /// </summary>
    public enum ValueBehaviour
    {

        /// <summary>
        /// "same as before"
        /// </summary>
        VAL_BEHAV_NOACTION = 0,

        /// <summary>
        /// "value before"
        /// </summary>
        VAL_BEHAV_BEFORE = 1,

        /// <summary>
        /// "startup value"
        /// </summary>
        VAL_BEHAV_START = 2,

        /// <summary>
        /// "maximum value"
        /// </summary>
        VAL_BEHAV_MAX = 3,

        /// <summary>
        /// "minimum value"
        /// </summary>
        VAL_BEHAV_MIN = 4,

        /// <summary>
        /// "mimimum value, switch off"
        /// </summary>
        VAL_BEHAV_OFF = 5,

        /// <summary>
        /// "value from voltage off, on, emergency mode"
        /// </summary>
        VAL_BEHAV_LASTRECV = 6,

        /// <summary>
        /// "emergency value"
        /// </summary>
        VAL_BEHAV_EMERGENCY = 7,

        /// <summary>
        /// "value before emergency mode"
        /// </summary>
        VAL_BEHAV_BEFORE_EMERGENCY = 8,

        /// <summary>
        /// "fixed value"
        /// </summary>
        VAL_BEHAV_PARAMETER = 9
    }
}
