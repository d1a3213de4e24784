// Stand-in for the KNX simulator program (not available here): serves KnxSimulatorRemotingDll.Transfer by .NET
// Remoting over TCP for the plug-in's simulator mode. It answers the version request, runs a DoDownload's
// DeviceDownloadList against the DALI gateway stand-in and reports back through the plug-in's own Transfer
// (Working progress, then Ok with the list's results filled in, or Error / Canceled), and cancels on request.
//
// Start: KnxSimulator.exe <plug-in settings file> [<gateway state file>]
// The settings file is the plug-in's (key=value lines, keys matched case-insensitively); the simulator listens
// at tcp://<KnxSimulatorRemotingRemoteIp>:<KnxSimulatorRemotingRemotePort>/<KnxSimulatorRemotingEndPointName>.
using System;
using System.Collections;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using DaliGateway;
using KnxSimulatorRemotingDll;
using RALRONIA.DownloadSchema;
using XmlLib;

namespace KnxSimulator
{
    internal static class Program
    {
        private const string Version = "KNX simulator stand-in 1.0";

        private static string _endPointName;
        private static string _gatewayStateFile;
        private static readonly object Sync = new object();
        private static Thread _worker;
        private static volatile bool _cancel;

        private static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length > 2)
            {
                Console.Error.WriteLine("Usage: KnxSimulator.exe <plug-in settings file> [<gateway state file>]");
                return 2;
            }

            string ip, port;
            try
            {
                var settings = File.ReadAllText(args[0]).ToLowerInvariant();
                ip = Setting(settings, "KnxSimulatorRemotingRemoteIp");
                port = Setting(settings, "KnxSimulatorRemotingRemotePort");
                _endPointName = Setting(settings, "KnxSimulatorRemotingEndPointName");
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 2;
            }
            _gatewayStateFile = args.Length > 1 ? args[1] : null;

            IDictionary props = new Hashtable();
            props["port"] = int.Parse(port);
            props["bindTo"] = ip;
            var channel = new TcpChannel(props, new BinaryClientFormatterSinkProvider(),
                                         new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Low });
            ChannelServices.RegisterChannel(channel, false);
            var transfer = new Transfer();
            transfer.SlaveCommandEvent += OnCommand;
            RemotingServices.Marshal(transfer, _endPointName);
            Console.WriteLine("Listening on tcp://{0}:{1}/{2}", ip, port, _endPointName);

            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            ChannelServices.UnregisterChannel(channel);
            return 0;
        }

        /// <summary>
        /// Reads "name=value" from the lower-cased settings text the way the plug-in does: the value runs to the end
        /// of its line and comes back lower-case.
        /// </summary>
        private static string Setting(string lowerText, string name)
        {
            var key = name.ToLowerInvariant() + "=";
            int at = lowerText.IndexOf(key, StringComparison.Ordinal);
            if (at < 0)
                throw new InvalidDataException("The settings file has no " + name + ".");
            at += key.Length;
            int end = lowerText.IndexOfAny(new[] { '\r', '\n' }, at);
            return lowerText.Substring(at, (end < 0 ? lowerText.Length : end) - at).Trim();
        }

        private static KnxSimResponse OnCommand(KnxSimCommand command)
        {
            switch (command.Command)
            {
                case RemoteCommand.GetKnxSimRemotingVersion:
                    return new KnxSimResponse { Result = CommandResult.Ok, CurrentProgressMessage = Version };

                case RemoteCommand.DoDownload:
                    lock (Sync)
                    {
                        if (_worker != null && _worker.IsAlive)
                            return new KnxSimResponse { Result = CommandResult.Error, CurrentProgressMessage = "A download is running." };
                        DeviceDownloadList list;
                        try
                        {
                            list = Utils.String2XmlLib<DeviceDownloadList>(command.CommandDataOrEmptyString);
                        }
                        catch (Exception ex)
                        {
                            return new KnxSimResponse { Result = CommandResult.Error, CurrentProgressMessage = ex.Message };
                        }
                        var master = string.Format("tcp://{0}:{1}/{2}", command.RemoteComputerIp, command.RemoteComputerListenPort, _endPointName);
                        _cancel = false;
                        _worker = new Thread(() => RunDownload(list, master)) { IsBackground = true };
                        _worker.Start();
                        return new KnxSimResponse { Result = CommandResult.Working, CancelCommandPossible = true, MaxProgressValue = 1 };
                    }

                case RemoteCommand.CancelCommand:
                    _cancel = true;
                    return new KnxSimResponse { Result = CommandResult.Ok };

                default:
                    return new KnxSimResponse { Result = CommandResult.Error, CurrentProgressMessage = "Unknown command " + command.Command + "." };
            }
        }

        private static void RunDownload(DeviceDownloadList list, string masterUrl)
        {
            var master = (Transfer)Activator.GetObject(typeof(Transfer), masterUrl);
            KnxSimResponse final;
            try
            {
                var gateway = Gateway.Open(_gatewayStateFile);
                if (!gateway.Reachable)
                    throw new InvalidOperationException("The device does not answer.");
                try
                {
                    for (int d = 0; d < list.Device.Count; d++)
                        RunDevice(gateway, list.Device[d], master);
                    final = new KnxSimResponse { Result = CommandResult.Ok, CurrentProgressMessage = list.InnerXml() };
                }
                catch (RunStoppedException stopped)
                {
                    // An Error element ends the run with its error code in the result; a cancel ends it as canceled.
                    final = new KnxSimResponse { Result = stopped.Canceled ? CommandResult.Canceled : CommandResult.Ok, CurrentProgressMessage = list.InnerXml() };
                }
                finally
                {
                    gateway.Save();
                }
            }
            catch (Exception ex)
            {
                final = new KnxSimResponse { Result = CommandResult.Error, CurrentProgressMessage = ex.Message };
            }
            Console.WriteLine("DoDownload: {0}", final.Result);
            try
            {
                master.SendKnxSimSlaveProgress(final);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Reporting to {0} failed: {1}", masterUrl, ex.Message);
            }
        }

        private static void RunDevice(Gateway gateway, DeviceType device, Transfer master)
        {
            var elements = device.DownloadSequenceList;
            if (elements == null)
                return;
            int count = elements.ElementList.Count;
            string text = "";
            var runner = new SequenceRunner(gateway, device, () => _cancel, t => text = t);
            for (int i = 0; i < count; i++)
            {
                runner.Run(elements.ElementList[i]);
                master.SendKnxSimSlaveProgress(new KnxSimResponse
                {
                    Result = CommandResult.Working,
                    ProgressStyle = ProgressBarStyle.Blocks,
                    CurrentProgressValue = i + 1,
                    MaxProgressValue = count,
                    CurrentProgressMessage = text,
                    CancelCommandPossible = true
                });
            }
        }
    }
}
