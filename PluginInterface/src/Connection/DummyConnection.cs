/*
 * Runs device download sequences against a KNX simulator over a remoting link instead of a real
 * device. Callers enqueue work through DoSequence or ConnectionTest. Each enqueue starts a
 * thread-pool pass of DoSequenceDm unless the shared ConnectionBase already reports Working, and
 * that state acts as the busy flag, so one item is processed at a time. A download finishes either
 * at once from the reply to the update command or later through OnKnxSimulatorProgressEvent, which
 * reads the same _currentSequnceInfo. Either way the item's callback runs and NextSequence queues
 * another pass to drain the queue, while Dispose waits for or clears the queue and stops the
 * simulator listener.
 */
using System;
using System.ComponentModel;
using System.Threading;
using DaliCommon.Connection;
using EIBA.Interop.EtecDOM;
using KnxSimulatorRemotingDll;
using PluginInterface.Helpers;
using RALRONIA.DownloadSchema;

namespace PluginInterface.Connection
{
    /// <summary>
    /// Every public method that schedules work takes lock(this) around enqueueing and the Working
    /// check, and DoSequenceDm takes the same lock for its emptiness check.
    /// </summary>
    [Localizable(false)]
    public class DummyConnection : ILifeConnection, IDisposable
    {
        private readonly HelperLogging _helperLogging;
        /// <summary>
        /// The item most recently dequeued by DoSequenceDm; OnKnxSimulatorProgressEvent reports
        /// results against it, and it stays set until the next dequeue replaces it.
        /// </summary>
        private DoSequnceInfo _currentSequnceInfo;
        /// <summary>
        /// Holds the connection state, the sequence queue and the simulator link; state changes go
        /// through its SafeSetConnectionState method.
        /// </summary>
        private readonly ConnectionBase _base = new ConnectionBase();

        /// <summary>
        /// Copies the simulator settings into _base and builds the remote URL from them; no
        /// connection is opened here, Connect does that.
        /// </summary>
        public DummyConnection(EIBA.Interop.EtecDOM.IDevice device, HelperLogging helperLogging)
        {
            _helperLogging = helperLogging;
            _base.HelperLogging = helperLogging;
            _base.Device = device;
            _base.LocalKnxSimulatorPort = PluginInterface.Properties.Settings.Default.KnxSimulatorRemotingLocalPort;
            _base.RemoteKnxSimulatorPort = PluginInterface.Properties.Settings.Default.KnxSimulatorRemotingRemotePort;
            _base.LocalKnxSimulatorIp = PluginInterface.Properties.Settings.Default.KnxSimulatorRemotingLocalIp;
            _base.RemoteKnxSimulatorIp = PluginInterface.Properties.Settings.Default.KnxSimulatorRemotingRemoteIp;
            _base.KnxSimulatorEndPointName = PluginInterface.Properties.Settings.Default.KnxSimulatorRemotingEndPointName;
            _base.RemoteKnxSimulatorUrl = String.Format("tcp://{0}:{1}/{2}", _base.RemoteKnxSimulatorIp, _base.RemoteKnxSimulatorPort, _base.KnxSimulatorEndPointName);
            _base.UsingKnxSimulator = true;
            _base.KnxSimLogXmlImagesPath = PluginInterface.Properties.Settings.Default.KnxSimulatorLogXmlImagesPath;
        }

        /// <summary>
        /// Fixed at true, independent of the value stored in _base.
        /// </summary>
        public bool UsingKnxSimulator { get { return true; } }

        public object DeviceConnection { get; set; }

        public ConnectionState ConnectionState { get { return _base.ConnectionState; } }

        /// <summary>
        /// Counts only waiting items; the one being processed has already been dequeued and is not
        /// included.
        /// </summary>
        public int JobCount
        {
            get
            {
                return _base.SafeSequenceInfoQueue.Count;
            }
        }

        /// <summary>
        /// Queues the test as a special item with no DeviceSequence, which DoSequenceDm runs by
        /// calling the private ConnectionTest overload with null. A new worker pass starts only
        /// when no sequence is running; otherwise the running item's completion reaches this one
        /// through NextSequence.
        /// </summary>
        public void ConnectionTest()
        {
            lock (this)
            {
                DoSequnceInfo sequnceInfo = new DoSequnceInfo
                {
                    DeviceSequence = null,
                    Callback = ConnectionTest,
                    Connection = this
                };
                _base.SafeSequenceInfoQueue.Enqueue(sequnceInfo);
                if (ConnectionState != ConnectionState.Working)
                {
                    ThreadPool.QueueUserWorkItem(DoSequenceDm);
                }
            }
        }

        // called from ThreadPool!!!
        private void ConnectionTest(object state)
        {
            // The thrown exception carries failure to the outer catch. The finally block
            // disconnects in every case, which runs Dispose and stops the listener, so a test
            // leaves no open link; only then is ConnectionOk or Failed set, replacing the
            // Disconnected state Dispose leaves.
            try
            {
                try
                {
                    _base.SafeSetConnectionState(ConnectionState.Connecting);
                    Connect();
                    // Connect reports a failure by its state alone.
                    if (ConnectionState == ConnectionState.Failed)
                        throw new InvalidOperationException("Connection to KNX_Simulator is not possible!");
                }
                finally
                {
                    Disconnect();
                }
                _base.SafeSetConnectionState(ConnectionState.ConnectionOk);
            }
            catch (Exception)
            {
                _base.SafeSetConnectionState(ConnectionState.Failed);
            }
        }

        /// <summary>
        /// Opens the listener only when _base does not already report it working, so a second
        /// Connect reuses the link. After a successful start it waits 300 ms before asking for the
        /// simulator version. Every failure, including the explicit throw below, is caught here and
        /// ends in the Failed state.
        /// </summary>
        public void Connect()
        {
            try
            {
                _base.SafeSetConnectionState(ConnectionState.Connecting);
                _helperLogging.LogInfoString("Connection to" + _base.Device.IndividualAddressText + " started!");
                if (!_base.RemoteListeningConnectionOk)
                {
                    _helperLogging.LogInfoString("Connecting to KNX-Simulator...");
                    // Registers OnKnxSimulatorProgressEvent as the handler through which
                    // asynchronous download results come back.
                    _base.StartListenKnxSimulator(OnKnxSimulatorProgressEvent);
                    if (_base.RemoteListeningConnectionOk)
                    {
                        Thread.Sleep(300);
                        _base.GetKnxSimulatorVersion();
                    }
                    else
                    {
                        _helperLogging.LogInfoString("Connection to KNX_Simulator is not possible!");
                        throw new InvalidOperationException("Connection to KNX_Simulator is not possible!");
                    }
                }
                _helperLogging.LogInfoString("Connection to KNX-Simulator established!");
                _base.SafeSetConnectionState(ConnectionState.ConnectionOk);
            }
            catch (Exception)
            {
                _base.SafeSetConnectionState(ConnectionState.Failed);
            }
        }

        /// <summary>
        /// Sets Disconnecting before Dispose, so Dispose sees a state other than Disconnected, runs
        /// its wait-and-clear path and ends in Disconnected.
        /// </summary>
        public void Disconnect()
        {
            _helperLogging.LogInfoString("Disconnect called...");
            _base.SafeSetConnectionState(ConnectionState.Disconnecting);
            Dispose();
        }

        /// <summary>
        /// Queues the sequence with its callback and returns true without waiting for the download;
        /// the result arrives only through the callback. The 200 ms pause comes before the lock, so
        /// it delays this caller without holding up other threads.
        /// </summary>
        public bool DoSequence(DeviceType deviceSequence, SequenceFinishedCallback callback)
        {
            DoSequnceInfo sequnceInfo = new DoSequnceInfo
            {
                DeviceSequence = deviceSequence,
                Callback = callback,
                Connection = this
            };

            Thread.Sleep(200);

            lock (this)
            {
                _base.SafeSequenceInfoQueue.Enqueue(sequnceInfo);
                // When a sequence is running no worker is started here; the running item's
                // completion calls NextSequence, which starts the pass that picks this item up.
                if (ConnectionState != ConnectionState.Working)
                {
                    ThreadPool.QueueUserWorkItem(DoSequenceDm);
                }
            }

            return true;
        }

        /// <summary>
        /// Starts another worker pass after an item finishes; the pass returns at once when the
        /// queue is empty, so an extra call only logs and returns.
        /// </summary>
        private void NextSequence()
        {
            _helperLogging.LogInfoString(string.Format("NextSequence: queue count = {0}", _base.SafeSequenceInfoQueue.Count));
            ThreadPool.QueueUserWorkItem(DoSequenceDm);
        }

        /// <summary>
        /// Sends the cancel command to the simulator and changes no local state or queue.
        /// </summary>
        public void Cancel()
        {
            _base.SendKnxSimulatorCancelCommand();
        }

        public event ProgressInfoDelegate ProgressInfo;

        /// <summary>
        /// Processes one queued item per pass. The emptiness check under the lock skips the wait
        /// for an idle state when nothing is queued. A null DeviceSequence is a special callback
        /// run inline, an Ok reply finishes the download at once, and a Working reply leaves the
        /// item open for OnKnxSimulatorProgressEvent. Every other outcome, including exceptions,
        /// falls through to the failure tail that still runs the callback, sets Failed and
        /// schedules the next pass.
        /// </summary>
        private void DoSequenceDm(object state)
        {
            lock (this)
            {
                if (_base.SafeSequenceInfoQueue.Count == 0)
                {
                    _helperLogging.LogInfoString("DoSequence: no more sequence to download");
                    return;
                }
            }

            // Claims the connection by switching it to Working only when idle, retrying every 100
            // ms. The last attempt (i = 299) logs and gives up without sleeping, so a pass waits
            // at most 299 × 100 ms, about 29.9 s, and leaves its item queued.
            for (int i = 0; i < 300; i++)
            {
                if ( _base.SafeSetConnectionStateToWorkingIfIdle() )
                {
                    _helperLogging.LogInfoString(string.Format("Execution DoSequenceDm: SetStatus -> working, queue count = {0}", _base.SafeSequenceInfoQueue.Count));
                    break;
                }
                if(i == 299)
                {
                    _helperLogging.LogErrorString(string.Format("Execution DoSequenceDm is aborted (timeout after {0} * 0.1s)", i));
                    return;
                }
                else
                {
                    _helperLogging.LogInfoString(string.Format("Execution DoSequenceDm is waiting for _currentSequnceInfo.Connection._connectionOk... (elapsed time = {0} * 0.1s)", i));
                    System.Threading.Thread.Sleep(100);
                }
            }

            // OK to continue
            try
            {
                // The queue can be empty by now even though the check above saw an item, so a
                // failed dequeue releases the Working claim by setting ConnectionOk.
                if (!_base.SafeSequenceInfoDequeue(ref _currentSequnceInfo))
                {
                    _helperLogging.LogInfoString("DoSequenceDm: no more sequence to download");
                    _base.SafeSetConnectionState(ConnectionState.ConnectionOk);
                    return;
                }
                if(_currentSequnceInfo.DeviceSequence == null)
                {
                    _helperLogging.LogInfoString("DoSequenceDm: calling special callback like Connect, Disconnect...");
                    _currentSequnceInfo.Callback(null);
                    // A callback that set the state itself (the connection test) keeps it.
                    if (ConnectionState == ConnectionState.Working)
                        _base.SafeSetConnectionState(ConnectionState.ConnectionOk);
                    NextSequence();
                    return;
                }
                _helperLogging.LogInfoString("Execution of Downloadsequence via KnxSimulator started with:");
                _helperLogging.LogInfoStringDetail(BlobHelper.XmlLib2FormatedString(_currentSequnceInfo.DeviceSequence));
                // Builds the simulator's download list from the device sequence; its XML is what
                // the update command sends.
                DeviceDownloadList deviceDownloadList = _base.GetDownloadListForDeviceType(_currentSequnceInfo.DeviceSequence);

                //ETEC/KNX Simulator hat Probleme, ohne definierte PA.
                if (_base.RemoteListeningConnectionOk)
                {
                    // Only the first device's address is checked; a zero value is replaced by a
                    // fixed address before the XML is built for sending.
                    if (deviceDownloadList.Device.First.Address.BinaryValue == 0)
                    {
                        deviceDownloadList.Device.First.Address = new KnxIndividualAddress(0x1101);
                    }

                    KnxSimResponse response = _base.SendKnxSimulatorDoUpdateCommand(deviceDownloadList.InnerXml());

                    // Ok means the simulator finished within the call, so the callback gets the
                    // original DeviceSequence rather than a result parsed from a message. Working
                    // returns with the state still Working, which keeps other passes from claiming
                    // the connection until OnKnxSimulatorProgressEvent ends the item and calls
                    // NextSequence.
                    switch (response.Result)
                    {
                        case CommandResult.Ok:
                            _currentSequnceInfo.Callback(_currentSequnceInfo.DeviceSequence);
                            _base.SafeSetConnectionState(ConnectionState.ConnectionOk);
                            NextSequence();
                            return;
                        case CommandResult.Working:
                            return;
                        default:
                            _helperLogging.LogErrorString(string.Format("Execution of Downloadsequence via KnxSimulator failed: {0}", response.CurrentProgressMessage));
                            break;
                    }
                }
                else
                {
                    _helperLogging.LogErrorString("No connection established to KnxSimulator!");
                }
            }
            catch (Exception ex)
            {
                _helperLogging.LogErrorString("Execution of Downloadsequence via KnxSimulator failed: " + ex.Message);
            }
            // Failure tail, reached after an unexpected reply, a missing listener or an exception:
            // the caller is still notified with its own sequence and the queue keeps draining.
            _currentSequnceInfo.Callback(_currentSequnceInfo.DeviceSequence);
            _base.SafeSetConnectionState(ConnectionState.Failed);
            NextSequence();
        }

        /// <summary>
        /// Handles replies the simulator pushes after a Working result, acting on
        /// _currentSequnceInfo. Only Ok hands the callback a DeviceType parsed from the reply
        /// message; Error and Canceled pass back the original sequence and set Failed. Ok, Error
        /// and Canceled write the message to file and call NextSequence, while Working only sets
        /// Working and logs progress.
        /// </summary>
        private void OnKnxSimulatorProgressEvent(KnxSimResponse knxSimResponse)
        {
            switch (knxSimResponse.Result)
            {
                case CommandResult.Ok:
                    _helperLogging.LogInfoString(string.Format("Execution of Downloadsequence finished OK (callback = {0})", _currentSequnceInfo.Callback != null ? _currentSequnceInfo.Callback.Method.Name : "null"));
                    _base.WriteToFile(knxSimResponse.CurrentProgressMessage);
                    if (_currentSequnceInfo.Callback != null)
                    {
                        _currentSequnceInfo.Callback(_base.GetDeviceTypeFromString(knxSimResponse.CurrentProgressMessage));
                    }
                    _base.SafeSetConnectionState(ConnectionState.ConnectionOk);
                    NextSequence();
                    break;

                case CommandResult.Working:
                    _base.SafeSetConnectionState(ConnectionState.Working);
                    // Percent done, e.g. current 30 of max 120 gives 3000 / 120 = 25.
                    _helperLogging.LogInfoString(string.Format("Execution of Downloadsequence running: {0}", knxSimResponse.CurrentProgressValue * 100 / knxSimResponse.MaxProgressValue));
                    break;

                case CommandResult.Error:
                    _helperLogging.LogInfoString(string.Format("Execution of Downloadsequence failed! (callback = {0}{1}{2})", (_currentSequnceInfo.Callback != null ? _currentSequnceInfo.Callback.Method.Name : "null"), Environment.NewLine, knxSimResponse.CurrentProgressMessage));
                    _base.WriteToFile(knxSimResponse.CurrentProgressMessage);
                    if (_currentSequnceInfo.Callback != null)
                    {
                        _currentSequnceInfo.Callback(_currentSequnceInfo.DeviceSequence);
                    }
                    _base.SafeSetConnectionState(ConnectionState.Failed);
                    NextSequence();
                    break;

                case CommandResult.Canceled:
                    _helperLogging.LogInfoString(string.Format("Execution of Downloadsequence canceled! (callback = {0})", _currentSequnceInfo.Callback != null ? _currentSequnceInfo.Callback.Method.Name : "null"));
                    _base.WriteToFile(knxSimResponse.CurrentProgressMessage);
                    if (_currentSequnceInfo.Callback != null)
                    {
                        _currentSequnceInfo.Callback(_currentSequnceInfo.DeviceSequence);
                    }
                    _base.SafeSetConnectionState(ConnectionState.Failed);
                    NextSequence();
                    break;

                default:
                    // Any result other than the four handled ones throws inside the event handler.
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Called both directly and through Disconnect. When not yet disconnected it waits for the
        /// queue to drain via WaitForEmptyQueue(300) and clears it if that returns false, then sets
        /// Disconnected. The listener is stopped even when the state was already Disconnected.
        /// </summary>
        public void Dispose()
        {
            _helperLogging.LogInfoString("DummyConnection - Dispose called");
            if (_base.ConnectionState != ConnectionState.Disconnected)
            {
                _helperLogging.LogInfoString("Disconnecting...");
                _base.SafeSetConnectionState(ConnectionState.Disconnecting);
                if (!_base.WaitForEmptyQueue(300))
                {
                    // SafeSequenceQueue has to be cleared in case application is closed while sequences are in the queue.....otherwise main thread does not close,
                    // because the worker thread "WaitForEmptyQueue" is waiting for queue to be cleared
                    _base.ClearSequenceQueue();
                }
                _base.SafeSetConnectionState(ConnectionState.Disconnected);
                _helperLogging.LogInfoString("Disconnected...");
            }
            _base.StopListenKnxSimulator();
            _helperLogging.LogInfoString("DummyConnection - Disposed");
        }
    }
}
