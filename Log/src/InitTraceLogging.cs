/*
 * Redirects System.Diagnostics Trace output into a log file for as long as the instance lives. The
 * constructor renames an existing file to a ".old" name, opens a new stream and registers a
 * TextWriterTraceListener on it. Dispose unregisters the listener and closes the stream.
 */
namespace Log
{
    using System;
    using System.IO;
    using System.Diagnostics;

    /// <summary>
    ///     initializes and writes the standard trace output to a file 
    /// </summary>
    public class InitTraceLogging : IDisposable
    {
        private FileStream _stream;
        private string _dir;
        private string _ext;
        private string _name;
        private string _oldLogfilePath;
        private string _logfilePath;
        private TextWriterTraceListener _listener;

        /// <summary>
        ///     Gets OldLogfilePath
        /// </summary>
        public string OldLogfilePath
        {
            get
            {
                return _oldLogfilePath;
            }
        }

        /// <summary>
        ///     Gets LogfilePath
        /// </summary>
        public string LogfilePath
        {
            get
            {
                return _logfilePath;
            }
        }

        /// <summary>
        ///     constructor
        /// </summary>
        /// <param name="logfilePath">
        ///     logfile path
        /// </param>
        /// <param name="createLogfile">
        ///     create logfile
        /// </param>
        public InitTraceLogging(string logfilePath, bool createLogfile)
        {
            if (!createLogfile)
            {
                // With createLogfile false no stream or listener exists, the path properties stay
                // null and Dispose does nothing.
                return;
            }

            _dir = Path.GetDirectoryName(logfilePath);
            _ext = Path.GetExtension(logfilePath);
            _name = Path.GetFileNameWithoutExtension(logfilePath);
            try
            {
                CreateLogfile();
            }
            catch (IOException)
            {
                try
                {
                    // If the rename or the open throws an IOException, the process id is added to
                    // the name, so "app.log" becomes "app1234.log", and the open is tried once
                    // more.
                    _name = _name + Process.GetCurrentProcess().Id;
                    CreateLogfile();
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("exception in InitTraceLogging.InitTraceLogging.catch " + ex.ToString());
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("exception in InitTraceLogging.InitTraceLogging " + ex.ToString());
            }

            // The stream is null when opening failed; then no listener is registered and Trace
            // output is not redirected.
            if (_stream != null)
            {
                _listener = new TextWriterTraceListener(_stream);
                Trace.Listeners.Add(_listener);
            }
        }

        /// <summary>
        ///     create and open the initial logfile
        /// </summary>
        private void CreateLogfile()
        {
            _oldLogfilePath = Path.Combine(_dir, _name + ".old" + _ext);
            _logfilePath = Path.Combine(_dir, _name + _ext);

            var file = new FileInfo(_logfilePath);
            if (file.Exists)
            {
                var fileOld = new FileInfo(_oldLogfilePath);
                if (fileOld.Exists)
                {
                    fileOld.Delete();
                }

                file.MoveTo(_oldLogfilePath);
            }

            // FileMode.Create truncates any file that appears at this path after the rename
            // instead of failing.
            _stream = File.Open(_logfilePath, FileMode.Create, FileAccess.Write, FileShare.Read);
        }

        /// <summary>
        ///     remove TextWriterTraceListener
        /// </summary>
        public void Dispose()
        {
            if (_listener != null)
            {
                // Removing the listener first stops new Trace writes from reaching it. Flushing it
                // then pushes its buffered text into the stream before the stream is flushed and
                // closed.
                Trace.Listeners.Remove(_listener);
                _listener.Flush();
            }

            if (_stream != null)
            {
                _stream.Flush();
                _stream.Close();
            }
        }
    }
}
