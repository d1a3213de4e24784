/*
 * Checks whether a device can accept a download, sending one request per call. It first sends a
 * plain read, then a compatibility query, and then turns the answer into one of several final
 * states. These tell the caller whether a full download, a table download, both or neither is
 * needed, or that the device is not compatible. hresult is passed by ref into the creator's checks
 * so that they can update it for the caller. Once a final state is reached, further calls do
 * nothing.
 */
using System;
using EIBA.DownloadImageHelper;
using PluginInterface.Download.DownloadManager;
using PluginInterface.Helpers;
using PluginInterface.Properties;

namespace PluginInterface.Download
{
    internal class DownloadCompatibility
    {
        private readonly HelperLogging _helperLogging;

        private readonly IDownloadDescriptionCreator2 _creator;

        private readonly IDownloadManager _downloadManager;

        /// <summary>
        /// Passed on to CheckCompatibilityDataFromImage, and false unless the constructor argument
        /// sets it.
        /// </summary>
        private readonly bool _disableDeviceCheck;

        public DownloadStateMachineCompatibility State { get; private set; }

        public DownloadCompatibility(HelperLogging helperLogging, 
            IDownloadDescriptionCreator2 creator, 
            IDownloadManager downloadManager
            , bool disableDeviceCheck = false)
        {
            _helperLogging = helperLogging;
            _creator = creator;
            _downloadManager = downloadManager;
            _disableDeviceCheck = disableDeviceCheck;
            State = DownloadStateMachineCompatibility.Start;
        }

        public void DoDownloadCompatibility(
            ImageHelper imageHelperResult, ImageHelper imageHelperOut, out short pnPercent, ref uint hresult)
        {
            _helperLogging.LogInfoString("DoDownloadCompatibility: download state = " + State);
            // Integer math on the numeric state value: a value of 2 gives 2 * 10 / 6 = 3.
            pnPercent = (short)((int)State * 10 / 6);
            switch (State)
            {
                case DownloadStateMachineCompatibility.Start:
                    _downloadManager.DoDownload(imageHelperOut, _creator.CreateFirstReadToAvoidEts3AutoHwCheck().Device.First);
                    State = DownloadStateMachineCompatibility.FirstReadReqSend;
                    break;
                case DownloadStateMachineCompatibility.FirstReadReqSend:
                    // The answer to the first read is checked here, and the compatibility query is
                    // sent only afterwards.
                    _creator.CheckLsAndRsDataFromImage(_downloadManager.DecodeResult2Xml(imageHelperResult), ref hresult);
                    _downloadManager.DoDownload(imageHelperOut, _creator.CreateDownloadCompatibilityDescription(false).Device.First);
                    State = DownloadStateMachineCompatibility.CheckCompatibilityResult;
                    break;
                case DownloadStateMachineCompatibility.CheckCompatibilityResult:
                    bool fullDownloadRequired;
                    // When the check passes, fullDownloadRequired and the creator's table check
                    // together choose one of four final states.
                    if (_creator.CheckCompatibilityDataFromImage(_downloadManager.DecodeResult2Xml(imageHelperResult), out fullDownloadRequired, ref hresult, _disableDeviceCheck))
                    {
                        if (fullDownloadRequired)
                        {
                            _helperLogging.LogErrorString("CheckCompatibilityResult: Device is compatible but needs a complete download!");
                            State = (_creator.IsTableDownloadRequired()) ? DownloadStateMachineCompatibility.DoneButFullAndTableDownloadRequired : DownloadStateMachineCompatibility.DoneButFullDownloadRequired;
                        }
                        else
                        {
                            _helperLogging.LogInfoString("CheckCompatibilityResult: Device is compatible");
                            State = (_creator.IsTableDownloadRequired()) ? DownloadStateMachineCompatibility.DoneButTableDownloadRequired : DownloadStateMachineCompatibility.Done;
                        }
                        // test
                        if (Settings.Default.FullImageDownloadForTesting)
                        {
                            _creator.FullImageDownloadForTesting = true;
                            _helperLogging.LogErrorString("DoDownloadCompatibility: Device is compatible but full image download is true for debugging!!!");
                            State = (_creator.IsTableDownloadRequired()) ? DownloadStateMachineCompatibility.DoneButFullAndTableDownloadRequired : DownloadStateMachineCompatibility.DoneButFullDownloadRequired;
                        }
                    }
                    else
                    {
                        _helperLogging.LogErrorString(string.Format("CheckCompatibility with error(s) - download is not possible"));
                        State = DownloadStateMachineCompatibility.DoneButNotCompatible;
                    }
                    break;
                // The final states send nothing; the caller reads State to decide what to download
                // next.
                case DownloadStateMachineCompatibility.DoneButNotCompatible:
                case DownloadStateMachineCompatibility.DoneButFullDownloadRequired:
                case DownloadStateMachineCompatibility.DoneButTableDownloadRequired:
                case DownloadStateMachineCompatibility.DoneButFullAndTableDownloadRequired:
                case DownloadStateMachineCompatibility.Done:
                    break;
                default:
                    throw new IndexOutOfRangeException();
            }
        }
    }
}
