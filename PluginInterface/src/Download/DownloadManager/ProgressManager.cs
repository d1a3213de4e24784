/*
 * Counts download steps and passes each update to an optional ProgressInfoDelegate as block-style
 * progress of the current step over a fixed maximum. A Cancel answer from the callback is turned
 * into a UserCancellationException thrown to the caller.
 */
using DaliCommon.Connection;
using PluginInterface.GUI.Resources;
using RALRONIA.DownloadSchema;

namespace PluginInterface.Download.DownloadManager
{
    /// <summary>
    /// manages the progress of a download
    /// </summary>
    public class ProgressManager
    {
        private readonly ProgressInfoDelegate _progressInfo;
        private readonly int _maxSteps;
        private int _currentStep;

        public ProgressManager(ProgressInfoDelegate progressInfo, int maxSteps)
        {
            _progressInfo = progressInfo;
            _maxSteps = maxSteps;
            _currentStep = 0;
        }

        public void SetNextProgress(string progressDescription, IDeviceType deviceInfo)
        {
            // The step is incremented before reporting, so the first call reports step 1. Steps
            // are not capped: with maxSteps 3, a fourth call reports 4 of 3.
            _currentStep++;
            SetProgress(progressDescription, deviceInfo);
        }

        public void SetProgress(string progressDescription, IDeviceType deviceInfo)
        {
            // With no delegate, nothing is reported and cancellation can never be signalled.
            if (_progressInfo != null)
            {
                ProgressInfoResult progressInfoResult = _progressInfo(ProgressBarStyle.Blocks, _currentStep, _maxSteps, progressDescription, deviceInfo, true);
                if (progressInfoResult == ProgressInfoResult.Cancel)
                {
                    throw new UserCancellationException(string.Format(PluginInterface.GUI.Resources.Download.ProgressManager_SetNextProgress_User_cancels_the_current_operation, progressDescription));
                }
            }
        }
    }
}
