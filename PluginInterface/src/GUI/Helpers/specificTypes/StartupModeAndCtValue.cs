/*
 * Holds a startup setting that is a fixed mode, one colour temperature, or a day/night pair of
 * temperatures, and maps it to and from display text and a single long. Constructors reject
 * temperatures outside 1000–20000. Parse reverses ToString by matching the resource texts first
 * and then reading one or two Kelvin values. The long form puts a single value below 65536, a pair
 * below 2^32 and a mode at or above 2^32, which is how the reverse conversion tells them apart.
 */
using System;
using DaliCommon.DaliLogic;
using Parameters;

namespace PluginInterface.GUI.Helpers.specificTypes
{
	/// <summary>
	/// A startup mode or a colour temperature value (day or day/night).
	/// </summary>
	public class StartupModeAndCtValue : IComparable
	{
        public StartupMode Mode;
		/// <summary>
		/// 0xffff marks an unset temperature. It stays that way for mode-only settings and, in
		/// single-value mode, for ValueNight.
		/// </summary>
		public ushort Value = 0xffff;
        public ushort ValueNight = 0xffff;

        public StartupModeAndCtValue()
        {
        }
        public StartupModeAndCtValue(StartupMode mode)
        {
            Mode = mode;
        }
        public StartupModeAndCtValue(ushort value)
        {
            Mode = StartupMode.STARTUP_MODE_VALUE;
            // Both bounds are inclusive: 1000 and 20000 pass, while 999 and 20001 throw an
            // ArgumentException with no message.
            if (value > 20000 || value < 1000)
            {
                throw new ArgumentException();
            }
            Value = value;
        }
        public StartupModeAndCtValue(ushort value, ushort valueNight)
        {
            Mode = StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE;
            if (value > 20000 || value < 1000)
            {
                throw new ArgumentException();
            }
            if (valueNight > 20000 || valueNight < 1000)
            {
                throw new ArgumentException();
            }
            Value = value;
            ValueNight = valueNight;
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
		            return GuiFormatAndParse.FormatK(Value);
                case StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE:
                    return GuiFormatAndParse.FormatK(Value) + "/" + GuiFormatAndParse.FormatK(ValueNight);
		        default :
                    return "";
		    }
		}

        /// <summary>
        /// Mode texts are matched exactly, so ToString output for those modes parses back. Any
        /// other text goes to ParseK, and out-of-range temperatures throw from the constructors.
        /// </summary>
        public static StartupModeAndCtValue Parse(string s)
		{
		    StartupModeAndCtValue smav;

            if (s == EcgGroup.Para_StartupMode_ValueSwitchOff)
            {
                smav = new StartupModeAndCtValue(StartupMode.STARTUP_MODE_VALUE_SWUITCH_OFF);
            }
            else if (s == EcgGroup.Para_StartupMode_LastReceived)
            {
                smav = new StartupModeAndCtValue(StartupMode.STARTUP_MODE_LAST_RECEIVED);
		    }
		    else if (s.Contains("/"))
		    {
		        // Only the first two parts are read: the day value before the slash and the night
		        // value after it.
		        string[] val = s.Split(new[] { '/' });
                smav = new StartupModeAndCtValue(GuiFormatAndParse.ParseK(val[0]), GuiFormatAndParse.ParseK(val[1]));                
		    }
            else
            {
                smav = new StartupModeAndCtValue(GuiFormatAndParse.ParseK(s));
            }

            return smav;
		}

		#region Implicit type conversions

		/// <summary>
		/// Implicit conversion of type "StartupModeAndCtValue" to type "long"
		/// </summary>
		/// <returns>Integer value</returns>
        public static implicit operator long(StartupModeAndCtValue smav)
		{
		    if (smav.Mode == StartupMode.STARTUP_MODE_VALUE)
            {
			    return smav.Value;
            }

            if (smav.Mode == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
            {
                // Night goes in the upper 16 bits. Example: 6500/3000 gives 6500 + 3000 × 65536 =
                // 196614500.
                return smav.Value + smav.ValueNight * 65536;
            }

            // Other modes land at their enum number times 2^32.
            return (int)smav.Mode * (Int64)0x100000000;
		}

		/// <summary>
		/// Implicit conversion of type "long" to type "StartupModeAndCtValue"
		/// </summary>
		public static implicit operator StartupModeAndCtValue(long val)
		{
			StartupModeAndCtValue smav = new StartupModeAndCtValue();

			// Ranges are tried from the top: 2^32 or more is a mode, 65536 or more is a day/night
			// pair, and anything lower is a single value. Example: 196614500 gives back day 6500
			// and night 3000.
			if(val >= 0x100000000)
				smav.Mode = (StartupMode)(int)(val / 0x100000000);
            else if (val >= 65536)
            {
                smav.Mode = StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE;
                smav.ValueNight = (ushort)(val / 65536);
                smav.Value = (ushort)(val & 0xffff);
            }
            else
			{
				smav.Mode = StartupMode.STARTUP_MODE_VALUE;
				smav.Value = (ushort)val;
			}

			return smav;
		}
		#endregion

        #region IComparable Members
        public int CompareTo(object obj)
        {
            StartupModeAndCtValue m = obj as StartupModeAndCtValue;
            if (m == null)
            {
                throw new ArgumentException();
            }

            // Orders by mode first. Values are compared only within value or day/night mode, with
            // day compared before night.
            var res = this.Mode.CompareTo(m.Mode);
            if (res == 0 && this.Mode == StartupMode.STARTUP_MODE_VALUE)
            {
                res = this.Value.CompareTo(m.Value);
            }

            if (res == 0 && this.Mode == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
            {
                res = this.Value.CompareTo(m.Value);
                if (res == 0)
                {
                    res = this.ValueNight.CompareTo(m.ValueNight);
                }
            }

            return res;
        }
        #endregion
    }
}
