/*
 * Writes every log message, UTF-8 encoded, to one file that stays open until Close. Opening first
 * renames any existing file to a ".old" name, replacing an earlier ".old" file, so one previous
 * log is kept. Log reopens through Open only after Close has released the stream, and Flush and
 * Close act on that same stream.
 */
namespace Log
{
    using System;
    using System.IO;
    using System.Text;
    using System.Diagnostics;

    /// <summary>
    ///     log whole trace to a file
    /// </summary>
    public class FileLogListener : LogListenerBase
    {
        private FileStream _logFile;
        private string _filePath;
        private string _ext;
        private string _name;
        private string _dir;
        private string _oldFilePath;
        private bool _flushAlways;

        /// <summary>
        ///     constructor
        /// </summary>
        /// <param name="filePath">
        ///     file path to logfile
        /// </param>
        /// <param name="flushAllways">
        ///     true ... flush after each log entry
        /// </param>
        public FileLogListener(string filePath, bool flushAllways)
        {
            try
            {
                _filePath = filePath;
                _flushAlways = flushAllways;
                _ext = Path.GetExtension(filePath);
                _name = Path.GetFileNameWithoutExtension(filePath);
                _dir = Path.GetDirectoryName(filePath);
               
                var dir = new DirectoryInfo(_dir);
                if (!dir.Exists)
                {
                    dir.Create();
                }

                // An IOException, whether from creating the directory, from the rename, or from
                // CreateNew finding the file still there, leads to the catch below, which retries
                // with the process id added to the name.
                CreateLogfile();
            }
            catch (IOException)
            {
                try
                {
                    // For "trace.log" in process 1234 the names become "trace1234.log" and
                    // "trace1234.old.log", and they remain in use for any later reopening.
                    _name = _name + Process.GetCurrentProcess().Id;
                    CreateLogfile();
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("exception in FileLogListener.FileLogListener.catch " + ex.ToString());
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("exception in FileLogListener.FileLogListener " + ex.ToString());
            }
        }

        /// <summary>
        ///     create and open the initial logfile
        /// </summary>
        [DebuggerStepThrough]
        private void CreateLogfile()
        {
            // Returns early while a stream is open, so Log can call Open on every message without
            // rotating the file. Only after Close sets the field to null does the next call rotate
            // again.
            if (_logFile != null)
            {
                return;
            }

            _oldFilePath = Path.Combine(_dir, _name + ".old" + _ext);
            _filePath = Path.Combine(_dir, _name + _ext);

            var file = new FileInfo(_filePath);
            if (file.Exists)
            {
                var fileOld = new FileInfo(_oldFilePath);
                if (fileOld.Exists)
                {
                    fileOld.Delete();
                }

                file.MoveTo(_oldFilePath);
            }

            // CreateNew fails instead of overwriting if the file reappeared after the rename.
            // FileShare.Read lets other processes read the log while it is being written.
            _logFile = File.Open(_filePath, FileMode.CreateNew, FileAccess.Write, FileShare.Read);
        }

        /// <summary>
        ///     open a new logfile
        /// </summary>
        private void Open()
        {
            CreateLogfile();
        }

        /// <summary>
        ///     Log
        /// </summary>
        /// <param name="logMessage">
        ///     The logmessage to log.
        /// </param>
        public override void Log(LogMessage logMessage)
        {
            try
            {
                // After Close, this reopens the file and moves what was written before Close to
                // the ".old" name.
                Open();
                byte[] buffer =
                    Encoding.UTF8.GetBytes(CreateLogMessage(logMessage));
                _logFile.Write(buffer, 0, buffer.Length);
                // Without flushAllways, text may stay in the stream's buffer until Flush, Close or
                // a full buffer writes it out.
                if (_flushAlways)
                {
                    _logFile.Flush();
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("exception in FileLogListener.Log " + ex.ToString());
            }
        }

        /// <summary>
        ///     flush
        /// </summary>
        public override void Flush()
        {
            try
            {
                // Before the file is opened, or after Close, the field is null; the resulting
                // exception is caught and only traced.
                _logFile.Flush();
            }
            catch (Exception ex)
            {
                Trace.WriteLine("exception in FileLogListener.Flush " + ex.ToString());
            }
        }

        /// <summary>
        ///     close log
        /// </summary>
        public override void Close()
        {
            try
            {
                _logFile.Close();
                _logFile = null;
            }
            catch (Exception ex)
            {
                Trace.WriteLine("exception in FileLogListener.Close " + ex.ToString());
            }
        }

        /// <summary>
        ///     get file path to log
        /// </summary>
        public override string LogFilePath
        {
            get
            {
                return _filePath;
            }
        }
    }
}
