/*
 * Manages the link to a KNX simulator over .NET Remoting. It holds a connection state, guarded by
 * lock(this), and a queue of DoSequnceInfo items that can be drained under that same lock.
 * StartListenKnxSimulator opens a TCP channel on LocalKnxSimulatorPort and publishes a Transfer
 * object under KnxSimulatorEndPointName, so the simulator can report progress back. Outgoing
 * commands go through a fresh Transfer proxy for RemoteKnxSimulatorUrl on each call.
 * HelperLogging, the ports, the IP, the endpoint name and the URL have to be set before the
 * listening and send methods are used, because those methods read them without checks.
 */
using System;
using System.Globalization;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Xml;
using DaliCommon.Connection;
using KnxSimulatorRemotingDll;
using RALRONIA.DownloadSchema;
using XmlLib;
using Environment = System.Environment;

namespace PluginInterface.Connection
{
    public class ConnectionBase
    {
        /// <summary>
        /// Backing value for ConnectionState; it is read and written only while holding lock(this).
        /// </summary>
        private ConnectionState _connectionOk;

        /// <summary>
        /// Most methods log through this without a null check, so it must be assigned before
        /// listening, sending, clearing or waiting.
        /// </summary>
        public Helpers.HelperLogging HelperLogging { private get; set; }
        public int LocalKnxSimulatorPort { private get; set; }
        public int RemoteKnxSimulatorPort { internal get; set; }
        public string LocalKnxSimulatorIp { private get; set; }
        public string RemoteKnxSimulatorIp { internal get; set; }
        public string KnxSimulatorEndPointName { internal get; set; }
        /// <summary>
        /// Every command method builds a new proxy from this URL with Activator.GetObject rather
        /// than keeping one.
        /// </summary>
        public string RemoteKnxSimulatorUrl { private get; set; }
        public bool UsingKnxSimulator { internal get; set; }
        public string KnxSimLogXmlImagesPath { private get; set; }
        /// <summary>
        /// When non-empty, and a log path is set, names a file inside KnxSimLogXmlImagesPath whose
        /// contents replace the XML sent by SendKnxSimulatorDoUpdateCommand.
        /// </summary>
        private string KnxSimUseTestFileDownload { get; set; }

        public EIBA.Interop.EtecDOM.IDevice Device { get; set; }
        public SafeQueue<DoSequnceInfo> SafeSequenceInfoQueue { get; private set; }

        /// <summary>
        /// Becomes true only after the channel is registered and the Transfer object is marshalled;
        /// it is reset by StopListenKnxSimulator and by a failed start.
        /// </summary>
        public bool RemoteListeningConnectionOk { get; private set; }

        private Transfer TransferClassListen { get; set; }
        private ObjRef ServiceListen { get; set; }
        private TcpChannel TcpChannelListen { get; set; }
        private string StatusMessageKnxSimulator { get; set; }

        public ConnectionState ConnectionState { get { lock (this) { return _connectionOk; } } }
        /// <summary>
        /// True for both ConnectionOk and Working, so a connection that is busy still counts as
        /// usable.
        /// </summary>
        public bool ConnectionStateReady { get { lock (this) { return _connectionOk == ConnectionState.ConnectionOk || _connectionOk == ConnectionState.Working; } } }

        public ConnectionBase()
        {
            SafeSequenceInfoQueue = new SafeQueue<DoSequnceInfo>();
            RemoteListeningConnectionOk = false;
            // Both strings start as empty because their Length is checked with no null test;
            // setting KnxSimLogXmlImagesPath to null later would make WriteToFile and
            // SendKnxSimulatorDoUpdateCommand throw.
            KnxSimUseTestFileDownload = KnxSimLogXmlImagesPath = "";
        }

        public void SafeSetConnectionState(ConnectionState connectionState)
        {
            // lock is reentrant for the same thread, so SafeSetConnectionStateToWorkingIfIdle can
            // call this while it already holds the lock.
            lock (this)
            {
                _connectionOk = connectionState;
            }
        }

        public void StopListenKnxSimulator()
        {
            // The flag is cleared first, then unmarshal, disconnect and channel unregistration run
            // in turn. Each step has its own catch, so a failure in one still lets the later ones
            // run.
            HelperLogging.LogInfoString("StopListenKnxSimulator...");
            lock (this)
            {
                RemoteListeningConnectionOk = false;
            }
            try
            {
                if (ServiceListen != null)
                {
                    RemotingServices.Unmarshal(ServiceListen);
                }
            }
            catch (Exception) { }
            try
            {
                if (TransferClassListen != null)
                {
                    RemotingServices.Disconnect(TransferClassListen);
                }
            }
            catch (Exception) { }
            try
            {
                if (TcpChannelListen != null)
                {
                    ChannelServices.UnregisterChannel(TcpChannelListen);
                }
            }
            catch (Exception) { }
            // With all references cleared, a second call skips every teardown step.
            ServiceListen = null;
            TransferClassListen = null;
            TcpChannelListen = null;
        }
        public void StartListenKnxSimulator(Transfer.SlaveProgressDelegate onKnxSimulatorProgressEvent)
        {
            // Tearing down any earlier listener first releases its port and channel registration,
            // so the new TcpChannel is not registered twice.
            StopListenKnxSimulator();
            HelperLogging.LogInfoString("StartListenKnxSimulator...");
            try
            {
                BinaryServerFormatterSinkProvider serverProv = new BinaryServerFormatterSinkProvider
                {
                    TypeFilterLevel = TypeFilterLevel.Low
                };
                BinaryClientFormatterSinkProvider clientProv = new BinaryClientFormatterSinkProvider();
                System.Collections.IDictionary props = new System.Collections.Hashtable();
                // The same port is sent to the simulator as RemoteComputerListenPort in the
                // download command, so the simulator knows where to call back.
                props["port"] = LocalKnxSimulatorPort;
                TcpChannelListen = new TcpChannel(props, clientProv, serverProv);
                ChannelServices.RegisterChannel(TcpChannelListen, false);

                TransferClassListen = new Transfer();
                // Publishes the object under the endpoint name on the channel just registered, so
                // it can be reached at that port under that name.
                ServiceListen = RemotingServices.Marshal(TransferClassListen, KnxSimulatorEndPointName);
                // The caller's delegate receives every SlaveProgressEvent raised on this listening
                // Transfer instance.
                TransferClassListen.SlaveProgressEvent += onKnxSimulatorProgressEvent;
                lock (this)
                {
                    RemoteListeningConnectionOk = true;
                }

                HelperLogging.LogInfoString(string.Format("KnxSimulator listening active on port {0} - Servicename {1}", LocalKnxSimulatorPort, KnxSimulatorEndPointName));
            }
            catch (Exception ex)
            {
                // A failure may leave the channel or object fields half set; the
                // StopListenKnxSimulator call at the start of the next attempt cleans them up.
                HelperLogging.LogErrorString("KnxSimulator start listening failed: " + ex.Message);
                lock (this)
                {
                    RemoteListeningConnectionOk = false;
                }
            }
        }

        /// <summary>
        /// Overwrites FromSimulator.xml on each call, and only when a log path is set; file errors
        /// are not caught here.
        /// </summary>
        public void WriteToFile(string sequence)
        {
            if (KnxSimLogXmlImagesPath.Length > 0)
            {
                File.WriteAllText(Path.Combine(KnxSimLogXmlImagesPath, "FromSimulator.xml"), sequence);
                HelperLogging.LogInfoString("XML-Data written into file: " + Path.Combine(KnxSimLogXmlImagesPath, "FromSimulator.xml"));
            }
        }

        /// <summary>
        /// Nothing is returned: the response's progress message, or the exception text on failure,
        /// is kept in StatusMessageKnxSimulator, and both outcomes are logged.
        /// </summary>
        public void GetKnxSimulatorVersion()
        {
            try
            {
                Transfer remoteService = (Transfer)Activator.GetObject(typeof(Transfer), RemoteKnxSimulatorUrl);
                KnxSimCommand cmd = new KnxSimCommand
                {
                    Command = RemoteCommand.GetKnxSimRemotingVersion,
                    CommandDataOrEmptyString = "",
                    RemoteComputerName = Environment.MachineName
                };
                KnxSimResponse response = remoteService.SendKnxSimCommand(cmd);
                HelperLogging.LogInfoString("KnxSimulator connection status: " + response.Result);
                StatusMessageKnxSimulator = response.CurrentProgressMessage;
                HelperLogging.LogInfoString("KnxSimulator version read: " + StatusMessageKnxSimulator);
            }
            catch (Exception ex)
            {
                HelperLogging.LogErrorString("KnxSimulator connection exception: " + ex.Message);
                StatusMessageKnxSimulator = ex.Message;
            }
        }

        /// <summary>
        /// Any exception, including file I/O on the logging path, is turned into a response with
        /// CommandResult.Error and the exception message, so callers always get a response object.
        /// </summary>
        public KnxSimResponse SendKnxSimulatorDoUpdateCommand(string xmlData)
        {
            try
            {
                HelperLogging.LogInfoString("SendKnxSimulatorDoUpdateCommand...");
                if (KnxSimLogXmlImagesPath.Length > 0)
                {
                    File.WriteAllText(Path.Combine(KnxSimLogXmlImagesPath, "ToSimulator.xml"), xmlData);
                    HelperLogging.LogInfoString("XML-Data written into file: " + Path.Combine(KnxSimLogXmlImagesPath, "ToSimulator.xml"));
                    if (KnxSimUseTestFileDownload.Length > 0)
                    {
                        // The substitution happens after ToSimulator.xml is written, so the log
                        // file keeps the generated XML, not the test file that is actually sent.
                        xmlData = File.ReadAllText(Path.Combine(KnxSimLogXmlImagesPath, KnxSimUseTestFileDownload));
                        HelperLogging.LogErrorString("XML-Data to send overwritten with file data from: " + Path.Combine(KnxSimLogXmlImagesPath, KnxSimUseTestFileDownload) + " (given in settings!)");
                    }
                }

                Transfer remoteService = (Transfer)Activator.GetObject(typeof(Transfer), RemoteKnxSimulatorUrl);
                KnxSimCommand cmd = new KnxSimCommand
                {
                    Command = RemoteCommand.DoDownload,
                    CommandDataOrEmptyString = xmlData,
                    RemoteComputerIp = LocalKnxSimulatorIp,
                    RemoteComputerListenPort = LocalKnxSimulatorPort.ToString(CultureInfo.InvariantCulture),
                    RemoteComputerName = Environment.MachineName
                };
                return remoteService.SendKnxSimCommand(cmd);
            }
            catch (Exception ex)
            {
                HelperLogging.LogErrorString("SendKnxSimulatorDoUpdateCommand failed: " + ex.Message);
                StatusMessageKnxSimulator = ex.Message;
                return new KnxSimResponse { Result = CommandResult.Error, CurrentProgressMessage = ex.Message };
            }
        }

        public void SendKnxSimulatorCancelCommand()
        {
            try
            {
                HelperLogging.LogInfoString("SendKnxSimulatorCancelCommand...");
                Transfer remoteService = (Transfer)Activator.GetObject(typeof(Transfer), RemoteKnxSimulatorUrl);
                KnxSimCommand cmd = new KnxSimCommand
                {
                    Command = RemoteCommand.CancelCommand,
                    CommandDataOrEmptyString = "",
                    RemoteComputerName = Environment.MachineName
                };
                // The response is discarded, and a failure is only logged and stored.
                remoteService.SendKnxSimCommand(cmd);
            }
            catch (Exception ex)
            {
                HelperLogging.LogErrorString("SendKnxSimulatorCancelCommand failed: " + ex.Message);
                StatusMessageKnxSimulator = ex.Message;
            }
        }

        public bool SafeSetConnectionStateToWorkingIfIdle()
        {
            bool ret = false;
            // The check and the change share one lock, so of two concurrent callers only one moves
            // ConnectionOk to Working and gets true. Any other state, including Working, returns
            // false.
            lock(this)
            {
                if(ConnectionState == ConnectionState.ConnectionOk)
                {
                    SafeSetConnectionState(ConnectionState.Working);
                    ret = true;
                }
            }
            return ret;
        }

        public bool SafeSequenceInfoDequeue(ref DoSequnceInfo sequnceInfo)
        {
            bool ret = false;
            lock (this)
            {
                // SafeQueue locks each call on its own, so the Count check and Dequeue are held
                // together under lock(this) here. That keeps this method from dequeuing an empty
                // queue; on false, sequnceInfo is left unchanged.
                if (SafeSequenceInfoQueue.Count > 0)
                {
                    sequnceInfo = SafeSequenceInfoQueue.Dequeue();
                    ret = true;
                }
            }
            return ret;
        }

        public void ClearSequenceQueue()
        {
            // Count and Clear are separate locked calls, so anything enqueued between them is
            // cleared without being counted.
            HelperLogging.LogInfoString(string.Format("ClearSequenceQueue: queue count = {0}", SafeSequenceInfoQueue.Count));
            SafeSequenceInfoQueue.Clear();
        }

        /// <summary>
        /// Polls every 100 ms; the default of 300 steps is about 30 s. With 3 steps it checks at
        /// i=0 and i=1, sleeping after each, then checks at i=2, logs 200 ms and returns false. A
        /// value of zero or less returns false at once, even if the queue is empty.
        /// </summary>
        public bool WaitForEmptyQueue(int timeoutStepsIn100Ms = 300)
        {
            for (int i = 0; i < timeoutStepsIn100Ms; i++)
            {
                if (SafeSequenceInfoQueue.Count == 0)
                {
                    return true;
                }
                if(i >= timeoutStepsIn100Ms - 1)
                {
                    HelperLogging.LogInfoString(string.Format("WaitForEmptyQueue is aborted (timeout after {0} ms)", i * 100));
                    return false;
                }
                System.Threading.Thread.Sleep(100);
            }
            return false;
        }

        public DeviceDownloadList GetDownloadListForDeviceType(DeviceType device)
        {
            // Wraps one device in a new list, which is the shape DeviceDownloadList expects.
            DeviceDownloadList ret = new DeviceDownloadList();
            ret.Device.Add(device);
            return ret;
        }

        public DeviceType GetDeviceTypeFromString(string xmlData)
        {
            XmlDocument xmlDocument = new XmlDocument();
            DeviceDownloadList deviceDownloadList = new DeviceDownloadList();
            // Malformed XML throws here from the InnerXml setter. Only the first device of the
            // parsed list is returned.
            xmlDocument.InnerXml = xmlData;
            deviceDownloadList.Load(xmlDocument.DocumentElement);
            return deviceDownloadList.Device.First;
        }

    }
}
