/*
 * Builds the plugin's connection, converter, download manager and ETS helper objects. A
 * constructor flag chooses between a DummyConnection and a LifeConnection. Each call returns a new
 * converter and download manager, while one Ets3Helper is cached until Dispose.
 */
using System;
using System.Windows.Forms;
using DaliCommon.Connection;
using EIBA.Interop.EtecDOM;
using PluginInterface.Download.DownloadManager;
using PluginInterface.Helpers;
using PluginInterface.Plugin;

namespace PluginInterface.Connection
{
    public class DefaultFactory : Plugin.IFactory, IDisposable
    {
        /// <summary>
        /// Fixed at construction, so every connection this factory creates is of the same kind.
        /// </summary>
        private readonly bool _useSimulatorForDeviceCommunication;
        private Ets3Helper _ets3Helper;

        public DefaultFactory(bool useSimulatorForDeviceCommunication)
        {
            _useSimulatorForDeviceCommunication = useSimulatorForDeviceCommunication;
        }

        public ILifeConnection Create(Form window, IDevice device, HelperLogging helperLogging)
        {
            if (_useSimulatorForDeviceCommunication)
            {
                // The window is not passed on when the dummy connection is chosen.
                return new DummyConnection(device, helperLogging);
            }
            return new LifeConnection(window, device, helperLogging);
        }

        public IConvert CreateCompress()
        {
            return new DefaultConvert();
        }

        public IEts3Helper GetEts3Helper(HelperLogging helperLogging)
        {
            //Caching der Verbindung => Cache wird in Dispose weggeräumt
            _ets3Helper = _ets3Helper ?? new Ets3Helper(helperLogging);
            return _ets3Helper;
        }

        public IDownloadManager CreateDownloadManager(HelperLogging helperLogging)
        {
            return new DownloadManager(helperLogging);
        }

        public void Dispose()
        {
            if (_ets3Helper != null)
            {
                _ets3Helper.Dispose();
            }
            // Clearing the reference makes a repeated Dispose do nothing.
            _ets3Helper = null;
        }
    }
}
