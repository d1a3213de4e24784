/*
 * Steps of a parameter download, with a full or differential transfer and load state checks.
 */
namespace PluginInterface.Download
{
    public enum DownloadStateMachineParameter
    {
        Start,
        Download,
        ReadingLsmState,
        DifferentialDownload,
        CheckingLsmState,
        Done,
        Abort
    }
}
