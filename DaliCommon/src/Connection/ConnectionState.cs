namespace DaliCommon.Connection
{
    /// <summary>
    /// Connection state of the remote connection
    /// </summary>
    public enum ConnectionState
    {
        /// <summary>
        /// Order matters if any code compares or stores these values by number.
        /// </summary>
        Disconnected,
        ConnectionOk,
        Failed,
        FailedConnected,
        Connecting,
        Disconnecting,
        Working
    }
}
