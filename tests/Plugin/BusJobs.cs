using System.Net;
using System.Net.Sockets;
using System.Threading;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using DaliCommon.DaliLogic.CommandInterface;
using Parameters;
using RALRONIA.DownloadSchema;
using Xunit;

namespace Tests.Plugin
{
    /// <summary>The bus job the connection tests hand to the plug-in's connection, and the ports of the simulator mode.</summary>
    internal static class BusJobs
    {
        private static readonly ParametersType Paras = new ParametersType();

        /// <summary>A DALI frame on line 1 (FuncPropCmd, state polled in a While until done), then the line status read.</summary>
        public static DeviceType SendFrameAndReadStatus()
        {
            var sequence = CommisioningHelper.CreateSendDaliCommand(Paras.Commisioning[0].GetCommandBusAccessPropertyInformation(),
                new DaliEcgCommandArguments(new BroadcastAddress(), 5));
            sequence.DownloadSequence.First.Choice.AddNewPropertyRead().SetReadPropertyArray(Paras.Commisioning[0].GetStatusPropertyInformation(), "statusArray");
            sequence.Result.First.AddResultContainer("statusArray");
            return sequence;
        }

        /// <summary>Hands the job to the connection and gives the sequence its callback gets back (at most 30 s).</summary>
        public static DeviceType Run(ILifeConnection connection, DeviceType sequence)
        {
            DeviceType result = null;
            using (var done = new ManualResetEvent(false))
            {
                Assert.True(connection.DoSequence(sequence, r => { result = r; done.Set(); }));
                Assert.True(done.WaitOne(30000));
            }
            return result;
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
