/*
 * Builds one download description with a memory write, a property read, a function property
 * command and a polling loop. It writes the description to an XML string, reads it back through
 * XmlLib's Utils and checks each step's attributes, the namespace, and that a second save gives
 * the same text. A copy that lacks a required attribute must fail to load.
 */
using RALRONIA.DownloadSchema;
using Xunit;
using XmlLib;

namespace Tests.DownloadSchema
{
    /// <summary>
    /// Download descriptions (the bus jobs the plug-in hands to the download runner and the simulator) are saved to XML
    /// and loaded back through XmlLib.
    /// </summary>
    public class DownloadDescriptionTests
    {
        /// <summary>
        /// One device whose sequence holds four top-level steps in this order; the result container
        /// "Status" is the one the property read names.
        /// </summary>
        private static DeviceDownloadList BuildList()
        {
            var list = new DeviceDownloadList();
            list.FillHeaderAttributes();
            var device = list.Device.AddNewDevice();
            device.Attributes.Address.Value = 0x1101;
            var sequence = device.AddNewDownloadSequence();

            var memoryWrite = sequence.Choice.AddNewMemoryWrite();
            memoryWrite.Attributes.StartAddr.Value = 0x4000;
            memoryWrite.Attributes.Value.Value = new byte[] { 0x01, 0xAB };

            var propertyRead = sequence.Choice.AddNewPropertyRead();
            propertyRead.Attributes.ObjectIndex.Value = 5;
            propertyRead.Attributes.PropertyId.Value = 60;
            propertyRead.Attributes.ResultContainerRef.Value = "Status";

            var funcProp = sequence.Choice.AddNewFuncPropCmd();
            funcProp.Attributes.ObjectIndex.Value = 5;
            funcProp.Attributes.PropertyId.Value = 61;
            funcProp.Attributes.ResultContainerRef.Value = "CmdResult";
            funcProp.Attributes.Value.Value = new byte[] { 0x50 };

            var loop = sequence.Choice.AddNewWhile();
            loop.Attributes.Timeout.Value = 3000;
            var regex = loop.Choice.AddNewRegEx();
            regex.Attributes.ResultContainerRef.Value = "CmdResult";
            regex.Attributes.Pattern.Value = "^0001[0-9A-Fa-f]*$";
            loop.Choice.AddNewAction().Choice.AddNewDelay().Attributes.DelayTime.Value = 500;

            var result = device.AddNewResult();
            result.AddNewResultContainer().Attributes.Id.Value = "Status";
            return list;
        }

        [Fact]
        public void DescriptionRoundTripsThroughXml()
        {
            var xml = Utils.XmlLib2String(BuildList());
            var loaded = Utils.String2XmlLib<DeviceDownloadList>(xml);

            var device = loaded.Device.First;
            Assert.Equal(0x1101, (int)device.Attributes.Address.Value);
            var steps = device.DownloadSequenceList.ElementList;
            // Four steps, because the loop's regex and delay are its children, not steps of the
            // sequence; the order must survive the round trip, since the casts below go by index.
            Assert.Equal(4, steps.Count);
            var memoryWrite = Assert.IsType<MemoryWriteType>(steps[0]);
            Assert.Equal(0x4000, (int)memoryWrite.Attributes.StartAddr.Value);
            Assert.Equal(new byte[] { 0x01, 0xAB }, memoryWrite.Attributes.Value.Value);
            Assert.Equal("Status", Assert.IsType<PropertyReadType>(steps[1]).Attributes.ResultContainerRef.Value);
            Assert.Equal(new byte[] { 0x50 }, Assert.IsType<FuncPropCmdType>(steps[2]).Attributes.Value.Value);
            var loop = Assert.IsType<WhileType>(steps[3]);
            Assert.Equal(3000UL, loop.Timeout);
            Assert.Equal("^0001[0-9A-Fa-f]*$", Assert.IsType<RegExType>(loop.ConditionType).Attributes.Pattern.Value);
            Assert.Equal("Status", ((ResultContainerType)device.Result.First.ResultContainer.First).Attributes.Id.Value);
            Assert.Equal("http://www.siemens.com/DownloadDescription", loaded.Xmlns);
            // Saving the loaded list again must reproduce the text exactly, so nothing was lost or
            // reordered on the way.
            Assert.Equal(xml, Utils.XmlLib2String(loaded));
        }

        [Fact]
        public void MissingRequiredAttributeIsRefused()
        {
            var xml = Utils.XmlLib2String(BuildList());
            // Removes the memory write's start address, which the serializer writes in hex as
            // 0x4000.
            var broken = xml.Replace(" StartAddr=\"0x4000\"", "");
            // Proves the attribute was really removed, so the throw below can only come from the
            // missing StartAddr.
            Assert.NotEqual(xml, broken);
            Assert.Throws<XmlLibException>(() => Utils.String2XmlLib<DeviceDownloadList>(broken));
        }
    }
}
