namespace Log
{
    using System;
    using System.IO;
    using System.Text;
    using System.Diagnostics;

    /// <summary>
    ///     BasicClass for LogListeners
    /// </summary>
    public abstract class LogListenerBase : ILogListener
    {
        /// <summary>
        ///     string for datetime colums and xml element
        /// </summary>
        public const string DateTimeFormat = "dd.MM.yyyy HH:mm:ss.fff";

        /// <summary>
        ///     Create LogMessage
        /// </summary>
        /// <param name="lm">
        ///     logmessage to create
        /// </param>
        /// <returns>
        ///         created messages
        /// </returns>
        internal static string CreateLogMessage(LogMessage lm)
        {
            // The formatted text is cached on the message, so a message sent to several listeners
            // is formatted once. Changes made to the message afterwards are not reflected.
            if (!string.IsNullOrEmpty(lm.CreatedMessage))
            {
                return lm.CreatedMessage;
            }

            var Result = new StringBuilder();
            switch (lm.LogType)
            {
                case LogMessage.LogBy.Id:
                    // By Id the header reads "file Id(n) modul"; by Line it reads "file(n) modul".
                    // A second, indented line follows with level, time, thread id and thread name.
                    Result.AppendFormat("{0} Id({1}) {2} " + Environment.NewLine + "   {3} {4} tid({5}) tn({6}) ", lm.File, lm.Line, lm.Modul, lm.Level, lm.LogTime.ToString(DateTimeFormat), lm.ThreadId, lm.ThreadName);
                    break;
                case LogMessage.LogBy.Line:
                    Result.AppendFormat("{0}({1}) {2} " + Environment.NewLine + "   {3} {4} tid({5}) tn({6}) ", lm.File, lm.Line, lm.Modul, lm.Level, lm.LogTime.ToString(DateTimeFormat), lm.ThreadId, lm.ThreadName);
                    break;
                case LogMessage.LogBy.NoInfo:
                    // NoInfo writes the message text only, with no header.
                    break;
                default:
                    // An unknown LogBy value propagates to the calling listener.
                    throw new ArgumentOutOfRangeException();
            }

            CreateMessage(Result, lm);
            lm.CreatedMessage = Result.ToString();
            return Result.ToString();
        }

        /// <summary>
        ///     Appends Exception recursivly
        /// </summary>
        /// <param name="sb">
        ///     StringBuilder
        /// </param>
        /// <param name="ex">
        ///     exception
        /// </param>
        private static void AppendException(StringBuilder sb, Exception ex)
        {
            // The inner-exception chain is walked recursively, and each level is labelled.
            sb.AppendLine(ex.ToString());
            sb.AppendLine(ex.StackTrace);

            if (ex.InnerException != null)
            {
                sb.AppendLine("InnerException ...");
                AppendException(sb, ex.InnerException);
            }
        }

        /// <summary>
        ///     Create Messages for exclusive thread usage
        /// </summary>
        /// <param name="sb">
        ///     The string builder to use .
        /// </param>
        /// <param name="lm">
        ///     The lm to get data.
        /// </param>
        /// <remarks>
        ///     StringBuilder know as FormatMessage
        ///     created message parameters can not be cached
        /// </remarks>
        public static void CreateMessage(StringBuilder sb, LogMessage lm)
        {
            CreateMessageWithoutException(sb, lm);
            // Every message ends with a line break, so entries stay on separate lines in files.
            sb.Append(Environment.NewLine);

            if (lm.Exception != null)
            {
                AppendException(sb, lm.Exception);
                sb.Append(Environment.NewLine);
            }
        }

        /// <summary>
        ///     Create Messages for exclusive thread usage
        /// </summary>
        /// <param name="sb">
        ///     The string builder to use .
        /// </param>
        /// <param name="lm">
        ///     The lm to get data.
        /// </param>
        /// <remarks>
        ///     StringBuilder know as FormatMessage
        ///     created message parameters can not be cached
        /// </remarks>
        private static void CreateMessageWithoutException(StringBuilder sb, LogMessage lm)
        {
            try
            {
                if (lm.Args != null)
                {
                    // string.Format is only tried when the message contains a brace. Otherwise the
                    // args are appended after the text.
                    if (lm.Message.Contains("{"))
                    {
                        try
                        {
                            sb.AppendFormat(lm.Message, lm.Args);
                        }
                        catch (Exception)
                        {
                            // A format that does not match the args falls back to the raw text
                            // followed by each arg.
                            try
                            {
                                sb.Append("Exception --> " + lm.Message);
                                sb.Append("   ");

                                foreach (object arg in lm.Args)
                                {
                                    sb.Append("    ");
                                    sb.Append(arg);
                                }
                            }
                            catch (Exception exIn)
                            {
                                sb.Append("exception in CreateMessage " + exIn);
                            }
                        }
                    }
                    else
                    {
                        sb.Append(lm.Message);
                        sb.Append("   ");

                        foreach (object arg in lm.Args)
                        {
                            sb.Append("    ");
                            sb.Append(arg);
                        }
                    }
                }
                else
                {
                    sb.Append(lm.Message);
                }
            }
            catch (Exception ex)
            {
                // Any other failure, such as a null Message, still produces a line instead of
                // throwing.
                sb.Append("Exception in LogListenerBase:CreateMessage caught >" + lm.Message + "< " + ex.ToString());
            }
        }

        /// <summary>
        ///     Logs the specified LogMessage.
        /// </summary>
        /// <param name="logMessage">
        ///     The logmessage to log.
        /// </param>
        public abstract void Log(LogMessage logMessage);

        /// <summary>
        ///     flush
        /// </summary>
        public abstract void Flush();

        /// <summary>
        ///     close 
        /// </summary>
        public abstract void Close();

        /// <summary>
        ///     get file path of log for user interface
        /// </summary>
        public abstract string LogFilePath { get; }
    }
}
