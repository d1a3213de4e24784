namespace DaliCommon.Connection
{
    /// <summary>
    /// Passes the type of progressbar that shall be added
    /// </summary>
    public enum ProgressBarStyle
    {
        /// <summary>
        /// Passed through ProgressInfoDelegate so the receiver picks how to show progress.
        /// </summary>
        Blocks,
        Continuous,
        Marquee
    }
}
