/*
 * Forwards each formatted message to System.Diagnostics.Trace with Write, which adds no line
 * break; there is no file, so flush and close do nothing.
 */
namespace Log
{
  public class TraceLogListener : LogListenerBase
  {
    #region ILogListener Members

    public override void Log(LogMessage logMessage)
    {
      System.Diagnostics.Trace.Write(CreateLogMessage(logMessage));
    }

    public override void Flush()
    {
    }

    public override void Close()
    {
    }

    public override string LogFilePath
    {
      get { return ""; }
    }

    #endregion ILogListener Members
  }
}
