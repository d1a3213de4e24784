using RALRONIA.DownloadSchema;

namespace DaliCommon.Connection
{
    /// <summary>
    /// Delegate for information during the processing of a sequence
    /// </summary>
    /// <param name="style">Style of the progress bar</param>
    /// <param name="currentValue">Current progress value</param>
    /// <param name="maxSteps">Maximal progress value</param>
    /// <param name="currentMessage">Current status message</param>
    /// <param name="deviceType">Associated device</param>
    /// <param name="bCancelPossible">Indicates if cancel is options possible</param>
    /// <returns>Connection progress result</returns>
    public delegate ProgressInfoResult ProgressInfoDelegate(ProgressBarStyle style, int currentValue, int maxSteps, string currentMessage, IDeviceType deviceType, bool bCancelPossible);
}
