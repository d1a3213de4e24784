/*
 * States for a download that sends the address, association and object tables, with a device
 * update state query and an update start placed after each table step.
 */
namespace PluginInterface.Download
{
    public enum DownloadStateMachineDeviceUpdateAndCoTabs
    {
        Start,

        PrepareTableDownload,
        SendAddressTableXml,
        SendAssocTableXml,
        AllocObjectTable,
        SendObjectTableXml,
        WaitObjectTableSend,
        SetLoadComplete,

        GetDeviceUpdateStateAfterAddrTabDl,
        GetDeviceUpdateStateAfterAssocTabDl,
        GetDeviceUpdateStateAfterObjTabDl,
        StartNextDeviceUpdateIfReadyAfterAddrTabDl,
        StartNextDeviceUpdateIfReadyAfterAssocTabDl,
        StartNextDeviceUpdateIfReadyAfterObjTabDl,

        Done
    }
}
