using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using EtsStub;
using PluginInterface.Connection;
using PluginInterface.Helpers;
using Xunit;
using static Tests.Plugin.BusJobs;

namespace Tests.Plugin
{
    /// <summary>
    /// Simulator mode: the plug-in's connection hands the whole sequence to the KNX simulator stand-in (a separate
    /// program reached by .NET Remoting), which runs it against its gateway and reports the filled-in sequence back.
    /// Runs in the serial collection: the plug-in settings and the remoting channel are process-wide.
    /// </summary>
    [Collection("Gui")]
    public class SimulatorConnectionTests : IDisposable
    {
        private readonly HelperLogging _log = new HelperLogging("Tests");
        private readonly string _dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly Process _simulator;

        public SimulatorConnectionTests()
        {
            Directory.CreateDirectory(_dir);
            int simulatorPort = FreePort(), pluginPort = FreePort();
            var settingsFile = Path.Combine(_dir, "KnxSimulatorSettings.txt");
            File.WriteAllText(settingsFile, "UseSimulatorForDeviceCommunication=true\nKnxSimulatorRemotingEndPointName=KnxSimulator\n" +
                "KnxSimulatorRemotingRemoteIp=127.0.0.1\nKnxSimulatorRemotingRemotePort=" + simulatorPort + "\n");

            // What the plug-in takes from its settings file in simulator mode (the values come back lower-case).
            var settings = PluginInterface.Properties.Settings.Default;
            settings.KnxSimulatorRemotingEndPointName = "knxsimulator";
            settings.KnxSimulatorRemotingRemoteIp = "127.0.0.1";
            settings.KnxSimulatorRemotingLocalIp = "127.0.0.1";
            settings.KnxSimulatorRemotingRemotePort = simulatorPort;
            settings.KnxSimulatorRemotingLocalPort = pluginPort;

            // The test assembly may run from a shadow copy; the simulator program lies beside the original.
            var exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(SimulatorConnectionTests).Assembly.CodeBase).LocalPath), "KnxSimulator.exe");
            // Its output is drained here: inherited, a simulator left running would hold the test host's output open.
            _simulator = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + settingsFile + "\" \"" + Path.Combine(_dir, "gateway.xml") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            _simulator.BeginOutputReadLine();
            _simulator.BeginErrorReadLine();
            if (!Listening(simulatorPort))
            {
                Dispose();
                Assert.Fail("The simulator does not listen on port " + simulatorPort + ".");
            }
        }

        public void Dispose()
        {
            if (!_simulator.HasExited)
                _simulator.Kill();
            _simulator.WaitForExit(10000);
            _simulator.Dispose();
            PluginInterface.Properties.Settings.Default.Reload();
            _log.Dispose();
            Directory.Delete(_dir, true);
        }

        private static bool Listening(int port)
        {
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                    {
                        return true;
                    }
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            return false;
        }

        [Fact]
        public void JobRunsInTheSimulatorAndComesBackFilledIn()
        {
            using (var factory = new DefaultFactory(true))
            using (var connection = factory.Create(null, new EtsProject().AddDevice("gateway", 0x1101, null), _log))
            {
                Assert.True(connection.UsingKnxSimulator);
                connection.Connect();
                Assert.Equal(ConnectionState.ConnectionOk, connection.ConnectionState);

                var result = Run(connection, SendFrameAndReadStatus());

                string message;
                Assert.False(CommisioningHelper.HasErrorOccured(result, out message), message);
                var command = result.GetDaliComandResultContainer().Data;
                Assert.Equal(new byte[] { 0, 2 }, new[] { command[0], command[1] });
                Assert.NotEmpty(result.GetResultContainer("statusArray").Data);
            }
        }

        [Fact]
        public void ConnectionTestThatCannotListenReportsFailed()
        {
            using (var factory = new DefaultFactory(true))
            using (var connection = (DummyConnection)factory.Create(null, new EtsProject().AddDevice("gateway", 0x1101, null), _log))
            {
                connection.Connect();
                // The test ends by closing the plug-in's listening port; another program on that port fails the next.
                TestConnection(connection);
                Assert.Equal(ConnectionState.ConnectionOk, connection.ConnectionState);

                var other = new TcpListener(IPAddress.Any, PluginInterface.Properties.Settings.Default.KnxSimulatorRemotingLocalPort);
                other.Start();
                try
                {
                    TestConnection(connection);
                }
                finally
                {
                    other.Stop();
                }
                Assert.Equal(ConnectionState.Failed, connection.ConnectionState);
            }
        }

        private static void TestConnection(DummyConnection connection)
        {
            connection.ConnectionTest();
            for (int i = 0; i < 100 && connection.JobCount > 0; i++)
                Thread.Sleep(100);
            Thread.Sleep(3000);
        }
    }
}
