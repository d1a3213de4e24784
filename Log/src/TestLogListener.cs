/*
 * Keeps only the latest formatted message in Message, overwriting it on each call; flushing,
 * closing and the file path do nothing.
 */
using Log;

namespace Log
{
  public class TestLogListener : LogListenerBase
  {
    public string Message { get; set; }

    public override void Log(LogMessage logMessage)
    {
      Message = CreateLogMessage(logMessage);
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
  }
}
