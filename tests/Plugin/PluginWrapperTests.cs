/*
 * Drives PluginWrapper the way its host would. The tests cover the argument checks on SetObjects
 * and ShowModal and the private static CheckSimulatorUsageSettings, reached by reflection. They
 * also cover a full dialog run against a KnxSimulator.exe process started under mono. The settings
 * file sits beside the plug-in's assembly, and the values read from it land in the plug-in's
 * process-wide Settings.Default. So the class runs in the serial "Gui" collection, and Dispose
 * deletes the file and reloads the settings. Each test writes the file, lets the plug-in read it
 * and deletes it at once.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DaliGateway;
using EIBA.Hawk.Utils;
using EIBA.Interop.EtecHawk;
using EtsStub;
using PluginInterface.Connection;
using PluginInterface.Plugin;
using Tests.Gui;
using Xunit;
using static Tests.Plugin.BusJobs;

namespace Tests.Plugin
{
    /// <summary>
    /// PluginWrapper, the class ETS creates: what it accepts for the dialog, and the simulator mode that a settings
    /// file beside the plug-in's dll switches on.
    /// </summary>
    [Collection("Gui")]
    public class PluginWrapperTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "wrapper-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Fixed path beside the plug-in dll: any plug-in instance created in this process reads
        /// the same file, so it must not outlive the test that wrote it.
        /// </summary>
        private readonly string _settingsFile = Path.Combine(Path.GetDirectoryName(typeof(PluginWrapper).Assembly.Location), "KnxSimulatorSettings.txt");
        private readonly EtsProject _project = new EtsProject();

        public PluginWrapperTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            File.Delete(_settingsFile);
            // back to the plug-in's own settings
            var settings = typeof(PluginWrapper).Assembly.GetType("PluginInterface.Properties.Settings");
            ((System.Configuration.ApplicationSettingsBase)settings.GetProperty("Default").GetValue(null)).Reload();
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Reads one property of the plug-in's Settings.Default by name through reflection; the
        /// value comes back boxed, and the caller compares it with an int.
        /// </summary>
        private static object Setting(string name)
        {
            var settings = typeof(PluginWrapper).Assembly.GetType("PluginInterface.Properties.Settings");
            return settings.GetProperty(name).GetValue(settings.GetProperty("Default").GetValue(null));
        }

        [Fact]
        public void DialogTakesExactlyOneDevice()
        {
            using (var wrapper = new PluginWrapper(new DefaultFactory(false)))
            {
                var device = _project.AddDevice("Gateway", 0x1101, null);
                var owner = new _RemotableHandle();
                // Before any SetObjects call there is no device to show, so ShowModal must throw
                // InvalidOperationException.
                Assert.Throws<InvalidOperationException>(() => wrapper.ShowModal(ref owner));
                // Only a single device is accepted: a count of 2 is rejected via cObjects, and one
                // object that is a project rather than a device via ppUnk.
                Assert.Equal("cObjects", Assert.Throws<ArgumentException>(() => wrapper.SetObjects(2, new object[] { device, device })).ParamName);
                Assert.Equal("ppUnk", Assert.Throws<ArgumentException>(() => wrapper.SetObjects(1, new object[] { _project })).ParamName);
            }
        }

        /// <summary>
        /// The cases pin the parser: key and value match regardless of case, a port that is not a
        /// number leaves 0, "1" does not count as true, and spaces around the equals sign make the
        /// line unrecognised.
        /// </summary>
        [Theory]
        [InlineData("UseSimulatorForDeviceCommunication=True\nKnxSimulatorRemotingRemotePort=4711", true, 4711)]
        [InlineData("usesimulatorfordevicecommunication=true\nKnxSimulatorRemotingRemotePort=port", true, 0)]
        [InlineData("UseSimulatorForDeviceCommunication=1", false, 0)]
        [InlineData("UseSimulatorForDeviceCommunication = true", false, 0)]
        public void SettingsFileSwitchesTheSimulatorOn(string text, bool simulator, int remotePort)
        {
            File.WriteAllText(_settingsFile, text);
            var check = typeof(PluginWrapper).GetMethod("CheckSimulatorUsageSettings", BindingFlags.NonPublic | BindingFlags.Static);
            // The method is static and takes no arguments, so Invoke gets null for both target and
            // parameters; its result is the simulator switch.
            bool simulatorOn = (bool)check.Invoke(null, null);
            File.Delete(_settingsFile); // read; a run killed later leaves none behind for the next run's plug-in
            Assert.Equal(simulator, simulatorOn);
            Assert.Equal(remotePort, Setting("KnxSimulatorRemotingRemotePort"));
        }

        [Fact]
        public void SimulatorModeTestButtonsRunOnTheSimulator()
        {
            // The simulator listens on the first free port, and the plug-in's side of the remoting
            // channel uses the second.
            int simulatorPort = FreePort(), pluginPort = FreePort();
            File.WriteAllText(_settingsFile, "UseSimulatorForDeviceCommunication=true\nKnxSimulatorRemotingEndPointName=KnxSimulator\n" +
                "KnxSimulatorRemotingRemoteIp=127.0.0.1\nKnxSimulatorRemotingLocalIp=127.0.0.1\n" +
                "KnxSimulatorRemotingRemotePort=" + simulatorPort + "\nKnxSimulatorRemotingLocalPort=" + pluginPort + "\n");
            var exe = Path.Combine(Path.GetDirectoryName(new Uri(GetType().Assembly.CodeBase).LocalPath), "KnxSimulator.exe");
            // The simulator gets the settings file and a gateway XML path in the temporary
            // directory; its output is redirected so the test can read its first line.
            using (var simulator = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + _settingsFile + "\" \"" + Path.Combine(_dir, "gateway.xml") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            }))
            {
                try
                {
                    // The wrapper is only created once the simulator reports it is listening, so
                    // the plug-in never connects to a simulator that is not yet ready.
                    Assert.StartsWith("Listening", simulator.StandardOutput.ReadLine());
                    using (var wrapper = new PluginWrapper())
                    {
                        File.Delete(_settingsFile); // read by the constructor
                        new DialogDriver().Show(wrapper, Devices.AddGateway(_project), form =>
                        {
                            var download = DialogDriver.Find<Button>(form, "cmdDownload");
                            var compatibility = DialogDriver.Find<Button>(form, "cmdCompatibilityCheck");
                            // Both test buttons must be visible with simulator mode on.
                            Assert.True(download.Visible && compatibility.Visible);
                            Color before = download.ForeColor;

                            download.PerformClick();
                            // The result shows only in the button's colour: WaitFor polls until
                            // the colour leaves its starting value, and then it must be green.
                            DialogDriver.WaitFor(() => download.ForeColor != before);
                            Assert.Equal(Color.Green, download.ForeColor);
                            compatibility.PerformClick();
                            // The compatibility button is compared with the download button's
                            // starting colour, so both are taken to start alike.
                            DialogDriver.WaitFor(() => compatibility.ForeColor != before);
                            Assert.Equal(Color.Green, compatibility.ForeColor);
                        });
                    }
                }
                finally
                {
                    // The simulator is killed whether the dialog part passed or failed, with up to
                    // 10 s to exit, so it does not keep holding its ports.
                    if (!simulator.HasExited)
                        simulator.Kill();
                    simulator.WaitForExit(10000);
                }
            }
        }
    }
}
