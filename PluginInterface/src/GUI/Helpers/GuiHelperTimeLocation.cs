/*
 * Each public Fill method passes GuiHelper.AddItems a fixed array of values and one private
 * formatter, which turns each value into the text shown in the combo box. The text comes from the
 * TimeLocation resources, or from the current UI culture for months. The methods share no state
 * and need no call order.
 */
using System;
using System.Globalization;
using DevExpress.XtraEditors.Repository;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Resources;

namespace PluginInterface.GUI.Helpers
{
    /// <summary>
    /// Fills DevExpress dropdown editors with the time and location choices of the real-time clock.
    /// </summary>
    public class GuiHelperTimeLocation
    {
        /// <summary>
        /// Offers BI_FALSE and then BI_TRUE. FormatTimeObject shows BI_FALSE as the "no" text and
        /// any other value as "yes".
        /// </summary>
        public static void FillEditTimeObject(RepositoryItemComboBox repositoryItemComboBox)
        {
            GuiHelper.AddItems(repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.BI_FALSE, BinaryInformationValue.BI_TRUE }, FormatTimeObject);
        }

        /// <summary>
        /// true is the country's default time zone, false a zone given by its own offsets and rules.
        /// </summary>
        public static void FillEditTimeZone(RepositoryItemComboBox repositoryItemComboBox)
        {
            GuiHelper.AddItems(repositoryItemComboBox.Items, new bool[] { true, false }, FormatTimeZone);
        }

        public static void FillEditDay(RepositoryItemComboBox repositoryItemComboBox)
        {
            // Only these five relative days are offered. FormatRelativeDay throws for any other
            // value, so a value added here needs a matching case there.
            GuiHelper.AddItems(repositoryItemComboBox.Items, new TimeZoneRule.RelativeDay[] { TimeZoneRule.RelativeDay.First, TimeZoneRule.RelativeDay.Second, TimeZoneRule.RelativeDay.Third, TimeZoneRule.RelativeDay.Fourth, TimeZoneRule.RelativeDay.Last }, FormatRelativeDay);
        }

        public static void FillEditWeekday(RepositoryItemComboBox repositoryItemComboBox)
        {
            // The weekdays run from Sunday to Saturday, in DayOfWeek order from 0 to 6.
            GuiHelper.AddItems(repositoryItemComboBox.Items, new DayOfWeek[] { DayOfWeek.Sunday, DayOfWeek.Monday, DayOfWeek.Tuesday, DayOfWeek.Wednesday, DayOfWeek.Thursday, DayOfWeek.Friday, DayOfWeek.Saturday }, GuiFormatAndParseCommon.FormatWeekday);
        }

        /// <summary>
        /// Months 1 to 12, shown by name in the UI culture.
        /// </summary>
        public static void FillEditMonth(RepositoryItemComboBox repositoryItemComboBox)
        {
            GuiHelper.AddItems(repositoryItemComboBox.Items, new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 }, FormatMonth);
        }

        private static string FormatTimeObject(BinaryInformationValue value)
        {
            return value == BinaryInformationValue.BI_FALSE ? TimeLocation.TimeObject_No : TimeLocation.TimeObject_Yes;
        }

        private static string FormatTimeZone(bool useDefault)
        {
            return useDefault ? TimeLocation.TimeZone_Default : TimeLocation.TimeZone_Specific;
        }

        private static string FormatRelativeDay(TimeZoneRule.RelativeDay value)
        {
            switch (value)
            {
                case TimeZoneRule.RelativeDay.First: return TimeLocation.RelativeDay_First;
                case TimeZoneRule.RelativeDay.Second: return TimeLocation.RelativeDay_Second;
                case TimeZoneRule.RelativeDay.Third: return TimeLocation.RelativeDay_Third;
                case TimeZoneRule.RelativeDay.Fourth: return TimeLocation.RelativeDay_Fourth;
                case TimeZoneRule.RelativeDay.Last: return TimeLocation.RelativeDay_Last;
                // FillEditDay never passes a value that reaches this branch. It throws only if the
                // formatter is called with a RelativeDay outside the five listed cases.
                default: throw new ArgumentException();
            }
        }

        private static string FormatMonth(byte month)
        {
            // GetMonthName accepts 1 to 13 and throws for 0. So month 1 gives the culture's first
            // month name, for example "January" under en-US.
            return CultureInfo.CurrentUICulture.DateTimeFormat.GetMonthName(month);
        }
    }
}
