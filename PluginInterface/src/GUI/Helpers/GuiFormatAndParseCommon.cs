/*
 * Turns enum values from the parameter model into display text taken from localized resource
 * classes, with one static switch per type. Each method returns a resource string for the cases it
 * lists and throws ArgumentException for anything else. A caller that fills a combo box or formats
 * a stored value must therefore pass only values the matching switch covers. The weekday formatter
 * is shared: the time switch rule formatter and the weekday checked combo box both use it.
 */
using System;
using DaliCommon.DaliLogic;
using PluginInterface.GUI.Resources;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Pages.Common;

namespace PluginInterface.GUI.Helpers
{
    /// <summary>
    /// Holds only static formatters and no state, so nothing has to be created or initialised
    /// before its methods are called.
    /// </summary>
    public class GuiFormatAndParseCommon
    {
        /// <summary>
        /// Covers the three line modes. The normal mode is shown with the resource named Default,
        /// not with a text of its own.
        /// </summary>
        public static string FormatLineMode(LineMode lineMode)
        {
            switch (lineMode)
            {
                case LineMode.LINEMODE_OFF: return General.Para_LineMode_Inactive;
                case LineMode.LINEMODE_NORMAL: return General.Para_LineMode_Default;
                case LineMode.LINEMODE_BROADCAST: return General.Para_LineMode_Broadcast;
                // Reached only by a value outside the three listed modes, for example an integer
                // cast to LineMode. The exception carries no message.
                default: throw new ArgumentException();
            }
        }

        /// <summary>
        /// Covers sixteen fade steps. The zero step is shown with the Jump text instead of a
        /// duration.
        /// </summary>
        public static string FormatDaliFadeTime(DaliFadeTime value)
        {
            switch(value) 
            {
                case DaliFadeTime.DFT_0S: return General.Para_DaliFadeTime_Jump;
                case DaliFadeTime.DFT_0_7S: return General.Para_DaliFadeTime_0_7s;
                case DaliFadeTime.DFT_1_0S: return General.Para_DaliFadeTime_1_0_s;
                case DaliFadeTime.DFT_1_4S: return General.Para_DaliFadeTime_1_4s;
                case DaliFadeTime.DFT_2_0S: return General.Para_DaliFadeTime_2_0s;
                case DaliFadeTime.DFT_2_8S: return General.Para_DaliFadeTime_2_8s;
                case DaliFadeTime.DFT_4_0S: return General.Para_DaliFadeTime_4_0s;
                case DaliFadeTime.DFT_5_7S: return General.Para_DaliFadeTime_5_7s;
                case DaliFadeTime.DFT_8_0S: return General.Para_DaliFadeTime_8_0s;
                case DaliFadeTime.DFT_11_3S: return General.Para_DaliFadeTime_11_3s;
                case DaliFadeTime.DFT_16_0s: return General.Para_DaliFadeTime_16_0s;
                case DaliFadeTime.DFT_22_6S: return General.Para_DaliFadeTime_22_6s;
                case DaliFadeTime.DFT_32_0S: return General.Para_DaliFadeTime_32_0s;
                case DaliFadeTime.DFT_45_3S: return General.Para_DaliFadeTime_45_3s;
                case DaliFadeTime.DFT_64_0S: return General.Para_DaliFadeTime_64_0s;
                case DaliFadeTime.DFT_90_5S: return General.Para_DaliFadeTime_90_5s;
                default: throw new ArgumentException();
            }
        }

        /// <summary>
        /// Every DayOfWeek member is listed, so the default branch is reached only by an
        /// out-of-range cast.
        /// </summary>
        public static string FormatWeekday(System.DayOfWeek value)
        {
            switch(value)
            {
                case System.DayOfWeek.Sunday: return TimeLocation.Weekday_Sunday;
                case System.DayOfWeek.Monday: return TimeLocation.Weekday_Monday;
                case System.DayOfWeek.Tuesday: return TimeLocation.Weekday_Tuesday;
                case System.DayOfWeek.Wednesday: return TimeLocation.Weekday_Wednesday;
                case System.DayOfWeek.Thursday: return TimeLocation.Weekday_Thursday;
                case System.DayOfWeek.Friday: return TimeLocation.Weekday_Friday;
                case System.DayOfWeek.Saturday: return TimeLocation.Weekday_Saturday;
                default: throw new ArgumentException();
            }
        }

        /// <summary>
        /// Formats the four behaviours offered for ordinary use. BORDERCHANGE is not among them and
        /// throws here.
        /// </summary>
        public static string FormatComObjBehaviour(ComObjectBehaviour value)
        {
            switch (value)
            {
                case ComObjectBehaviour.COM_OBJ_BAHAV_NA: return CommonPageUser.ComObjBehaviour_Na;
                case ComObjectBehaviour.COM_OBJ_BAHAV_READ: return CommonPageUser.ComObjBehaviour_Read;
                case ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE: return CommonPageUser.ComObjBehaviour_Change;
                case ComObjectBehaviour.COM_OBJ_BAHAV_BOOTCHANGE: return CommonPageUser.ComObjBehaviour_BootChange;
                default: throw new ArgumentException();
            }
        }
        /// <summary>
        /// Test result variant: CHANGE is shown with the TestEnd text instead of the Change text.
        /// BOOTCHANGE and BORDERCHANGE are not listed, so they throw.
        /// </summary>
        public static string FormatComObjBehaviourTestResult(ComObjectBehaviour value)
        {
            switch (value)
            {
                case ComObjectBehaviour.COM_OBJ_BAHAV_NA: return CommonPageUser.ComObjBehaviour_Na;
                case ComObjectBehaviour.COM_OBJ_BAHAV_READ: return CommonPageUser.ComObjBehaviour_Read;
                case ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE: return CommonPageUser.ComObjBehaviour_TestEnd;
                default: throw new ArgumentException();
            }
        }
        /// <summary>
        /// Test storage variant, the only one of the three behaviour formatters that accepts
        /// BORDERCHANGE. The other four values map to the same texts as FormatComObjBehaviour.
        /// </summary>
        public static string FormatComObjBehaviourTestStorage(ComObjectBehaviour value)
        {
            switch (value)
            {
                case ComObjectBehaviour.COM_OBJ_BAHAV_NA: return CommonPageUser.ComObjBehaviour_Na;
                case ComObjectBehaviour.COM_OBJ_BAHAV_READ: return CommonPageUser.ComObjBehaviour_Read;
                case ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE: return CommonPageUser.ComObjBehaviour_Change;
                case ComObjectBehaviour.COM_OBJ_BAHAV_BOOTCHANGE: return CommonPageUser.ComObjBehaviour_BootChange;
                case ComObjectBehaviour.COM_OBJ_BAHAV_BORDERCHANGE: return CommonPageUser.ComObjBehaviour_BorderChange;
                default: throw new ArgumentException();
            }
        }
        /// <summary>
        /// Maps BI_FALSE to the No text and BI_TRUE to the Yes text. Any other
        /// BinaryInformationValue throws.
        /// </summary>
        public static string FormatActivateRecordTests(BinaryInformationValue value)
        {
            switch (value)
            {
                case BinaryInformationValue.BI_FALSE: return CommonPageUser.Para_RecordTests_No;
                case BinaryInformationValue.BI_TRUE: return CommonPageUser.Para_RecordTests_Yes;
                default: throw new ArgumentException();
            }
        }

    }
}
