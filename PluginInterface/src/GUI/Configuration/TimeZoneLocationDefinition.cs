/*
 * Wraps the parsed time-zone/location catalogue and turns it into combo-box item lists, time-zone
 * rules and positions. Countries lists every country. GetLocationsByCountry takes a country id
 * from that list and returns the country's locations. The same ids then feed
 * GetTimeZoneInformationByCountry and GetPositionByCountryAndLocation. Both lists end with an
 * IdOther entry, and neither lookup finds that entry, so both return null for it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using TimeZoneLocationDefinition;
using XmlLib;
using TimeZoneInfo = PluginInterface.GUI.Helpers.specificTypes.TimeZoneInfo;

namespace PluginInterface.GUI.Configuration
{
    public class TimeZoneLocationDefinition
    {
        private readonly global::TimeZoneLocationDefinition.TimeZoneLocationDefinition _timeZoneLocationDefinition;
        /// <summary>
        /// Id of the trailing "other" entry in both lists. No country or location is found under it
        /// when it is looked up.
        /// </summary>
        public const string IdOther = "other";

        public TimeZoneLocationDefinition(string timeZoneLocationDefinition)
        {
            _timeZoneLocationDefinition = Utils.String2XmlLib<global::TimeZoneLocationDefinition.TimeZoneLocationDefinition>(timeZoneLocationDefinition, true);
        }

        public global::TimeZoneLocationDefinition.TimeZoneLocationDefinition Definition
        {
            get { return _timeZoneLocationDefinition; }
        }

        private List<GuiComboBoxItem<string>> _countries;

        public List<GuiComboBoxItem<string>> Countries
        {
            get
            {
                // The list is generated once and then shared, so changes a caller makes to it stay
                // for later readers.
                return _countries ?? (_countries = GenerateCountryList());
            }
        }

        private List<GuiComboBoxItem<string>> GenerateCountryList()
        {
            var ret = new List<GuiComboBoxItem<string>>();

            foreach (ElementBase tmpElement in _timeZoneLocationDefinition.Country.ElementList)
            {
                CountryType cType = (CountryType) tmpElement;
                ret.Add(new GuiComboBoxItem<string>(cType.Attributes.Name.Value, cType.Attributes.Id.Value));
            }
            // Added after the catalogue countries, so it is always the last item.
            ret.Add(new GuiComboBoxItem<string>(PluginInterface.GUI.Resources.TimeLocation.Para_OtherCountries, IdOther));
            return ret;
        }

        public List<GuiComboBoxItem<string>> GetLocationsByCountry(string countryId)
        {
            var ret = new List<GuiComboBoxItem<string>>();
            // The lookup yields null both for a missing id and for an id that names something
            // other than a country. In either case the result holds only the "other" entry.
            CountryType cType = _timeZoneLocationDefinition.IdDictionary.ContainsKey(countryId) ? _timeZoneLocationDefinition.IdDictionary[countryId] as CountryType : null;

            if (cType != null)
            {
                foreach (ElementBase tmpElement in cType.Location.ElementList)
                {
                    LocationType lType = (LocationType)tmpElement;
                    ret.Add(new GuiComboBoxItem<string>(lType.Attributes.Name.Value, lType.Attributes.Id.Value));
                }
            }
            ret.Add(new GuiComboBoxItem<string>(PluginInterface.GUI.Resources.TimeLocation.Para_OtherLocations, IdOther));
            return ret;
        }

        public TimeZoneInfo GetTimeZoneInformationByCountry(string countryId)
        {
            CountryType cType = _timeZoneLocationDefinition.IdDictionary.ContainsKey(countryId) ? _timeZoneLocationDefinition.IdDictionary[countryId] as CountryType : null;
            if (cType != null)
            {
                // Only the country's first time zone and first summer-time rule are used. Any
                // further ones are ignored.
                TimeZoneType tType = cType.TimeZone.First;
                // The offset is an XML duration. For example, "PT1H" becomes one hour and "-PT5H"
                // minus five hours.
                TimeSpan offset = XmlConvert.ToTimeSpan(tType.Attributes.OffsetGmt.Value);
                // A zone with no summer-time rule gets the offset-only TimeZoneInfo below.
                if (tType.RuleSummerTime.Count > 0)
                {
                    StartType start = tType.RuleSummerTime.First.Start.First;
                    EndType end = tType.RuleSummerTime.First.End.First;

                    return new TimeZoneInfo(offset,
                                            XmlConvert.ToTimeSpan(tType.RuleSummerTime.First.Attributes.Offset.Value),
                                            ConvertTimeZoneRule(start),
                                            ConvertTimeZoneRule(end));
                }
                return new TimeZoneInfo(offset);
            }
            return null;
        }

        /// <summary>
        /// Only the location id is used. Location ids are looked up in the same IdDictionary as
        /// country ids.
        /// </summary>
        public Position GetPositionByCountryAndLocation(string locationId)
        {
            LocationType lType = _timeZoneLocationDefinition.IdDictionary.ContainsKey(locationId) ? _timeZoneLocationDefinition.IdDictionary[locationId] as LocationType : null;
            if (lType != null)
            {
                // Each coordinate is multiplied by 60 and rounded half-to-even, then cast to
                // short. For example, 8.5 gives 510 and 0.175 gives 10.5, which rounds to 10.
                // Values beyond about ±546 exceed the short range.
                return new Position((short) Math.Round(lType.Attributes.EastLength.Value*60),
                                    (short) Math.Round(lType.Attributes.NorthWidth.Value*60));
            }
            return null;
        }

        #region private functions

        /// <summary>
        /// StartType and EndType carry the same attributes but are separate types, hence two
        /// matching overloads. Only the time-of-day part of Time is kept.
        /// </summary>
        private static TimeZoneRule ConvertTimeZoneRule(StartType rule)
        {
            return new TimeZoneRule(rule.Attributes.Month.Value,
                                    ConvertRelativeDay(rule.Attributes.RelativDay.Value),
                                    ConvertDayOfWeek(rule.Attributes.DayOfWeek.Value),
                                    XmlConvert.ToDateTime(rule.Attributes.Time.Value).TimeOfDay);
        }

        private static TimeZoneRule ConvertTimeZoneRule(EndType rule)
        {
            return new TimeZoneRule(rule.Attributes.Month.Value,
                                    ConvertRelativeDay(rule.Attributes.RelativDay.Value),
                                    ConvertDayOfWeek(rule.Attributes.DayOfWeek.Value),
                                    XmlConvert.ToDateTime(rule.Attributes.Time.Value).TimeOfDay);
        }

        /// <summary>
        /// Maps each of the seven XML day names to System.DayOfWeek. Any other value throws
        /// ArgumentException.
        /// </summary>
        private static System.DayOfWeek ConvertDayOfWeek(XmlAttribDayOfWeekEnum.DayOfWeekEnumeration value)
        {
            switch (value)
            {
                case XmlAttribDayOfWeekEnum.DayOfWeekEnumeration.Sunday:
                    return System.DayOfWeek.Sunday;
                case XmlAttribDayOfWeekEnum.DayOfWeekEnumeration.Monday:
                    return System.DayOfWeek.Monday;
                case XmlAttribDayOfWeekEnum.DayOfWeekEnumeration.Tuesday:
                    return System.DayOfWeek.Tuesday;
                case XmlAttribDayOfWeekEnum.DayOfWeekEnumeration.Wednesday:
                    return System.DayOfWeek.Wednesday;
                case XmlAttribDayOfWeekEnum.DayOfWeekEnumeration.Thursday:
                    return System.DayOfWeek.Thursday;
                case XmlAttribDayOfWeekEnum.DayOfWeekEnumeration.Friday:
                    return System.DayOfWeek.Friday;
                case XmlAttribDayOfWeekEnum.DayOfWeekEnumeration.Saturday:
                    return System.DayOfWeek.Saturday;
            }
            // Any value not covered by the cases above ends up here. The relative-day conversion
            // below does the same for values outside First to Fourth and Last.
            throw new ArgumentException();
        }

        private static TimeZoneRule.RelativeDay ConvertRelativeDay(XmlAttribRelativDayEnum.RelativDayEnumeration day)
        {
            switch (day)
            {
                case XmlAttribRelativDayEnum.RelativDayEnumeration.First:
                    return TimeZoneRule.RelativeDay.First;
                case XmlAttribRelativDayEnum.RelativDayEnumeration.Second:
                    return TimeZoneRule.RelativeDay.Second;
                case XmlAttribRelativDayEnum.RelativDayEnumeration.Third:
                    return TimeZoneRule.RelativeDay.Third;
                case XmlAttribRelativDayEnum.RelativDayEnumeration.Fourth:
                    return TimeZoneRule.RelativeDay.Fourth;
                case XmlAttribRelativDayEnum.RelativDayEnumeration.Last:
                    return TimeZoneRule.RelativeDay.Last;
            }
            throw new ArgumentException();
        }

        #endregion
    }
}
