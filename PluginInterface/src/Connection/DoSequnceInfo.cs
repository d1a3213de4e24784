/*
 * One queued job: the sequence to download, its completion callback, and the connection that runs
 * it.
 */
using DaliCommon.Connection;
using RALRONIA.DownloadSchema;

namespace PluginInterface.Connection
{
    public struct DoSequnceInfo
    {
        public DeviceType DeviceSequence;
        public SequenceFinishedCallback Callback;
        public ILifeConnection Connection;
    }
}
