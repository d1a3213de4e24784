/*
 * Steps of a download that sends the address, association and object tables and then sets load
 * complete.
 */
namespace PluginInterface.Download
{
    public enum DownloadStateMachineCoTabs
    {
        Start,
        SendAddressTableXml,
        SendAssocTableXml,
        AllocObjectTable,
        SendObjectTableXml,
        WaitObjectTableSend,
        SetLoadComplete,
        Done
    }
}
