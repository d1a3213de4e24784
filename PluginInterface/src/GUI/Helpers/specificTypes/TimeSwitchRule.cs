/*
 * Decodes and encodes a 7-byte KnxGeneric time switch rule. Byte 0 is the time type (0 absolute, 1
 * sunrise-relative, 2 sunset-relative), and bytes 1–3 are day, month and year offset from 2000.
 * Byte 4 is a weekday bit mask, and bytes 5–6 are a 16-bit time value converted with
 * Short2TimeSpanMin. The constructor picks the rule kind from which bytes are nonzero, and
 * ToKnxGeneric writes only the bytes of the current kind.
 */
using System;
using System.Collections.Generic;
using DaliCommon.DaliLogic;
using ParameterGen.Common.Types;

namespace PluginInterface.GUI.Helpers.specificTypes
{
    public class TimeSwitchRule
    {
        public enum TimeTypeEnum
        {
            Absolute,
            RelativeSunRise,
            RelativeSunSet
        }

        public enum RuleTypeEnum
        {
            Day,
            Week,
            Date
        }

        public TimeSwitchRule()
        {
        }

        public TimeSwitchRule(KnxGeneric value)
        {
            // A nonzero day byte wins over a weekday mask; if both are zero, the rule is a daily
            // one.
            if (value[1] != 0)
            {
                RuleType = RuleTypeEnum.Date;
                Day = value[1];
                Month = value[2];
                // A year byte of 0 stays 0 instead of being offset by 2000.
                Year = value[3] == 0 ? 0 : value[3] + 2000;
            }
            else if (value[4] != 0)
            {
                RuleType = RuleTypeEnum.Week;

                Weekdays = new List<DayOfWeek>();
                // Bit i maps to DayOfWeek i, with Sunday at bit 0; for example, mask 0x3E gives
                // Monday to Friday.
                for (int i = 0; i < 8; i++)
                {
                    if ((value[4] & (1 << i)) != 0)
                    {
                        Weekdays.Add((DayOfWeek)i);
                    }
                }
            }
            else
            {
                RuleType = RuleTypeEnum.Day;
            }

            TimeType = GetTimeType(value[0]);
            // Bytes 5–6 are read as an unsigned 16-bit value and reinterpreted as signed before
            // conversion, so values from 0x8000 up become negative spans.
            var timeSpan = ((short)new byte[] { value[5], value[6] }.Ba2Ushort()).Short2TimeSpanMin();
            if (TimeType == TimeTypeEnum.Absolute)
            {
                // relative to midnight
                Time = new DateTime(timeSpan.Ticks);
            }
            else
            {
                TimeRel = timeSpan;
            }
        }

        public TimeTypeEnum TimeType { get; set; }
        public RuleTypeEnum RuleType { get; set; }
        public byte Day { get; set; }
        public byte Month { get; set; }
        public int Year { get; set; }
        public DateTime Time { get; set; }
        public TimeSpan TimeRel { get; set; }
        public IList<DayOfWeek> Weekdays { get; set; }

        /// <summary>
        /// Any byte other than 0, 1 or 2 throws ArgumentException.
        /// </summary>
        private static TimeTypeEnum GetTimeType(byte b)
        {
            switch (b)
            {
                case 0:
                    return TimeTypeEnum.Absolute;
                case 1:
                    return TimeTypeEnum.RelativeSunRise;
                case 2:
                    return TimeTypeEnum.RelativeSunSet;
                default:
                    throw new ArgumentException();
            }
        }

        private static byte TimeType2Byte(TimeTypeEnum t)
        {
            switch (t)
            {
                case TimeTypeEnum.Absolute:
                    return 0;
                case TimeTypeEnum.RelativeSunRise:
                    return 1;
                case TimeTypeEnum.RelativeSunSet:
                    return 2;
                default:
                    throw new ArgumentException();
            }
        }

        public KnxGeneric ToKnxGeneric()
        {
            // Day rules write nothing into bytes 1–4, so they decode as Day again only if those
            // bytes start at zero.
            var val = new KnxGeneric(7);
            val[0] = TimeType2Byte(TimeType);
            switch (RuleType)
            {
                // Day must be nonzero for the rule to decode as Date again.
                case RuleTypeEnum.Date:
                    val[1] = Day;
                    val[2] = Month;
                    val[3] = (byte)((Year == 0) ? 0 : Year - 2000);
                    break;
                case RuleTypeEnum.Week:
                    val[4] = 0;
                    // Weekdays must be set for a week rule; a repeated day sets the same bit
                    // again.
                    foreach (var day in Weekdays)
                    {
                        val[4] |= (byte)(1 << (int)day);
                    }
                    break;
                case RuleTypeEnum.Day:
                default:
                    break;
            }

            short s = 0;
            switch (TimeType)
            {
                case TimeTypeEnum.Absolute:
                    // Time.Ticks counts from the start of DateTime's first day, so Time should
                    // carry only a time of day, as the constructor builds it. A later date would
                    // add whole days to the span.
                    s = new TimeSpan(Time.Ticks).TimeSpan2ShortMin();
                    break;
                case TimeTypeEnum.RelativeSunRise:
                case TimeTypeEnum.RelativeSunSet:
                    s = TimeRel.TimeSpan2ShortMin();
                    break;
                default:
                    break;
            }

            // The signed value is stored as its unsigned bit pattern, mirroring the read in the
            // constructor.
            var bTimeOfDay = ((ushort)s).Ushort2Ba();
            val[5] = bTimeOfDay[0];
            val[6] = bTimeOfDay[1];

            return val;
        }
    }
}
