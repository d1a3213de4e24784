// Stand-in for the ETS object model interop assembly (namespace EIBA.Interop.EtecDOM): the plug-in
// interfaces that ETS calls (device events, import/export, parameter transfer, parameter dialog).
using System;
using EIBA.Interop.EtecHawk;

namespace EIBA.Interop.EtecDOM
{
    public interface IDataPluginDeviceEvent
    {
        void OnAddDevice(IDomBaseObject device, IDomBaseObject createdFrom);
        void OnDeleteDevice(IDomBaseObject device);
    }

    public interface IDataPluginDeviceImportExportEvent
    {
        void OnExportDevice(IDomBaseObject device, string fileType, string baseDir, out Array additionalFiles, out Array temporary);
        void OnImportDevice(IDomBaseObject device, string fileType, string baseDir);
    }

    public interface IDataPluginDeviceTransferParameters
    {
        /// <summary>Answers by throwing a COMException; HRESULT S_OK means "supported".</summary>
        void CanTransferParameters();
        void TransferParameters(IDomBaseObject master, IDomBaseCollection targetDevices, IDomOperationProgress pProgress);
    }

    public interface IDeviceParameterDialog
    {
        void SetObjects(uint cObjects, ref object ppUnk);
        void ShowModal(ref _RemotableHandle hWndOwner);
    }
}
