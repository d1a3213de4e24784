/*
 * Buffers log messages in memory and writes them to a file only when an Error-level message
 * arrives, so the file holds the messages that led up to each error. The constructor derives the
 * file path and the ".old" path and renames any previous file to the ".old" name. Log appends to
 * the buffer, dumps it through WriteMessages on an error, and drops the oldest entry once the
 * buffer grows past the configured count. File access in the constructor and in WriteMessages is
 * wrapped in MutexAccess on a mutex named from the file's name and extension.
 */
namespace Log
{
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Threading;

    /// <summary>
    ///     log whole trace to a file
    /// </summary>
    public class ErrorFileLogListener : LogListenerBase
    {
        private string _ext;
        private string _name;
        private string _dir;
        private string _oldFilePath;
        private string _filePath;
        private uint _maxCount;
        private Mutex _fileAccessMutex;
        /// <summary>
        /// Messages waiting to be written, oldest at the front; _itemsDeleted records whether any
        /// were dropped since the last write.
        /// </summary>
        private LinkedList<LogMessage> _list = new LinkedList<LogMessage>();
        private bool _itemsDeleted;

        /// <summary>
        ///     constructor
        /// </summary>
        /// <param name="filePath">
        ///     path of logfile
        /// </param>
        /// <param name="maxCount">
        ///     max count of items for a logfile
        /// </param>
        public ErrorFileLogListener(string filePath, uint maxCount)
        {
            try
            {
                _maxCount = maxCount;
                _ext = Path.GetExtension(filePath);
                _name = Path.GetFileNameWithoutExtension(filePath);
                _dir = Path.GetDirectoryName(filePath);
                // For "C:\logs\err.log" this gives "C:\logs\err.old.log", and the file path below
                // becomes "C:\logs\err.log".
                _oldFilePath = Path.Combine(_dir, _name + ".old" + _ext);
                _filePath = Path.Combine(_dir, _name + _ext);
                // A named mutex is shared by every handle opened with the same name, so listeners
                // on the same file name, even in other processes, take turns on the file.
                _fileAccessMutex = new Mutex(false, "ErrorFileLogListener-" + _name + "-" + _ext);
                
                using (new MutexAccess(_fileAccessMutex))
                {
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
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("exception in FileLogListener.FileLogListener " + ex.ToString());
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
            _list.AddLast(logMessage);

            // The error message was added above, so it is written as the last entry of the dump.
            if (logMessage.Level == TraceLevel.Error)
            {
                WriteMessages();
            }

            // Trimming runs after the write check, so between calls the buffer holds at most
            // maxCount entries. With maxCount 3, a fourth non-error message drops the first and
            // marks items as deleted. After an error dump the list is empty, so nothing is
            // trimmed.
            if (_list.Count > _maxCount)
            {
                _list.RemoveFirst();
                _itemsDeleted = true;
            }
        }

        /// <summary>
        ///     Flush
        /// </summary>
        public override void Flush()
        {
        }

        /// <summary>
        ///     Close
        /// </summary>
        public override void Close()
        {
            try
            {
                // Pending messages that were never followed by an Error are discarded here, not
                // written.
                _list.Clear();
                _itemsDeleted = false;
            }
            catch (Exception ex)
            {
                Trace.WriteLine("exception in FileLogListener.Close " + ex.ToString());
            }
        }

        /// <summary>
        ///     get file path
        /// </summary>
        public override string LogFilePath
        {
            get
            {
                return _filePath;
            }
        }

        /// <summary>
        ///     get old file path
        /// </summary>
        public string LogFilePathOld
        {
            get
            {
                return _oldFilePath;
            }
        }

        /// <summary>
        ///     write all messages in file
        /// </summary>
        private void WriteMessages()
        {
            try
            {
                using (new MutexAccess(_fileAccessMutex))
                {
                    // AppendText keeps earlier dumps, so each error adds another block headed
                    // "start of error log" to the same file.
                    using (TextWriter tw = File.AppendText(_filePath))
                    {
                        tw.Write(Environment.NewLine + Environment.NewLine + 
                            "start of error log" +
                            Environment.NewLine + Environment.NewLine);

                        if (_itemsDeleted)
                        {
                            tw.Write(
                                "Some items are deleted" +
                                Environment.NewLine + Environment.NewLine);
                        }

                        foreach (LogMessage message in _list)
                        {
                            tw.Write(CreateLogMessage(message));
                        }

                        tw.Flush();
                    }
                }

                // Reached only after the file was written. If writing throws, the buffer and the
                // deleted flag are kept and are written again with the next error.
                _list.Clear();
                _itemsDeleted = false;
            }
            catch (Exception ex)
            {
                Trace.WriteLine("exception in FileLogListener.Close " + ex.ToString());
            }
        }
    }
}
