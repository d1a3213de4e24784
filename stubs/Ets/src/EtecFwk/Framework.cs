// Stand-in for the ETS framework interop assembly (namespace EIBA.Interop.EtecFwk): the host language
// (LocaliseClass), the host log (LogSourceClass, LogStream) and the framework manager. The ETS framework
// does not run beside this host, so FwkManagerClass.IsStarted() answers 0 and the plug-in logs only
// to its own files.
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace EIBA.Interop.EtecFwk
{
    public enum HResults
    {
        S_OK = 0
    }

    public enum LOGSEVERITY
    {
        LOG_C = 0,
        LOG_E = 1,
        LOG_W = 2,
        LOG_I = 3,
        LOG_V = 4,
        LOG_D = 5
    }

    public interface ILocalise
    {
        void GetDefaultLCID(out uint lcid);
    }

    /// <summary>The host's user interface language.</summary>
    public class LocaliseClass : ILocalise
    {
        /// <summary>The language the host runs in (a Windows LCID); English (1033) unless the host sets another.</summary>
        public static uint DefaultLcid { get; set; } = 1033;

        public void GetDefaultLCID(out uint lcid)
        {
            lcid = DefaultLcid;
        }
    }

    public interface LogSource
    {
        string Source { get; set; }
        void Log(LOGSEVERITY severity, string message);
    }

    /// <summary>Writes host log lines to the trace listeners.</summary>
    public class LogSourceClass : LogSource
    {
        public string Source { get; set; }

        public void Log(LOGSEVERITY severity, string message)
        {
            Trace.WriteLine(string.Format("[{0}] {1}: {2}", Source, severity, message));
        }
    }

    public interface LogStream
    {
        LOGSEVERITY GetGlobalLogLevel();
    }

    public interface IFwkControl
    {
        /// <summary>Non-zero when the ETS framework (and its log service) runs.</summary>
        int IsStarted();
    }

    public interface IServiceProvider
    {
        void RemoteQueryService(ref Guid sid, ref Guid iid, out object o);
    }

    public class FwkManagerClass : IFwkControl, IServiceProvider
    {
        public int IsStarted()
        {
            return 0;
        }

        /// <summary>No framework service runs beside this host.</summary>
        public void RemoteQueryService(ref Guid sid, ref Guid iid, out object o)
        {
            o = null;
            throw new COMException("service not available", unchecked((int)0x80004002));
        }
    }
}
