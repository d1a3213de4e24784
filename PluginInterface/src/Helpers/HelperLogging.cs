/*
 * Acts as a listener on the global Logger: construction registers it and Dispose unregisters it,
 * so each instance must be disposed to stop receiving messages. Each message goes to an EtsLog.
 * When LogPrivateFile is set and LogFileName is not empty, it is also appended to a private text
 * file that is opened and closed for every line. LogByLine turns the listener's format string and
 * arguments into one text and routes it by trace level to the error or info path.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using Log;
using System.ComponentModel;

namespace PluginInterface.Helpers
{
    [Localizable(false)]
    public class HelperLogging : ILogListener, IDisposable
    {
        private EtsLog _etsLog;

        public HelperLogging(string logInstanceName)
        {
            _etsLog = new EtsLog(logInstanceName);

            Logger.Listeners.Add(this);
        }

        /// <summary>
        /// These properties have private getters, so callers can set them but only this class reads
        /// them.
        /// </summary>
        public bool LogDetails
        {
            private get;
            set;
        }

        public bool LogPrivateFile
        {
            private get;
            set;
        }
            
        public string LogFileName
        {
            private get { return _sLogFileName; }
            set { _sLogFileName = value; }
        }

        // CLEAR
        public bool LogClear()
        {
            try
            {
                // Truncates the file by reopening it without append; returns true also when file
                // logging is off or the file is absent.
                if (LogPrivateFile && LogFileName.Length > 0)
                {
                    // clear file
                    // whether file exists
                    if (File.Exists(LogFileName))
                    {
                        using (StreamWriter sw = new StreamWriter(LogFileName, false))
                        {
                            sw.Flush();
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                LogErrorString("LogClear failed: " + ex.Message + ex.StackTrace);
            }

            return false;
        }

        // log formatted string in error mode
        public bool LogErrorString(string sInfo)
        {
            if (_etsLog != null)
            {
                _etsLog.LogError(sInfo);
            }
            return LogString(true, sInfo);
        }

        // log formatted string in info mode
        public bool LogInfoString(string sInfo)
        {
            if (_etsLog != null)
            {
                _etsLog.LogInfo(sInfo);
            }
            return LogString(false, sInfo);
        }

        public bool LogInfoStringDetail(string sInfo)
        {
            if (_etsLog != null)
            {
                _etsLog.LogDetail(sInfo);
            }
            // With LogDetails off, the detail message still reaches EtsLog but skips the file, and
            // the call reports success.
            return !LogDetails || LogString(false, sInfo);
        }

        public bool LogStringIfDebugMode(string sInfo)
        {
            return true;
        }


        private bool LogString(bool bError, string sInfo)
        {
            const int _C_LOG_TRIES = 3;
            for (int i = 0; i < _C_LOG_TRIES; i++)
            {
                try
                {
                    if (LogPrivateFile && LogFileName.Length > 0)
                    {
                        // format by date time in "yyyyMMddTHH:mm:ss" format
                        using (StreamWriter sw = new StreamWriter(LogFileName, true))
                        {
                            // Each line reads like "Info:  <timestamp> --> text", with the local
                            // time in the sortable "s" pattern.
                            sw.WriteLine(string.Format("{2}  {0} --> {1}", DateTime.Now.ToString("s"), sInfo,
                                                                     bError ? "Error:" : "Info:"));
                            sw.Flush();
                        }
                    }

                    return true;
                }
                catch (Exception)
                {
                    // A failed write clears the file name, so the next pass skips the file and
                    // returns true, and later calls stop writing it.
                    LogFileName = "";
                }
            } // for (int i

            return false;
        }

        public void LogByLine(TraceLevel traceLevel, string file, uint line, string modul, string message, params object[] args)
        {
            if (args != null)
            {
                // Messages with braces are formatted with the arguments; for example "a {0}" with
                // "x" gives a new line, two spaces and "a x".
                if (message.Contains("{"))
                {
                    try
                    {
                        message = string.Format(CultureInfo.InvariantCulture, Environment.NewLine + "  " + message, args);
                    }
                    catch (FormatException)
                    {
                        // A mismatched format, such as "{1}" with one argument, falls back to
                        // listing the raw message and each argument.
                        message = BuildMessage(message, args);
                    }
                }
                else
                {
                    message = BuildMessage(message, args);
                }
            }

            // Only TraceLevel.Error goes to the error path; every other level is logged as info.
            if (traceLevel == TraceLevel.Error)
            {
                LogErrorString(modul + ": " + message);
            }
            else
            {
                LogInfoString(modul + ": " + message);
            }
        }

        /// <summary>
        /// Puts the message and each argument on its own line, indented by two spaces, so "count"
        /// with 1 and 2 gives three indented lines.
        /// </summary>
        private static string BuildMessage(string message, params object[] args)
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.AppendFormat(Environment.NewLine + "  {0}", message);
            for (int i = 0; i < args.Length; i++)
            {
                stringBuilder.AppendFormat(Environment.NewLine + "  {0}", args[i]);
            }

            return stringBuilder.ToString();
        }

        public void LogByLine(TraceLevel traceLevel, string file, uint line, string message, params object[] args)
        {
            // The module name is the text after the last backslash, so a\b\Foo.cs gives Foo.cs,
            // and a name without a backslash is kept whole.
            LogByLine(traceLevel, file, line, file.Substring(file.LastIndexOf('\\') + 1), message, args);
        }

        public void Log(LogMessage logMessage)
        {
            LogByLine(logMessage.Level, logMessage.File, logMessage.Line, logMessage.Message, logMessage.Args);    
        }

        /// <summary>
        /// Nothing to flush, since every file write opens, flushes and closes its own writer.
        /// </summary>
        public void Flush()
        {
        }

        public void Close()
        {

        }

        public string LogFilePath
        {
            get { return _sLogFileName; }
        }

        public void Dispose()
        {
            if (Logger.Listeners.IndexOf(this) >= 0)
            {
                Logger.Listeners.Remove(this);
            }
            if (_etsLog != null)
            {
                _etsLog.Dispose();
                _etsLog = null;
            }
        }

        private string _sLogFileName = "";
    } // End class HelperLogging
}
