/*
 * Result states of a command: no valid command, working, ok, error or unknown.
 */
namespace PluginInterface.Download
{
    public enum CommandResultCode
    {
        NoValidCommandGiven = 0,

        Working = 1,

        Ok = 2,

        Error = 3,

        Unknown = 4
    }
}
