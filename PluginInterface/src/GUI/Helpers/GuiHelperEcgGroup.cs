/*
 * Fills DevExpress combo-box and checked-list item collections for editing ECG and group settings.
 * Most methods pass a fixed enum array, sometimes chosen by an emergency flag or by night-mode
 * activation, to GuiHelper.AddItems together with a formatter from GuiFormatAndParseEcgGroup. The
 * other methods clear a collection and rebuild it from data: free short addresses from a 64-slot
 * found-ECG array, the configured groups, or numeric values between a minimum and a maximum. The
 * numeric lists step by 500 (formatted with FormatK) or by 5 (formatted as percent) and start with
 * fixed behaviour captions. Each of those rebuilding methods pairs BeginUpdate with EndUpdate in a
 * try/finally, so the collection leaves update mode even if adding an item throws.
 */
using System;
using System.Linq;
using DaliCommon.DaliLogic;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.Helpers;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace PluginInterface.GUI.Helpers
{
    internal static class GuiHelperEcgGroup
    {
        #region EIT-319

        /// <summary>
        /// Lists the short addresses 0 to 63 whose slot in foundEcgObject.Ecg is not active. Ecg
        /// must hold at least 64 entries, or the indexing throws. The items are formatted strings,
        /// so a caller reading the selection has to parse the text back into an address.
        /// </summary>
        public static void FillFreeDummyShortAddressList(ComboBoxItemCollection comboBoxItemCollection, FoundEcgsType foundEcgObject)
        {
            comboBoxItemCollection.BeginUpdate();

            try
            {
                comboBoxItemCollection.Clear();

                // A byte counter is enough here because the bound of 64 is well below the byte
                // maximum, so the increment cannot wrap.
                for (byte i = 0; i < 64; i++)
                {
                    if (foundEcgObject.Ecg[i].Active == false)
                    {
                        comboBoxItemCollection.Add(GuiFormatAndParse.FormatShortAddress(i));
                    }
                }
            }
            finally
            {
                comboBoxItemCollection.EndUpdate();
            }
        }

        /// <summary>
        /// A slot is offered only if all four tests pass: it is active, it is a dummy, its type
        /// codes do not include the Emergency code, and its ConnectedDevice equals 255. Types.Value
        /// must not be null, because Array.IndexOf throws ArgumentNullException on a null array.
        /// </summary>
        public static void FillFreeConnectedShortAddressList(ComboBoxItemCollection comboBoxItemCollection, FoundEcgsType foundEcgObject)
        {
            comboBoxItemCollection.BeginUpdate();

            try
            {
                comboBoxItemCollection.Clear();

                for (byte i = 0; i < 64; i++)
                {
                    if (foundEcgObject.Ecg[i].Active
                        && foundEcgObject.Ecg[i].Dummy
                        && Array.IndexOf(foundEcgObject.Ecg[i].Types.Value, (byte)EcgType.Emergency) < 0
                        && foundEcgObject.Ecg[i].ConnectedDevice == 255)
                    {
                        comboBoxItemCollection.Add(GuiFormatAndParse.FormatShortAddress(i));
                    }
                }

                // Always add 255
                comboBoxItemCollection.Add(GuiFormatAndParse.FormatShortAddress((byte)255));
            }
            finally
            {
                comboBoxItemCollection.EndUpdate();
            }
        }
        #endregion

        /// <summary>
        /// Each item's value is the byte code of an EcgType and its caption comes from
        /// FormatDevTypeLong. The collection is not cleared first, so a second call on the same
        /// collection adds the entries again. The Emergency entry is added only when hasEmergency
        /// is true and then sits second, after FluorescentLamp.
        /// </summary>
        public static void FillDevTypeChkComboBox(CheckedListBoxItemCollection itemCollection, bool hasEmergency)
        {
            itemCollection.BeginUpdate();
            try
            {
                itemCollection.Add((byte)EcgType.FluorescentLamp,   GuiFormatAndParse.FormatDevTypeLong((byte)EcgType.FluorescentLamp));
                if (hasEmergency)
                {
                    itemCollection.Add((byte)EcgType.Emergency,         GuiFormatAndParse.FormatDevTypeLong((byte)EcgType.Emergency));
                }
                itemCollection.Add((byte)EcgType.GasDischargeLamp,  GuiFormatAndParse.FormatDevTypeLong((byte)EcgType.GasDischargeLamp));
                itemCollection.Add((byte)EcgType.IncandescentLamp,  GuiFormatAndParse.FormatDevTypeLong((byte)EcgType.IncandescentLamp));
                itemCollection.Add((byte)EcgType.VoltageConverter,  GuiFormatAndParse.FormatDevTypeLong((byte)EcgType.VoltageConverter));
                itemCollection.Add((byte)EcgType.Led,               GuiFormatAndParse.FormatDevTypeLong((byte)EcgType.Led));
                itemCollection.Add((byte)EcgType.SwitchingFunction, GuiFormatAndParse.FormatDevTypeLong((byte)EcgType.SwitchingFunction));
                itemCollection.Add((byte)EcgType.ColourControl,     GuiFormatAndParse.FormatDevTypeLong((byte)EcgType.ColourControl));
                itemCollection.Add((byte)EcgType.ThermalGearControl,GuiFormatAndParse.FormatDevTypeLong((byte)EcgType.ThermalGearControl));
            }
            finally
            {
                itemCollection.EndUpdate();
            }
        }

        /// <summary>
        /// Rebuilds the group choices. Each item carries a byte value, which is the group's
        /// position in groupType.Group and not its Nr. When hasSingleEcgs is true, a NoGroup entry
        /// with value 255 is put first.
        /// </summary>
        public static void FillGroup(bool hasSingleEcgs, GroupType groupType, RepositoryItemComboBox comboBoxEdit)
        {
            ComboBoxItemCollection itemCollection = comboBoxEdit.Items;

            itemCollection.BeginUpdate();
            try
            {
                itemCollection.Clear();

                if (hasSingleEcgs)
                {
                    itemCollection.Add(new GuiComboBoxItem<byte>(EcgGroup.NoGroup, 255));
                }

                for (int i = 0; i < groupType.Group.Count; i++)
                {
                    GroupGroupType group = groupType.Group[i];
                    // A group with Nr 0 is left out, but i still counts it, so the remaining item
                    // values keep their original list positions and may have gaps. For example,
                    // with Nr values {0, 3, 5}, the items get values 1 and 2.
                    if (group.Nr == 0)
                    {
                        continue;
                    }

                    itemCollection.Add(new GuiComboBoxItem<byte>(group.Name, (byte)i));
                }
            }
            finally
            {
                itemCollection.EndUpdate();
            }
        }

        public static void FillEditMode(RepositoryItemComboBox repositoryItemComboBox, ParametersType paras)
        {
            // The NORMALNIGHT mode is offered only when the device's NightModeActivation is
            // BI_ENABLE. Otherwise the same four modes remain, in the same order.
            EcgMode[] valuesToAdd = paras.DaliDevice.NightModeActivation.Value == BinaryInformationValue.BI_ENABLE
                ? new EcgMode[] { EcgMode.ECG_MODE_NORMAL, EcgMode.ECG_MODE_NORMALNIGHT, EcgMode.ECG_MODE_PERMANENT, EcgMode.ECG_MODE_TIME1, EcgMode.ECG_MODE_TIME2 }
                : new EcgMode[] { EcgMode.ECG_MODE_NORMAL, EcgMode.ECG_MODE_PERMANENT, EcgMode.ECG_MODE_TIME1, EcgMode.ECG_MODE_TIME2 };

            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatMode);
        }

        public static void FillEditVoltageFailure(RepositoryItemComboBox repositoryItemComboBox, bool hasEmergency)
        {
            // With hasEmergency true, the emergency behaviour is inserted between MIN and MAX,
            // giving six options instead of five.
            ValueBehaviour[] valuesToAdd = hasEmergency
                ? new ValueBehaviour[] { ValueBehaviour.VAL_BEHAV_NOACTION, ValueBehaviour.VAL_BEHAV_START, ValueBehaviour.VAL_BEHAV_OFF, ValueBehaviour.VAL_BEHAV_MIN, ValueBehaviour.VAL_BEHAV_EMERGENCY, ValueBehaviour.VAL_BEHAV_MAX }
                : new ValueBehaviour[] { ValueBehaviour.VAL_BEHAV_NOACTION, ValueBehaviour.VAL_BEHAV_START, ValueBehaviour.VAL_BEHAV_OFF, ValueBehaviour.VAL_BEHAV_MIN, ValueBehaviour.VAL_BEHAV_MAX };

            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatBehavior);
        }

        public static void FillEditVoltageFailureCt(RepositoryItemComboBox repositoryItemComboBox, bool hasEmergency)
        {
            // The colour-temperature variant offers a PARAMETER behaviour in place of OFF, MIN and
            // MAX. It captions the values with FormatBehaviorCt, and EMERGENCY is included only
            // when hasEmergency is true.
            ValueBehaviour[] valuesToAdd = hasEmergency
                ? new ValueBehaviour[] { ValueBehaviour.VAL_BEHAV_NOACTION, ValueBehaviour.VAL_BEHAV_START, ValueBehaviour.VAL_BEHAV_EMERGENCY, ValueBehaviour.VAL_BEHAV_PARAMETER }
                : new ValueBehaviour[] { ValueBehaviour.VAL_BEHAV_NOACTION, ValueBehaviour.VAL_BEHAV_START, ValueBehaviour.VAL_BEHAV_PARAMETER };

            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatBehaviorCt);
        }

        /// <summary>
        /// Builds the concrete choices for a colour-temperature voltage failure. They are the same
        /// behaviours as FillEditVoltageFailureCt, in the same order, except that a list of numbers
        /// takes the place of the PARAMETER entry. The numbers are min, then every multiple of 500
        /// strictly between min and max, then max.
        /// </summary>
        public static void FillCtVoltageFailureValues(ComboBoxItemCollection comboBoxItemCollection, ushort min, ushort max, bool hasEmergency)
        {
            try
            {
                comboBoxItemCollection.BeginUpdate();
                comboBoxItemCollection.Clear();

                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_NOACTION));
                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_START));
                if (hasEmergency)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_EMERGENCY));
                }

                // min is always listed, even when it is not a multiple of 500, so the exact lower
                // limit stays selectable.
                comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(min));

                // The first step is the next multiple of 500 above min. For min 2700 and max 6500:
                // 2700/500 is 5 by integer division, (5+1)*500 gives 3000, and the loop adds 3000,
                // 3500 and so on up to 6000, then stops because 6500 is not less than max. When
                // min is already a multiple such as 3000, the loop starts at 3500, so min is not
                // listed twice.
                for (ushort val = (ushort)((min/500 + 1)*500); val < max; val += 500)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(val));
                }

                // This check keeps a single entry when min equals max. When min exceeds max, the
                // loop adds nothing, but max is still appended after min.
                if (min != max)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(max));
                }
            }
            finally
            {
                comboBoxItemCollection.EndUpdate();
            }
        }

        public static void FillEditVoltageRecovery(RepositoryItemComboBox repositoryItemComboBox)
        {
            // The recovery list adds BEFORE and LASTRECV to the plain behaviours, and it has no
            // emergency choice and no flag.
            ValueBehaviour[] valuesToAdd = new ValueBehaviour[] { ValueBehaviour.VAL_BEHAV_NOACTION, ValueBehaviour.VAL_BEHAV_BEFORE, ValueBehaviour.VAL_BEHAV_START, ValueBehaviour.VAL_BEHAV_OFF, ValueBehaviour.VAL_BEHAV_MIN, ValueBehaviour.VAL_BEHAV_MAX, ValueBehaviour.VAL_BEHAV_LASTRECV };

            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatBehavior);
        }

        public static void FillEditVoltageRecoveryCt(RepositoryItemComboBox repositoryItemComboBox)
        {
            // As in the failure variant, the colour-temperature recovery list swaps OFF, MIN and
            // MAX for PARAMETER.
            ValueBehaviour[] valuesToAdd = new ValueBehaviour[] { ValueBehaviour.VAL_BEHAV_NOACTION, ValueBehaviour.VAL_BEHAV_BEFORE, ValueBehaviour.VAL_BEHAV_START, ValueBehaviour.VAL_BEHAV_LASTRECV, ValueBehaviour.VAL_BEHAV_PARAMETER };

            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatBehaviorCt);
        }

        /// <summary>
        /// Matches FillEditVoltageRecoveryCt in the same order, except that the numeric range from
        /// min to max, in steps of 500, replaces the PARAMETER entry. The range follows the same
        /// rules as in FillCtVoltageFailureValues.
        /// </summary>
        public static void FillCtVoltageRecoveryValues(ComboBoxItemCollection comboBoxItemCollection, ushort min, ushort max)
        {
            try
            {
                comboBoxItemCollection.BeginUpdate();
                comboBoxItemCollection.Clear();

                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_NOACTION));
                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_BEFORE));
                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_START));
                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_LASTRECV));

                comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(min));

                for (ushort val = (ushort)((min/500 + 1)*500); val < max; val += 500)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(val));
                }

                if (min != max)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(max));
                }
            }
            finally
            {
                comboBoxItemCollection.EndUpdate();
            }
        }

        public static void FillEditWarnBeforeOff(RepositoryItemComboBox repositoryItemComboBox)
        {
            // ENABLE comes before DISABLE in this array. FillDev0SpecialFeature below passes the
            // same two values in the opposite order.
            BinaryInformationValue[] valuesToAdd = new BinaryInformationValue[] { BinaryInformationValue.BI_ENABLE, BinaryInformationValue.BI_DISABLE };

            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatWarnBeforeOff);
        }

        public static void FillEdit8Bit(RepositoryItemComboBox repositoryItemComboBox)
        {
            // Two ways a value is taken over: only if the gear is on, or immediately. The captions
            // come from Format8BitAction.
            TakeValueBehaviour[] valuesToAdd = new TakeValueBehaviour[] { TakeValueBehaviour.TV_BEHAV_IFON, TakeValueBehaviour.TV_BEHAV_IMMEDIATLY };
            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.Format8BitAction);
        }

        public static void FillEditOnOffPossibleByValue(RepositoryItemComboBox repositoryItemComboBox)
        {
            OnOffPossibleSetValue[] valuesToAdd = new OnOffPossibleSetValue[] { OnOffPossibleSetValue.ONOFF_POSS_VAL_NO, OnOffPossibleSetValue.ONOFF_POSS_VAL_ON, OnOffPossibleSetValue.ONOFF_POSS_VAL_OFF, OnOffPossibleSetValue.ONOFF_POSS_VAL_ONOFF, OnOffPossibleSetValue.ONOFF_POSS_VAL_ONOFF_NULL };
            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatSwitchOnOffByValue);
        }

        public static void FillEditOnOffPossibleByDimm(RepositoryItemComboBox repositoryItemComboBox)
        {
            OnOffPossibleDimm[] valuesToAdd = new OnOffPossibleDimm[] { OnOffPossibleDimm.ONOFF_POSS_DIMM_NO, OnOffPossibleDimm.ONOFF_POSS_DIMM_ON, OnOffPossibleDimm.ONOFF_POSS_DIMM_OFF, OnOffPossibleDimm.ONOFF_POSS_DIMM_ONOFF };
            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatSwitchOnOffByRelDimm);
        }

        public static void FillEditLineMode(RepositoryItemComboBox repositoryItemComboBox)
        {
            LineMode[] valuesToAdd = new LineMode[] { LineMode.LINEMODE_OFF, LineMode.LINEMODE_NORMAL, LineMode.LINEMODE_BROADCAST };
            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseCommon.FormatLineMode);
        }

        /// <summary>
        /// The FunctionTest commissioning mode is offered only when hasEmergency is true. The other
        /// four modes are always listed.
        /// </summary>
        public static void FillEditCommissiningMode(RepositoryItemComboBox repositoryItemComboBox, bool hasEmergency)
        {
            CommisioningModes[] valuesToAdd = hasEmergency
                ? new CommisioningModes[] { CommisioningModes.Automatic, CommisioningModes.Blink, CommisioningModes.SwitchOff, CommisioningModes.SwitchOn, CommisioningModes.FunctionTest }
                : new CommisioningModes[] { CommisioningModes.Automatic, CommisioningModes.Blink, CommisioningModes.SwitchOff, CommisioningModes.SwitchOn };

            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatCommissioning);
        }

        public static void FillEditStartupMode(RepositoryItemComboBox repositoryItemComboBox, bool colourTemp = false)
        {
            // colourTemp selects only the formatter, and the four startup modes are the same
            // either way. The explicit delegate casts give the conditional expression a type,
            // which two bare method groups do not have.
            GuiHelper.ParseFunction<StartupMode> parseFunction = colourTemp
                                                                 ? (GuiHelper.ParseFunction<StartupMode>)GuiFormatAndParseEcgGroup.FormatStartupModeCt
                                                                 : (GuiHelper.ParseFunction<StartupMode>)GuiFormatAndParseEcgGroup.FormatStartupMode;

            StartupMode[] valuesToAdd = new StartupMode[] { StartupMode.STARTUP_MODE_LAST_RECEIVED, StartupMode.STARTUP_MODE_VALUE_SWUITCH_OFF, StartupMode.STARTUP_MODE_VALUE, StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE };
            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, parseFunction);
        }

        /// <summary>
        /// Mirrors the startup modes: the captions for last-received and value-switch-off come
        /// first, then percent values stand in for the value mode. The percent values step by 5.
        /// For min 1 and max 100, the list holds 1, then 5, 10, up to 95, then 100.
        /// </summary>
        public static void FillStartupValues(ComboBoxItemCollection comboBoxItemCollection, byte min, byte max)
        {
            try
            {
                comboBoxItemCollection.BeginUpdate();
                comboBoxItemCollection.Clear();

                comboBoxItemCollection.Add(EcgGroup.Para_StartupMode_LastReceived);
                comboBoxItemCollection.Add(EcgGroup.Para_StartupMode_ValueSwitchOff);

                comboBoxItemCollection.Add(GuiFormatAndParse.FormatPercent(min));

                // Multiples of 5 peak at 255 within a byte, and 255 is never less than a byte max.
                // So the byte increment stops before it can wrap.
                for (byte val = (byte)((min / 5 + 1) * 5); val < max; val += 5)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatPercent(val));
                }

                if (min != max)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatPercent(max));
                }
            }
            finally
            {
                comboBoxItemCollection.EndUpdate();
            }
        }

        /// <summary>
        /// Uses the same two leading captions as FillStartupValues, but the numbers are FormatK
        /// values stepping by 500 between min and max instead of percents.
        /// </summary>
        public static void FillCtStartupValues(ComboBoxItemCollection comboBoxItemCollection, ushort min, ushort max)
        {
            try
            {
                comboBoxItemCollection.BeginUpdate();
                comboBoxItemCollection.Clear();

                comboBoxItemCollection.Add(EcgGroup.Para_StartupMode_LastReceived);
                comboBoxItemCollection.Add(EcgGroup.Para_StartupMode_ValueSwitchOff);
                comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(min));

                for (ushort val = (ushort)((min / 500 + 1) * 500); val < max; val += 500)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(val));
                }

                if (min != max)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(max));
                }
            }
            finally
            {
                comboBoxItemCollection.EndUpdate();
            }
        }

        public static void FillEditEmergencyOff(RepositoryItemComboBox repositoryItemComboBox)
        {
            // BEFORE_EMERGENCY leads this list, and NOACTION comes last here, unlike the failure
            // and recovery lists where it comes first.
            ValueBehaviour[] valuesToAdd = new ValueBehaviour[] { ValueBehaviour.VAL_BEHAV_BEFORE_EMERGENCY, ValueBehaviour.VAL_BEHAV_START, ValueBehaviour.VAL_BEHAV_OFF, ValueBehaviour.VAL_BEHAV_MIN, ValueBehaviour.VAL_BEHAV_MAX, ValueBehaviour.VAL_BEHAV_LASTRECV, ValueBehaviour.VAL_BEHAV_NOACTION };
            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatBehavior);
        }

        public static void FillEditEmergencyOffCt(RepositoryItemComboBox repositoryItemComboBox)
        {
            // The colour-temperature variant keeps BEFORE_EMERGENCY, START, LASTRECV and NOACTION,
            // and it replaces OFF, MIN and MAX with PARAMETER.
            ValueBehaviour[] valuesToAdd = new ValueBehaviour[] { ValueBehaviour.VAL_BEHAV_BEFORE_EMERGENCY, ValueBehaviour.VAL_BEHAV_START, ValueBehaviour.VAL_BEHAV_LASTRECV, ValueBehaviour.VAL_BEHAV_NOACTION, ValueBehaviour.VAL_BEHAV_PARAMETER };
            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatBehaviorCt);
        }

        /// <summary>
        /// Matches FillEditEmergencyOffCt in the same order, except that the numeric range from min
        /// to max, in steps of 500, replaces the PARAMETER entry.
        /// </summary>
        public static void FillCtEmergencyOffValues(ComboBoxItemCollection comboBoxItemCollection, ushort min, ushort max)
        {
            try
            {
                comboBoxItemCollection.BeginUpdate();
                comboBoxItemCollection.Clear();

                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_BEFORE_EMERGENCY));
                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_START));
                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_LASTRECV));
                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatBehaviorCt(ValueBehaviour.VAL_BEHAV_NOACTION));

                comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(min));

                for (ushort val = (ushort)((min/500 + 1)*500); val < max; val += 500)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(val));
                }

                if (min != max)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(max));
                }
            }
            finally
            {
                comboBoxItemCollection.EndUpdate();
            }
        }

        public static void FillEditDimmModeEmergency(RepositoryItemComboBox repositoryItemComboBox)
        {
            // Only two emergency dim modes: no action, or a value.
            EmergencyValueMode[] valuesToAdd = new EmergencyValueMode[] { EmergencyValueMode.EMERG_VAL_MODE_NOACTION, EmergencyValueMode.EMERG_VAL_MODE_VALUE };
            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatDimmModeEmergency);
        }

        /// <summary>
        /// Follows FillEditDimmModeEmergency: the no-action caption comes first, and the numeric
        /// range from min to max, in steps of 500, takes the place of the value mode.
        /// </summary>
        public static void FillCtEmergencyOnValues(ComboBoxItemCollection comboBoxItemCollection, ushort min, ushort max)
        {
            try
            {
                comboBoxItemCollection.BeginUpdate();
                comboBoxItemCollection.Clear();

                comboBoxItemCollection.Add(GuiFormatAndParseEcgGroup.FormatDimmModeEmergency(EmergencyValueMode.EMERG_VAL_MODE_NOACTION));

                comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(min));

                for (ushort val = (ushort)((min/500 + 1)*500); val < max; val += 500)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(val));
                }

                if (min != max)
                {
                    comboBoxItemCollection.Add(GuiFormatAndParse.FormatK(max));
                }
            }
            finally
            {
                comboBoxItemCollection.EndUpdate();
            }
        }

        public static void FillDev0SpecialFeature(RepositoryItemComboBox repositoryItemComboBox)
        {
            // DISABLE is listed before ENABLE here, the reverse of FillEditWarnBeforeOff.
            BinaryInformationValue[] valuesToAdd = new BinaryInformationValue[] { BinaryInformationValue.BI_DISABLE, BinaryInformationValue.BI_ENABLE };

            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatDev0SpecialFeature);
        }

        public static void FillEditBurnInEnd(RepositoryItemComboBox repositoryItemComboBox)
        {
            // Five end-of-burn-in choices are captioned by FormatBehaviorBurnInEnd, with DISABLED
            // placed between BEFORE and MAX.
            ValueAfterBurnin[] valuesToAdd = new ValueAfterBurnin[] { ValueAfterBurnin.VAB_OFF, ValueAfterBurnin.VAB_MIN, ValueAfterBurnin.VAB_BEFORE, ValueAfterBurnin.VAB_DISABLED, ValueAfterBurnin.VAB_MAX };

            GuiHelper.AddItems(repositoryItemComboBox.Items, valuesToAdd, GuiFormatAndParseEcgGroup.FormatBehaviorBurnInEnd);
        }
    }
}
