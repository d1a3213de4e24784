/*
 * Handles device lifecycle, import/export and parameter-transfer callbacks by delegating to a
 * BlobHelper built once in the constructor from the same factory and logger. Adding a device
 * either clones the configuration of the device it was created from or stores default parameters.
 * It then reads the parameters back and saves visibility values and object names through the
 * helper the factory supplies. Transferring parameters clones the master configuration into each
 * target device, while delete and import do nothing.
 */
using System;
using System.Runtime.InteropServices;
using EIBA.DownloadImageHelper;
using EIBA.Interop.EtecDOM;
using EIBA.Interop.EtecFwk;
using RALRONIA.ImportExportSchema;
using Parameters;
using ParametersType = Parameters.ParametersType;
using PluginInterface.Helpers;

namespace PluginInterface.Plugin
{
    internal class PluginDataHandler : IDataPluginDeviceEvent, IDataPluginDeviceImportExportEvent, IDataPluginDeviceTransferParameters
    {
        private readonly BlobHelper _blobHelper;
        private readonly HelperLogging _helperLogging;
        private readonly IFactory _factory;

        public PluginDataHandler(HelperLogging helperLogging, IFactory factory)
        {
            _helperLogging = helperLogging;
            _factory = factory;
            _blobHelper = new BlobHelper(factory, helperLogging);
        }

        #region IDataPluginDeviceEvent

        public void OnAddDevice(IDomBaseObject device, IDomBaseObject createdFrom)
        {
            _helperLogging.LogInfoString("OnAddDevice started!");
            try
            {
                if (createdFrom is IDevice)
                {
                    _blobHelper.CloneConfiguration((IDevice)createdFrom, (IDevice)device);
                }
                else
                {
                    _blobHelper.SaveParameters((IDevice)device, BlobHelper.GetPluginDefaultParameters(), null, null, null, null);
                }

                ParametersType parameters;
                // Reads back what was just cloned or saved, so the visibility step sees the stored
                // parameters; the four other outputs are discarded.
                _blobHelper.GetParameters((IDevice)device, out parameters, out _,out _, out _, out _);
                _factory.GetEts3Helper(_helperLogging).SaveVisibilityParameterValuesAndObjectNames((IDevice)device, parameters);
                _helperLogging.LogInfoString("OnAddDevice finished!");
            }
            catch (Exception ex)
            {
                // The exception is logged here and not rethrown, unlike in TransferParameters.
                _helperLogging.LogErrorString("OnAddDevice failed: " + ex.Message + ex.StackTrace);
            }
        }

        public void OnDeleteDevice(IDomBaseObject device)
        {
            
        }

        #endregion

        #region IDataPluginDeviceImportExportEvent

        public void OnExportDevice(IDomBaseObject device, string fileType, string baseDir, out Array additionalFiles, out Array temporary)
        {
            // Out parameters must be assigned, so both are set to null to report no additional or
            // temporary files.
            additionalFiles = null;
            temporary = null;
        }

        public void OnImportDevice(IDomBaseObject device, string fileType, string baseDir)
        {
           
        }

        #endregion

        #region IDataPluginDeviceTransferParameters

        public void CanTransferParameters()
        {
            // Support is reported by throwing a COMException whose HRESULT is S_OK and whose
            // message is "supported".
            throw new COMException("supported", Convert.ToInt32(HResults.S_OK));
        }

        public void TransferParameters(IDomBaseObject master, IDomBaseCollection targetDevices, IDomOperationProgress pProgress)
        {
            try
            {
                _helperLogging.LogInfoString("TransferParameters started!");
                // The foreach casts each element to IDevice; any failure, including a failed cast,
                // reaches the catch below.
                foreach (IDevice device in targetDevices)
                {
                    _blobHelper.CloneConfiguration((IDevice)master, device);
                }
                _helperLogging.LogInfoString("TransferParameters finished!");
            }
            catch (Exception ex)
            {
                _helperLogging.LogErrorString("TransferParameters failed: " + ex.Message + ex.StackTrace);
                // Unlike OnAddDevice, this rethrows after logging, so the caller sees the failure.
                throw;
            }
        }

        #endregion
    }
}
