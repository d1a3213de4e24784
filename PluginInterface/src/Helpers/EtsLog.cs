/*
 * Wraps a logging source from the COM logging framework. The constructor creates a named source
 * and asks the framework for its log stream service, only when the framework reports it is
 * started, to read the global log level. If the framework is not running or any step throws, the
 * source is dropped, so every later logging call does nothing instead of failing. All the Log*
 * methods funnel into Log, which maps the local LogLevel to the framework severity.
 */
using System;
using EIBA.Interop.EtecFwk;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace PluginInterface.Helpers
{
    [Localizable(false)]
    public class EtsLog : IDisposable
    {
        public enum LogLevel { Critical, Error, Warning, Info, Detail };

        private LogSource _sLogger;
        /// <summary>
        /// Stays LOG_E unless the global level is read, so IsInfoLogOn returns false when the
        /// framework is not started.
        /// </summary>
        private readonly LOGSEVERITY _sLoglevel = LOGSEVERITY.LOG_E;

        public EtsLog(string logInstanceName)
        {
            try
            {
                // The same GUID is passed to RemoteQueryService as both the service id and the
                // interface id.
                Guid guid = Marshal.GenerateGuidForType(typeof(LogStream));
                _sLogger = new LogSourceClass { Source = logInstanceName };

                IFwkControl control = new FwkManagerClass();

                if (control.IsStarted() != 0)
                {
                    object xx;
                    ((EIBA.Interop.EtecFwk.IServiceProvider)control).RemoteQueryService(ref guid, ref guid, out xx);
                    LogStream ls = (LogStream)xx;
                    _sLoglevel = ls.GetGlobalLogLevel();
                }
                else
                {
                    _sLogger = null;
                }
            }
            catch (Exception)
            {
                _sLogger = null;
            }
        }

        public void LogDetail(string message)
        {
            Log(LogLevel.Detail, message);
        }

        public void LogInfo(string message)
        {
            Log(LogLevel.Info, message);
        }

        public void LogWarning(string message)
        {
            Log(LogLevel.Warning, message);
        }

        public void LogWarning(Exception ex)
        {
            Log(LogLevel.Warning, ex.Message);
        }

        public void LogError(string message)
        {
            Log(LogLevel.Error, message);
        }

        public void LogError(Exception ex)
        {
            // Errors carry the stack trace on a new line, while warnings built from exceptions
            // carry only the message.
            Log(LogLevel.Error, ex.Message + "\n" + ex.StackTrace);
        }

        public void Log(LogLevel level, string message)
        {
            if (_sLogger != null)
            {
                _sLogger.Log(LogLevelToEts3Level(level), message);
            }
        }

        public bool IsInfoLogOn()
        {
            return _sLoglevel == LOGSEVERITY.LOG_I || _sLoglevel == LOGSEVERITY.LOG_V || _sLoglevel == LOGSEVERITY.LOG_D;
        }

        private static LOGSEVERITY LogLevelToEts3Level(LogLevel level)
        {
            switch (level)
            {
                case LogLevel.Critical:
                    return LOGSEVERITY.LOG_C;
                case LogLevel.Detail:
                    return LOGSEVERITY.LOG_V;
                case LogLevel.Error:
                    return LOGSEVERITY.LOG_E;
                case LogLevel.Info:
                    return LOGSEVERITY.LOG_I;
                case LogLevel.Warning:
                    return LOGSEVERITY.LOG_W;
                // Reached only for values outside the enum, such as a cast integer, which are then
                // logged as errors.
                default:
                    return LOGSEVERITY.LOG_E;
            }
        }

        public void Dispose()
        {
            _sLogger = null;
        }
    }
}
