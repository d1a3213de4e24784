using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DaliGateway;
using EIBA.DownloadImageHelper;
using EIBA.Hawk.Utils;
using EIBA.Interop.EtecHawk;
using EtsStub;
using PluginInterface.Connection;
using PluginInterface.Helpers;
using PluginInterface.Plugin;
using Xunit;

namespace Tests.Download
{
    /// <summary>
    /// The multi-pass download as PluginWrapper hands it to PluginDownloadHandler, each pass executed by the
    /// ETS stand-in's image executor against the gateway stand-in.
    /// Runs in the serial collection: the gateway the bus reaches (DeviceManagement.BusGateway) is process-wide.
    /// </summary>
    [Collection("Gui")]
    public class MultiPassDownloadTests : IDisposable
    {
        /// <summary>
        /// A unique folder for each test instance, so one test's gateway file never meets
        /// another's; Dispose deletes the folder with its contents.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "dl-" + Guid.NewGuid().ToString("N"));
        private readonly HelperLogging _log = new HelperLogging("Tests");
        private readonly DefaultFactory _factory = new DefaultFactory(false);
        private readonly PluginDownloadHandler _handler;
        private readonly EtsDevice _device;
        private readonly Gateway _gateway;

        public MultiPassDownloadTests()
        {
            Directory.CreateDirectory(_folder);
            _gateway = Gateway.Open(Path.Combine(_folder, "gateway.xml"));
            DeviceManagement.BusGateway = _gateway;
            _device = new EtsProject().AddDevice("Gateway", 0x1101, new EtsApplicationProgram
            {
                Name = "DALI gateway",
                Manufacturer = new EtsManufacturer { ID = 1, Name = "Manufacturer" }
            });
            _handler = new PluginDownloadHandler(_log, _factory);
        }

        public void Dispose()
        {
            _handler.Dispose();
            _factory.Dispose();
            _log.Dispose();
            Directory.Delete(_folder, true);
        }

        /// <summary>Runs the passes until one returns no procedures or an error; collects the property writes.</summary>
        private int Download(List<Procedure> writes = null)
        {
            // The first pass starts from an empty image; each later pass gets the image the
            // executor returned from the previous one.
            var image = default(IMAGE_SEGMENTS);
            while (true)
            {
                IMAGE_SEGMENTS imageOut;
                IStream procedures;
                short percent;
                int result = _handler.MultiPassCreateImage(new EtsDeviceData(_device), null, DEVICE_ACCESS_TYPE.DAT_DOWNLOAD_PARTIAL, null, 0,
                    ref image, out imageOut, out procedures, out percent);
                var pass = new ImageHelper(imageOut, procedures).Procedures;
                // A nonzero result ends the download as a failure and an empty pass ends it as
                // done; either way the result is returned, so 0 means every pass succeeded.
                if (result != 0 || pass.Count == 0)
                {
                    return result;
                }
                if (writes != null)
                {
                    // Only verified property writes are kept, so the caller sees exactly which
                    // properties the download changed.
                    writes.AddRange(pass.Where(p => p.Type == ProcedureType.PropertyWriteVerify));
                }
                image = ImageExecutor.Execute(_device, imageOut, procedures);
            }
        }

        [Fact]
        public void FirstDownloadWritesAllParametersTheNextOnlyTheChangedOne()
        {
            Assert.Equal(0, Download());

            global::Parameters.ParametersType paras, downloaded, current;
            RALRONIA.ImportExportSchema.SettingsType settings;
            ObjectTable objectTable;
            var blobHelper = new BlobHelper(_factory, _log);
            blobHelper.GetParameters(_device, out paras, out downloaded, out current, out settings, out objectTable);
            Assert.NotNull(downloaded);
            foreach (var interfaceObject in downloaded.GetSystemImage().Values.Concat(downloaded.GetObjectImage().Values))
            {
                foreach (var property in interfaceObject.Properties.Values.Where(p => p.Data.Length > 0))
                {
                    // Element count for the read: data that divides evenly by the element size
                    // gives length / size elements (6 bytes of size 2 give 3); otherwise one
                    // element is read (5 bytes of size 2 give 1).
                    ushort noe = (ushort)(property.Data.Length % property.Size == 0 ? property.Data.Length / property.Size : 1);
                    // Each non-empty property of the downloaded system and object images must
                    // match what the gateway now holds, so the first download wrote them all.
                    Assert.Equal(property.Data, _gateway.ReadProperty(interfaceObject.Index, property.Pid, 1, noe));
                }
            }

            paras.DaliDevice.HandModeTime.Value = 30;
            blobHelper.SaveParameters(_device, paras, downloaded, current, settings, objectTable);
            var writes = new List<Procedure>();
            Assert.Equal(0, Download(writes));

            // the changed hand mode time and the download's time stamp (time and date)
            Assert.Equal(new[] { "11/104", "11/51", "11/52" }, writes.Select(w => w.ObjectIndex + "/" + w.PropertyId).OrderBy(s => s));
            // 0x68 is 104, the property of the write listed as 11/104, so the gateway must now
            // hold the new value 30.
            Assert.Equal(new byte[] { 30 }, _gateway.ReadProperty(11, 0x68, 1, 1));
        }

        [Fact]
        public void DeviceOfAnotherManufacturerIsRefused()
        {
            // Differs from the ID 1 the constructor set; the download must stop with the handler's
            // error text and store nothing as downloaded.
            _device.Application.Manufacturer.ID = 2;

            Assert.NotEqual(0, Download());
            Assert.Equal(global::DaliCommon.DaliLogic.General.WrongManufacturer, _handler.ErrorText);
            Assert.Null(Devices.Stored(_device, downloaded: true));
        }
    }
}
