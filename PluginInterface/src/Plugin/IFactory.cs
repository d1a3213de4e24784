using System;
using System.Windows.Forms;
using DaliCommon.Connection;
using EIBA.Interop.EtecDOM;
using PluginInterface.Download.DownloadManager;
using PluginInterface.Helpers;

namespace PluginInterface.Plugin
{
    /// <summary>
    /// Plugin-Interface to conenct to the device
    /// </summary>
    public interface IFactory : IDisposable
    {
        /// <summary>
        /// Get dll or connection
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        ILifeConnection Create(Form window, IDevice device, HelperLogging helperLogging);

        /// <summary>
        /// Returns the IConvert implementation used for compression.
        /// </summary>
        IConvert CreateCompress();

        /// <summary>
        /// Creates a helper that logs through the given logging object.
        /// </summary>
        IEts3Helper GetEts3Helper(HelperLogging helperLogging);

        /// <summary>
        /// Creates a download manager; the caller owns the result and disposes it.
        /// </summary>
        IDownloadManager CreateDownloadManager(HelperLogging helperLogging);
    }
}
