/*
 * Holds a startup mode with a day percent and, for the day/night mode, a night percent, and
 * converts it to and from display text and a packed int. ToString writes the EcgGroup mode texts
 * or percents from GuiFormatAndParse, and Parse maps those texts back. The implicit int operators
 * pack the mode from 65536 up, the night value into the second byte and the day value into the
 * lowest byte. CompareTo orders by mode first, then by the values that mode uses.
 */
using System;
using DaliCommon.DaliLogic;
using Parameters;

namespace PluginInterface.GUI.Helpers.specificTypes
{
    public class StartupModeAndValue : IComparable
    {
        public StartupMode Mode;
        /// <summary>
        /// 0xFF is left in any value the mode does not use, outside the 0–100 range the value
        /// constructors accept; the mode-only constructor and the int conversion for those modes
        /// keep it.
        /// </summary>
        public byte Value = 0xFF;
        public byte ValueNight = 0xFF;

        public StartupModeAndValue()
        {
        }

        public StartupModeAndValue(StartupMode mode)
        {
            this.Mode = mode;
        }

        public StartupModeAndValue(byte value)
        {
            Mode = StartupMode.STARTUP_MODE_VALUE;
            if (value > 100)
                throw new ArgumentException();
            Value = value;
        }

        public StartupModeAndValue(byte value, byte valueNight)
        {
            Mode = StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE;
            if (value > 100)
                throw new ArgumentException();
            if (valueNight > 100)
                throw new ArgumentException();
            Value = value;
            ValueNight = valueNight;
        }

        #region IComparable Members

        /// <summary>
        /// Equal modes compare values only for VALUE (Value) and DAY_NIGHT_VALUE (Value, then
        /// ValueNight), so two switch-off or last-received entries are equal whatever bytes they
        /// hold; null or another type throws.
        /// </summary>
        public int CompareTo(object obj)
        {
            StartupModeAndValue smav = obj as StartupModeAndValue;
            if (smav == null)
                throw new ArgumentException();
            int result = Mode.CompareTo(smav.Mode);
            if (result == 0)
            {
                if (Mode == StartupMode.STARTUP_MODE_VALUE)
                {
                    result = Value.CompareTo(smav.Value);
                }
                if (Mode == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                {
                    result = Value.CompareTo(smav.Value);
                    if (result == 0)
                    {
                        result = ValueNight.CompareTo(smav.ValueNight);
                    }
                }
            }
            return result;
        }

        public override string ToString()
        {
            switch (Mode)
            {
                case StartupMode.STARTUP_MODE_VALUE_SWUITCH_OFF:
                    return EcgGroup.Para_StartupMode_ValueSwitchOff;
                case StartupMode.STARTUP_MODE_LAST_RECEIVED:
                    return EcgGroup.Para_StartupMode_LastReceived;
                case StartupMode.STARTUP_MODE_VALUE:
                    return GuiFormatAndParse.FormatPercent(Value);
                case StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE:
                    // The '/' separator is what Parse looks for to choose the day/night mode.
                    return GuiFormatAndParse.FormatPercent(Value) + "/" + GuiFormatAndParse.FormatPercent(ValueNight);
                default:
                    return "";
            }
        }

        public static StartupModeAndValue Parse(string s)
        {
            StartupModeAndValue smav;
            if (s == EcgGroup.Para_StartupMode_ValueSwitchOff)
            {
                smav = new StartupModeAndValue(StartupMode.STARTUP_MODE_VALUE_SWUITCH_OFF);
            }
            else if (s == EcgGroup.Para_StartupMode_LastReceived)
            {
                smav = new StartupModeAndValue(StartupMode.STARTUP_MODE_LAST_RECEIVED);
            }
            else if (s.Contains("/"))
            {
                // Only the first two parts are read, and the two-value constructor rejects either
                // percent above 100.
                string[] values = s.Split('/');
                smav = new StartupModeAndValue(GuiFormatAndParse.ParsePercent(values[0]),
                                               GuiFormatAndParse.ParsePercent(values[1]));
            }
            else
            {
                smav = new StartupModeAndValue(GuiFormatAndParse.ParsePercent(s));
            }
            return smav;
        }

        #endregion

        #region Cast Operators

        /// <summary>
        /// Example: VALUE 40 gives 40; DAY_NIGHT 50/20 gives 50 + 20*256 + mode*65536 = 5170 +
        /// mode*65536; any other mode gives mode*65536 and drops the values.
        /// </summary>
        public static implicit operator int(StartupModeAndValue smav)
        {
            if (smav.Mode == StartupMode.STARTUP_MODE_VALUE)
                return smav.Value;
            // The mode goes into the upper part as for the other modes, so a night value of 0 still packs above 255.
            if (smav.Mode == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                return smav.Value + smav.ValueNight*256 + ((int) smav.Mode)*65536;
            return ((int) smav.Mode)*65536;
        }

        public static implicit operator StartupModeAndValue(int val)
        {
            StartupModeAndValue smav = new StartupModeAndValue();
            // A mode number above 65535 other than day/night selects that mode and keeps both
            // values at 0xFF; a day/night number falls through to the next branch.
            if (val >= 65536 && val/65536 != (int) StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
            {
                smav.Mode = (StartupMode) (val/65536);
            }
            else if (val >= 256)
            {
                smav.Mode = StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE;
                // val/256 still carries the mode above the second byte, and the byte cast keeps
                // only the night part: from 5170 + mode*65536 it yields 20, and the low byte
                // yields 50.
                smav.ValueNight = (byte) (val/256);
                smav.Value = (byte) (val & 0xFF);
            }
            else
            {
                // Values 0–255 decode as a plain VALUE level, taken as is.
                smav.Mode = StartupMode.STARTUP_MODE_VALUE;
                smav.Value = (byte) val;
            }
            return smav;
        }

        #endregion
    }
}
