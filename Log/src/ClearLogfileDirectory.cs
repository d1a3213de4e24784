/*
 * Moves the log files found directly in a log directory into its "OldLogfiles" subdirectory, so
 * that subdirectory holds only the batch from the most recent call. ClearDirectory makes sure both
 * directories exist, empties the subdirectory with DeleteAllFiles and then calls
 * CopyAndDeleteFiles, which copies each file over and removes the original. Errors are logged
 * through Logger instead of being passed to the caller.
 */
namespace Log
{
    using System;
    using System.IO;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    ///     delete older Logfileentries
    /// </summary>
    [DebuggerStepThrough]
    public class ClearLogfileDirectory
    {
        /// <summary>
        /// Relative name, combined with the caller's directory; for "C:\Logs" the archive becomes
        /// "C:\Logs\OldLogfiles".
        /// </summary>
        private static string _oldFilesDirectory = "OldLogfiles";

        /// <summary>
        ///     get OldFilesDirectory
        /// </summary>
        public static string OldFilesDirectory
        {
            get
            {
                return _oldFilesDirectory;
            }
        }

        /// <summary>
        ///     delete Folder
        /// </summary>
        /// <param name="dirPath">
        ///     TRACE_LOGFILE_PATH or $(LogPath)
        /// </param>
        public void ClearDirectory(string dirPath)
        {
            try
            {
                var root = new DirectoryInfo(dirPath);
                if (!root.Exists)
                {
                    root.Create();
                }

                var outputDir = new DirectoryInfo(Path.Combine(dirPath, OldFilesDirectory));
                if (!outputDir.Exists)
                {
                    outputDir.Create();
                }

                // Emptying has to come before the copy, otherwise files archived by an earlier
                // call that are not overwritten would stay beside the new batch.
                DeleteAllFiles(outputDir.FullName);
                CopyAndDeleteFiles(dirPath, outputDir.FullName);
            }
            catch (Exception ex)
            {
                Logger.SLogByLine(TraceLevel.Error, "Log\\ClearLogfileDirectory.cs", 44u, "", ex, "Exception caught in ClearDirectory");
            }
        }

        /// <summary>
        ///     Copy and Delete Fiels
        /// </summary>
        /// <param name="sourcePath">
        ///     the source path
        /// </param>
        /// <param name="targetPath">
        ///     the target path
        /// </param>
        private void CopyAndDeleteFiles(string sourcePath, string targetPath)
        {
            var dir = new DirectoryInfo(sourcePath);
            // GetFiles lists only files at the top level, so the OldLogfiles subdirectory and its
            // contents are never copied into themselves.
            foreach (FileInfo file in dir.GetFiles())
            {
                try
                {
                    // Overwrite is true, so a file of the same name already in the target is
                    // replaced. If the copy throws, the source file is left where it is and only
                    // an error is logged.
                    File.Copy(file.FullName, Path.Combine(targetPath, file.Name), true);
                    try
                    {
                        // Clearing the read-only flag lets Delete remove files marked read-only.
                        // An IOException here, such as from a file still held open, is logged at
                        // Info level and leaves the file in both places.
                        file.IsReadOnly = false;
                        file.Delete();
                    }
                    catch (IOException ex)
                    {
                        Logger.SLogByLine(TraceLevel.Info, "Log\\ClearLogfileDirectory.cs", 64u, "ClearLogfileDirectory", ex, "unable to delete file {0}", file.FullName);
                    }
                    catch (Exception ex)
                    {
                        Logger.SLogByLine(TraceLevel.Error, "Log\\ClearLogfileDirectory.cs", 68u, "ClearLogfileDirectory", ex, "unable to delete file {0}", file.FullName);
                    }
                }
                catch (Exception ex)
                {
                    Logger.SLogByLine(TraceLevel.Error, "Log\\ClearLogfileDirectory.cs", 73u, "ClearLogfileDirectory", ex, "unable to copy file {0}", file.FullName);
                }
            }
        }

        /// <summary>
        ///     delete files from path
        /// </summary>
        /// <param name="path">
        ///     path
        /// </param>
        private void DeleteAllFiles(string path)
        {
            try
            {
                var dir = new DirectoryInfo(path);
                // The whole loop shares one try, so the first file that cannot be deleted ends the
                // loop and the remaining files stay.
                foreach (FileInfo file in dir.GetFiles())
                {
                    file.Delete();
                }
            }
            catch (Exception ex)
            {
                Logger.SLogByLine(TraceLevel.Error, "Log\\ClearLogfileDirectory.cs", 90u, "ClearLogfileDirectory", ex, "unable to delete file");
            }
        }
    }
}
