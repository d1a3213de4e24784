using System;
using System.Runtime.InteropServices;
using DaliCommon.DaliLogic;
using EIBA.DownloadImageHelper;
using EIBA.Interop.EtecDOM;
using EIBA.Interop.EtecHawk;
using PluginInterface.Download;
using PluginInterface.Download.DownloadManager;
using PluginInterface.Helpers;
using PluginInterface.Properties;

namespace PluginInterface.Plugin
{
    /// <summary>
    /// Builds the download of a device in the passes ETS asks for. Each pass hands the read data of the
    /// previous pass in (pImageIn) and gets the procedures and image segments of the next one; a pass that
    /// returns no procedures ends the download. The phases: compatibility check, parameter download (full
    /// or differential, checked by the application's load state and time stamp), communication tables
    /// and/or the device updates of the lines' ECGs and sensors, and the final restart. A failure ends the
    /// download with a non-zero HRESULT and ErrorText.
    /// </summary>
    public class PluginDownloadHandler : IDisposable
    {
        private const int HResultFail = unchecked((int)0x80004005);

        private enum Phase
        {
            Idle,
            Compatibility,
            Parameter,
            CoTabs,
            DeviceUpdate,
            DeviceUpdateAndCoTabs,
            Finish,
            Done,
            Finished
        }

        private readonly HelperLogging _helperLogging;
        private readonly IFactory _factory;

        private Phase _phase = Phase.Idle;
        private IDevice _device;
        private DownloadDescriptionCreator _creator;
        private IDownloadManager _downloadManager;
        private IEts3Helper _ets3Helper;
        private DeviceUpdateHelper _deviceUpdateHelper;
        private DownloadCompatibility _downloadCompatibility;
        private DownloadStateMachineParameter _parameterState;
        private DownloadCoTabs _downloadCoTabs;
        private DownloadDeviceUpdate _downloadDeviceUpdate;
        private DownloadDeviceUpdateAndCoTabs _downloadDeviceUpdateAndCoTabs;
        private DeviceUpdateStateMachine[] _lineNeedDeviceUpdate;
        private bool _fullDownload;
        private bool _tableDownload;
        private uint _hresult;

        public PluginDownloadHandler(HelperLogging helperLogging, IFactory factory)
        {
            _helperLogging = helperLogging;
            _factory = factory;
        }

        /// <summary>
        /// Text of the failure that made the last call return a non-zero HRESULT.
        /// </summary>
        public string ErrorText { get; private set; }

        /// <summary>
        /// One pass. A download starts when none runs or when the host hands in no image at all (its first
        /// pass); DAT_DOWNLOAD_FULL downloads all parameters and tables, otherwise only what changed.
        /// </summary>
        public int MultiPassCreateImage(IDeviceData pDeviceData, IDeviceDescriptor pTarget, DEVICE_ACCESS_TYPE eDeviceAccess, IHawkUICallback pCallback, uint dwOptions, ref IMAGE_SEGMENTS pImageIn, out IMAGE_SEGMENTS pImageOut, out IStream ppProcedureStream, out short pnPercent)
        {
            var imageHelperOut = new ImageHelper();
            int result = 0;
            pnPercent = 0;
            try
            {
                if (_phase == Phase.Idle || pImageIn.Segments == null)
                {
                    StartDownload(DownloadHelper.GetDevice(pDeviceData), eDeviceAccess == DEVICE_ACCESS_TYPE.DAT_DOWNLOAD_FULL);
                }
                var imageHelperResult = new ImageHelper(pImageIn);
                // A step that sends nothing hands on to the next one within this pass, since a pass without
                // procedures ends the download. The read data belong to the first step only.
                while (imageHelperOut.Procedures.Count == 0 && _phase != Phase.Finished)
                {
                    NextStep(imageHelperResult, imageHelperOut, out pnPercent);
                    imageHelperResult = new ImageHelper();
                }
                if (_phase == Phase.Finished)
                {
                    _helperLogging.LogInfoString("PluginDownloadHandler: download finished");
                    EndDownload();
                }
            }
            catch (Exception ex)
            {
                _helperLogging.LogErrorString("PluginDownloadHandler: download failed: " + ex.Message + Environment.NewLine + ex.StackTrace);
                ErrorText = ex.Message;
                result = ex.HResult;
                imageHelperOut = new ImageHelper();
                EndDownload();
            }
            pImageOut = imageHelperOut.ToImageSegments();
            ppProcedureStream = imageHelperOut.ToProcedureStream();
            return result;
        }

        private void StartDownload(IDevice device, bool fullDownload)
        {
            EndDownload();
            _helperLogging.LogInfoString("PluginDownloadHandler: download of " + device.IndividualAddressText + (fullDownload ? " (full)" : ""));
            _device = device;
            _creator = new DownloadDescriptionCreator(_factory, device, _helperLogging, Settings.Default.DownloadLogXmlImagesPath);
            _downloadManager = _factory.CreateDownloadManager(_helperLogging);
            _ets3Helper = _factory.GetEts3Helper(_helperLogging);
            _deviceUpdateHelper = new DeviceUpdateHelper(_helperLogging, _creator, _downloadManager);
            _downloadCompatibility = new DownloadCompatibility(_helperLogging, _creator, _downloadManager, Settings.Default.SkipDeviceCompatibilityCheck != 0);
            _fullDownload = fullDownload;
            _tableDownload = fullDownload;
            _hresult = 0;
            ErrorText = "";
            _phase = Phase.Compatibility;
        }

        private void EndDownload()
        {
            if (_downloadManager != null)
            {
                _downloadManager.Dispose();
                _downloadManager = null;
            }
            _creator = null;
            _deviceUpdateHelper = null;
            _downloadCompatibility = null;
            _downloadCoTabs = null;
            _downloadDeviceUpdate = null;
            _downloadDeviceUpdateAndCoTabs = null;
            _device = null;
            _phase = Phase.Idle;
        }

        private void NextStep(ImageHelper imageHelperResult, ImageHelper imageHelperOut, out short pnPercent)
        {
            switch (_phase)
            {
                case Phase.Compatibility:
                    _downloadCompatibility.DoDownloadCompatibility(imageHelperResult, imageHelperOut, out pnPercent, ref _hresult);
                    CheckCompatibility();
                    break;
                case Phase.Parameter:
                    DoParameterDownload(imageHelperResult, imageHelperOut, out pnPercent);
                    break;
                case Phase.CoTabs:
                    _downloadCoTabs.DoDownloadCoTabs(_ets3Helper, _device, imageHelperResult, imageHelperOut, _fullDownload, out pnPercent);
                    if (_downloadCoTabs.State == DownloadStateMachineCoTabs.Done)
                    {
                        _phase = Phase.Finish;
                    }
                    break;
                case Phase.DeviceUpdate:
                    _downloadDeviceUpdate.DoDownloadDeviceUpdate(_ets3Helper, _device, imageHelperResult, imageHelperOut, _fullDownload, out pnPercent);
                    if (_downloadDeviceUpdate.State == DownloadStateMachineDeviceUpdate.Done)
                    {
                        CheckDeviceUpdate();
                    }
                    break;
                case Phase.DeviceUpdateAndCoTabs:
                    _downloadDeviceUpdateAndCoTabs.DoDownloadDeviceUpdateAndCoTabs(_ets3Helper, _device, imageHelperResult, imageHelperOut, _fullDownload, out pnPercent);
                    if (_downloadDeviceUpdateAndCoTabs.State == DownloadStateMachineDeviceUpdateAndCoTabs.Done)
                    {
                        CheckDeviceUpdate();
                    }
                    break;
                case Phase.Finish:
                    pnPercent = 100;
                    _downloadManager.DoDownload(imageHelperOut, _creator.CreateDownloadFinishedDescription(_device).Device.First);
                    _phase = Phase.Done;
                    break;
                case Phase.Done:
                    pnPercent = 100;
                    _phase = Phase.Finished;
                    break;
                default:
                    throw new IndexOutOfRangeException();
            }
        }

        /// <summary>
        /// Once the check is done: an incompatible device, or a device whose first read failed, ends the
        /// download; otherwise the check's result adds to what is downloaded in full.
        /// </summary>
        private void CheckCompatibility()
        {
            switch (_downloadCompatibility.State)
            {
                case DownloadStateMachineCompatibility.Start:
                case DownloadStateMachineCompatibility.FirstReadReqSend:
                case DownloadStateMachineCompatibility.CheckCompatibilityResult:
                    return;
                case DownloadStateMachineCompatibility.DoneButNotCompatible:
                    throw new COMException(_creator.ErrorText, _hresult != 0 ? unchecked((int)_hresult) : HResultFail);
            }
            if (_hresult != 0)
            {
                throw new COMException(_creator.ErrorText, unchecked((int)_hresult));
            }
            var state = _downloadCompatibility.State;
            _fullDownload |= state == DownloadStateMachineCompatibility.DoneButFullDownloadRequired ||
                             state == DownloadStateMachineCompatibility.DoneButFullAndTableDownloadRequired;
            _tableDownload |= state == DownloadStateMachineCompatibility.DoneButTableDownloadRequired ||
                              state == DownloadStateMachineCompatibility.DoneButFullAndTableDownloadRequired;
            _parameterState = DownloadStateMachineParameter.Start;
            _phase = Phase.Parameter;
        }

        /// <summary>
        /// Full download: write all parameters. Otherwise the application's load state and time stamp are
        /// read first; a device whose application is not loaded gets the full download, else the
        /// differential one. Afterwards the load state and time stamp are read again to confirm the download.
        /// </summary>
        private void DoParameterDownload(ImageHelper imageHelperResult, ImageHelper imageHelperOut, out short pnPercent)
        {
            _helperLogging.LogInfoString("DoParameterDownload: download state = " + _parameterState);
            pnPercent = (short)((int)_parameterState * 100 / (int)DownloadStateMachineParameter.Done);
            byte abort;
            switch (_parameterState)
            {
                case DownloadStateMachineParameter.Start:
                    if (_fullDownload)
                    {
                        SendFullDownload(imageHelperOut);
                    }
                    else
                    {
                        _downloadManager.DoDownload(imageHelperOut, _creator.CreateLoadStateAndTimeStampCheckDescription(_device).Device.First);
                        _parameterState = DownloadStateMachineParameter.ReadingLsmState;
                    }
                    break;
                case DownloadStateMachineParameter.ReadingLsmState:
                    RALRONIA.DownloadSchema.DeviceType loadState = _downloadManager.DecodeResult2Xml(imageHelperResult);
                    _creator.CheckParameterDownloadResult(loadState, out abort);
                    if (abort != 0)
                    {
                        _helperLogging.LogInfoString(string.Format("   application not loaded ({0:X2}), full download", abort));
                        SendFullDownload(imageHelperOut);
                    }
                    else
                    {
                        _downloadManager.DoDownload(imageHelperOut, _creator.CreateDiffDownloadDescription(loadState, _device, out _lineNeedDeviceUpdate).Device.First);
                        _parameterState = DownloadStateMachineParameter.DifferentialDownload;
                    }
                    break;
                case DownloadStateMachineParameter.Download:
                case DownloadStateMachineParameter.DifferentialDownload:
                    _downloadManager.DoDownload(imageHelperOut, _creator.CreateLoadStateAndTimeStampCheckDescription(_device).Device.First);
                    _parameterState = DownloadStateMachineParameter.CheckingLsmState;
                    break;
                case DownloadStateMachineParameter.CheckingLsmState:
                    _creator.CheckParameterDownloadResult(_downloadManager.DecodeResult2Xml(imageHelperResult), out abort);
                    if (abort != 0)
                    {
                        _parameterState = DownloadStateMachineParameter.Abort;
                        throw new COMException(string.Format("{0} ({1:X2})", General.Commisioning_Error_DaliError, abort), HResultFail);
                    }
                    _creator.SaveParameterAfterParameterDownloadOk();
                    _parameterState = DownloadStateMachineParameter.Done;
                    StartTablesAndDeviceUpdates();
                    break;
                default:
                    throw new IndexOutOfRangeException();
            }
        }

        private void SendFullDownload(ImageHelper imageHelperOut)
        {
            _downloadManager.DoDownload(imageHelperOut, _creator.CreateFullDownloadDescription(_device, out _lineNeedDeviceUpdate).Device.First);
            _parameterState = DownloadStateMachineParameter.Download;
        }

        /// <summary>
        /// Tables when required, the device updates when a line needs one (or the settings force them), both
        /// interleaved when both are due; else the download finishes.
        /// </summary>
        private void StartTablesAndDeviceUpdates()
        {
            _deviceUpdateHelper.InitDeviceUpdateState(_lineNeedDeviceUpdate);
            bool deviceUpdate = _deviceUpdateHelper.IsDeviceUpdateRequested(Line.AllLines);
            if (_tableDownload && deviceUpdate)
            {
                _downloadDeviceUpdateAndCoTabs = new DownloadDeviceUpdateAndCoTabs(_helperLogging, _creator, _downloadManager, _deviceUpdateHelper);
                _phase = Phase.DeviceUpdateAndCoTabs;
            }
            else if (_tableDownload)
            {
                _downloadCoTabs = new DownloadCoTabs(_helperLogging, _creator, _downloadManager);
                _phase = Phase.CoTabs;
            }
            else if (deviceUpdate)
            {
                _downloadDeviceUpdate = new DownloadDeviceUpdate(_helperLogging, _deviceUpdateHelper);
                _phase = Phase.DeviceUpdate;
            }
            else
            {
                _phase = Phase.Finish;
            }
        }

        /// <summary>
        /// A line whose update failed ends the download and forces the updates at the next download; after
        /// updates without errors a forced update is cleared.
        /// </summary>
        private void CheckDeviceUpdate()
        {
            if (_deviceUpdateHelper.ErrorForEachLine != DownloadStateMachineDeviceUpdateError.NoError)
            {
                _deviceUpdateHelper.ForceDeviceUpdateForNextDownloadInSettings();
                throw new COMException(string.Format("{0} ({1})", General.Commisioning_Error_DaliError, _deviceUpdateHelper.ErrorForEachLine), HResultFail);
            }
            if (_creator.IsForceDeviceUpdateForNextDownloadInSettings)
            {
                _deviceUpdateHelper.ClearDeviceUpdateForNextDownloadInSettings();
            }
            _phase = Phase.Finish;
        }

        public void Dispose()
        {
            EndDownload();
        }
    }
}
