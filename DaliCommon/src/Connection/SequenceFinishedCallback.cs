using RALRONIA.DownloadSchema;

namespace DaliCommon.Connection
{
    /// <summary>
    /// Delegate to be called when finishing the processing of a sequence
    /// </summary>
    /// <param name="resultSequence">The result of the processing as a DeviceType</param>
    public delegate void SequenceFinishedCallback(DeviceType resultSequence);
}
