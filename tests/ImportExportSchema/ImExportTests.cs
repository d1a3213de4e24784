/*
 * Exercises the XmlLib classes of the ImExport schema through Utils: XmlLib2String writes a
 * document, while String2XmlLib and File2XmlLib read text or a file into a typed root. One test
 * builds a document in code and checks that it survives a write and reload with identical text.
 * Another loads a hand-written export file that declares namespaces at the root and again on an
 * inner element. The rest feed single Blob sections to the loader: out-of-range values and
 * undeclared attributes throw, and an unknown enumeration value reads as a fallback member.
 */
using System.IO;
using RALRONIA.ImportExportSchema;
using Xunit;
using XmlLib;

namespace Tests.ImportExportSchema
{
    /// <summary>
    /// The ImExport document is what the plug-in stores on the device (BLOB_PARA) and writes to export files.
    /// </summary>
    public class ImExportTests
    {
        [Fact]
        public void StoredDeviceDataRoundTripsUnchanged()
        {
            // Each AddNew call creates a child element and returns it, so the chains build nested
            // sections such as RALRONIA, Blob, DaliDevice and Line in one expression.
            var im = new ImExport();
            var blob = im.RALRONIA.AddNewRALRONIA().AddNewBlob();
            var dali = blob.AddNewDaliDevice();
            dali.AddNewDaliDeviceHandModeTime().Attributes.Value.Value = 15;
            dali.AddNewDaliDeviceComObjStateEcgSwitch().Attributes.Value.Value =
                XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration.COM_OBJ_BAHAV_NA;
            dali.AddNewDaliDeviceLine().AddNewDaliDeviceLineLineMode().Attributes.Value.Value =
                XmlAttribn141_LineModeEnum.LineModeEnumeration.LINEMODE_NORMAL;
            blob.AddNewRtc().AddNewRtcCountry().Attributes.Value.Value = "DE";
            blob.AddNewGroup().AddNewGroupGroup().AddNewGroupGroupName().Attributes.Value.Value = "Hall";
            im.Settings.AddNewSettings().AddNewExport().Attributes.IsActive.Value = true;
            var table = im.ObjectTable_downloaded.AddNewObjectTable_downloaded();
            table.Attributes.CrcFromDevice.Value = 0xBEEF;
            // Two table entries are added so the reload can be checked by position. The second,
            // 300, does not fit in a byte and is read back at index 1.
            table.AddNewObjectTableData().Value.Value = 7;
            table.AddNewObjectTableData().Value.Value = 300;

            var xml = Utils.XmlLib2String(im);
            var loaded = Utils.String2XmlLib<ImExport>(xml);

            // Comparing the written text of both documents catches any value, element or order
            // that changes on reload.
            Assert.Equal(xml, Utils.XmlLib2String(loaded));
            var line = loaded.RALRONIA.First.Blob.First.DaliDevice.First.DaliDeviceLine[0];
            Assert.Equal(XmlAttribn141_LineModeEnum.LineModeEnumeration.LINEMODE_NORMAL, line.DaliDeviceLineLineMode.First.Attributes.Value.Value);
            Assert.Equal(0xBEEF, (int)loaded.ObjectTable_downloaded.First.Attributes.CrcFromDevice.Value);
            Assert.Equal(300, (int)loaded.ObjectTable_downloaded.First.ObjectTableData[1].Value.Value);
            Assert.True(loaded.Settings.First.Export.First.Attributes.IsActive.Value);
            // Saving writes every element into the namespace the schema gives it.
            Assert.Contains("<n141:Blob xmlns:n141=\"http://www.siemens.com/knx/RALRONIA_Parameters\">", xml);
        }

        /// <summary>
        /// The root carries Name and Version attributes and several namespace prefixes, and
        /// DaliDeviceLine declares n141 again. The test below checks that both declarations load.
        /// </summary>
        private const string ExportFile =
@"<?xml version=""1.0"" encoding=""utf-8""?>
<ralronia_ImExport:ImExport xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:schemaLocation=""http://www.siemens.com/knx/ImExportSchema.xsd ImExportSchema.xsd"" xmlns:ralronia_ImExport=""http://www.siemens.com/knx/ImExportSchema.xsd"" xmlns:ns1=""http://www.siemens.com/knx/SimpleTypes"" xmlns:n141=""http://www.siemens.com/knx/RALRONIA_Parameters"" xmlns:aui=""http://www.siemens.com/knx/ApplicationUpgradeInfo"" Name=""DALI Gateway"" Manufacturer=""M-0001"" Number=""1"" Version=""16"">
  <ralronia_ImExport:RALRONIA>
    <n141:Blob>
      <n141:DaliDevice>
        <n141:DaliDeviceBootDelay Value=""5"" />
        <n141:DaliDeviceHandModeTime Value=""15"" />
        <n141:DaliDeviceLine xmlns:n141=""http://www.siemens.com/knx/RALRONIA_Parameters"">
          <n141:DaliDeviceLineLineMode Value=""LINEMODE_BROADCAST"" />
        </n141:DaliDeviceLine>
      </n141:DaliDevice>
    </n141:Blob>
  </ralronia_ImExport:RALRONIA>
  <ralronia_ImExport:Parameters>
    <aui:Parameter Value=""3"" DisplayOrder=""1"" SetOrder=""1"" ParameterInstanceId=""P-1"" />
  </ralronia_ImExport:Parameters>
  <ralronia_ImExport:Settings>
    <ralronia_ImExport:Export Ask=""false"" IsActive=""true"" />
  </ralronia_ImExport:Settings>
</ralronia_ImExport:ImExport>";

        [Fact]
        public void ExportFileWithNamespaceDeclarationsReloads()
        {
            // GetTempFileName creates the file; it is deleted in finally even when an assertion
            // fails.
            var path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, ExportFile);
                var im = Utils.File2XmlLib<ImExport>(path);

                Assert.Equal("DALI Gateway", im.Attributes.Name.Value);
                // Version is read as an unsigned number, hence 16u.
                Assert.Equal(16u, im.Attributes.Version.Value);
                var dali = im.RALRONIA.First.Blob.First.DaliDevice.First;
                Assert.Equal(5, dali.DaliDeviceBootDelay.First.Attributes.Value.Value);
                Assert.Equal(15, dali.DaliDeviceHandModeTime.First.Attributes.Value.Value);
                Assert.Equal(XmlAttribn141_LineModeEnum.LineModeEnumeration.LINEMODE_BROADCAST,
                    dali.DaliDeviceLine[0].DaliDeviceLineLineMode.First.Attributes.Value.Value);
                Assert.Equal("P-1", im.Parameters.First.Parameter.First.Attributes.ParameterInstanceId.Value);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Theory]
        // A number out of the attribute's range, and an attribute the element does not declare.
        [InlineData(@"<n141:DaliDeviceHandModeTime Value=""300"" />", "too large or too small for an unsigned byte")]
        [InlineData(@"<n141:DaliDeviceHandModeTime Value=""1"" Unit=""s"" />", "has too much attributes")]
        public void MalformedSectionIsRefusedByTheLoader(string element, string error)
        {
            // Only the element under test changes; the Blob wrapper and its namespace declaration
            // stay the same for each row.
            var xml = @"<n141:Blob xmlns:n141=""http://www.siemens.com/knx/RALRONIA_Parameters""><n141:DaliDevice>"
                + element + "</n141:DaliDevice></n141:Blob>";

            // Any exception type is accepted; only the message text is pinned to the row's
            // expected phrase.
            var ex = Assert.ThrowsAny<System.Exception>(() => Utils.String2XmlLib<BlobType>(xml));
            Assert.Contains(error, ex.Message);
        }

        [Fact]
        public void UnknownEnumerationValueReadsAsTheFallbackMember()
        {
            // LINEMODE_DEMO is not a member of the line mode enumeration.
            var xml = @"<n141:Blob xmlns:n141=""http://www.siemens.com/knx/RALRONIA_Parameters""><n141:DaliDevice>"
                + @"<n141:DaliDeviceLine><n141:DaliDeviceLineLineMode Value=""LINEMODE_DEMO"" /></n141:DaliDeviceLine>"
                + "</n141:DaliDevice></n141:Blob>";

            var blob = Utils.String2XmlLib<BlobType>(xml);

            var lineMode = blob.DaliDevice.First.DaliDeviceLine[0].DaliDeviceLineLineMode.First.Attributes.Value;
            Assert.Equal(XmlAttribn141_LineModeEnum.LineModeEnumeration.LINEMODE_OFF, lineMode.Value);
            // Writing the section again gives LINEMODE_OFF, so the unknown text does not survive a
            // load and save.
            Assert.Contains(@"Value=""LINEMODE_OFF""", Utils.XmlLib2String(blob));
        }
    }
}
