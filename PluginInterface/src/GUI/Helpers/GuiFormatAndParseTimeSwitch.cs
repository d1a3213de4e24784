/*
 * Formats time switch settings for display. Single enum or byte values map to resource strings
 * through switches that throw ArgumentException on unlisted values. FormatTimeSwitchRule builds
 * one sentence describing when a rule fires, in two parts. The first part is the recurrence: every
 * day, listed weekdays, a full date, a yearly date or a monthly day. The second part is the time,
 * either absolute or as an offset from sunrise or sunset. Exceptions raised while building the
 * rule text are caught and replaced by the NoDate text. The byte formatters accept only the codes
 * that the fill methods in GuiHelperTimeSwitch put into their combo boxes.
 */
using System;
using PluginInterface.GUI.Resources;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Helpers.specificTypes;

namespace PluginInterface.GUI.Helpers
{
    public class GuiFormatAndParseTimeSwitch
    {
        /// <summary>
        /// Covers the five action functions that FillEditActionFunction offers, in the same set.
        /// </summary>
        public static string FormatActionFunction(TimeSwitchActionFunction value)
        {
            switch (value)
            {
                case TimeSwitchActionFunction.TIME_SWITCH_SWITCH: return TimeSwitch.Para_TimeSwitch_OnOff;
                case TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE: return TimeSwitch.Para_TimeSwitch_Scene;
                case TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT: return TimeSwitch.Para_TimeSwitch_Effect;
                case TimeSwitchActionFunction.TIME_SWITCH_FORCEDSWITCH: return TimeSwitch.Para_TimeSwitch_ForcedSwitch;
                case TimeSwitchActionFunction.TIME_SWITCH_COLOURTEMP: return TimeSwitch.Para_TimeSwitch_ColourTemp;
                default: throw new ArgumentException();
            }
        }

        /// <summary>
        /// Only 0 (off) and 1 (on) are valid. Any other byte throws.
        /// </summary>
        public static string FormatOnOff(byte b)
        {
            switch (b)
            {
                case 0: return TimeSwitch.Para_Value_Off;
                case 1: return TimeSwitch.Para_Value_On;
                default: throw new ArgumentException();
            }
        }

        /// <summary>
        /// Two recovery modes, matching the list in FillRetraceBehavior.
        /// </summary>
        public static string FormatRetraceRecovery(RetraceRecovery value)
        {
            switch (value)
            {
                case RetraceRecovery.RETRACE_RECOVERY_ALL: return TimeSwitch.Para_RetraceRecovery_All;
                case RetraceRecovery.RETRACE_RECOVERY_MIDNIGHT: return TimeSwitch.Para_RetraceRecovery_Midnight;
                default: throw new ArgumentException();
            }
        }
        /// <summary>
        /// The text starts empty. A RuleType not handled by the first switch leaves the recurrence
        /// part empty, and only the time part is appended.
        /// </summary>
        public static string FormatTimeSwitchRule(TimeSwitchRule rule)
        {
            string str = "";
            try { 
            switch (rule.RuleType)
            {
                case TimeSwitchRule.RuleTypeEnum.Day:
                    str = TimeSwitch.Format_Rule_EveryDay;
                    break;
                case TimeSwitchRule.RuleTypeEnum.Week:
                    str = TimeSwitch.Format_Rule_EveryWeek;
                    string wd = "";
                    // Joins the weekdays in list order. Every day after the first gets the normal
                    // separator, except the last one, which gets the last separator. Example:
                    // Monday, Wednesday, Friday gives Monday, sep, Wednesday, last sep, Friday.
                    // Two days give only the last separator. One day gets no separator. An empty
                    // list leaves only the every-week text and a space.
                    for (int i = 0; i < rule.Weekdays.Count; i++)
                    {
                        System.DayOfWeek d = rule.Weekdays[i];
                        if (!String.IsNullOrEmpty(wd))
                        {
                            if (i == rule.Weekdays.Count - 1)
                            {
                                wd += TimeSwitch.Format_Rule_LastSepWeekdays;
                            }
                            else
                            {
                                wd += TimeSwitch.Format_Rule_SepWeekdays;
                            }
                        }
                        // An unknown weekday value makes FormatWeekday throw. The catch below
                        // turns that into the NoDate text.
                        wd += GuiFormatAndParseCommon.FormatWeekday(d);
                    }
                    str += wd + " ";
                    break;
                case TimeSwitchRule.RuleTypeEnum.Date:
               
                    // Year and Month both non-zero give a full date in the current culture's short
                    // format. Month alone gives a yearly rule, and a non-zero Year with Month zero
                    // falls through to the monthly form. A day that does not exist in the month,
                    // such as 31 in April, makes the DateTime constructor throw, which ends in
                    // NoDate.
                    if (rule.Year != 0 && rule.Month != 0)
                    {
                        str = TimeSwitch.Format_Rule_Date + new DateTime(rule.Year, rule.Month, rule.Day).ToShortDateString() + " ";
                    }
                    else if (rule.Month != 0)
                    {
                        // 2012 is a leap year, so a 29 February yearly rule can still be built.
                        // The "m" format shows only month and day, so the year itself does not
                        // appear.
                        str = TimeSwitch.Format_Rule_Yearly + new DateTime(2012, rule.Month, rule.Day).ToString("m") + " ";
                    }
                    else
                    {
                        // Only the day number is shown here. Example: Day 15 appends "15. " after
                        // the monthly text.
                        str = TimeSwitch.Format_Rule_Monthly + rule.Day + ". ";
                    }
                    break;
            }

           
            // The "at" text is appended for every rule type, before the time part.
            str += TimeSwitch.Format_Rule_At;
            switch(rule.TimeType)
            {
                case TimeSwitchRule.TimeTypeEnum.Absolute:
                    str += rule.Time.ToShortTimeString();
                    break;
                case TimeSwitchRule.TimeTypeEnum.RelativeSunRise:
                    {
                        // The offset's absolute tick count becomes a DateTime on the first day of
                        // year 1, so the short time string shows its hours and minutes. Example:
                        // minus 90 minutes is formatted as 1:30 and followed by the before text. A
                        // zero offset adds neither after nor before, and its formatted time is
                        // dropped, so only the sunrise text follows. Offsets of a day or more show
                        // only their time of day.
                        long tics = rule.TimeRel.Ticks;
                        string test = new DateTime(Math.Abs(tics)).ToShortTimeString();
                        if (tics > 0)
                        {
                            str += test + TimeSwitch.Format_Rule_after;
                        }
                        else if (tics < 0)
                        {
                            str += test + TimeSwitch.Format_Rule_before;
                        }
                        str += TimeSwitch.Format_Rule_Sunrise;
                        break;
                    }
                case TimeSwitchRule.TimeTypeEnum.RelativeSunSet:
                    {
                        // Same offset logic as the sunrise case; a change to one case has to be
                        // made in the other as well.
                        long tics = rule.TimeRel.Ticks;
                        string test = new DateTime(Math.Abs(tics)).ToShortTimeString();
                        if (tics > 0)
                        {
                            str += test + TimeSwitch.Format_Rule_after;
                        }
                        else if (tics < 0)
                        {
                            str += test + TimeSwitch.Format_Rule_before;
                        }
                        str += TimeSwitch.Format_Rule_Sunset;
                        break;
                    }
            }
            }
            catch (Exception)
            {
                // Any failure above, such as an invalid date or a null rule, replaces the whole
                // text with NoDate. As a result this method returns a string instead of throwing.
                str = TimeSwitch.NoDate;
            }
            return str;
        }

        /// <summary>
        /// Maps the three recurrence types listed in FillEditType.
        /// </summary>
        public static string FormatType(TimeSwitchRule.RuleTypeEnum value)
        {
            switch (value)
            {
                case TimeSwitchRule.RuleTypeEnum.Day: return TimeSwitch.Para_Type_Day;
                case TimeSwitchRule.RuleTypeEnum.Week: return TimeSwitch.Para_Type_Week;
                case TimeSwitchRule.RuleTypeEnum.Date: return TimeSwitch.Para_Type_Date;
                default: throw new ArgumentException();
            }
        }

        public static string FormatTimeType(TimeSwitchRule.TimeTypeEnum value)
        {
            switch (value)
            {
                case TimeSwitchRule.TimeTypeEnum.Absolute: return TimeSwitch.Para_TimeType_Abs;
                case TimeSwitchRule.TimeTypeEnum.RelativeSunRise: return TimeSwitch.Para_TimeType_RelSunRise;
                case TimeSwitchRule.TimeTypeEnum.RelativeSunSet: return TimeSwitch.Para_TimeType_RelSunSet;
                default: throw new ArgumentException();
            }
        }

        /// <summary>
        /// Valid codes are 0, 2 and 3. Code 1 is not accepted and throws, matching the list in
        /// FillEditForceSwitch.
        /// </summary>
        public static string FormatForcedSwitch(byte b)
        {
            switch (b)
            {
                case 0: return TimeSwitch.Para_ForcedSwitch_NoControl;
                case 2: return TimeSwitch.Para_ForceSwitch_ControlOff;
                case 3: return TimeSwitch.Para_ForceSwitch_ControlOn;
                default: throw new ArgumentException();
            }
        }
        /// <summary>
        /// Covers the three retrace modes offered by FillEditRetraceMode.
        /// </summary>
        public static string FormatRetraceMode(RetraceMode value)
        {
            switch (value)
            {
                case RetraceMode.RETRACE_MODE_NO: return TimeSwitch.Para_RetraceMode_No;
                case RetraceMode.RETRACE_MODE_YES: return TimeSwitch.Para_RetraceMode_Yes;
                case RetraceMode.RETRACE_MODE_LAST: return TimeSwitch.Para_RetraceMode_Last;
                default: throw new ArgumentException();
            }
        }
    }
}
