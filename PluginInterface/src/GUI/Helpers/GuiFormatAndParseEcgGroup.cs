/*
 * Turns the settings of ecg entries into localized display text and moves their values between
 * DevExpress grid cells and the parameter model. Each small formatter maps one enum value to a
 * resource string from EcgGroup. Most of them throw ArgumentException on a value they do not list.
 * CustomEcgGroupDisplayText is fed from a grid's display-text event and picks a formatter by
 * column name. CustomUnboundColumnDataEcg reads and writes unbound cells for one ecg, chosen by
 * line and index, and hands the remaining columns to CustomUnboundColumnData. Cells whose
 * device-type part is disabled get DBNull, which the display-text handler shows as
 * General.NotActive.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using ParameterGen.Common.Types;
using Parameters;
using DaliCommon.DaliLogic;
using PluginInterface.GUI;
using PluginInterface.Helpers;
using DevExpress.XtraGrid.Columns;
using PluginInterface.GUI.Helpers.specificTypes;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace PluginInterface.GUI.Helpers
{
    /// <summary>
    /// Stateless collection of static helpers; nothing is cached between calls, so every method
    /// works only on the arguments it is given.
    /// </summary>
    public class GuiFormatAndParseEcgGroup
    {
        /// <summary>
        /// Picks a group name by position for any b from 0 to 15; any b of 16 or more, for example
        /// 255, gives EcgGroup.NoGroup instead. The caller must pass a list that has an entry at
        /// index b whenever b is below 16.
        /// </summary>
        public static string FormatGroupName(IList<GroupGroupType> groups, byte b)
        {
            // Only addresses 0–15 index the list; every higher byte is treated as "no group"
            // rather than as an index.
            if (b < 16)
            {
                return groups[b].Name;
            }
            else //no group
            {
                return EcgGroup.NoGroup;
            }
        }

        /// <summary>
        /// Maps each of the five EmergencyType values to its EcgGroup text. Any other value throws
        /// ArgumentException, and from the display-text handler that exception leaves the event.
        /// </summary>
        public static string FormatErmergencyLight(EmergencyType et)
        {
            switch (et)
            {
                case EmergencyType.EMERG_TYPE_NO:
                    return EcgGroup.Para_EmergencyType_No;
                case EmergencyType.EMERG_TYPE_1DEV:
                    return EcgGroup.Para_EmergencyType_1Dev;
                case EmergencyType.EMERG_TYPE_1DEV_NO_DIMM:
                    return EcgGroup.Para_EmergencyType_1Dev_NoDimm;
                case EmergencyType.EMERG_TYPE_2DEV:
                    return EcgGroup.Para_EmergencyType_2Dev;
                case EmergencyType.EMERG_TYPE_CENTRAL:
                    return EcgGroup.Para_EmergencyType_Central;
                default:
                    // Reached only for an EmergencyType value without a case above.
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Maps each of the five EcgMode values to its dim-mode text. The TIME1 and TIME2 modes
        /// also decide which time columns CustomUnboundColumnData fills. Unlisted values throw
        /// ArgumentException.
        /// </summary>
        public static string FormatMode(EcgMode mode)
        {
            switch (mode)
            {
                case EcgMode.ECG_MODE_NORMAL:
                    return EcgGroup.Para_DimmMode_Normal;
                case EcgMode.ECG_MODE_NORMALNIGHT:
                    return EcgGroup.Para_DimmMode_NormalNight;
                case EcgMode.ECG_MODE_PERMANENT:
                    return EcgGroup.Para_DimmMode_Permanent;
                case EcgMode.ECG_MODE_TIME1:
                    return EcgGroup.Para_DimmMode_Time1;
                case EcgMode.ECG_MODE_TIME2:
                    return EcgGroup.Para_DimmMode_Time2;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Two-valued mapping of BinaryInformationValue to the yes/no texts for the warn-before-off
        /// column. Any other value throws ArgumentException.
        /// </summary>
        public static string FormatWarnBeforeOff(BinaryInformationValue binaryInformationValue)
        {
            switch (binaryInformationValue)
            {
                case BinaryInformationValue.BI_FALSE:
                    return EcgGroup.Para_WarnBeforeOff_No;
                case BinaryInformationValue.BI_TRUE:
                    return EcgGroup.Para_WarnBeforeOff_Yes;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Maps each of the ten ValueBehaviour values to the Para_Behaviour_* texts. The
        /// display-text handler uses it for the voltage-on, voltage-off and emergency-off columns.
        /// </summary>
        public static string FormatBehavior(ValueBehaviour behavior)
        {
            switch (behavior)
            {
                case ValueBehaviour.VAL_BEHAV_NOACTION:
                    return EcgGroup.Para_Behaviour_NoAction;
                case ValueBehaviour.VAL_BEHAV_BEFORE:
                    return EcgGroup.Para_Behaviour_BeforeFailure;
                case ValueBehaviour.VAL_BEHAV_LASTRECV:
                    return EcgGroup.Para_Behaviour_LastReceivedValue;
                case ValueBehaviour.VAL_BEHAV_MAX:
                    return EcgGroup.Para_Behaviour_MaxValue;
                case ValueBehaviour.VAL_BEHAV_MIN:
                    return EcgGroup.Para_Behaviour_MinValue;
                case ValueBehaviour.VAL_BEHAV_OFF:
                    return EcgGroup.Para_Behaviour_Off;
                case ValueBehaviour.VAL_BEHAV_START:
                    return EcgGroup.Para_Behaviour_StartValue;
                case ValueBehaviour.VAL_BEHAV_EMERGENCY:
                    return EcgGroup.Para_Behaviour_EmergencyValue;
                case ValueBehaviour.VAL_BEHAV_BEFORE_EMERGENCY:
                    return EcgGroup.Para_Behaviour_BeforeEmergency;
                case ValueBehaviour.VAL_BEHAV_PARAMETER:
                    return EcgGroup.Para_Behaviour_Parameter;
                default:
                    // An unlisted ValueBehaviour ends here, so a new enum member needs a case here
                    // before it can be shown.
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Takes the same ten ValueBehaviour cases as FormatBehavior but returns the
        /// Para_BehaviourCt_* texts. Keep both switches in step when the enum changes.
        /// </summary>
        public static string FormatBehaviorCt(ValueBehaviour behavior)
        {
            switch (behavior)
            {
                case ValueBehaviour.VAL_BEHAV_NOACTION:
                    return EcgGroup.Para_BehaviourCt_NoAction;
                case ValueBehaviour.VAL_BEHAV_BEFORE:
                    return EcgGroup.Para_BehaviourCt_BeforeFailure;
                case ValueBehaviour.VAL_BEHAV_LASTRECV:
                    return EcgGroup.Para_BehaviourCt_LastReceivedValue;
                case ValueBehaviour.VAL_BEHAV_MAX:
                    return EcgGroup.Para_BehaviourCt_MaxValue;
                case ValueBehaviour.VAL_BEHAV_MIN:
                    return EcgGroup.Para_BehaviourCt_MinValue;
                case ValueBehaviour.VAL_BEHAV_OFF:
                    return EcgGroup.Para_BehaviourCt_Off;
                case ValueBehaviour.VAL_BEHAV_START:
                    return EcgGroup.Para_BehaviourCt_StartValue;
                case ValueBehaviour.VAL_BEHAV_EMERGENCY:
                    return EcgGroup.Para_BehaviourCt_EmergencyValue;
                case ValueBehaviour.VAL_BEHAV_BEFORE_EMERGENCY:
                    return EcgGroup.Para_BehaviourCt_BeforeEmergency;
                case ValueBehaviour.VAL_BEHAV_PARAMETER:
                    return EcgGroup.Para_BehaviourCt_Parameter;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Maps the four OnOffPossibleDimm values to their texts. Any other value throws
        /// ArgumentException.
        /// </summary>
        public static string FormatSwitchOnOffByRelDimm(OnOffPossibleDimm onOffPossibleDimm)
        {
            switch (onOffPossibleDimm)
            {
                case OnOffPossibleDimm.ONOFF_POSS_DIMM_NO:
                    return EcgGroup.Para_OnOffPossibleDimm_No;
                case OnOffPossibleDimm.ONOFF_POSS_DIMM_OFF:
                    return EcgGroup.Para_OnOffPossibleDimm_Off;
                case OnOffPossibleDimm.ONOFF_POSS_DIMM_ON:
                    return EcgGroup.Para_OnOffPossibleDimm_On;
                case OnOffPossibleDimm.ONOFF_POSS_DIMM_ONOFF:
                    return EcgGroup.Para_OnOffPossibleDimm_OnOff;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Maps the five OnOffPossibleSetValue values, including the ONOFF_NULL variant, to their
        /// texts. Any other value throws ArgumentException.
        /// </summary>
        public static string FormatSwitchOnOffByValue(OnOffPossibleSetValue onOffPossibleSetValue)
        {
            switch (onOffPossibleSetValue)
            {
                case OnOffPossibleSetValue.ONOFF_POSS_VAL_NO:
                    return EcgGroup.Para_OnOffPossibleByValue_No;
                case OnOffPossibleSetValue.ONOFF_POSS_VAL_OFF:
                    return EcgGroup.Para_OnOffPossibleByValue_Off;
                case OnOffPossibleSetValue.ONOFF_POSS_VAL_ON:
                    return EcgGroup.Para_OnOffPossibleByValue_On;
                case OnOffPossibleSetValue.ONOFF_POSS_VAL_ONOFF:
                    return EcgGroup.Para_OnOffPossibleByValue_OnOff;
                case OnOffPossibleSetValue.ONOFF_POSS_VAL_ONOFF_NULL:
                    return EcgGroup.Para_OnOffPossibleByValue_OnOffNull;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Maps the two TakeValueBehaviour values, immediately and only-if-on, to their texts. Any
        /// other value throws ArgumentException.
        /// </summary>
        public static string Format8BitAction(TakeValueBehaviour behavior)
        {
            switch (behavior)
            {
                case TakeValueBehaviour.TV_BEHAV_IMMEDIATLY:
                    return EcgGroup.Para_TakeValueBehaviour_Immediatly;
                case TakeValueBehaviour.TV_BEHAV_IFON:
                    return EcgGroup.Para_TakeValueBehaviour_IfOn;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Maps the five CommisioningModes values to the CommissioningMode_* texts. Unlike the
        /// Para_* formatters, these texts come from keys without the Para_ prefix.
        /// </summary>
        public static string FormatCommissioning(CommisioningModes commisioningMode)
        {
            switch (commisioningMode)
            {
                case CommisioningModes.Automatic:
                    return EcgGroup.CommissioningMode_Automatic;
                case CommisioningModes.Blink:
                    return EcgGroup.CommissioningMode_Blink;
                case CommisioningModes.SwitchOff:
                    return EcgGroup.CommissioningMode_SwitchOff;
                case CommisioningModes.SwitchOn:
                    return EcgGroup.CommissioningMode_SwitchOn;
                case CommisioningModes.FunctionTest:
                    return EcgGroup.CommissioningMode_FunctionTest;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Maps the four StartupMode values to the Para_StartupMode_* texts. Any other value throws
        /// ArgumentException.
        /// </summary>
        public static string FormatStartupMode(StartupMode startupMode)
        {
            switch (startupMode)
            {
                case StartupMode.STARTUP_MODE_VALUE:
                    return EcgGroup.Para_StartupMode_Value;
                case StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE:
                    return EcgGroup.Para_StartupMode_ValueDayNight;
                case StartupMode.STARTUP_MODE_LAST_RECEIVED:
                    return EcgGroup.Para_StartupMode_LastReceived;
                case StartupMode.STARTUP_MODE_VALUE_SWUITCH_OFF:
                    return EcgGroup.Para_StartupMode_ValueSwitchOff;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Takes the same four StartupMode cases as FormatStartupMode but returns the
        /// Para_StartupModeCt_* texts.
        /// </summary>
        public static string FormatStartupModeCt(StartupMode startupMode)
        {
            switch (startupMode)
            {
                case StartupMode.STARTUP_MODE_VALUE:
                    return EcgGroup.Para_StartupModeCt_Value;
                case StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE:
                    return EcgGroup.Para_StartupModeCt_ValueDayNight;
                case StartupMode.STARTUP_MODE_LAST_RECEIVED:
                    return EcgGroup.Para_StartupModeCt_LastReceived;
                case StartupMode.STARTUP_MODE_VALUE_SWUITCH_OFF:
                    return EcgGroup.Para_StartupModeCt_ValueSwitchOff;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Maps the two EmergencyValueMode values, fixed value and no action, to their texts. Any
        /// other value throws ArgumentException.
        /// </summary>
        public static string FormatDimmModeEmergency(EmergencyValueMode emergencyValueMode)
        {
            switch (emergencyValueMode)
            {
                case EmergencyValueMode.EMERG_VAL_MODE_VALUE:
                    return EcgGroup.Para_EmergencyValue_Value;
                case EmergencyValueMode.EMERG_VAL_MODE_NOACTION:
                    return EcgGroup.Para_EmergencyValue_NoAction;
                default:
                    throw (new ArgumentException());
            }
        }
        
        /// <summary>
        /// Maps the DT0 special-feature flag: BI_FALSE shows the default text and BI_TRUE the
        /// brightness-control text. This is the same flag that CustomUnboundColumnDataEcg reads to
        /// decide whether most paraset columns are blanked.
        /// </summary>
        public static string FormatDev0SpecialFeature(BinaryInformationValue value)
        {
            switch (value)
            {
                case BinaryInformationValue.BI_FALSE:
                    return EcgGroup.Para_Dev0SpecialFeature_Default;
                case BinaryInformationValue.BI_TRUE:
                    return EcgGroup.Para_Dev0SpecialFeature_BrightnessControl;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Maps the five ValueAfterBurnin values to the Para_Vab_* texts. Any other value throws
        /// ArgumentException.
        /// </summary>
        public static string FormatBehaviorBurnInEnd(ValueAfterBurnin behavior)
        {
            switch (behavior)
            {
                case ValueAfterBurnin.VAB_BEFORE:
                    return EcgGroup.Para_Vab_before;
                case ValueAfterBurnin.VAB_OFF:
                    return EcgGroup.Para_Vab_off;
                case ValueAfterBurnin.VAB_MAX:
                    return EcgGroup.Para_Vab_max;
                case ValueAfterBurnin.VAB_MIN:
                    return EcgGroup.Para_Vab_min;
                case ValueAfterBurnin.VAB_DISABLED:
                    return EcgGroup.Para_Vab_disabled;
                default:
                    throw (new ArgumentException());
            }
        }

        /// <summary>
        /// Unlike the other formatters, it never throws. Any TestType without a case, including
        /// values cast from raw numbers, shows EcgGroup.TestType_Invalid.
        /// </summary>
        public static string FormatTestType(TestResult.TestType tt)
        {
            switch (tt)
            {
                case TestResult.TestType.FunctionTest:
                    return EcgGroup.TestType_FunctionTest;
                case TestResult.TestType.ShortDurationTest:
                    return EcgGroup.TestType_ShortDurationTest;
                case TestResult.TestType.DurationTest:
                    return EcgGroup.TestType_DurationTest;
                case TestResult.TestType.BatteryRequest:
                    return EcgGroup.TestType_BatteryRequest;
                default:
                    return EcgGroup.TestType_Invalid;
            }
        }

        /// <summary>
        /// Builds a text listing every FailureFlags member that shares at least one bit with ff.
        /// Enum.GetValues returns the members sorted by their unsigned value, so the output follows
        /// that order, not the order in which bits were set. For example, ff = CircutFailure |
        /// BatteryFailure gives the two texts joined by EcgGroup.FailureFlags_Seperator. If ff has
        /// no defined bit, the result is an empty string.
        /// </summary>
        public static string FormatFailureFlags(TestResult.FailureFlags ff)
        {
            Array ffs = Enum.GetValues(typeof(TestResult.FailureFlags));
            string s = "";
            foreach (TestResult.FailureFlags ffTmp in ffs)
            {
                // A member whose value is zero can never pass this test, because anything ANDed
                // with zero is zero.
                if ((ff & ffTmp) != 0)
                {
                    // The separator goes in front of each text except the first, so no separator
                    // leads or trails when every matched flag has a case.
                    if (!string.IsNullOrEmpty(s))
                        s += EcgGroup.FailureFlags_Seperator;


                    switch (ffTmp)
                    {
                        case TestResult.FailureFlags.CircutFailure:
                            s += EcgGroup.FailureFlags_CircutFailure;
                            break;
                        case TestResult.FailureFlags.BatteryDurationFailure:
                            s += EcgGroup.FailureFlags_BatteryDurationFailure;
                            break;
                        case TestResult.FailureFlags.BatteryFailure:
                            s += EcgGroup.FailureFlags_BatteryFailure;
                            break;
                        case TestResult.FailureFlags.EmergencyLampFailure:
                            s += EcgGroup.FailureFlags_EmergencyLampFailure;
                            break;
                        case TestResult.FailureFlags.FunctionTestMaxDelayExceeded:
                            s += EcgGroup.FailureFlags_FunctionTestMaxDelayExceeded;
                            break;
                        case TestResult.FailureFlags.DurationTestMaxDelayExceeded:
                            s += EcgGroup.FailureFlags_DurationTestMaxDelayExceeded;
                            break;
                        case TestResult.FailureFlags.FunctionTestFailed:
                            s += EcgGroup.FailureFlags_FunctionTestFailed;
                            break;
                        case TestResult.FailureFlags.DurationTestFaild:
                            s += EcgGroup.FailureFlags_DurationTestFailed;
                            break;
                        default:
                            break;
                    }
                }
            }

            return s;
        }

        /// <summary>
        /// Decodes a feature byte: bit 0 adds "xy", bit 1 adds "Tc", bits 2–4 form a count printed
        /// as Primary(n), and bits 5–7 form a count printed as RBG(n). For example, 0x2B (binary
        /// 0010 1011) gives "xy, Tc, Primary(2), RBG(1)", and 0 gives "-".
        /// </summary>
        public static string FormatDt8TypeFeatures(byte b)
        {
            string s="";

            if ((b & 0x01) != 0)
            {
                s="xy";
            }
            if ((b & 0x02) != 0)
            {
                if (s != "")
                {
                    s += ", ";
                }
                s += "Tc";
            }
            // Mask 0x1C keeps bits 2–4; shifting right by 2 turns them into 0–7. For example, 0x08
            // gives 2.
            if ((b & 0x1C) != 0)
            {
                if (s != "")
                {
                    s += ", ";
                }
                s += string.Format("Primary({0})", (b & 0x1C) >> 2);
            }
            // Mask 0xE0 keeps the top three bits; shifting right by 5 gives 0–7. For example, 0x20
            // gives 1.
            if ((b & 0xE0) != 0)
            {
                if (s != "")
                {
                    s += ", ";
                }
                s += string.Format("RBG({0})", (b & 0xE0) >> 5);
            }

            // An empty result means no bit was set, and it is replaced by "-" so the cell does not
            // look blank.
            if (string.IsNullOrEmpty(s))
            {
                s = "-";
            }

            return s;
        }

        #region GUI_CustomDisplayText

        /// <summary>
        /// Handles colCustomDisplayText event for any column in devType0Grid
        /// </summary>
        public static void CustomEcgGroupDisplayText(CustomColumnDisplayTextEventArgs e, IList<GroupGroupType> groups)
        {
            // A null value leaves the grid's own display text untouched.
            if (e.Value == null)
                return;
            // DBNull is what the unbound-data handlers below supply for disabled or inapplicable
            // cells, so every such cell reads General.NotActive. This runs before the switch, so
            // no formatter below ever sees DBNull.
            if (e.Value is DBNull)
            {
                e.DisplayText = General.NotActive;
                return;
            }

            // Dispatch uses the column's Name, not its field name. Renaming a grid column without
            // changing the string here silently falls through to default and keeps the grid's raw
            // text.
            switch (e.Column.Name)
            {
                case "colDevTypes":
                    e.DisplayText = GuiFormatAndParse.FormatDevTypesShort(e.Value.ToString());
                    break;
                case "colShortAddress":
                    e.DisplayText = GuiFormatAndParse.FormatShortAddress(GuiHelper.GetByteFromObject(e.Value));
                    break;
                case "colGroupAddressCalced":
                    // Unboxes an int and then narrows it to byte. A value boxed as any other type
                    // makes the unboxing throw InvalidCastException.
                    e.DisplayText = GuiFormatAndParse.FormatGroupAddress((byte)(int)e.Value);
                    break;
                case "colGroupAddress":
                    // This column carries the ParameterGen Byte wrapper, not a plain number, so
                    // its inner Value is unwrapped first.
                    e.DisplayText = GuiFormatAndParse.FormatGroupAddress(((ParameterGen.Common.Types.Byte)e.Value).Value);
                    break;
                case "colGroupName":
                    // A value that already arrives as a string is left with its existing text;
                    // only numeric group addresses are turned into names through FormatGroupName.
                    if (!(e.Value is string))
                    {
                        e.DisplayText = GuiFormatAndParseEcgGroup.FormatGroupName(groups, GuiHelper.GetByteFromObject(e.Value));
                    }
                    break;
                case "colMinValue":
                case "colMaxValue":
                case "colValueAfter1":
                case "colInvEmergencyValue":
                    // All four percent-style columns share one path: the value is reduced to a
                    // byte by GetByteFromObject and then formatted by FormatPercent.
                    byte b = GuiHelper.GetByteFromObject(e.Value);
                    e.DisplayText = GuiFormatAndParse.FormatPercent(b);
                    break;
                case "colCin":
                    // KnxGeneric exposes raw bytes, which are shown as a hex string by the shared
                    // conversion helper.
                    e.DisplayText = Utility.Conversions.bytes2HexString(((KnxGeneric)e.Value).Value, true);
                    break;
                case "colEmergencyType":
                    e.DisplayText = GuiFormatAndParseEcgGroup.FormatErmergencyLight(GuiHelper.GetTEnumFromObject<EmergencyType>(e.Value));
                    break;
                case "colMode":
                    //Is combo box
                    if (!(e.Value is string))
                    {
                        e.DisplayText = GuiFormatAndParseEcgGroup.FormatMode(GuiHelper.GetTEnumFromObject<EcgMode>(e.Value));
                    }
                    break;
                case "colOnTime1":
                    // Times use General.FormatTime with the invariant culture, so the text does
                    // not vary with the user's regional settings. The unbound handlers supply
                    // these cells as DateTime, so this cast holds for values they produced.
                    e.DisplayText = ((DateTime)e.Value).ToString(DaliCommon.DaliLogic.General.FormatTime,CultureInfo.InvariantCulture);
                    break;
                case "colOnTime2":
                    e.DisplayText = ((DateTime)e.Value).ToString(DaliCommon.DaliLogic.General.FormatTime, CultureInfo.InvariantCulture);
                    break;
                // Three time columns share the same DateTime formatting.
                case "colTimeSwitch":
                case "colTimeDimm":
                case "colTimeSetValue":
                    e.DisplayText = ((DateTime)e.Value).ToString(DaliCommon.DaliLogic.General.FormatTime, CultureInfo.InvariantCulture);
                    break;
                case "colWarnBeforeOff":
                    e.DisplayText = GuiFormatAndParseEcgGroup.FormatWarnBeforeOff(GuiHelper.GetTEnumFromObject<BinaryInformationValue>(e.Value));
                    break;
                // These three behaviour columns all go through FormatBehavior; an unknown
                // ValueBehaviour throws from there.
                case "colBehaviourVoltageOn":
                case "colBehaviourVoltageOff":
                case "colBehaviourEmergencyOff":
                    e.DisplayText = GuiFormatAndParseEcgGroup.FormatBehavior(GuiHelper.GetTEnumFromObject<ValueBehaviour>(e.Value));
                    break;
                case "colOnOffPossibleDimm":
                    e.DisplayText = GuiFormatAndParseEcgGroup.FormatSwitchOnOffByRelDimm(GuiHelper.GetTEnumFromObject<OnOffPossibleDimm>(e.Value));
                    break;
                case "colOnOffPossibleSetValue":
                    e.DisplayText = GuiFormatAndParseEcgGroup.FormatSwitchOnOffByValue(GuiHelper.GetTEnumFromObject<OnOffPossibleSetValue>(e.Value));
                    break;
                case "colTakeValueBehaviour":
                    e.DisplayText = GuiFormatAndParseEcgGroup.Format8BitAction(GuiHelper.GetTEnumFromObject<TakeValueBehaviour>(e.Value));
                    break;
                case "colBehaviourAfterBurnin":
                    e.DisplayText = GuiFormatAndParseEcgGroup.FormatBehaviorBurnInEnd(GuiHelper.GetTEnumFromObject<ValueAfterBurnin>(e.Value));
                    break;
                case "colStartup":
                    // The startup cell can arrive in three shapes, checked in this order: a
                    // string, parsed by StartupModeAndValue.Parse; a boxed int, which is the
                    // packed form written by CustomUnboundColumnData; or a boxed
                    // StartupModeAndValue itself.
                    StartupModeAndValue startupModeAndValue;
                    if (e.Value is string)
                    {
                        startupModeAndValue = StartupModeAndValue.Parse((string)e.Value);
                    }
                    else if (e.Value is int)
                    {
                        // The inner cast unboxes the int, and the outer cast uses
                        // StartupModeAndValue's explicit conversion from int to unpack mode, day
                        // value and night value.
                        startupModeAndValue = (StartupModeAndValue)(int)e.Value;
                    }
                    else
                    {
                        startupModeAndValue = (StartupModeAndValue)e.Value;
                    }
                    e.DisplayText = startupModeAndValue.ToString();
                    break;
                case "colEmergency":
                    // Always expects the packed int that CustomUnboundColumnData writes for this
                    // column; any other boxed type throws InvalidCastException here.
                    e.DisplayText = ((EmergencyModeAndValue)(int)e.Value).ToString();
                    break;
                case "colIgnitionTime":
                    // The raw byte is divided by 10 and printed in the current UI culture. For
                    // example, raw 25 shows as 2.5, or 2,5 under a culture that uses a decimal
                    // comma.
                    e.DisplayText = (((ParameterGen.Common.Types.Byte)e.Value).Value / 10.0).ToString(CultureInfo.CurrentUICulture);
                    break;
                case "colDev0SpecialFeature":
                    e.DisplayText = FormatDev0SpecialFeature(GuiHelper.GetTEnumFromObject<BinaryInformationValue>(e.Value));
                    break;
                case "colCtMin":
                    // The cell must hold a boxed ushort, as written by the DT8 getter from
                    // MinColourTemperature; FormatK turns it into its display text.
                    e.DisplayText = GuiFormatAndParse.FormatK((ushort)e.Value);
                    break;
                case "colCtMax":
                    e.DisplayText = GuiFormatAndParse.FormatK((ushort)e.Value);
                    break;
                case "colCtTimeDimm":
                    // Same DateTime time formatting as the other time columns, applied to the DT8
                    // dim time.
                    e.DisplayText = ((DateTime)e.Value).ToString(DaliCommon.DaliLogic.General.FormatTime, CultureInfo.InvariantCulture);
                    break;
                case "colCtTimeSetValue":
                    e.DisplayText = ((DateTime)e.Value).ToString(DaliCommon.DaliLogic.General.FormatTime, CultureInfo.InvariantCulture);
                    break;
                case "colCtStartup":
                    // Same three-shape handling as colStartup, but here the packed form is a long,
                    // because the DT8 startup getter boxes a long.
                    StartupModeAndCtValue startupModeAndCtValue;
                    if (e.Value is string)
                    {
                        startupModeAndCtValue = StartupModeAndCtValue.Parse((string)e.Value);
                    }
                    else if (e.Value is long)
                    {
                        startupModeAndCtValue = (StartupModeAndCtValue)(long)e.Value;
                    }
                    else
                    {
                        startupModeAndCtValue = (StartupModeAndCtValue)e.Value;
                    }
                    e.DisplayText = startupModeAndCtValue.ToString();
                    break;
                // Columns not listed keep the grid's default text.
                default:  break;
            }
        }
        #endregion

        #region GUI_CustomUnboundColumnData

        /// <summary>
        /// Handles colCustomUnboundColumnData event for columns in scriptedEcg grid
        /// </summary>
        public static void CustomUnboundColumnDataEcg(CustomColumnDataEventArgs e, Parameters.ParametersType paras, byte line, byte ecg)
        {
            //Invoke the default methods for river groups and for drivergroups
            GenericEcgEcgType genericEcgEcgType = paras.GenericEcg[line].Ecg[ecg];
            // The four device-type collections are indexed in parallel by the same line and ecg.
            // The generic entry, the DT0 entry, the DT1 entry and the DT8 entry at those indexes
            // are taken to describe the same device.
            DevType0EcgType devType0EcgType = paras.DevType0[line].Ecg[ecg];
            DevType1EcgType devType1EcgType = paras.DevType1[line].Ecg[ecg];
            DevType8EcgType devType8EcgType = paras.DevType8[line].Ecg[ecg];

            // e.IsGetData is set when the grid reads a cell and e.IsSetData when an edited value
            // is posted back. Each case handles both so one method serves reading and writing.
            switch (e.Column.Name)
            {
                case "colShortAddress":
                    if (e.IsGetData)
                        e.Value = genericEcgEcgType.ShortAddress.Value;
                    if (e.IsSetData)
                        genericEcgEcgType.ShortAddress.Value = (byte)(int) e.Value;
                    break;
                case "colDevTypes":
                    // The device-type list is shown as comma-separated text, for example "0, 8",
                    // and is parsed back on edit.
                    if (e.IsGetData)
                        e.Value = DevTypeList2String(genericEcgEcgType.DevTypes.Value);
                    if (e.IsSetData)
                    {
                        // The list is rewritten in place first, so the two helpers called next
                        // already see the new device types.
                        DeviceTypeString2List((string) e.Value, genericEcgEcgType.DevTypes.Value);
                        EcgGroupHelper.DevTypeChanged(paras, line, ecg);
                        EcgGroupHelper.UpdateIgnitionTimeOnEcgChange(paras, line, ecg);
                    }
                    break;
                case "colGroupAddress":
                case "colGroupName":
                    if (e.IsGetData)
                        e.Value = genericEcgEcgType.GroupAddress.Value;
                    if (e.IsSetData)
                    {
                        // The previous group is kept because moving an ecg changes two groups. The
                        // ignition time is recomputed for the group it left and then for the group
                        // it joined.
                        var oldGroup = genericEcgEcgType.GroupAddress.Value;
                        // Same boxed-int-to-byte narrowing as the short address.
                        genericEcgEcgType.GroupAddress.Value = (byte)(int) e.Value;
                        EcgGroupHelper.SetIgnitionTimeForGroup(paras, line, oldGroup);
                        EcgGroupHelper.SetIgnitionTimeForGroup(paras, line, genericEcgEcgType.GroupAddress.Value);
                    }
                    break;
                case "colInvEmergencyValue":
                    // DT1 columns follow one pattern: while DT1 is disabled, a read yields DBNull,
                    // shown as NotActive, and a write is dropped; otherwise the value goes
                    // straight to or from the DT1 entry.
                    if (devType1EcgType.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                            e.Value = GuiFormatAndParse.ByteToPercent(devType1EcgType.EmergencyValue.Value);
                        if (e.IsSetData)
                            devType1EcgType.EmergencyValue.Value = GuiFormatAndParse.PercentToByte(GuiHelper.GetByteFromObject(e.Value),false);
                    }
                    break;
                case "colProlongTime":
                    if (devType1EcgType.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        // The stored byte counts half units, so raw 5 reads as 2.5.
                        if (e.IsGetData)
                            e.Value = devType1EcgType.ProlongTime.Value / 2.0;
                        if (e.IsSetData)
                            devType1EcgType.ProlongTime.Value = (byte) (((decimal) e.Value)*2);
                    }
                    break;
                case "colIntervalSD":
                    if (devType1EcgType.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        // The DT1 interval and duration bytes are passed through unscaled in both
                        // directions.
                        if (e.IsGetData)
                            e.Value = devType1EcgType.IntervalShortDuration.Value;
                        if (e.IsSetData)
                            devType1EcgType.IntervalShortDuration.Value = GuiHelper.GetByteFromObject(e.Value);
                    }
                    break;
                case "colDurationSD":
                    if (devType1EcgType.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                            e.Value = devType1EcgType.DurationShort.Value;
                        if (e.IsSetData)
                            devType1EcgType.DurationShort.Value = GuiHelper.GetByteFromObject(e.Value);
                    }
                    break;
                case "colIntervalLD":
                    if (devType1EcgType.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                            e.Value = devType1EcgType.IntervalLongDuration.Value;
                        if (e.IsSetData)
                            devType1EcgType.IntervalLongDuration.Value = GuiHelper.GetByteFromObject(e.Value);
                    }
                    break;
                case "colIntervalF":
                    if (devType1EcgType.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                            e.Value = devType1EcgType.IntervalFunction.Value;
                        if (e.IsSetData)
                            devType1EcgType.IntervalFunction.Value = GuiHelper.GetByteFromObject(e.Value);
                    }
                    break;
                case "colDev0SpecialFeature":
                    //If disabled, show empty
                    if (devType0EcgType.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                            e.Value = devType0EcgType.BrightnessControl.Value;
                        if (e.IsSetData)
                            devType0EcgType.BrightnessControl.Value = GuiHelper.GetTEnumFromObject<BinaryInformationValue>(e.Value);
                    }
                    break;
                case "colEmergencyType":
                    // Emergency type lives on the generic entry, so it is editable whatever the
                    // DT0, DT1 or DT8 state.
                    if (e.IsGetData)
                        e.Value = genericEcgEcgType.EmergencyType.Value;
                    if (e.IsSetData)
                        genericEcgEcgType.EmergencyType.Value = GuiHelper.GetTEnumFromObject<EmergencyType>(e.Value);
                    break;
                default:
                    //Can only use save brightness control if Dev0 is enabled nad brightness control is on
                    bool dev0LcSpecial = devType0EcgType.Enabled.Value == BinaryInformationValue.BI_TRUE && devType0EcgType.BrightnessControl.Value == BinaryInformationValue.BI_TRUE;
                    // All remaining columns are served by the shared paraset handler. The generic
                    // entry acts as the paraset and the DT8 entry as the DT8 paraset, so the same
                    // code also serves the parasets grid.
                    CustomUnboundColumnData(e, paras.Group[line].Group, genericEcgEcgType, devType8EcgType, dev0LcSpecial);
                    break;
            }
        }


        /// <summary>
        /// Handles colCustmUnboundColumnData for any column in Parasets grid
        /// </summary>
        public static void CustomUnboundColumnData(CustomColumnDataEventArgs e, IList<GroupGroupType> groups, GroupGroupType groupGroupType, DevType8groupGroupType devType8GroupGroupType)
        {
            // Forwards with dev0LcSpecial set to false, so the parasets grid always gets every
            // column, with no brightness-control blanking.
            CustomUnboundColumnData(e, groups,groupGroupType,devType8GroupGroupType,false);
        }
        
        /// <summary>
        /// Handles colCustmUnboundColumnData for any column in Parasets grid
        /// </summary>
        public static void CustomUnboundColumnData(CustomColumnDataEventArgs e, IList<GroupGroupType> groups, IParaset paraset, IDT8Paraset dT8Paraset, bool dev0LcSpecial) 
        {
            // When brightness control applies, every column other than colMode, colMinValue and
            // colMaxValue reads as DBNull. Edits to those columns are discarded by returning
            // before the switch.
            if (dev0LcSpecial)
            {
                //On DT0 LC Brighness controll all parameters does not apply except for following to stay at 0-254.0
                if (e.Column.Name != "colMode" &&
                    e.Column.Name != "colMinValue" &&
                    e.Column.Name != "colMaxValue")
                {
                    if (e.IsGetData)
                        e.Value = DBNull.Value;
                    return;
                }
            }
            switch (e.Column.Name)
            {
                case "colMode":
                    // The mode is read as the EcgMode enum; on write the cell must hold a boxed
                    // int, which is cast back to EcgMode.
                    if (e.IsGetData)
                        e.Value = paraset.Mode.Value;
                    if (e.IsSetData)
                        paraset.Mode.Value = (EcgMode) ((int) e.Value); 
                    break;
                case "colStartup":
                    if (e.IsGetData)
                    {
                        // The mode, day value and night value are converted to percent first and
                        // then packed into one int by StartupModeAndValue's explicit conversion.
                        // The display-text handler unpacks the same int.
                        var startupModeAndValue = new PluginInterface.GUI.Helpers.specificTypes.StartupModeAndValue {
                                                                                          Mode = paraset.StartupMode.Value, 
                                                                                          Value =
                                                                                              GuiFormatAndParse.ByteToPercent(
                                                                                              paraset.StartupValue.Value),
                                                                                          ValueNight =
                                                                                              GuiFormatAndParse.ByteToPercent(
                                                                                              paraset.StartupValueNight.Value)
                                                                                      };

                        e.Value = (int) startupModeAndValue;
                    }
                    if (e.IsSetData)
                    {
                        // Reverses the packing: the boxed int is converted back to
                        // StartupModeAndValue, and both percent values are turned back into bytes
                        // with PercentToByte.
                        var startupModeAndValue = (PluginInterface.GUI.Helpers.specificTypes.StartupModeAndValue) ((int) e.Value);

                        paraset.StartupMode.Value = startupModeAndValue.Mode;
                        paraset.StartupValue.Value = GuiFormatAndParse.PercentToByte(startupModeAndValue.Value,false);
                        paraset.StartupValueNight.Value = GuiFormatAndParse.PercentToByte(startupModeAndValue.ValueNight,false);
                    }

                    break;
                case "colEmergency":
                    {
                        // Packs the emergency mode and the percent value into an int for the grid.
                        // Nothing in this case writes back to the paraset.
                        var emergencyModeAndValue = new EmergencyModeAndValue();
                        emergencyModeAndValue.Mode = paraset.EmergencyValueMode.Value;
                        emergencyModeAndValue.Value = GuiFormatAndParse.ByteToPercent(paraset.EmergencyValue.Value);
                        e.Value = (int)emergencyModeAndValue;
                        break;
                    }
                case "colMinValue":
                    if (e.IsGetData)
                        e.Value = GuiFormatAndParse.ByteToPercent(paraset.MinValue.Value);
                    if (e.IsSetData)
                        paraset.MinValue.Value = GuiFormatAndParse.PercentToByte(GuiHelper.GetByteFromObject(e.Value),false);
                    break;
                case "colMaxValue":
                    if (e.IsGetData)
                        e.Value = GuiFormatAndParse.ByteToPercent(paraset.MaxValue.Value);
                    if (e.IsSetData)
                        paraset.MaxValue.Value = GuiFormatAndParse.PercentToByte(GuiHelper.GetByteFromObject(e.Value),false);
                    break;
                case "colValueAfter1":
                    // ValueAfter1 applies only in ECG_MODE_TIME2 and reads as DBNull in every
                    // other mode. The else belongs to the inner mode test, not to IsGetData.
                    if (e.IsGetData)
                        if (paraset.Mode.Value == EcgMode.ECG_MODE_TIME2)
                            e.Value = GuiFormatAndParse.ByteToPercent(paraset.ValueAfter1.Value);
                        else
                            e.Value = DBNull.Value;
                    if (e.IsSetData)
                        if (e.Value != DBNull.Value)
                            paraset.ValueAfter1.Value = GuiFormatAndParse.PercentToByte(GuiHelper.GetByteFromObject(e.Value),false);
                    break;
                case "colBehaviourVoltageOff":
                    if (e.IsGetData)
                        e.Value = paraset.BehaviourVoltageOff.Value;
                    if (e.IsSetData)
                        paraset.BehaviourVoltageOff.Value = (ValueBehaviour) e.Value;
                    break;
                case "colWarnBeforeOff":
                    if (e.IsGetData)
                        e.Value = paraset.WarnBeforeOff.Value;
                    if (e.IsSetData)
                        paraset.WarnBeforeOff.Value = (BinaryInformationValue) e.Value;
                    break;
                case "colOnTime1":
                    // The first on-time is used in both TIME1 and TIME2 modes, but the second only
                    // in TIME2. Both are converted between the stored ushort and a DateTime.
                    if (e.IsGetData)
                        if (paraset.Mode.Value == EcgMode.ECG_MODE_TIME2 || paraset.Mode.Value == EcgMode.ECG_MODE_TIME1)
                            e.Value = GuiFormatAndParse.UShort2DateTimeSec(paraset.OnTime1.Value);
                        else
                            e.Value = DBNull.Value;
                    if (e.IsSetData)
                        if (e.Value != DBNull.Value)
                            paraset.OnTime1.Value = GuiFormatAndParse.DateTime2UShortSec((DateTime) e.Value);
                    break;
                case "colOnTime2":
                    if (e.IsGetData)
                        if (paraset.Mode.Value == EcgMode.ECG_MODE_TIME2)
                            e.Value = GuiFormatAndParse.UShort2DateTimeSec(paraset.OnTime2.Value);
                        else
                            e.Value = DBNull.Value;
                    if (e.IsSetData)
                        if (e.Value != DBNull.Value)
                            paraset.OnTime2.Value = GuiFormatAndParse.DateTime2UShortSec((DateTime) e.Value);
                    break;
                case "colTimeSwitch":
                    // Switch, dim and set-value times are always shown, whatever the mode, and use
                    // the same ushort and DateTime conversions.
                    if (e.IsGetData)
                        e.Value = GuiFormatAndParse.UShort2DateTimeSec(paraset.TimeSwitch.Value);
                    if (e.IsSetData)
                        paraset.TimeSwitch.Value = GuiFormatAndParse.DateTime2UShortSec((DateTime)e.Value);
                    break;
                case "colTimeDimm":
                    if (e.IsGetData)
                        e.Value = GuiFormatAndParse.UShort2DateTimeSec(paraset.TimeDimm.Value);
                    if (e.IsSetData)
                        paraset.TimeDimm.Value = GuiFormatAndParse.DateTime2UShortSec((DateTime)e.Value);
                    break;
                case "colTimeSetValue":
                    if (e.IsGetData)
                        e.Value = GuiFormatAndParse.UShort2DateTimeSec(paraset.TimeSetValue.Value);
                    if (e.IsSetData)
                        paraset.TimeSetValue.Value = GuiFormatAndParse.DateTime2UShortSec((DateTime)e.Value);
                    break;
                case "colBehaviourVoltageOn":
                    if (e.IsGetData)
                        e.Value = paraset.BehaviourVoltageOn.Value;
                    if (e.IsSetData)
                        paraset.BehaviourVoltageOn.Value = (ValueBehaviour) e.Value;
                    break;
                case "colTakeValueBehaviour":
                    if (e.IsGetData)
                        e.Value = paraset.TakeValueBehaviour.Value;
                    if (e.IsSetData)
                        paraset.TakeValueBehaviour.Value = (TakeValueBehaviour) e.Value;
                    break;
                case "colOnOffPossibleDimm":
                    if (e.IsGetData)
                        e.Value = paraset.OnOffPossibleDimm.Value;
                    if (e.IsSetData)
                        paraset.OnOffPossibleDimm.Value = (OnOffPossibleDimm) e.Value;
                    break;
                case "colOnOffPossibleSetValue":
                    if (e.IsGetData)
                        e.Value = paraset.OnOffPossibleSetValue.Value;
                    if (e.IsSetData)
                        paraset.OnOffPossibleSetValue.Value = (OnOffPossibleSetValue) e.Value;
                    break;
                case "colBehaviourAfterBurnin":
                    if (e.IsGetData)
                        e.Value = paraset.BehaviourAfterBurnin.Value;
                    if (e.IsSetData)
                        paraset.BehaviourAfterBurnin.Value = (ValueAfterBurnin) e.Value;
                    break;
//Dev 8 ---------------------------------------------------------------------------------------------------
                case "colCtMin":
                    // DT8 columns follow the same pattern as the DT1 ones, keyed on the DT8
                    // paraset's Enabled flag: DBNull on read and no write while it is disabled.
                    if (dT8Paraset.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                            e.Value = dT8Paraset.MinColourTemperature.Value;
                        if (e.IsSetData)
                            dT8Paraset.MinColourTemperature.Value = GuiHelper.GetUshortFromObject(e.Value);
                    }
                    break;
                case "colCtMax":
                    if (dT8Paraset.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                            e.Value = dT8Paraset.MaxColourTemperature.Value;
                        if (e.IsSetData)
                            dT8Paraset.MaxColourTemperature.Value = GuiHelper.GetUshortFromObject(e.Value);
                    }
                    break;
                case "colCtTimeDimm":
                    if (dT8Paraset.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                            e.Value = GuiFormatAndParse.UShort2DateTimeSec(dT8Paraset.TimeDimm.Value);
                        if (e.IsSetData)
                            dT8Paraset.TimeDimm.Value = GuiFormatAndParse.DateTime2UShortSec((DateTime)e.Value);
                    }
                    break;
                case "colCtTimeSetValue":
                    if (dT8Paraset.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                            e.Value = GuiFormatAndParse.UShort2DateTimeSec(dT8Paraset.TimeSetValue.Value);
                        if (e.IsSetData)
                            dT8Paraset.TimeSetValue.Value = GuiFormatAndParse.DateTime2UShortSec((DateTime)e.Value);
                    }
                    break;
                case "colCtStartup":
                    if (dT8Paraset.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)   
                        {
                            // Mode, day value and night value are packed into a long by
                            // StartupModeAndCtValue's explicit conversion; the display-text
                            // handler accepts this long.
                            var startupModeAndValue = new PluginInterface.GUI.Helpers.specificTypes.StartupModeAndCtValue {Mode = dT8Paraset.StartupMode.Value, 
                                                                                                                Value = dT8Paraset.StartupValue.Value,
                                                                                                                ValueNight = dT8Paraset.StartupValueNight.Value};
                            e.Value = (long)startupModeAndValue;
                        }
                        if (e.IsSetData)
                        {
                            // On write the cell must hold a boxed decimal. It is converted to
                            // long, dropping any fraction, and then unpacked into mode, day value
                            // and night value.
                            var startupModeAndValue = (PluginInterface.GUI.Helpers.specificTypes.StartupModeAndCtValue)((long)((decimal)e.Value));

                            dT8Paraset.StartupMode.Value = startupModeAndValue.Mode;
                            dT8Paraset.StartupValue.Value = startupModeAndValue.Value;
                            dT8Paraset.StartupValueNight.Value = startupModeAndValue.ValueNight;
                        }
                    }
                    break;
                case "colCtEmergencyOn":
                    if (dT8Paraset.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                        {
                            // The emergency mode and value are packed into an int by
                            // EmergencyModeAndCtValue; on write a boxed decimal is narrowed to int
                            // and unpacked the same way.
                            var emergency = new EmergencyModeAndCtValue {Mode = dT8Paraset.EmergencyValueMode.Value, 
                                                                                          Value = dT8Paraset.EmergencyValue.Value};
                            e.Value = (int)emergency;
                        }
                        if (e.IsSetData)
                        {
                            var emergency = (EmergencyModeAndCtValue)((int)((decimal)e.Value));

                            dT8Paraset.EmergencyValueMode.Value = emergency.Mode;
                            dT8Paraset.EmergencyValue.Value = emergency.Value;
                        }
                    }
                    break;
                case "colCtEmergencyOff":
                    if (dT8Paraset.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                        {
                            // BehaviorAndCtValue packs a behaviour and a value into an int. This
                            // column maps it to the emergency-off pair of fields.
                            var emergency = new BehaviorAndCtValue {Mode = dT8Paraset.BehaviourEmergencyOff.Value, 
                                                                                          Value = dT8Paraset.ValueEmergencyOff.Value};
                            e.Value = (int)emergency;
                        }
                        if (e.IsSetData)
                        {
                            var emergency = (BehaviorAndCtValue)((int)((decimal)e.Value));

                            dT8Paraset.BehaviourEmergencyOff.Value = emergency.Mode;
                            dT8Paraset.ValueEmergencyOff.Value = emergency.Value;
                        }
                    }
                    break;
                case "colCtVoltageFailure":
                    if (dT8Paraset.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                        {
                            // Same packing as emergency-off, but bound to the voltage-off
                            // behaviour and value.
                            var emergency = new BehaviorAndCtValue {Mode = dT8Paraset.BehaviourVoltageOff.Value, 
                                                                                          Value = dT8Paraset.ValueVoltageOff.Value};
                            e.Value = (int)emergency;
                        }
                        if (e.IsSetData)
                        {
                            var emergency = (BehaviorAndCtValue)((int)((decimal)e.Value));

                            dT8Paraset.BehaviourVoltageOff.Value = emergency.Mode;
                            dT8Paraset.ValueVoltageOff.Value = emergency.Value;
                        }
                    }
                    break;
                case "colCtVoltageRecovery":
                    if (dT8Paraset.Enabled.Value == BinaryInformationValue.BI_FALSE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                    }
                    else
                    {
                        if (e.IsGetData)
                        {
                            // Same packing again, bound to the voltage-on behaviour and value.
                            var emergency = new BehaviorAndCtValue {Mode = dT8Paraset.BehaviourVoltageOn.Value, 
                                                                                          Value = dT8Paraset.ValueVoltageOn.Value};
                            e.Value = (int)emergency;
                        }
                        if (e.IsSetData)
                        {
                            var emergency = (BehaviorAndCtValue)((int)((decimal)e.Value));

                            dT8Paraset.BehaviourVoltageOn.Value = emergency.Mode;
                            dT8Paraset.ValueVoltageOn.Value = emergency.Value;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Joins the bytes with ", " using the invariant culture. For example, [0, 8] gives "0, 8",
        /// and an empty list gives "".
        /// </summary>
        static public string DevTypeList2String(IList<byte> list)
        {
            string s = "";
            foreach (var b in list)
            {
                if (!string.IsNullOrEmpty(s))
                    s += ", ";
                s += b.ToString(CultureInfo.InvariantCulture);
            }
            return s;
        }

        /// <summary>
        /// Fills the caller's list in place from comma-separated text, so a reference held by the
        /// parameter model sees the new contents. For example, "0, 8" gives [0, 8].
        /// </summary>
        public static void DeviceTypeString2List(string s, IList<byte> list)
        {
            // Splitting only on commas leaves spaces around the parts; the default number style of
            // byte.Parse accepts leading and trailing white space, so " 8" parses as 8.
            var parts = s.Split(new char[] {','});

            // The list is cleared before parsing. If a part fails to parse, the list keeps only
            // the parts parsed before it.
            list.Clear();

            foreach (var o in parts)
            {
                // Empty parts, such as the one after a trailing comma in "0,8,", are skipped. A
                // part that is only spaces is not empty and makes byte.Parse throw
                // FormatException; a number above 255 throws OverflowException.
                if (!string.IsNullOrEmpty(o))
                    list.Add(byte.Parse(o));
            }
        }

        #endregion

        /// <summary>
        /// The byte 255 marks that no current dim value is known and is shown as the no-value text;
        /// every other byte goes to FormatPercent.
        /// </summary>
        public static string FormatCurDimmValue(byte value)
        {
            if (value == 255)
                return EcgGroup.TestEcgs_FormatCurDimmValue_NoValue;
            return GuiFormatAndParse.FormatPercent(value);
        }

        /// <summary>
        /// The ushort 0xFFFF (65535) marks that no current colour-temperature value is known and is
        /// shown with the same no-value text as the dim value; every other value goes to FormatK.
        /// </summary>
        public static string FormatCurCtValue(ushort value)
        {
            if (value == 0xFFFF)
                return EcgGroup.TestEcgs_FormatCurDimmValue_NoValue;
            return GuiFormatAndParse.FormatK(value);
        }

        /// <summary>
        /// Inverse of FormatCurDimmValue: text that exactly matches the no-value string returns
        /// 255, and anything else is parsed as a percent by ParsePercent.
        /// </summary>
        public static int ParseCurDimmValue(string value)
        {
            if (value == EcgGroup.TestEcgs_FormatCurDimmValue_NoValue)
                return 255;
            return GuiFormatAndParse.ParsePercent(value);
        }

        /// <summary>
        /// Inverse of FormatCurCtValue: an exact match of the no-value string returns 0xFFFF, and
        /// anything else goes to ParseK.
        /// </summary>
        public static int ParseCurCtValue(string value)
        {
            if (value == EcgGroup.TestEcgs_FormatCurDimmValue_NoValue)
                return 0xFFFF;
            return GuiFormatAndParse.ParseK(value);
        }

        /// <summary>
        /// Same 0–15 rule as FormatGroupName, but the name is looked up in the group list of the
        /// given line in the parameter set. Addresses of 16 or more give EcgGroup.NoGroup.
        /// </summary>
        public static string GetGroupName(ParametersType parameters, byte line, byte grpAdr)
        {
            if (grpAdr < 16)
            {
                return parameters.Group[line].Group[grpAdr].Name;
            }
            else //no group
            {
                return EcgGroup.NoGroup;
            }
        }
    }
}
