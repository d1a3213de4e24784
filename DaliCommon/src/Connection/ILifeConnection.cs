using System;
using RALRONIA.DownloadSchema;

namespace DaliCommon.Connection
{
    /// <summary>
    /// Public interface of a connection, provides the interface of the connection class
    /// </summary>
    public interface ILifeConnection : IDisposable
    {
        /// <summary>
        /// Indicates whether the KNXSimulator is used instead of KNX
        /// </summary>
        bool UsingKnxSimulator { get; }

        /// <summary>
        /// Gets current connection state of the connection
        /// </summary>
        ConnectionState ConnectionState { get; }

        /// <summary>
        /// Object for the device connection
        /// </summary>
        object DeviceConnection { get; }

        /// <summary>
        /// Establishes the connecton to the remote device
        /// </summary>
        void Connect();

        /// <summary>
        /// Shutdown the connection to the remote device
        /// </summary>
        void Disconnect();

        /// <summary>
        /// Executes the sequence defined by the parameter
        /// </summary>
        /// <param name="deviceSequence">Sequence to be executed</param>
        /// <param name="callback">Callback method called after execution is done</param>
        /// <returns>Yes if sequence is executed, no if sequence could not be executed</returns>
        bool DoSequence(DeviceType deviceSequence, SequenceFinishedCallback callback);

        /// <summary>
        /// Cancel asynchronously the execution of a sequence. 
        /// Method may return before execution is finished.
        /// Callback method will be called after everything cancel.
        /// </summary>
        void Cancel();

        /// <summary>
        /// Gets a valie greater than zero if there is any sequence running
        /// </summary>
        int JobCount { get; }

        /// <summary>
        /// Event raised to provide information while sequence is working
        /// </summary>
        event ProgressInfoDelegate ProgressInfo;
    }
}
