/*
 * Steps of a device update: query its state, then start the next update.
 */
namespace PluginInterface.Download
{
    public enum DownloadStateMachineDeviceUpdate
    {
        Start,
        GetDeviceUpdateState,
        StartNextDeviceUpdateIfReady,
        Done,
    }
}
