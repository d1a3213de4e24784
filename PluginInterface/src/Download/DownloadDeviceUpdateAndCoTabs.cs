/*
 * Interleaves device update steps with the table download. It starts the updates, prepares and
 * sends the address table, then queries the update state and advances ready lines. It sends the
 * association table and queries and advances again. It then allocates and sends the object table,
 * marks the load complete, and finally loops on update queries until no line needs work. The
 * switch cases are not in run order; State chains them.
 */
using System;
using EIBA.DownloadImageHelper;
using EIBA.Interop.EtecDOM;
using PluginInterface.Download.DownloadManager;
using PluginInterface.Helpers;

namespace PluginInterface.Download
{
    internal class DownloadDeviceUpdateAndCoTabs
    {
        private readonly HelperLogging _helperLogging;
        private readonly DeviceUpdateHelper _deviceUpdateHelper;
        private readonly IDownloadDescriptionCreator2 _creator;
        private readonly IDownloadManager _downloadManager;

        private GroupAddressTable _addressTable;
        private AssocTable _assocTable;
        private ObjectTable _objectTable;

        public DownloadStateMachineDeviceUpdateAndCoTabs State { get; private set; }

        public DownloadDeviceUpdateAndCoTabs(HelperLogging helperLogging, 
            IDownloadDescriptionCreator2 creator,
            IDownloadManager downloadManager, 
            DeviceUpdateHelper deviceUpdateHelper)
        {
            _helperLogging = helperLogging;
            _creator = creator;
            _downloadManager = downloadManager;
            _deviceUpdateHelper = deviceUpdateHelper;
            State = DownloadStateMachineDeviceUpdateAndCoTabs.Start;
        }

        public void DoDownloadDeviceUpdateAndCoTabs(IEts3Helper ets3Helper, IDevice device, ImageHelper imageHelperResult, ImageHelper imageHelperOut, bool fullDownloadRequest, out short pnPercent)
        {
            _helperLogging.LogInfoString("DoDownloadDeviceUpdateAndCoTabs: download state = " + State);
            // Linear in the numeric state value over 13 steps; the final update loop repeats the
            // same percentages.
            pnPercent = (short)((int)State * 100 / 13);
            switch (State)
            {
                case DownloadStateMachineDeviceUpdateAndCoTabs.Start:
                    // Sent without waitAfterSend, unlike the final update loop, which passes true.
                    _deviceUpdateHelper.StartNextDeviceUpdate(new[] {true, true}, device, imageHelperOut);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.PrepareTableDownload;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.PrepareTableDownload:
                    device.CommunicationPartLoaded = 0; //Clear if einmal čnderungen geschrieben worden sind
                    ets3Helper.CalcCommunicationTables(device, out _addressTable, out _assocTable, out _objectTable);
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreatePrepareTableDownloadDescription(device, _addressTable.Length, _assocTable.Length, _objectTable.Length).Device.First);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.SendAddressTableXml;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.GetDeviceUpdateStateAfterAddrTabDl:
                    // The return value is ignored because the sequence continues with the
                    // association table either way; only the query after the object table can end
                    // the machine.
                    _deviceUpdateHelper.SendGetDeviceUpdateState(device, imageHelperOut);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.StartNextDeviceUpdateIfReadyAfterAddrTabDl;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.StartNextDeviceUpdateIfReadyAfterAddrTabDl:
                    bool[] lineReady;
                    _deviceUpdateHelper.IsDeviceUpdateFinished(imageHelperResult, out lineReady);
                    // lineReady comes from the query just answered, so only lines reported ready
                    // move forward before the association table is sent.
                    _deviceUpdateHelper.StartNextDeviceUpdate(lineReady, device, imageHelperOut);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.SendAssocTableXml;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.GetDeviceUpdateStateAfterAssocTabDl:
                    _deviceUpdateHelper.SendGetDeviceUpdateState(device, imageHelperOut);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.StartNextDeviceUpdateIfReadyAfterAssocTabDl;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.StartNextDeviceUpdateIfReadyAfterAssocTabDl:
                    // lineReady was declared in an earlier case but is in scope for the whole
                    // switch block; the out argument assigns it here.
                    _deviceUpdateHelper.IsDeviceUpdateFinished(imageHelperResult, out lineReady);
                    _deviceUpdateHelper.StartNextDeviceUpdate(lineReady, device, imageHelperOut);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.AllocObjectTable;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.GetDeviceUpdateStateAfterObjTabDl:
                    // This is the only transition to Done: it happens when no line is pending or
                    // running and so no query is sent.
                    State = _deviceUpdateHelper.SendGetDeviceUpdateState(device, imageHelperOut, true) ? DownloadStateMachineDeviceUpdateAndCoTabs.StartNextDeviceUpdateIfReadyAfterObjTabDl : DownloadStateMachineDeviceUpdateAndCoTabs.Done;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.StartNextDeviceUpdateIfReadyAfterObjTabDl:
                    _deviceUpdateHelper.IsDeviceUpdateFinished(imageHelperResult, out lineReady);
                    _deviceUpdateHelper.StartNextDeviceUpdate(lineReady, device, imageHelperOut, true);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.GetDeviceUpdateStateAfterObjTabDl;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.SendAddressTableXml:
                    // imageHelperResult holds the answer to the prepare request sent one step
                    // earlier, so its checksums are stored before the address table goes out.
                    _creator.StoreTableCrc(_downloadManager.DecodeResult2Xml(imageHelperResult));
                    _helperLogging.LogInfoString("   start address tab download");
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreateAddressTabDescription(device, fullDownloadRequest, _addressTable).Device.First);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.GetDeviceUpdateStateAfterAddrTabDl;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.SendAssocTableXml:
                    _helperLogging.LogInfoString("   start assoc tab download");
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreateAssocTabDescription(device, fullDownloadRequest, _assocTable).Device.First);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.GetDeviceUpdateStateAfterAssocTabDl;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.AllocObjectTable:
                    _helperLogging.LogInfoString("   start alloc object table memory with/without fill mode");
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreateObjectTableAllocMem(device, fullDownloadRequest, _objectTable.Length).Device.First);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.SendObjectTableXml;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.SendObjectTableXml:
                    _helperLogging.LogInfoString("   start object tab download");
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreateObjectTabDescription(device, fullDownloadRequest, _objectTable).Device.First);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.WaitObjectTableSend;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.WaitObjectTableSend:
                    _helperLogging.LogInfoString("   set tables load complete");
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreateTableLoadCompleteDescription(device).Device.First);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.SetLoadComplete;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.SetLoadComplete:
                    _helperLogging.LogInfoString("   store object tab crc");
                    // After the object table data is saved, control moves to the update loop
                    // instead of Done, so pending updates still run to completion.
                    _creator.SaveNewObjTableDataAfterDownloadOk(_downloadManager.DecodeResult2Xml(imageHelperResult), _objectTable);
                    State = DownloadStateMachineDeviceUpdateAndCoTabs.GetDeviceUpdateStateAfterObjTabDl;
                    break;
                case DownloadStateMachineDeviceUpdateAndCoTabs.Done:
                    break;
                default:
                    throw new IndexOutOfRangeException();
            }
        }
    }
}
