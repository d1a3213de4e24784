using System;
using System.IO;
using System.Windows.Forms;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using DaliGateway;
using EIBA.Hawk.Utils;
using EtsStub;
using PluginInterface.Connection;
using PluginInterface.Helpers;
using RALRONIA.DownloadSchema;
using Xunit;
using static Tests.Plugin.BusJobs;

namespace Tests.Plugin
{
    /// <summary>
    /// Bus jobs over the host's live connection: the plug-in's connection runs a download sequence step by step
    /// through DeviceManagement against the gateway stand-in and hands the filled-in sequence to the callback.
    /// Runs in the serial collection: the gateway the bus reaches (DeviceManagement.BusGateway) and the live connection are process-wide.
    /// </summary>
    [Collection("Gui")]
    public class LiveConnectionTests : IDisposable
    {
        /// <summary>
        /// The log, window and device are passed to every connection the factory creates.
        /// </summary>
        private readonly HelperLogging _log = new HelperLogging("Tests");
        private readonly Form _window = new Form();
        private readonly EtsDevice _device = new EtsProject().AddDevice("gateway", 0x1101, null);
        /// <summary>
        /// A unique file name per instance keeps each test's gateway state separate.
        /// </summary>
        private readonly string _stateFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public LiveConnectionTests()
        {
            // xUnit constructs the class anew for each test, so every test starts with a newly
            // opened gateway.
            DeviceManagement.BusGateway = Gateway.Open(_stateFile);
        }

        public void Dispose()
        {
            _window.Dispose();
            _log.Dispose();
            File.Delete(_stateFile);
        }

        [Fact]
        public void JobRunsOnTheGatewayAndFillsTheResults()
        {
            using (var factory = new DefaultFactory(false))
            using (var connection = factory.Create(_window, _device, _log))
            {
                // With false passed to the factory, the connection is expected not to use the KNX
                // simulator.
                Assert.False(connection.UsingKnxSimulator);

                var result = Run(connection, SendFrameAndReadStatus());

                string message;
                Assert.False(CommisioningHelper.HasErrorOccured(result, out message), message);
                var command = result.GetDaliComandResultContainer().Data;
                // Only the first two bytes of the DALI command result are checked.
                Assert.Equal(new byte[] { 0, 2 }, new[] { command[0], command[1] });
                Assert.NotEmpty(result.GetResultContainer("statusArray").Data);
            }
        }

        [Fact]
        public void JobQueuedAfterAJobWithoutSequenceRuns()
        {
            using (var factory = new DefaultFactory(false))
            using (var connection = factory.Create(_window, _device, _log))
            {
                // A job with a null sequence is still accepted. The following test job shows that
                // it does not block the queue.
                Assert.True(connection.DoSequence(null, r => { }));

                var result = Run(connection, SendFrameAndReadStatus());

                string message;
                Assert.False(CommisioningHelper.HasErrorOccured(result, out message), message);
            }
        }

        [Fact]
        public void ErrorStepOfAJobWithoutResultRecordsItsCode()
        {
            var sequence = new DeviceType();
            var error = sequence.AddNewDownloadSequence().Choice.AddNewError();
            // The sequence holds nothing but an error step, so the result should contain just this
            // code, 7.
            error.Attributes.ErrorCode.Value = 7;
            error.Attributes.FailureSequenceRef.Value = "none";
            using (var factory = new DefaultFactory(false))
            using (var connection = factory.Create(_window, _device, _log))
            {
                var result = Run(connection, sequence);

                Assert.Equal(7, result.Result.First.ErrorCode.First.Attributes.Code.Value);
            }
        }

        [Fact]
        public void LostConnectionGivesTheFailedState()
        {
            using (var factory = new DefaultFactory(false))
            using (var connection = factory.Create(_window, _device, _log))
            {
                // A first successful job establishes the connection before it is cut.
                Run(connection, SendFrameAndReadStatus());
                // Rewriting the state file as unreachable and reopening the gateway makes the next
                // job fail on the bus.
                File.WriteAllText(_stateFile, "<DaliGateway reachable=\"false\" />");
                DeviceManagement.BusGateway = Gateway.Open(_stateFile);
                var sequence = SendFrameAndReadStatus();

                var result = Run(connection, sequence);

                // On failure, the callback receives the same sequence object with error code -1
                // filled in.
                Assert.Same(sequence, result);
                Assert.Equal(-1, result.Result.First.ErrorCode.First.Attributes.Code.Value);
                Assert.Equal(ConnectionState.Failed, connection.ConnectionState);
                // Once the connection is Failed, new jobs are refused.
                Assert.False(connection.DoSequence(SendFrameAndReadStatus(), r => { }));
            }
        }
    }
}
