/*
 * Device update state for each line: which updates are needed, which one is running, and how it
 * finished.
 */
namespace PluginInterface.Download
{
    public enum DeviceUpdateStateMachine
    {
        NoUpdateRequired,
        NeedsEcgUpdate,
        NeedsSensorUpdate,
        NeedsEcgAndSensorUpdate,
        RunningEcgUpdate,
        RunningEcgUpdateSensorWaiting,
        RunningSensorUpdate,
        DoneWithErrors,
        Done
    }
}
