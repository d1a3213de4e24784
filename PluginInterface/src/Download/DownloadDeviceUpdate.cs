/*
 * Runs device updates on their own, without a table download, as a loop. It starts updates on the
 * first two lines and then repeatedly queries the update state. After each query it starts the
 * next step on lines reported ready, until no line is pending or running. Each call sends at most
 * one request, and the caller must deliver its result on the next call.
 */
using System;
using EIBA.DownloadImageHelper;
using EIBA.Interop.EtecDOM;
using PluginInterface.Helpers;

namespace PluginInterface.Download
{
    internal class DownloadDeviceUpdate
    {
        private readonly HelperLogging _helperLogging;
        private readonly DeviceUpdateHelper _deviceUpdateHelper;

        public DownloadStateMachineDeviceUpdate State { get; private set; }

        public DownloadDeviceUpdate(HelperLogging helperLogging, DeviceUpdateHelper deviceUpdateHelper)
        {
            _helperLogging = helperLogging;
            _deviceUpdateHelper = deviceUpdateHelper;
            State = DownloadStateMachineDeviceUpdate.Start;
        }

        public void DoDownloadDeviceUpdate(IEts3Helper ets3Helper, IDevice device, ImageHelper imageHelperResult, ImageHelper imageHelperOut, bool fullDownloadRequest, out short pnPercent)
        {
            _helperLogging.LogInfoString("DoDownloadDeviceUpdate: download state = " + State);
            // Linear in the numeric state value, and because the loop keeps returning to
            // GetDeviceUpdateState, the same percentages repeat on each round.
            pnPercent = (short)((int)State * 100 / 2);
            switch (State)
            {
                case DownloadStateMachineDeviceUpdate.Start:
                    // {true, true} selects only the first two lines, so any further lines keep
                    // their state on this call.
                    _deviceUpdateHelper.StartNextDeviceUpdate(new[] { true, true }, device, imageHelperOut, true);
                    State = DownloadStateMachineDeviceUpdate.GetDeviceUpdateState;
                    break;
                case DownloadStateMachineDeviceUpdate.GetDeviceUpdateState:
                    // False means no query was sent because no line needs work, which ends the
                    // machine.
                    State = _deviceUpdateHelper.SendGetDeviceUpdateState(device, imageHelperOut, true) ? DownloadStateMachineDeviceUpdate.StartNextDeviceUpdateIfReady : DownloadStateMachineDeviceUpdate.Done;
                    break;
                case DownloadStateMachineDeviceUpdate.StartNextDeviceUpdateIfReady:
                    bool[] lineReady;
                    // Only lines the query reports as ready move forward; the rest are checked
                    // again on the next round.
                    _deviceUpdateHelper.IsDeviceUpdateFinished(imageHelperResult, out lineReady);
                    _deviceUpdateHelper.StartNextDeviceUpdate(lineReady, device, imageHelperOut, true);
                    State = DownloadStateMachineDeviceUpdate.GetDeviceUpdateState;
                    break;
                case DownloadStateMachineDeviceUpdate.Done:
                    break;
                default:
                    throw new IndexOutOfRangeException();
            }
        }
    }
}
