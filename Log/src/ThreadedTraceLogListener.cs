namespace Log
{
    using System.Diagnostics;
    using System.Threading;

    /// <summary>
    ///     log whole trace through a worker thread
    /// </summary>
    public class ThreadedTraceLogListener : LogListenerBase
    {
        private Thread _worker;
        private SafeQueue<string> _queue = new SafeQueue<string>();
        private ManualResetEvent _endEvent = new ManualResetEvent(false);

        /// <summary>
        ///     Initializes a new instance of the ThreadedTraceLogListener class
        /// </summary>
        public ThreadedTraceLogListener()
        {
            // Each instance owns one dedicated thread, which starts at once.
            _worker = new Thread(Worker);
            _worker.Name = "ThreadedTraceLogListener";
            // Below-normal priority lets trace output yield to the application's own work.
            _worker.Priority = ThreadPriority.BelowNormal;
            _worker.Start();
        }

        /// <summary>
        ///     Log
        /// </summary>
        /// <param name="logMessage">
        ///     The logmessage to log.
        /// </param>
        public override void Log(LogMessage logMessage)
        {
            // Formatting happens on the caller's thread. Only Trace.Write runs on the worker.
            _queue.Enqueue(CreateLogMessage(logMessage));
        }

        /// <summary>
        ///     Flush
        /// </summary>
        public override void Flush()
        {
        }

        /// <summary>
        ///     Close
        /// </summary>
        public override void Close()
        {
            _endEvent.Set();
            // Waits up to 3 seconds for the worker to see the end signal and return.
            if (!_worker.Join(3000))
            {
                _worker.Abort();
            }
        }

        /// <summary>
        ///     get LogFilePath
        /// </summary>
        public override string LogFilePath
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        ///     worker thread and output to the trace
        /// </summary>
        private void Worker()
        {
            while (true)
            {
                var events = new WaitHandle[] { _endEvent, _queue.ElementInserted };
                // WaitAny returns the lowest signalled index. Once the end event is set, the
                // worker writes any messages still queued and then returns.
                int index = WaitHandle.WaitAny(events);

                if (index == 0)
                {
                    // end has arrived
                    while (_queue.Count > 0)
                    {
                        Trace.Write(_queue.Dequeue());
                    }
                    return;
                }
                else if (index == 1)
                {
                    // first drain the queue
                    while (_queue.Count > 0)
                    {
                        string logMessage = _queue.Dequeue();
                        Trace.Write(logMessage);
                    }
                }
            }
        }
    }
}
