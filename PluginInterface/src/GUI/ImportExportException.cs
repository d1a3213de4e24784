using System;

namespace PluginInterface.GUI
{
    /// <summary>
    /// An export or import that could not be done; the message is shown to the user.
    /// </summary>
    public class ImportExportException : Exception
    {
        public ImportExportException(string message)
            : base(message)
        {
        }

        public ImportExportException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
