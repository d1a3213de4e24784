/*
 * Downloads the address, association and object tables as a state machine that takes one step per
 * call. Each call to DoDownloadCoTabs handles the result image of the previous request, puts the
 * next request into imageHelperOut and advances State. The caller therefore calls again after each
 * transfer until State is Done. The tables are computed once in the Start step and kept in fields
 * for the later steps.
 */
using System;
using EIBA.DownloadImageHelper;
using EIBA.Interop.EtecDOM;
using PluginInterface.Download.DownloadManager;
using PluginInterface.Helpers;

namespace PluginInterface.Download
{
    internal class DownloadCoTabs
    {
        private readonly HelperLogging _helperLogging;

        private readonly IDownloadDescriptionCreator2 _creator;

        private readonly IDownloadManager _downloadManager;

        private GroupAddressTable _addressTable;

        private AssocTable _assocTable;

        private ObjectTable _objectTable;

        public DownloadStateMachineCoTabs State { get; private set; }

        public DownloadCoTabs(HelperLogging helperLogging, 
            IDownloadDescriptionCreator2 creator, 
            IDownloadManager downloadManager)
        {
            _helperLogging = helperLogging;
            _creator = creator;
            _downloadManager = downloadManager;
            State = DownloadStateMachineCoTabs.Start;
        }

        public void DoDownloadCoTabs(IEts3Helper ets3Helper, IDevice device, ImageHelper imageHelperResult, ImageHelper imageHelperOut, bool fullDownloadRequest, out short pnPercent)
        {
            _helperLogging.LogInfoString("DoDownloadCoTabs: download state = " + State);
            // Progress is linear in the numeric state value and uses integer math, so a value of 3
            // gives 3 * 30 / 6 = 15; it reflects the step about to run.
            pnPercent = (short)((int)State * 30 / 6);
            switch (State)
            {
                case DownloadStateMachineCoTabs.Start:
                    _helperLogging.LogInfoString("   start reading table crc");
                    device.CommunicationPartLoaded = 0; //Clear if einmal čnderungen geschrieben worden sind
                    // The three tables computed here are reused by every later step, and their
                    // lengths size the prepare request.
                    ets3Helper.CalcCommunicationTables(device, out _addressTable, out _assocTable, out _objectTable);
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreatePrepareTableDownloadDescription(device, _addressTable.Length, _assocTable.Length, _objectTable.Length).Device.First);
                    State = DownloadStateMachineCoTabs.SendAddressTableXml;
                    break;
                case DownloadStateMachineCoTabs.SendAddressTableXml:
                    // imageHelperResult now holds the answer to the prepare request, and its table
                    // checksums are stored before the address table is sent.
                    _creator.StoreTableCrc(_downloadManager.DecodeResult2Xml(imageHelperResult));
                    _helperLogging.LogInfoString("   start address tab download");
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreateAddressTabDescription(device, fullDownloadRequest, _addressTable).Device.First);
                    State = DownloadStateMachineCoTabs.SendAssocTableXml;
                    break;
                case DownloadStateMachineCoTabs.SendAssocTableXml:
                    _helperLogging.LogInfoString("   start assoc tab download");
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreateAssocTabDescription(device, fullDownloadRequest, _assocTable).Device.First);
                    State = DownloadStateMachineCoTabs.AllocObjectTable;
                    break;
                case DownloadStateMachineCoTabs.AllocObjectTable:
                    _helperLogging.LogInfoString("   start alloc object table memory with/without fill mode");
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreateObjectTableAllocMem(device, fullDownloadRequest, _objectTable.Length).Device.First);
                    State = DownloadStateMachineCoTabs.SendObjectTableXml;
                    break;
                case DownloadStateMachineCoTabs.SendObjectTableXml:
                    _helperLogging.LogInfoString("   start object tab download");
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreateObjectTabDescription(device, fullDownloadRequest, _objectTable).Device.First);
                    State = DownloadStateMachineCoTabs.WaitObjectTableSend;
                    break;
                case DownloadStateMachineCoTabs.WaitObjectTableSend:
                    _helperLogging.LogInfoString("   set tables load complete");
                    _downloadManager.DoDownload(
                        imageHelperOut, _creator.CreateTableLoadCompleteDescription(device).Device.First);
                    State = DownloadStateMachineCoTabs.SetLoadComplete;
                    break;
                case DownloadStateMachineCoTabs.SetLoadComplete:
                    _helperLogging.LogInfoString("   store object tab crc");
                    // The result handled here answers the load-complete request. This step sends
                    // nothing, so imageHelperOut is not refilled on this call.
                    _creator.SaveNewObjTableDataAfterDownloadOk(_downloadManager.DecodeResult2Xml(imageHelperResult), _objectTable);
                    State = DownloadStateMachineCoTabs.Done;
                    break;
                case DownloadStateMachineCoTabs.Done:
                    // Done sends nothing, so calls made after completion are harmless.
                    _helperLogging.LogInfoString("   nothing more to do");
                    break;
                default:
                    // Any state not handled by the switch throws IndexOutOfRangeException.
                    throw new IndexOutOfRangeException();
            }
        }
    }
}
