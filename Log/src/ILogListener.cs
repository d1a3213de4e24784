/*
 * Contract for log sinks: take messages, flush, close, and report a file path.
 */
namespace Log
{
  public interface ILogListener
  {
    void Log(LogMessage logMessage);
    void Flush();
    void Close();
    string LogFilePath { get; }
  }
}
