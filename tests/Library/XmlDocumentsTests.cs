/*
 * Loads three configuration documents from inline XML with Utils.String2XmlLib, writes them with
 * XmlLib2String and reloads, checking that typed attribute values survive: counts, doubles and
 * enumerations. An optional attribute that was never set must not be written. A last theory
 * removes a required attribute from the text and expects loading to throw. It calls the generic
 * loader through reflection so one method can take the root type as data.
 */
using System;
using Xunit;
using XmlLib;

namespace Tests.Library
{
    /// <summary>
    /// The plug-in's configuration documents (sensor descriptions, time zones, parameter-object mapping) load, save and
    /// reload through XmlLib; a missing required attribute is refused.
    /// </summary>
    public class XmlDocumentsTests
    {
        /// <summary>
        /// The attributes use single quotes, and DefautText is the attribute's name as the schema
        /// spells it.
        /// </summary>
        private const string Sensors =
            "<SensorDescription>" +
            "<Sensor Id='S1' Name='Presence' DefautText='Presence detector' AddressCount='2' MaxCurrent='6'>" +
            "<Channel Type='presence' DeviceIndex='0' ChannelIndex='0' Name='P1'/>" +
            "<Channel Type='brightness' DeviceIndex='1' ChannelIndex='0' Name='B1'/>" +
            "</Sensor></SensorDescription>";

        private const string TimeZones =
            "<TimeZoneLocationDefinition><Country Id='DE' Name='Germany'>" +
            "<TimeZone OffsetGmt='+01:00'><RuleSummerTime Offset='+01:00'>" +
            "<Start RelativDay='Last' DayOfWeek='Sunday' Month='3' Time='02:00'/>" +
            "<End RelativDay='Last' DayOfWeek='Sunday' Month='10' Time='03:00'/>" +
            "</RuleSummerTime></TimeZone>" +
            "<Location Id='L1' Name='Berlin' EastLength='13.4' NorthWidth='52.5'/>" +
            "</Country></TimeZoneLocationDefinition>";

        private const string Mapping =
            "<ParamCoMapping Description='test'>" +
            "<ComObjectMapping UniqueName='Obj1' TranslationTextRef='T1' TranslationFunctionRef='F1' " +
            "ParentParameterUniqueName='CoShow1' ParentParameterValue='1' Number='7'/>" +
            "</ParamCoMapping>";

        [Fact]
        public void SensorDescriptionRoundTrips()
        {
            var doc = Utils.String2XmlLib<SensorDescription.SensorDescription>(Sensors);
            var sensor = doc.Sensor[0];
            Assert.Equal("Presence", sensor.Attributes.Name.Value);
            Assert.Equal(2, sensor.Channel.Count);
            // The text brightness is parsed into the matching enumeration member.
            Assert.Equal(SensorDescription.XmlAttribTypeEnum.TypeEnumeration.brightness, sensor.Channel[1].Attributes.Type.Value);

            var again = Utils.String2XmlLib<SensorDescription.SensorDescription>(Utils.XmlLib2String(doc));
            // The text of the first and second loads must match exactly.
            Assert.Equal(Utils.XmlLib2String(doc), Utils.XmlLib2String(again));
            Assert.Equal(6, again.Sensor[0].Attributes.MaxCurrent.Value);
        }

        [Fact]
        public void TimeZoneDefinitionRoundTrips()
        {
            var doc = Utils.String2XmlLib<TimeZoneLocationDefinition.TimeZoneLocationDefinition>(TimeZones);
            var again = Utils.String2XmlLib<TimeZoneLocationDefinition.TimeZoneLocationDefinition>(Utils.XmlLib2String(doc));
            var country = again.Country[0];
            Assert.Equal("Germany", country.Attributes.Name.Value);
            // 13.4 can be compared exactly because both sides parse the same decimal text into a
            // double.
            Assert.Equal(13.4, country.Location[0].Attributes.EastLength.Value);
            var end = country.TimeZone[0].RuleSummerTime[0].End[0];
            Assert.Equal(10, end.Attributes.Month.Value);
            Assert.Equal(TimeZoneLocationDefinition.XmlAttribRelativDayEnum.RelativDayEnumeration.Last, end.Attributes.RelativDay.Value);
        }

        [Fact]
        public void ParameterObjectMappingRoundTrips()
        {
            var doc = Utils.String2XmlLib<RALRONIA.ParamCoMapping.ParamCoMapping>(Mapping);
            var text = Utils.XmlLib2String(doc);
            // The mapping is read from the written text, so the checks cover the save as well as
            // the load.
            var mapping = Utils.String2XmlLib<RALRONIA.ParamCoMapping.ParamCoMapping>(text).ComObjectMapping[0];
            Assert.Equal("CoShow1", mapping.Attributes.ParentParameterUniqueName.Value);
            Assert.Equal(7, mapping.Attributes.Number.Value);
            // The optional Comment was never set, so it is not written.
            Assert.DoesNotContain("Comment", text);
        }

        [Theory]
        [InlineData(Sensors, " Name='Presence'", typeof(SensorDescription.SensorDescription))]
        public void MissingRequiredAttributeIsRefused(string xml, string attribute, Type root)
        {
            // The removed text includes the leading space, so the element stays well-formed XML
            // and only the attribute is missing.
            var broken = xml.Replace(attribute, "");
            // Asking for the overload with one string parameter picks the text loader;
            // MakeGenericMethod then gives it the root type of the row.
            var load = typeof(Utils).GetMethod("String2XmlLib", new[] { typeof(string) }).MakeGenericMethod(root);
            // Invoke wraps whatever the loader throws in a TargetInvocationException, so the
            // loader's own XmlLibException is checked as the inner exception.
            var ex = Assert.Throws<System.Reflection.TargetInvocationException>(() => load.Invoke(null, new object[] { broken }));
            Assert.IsType<XmlLibException>(ex.InnerException);
        }
    }
}
