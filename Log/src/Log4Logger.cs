namespace Log
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Text;

    /// <summary>
    ///     Log with source file and line
    /// </summary>
    internal class Log4Logger
    {
        private static readonly string SolutionPathForLoggingOnly = @"D:\DaliControl.Subversion\trunk\Tools\Logging\";

        /// <summary>
        ///     LogByLine with the caller's source file and line filled in by the compiler
        /// </summary>
        public static void LogByLine(TraceLevel traceLevel, string message, [CallerFilePath] string file = "", [CallerLineNumber] int line = 0)
        {
            LogByLine(traceLevel, file, (uint)line, message);
        }

        /// <summary>
        ///     conclude LogByLine
        /// </summary>
        /// <param name="traceLevel">
        ///     The information message trace level
        /// </param>
        /// <param name="file">
        ///     source code file
        /// </param>
        /// <param name="line">
        ///     line number
        /// </param>
        /// <param name="message">
        ///     The information message.
        /// </param>
        /// <param name="args">
        ///     Potential additional args.
        /// </param>
        public static void LogByLine(TraceLevel traceLevel, string file, uint line, string message, params object[] args)
        {
            // Layout: a line break, the prefixed file with the line in parentheses, then local
            // time and message, and each arg on its own indented line.
            var result = new StringBuilder();
            result.Append(" " + Environment.NewLine);
            // A fixed prefix is prepended, so the file argument is expected to be a relative path.
            result.Append(Log4Logger.SolutionPathForLoggingOnly + file);
            result.Append("(");
            result.Append(line);
            result.Append(") " + Environment.NewLine);
            result.Append(" " + DateTime.Now.ToString() + " ");
            result.Append(message);

            // A null args array means no arguments; an empty params call gives an empty array and
            // the same output.
            if (args != null)
            {
                foreach (object arg in args)
                {
                    result.Append(Environment.NewLine);
                    result.Append("    ");
                    result.Append(arg);
                }
            }

            switch (traceLevel)
            {
                // With Off, nothing is written, although the text has already been built.
                case TraceLevel.Off:
                    return;

                case TraceLevel.Error:
                    Trace.TraceError(result.ToString());
                    break;

                case TraceLevel.Warning:
                    Trace.TraceWarning(result.ToString());
                    break;

                case TraceLevel.Info:
                // Info and Verbose both go out as TraceInformation, so they cannot be told apart
                // in the output.
                case TraceLevel.Verbose:
                    Trace.TraceInformation(result.ToString());
                    break;

                default:
                    break;
            }
        }
    }
}
