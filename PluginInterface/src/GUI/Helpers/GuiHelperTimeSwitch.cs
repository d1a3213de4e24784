/*
 * Fills the DevExpress editors of the time switch pages with their choices. Fixed choice lists go
 * to GuiHelper.AddItems together with the matching formatter from GuiFormatAndParseTimeSwitch or
 * GuiFormatAndParseCommon. Each array must contain only values that its formatter's switch
 * handles, because those switches throw ArgumentException on anything else. The channel list is
 * instead rebuilt from the time switch parameters and holds only channels with a non-zero Nr.
 */
using System;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using PluginInterface.GUI.Resources;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Helpers.specificTypes;

namespace PluginInterface.GUI.Helpers
{
    public class GuiHelperTimeSwitch
    {
        public static void FillEditActionFunction(RepositoryItemComboBox repositoryItemComboBox)
        {
            GuiHelper.AddItems(repositoryItemComboBox.Items, new TimeSwitchActionFunction[] { TimeSwitchActionFunction.TIME_SWITCH_SWITCH, TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE, TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT, TimeSwitchActionFunction.TIME_SWITCH_FORCEDSWITCH, TimeSwitchActionFunction.TIME_SWITCH_COLOURTEMP }, GuiFormatAndParseTimeSwitch.FormatActionFunction);
        }

        /// <summary>
        /// Clears and refills the list inside BeginUpdate and EndUpdate; the finally block ends
        /// update mode even on failure.
        /// </summary>
        public static void FillEditTimeSwitchChannels(RepositoryItemComboBox repositoryItemComboBox, TimeSwitchType timeSwitchData
            )
        {
            ComboBoxItemCollection collection = repositoryItemComboBox.Items;
            collection.BeginUpdate();
            try
            {
                collection.Clear();
                for (int i = 0; i < timeSwitchData.Channel.Count; i++)
                {
                    TimeSwitchChannelType trigger = timeSwitchData.Channel[i];

                    if (trigger.Nr != 0)
                    {
                        // The value is the channel's index in the list. An action's Channel value
                        // refers to that same index, which IsTimeSwitchChannelUsed and
                        // InsertAction compare against.
                        collection.Add(new GuiComboBoxItem<byte>(trigger.Name, (byte)i));
                    }
                }
            }
            finally
            {
                collection.EndUpdate();
            }
        }

        public static void FillEditOnOff(RepositoryItemComboBox repositoryItemComboBox)
        {
            // Codes 0 and 1 are the only ones FormatOnOff accepts.
            GuiHelper.AddItems(repositoryItemComboBox.Items, new byte[] { 0, 1 }, GuiFormatAndParseTimeSwitch.FormatOnOff);
        }

        public static void FillRetraceBehavior(RepositoryItemComboBox repositoryItemComboBox)
        {
            GuiHelper.AddItems(repositoryItemComboBox.Items, new RetraceRecovery[] { RetraceRecovery.RETRACE_RECOVERY_ALL, RetraceRecovery.RETRACE_RECOVERY_MIDNIGHT }, GuiFormatAndParseTimeSwitch.FormatRetraceRecovery);

        }

        public static void FillEditType(RepositoryItemComboBox repositoryItemComboBox)
        {
            GuiHelper.AddItems(repositoryItemComboBox.Items, new TimeSwitchRule.RuleTypeEnum[] { TimeSwitchRule.RuleTypeEnum.Day, TimeSwitchRule.RuleTypeEnum.Week, TimeSwitchRule.RuleTypeEnum.Date }, GuiFormatAndParseTimeSwitch.FormatType);
        }

        public static void FillEditTimeType( RepositoryItemComboBox repositoryItemComboBox)
        {
            GuiHelper.AddItems(repositoryItemComboBox.Items, new TimeSwitchRule.TimeTypeEnum[] {TimeSwitchRule.TimeTypeEnum.Absolute,  TimeSwitchRule.TimeTypeEnum.RelativeSunRise, TimeSwitchRule.TimeTypeEnum.RelativeSunSet}, GuiFormatAndParseTimeSwitch.FormatTimeType);
        }

        /// <summary>
        /// Uses a checked combo box so several days can be picked for a weekly rule. All seven days
        /// are listed, starting with Sunday.
        /// </summary>
        public static void FillEditWeekday(RepositoryItemCheckedComboBoxEdit properties)
        {
            GuiHelper.AddItems<DayOfWeek>(properties.Items, new DayOfWeek[] { DayOfWeek.Sunday, DayOfWeek.Monday, DayOfWeek.Tuesday, DayOfWeek.Wednesday, DayOfWeek.Thursday, DayOfWeek.Friday, DayOfWeek.Saturday }, GuiFormatAndParseCommon.FormatWeekday);
        }      

        public static void FillEditForceSwitch(RepositoryItemComboBox repositoryItemComboBox)
        {
            // Code 1 is left out on purpose in the sense that FormatForcedSwitch has no case for
            // it and would throw.
            GuiHelper.AddItems(repositoryItemComboBox.Items, new byte[] { 0, 2, 3 }, GuiFormatAndParseTimeSwitch.FormatForcedSwitch);
        }

        public static void FillEditRetraceMode(RepositoryItemComboBox repositoryItemComboBox)
        {
            GuiHelper.AddItems(repositoryItemComboBox.Items, new RetraceMode[] { RetraceMode.RETRACE_MODE_NO, RetraceMode.RETRACE_MODE_YES, RetraceMode.RETRACE_MODE_LAST }, GuiFormatAndParseTimeSwitch.FormatRetraceMode);

        }
    }
}
