/*
 * Keeps one device update state per line and turns it into download requests.
 * InitDeviceUpdateState stores a reference to the caller's array, so every state change made here
 * is also seen by the caller. StartNextDeviceUpdate moves selected lines forward through
 * CalcNextDeviceUpdate and sends one update description. SendGetDeviceUpdateState asks for the
 * update status while any line is pending or running. IsDeviceUpdateFinished reads that answer
 * back, reports which lines are ready and adds error flags. Callers repeat the cycle start, query,
 * check, start next until no line needs an update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EIBA.DownloadImageHelper;
using EIBA.Interop.EtecDOM;
using PluginInterface.Helpers;

namespace PluginInterface.Download
{
    /// <summary>
    /// The per-line state array must be set through InitDeviceUpdateState before
    /// StartNextDeviceUpdate, SendGetDeviceUpdateState or IsDeviceUpdateFinished is used.
    /// </summary>
    public class DeviceUpdateHelper
    {
        private readonly HelperLogging _helperLogging;

        private readonly IDownloadDescriptionCreator2 _creator;

        private readonly DownloadManager.IDownloadManager _downloadManager;

        /// <summary>
        /// Shared with the caller rather than copied; it stays null until InitDeviceUpdateState
        /// runs, and only IsDeviceUpdateRequested checks for null.
        /// </summary>
        private DeviceUpdateStateMachine[] _deviceUpdateStateForEachLine;

        /// <summary>
        /// Flags are only ever added with |= in IsDeviceUpdateFinished, and nothing in this class
        /// clears them, so errors from earlier rounds remain set.
        /// </summary>
        public DownloadStateMachineDeviceUpdateError ErrorForEachLine { get; private set; }

        public DeviceUpdateHelper(HelperLogging helperLogging, 
            IDownloadDescriptionCreator2 creator, 
            DownloadManager.IDownloadManager downloadManager)
        {
            _helperLogging = helperLogging;
            _creator = creator;
            _downloadManager = downloadManager;
            ErrorForEachLine = DownloadStateMachineDeviceUpdateError.NoError;
        }

        public void InitDeviceUpdateState(DeviceUpdateStateMachine[] deviceUpdateStateForEachLine)
        {
            _deviceUpdateStateForEachLine = deviceUpdateStateForEachLine;
            // When the settings force flag is set, every line is overwritten with
            // NeedsEcgAndSensorUpdate whatever was passed in, so the next StartNextDeviceUpdate
            // begins with the Ecg step on each selected line.
            if (_creator.IsForceDeviceUpdateForNextDownloadInSettings)
            {
                for (UInt16 i = 0; i < _deviceUpdateStateForEachLine.Length; i++)
                    _deviceUpdateStateForEachLine[i] = DeviceUpdateStateMachine.NeedsEcgAndSensorUpdate;
            }
        }

        /// <summary>
        /// Returns true as soon as one selected line is pending or running. With Line.AllLines
        /// every index is checked; otherwise only the index equal to the enum's numeric value is
        /// checked. Returns false when the state array is null or when no selected index exists.
        /// </summary>
        public bool IsDeviceUpdateRequested(Line lineIndex)
        {
            for (int i = 0; (_deviceUpdateStateForEachLine != null) && (i < _deviceUpdateStateForEachLine.Length); i++)
            {
                if ((lineIndex == Line.AllLines) || ((UInt16) lineIndex == i))
                {
                    switch (_deviceUpdateStateForEachLine[i])
                    {
                        case DeviceUpdateStateMachine.NoUpdateRequired:
                        case DeviceUpdateStateMachine.DoneWithErrors:
                        case DeviceUpdateStateMachine.Done:
                            _helperLogging.LogInfoString(string.Format("IsDeviceUpdateRequested: line {0} - {1}",
                                i, "no (more) update required"));
                            break;
                        case DeviceUpdateStateMachine.NeedsEcgUpdate:
                        case DeviceUpdateStateMachine.NeedsSensorUpdate:
                        case DeviceUpdateStateMachine.NeedsEcgAndSensorUpdate:
                        case DeviceUpdateStateMachine.RunningEcgUpdate:
                        case DeviceUpdateStateMachine.RunningEcgUpdateSensorWaiting:
                        case DeviceUpdateStateMachine.RunningSensorUpdate:
                            _helperLogging.LogInfoString(string.Format("IsDeviceUpdateRequested: line {0} - {1}",
                                i, "update running or required"));
                            return true;
                        // An unlisted state logs and throws at once, so any later lines are not
                        // checked.
                        default:
                            _helperLogging.LogErrorString(string.Format(
                                "IsDeviceUpdateRequested: line {0} - state value out of range = {1}",
                                i, _deviceUpdateStateForEachLine[i]));
                            throw new IndexOutOfRangeException();
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Advances the lines flagged in line, then sends a single download whose description
        /// covers every line that got a new step. The loop only finds the first true entry, for the
        /// log message, and returns after one DoDownload. When no line gets a new step, nothing is
        /// sent and imageHelperOut is left as it was.
        /// </summary>
        public void StartNextDeviceUpdate(bool[] line, IDevice device, ImageHelper imageHelperOut, bool waitAfterSend=false)
        {
            _helperLogging.LogInfoString(string.Format("StartNextDeviceUpdate called"));
            var dnpaList = CalcNextDeviceUpdate(line);
            for (UInt16 i = 0; i < dnpaList.Length; i++)
            {
                if (dnpaList[i])
                {
                    _helperLogging.LogInfoString(string.Format("   start download manager (at least line {0} needs an update", i + 1));
                    // The creator receives the state array after CalcNextDeviceUpdate has advanced
                    // it, so it sees the Running states that were just set.
                    _downloadManager.DoDownload(imageHelperOut, _creator.CreateDeviceUpdateDescription(dnpaList, _deviceUpdateStateForEachLine, device, waitAfterSend).Device.First);
                    return;
                }
            }
        }

        /// <summary>
        /// Sends a state query only while some line is pending or running and returns true; a false
        /// result means nothing was sent, and callers use it to finish.
        /// </summary>
        public bool SendGetDeviceUpdateState(IDevice device, ImageHelper imageHelperOut, bool waitAfterSend = false)
        {
            _helperLogging.LogInfoString(string.Format("SendGetDeviceUpdateState called"));
            if(IsDeviceUpdateRequested(Line.AllLines))
            {
                _helperLogging.LogInfoString(string.Format("   start download"));
                _downloadManager.DoDownload(imageHelperOut, _creator.CreateGetDeviceUpdateStateDescription2(_deviceUpdateStateForEachLine, device, waitAfterSend).Device.First);
                return true;
            }
            _helperLogging.LogInfoString(string.Format("   no action required - return false"));
            return false;
        }

        public void IsDeviceUpdateFinished(ImageHelper imageHelperResult, out bool[] lineReady)
        {
            bool[] lineError;
            // The result image is decoded to XML and the creator fills in per-line ready and error
            // flags; lineReady goes back to the caller for the next StartNextDeviceUpdate.
            _creator.CheckCommandPropReadyFromImage(_downloadManager.DecodeResult2Xml(imageHelperResult), out lineReady , out lineError);
            // combine states
            for (byte i = 0; (i < _deviceUpdateStateForEachLine.Length) && (i < lineError.Length); i++)
            {
                // Only indices present in both arrays are combined, and errors count only for
                // lines that are currently running an update step.
                if (lineError[i])
                {
                    switch (_deviceUpdateStateForEachLine[i])
                    {
                        case DeviceUpdateStateMachine.RunningEcgUpdateSensorWaiting:
                        case DeviceUpdateStateMachine.RunningEcgUpdate:
                            // Index 0 maps to EcgUpdate1, 1 to EcgUpdate2, 2 to EcgUpdate3, and
                            // any higher index to EcgUpdate4. For example, an error on index 1 in
                            // RunningEcgUpdate adds EcgUpdate2.
                            ErrorForEachLine |= (i==2) ? DownloadStateMachineDeviceUpdateError.EcgUpdate3 : ((i==1)?DownloadStateMachineDeviceUpdateError.EcgUpdate2:((i==0)?DownloadStateMachineDeviceUpdateError.EcgUpdate1:DownloadStateMachineDeviceUpdateError.EcgUpdate4));
                            break;
                        case DeviceUpdateStateMachine.RunningSensorUpdate:
                            ErrorForEachLine |= (i==2) ? DownloadStateMachineDeviceUpdateError.SensorUpdate3 : ((i==1)?DownloadStateMachineDeviceUpdateError.SensorUpdate2:((i==0)?DownloadStateMachineDeviceUpdateError.SensorUpdate1:DownloadStateMachineDeviceUpdateError.SensorUpdate4));
                            break;
                    }
                }
            }
        }

        public void ForceDeviceUpdateForNextDownloadInSettings()
        {
            // Passes true to the same creator whose IsForceDeviceUpdateForNextDownloadInSettings
            // is checked in InitDeviceUpdateState.
            _creator.ForceDeviceUpdateForNextDownloadInSettings(true);
        }

        public void ClearDeviceUpdateForNextDownloadInSettings()
        {
            _creator.ForceDeviceUpdateForNextDownloadInSettings(false);
        }

        /// <summary>
        /// Moves each selected line one step forward and flags the lines that need a new download.
        /// NeedsEcgUpdate goes to RunningEcgUpdate, NeedsEcgAndSensorUpdate to
        /// RunningEcgUpdateSensorWaiting, NeedsSensorUpdate or the waiting state to
        /// RunningSensorUpdate, and a running step to Done without a flag. Lines that are
        /// unselected, or beyond the end of checkThisLineIfTrue, keep their state. For example,
        /// NeedsEcgAndSensorUpdate selected three times gives waiting (true), then
        /// RunningSensorUpdate (true), then Done (false).
        /// </summary>
        private bool[] CalcNextDeviceUpdate(IList<bool> checkThisLineIfTrue)
        {
            bool[] returnArray = new bool[_deviceUpdateStateForEachLine.Length];

            _helperLogging.LogInfoString(string.Format("CalcNextDeviceUpdate called"));
            for (UInt16 i = 0; i < _deviceUpdateStateForEachLine.Length; i++)
            {
                _helperLogging.LogInfoString(string.Format("   Update state for line {0} = {1}", i, _deviceUpdateStateForEachLine[i]));
                switch(_deviceUpdateStateForEachLine[i])
                {
                    case DeviceUpdateStateMachine.NoUpdateRequired:
                    case DeviceUpdateStateMachine.DoneWithErrors:
                    case DeviceUpdateStateMachine.Done:
                        returnArray[i] = false;
                        break;
                    // A finished Ecg step ends in Done directly; the move on to the sensor step
                    // happens only through RunningEcgUpdateSensorWaiting.
                    case DeviceUpdateStateMachine.RunningEcgUpdate:
                    case DeviceUpdateStateMachine.RunningSensorUpdate:
                        if ((checkThisLineIfTrue.Count>i) && (checkThisLineIfTrue[i]))
                        {
                            _deviceUpdateStateForEachLine[i] = DeviceUpdateStateMachine.Done;
                            returnArray[i] = false;
                        }
                        break;
                    case DeviceUpdateStateMachine.NeedsEcgUpdate:
                    case DeviceUpdateStateMachine.NeedsEcgAndSensorUpdate:
                        if ((checkThisLineIfTrue.Count > i) && (checkThisLineIfTrue[i]))
                        {
                            returnArray[i] = true;
                            _deviceUpdateStateForEachLine[i] = (_deviceUpdateStateForEachLine[i] == DeviceUpdateStateMachine.NeedsEcgAndSensorUpdate) ? DeviceUpdateStateMachine.RunningEcgUpdateSensorWaiting : DeviceUpdateStateMachine.RunningEcgUpdate;
                        }
                        break;
                    case DeviceUpdateStateMachine.NeedsSensorUpdate:
                    case DeviceUpdateStateMachine.RunningEcgUpdateSensorWaiting:
                        if ((checkThisLineIfTrue.Count > i) && (checkThisLineIfTrue[i]))
                        {
                            returnArray[i] = true;
                            _deviceUpdateStateForEachLine[i] = DeviceUpdateStateMachine.RunningSensorUpdate;
                        }
                        break;
                    // Lines before this one have already been changed in place when the exception
                    // is thrown.
                    default:
                        _helperLogging.LogErrorString(string.Format("CalcNextDeviceUpdate: line {0} - state value out of range = {1}",
                                i, _deviceUpdateStateForEachLine[i]));
                        throw new IndexOutOfRangeException();
                }
                _helperLogging.LogInfoString(string.Format("   Next Update state for line {0} = {1}", i, _deviceUpdateStateForEachLine[i]));
            }
            return returnArray;
        }
    }
}
