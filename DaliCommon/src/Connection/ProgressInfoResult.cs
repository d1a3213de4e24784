namespace DaliCommon.Connection
{
    /// <summary>
    /// Result of the progress info delegate during the processing of a sequence
    /// </summary>
    public enum ProgressInfoResult
    {
        /// <summary>
        /// Returned by a ProgressInfo handler; Cancel asks the running sequence to stop.
        /// </summary>
        Continue,
        Cancel
    }
}
