/*
 * Carries one log entry: time, trace level, source file and line, thread, module, message text, an
 * optional exception and format arguments, plus a settable formatted result. The full constructor
 * substitutes placeholder text for an empty file, module or message. The message-only constructor
 * marks the entry NoInfo and appends a newline.
 */
using System;
using System.Diagnostics;

namespace Log
{
    /// <summary>
    /// The LogMessage class contains all informations, which needs the log entry
    /// </summary>
    public class LogMessage
    {
        public enum LogBy:int { Id, Line, NoInfo };
        public LogBy LogType { get; set; }
        public DateTime LogTime { get; set; }
        public TraceLevel Level { get; set; }
        public string File { get; set; }
        public uint Line { get; set; }
        public uint ThreadId { get; set; }
        public string ThreadName { get; set; }
        public string Modul { get; set; }
        public string Message { get; set; }
        public Exception Exception { get; set; }
        public object[] Args { get; set; }
        public string CreatedMessage { get; set; }


        public LogMessage(LogBy logType, DateTime logTime, TraceLevel traceLevel, string file, uint line, uint threadId, string threadName, string modul,
                          string message, Exception ex, params object[] args)
        {
            LogType = logType;
            LogTime = logTime;
            Level = traceLevel;
            File = file;
            Line = line;
            ThreadId = threadId;
            Modul = modul;
            Message = message;
            Exception = ex;
            Args = args;
            ThreadName = threadName;

            // Null and empty both count as missing, so these three fields hold text once this
            // constructor returns.
            if (string.IsNullOrEmpty(File)) File = "c:\\File is missing";
            if (string.IsNullOrEmpty(Modul)) Modul = "Modul_is_missing";
            if (string.IsNullOrEmpty(Message)) Message = "Message is missing";
        }

        public LogMessage(string message)
        {
            // Other properties keep their defaults, such as a null File and Level zero, which is
            // TraceLevel.Off.
            LogType = LogBy.NoInfo;
            Message = message +  Environment.NewLine;

        }
    }
}
