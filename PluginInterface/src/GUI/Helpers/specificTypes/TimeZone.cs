/*
 * Describes a time zone as a GMT offset with optional summer time. Each summer-time boundary rule
 * is encoded as five KnxGeneric bytes: month, relative day, weekday, hour and minute. The
 * one-argument TimeZoneInfo means no summer time: a zero summer offset and null start and end
 * rules. Inside this namespace, the unqualified name TimeZoneInfo resolves to this class rather
 * than System.TimeZoneInfo.
 */
using System;
using ParameterGen.Common.Types;

namespace PluginInterface.GUI.Helpers.specificTypes
{
    public class TimeZoneInfo
    {
        public TimeZoneInfo(TimeSpan offsetGmt)
        {
            OffsetGmt = offsetGmt;
            OffsetSummer = TimeSpan.Zero;
            StartSummer = null;
            EndSummer = null;
        }

        public TimeZoneInfo(TimeSpan offsetGmt, TimeSpan offsetSummer, TimeZoneRule startSummer, TimeZoneRule endSummer)
        {
            OffsetGmt = offsetGmt;
            OffsetSummer = offsetSummer;
            StartSummer = startSummer;
            EndSummer = endSummer;
        }

        public TimeSpan OffsetGmt { get; set; }
        public TimeSpan OffsetSummer { get; set; }
        public TimeZoneRule StartSummer { get; set; }
        public TimeZoneRule EndSummer { get; set; }
    }

    public class TimeZoneRule
    {
        public enum RelativeDay
        {
            None = 0x00,
            First = 0x01,
            Second = 0x02,
            Third = 0x03,
            Fourth = 0x04,
            Last = 0x05
        }

        public TimeZoneRule()
        {
        }

        public TimeZoneRule(byte month, RelativeDay day, DayOfWeek dayOfWeek, TimeSpan time)
        {
            Day = day;
            DayOfWeek = dayOfWeek;
            Month = month;
            Time = time;
        }

        public RelativeDay Day { get; set; }
        public DayOfWeek DayOfWeek { get; set; }
        public byte Month { get; set; }
        public TimeSpan Time { get; set; }

        public static implicit operator KnxGeneric(TimeZoneRule timeZoneRule)
        {
            // Only the Hours and Minutes components of Time are kept, so days and seconds are
            // lost. Example: month 3, Last, Sunday at 2:00 becomes 3, 5, 0, 2, 0.
            return new KnxGeneric(new[]
                                      {
                                          timeZoneRule.Month,
                                          (byte) timeZoneRule.Day,
                                          (byte) timeZoneRule.DayOfWeek,
                                          (byte) timeZoneRule.Time.Hours,
                                          (byte) timeZoneRule.Time.Minutes
                                      });
        }

        public static implicit operator TimeZoneRule(KnxGeneric val)
        {
            // The enum bytes are cast as they are, and the rebuilt time always has zero seconds.
            return new TimeZoneRule(val[0], (RelativeDay) val[1], (DayOfWeek) val[2],
                                    new TimeSpan(val[3], val[4], 0));
        }
    }
}
