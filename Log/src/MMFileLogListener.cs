using System;

using System.Diagnostics;

namespace Log
{
    /// <summary>
    /// The class defines logger, which sends trace/debug messages to the Viewer program
    /// through memory-mapped file.
    /// </summary>
    public class MMFileLogListener : LogListenerBase , IDisposable
    {

        private string Name { get; set; }
        
        private MemoryMappedFileTransportLayer _transport = null;
        /// <summary>
        /// Object to estimate status of Viewer program.
        /// </summary>
        private MMViewerStatus _status = null;
        /// <summary>
        /// _result property keeps last status of Viewer program.
        /// </summary>
        private bool _lastStatus;
        /// <summary>
        /// MMFileLogger constructor initializes status object to estimate
        /// status of Viewer program and creates <see cref="MemoryMappedFileTransportLayer"/>
        /// object used for data exchange between Log4 and Viewer.  
        /// </summary>
        /// <param name="name"></param>
        public MMFileLogListener(string name)
        {
            Name = name;               
            _status = new MMViewerStatus(name); 
            _lastStatus = _status.LogRequest();
            if (_lastStatus == false)
            {
                Log4Logger.LogByLine(TraceLevel.Error, "no viewer found " + name);
            }
            _transport = new MemoryMappedFileTransportLayer(Name);
        }

        /// <summary>
        /// Writes logMessage to MMF file
        /// </summary>
        /// <param name="logMessage"></param>
        public override void Log(LogMessage logMessage)
        {
            try
            {
                if (_status == null || _transport == null) return;
                if (_lastStatus)
                {
                    // prepare log message                 
                    var sendinfo = CreateLogMessage(logMessage);
                    _transport.ClientSend(sendinfo.ToString());                   
                }
            }
            catch (ViewerTimeoutException vex)
            {
                #if TRACE
                Log4Logger.LogByLine(TraceLevel.Error, "ViewerTimeoutException caught " + Environment.NewLine +vex.ToString());
#endif
                _lastStatus = false;
            }
            catch (Exception ex)
            {
                #if TRACE
                Log4Logger.LogByLine(TraceLevel.Error, "exception caught " + Environment.NewLine +ex.ToString());
#endif
            }
        }

        public override void Flush()
        {
            
        }

        public override void Close()
        {
            _transport.Close();
        }

        public override string LogFilePath { get { return "MemoryMappedFile"; } }

        #region IDisposable Members

        public void Dispose()
        {
            if (_transport != null)
            {
                _transport.Dispose();
                _transport = null;
            }
            if (_status != null)
            {
                _status.Dispose();
                _status = null;
            }
            GC.SuppressFinalize(this);
            
        }

        #endregion
    }
}
