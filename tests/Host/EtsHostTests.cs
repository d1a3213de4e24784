/*
 * Runs the example host's Program.Main in-process, with a command word, a project file in a fresh
 * temporary directory and optional device addresses, capturing what it prints. Each test then
 * reloads the project to see the effect. The constructor opens a gateway on a file in the same
 * directory and installs it as DeviceManagement.BusGateway, so downloads go there. Store and
 * Stored write and read the plug-in's stored configuration of a project device, which lets a test
 * change the hand mode time and follow it through add, transfer and download. The first command
 * run leaves a project holding device 1.1.1.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DaliGateway;
using EIBA.Hawk.Utils;
using EtsStub;
using Microsoft.Win32;
using PluginInterface.GUI;
using Xunit;
using static Tests.Devices;
using static Tests.Gui.DialogDriver;
using Timer = System.Windows.Forms.Timer;

namespace Tests.Host
{
    /// <summary>
    /// The example host's entry points as its command line runs them: the project file of the ETS stand-in, the
    /// plug-in created as ETS creates it, the gateway stand-in on the bus.
    /// </summary>
    [Collection("Gui")]
    public class EtsHostTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without dashes, so each test instance gets its own
        /// directory.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "host-" + Guid.NewGuid().ToString("N"));
        private readonly string _file;
        private readonly Gateway _gateway;

        public EtsHostTests()
        {
            Directory.CreateDirectory(_dir);
            _file = Path.Combine(_dir, "project.xml");
            _gateway = Gateway.Open(Path.Combine(_dir, "gateway.xml"));
            // The gateway is assigned on the type, so each test replaces it with its own before
            // running the host.
            DeviceManagement.BusGateway = _gateway;
        }

        public void Dispose()
        {
            // the options and layouts the dialog kept for this application
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\Manufacturer", false);
            // The recursive delete removes the project file and the gateway file with the
            // directory.
            Directory.Delete(_dir, true);
        }

        /// <summary>Runs the host with the arguments after its command word and project file; gives what it printed.</summary>
        private string Run(string command, params string[] device)
        {
            // Console.Out is swapped for a StringWriter so the host's printed lines can be
            // searched.
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                // The arguments are the command word, the project file, then any device addresses,
                // e.g. add, the project file, 1.1.2. Main must return 0.
                Assert.Equal(0, EtsHost.Program.Main(new[] { command, _file }.Concat(device).ToArray()));
            }
            finally
            {
                // Restoring the console in finally keeps a failed assertion from leaving later
                // tests writing into this writer.
                Console.SetOut(console);
            }
            return output.ToString();
        }

        /// <summary>Stores the plug-in's defaults with another hand mode time in the project's device.</summary>
        private void Store(int index, byte handModeTime)
        {
            // The index is a position in Devices: 0 is 1.1.1 and 1 is 1.1.2 in these tests.
            var project = EtsProject.Load(_file);
            Devices.Store(project.Devices[index], handModeTime);
            project.Save(_file);
        }

        [Fact]
        public void AddGivesDefaultsOrTheConfigurationOfTheDeviceItIsCreatedFrom()
        {
            // An add without a source device appends 1.1.2 after 1.1.1 with the defaults: hand
            // mode time 15, c0_man_state 1, and object 3 named State.
            Assert.Contains("Added 1.1.2", Run("add"));
            var added = EtsProject.Load(_file).Devices[1];
            Assert.Equal(15, Stored(added).DaliDevice.HandModeTime.Value);
            Assert.Equal(1, added.Parameters.Single(p => p.Name == "c0_man_state").Value);
            Assert.Equal("State", added.CommunicationObjects.Single(o => o.Number == 3).Name);

            // Giving 1.1.2 a hand mode time of 42 before adding from it shows that the new 1.1.3
            // copies 1.1.2 rather than the defaults.
            Store(1, 42);
            Assert.Contains("Added 1.1.3 from 1.1.2", Run("add", "1.1.2"));
            Assert.Equal(42, Stored(EtsProject.Load(_file).Devices[2]).DaliDevice.HandModeTime.Value);
        }

        [Fact]
        public void TransferCopiesTheConfigurationToTheOtherDevices()
        {
            Run("add");
            // Only 1.1.1 is changed, so finding 42 on 1.1.2 afterwards can only come from the
            // transfer.
            Store(0, 42);

            Assert.Contains("Transferred the parameters of 1.1.1 to 1.1.2", Run("transfer"));
            Assert.Equal(42, Stored(EtsProject.Load(_file).Devices[1]).DaliDevice.HandModeTime.Value);
        }

        [Fact]
        public void ImportAndExportLeaveTheDeviceDeleteRemovesIt()
        {
            Run("add");
            // The BLOB_PARA data is kept so it can be compared after the import and export of the
            // same device.
            var blob = EtsProject.Load(_file).Devices[1].ReadExtData("BLOB_PARA");

            Run("import", "1.1.2");
            Assert.Contains("Additional files: 0, temporary: 0", Run("export", "1.1.2"));
            Assert.Equal(blob, EtsProject.Load(_file).Devices[1].ReadExtData("BLOB_PARA"));

            Run("delete", "1.1.2");
            // After the delete, 1.1.1 is the only address left.
            Assert.Equal(new[] { "1.1.1" }, EtsProject.Load(_file).Devices.Select(d => d.IndividualAddressText));
        }

        [Fact]
        public void DownloadRunsThePassesOnTheGatewayAndKeepsWhatWasDownloaded()
        {
            // The project has no device added here, so the download works on 1.1.1.
            string output = Run("download");

            Assert.Contains("100%, 0 procedures", output);
            Assert.Contains("Download finished", output);
            var device = EtsProject.Load(_file).Devices[0];
            Assert.Equal(15, Stored(device, downloaded: true).DaliDevice.HandModeTime.Value);
            // The gateway's reply to this property read must match the downloaded hand mode time
            // of 15.
            Assert.Equal(new byte[] { 15 }, _gateway.ReadProperty(11, 0x68, 1, 1));
        }

        [Fact]
        public void DialogChangesAreSavedInTheProject()
        {
            Exception failure = null;
            // Main blocks while its dialog is shown. A WinForms timer ticks on the same message
            // loop, so it can act inside the dialog; it checks every 50 ms for a visible
            // PluginMainForm.
            var poll = new Timer { Interval = 50 };
            poll.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<PluginMainForm>().FirstOrDefault(f => f.Visible);
                if (form == null)
                {
                    return;
                }
                // The timer is stopped before acting, so a later tick cannot run the steps a
                // second time while the dialog is still open.
                poll.Stop();
                try
                {
                    SetHandModeTime(form, 30);
                    Find<Button>(form, "cmdApply").PerformClick();
                    // Apply stores the change before Cancel closes the dialog, and the checks
                    // below show the applied value stays in the project.
                    Find<Button>(form, "cmdCancel").PerformClick();
                }
                catch (Exception ex)
                {
                    failure = ex;
                    // Aborting closes the dialog, so Main returns and the stored failure is
                    // reported at Assert.Null instead of the test waiting forever.
                    form.DialogResult = DialogResult.Abort;
                }
            };
            poll.Start();
            try
            {
                Run("dialog");
            }
            finally
            {
                // The timer is disposed even when Run throws, so it cannot tick into a later test.
                poll.Dispose();
            }

            Assert.Null(failure);
            var device = EtsProject.Load(_file).Devices[0];
            Assert.Equal(30, Stored(device).DaliDevice.HandModeTime.Value);
            // c0_man_state keeps its default of 1, so saving the dialog changed only the hand mode
            // time.
            Assert.Equal(1, device.Parameters.Single(p => p.Name == "c0_man_state").Value);
        }
    }
}
