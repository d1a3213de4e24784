/*
 * Steps of a compatibility check and its outcomes: incompatible, needing a full or table download,
 * or done.
 */
namespace PluginInterface.Download
{
    public enum DownloadStateMachineCompatibility
    {
        Start,
        FirstReadReqSend,
        CheckCompatibilityResult,
        DoneButNotCompatible,
        DoneButFullDownloadRequired,
        DoneButTableDownloadRequired,
        DoneButFullAndTableDownloadRequired,
        Done,
    }
}
