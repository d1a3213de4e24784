/*
 * Wraps a device management connection for one device and runs queued download sequences on
 * thread-pool threads. DoSequence checks the connection state, makes one connect attempt if
 * needed, puts a job on the base's queue and schedules a worker. Each worker loops: it waits until
 * the base accepts a switch to Working, dequeues one job, runs it through the download manager,
 * calls the job's callback and sets the state back to ConnectionOk. The device management object
 * lives in a static field, so all instances share it, and Connect replaces whatever is there.
 * Progress events from the download manager are passed on through ProgressInfo.
 */
using System;
using System.Threading;
using DaliCommon.Connection;
using EIBA.Hawk.Utils;
using EIBA.Interop.EtecDOM;
using RALRONIA.DownloadSchema;
using PluginInterface.Download.DownloadManager;
using PluginInterface.Helpers;

namespace PluginInterface.Connection
{
    /// <summary>
    /// connection class wig plugin- or dll-loading-support
    /// </summary>
    internal class LifeConnection : ILifeConnection
    {
        /// <summary>
        /// Holds the connection state, the device and the job queue; the lock(this) blocks keep
        /// queue count checks in step with the enqueue in DoSequence.
        /// </summary>
        private readonly ConnectionBase _base = new ConnectionBase();
        private readonly IntPtr _windowHandle;
        private readonly uint _bcuKey;
        /// <summary>
        /// Static, so every instance sees and replaces the same object; DeviceConnection, Connect,
        /// Disconnect and Dispose all act on this shared value.
        /// </summary>
        private static DeviceManagement _dm;
        private DownloadManager _downloadManager;
        private readonly HelperLogging _helperLogging;

        #region Constructor

        public LifeConnection(System.Windows.Forms.IWin32Window window, IDevice device, HelperLogging helperLogging)
        {
            _windowHandle = window.Handle;
            _helperLogging = helperLogging;

            var bcuKeyAsObj = device.BCUKey;
            // A DBNull key becomes all ones; otherwise the boxed value must be an int, which is
            // unboxed and then reinterpreted as uint, so -1 also gives 0xFFFFFFFF.
            _bcuKey = bcuKeyAsObj.Equals(DBNull.Value) ? 0xffffffff : (uint)(int)bcuKeyAsObj;

            _base.HelperLogging = helperLogging;
            _base.UsingKnxSimulator = false;
            _base.Device = device;

            _downloadManager = new DownloadManager(_helperLogging);
            // This handler is removed again in Dispose before the download manager is disposed.
            _downloadManager.ProgressInfo += DownloadManagerProgressInfo;
        }

        #endregion

        #region ILifeConnection Member

        public event ProgressInfoDelegate ProgressInfo;

        /// <summary>
        /// Returns default(ProgressInfoResult) when nobody subscribes; otherwise the subscriber's
        /// result goes back to the download manager unchanged.
        /// </summary>
        private ProgressInfoResult DownloadManagerProgressInfo(ProgressBarStyle style, int currentValue, int maxSteps, string currentMessage, IDeviceType deviceType, bool bCancelPossible)
        {
            if (ProgressInfo == null)
            {
                return default(ProgressInfoResult);
            }

            return ProgressInfo(style, currentValue, maxSteps, currentMessage, deviceType, bCancelPossible);
        }

        public object DeviceConnection
        {
            // Exposes the shared static object, so it is null before a successful Connect and
            // after Disconnect.
            get { return _dm; }
        }

        public bool UsingKnxSimulator
        {
            get { return false; }
        }

        public ConnectionState ConnectionState
        {
            get
            {
                // Reports Working when the base is idle but jobs are still waiting, so callers can
                // tell the state apart from a truly empty idle state.
                lock (this)
                {
                    return _base.ConnectionState == ConnectionState.ConnectionOk
                                        && _base.SafeSequenceInfoQueue.Count > 0 
                                            ? ConnectionState.Working
                                            : _base.ConnectionState;
                }
            }
        }

        /// <summary>
        /// Counts only jobs still waiting; a running job has already been dequeued before its
        /// download starts, so it is not included.
        /// </summary>
        public int JobCount
        {
            get { return _base.SafeSequenceInfoQueue.Count; }
        }

        public void Connect()
        {
            _helperLogging.LogInfoString("LifeConnection - Connect called...");
            lock (this)
            {
                // An existing object is torn down before a new one is built, because only one
                // shared object is kept.
                if (_dm != null)
                {
                    Disconnect();
                    // The field can still be set here when Disconnect skipped its work because the
                    // state was already Disconnected, or threw before clearing it; in that case it
                    // is closed directly and errors are only logged.
                    if (_dm != null)
                    {
                        try
                        {
                            _dm.Disconnect();
                            _dm.Dispose();
                        }
                        catch (Exception ex)
                        {
                            _helperLogging.LogInfoString("Disconnect failed! - " + ex.Message);
                        }
                        _dm = null;
                    }
                }

                try
                {
                    // Any exception from creating or connecting the object ends in Failed and is
                    // not rethrown, so callers learn the outcome only from ConnectionState.
                    _base.SafeSetConnectionState(ConnectionState.Connecting);

                    _helperLogging.LogInfoString(
                        $"Try to get the device management object for window=0x{_windowHandle.ToString("X")}, device={_base.Device.IndividualAddressText}, bcuKey=0x{_bcuKey:X}");

                    _dm = new DeviceManagement(_windowHandle, _base.Device, false, false, _bcuKey);

                    _helperLogging.LogInfoString("got dm - try connecting to " + _base.Device.IndividualAddressText);

                    _dm.Connect();

                    _helperLogging.LogInfoString("Connection established!");
                    _base.SafeSetConnectionState(ConnectionState.ConnectionOk);
                }
                catch (Exception ex)
                {
                    _helperLogging.LogInfoString("Connection failed! - " + ex.Message);
                    _base.SafeSetConnectionState(ConnectionState.Failed);
                }
            }
        }

        /// <summary>
        /// Only acts when the state is not Disconnected. Any exception is logged and turns the state
        /// into Failed instead of reaching the caller.
        /// </summary>
        public void Disconnect()
        {
            try
            {
                _helperLogging.LogInfoString("LifeConnection - Disconnect called...");
                if (_base.ConnectionState != ConnectionState.Disconnected)
                {
                    _helperLogging.LogInfoString("Disconnecting...");
                    _base.SafeSetConnectionState(ConnectionState.Disconnecting);
                    // Waiting jobs get a chance to finish first; if the queue is not empty within
                    // the wait, the remaining jobs are dropped before the object is closed.
                    if (!_base.WaitForEmptyQueue(300))
                    {
                        _base.ClearSequenceQueue();
                    }
                    _dm.Disconnect();
                    _dm.Dispose();
                    _dm = null;
                    _base.SafeSetConnectionState(ConnectionState.Disconnected);
                    _helperLogging.LogInfoString("Disconnected...");
                }
            }
            catch (Exception ex)
            {
                _helperLogging.LogInfoString("Disconnect failed! - " + ex.Message);
                _base.SafeSetConnectionState(ConnectionState.Failed);
            }
        }

        public bool DoSequence(DeviceType deviceSequence, SequenceFinishedCallback callback)
        {
            _helperLogging.LogInfoString("DoSequence called...");
            // Disconnecting and Failed are refused without a connect attempt, so leaving Failed
            // needs an explicit Connect; any other not-ready state gets exactly one Connect, and
            // the second check refuses the job if that did not make the state ready.
            if (_base.ConnectionState == ConnectionState.Disconnecting)
            {
                _helperLogging.LogInfoString("state is Disconnecting - no new sequence possible ");
                return false;
            }

            if (_base.ConnectionState == ConnectionState.Failed)
            {
                _helperLogging.LogInfoString("state is Failed - not connection automatically ");
                return false;
            }

            if (!_base.ConnectionStateReady)
            {
                _helperLogging.LogInfoString($"state is {_base.ConnectionState} - try to (re)connect...");
                Connect();
            }

            if (!_base.ConnectionStateReady)
            {
                _helperLogging.LogInfoString($"state is {_base.ConnectionState} - no new sequence possible");
                return false;
            }

            DoSequnceInfo inf = new DoSequnceInfo
            {
                DeviceSequence = deviceSequence,
                Callback = callback,
                Connection = this
            };

            // Enqueueing and scheduling happen under the same lock as the worker's empty check.
            // One work item is queued per job, but a worker drains the queue until it is empty, so
            // later work items may find nothing and exit at once.
            lock (this)
            {
                _base.SafeSequenceInfoQueue.Enqueue(inf);

                ThreadPool.QueueUserWorkItem(DoSequence);
            }

            _helperLogging.LogInfoString("DoSequence new sequence queued");

            return true;
        }

        /// <summary>
        /// Drops waiting jobs without calling their callbacks; a job already dequeued keeps
        /// running.
        /// </summary>
        public void Cancel()
        {
            _base.SafeSequenceInfoQueue.Clear();
        }

        private void DoSequence(object state)
        {
            while (true)
            {
                lock (this)
                {
                    if (_base.SafeSequenceInfoQueue.Count == 0)
                    {
                        _helperLogging.LogInfoString("DoSequence: no more sequence to download");
                        break;
                    }
                }

                // Polls up to 1000 times, 100 ms apart, so about 100 s; on the last try i is 999
                // and the log reports 99900 ms.
                for (int i = 0; i < 1000; i++)
                {
                    if (_base.SafeSetConnectionStateToWorkingIfIdle())
                    {
                        _helperLogging.LogInfoString($"Execution DoSequence: Status set to working");
                        break;
                    }

                    // On Failed or on timeout, only one job is dequeued and gets its callback with
                    // its own sequence, then this worker returns and leaves any other jobs in the
                    // queue.
                    if (_base.ConnectionState == ConnectionState.Failed)
                    {
                        _helperLogging.LogErrorString("Execution DoSequence is aborted (connection lost)");
                        DoSequnceInfo tmpInf = new DoSequnceInfo();
                        if (_base.SafeSequenceInfoDequeue(ref tmpInf) && tmpInf.Callback != null)
                        {
                            tmpInf.Callback(tmpInf.DeviceSequence);
                        }

                        return;
                    }

                    if (i == 999)
                    {
                        _helperLogging.LogErrorString($"Execution DoSequence is aborted (timeout after {i * 100} ms)");
                        DoSequnceInfo tmpInf = new DoSequnceInfo();
                        if (_base.SafeSequenceInfoDequeue(ref tmpInf) && tmpInf.Callback != null)
                        {
                            tmpInf.Callback(tmpInf.DeviceSequence);
                        }
                        return;
                    }
                    Thread.Sleep(100);
                }

                DoSequnceInfo inf = new DoSequnceInfo();
                try
                {
                    // Another worker may have taken the last job after the empty check, so the
                    // dequeue can fail; the Working state set above is then returned to
                    // ConnectionOk before leaving.
                    if (!_base.SafeSequenceInfoDequeue(ref inf))
                    {
                        _helperLogging.LogInfoString("DoSequence: no more sequence to download");
                        _base.SafeSetConnectionState(ConnectionState.ConnectionOk);
                        break;
                    }
                    // A job with a null sequence acts as a marker: its callback is called with
                    // null, nothing is downloaded, and the state is set back to Idle for the next
                    // iteration.
                    if (inf.DeviceSequence == null)
                    {
                        _helperLogging.LogInfoString("DoSequence: DeviceSequence == null -> calling special callback ");
                        if (inf.Callback != null)
                        {
                            inf.Callback(null);
                        }
                        _base.SafeSetConnectionState(ConnectionState.ConnectionOk);
                        continue;
                    }
                    
                    _helperLogging.LogInfoString("Execution of Downloadsequence started:");
                    _helperLogging.LogInfoStringDetail(BlobHelper.XmlLib2FormatedString(inf.DeviceSequence));

                    // Runs synchronously on this pool thread, using the connection stored in the
                    // job.
                    _downloadManager.DoDownloadLifeConnection(inf.DeviceSequence, inf.Connection);
                    
                    _helperLogging.LogInfoString("Execution of Donwloadsequence finished.");

                    if (inf.Callback != null)
                    {
                        _helperLogging.LogInfoStringDetail("Call Callback: " + inf.Callback.Target);
                        inf.Callback.Invoke(inf.DeviceSequence);
                        _helperLogging.LogInfoStringDetail("Execution of Callback was called.");
                    }
                    else
                    {
                        _helperLogging.LogInfoStringDetail("Execution of Callback was NOT called.");
                    }
                    // Returning to ConnectionOk lets the next loop pass, or another worker, switch
                    // the state to Working again.
                    _base.SafeSetConnectionState(ConnectionState.ConnectionOk);
                }
                catch (Exception ex)
                {
                    _helperLogging.LogErrorString("Execution of Downloadsequence failed: " + ex.Message);

                    // we we don't already have a specific error code an therefore a result item, create a general one
                    if ((inf.DeviceSequence != null) && (inf.DeviceSequence.Result.Count > 0)
                        && !(ex is FailureSequenceAbortException) && !(ex is UserCancellationException))
                    {
                        if (inf.DeviceSequence.Result.First.ErrorCode.Count == 0)
                        {
                            inf.DeviceSequence.Result.First.AddNewErrorCode();
                        }
                        inf.DeviceSequence.Result.First.ErrorCode.First.Attributes.Code.Value = -1;
                    }
                    
                    var comEx = ex as System.Runtime.InteropServices.COMException;
                    if (comEx != null)
                    {
                        // This particular COM error code gives Failed, which makes DoSequence
                        // refuse new jobs until Connect is called; every other exception gives
                        // FailedConnected.
                        _base.SafeSetConnectionState(comEx.ErrorCode == -1073468661
                                                         ? ConnectionState.Failed
                                                         : ConnectionState.FailedConnected);

                    }
                    else
                    {
                        _base.SafeSetConnectionState(ConnectionState.FailedConnected);
                    }
                    
                    // The callback is also called on failure, with the sequence that now carries
                    // the error code.
                    if (inf.Callback != null)
                    {
                        inf.Callback(inf.DeviceSequence);
                    }
                }
            }
        }

        #endregion

        #region IDisposable Member

        public void Dispose()
        {
            _helperLogging.LogInfoString("LifeConnection - Dispose called - dm " + (_dm != null ? "!= null" : "== null"));
            // Disconnect runs only while the shared object is set; if another instance has already
            // cleared it, only the download manager is released.
            if (_dm != null)
            {
                Disconnect();
            }

            if (_downloadManager != null)
            {
                _downloadManager.ProgressInfo -= DownloadManagerProgressInfo;
                _downloadManager.Dispose();
                _downloadManager = null;
            }

            _helperLogging.LogInfoString("LifeConnection - Disposed");
        }

        #endregion
    }
}
