using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Log
{
    [Localizable(false)]
    public class Logger
    {
        // Fields

        private static readonly string SolutionPathForLoggingOnly;

        private static string _logSolutionDir;
        private static object _lock;
        private static bool _addStaticPath;
        private static List<ILogListener> _listeners;
        private string _name;
        /// <summary>
        /// Defaults to Verbose, so every level except Off is logged until an initialize call or the
        /// setter changes it.
        /// </summary>
        private static TraceLevel _traceLevelToLog;

        // Statics  

        static Logger()
        {
            SolutionPathForLoggingOnly = @"D:\DaliControl.Subversion\trunk\Tools\Logging\";
           
            _logSolutionDir = SolutionPathForLoggingOnly;
            _lock = new object();
            _addStaticPath = true;
            _listeners = new List<ILogListener>();
            _traceLevelToLog = TraceLevel.Verbose;
            IsInitialized = false;
            CreateErrorLogfile = true;
            CreateMmLogging = true;
            CreateTraceLogging = true;
            SendInitializedMessage = true;
        }

        /// <summary>
        /// This is read inside the initialize methods, so it must be set before they are called to
        /// suppress the startup message.
        /// </summary>
        public static bool SendInitializedMessage { get; set; }

        public static bool IsInitialized { get; private set; }

        public static bool CreateErrorLogfile { get; set; }
        public static bool CreateMmLogging { get; set; }
        public static bool CreateTraceLogging { get; set; }
        public static string LogFileDirectory { get; private set; }
        public static string ErrorLogfilePath { get; private set; }
        public static string LogfilePath { get; private set; }

        /// <summary>
        /// Initializes the logging for an app with default file listeners and allows for an arbitrary number of additional log listeners.
        /// The trace level specifies the level of messages to log ( those with a trace level that is lower or equal to the log level
        /// will be logged).
        /// The interface ILogListener specifies an abstract log targets which could be a file, memory-mapped file, stdout, or whatever you want.
        /// </summary>
        /// <param name="level">Specifies the trace level to filter.</param>
        /// <param name="createLogfile">Specifies if the logger should create a log file.</param>
        /// <param name="createErrorLogfile">provides the opportunity to disable the creation of the error file.</param>
        /// <param name="createTraceLogging">Specifies if the logger should use the trace listener, which is usefull for debugging in VS.</param>
        /// <param name="logName">Appended to all logfile names and directories when possible. For example the memory-mapped file gets this name plus a timestamp and thread info to make it somewhat unique.</param>
        /// <param name="additionalListeners">An arbitrary array of additional log listeners.</param>
        public static void InitializeLogging(TraceLevel level, bool createLogfile, bool createErrorLogfile, bool createMmLogging,
                                             bool createTraceLogging, string logName, string solutionDir, ILogListener[] additionalListeners)
        {
            // A second call returns here without applying any of its arguments. Only Close or
            // CloseLoggingForUnitTests clear the flag so that initialization can run again.
            if (IsInitialized)  // do it only once
            {
                return;
            }

            // The flag is set before the listeners are built, so if a listener constructor throws,
            // later calls still return early instead of retrying.
            IsInitialized = true;
            LogSolutionDir = solutionDir;
            TraceLevelToLog = level;
            // The files go under the temp folder. For logName "App" this gives
            // %TEMP%\App\Logging\App.txt and %TEMP%\App\Logging\AppError.txt.
            LogFileDirectory = Path.Combine(Path.GetTempPath(), logName + "\\Logging");
            LogfilePath = Path.Combine(LogFileDirectory, logName + ".txt");
            ErrorLogfilePath = Path.Combine(LogFileDirectory, logName + "Error.txt");

            // Clearing first means listeners added before this call, including those from the
            // unit-test setup, are dropped.
            Listeners.Clear();
            CreateTraceLogging = createTraceLogging;
            // Whether a debugger is attached is checked only here, so attaching one later does not
            // add the trace listener.
            if (Debugger.IsAttached && CreateTraceLogging)
            {
                Listeners.Add(new TraceLogListener());
            }

            if (createLogfile)
            {
                ILogListener listener = new FileLogListener(LogfilePath, false);
                Listeners.Add(listener);
                // The public path is taken back from the listener, which may use a path different
                // from the one passed in.
                LogfilePath = listener.LogFilePath;
            }

            CreateErrorLogfile = createErrorLogfile;
            if (CreateErrorLogfile)
            {
                ILogListener listener = new ErrorFileLogListener(ErrorLogfilePath, 1000);
                Listeners.Add(listener);
                ErrorLogfilePath = listener.LogFilePath;
            }

            CreateMmLogging = createMmLogging;
            if (CreateMmLogging)
            {
                ILogListener listener = new MMFileLogListener(logName);  
                Listeners.Add(listener);
            }

            // A null array is allowed. A null element inside the array is added to the list as is.
            if (additionalListeners != null)
            {
                foreach (ILogListener l in additionalListeners)
                {
                    Listeners.Add(l);
                }
            }

            // The file name and line passed here are fixed literals rather than the real call
            // site.
            if (SendInitializedMessage)
            {
                SLogByLine(TraceLevel.Info, "Log\\Logger.cs", 104, "Program", "LogInitializedAndStarted " + logName + " is started {0}", DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss"));
            }
        }

        /// <summary>
        /// Initializes the logging for an app with default file listeners. The trace level specifies the level of messages to log ( those with 
        /// a trace level that is lower or equal to the log level will be logged).
        /// The interface ILogListener specifies an abstract log targets which could be a file, memory-mapped file, stdout, or whatever you want.
        /// </summary>
        /// <param name="level">Specifies the trace level to filter.</param>
        /// <param name="createLogfile">Specifies if the logger should create a log file.</param>
        /// <param name="logName">Appended to all logfile names and directories when possible. For example the memory-mapped file gets this name plus a timestamp and thread info to make it somewhat unique.</param>
        public static void InitializeLogging(TraceLevel level, bool createLogfile, string logName, string solutionDir)
        {
            // The current static flags act as defaults here, so set CreateErrorLogfile,
            // CreateMmLogging and CreateTraceLogging before calling this overload.
            InitializeLogging(level, createLogfile, CreateErrorLogfile, CreateMmLogging, CreateTraceLogging, logName, solutionDir, null);
        }
        /// <summary>
        /// Don't call this method during normal logging, use it only for unit testing
        /// </summary>
        public static void InitLoggingForUnitTests(string name, string baseDirectory, string solutionDir)
        {
            // This setup neither checks nor sets IsInitialized and leaves TraceLevelToLog
            // unchanged, which stays Verbose unless it was set earlier.
            LogSolutionDir = solutionDir;
            Listeners.Clear();
            if (Debugger.IsAttached && CreateTraceLogging)
            {
                Listeners.Add(new TraceLogListener());
            }

            // Deleting the old file makes each test run start with an empty TestLog.txt.
            var fl = new FileInfo(Path.Combine(baseDirectory, "TestLog.txt"));
            if (fl.Exists)
            {
                fl.Delete();
            }

            Listeners.Add(new FileLogListener(Path.Combine(baseDirectory, "TestLog.txt"), false));

            if (CreateMmLogging)
            {
                Listeners.Add(new MMFileLogListener(name));    
            }
            
            if (SendInitializedMessage)
            {
                SLogByLine(TraceLevel.Info, "Log\\Logger.cs", 152, "Program", "LogInitializedAndStarted " + name + " is started {0}", DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss"));
            }
        }

        /// <summary>
        /// Don't use this method during normal logging, use it only for unit testing
        /// </summary>
        public static void CloseLoggingForUnitTests()
        {
            // Flush runs before Close so that buffered messages are written before the writers
            // close. Clearing the list afterwards makes later log calls return at the empty-list
            // check.
            Flush();
            Close();
            Listeners.Clear();
            IsInitialized = false;
        }

        /// <summary>
        /// Gets/sets the log solution directory path
        /// </summary>
        public static string LogSolutionDir
        {
            get
            {
                return _logSolutionDir;
            }

            private set
            {
                _logSolutionDir = value;
            }
        }

        private static bool AddStaticPath
        {
            get
            {
                return _addStaticPath;
            }
            set
            {
                _addStaticPath = value;
            }
        }

        public static List<ILogListener> Listeners
        {
            get
            {
                return _listeners;
            }

            private set
            {
                _listeners = value;
            }
        }
        
        /// <summary>
        /// For Instancing
        /// </summary>
        public Logger(string sName)
        {
            Name = sName;
        }

        public string Name
        {
            get
            {
                return _name;
            }

            private set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Gets/sets the trace level
        /// </summary>
        public static TraceLevel TraceLevelToLog
        {
            get
            {
                return _traceLevelToLog;
            }
            set
            {
                _traceLevelToLog = value;
            }
        }

        /// <summary>
        /// Normal logging
        /// </summary>
        public void LogByLine(TraceLevel traceLevel, string file, uint line, string message, params object[] args)
        {
            // The instance name becomes the module name of every message sent through this logger.
            SLogByLine(traceLevel, file, line, _name, message, args);
        }

        /// <summary>
        /// Normal hidden logging
        /// </summary>
        public void HiddenLogByLine(TraceLevel traceLevel, string file, uint line, string message, params object[] args)
        {
            SLogByLine(traceLevel, file, line, _name, message, args);
        }

        /// <summary>
        /// Normal logging of an exception
        /// </summary>
        public void LogByLine(TraceLevel traceLevel, string file, uint line, Exception ex, string message,
            params object[] args)
        {
            SLogByLine(traceLevel, file, line, _name, ex, message, args);
        }

        /// <summary>
        /// Normal logging of an exception
        /// </summary>
        public void HiddenLogByLine(TraceLevel traceLevel, string file, uint line, Exception ex, string message, params object[] args)
        {
            SLogByLine(traceLevel, file, line, _name, ex, message, args);
        }


        /// <summary>
        /// Normal statical logging
        /// </summary>
        public static void SLogByLine(TraceLevel traceLevel, string file, uint line, string modulName,
            string message, params object[] args)
        {
            SLogByLine(traceLevel, file, line, modulName, null, message, args);
        }

        /// <summary>
        /// Normal statical logging with exception
        /// </summary>
        public static void SLogByLine(TraceLevel traceLevel, string file, uint line, string modulName, Exception ex,
            string message, params object[] args)
        {
            // Checked outside the lock and before any work, so logging with no listeners costs
            // only this count check and never builds a LogMessage.
            if (_listeners.Count == 0) { return; } // don't create the log message if it is not used

            // TraceLevel values rise with verbosity (Off 0, Error 1, Warning 2, Info 3, Verbose
            // 4), so a message passes when its level is at or below TraceLevelToLog. With
            // TraceLevelToLog = Warning (2), an Info (3) message returns here and an Error (1)
            // message is logged.
            if (TraceLevelToLog < traceLevel) { return; } // Log only the assigned trace level 

            string filename = file;
            // The directory and file are joined by plain concatenation with no separator added, so
            // LogSolutionDir must end with a backslash. For example, "C:\src\" + "Log\Logger.cs"
            // gives "C:\src\Log\Logger.cs".
            if (AddStaticPath)
            {
                filename = LogSolutionDir + file;
            }
            var logMessage = new LogMessage(
                LogMessage.LogBy.Line, DateTime.Now, traceLevel, filename, line, (uint)Thread.CurrentThread.ManagedThreadId,
                Thread.CurrentThread.Name, modulName, message, ex, args);

            // Listeners are called one at a time under the shared lock, so messages from different
            // threads reach every listener in the same order. Flush and Close take the same lock.
            lock (_lock)
            {
                foreach (ILogListener l in Listeners)
                    l.Log(logMessage);
            }
        }

#region Misc Public Methods
        /// <summary>
        /// Flushes the log. Flushing means writing all buffered messages to the log file, if file logging is used.
        /// This is neccessary especially if you want to close your app after FATAL error. Otherwise you may loose 
        /// the last log messages, which may contain valuable information.
        /// </summary>
        public static void Flush()
        {
            // If a listener throws, the loop stops and the remaining listeners are not flushed.
            // The exception goes only to Trace, so callers never see it.
            try
            {
                lock (_lock)
                {
                    foreach (ILogListener l in Listeners)
                    {
                        l.Flush();
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("exception in Logger.Flush" + Environment.NewLine +ex);
            }
        }

        /// <summary>
        /// Closes the log. Since the logger uses streamwriters to print stuff to log files it is necessary to close
        /// the log before app closing. Otherwise the last messages will get lost.
        /// </summary>
        public static void Close()
        {
            // As with Flush, an exception from one listener skips the rest and is written only to
            // Trace.
            try
            {
                lock (_lock)
                {
                    foreach (ILogListener l in Listeners)
                    {
                        l.Close();
                    }
                    // Close leaves Listeners populated, but resetting the flag lets
                    // InitializeLogging run again, and that call clears the list.
                    IsInitialized = false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("exception in Logger.Close" + Environment.NewLine +ex);
            }
        }
#endregion
    }
}
