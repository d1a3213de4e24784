namespace Log
{
    using System;
    using System.IO;
    using System.Text;
    using System.Diagnostics;

    /// <summary>
    ///     log whole trace to a file
    /// </summary>
    public class FileSizeLogListener : LogListenerBase
    {
        private FileStream _logFile;
        private string _filePath;
        private string _ext;
        private string _name;
        private string _dir;
        private string _oldFilePath;
        private bool _flushAlways;

        /// <summary>
        ///     Gets File number and is increased if a new file is necessary
        /// </summary>
        public uint FileNumber { get; private set; }

        /// <summary>
        ///     Gets max file size for a logfile
        /// </summary>
        public uint MaxFileSize { get; private set; }

        /// <summary>
        ///     constructor
        /// </summary>
        /// <param name="filePath">
        ///     file path to logfile
        /// </param>
        /// <param name="maxFileSize">
        ///     max size of a logfile
        /// </param>
        public FileSizeLogListener(string filePath, uint maxFileSize)
            : this(filePath, false)
        {
            // The chained constructor opens file 1 with flushing off. MaxFileSize is only read
            // when logging, so setting it afterwards is enough.
            MaxFileSize = maxFileSize;
        }

        /// <summary>
        ///     constructor
        /// </summary>
        /// <param name="filePath">
        ///     file path to logfile
        /// </param>
        /// <param name="flushAllways">
        ///     true ... flush after each log entry
        /// </param>
        public FileSizeLogListener(string filePath, bool flushAllways)
        {
            // Without a given size the file has no limit; the size constructor sets its own afterwards.
            MaxFileSize = uint.MaxValue;
            try
            {
                // This must be set before CreateLogfile, which builds the file name from it.
                FileNumber = 1;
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

                CreateLogfile();
            }
            catch (IOException)
            {
                try
                {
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
            if (_logFile != null)
            {
                return;
            }

            // Example: "C:\logs\trace.log" with FileNumber 3 gives "trace.0003.log" and
            // "trace.0003.old.log". Numbers above 9999 simply get more digits.
            _oldFilePath = Path.Combine(_dir, _name + "." + FileNumber.ToString("d04") + ".old" + _ext);
            _filePath = Path.Combine(_dir, _name + "." + FileNumber.ToString("d04") + _ext);

            var file = new FileInfo(_filePath);
            if (file.Exists)
            {
                var fileOld = new FileInfo(_oldFilePath);
                if (fileOld.Exists)
                {
                    fileOld.Delete();
                }

                // Only the file with the current number is rotated to .old. Files with other
                // numbers from an earlier run stay until that number is reached.
                file.MoveTo(_oldFilePath);
            }

            _logFile = File.Open(_filePath, FileMode.CreateNew, FileAccess.Write, FileShare.Read);
        }

        /// <summary>
        ///     open a new logfile if size of the old is greater then maxFileSize
        /// </summary>
        private void CheckAndOpen()
        {
            if (_logFile != null)
            {
                // The file is switched only after a write has passed the limit, so a file can
                // exceed MaxFileSize by up to one message. With limit 1000, position 990 and a
                // 200-byte message, the file ends at 1190 and the next message opens the next
                // number. With limit 0, every message after the first opens a new file.
                if (_logFile.Position > MaxFileSize)
                {
                    _logFile.Flush();
                    _logFile.Close();
                    _logFile.Dispose();
                    // The field must be null here, or CreateLogfile returns early without opening
                    // the next file.
                    _logFile = null;
                    FileNumber++;
                    CreateLogfile();
                }
            }
            else
            {
                // After Close, the file is reopened with the same number, so that file is rotated
                // to .old.
                CreateLogfile();
            }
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
                CheckAndOpen();
                byte[] buffer =
                    Encoding.UTF8.GetBytes(CreateLogMessage(logMessage));
                _logFile.Write(buffer, 0, buffer.Length);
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
