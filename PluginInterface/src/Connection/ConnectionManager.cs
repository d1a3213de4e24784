/*
 * Declares the connection states and a disposable connection contract. Callers connect, submit
 * device sequences through DoSequence with a callback that receives the resulting sequence, cancel
 * or disconnect, and follow progress through the ProgressInfo event. They can also read the state,
 * simulator use and job count.
 */
using System;
using EIBA.Hawk.Utils;
using RALRONIA.DownloadSchema;
using PluginInterface.Download.DownloadManager;

namespace PluginInterface.Connection
{
    public enum ConnectionState
    {
        Disconnected,
        ConnectionOk,
        Failed,
        FailedConnected,
        Connecting,
        Disconnecting,
        Working
    }

    public delegate void SequenceFinishedCallback(DeviceType resultSequence);
    public interface ILifeConnection : IDisposable
    {
        bool UsingKnxSimulator { get; }

        ConnectionState ConnectionState { get; }

        DeviceManagement DeviceConnection { get; }

        void Connect();

        void Disconnect();

        bool DoSequence(DeviceType deviceSequence, SequenceFinishedCallback callback);

        void Cancel();

        Int32 JobCount { get; }

        event  ProgressInfoDelegate ProgressInfo;
    }
}
