using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DaliCommon.DaliLogic;
using EIBA.Interop.EtecDOM;
using ParameterGen.Common.Image;
using PluginInterface.Helpers;
using PluginInterface.Plugin;
using RALRONIA.DownloadSchema;

namespace PluginInterface.Download
{
    /// <summary>
    /// Builds the download descriptions of every download phase for one device and evaluates what the
    /// device answered. The device's parameters live in interface object properties (Parameters' system and
    /// object images), the communication tables in relative memory segments of the KNX table objects,
    /// each guarded by its load state machine (LSM, the object index is the state machine number).
    /// The plug-in's record of the device (parameters, last downloaded parameters, a download in
    /// progress, settings, object table) is the device's BLOB_PARA, read at construction.
    /// </summary>
    public class DownloadDescriptionCreator : IDownloadDescriptionCreator2
    {
        // KNX system interface objects: address table, association table, application program, group object table.
        private const byte OdxAddressTable = 1;
        private const byte OdxAssocTable = 2;
        private const byte OdxApplication = 3;
        private const byte OdxObjectTable = 9;
        private static readonly byte[] TableObjects = { OdxAddressTable, OdxAssocTable, OdxObjectTable };
        private static readonly byte[] LoadStateMachines = new[] { OdxApplication }.Concat(TableObjects).ToArray();

        // KNX property ids: load state (read: 1 byte state), table data, and the table's CRC-16 (2 bytes) that
        // is written after the table is loaded and read back before the next table download.
        private const byte PidLoadStateControl = 5;
        private const byte PidTable = 23;
        private const byte PidTableCrc = 27;
        private const byte LoadStateLoaded = 1;

        // Identification (cf. DaliCommon's SystemProperties / DeviceIdentifier).
        private const int ManufacturerLength = 2;
        private const int ExtDevTypeLength = 7;

        // The DaliDevice properties that hold the time stamp of the last parameter download.
        private const byte PidDownloadTime = 0x33;
        private const byte PidDownloadDate = 0x34;

        /// <summary>CheckParameterDownloadResult: the LSM is not loaded (low bits: its state), or the time stamp differs.</summary>
        private const byte AbortNotLoaded = 0x80;
        private const byte AbortTimeStamp = 0x40;

        private const uint HResultFail = 0x80004005;

        /// <summary>Milliseconds waited after an update command or a state poll when the caller asks for it.</summary>
        private const uint DelayAfterSend = 500;

        private const string ContainerManufacturer = "manufacturer";
        private const string ContainerExtDevType = "extDevType";
        private const string ContainerVersion = "version";
        private const string ContainerDownloadTime = "downloadTime";
        private const string ContainerDownloadDate = "downloadDate";
        private const string ContainerObjectTableCrcAfterLoad = "objTabCrcLoaded";

        private readonly IFactory _factory;
        private readonly IDevice _device;
        private readonly HelperLogging _helperLogging;
        private readonly string _logPath;
        private readonly BlobHelper _blobHelper;
        private readonly DownloadGatewayCommandInterface _commandInterface = new DownloadGatewayCommandInterface();

        private Parameters.ParametersType _paras;
        private Parameters.ParametersType _downloaded;
        private Parameters.ParametersType _curDownload;
        private RALRONIA.ImportExportSchema.SettingsType _settings;
        private ObjectTable _objectTable;

        /// <summary>The parameters (with their new time stamp) of the parameter download this instance started.</summary>
        private Parameters.ParametersType _runningDownload;

        private bool _applicationNotLoaded;
        private bool _tablesNotLoaded;

        /// <summary>Table CRCs read from the device, per entry of TableObjects; null = unknown.</summary>
        private readonly ushort?[] _deviceTableCrc = new ushort?[3];

        /// <summary>Table objects loaded in this download, with the CRC of what was written.</summary>
        private readonly IDictionary<byte, ushort> _loadedTables = new Dictionary<byte, ushort>();

        private int _logCount;

        /// <param name="device">null: only results can be checked (no blob, no device data)</param>
        /// <param name="logPath">folder the created lists are written to; empty: none</param>
        public DownloadDescriptionCreator(IFactory factory, IDevice device, HelperLogging helperLogging, string logPath)
        {
            _factory = factory;
            _device = device;
            _helperLogging = helperLogging;
            _logPath = logPath;
            if (_device != null)
            {
                _blobHelper = new BlobHelper(factory, helperLogging);
                _blobHelper.GetParameters(_device, out _paras, out _downloaded, out _curDownload, out _settings, out _objectTable);
            }
        }

        /// <summary>
        /// Text of the last failed check (CheckLsAndRsDataFromImage, CheckCompatibilityDataFromImage).
        /// </summary>
        public string ErrorText { get; private set; }

        public bool FullImageDownloadForTesting { get; set; }

        public bool IsForceDeviceUpdateForNextDownloadInSettings
        {
            get
            {
                return _settings != null && _settings.Download.Count > 0 &&
                       (_settings.Download.First.Attributes.ForceEcgUpdate.Value || _settings.Download.First.Attributes.ForceSensorUpdate.Value);
            }
        }

        /// <summary>
        /// Reads the load states of the application and table LSMs, which the download overwrites, before
        /// anything else is read.
        /// </summary>
        public DeviceDownloadList CreateFirstReadToAvoidEts3AutoHwCheck()
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            AddLoadStateReads(sequence, result, LoadStateMachines);
            return Logged("FirstRead", list);
        }

        /// <summary>
        /// Reads manufacturer, extended device type and version; the table CRCs when the blob records a
        /// table download (only then does the device hold them); with includeLsm the load states too.
        /// </summary>
        public DeviceDownloadList CreateDownloadCompatibilityDescription(bool includeLsm = false)
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            AddRead(sequence, result, SystemProperties.GetManu(), ContainerManufacturer);
            AddRead(sequence, result, SystemProperties.GetExtDevType(), ContainerExtDevType);
            AddRead(sequence, result, SystemProperties.GetVersion(), ContainerVersion);
            AddTableCrcReads(sequence, result);
            if (includeLsm)
            {
                AddLoadStateReads(sequence, result, LoadStateMachines);
            }
            return Logged("Compatibility", list);
        }

        /// <summary>
        /// Evaluates the first read: every LSM must have answered. An LSM that is not loaded (never loaded, or
        /// left loading / in error by a broken download) makes its part be downloaded in full.
        /// </summary>
        public bool CheckLsAndRsDataFromImage(DeviceType device, ref uint hresult)
        {
            foreach (byte odx in LoadStateMachines)
            {
                byte[] state = ReadResult(device, LoadStateContainer(odx), "CheckLsAndRsDataFromImage");
                if (state == null || state.Length != 1)
                {
                    return Failed(General.Error_Communicationerror, ref hresult);
                }
                if (state[0] != LoadStateLoaded)
                {
                    _applicationNotLoaded |= odx == OdxApplication;
                    _tablesNotLoaded |= odx != OdxApplication;
                }
            }
            return true;
        }

        /// <summary>
        /// Same checks as the dialog's device identification: manufacturer (against the application
        /// program's, when there is a device), extended device type (a known firmware variant and interface
        /// version unless skipDeviceCheck) and version. A full download is required when the blob has no
        /// downloaded parameters, a download broke off, or the application is not loaded.
        /// </summary>
        public bool CheckCompatibilityDataFromImage(DeviceType device, out bool fullDownloadRequired, ref uint hresult, bool skipDeviceCheck)
        {
            fullDownloadRequired = false;
            byte[] manufacturer = ReadResult(device, ContainerManufacturer, "CheckCompatibilityDataFromImage");
            if (manufacturer == null || manufacturer.Length != ManufacturerLength)
            {
                return Failed(General.ErrorReadingManufacturer, ref hresult);
            }
            if (_device != null && manufacturer.Ba2Ushort() != Ets3.GetApplicationProgramManufacturer(_device))
            {
                return Failed(General.WrongManufacturer, ref hresult);
            }

            byte[] extDevType = ReadResult(device, ContainerExtDevType, "CheckCompatibilityDataFromImage");
            if (extDevType == null || extDevType.Length != ExtDevTypeLength)
            {
                return Failed(General.ErrorIdentifingDevice, ref hresult);
            }
            if (!skipDeviceCheck)
            {
                if (FirmwareVariantHelper.GetVariant(extDevType) == FirmwareVariants.Invalid ||
                    FirmwareVariantHelper.GetInterfaceVersion(extDevType) == FirmwareVariantHelper.InvalidVersion)
                {
                    return Failed(General.DeviceNotSupported, ref hresult);
                }
                byte[] version = ReadResult(device, ContainerVersion, "CheckCompatibilityDataFromImage");
                if (version == null || version.Length != 1)
                {
                    return Failed(General.ErrorIdentifingDevice, ref hresult);
                }
            }

            StoreTableCrc(device);
            fullDownloadRequired = _device != null && (_downloaded == null || IsBrokenDownloadAvailable() || _applicationNotLoaded);
            return true;
        }

        /// <summary>
        /// True when the communication tables differ from what the device holds: the device holds none of
        /// this plug-in's, a table LSM is not loaded, or a table CRC read differs from the CRC of the table
        /// as it is now.
        /// </summary>
        public bool IsTableDownloadRequired()
        {
            if (FullImageDownloadForTesting || _tablesNotLoaded || !IsTableDownloadRecorded)
            {
                return true;
            }
            GroupAddressTable addressTable;
            AssocTable assocTable;
            ObjectTable objectTable;
            Ets3.CalcCommunicationTables(_device, out addressTable, out assocTable, out objectTable);
            var images = new[] { AddressTableImage(addressTable), AssocTableImage(assocTable), ObjectTableImage(objectTable) };
            for (int i = 0; i < TableObjects.Length; i++)
            {
                if (_deviceTableCrc[i] != Crc16(images[i]))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A parameter download was started (the blob holds its parameters) and never confirmed.
        /// </summary>
        public bool IsBrokenDownloadAvailable()
        {
            return _curDownload != null && _runningDownload == null;
        }

        /// <summary>
        /// Evaluates the update state polls (CreateGetDeviceUpdateStateDescription) per line: a line that was
        /// not polled, or whose command ended (ok or error), is ready; a failed poll or an error end is an error.
        /// </summary>
        public void CheckCommandPropReadyFromImage(IDeviceType device, out bool[] lineReady, out bool[] error)
        {
            int lineCount = _paras.Commisioning.Count;
            lineReady = new bool[lineCount];
            error = new bool[lineCount];
            for (int line = 0; line < lineCount; line++)
            {
                byte[] data = ReadResult(device, UpdateStateContainer(line), "CheckCommandPropReadyFromImage");
                lineReady[line] = true;
                if (data == null || data.Length == 0)
                {
                    continue;
                }
                // [return code, command state, ...]; a return code other than 0 means the device refused the read.
                if (data[0] != 0 || data.Length < 2)
                {
                    error[line] = true;
                    continue;
                }
                byte step, subStep, progress;
                string errorText;
                switch (_commandInterface.GetDeviceUpdateResult(data, out step, out subStep, out progress, out errorText))
                {
                    case CommandResultCode.Working:
                        _helperLogging.LogInfoString(string.Format("   line {0} working: step {1}, substep {2}, progress {3}", line, step, subStep, progress));
                        lineReady[line] = false;
                        break;
                    case CommandResultCode.Error:
                    case CommandResultCode.Unknown:
                        _helperLogging.LogErrorString(string.Format("   line {0} update error {1}", line, errorText));
                        error[line] = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the application LSM's state (and the time stamp when the description read it):
        /// abort 0 = loaded and, for the download this instance started, its time stamp is in the device.
        /// </summary>
        public void CheckParameterDownloadResult(IDeviceType device, out byte abort)
        {
            string log;
            byte state = DownloadSchemeHelper.GetResultContainerDataAsValue(device, LoadStateContainer(OdxApplication), (byte)0xFF, out log);
            _helperLogging.LogInfoString("CheckParameterDownloadResult: " + log);
            abort = state == LoadStateLoaded ? (byte)0 : (byte)(AbortNotLoaded | state);
            if (abort == 0 && _runningDownload != null && DownloadSchemeHelper.GetResultContainer(device, ContainerDownloadTime) != null &&
                !IsTimeStampInDevice(device, _runningDownload))
            {
                abort = AbortTimeStamp;
            }
        }

        /// <summary>Keeps the table CRCs the device answered (compatibility or prepare description).</summary>
        public void StoreTableCrc(DeviceType device)
        {
            for (int i = 0; i < TableObjects.Length; i++)
            {
                byte[] crc = ReadResult(device, TableCrcContainer(TableObjects[i]), "StoreTableCrc");
                _deviceTableCrc[i] = crc != null && crc.Length == 2 ? (ushort?)crc.Ba2Ushort() : null;
            }
        }

        /// <summary>Records the object table with the CRC the device holds after load complete.</summary>
        public void SaveNewObjTableDataAfterDownloadOk(DeviceType device, ObjectTable objectTable)
        {
            string log;
            objectTable.CrcFromDevice = DownloadSchemeHelper.GetResultContainerDataAsValue(device, ContainerObjectTableCrcAfterLoad, (ushort)0, out log);
            _helperLogging.LogInfoString("SaveNewObjTableDataAfterDownloadOk: " + log);
            _objectTable = objectTable;
            SaveBlob();
        }

        /// <summary>The downloaded parameters (with their time stamp) become the current and the downloaded ones.</summary>
        public void SaveParameterAfterParameterDownloadOk()
        {
            _paras = _runningDownload;
            _downloaded = _runningDownload;
            _curDownload = null;
            _runningDownload = null;
            SaveBlob();
        }

        public void ForceDeviceUpdateForNextDownloadInSettings(bool active)
        {
            if (_settings.Download.Count == 0)
            {
                _settings.AddNewDownload();
            }
            _settings.Download.First.Attributes.ForceEcgUpdate.Value = active;
            _settings.Download.First.Attributes.ForceSensorUpdate.Value = active;
            SaveBlob();
        }

        /// <summary>
        /// Writes every parameter property; see CreateParameterDownload.
        /// </summary>
        public DeviceDownloadList CreateFullDownloadDescription(IDevice device, out DeviceUpdateStateMachine[] lineNeedDeviceUpdate)
        {
            return Logged("FullDownload", CreateParameterDownload(null, out lineNeedDeviceUpdate));
        }

        /// <summary>
        /// Writes the properties that differ from the downloaded parameters. deviceType is the answer to
        /// CreateLoadStateAndTimeStampCheckDescription: when the device's time stamp is not the one of the
        /// downloaded parameters, the device does not hold them and every property is written.
        /// </summary>
        public DeviceDownloadList CreateDiffDownloadDescription(DeviceType deviceType, IDevice device, out DeviceUpdateStateMachine[] lineNeedDeviceUpdate)
        {
            bool deviceHoldsDownloaded = _downloaded != null && IsTimeStampInDevice(deviceType, _downloaded);
            _helperLogging.LogInfoString("CreateDiffDownloadDescription: device holds the downloaded parameters = " + deviceHoldsDownloaded);
            return Logged("DiffDownload", CreateParameterDownload(deviceHoldsDownloaded && !FullImageDownloadForTesting ? _downloaded : null, out lineNeedDeviceUpdate));
        }

        /// <summary>Puts the application LSM into the state loading.</summary>
        public DeviceDownloadList CreateApplicationLoadStateLoadedDescription(IDevice device)
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            sequence.Choice.Add(DownloadSchemeHelper.AddLsmLoading(OdxApplication));
            return Logged("ApplicationLoading", list);
        }

        /// <summary>Reads the application LSM's state.</summary>
        public DeviceDownloadList CreateLoadStateCheckDescription(IDevice device)
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            AddLoadStateReads(sequence, result, new[] { OdxApplication });
            return Logged("LoadStateCheck", list);
        }

        /// <summary>
        /// Reads the table CRCs the device holds, when the blob records a table download; the tables are
        /// loaded one by one in their own descriptions, as far as they differ.
        /// </summary>
        public DeviceDownloadList CreatePrepareTableDownloadDescription(IDevice device, int lenghtAddrTab, int lengthAssocTab, int lengthObjectTab)
        {
            _helperLogging.LogInfoString(string.Format("CreatePrepareTableDownloadDescription: entries {0}, {1}, {2}", lenghtAddrTab, lengthAssocTab, lengthObjectTab));
            _loadedTables.Clear();
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            AddTableCrcReads(sequence, result);
            return Logged("PrepareTables", list);
        }

        /// <summary>
        /// Loads the object table's LSM and allocates its segment; with fullDownloadRequest the segment is
        /// filled (cleared) first.
        /// </summary>
        public DeviceDownloadList CreateObjectTableAllocMem(IDevice device, bool fullDownloadRequest, int lengthObjectTab)
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            sequence.Choice.Add(DownloadSchemeHelper.AddLsmLoading(OdxObjectTable));
            sequence.Choice.Add(DownloadSchemeHelper.AddLsmAllocRelSeg(OdxObjectTable, (ushort)TableImageLength(lengthObjectTab, 2), fullDownloadRequest));
            return Logged("ObjectTableAlloc", list);
        }

        /// <summary>
        /// Completes the LSM of every table loaded in this download and writes its CRC, then reads the
        /// object table's CRC back.
        /// </summary>
        public DeviceDownloadList CreateTableLoadCompleteDescription(IDevice device)
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            foreach (var table in _loadedTables)
            {
                sequence.Choice.Add(DownloadSchemeHelper.AddLsmLoadCompleted(table.Key));
                sequence.Choice.Add(DownloadSchemeHelper.AddPropertyWrite(table.Key, PidTableCrc, 1, 1, table.Value.Ushort2Ba()));
            }
            sequence.Choice.Add(DownloadSchemeHelper.AddPropertyRead(result, OdxObjectTable, PidTableCrc, 1, 1, 2, ContainerObjectTableCrcAfterLoad));
            return Logged("TablesLoadComplete", list);
        }

        public DeviceDownloadList CreateAddressTabDescription(IDevice device, bool fullDownloadRequest, GroupAddressTable addressTable)
        {
            return Logged("AddressTable", CreateTableDescription(OdxAddressTable, AddressTableImage(addressTable), fullDownloadRequest, true));
        }

        public DeviceDownloadList CreateAssocTabDescription(IDevice device, bool fullDownloadRequest, AssocTable assocTable)
        {
            return Logged("AssocTable", CreateTableDescription(OdxAssocTable, AssocTableImage(assocTable), fullDownloadRequest, true));
        }

        /// <summary>
        /// The object table is always written: its LSM was loaded by CreateObjectTableAllocMem.
        /// </summary>
        public DeviceDownloadList CreateObjectTabDescription(IDevice device, bool fullDownloadRequest, ObjectTable objectTable)
        {
            return Logged("ObjectTable", CreateTableDescription(OdxObjectTable, ObjectTableImage(objectTable), true, false));
        }

        /// <summary>
        /// Sends the update command for each line marked in line: ECG update while the line's ECG part runs,
        /// sensor update while its sensor part runs (the helper has already moved the states on).
        /// </summary>
        public DeviceDownloadList CreateDeviceUpdateDescription(bool[] line, DeviceUpdateStateMachine[] lineDeviceUpdateState, IDevice device, bool waitAfterSend = false)
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            for (int i = 0; i < line.Length && i < lineDeviceUpdateState.Length; i++)
            {
                if (!line[i])
                {
                    continue;
                }
                var command = lineDeviceUpdateState[i] == DeviceUpdateStateMachine.RunningSensorUpdate
                                  ? CommisioningHelper.Commands.UpdateSensors
                                  : CommisioningHelper.Commands.UpdateEcgs;
                PropertyInfo commandProp = _paras.Commisioning[i].GetCommandCommisioningPropertyInformation();
                sequence.Choice.Add(DownloadSchemeHelper.AddFunctionPropertyWrite(result, commandProp.Odx, commandProp.Pid, new[] { (byte)command }, UpdateCommandContainer(i)));
            }
            AddDelay(sequence, waitAfterSend);
            return Logged("DeviceUpdate", list);
        }

        public DeviceDownloadList CreateGetDeviceUpdateStateDescription(DeviceUpdateStateMachine[] lineDeviceUpdateState, IDevice device)
        {
            return CreateGetDeviceUpdateStateDescription2(lineDeviceUpdateState, device, false);
        }

        /// <summary>Reads the command state of every line whose update is running.</summary>
        public DeviceDownloadList CreateGetDeviceUpdateStateDescription2(DeviceUpdateStateMachine[] lineDeviceUpdateState, IDevice device, bool waitAfterSend)
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            for (int i = 0; i < lineDeviceUpdateState.Length; i++)
            {
                switch (lineDeviceUpdateState[i])
                {
                    case DeviceUpdateStateMachine.RunningEcgUpdate:
                    case DeviceUpdateStateMachine.RunningEcgUpdateSensorWaiting:
                    case DeviceUpdateStateMachine.RunningSensorUpdate:
                        PropertyInfo commandProp = _paras.Commisioning[i].GetCommandCommisioningPropertyInformation();
                        sequence.Choice.Add(DownloadSchemeHelper.AddFunctionPropertyRead(result, commandProp.Odx, commandProp.Pid, UpdateStateContainer(i)));
                        break;
                }
            }
            AddDelay(sequence, waitAfterSend);
            return Logged("GetDeviceUpdateState", list);
        }

        /// <summary>Restarts the device, which then runs with what was downloaded.</summary>
        public DeviceDownloadList CreateDownloadFinishedDescription(IDevice device)
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            sequence.Choice.AddNewRestart();
            return Logged("DownloadFinished", list);
        }

        /// <summary>Reads the application LSM's state and the parameter download's time stamp.</summary>
        public DeviceDownloadList CreateLoadStateAndTimeStampCheckDescription(IDevice device)
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            AddLoadStateReads(sequence, result, new[] { OdxApplication });
            byte odx = _paras.DaliDevice.Odx;
            sequence.Choice.Add(DownloadSchemeHelper.AddPropertyRead(result, odx, PidDownloadTime, 1, 1, 3, ContainerDownloadTime));
            sequence.Choice.Add(DownloadSchemeHelper.AddPropertyRead(result, odx, PidDownloadDate, 1, 1, 3, ContainerDownloadDate));
            return Logged("LoadStateAndTimeStampCheck", list);
        }

        #region parameters

        /// <summary>
        /// Starts a parameter download: the current parameters get the time stamp of now and are kept in the
        /// blob as the download in progress. The description loads the application LSM, writes every property
        /// of the system and object images that differs from previous (all when previous is null), writes the
        /// time stamp last and completes the LSM. A line needs a device update when a written property that
        /// affects its ECGs or sensors was written.
        /// </summary>
        private DeviceDownloadList CreateParameterDownload(Parameters.ParametersType previous, out DeviceUpdateStateMachine[] lineNeedDeviceUpdate)
        {
            _runningDownload = BlobHelper.GetParametersFromBlob(_paras.GetXml());
            var now = DateTime.Now;
            _runningDownload.DaliDevice.DownloadTime = new ParameterGen.Common.Types.Time(now);
            _runningDownload.DaliDevice.DownloadDate = new ParameterGen.Common.Types.Date(now);
            _curDownload = _runningDownload;
            SaveBlob();

            int lineCount = _runningDownload.Commisioning.Count;
            var ecgUpdate = new bool[lineCount];
            var sensorUpdate = new bool[lineCount];

            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            sequence.Choice.Add(DownloadSchemeHelper.AddLsmLoading(OdxApplication));

            byte timeStampOdx = _runningDownload.DaliDevice.Odx;
            var images = new[] { _runningDownload.GetSystemImage(), _runningDownload.GetObjectImage() };
            var previousImages = previous == null ? null : new[] { previous.GetSystemImage(), previous.GetObjectImage() };
            for (int i = 0; i < images.Length; i++)
            {
                var lineOfObject = GetLineOfObjects(images[i]);
                foreach (var interfaceObject in images[i].Values.OrderBy(io => io.Index))
                {
                    foreach (var property in interfaceObject.Properties.Values.OrderBy(p => p.Pid))
                    {
                        if (interfaceObject.Index == timeStampOdx && (property.Pid == PidDownloadTime || property.Pid == PidDownloadDate))
                        {
                            continue;
                        }
                        InterfaceObject previousObject;
                        Property previousProperty;
                        if (previousImages != null && previousImages[i].TryGetValue(interfaceObject.Index, out previousObject) &&
                            previousObject.Properties.TryGetValue(property.Pid, out previousProperty) && property.Equals(previousProperty))
                        {
                            continue;
                        }
                        if (AddPropertyWrite(sequence, interfaceObject.Index, property))
                        {
                            for (int line = 0; line < lineCount; line++)
                            {
                                if (lineOfObject[interfaceObject.Index] < 0 || lineOfObject[interfaceObject.Index] == line)
                                {
                                    ecgUpdate[line] |= property.EffectsEcg;
                                    sensorUpdate[line] |= property.EffectsSensor;
                                }
                            }
                        }
                    }
                }
            }

            var timeStampObject = images[1][timeStampOdx];
            AddPropertyWrite(sequence, timeStampOdx, timeStampObject.Properties[PidDownloadTime]);
            AddPropertyWrite(sequence, timeStampOdx, timeStampObject.Properties[PidDownloadDate]);
            sequence.Choice.Add(DownloadSchemeHelper.AddLsmLoadCompleted(OdxApplication));

            lineNeedDeviceUpdate = new DeviceUpdateStateMachine[lineCount];
            for (int line = 0; line < lineCount; line++)
            {
                lineNeedDeviceUpdate[line] = ecgUpdate[line]
                                                 ? (sensorUpdate[line] ? DeviceUpdateStateMachine.NeedsEcgAndSensorUpdate : DeviceUpdateStateMachine.NeedsEcgUpdate)
                                                 : (sensorUpdate[line] ? DeviceUpdateStateMachine.NeedsSensorUpdate : DeviceUpdateStateMachine.NoUpdateRequired);
            }
            return list;
        }

        /// <summary>
        /// Writes the property's data as elements of its size (a property whose data holds several elements,
        /// e.g. one per line, is written with that many elements). Empty data is not written.
        /// </summary>
        private static bool AddPropertyWrite(DownloadSequenceType sequence, byte odx, Property property)
        {
            if (property.Data == null || property.Data.Length == 0)
            {
                return false;
            }
            ushort noe = (ushort)(property.Size > 0 && property.Data.Length % property.Size == 0 ? property.Data.Length / property.Size : 1);
            sequence.Choice.Add(DownloadSchemeHelper.AddPropertyWrite(odx, property.Pid, 1, noe, property.Data));
            return true;
        }

        /// <summary>
        /// Objects that share an interface object id are the per-line copies (in ascending index: line 0, 1, …);
        /// the others (-1) belong to all lines.
        /// </summary>
        private static IDictionary<byte, int> GetLineOfObjects(IDictionary<byte, InterfaceObject> image)
        {
            var lineOfObject = new Dictionary<byte, int>();
            foreach (var sameId in image.Values.GroupBy(io => io.Id))
            {
                var objects = sameId.OrderBy(io => io.Index).ToList();
                for (int i = 0; i < objects.Count; i++)
                {
                    lineOfObject[objects[i].Index] = objects.Count > 1 ? i : -1;
                }
            }
            return lineOfObject;
        }

        private bool IsTimeStampInDevice(IDeviceType device, Parameters.ParametersType paras)
        {
            byte[] time = ReadResult(device, ContainerDownloadTime, "IsTimeStampInDevice");
            byte[] date = ReadResult(device, ContainerDownloadDate, "IsTimeStampInDevice");
            return time != null && date != null &&
                   time.SequenceEqual((byte[])paras.DaliDevice.DownloadTime) && date.SequenceEqual((byte[])paras.DaliDevice.DownloadDate);
        }

        #endregion

        #region tables

        /// <summary>The blob holds the object table of a table download, so the device holds table CRCs.</summary>
        private bool IsTableDownloadRecorded
        {
            get { return _objectTable != null && _objectTable.CrcFromDevice != 0; }
        }

        /// <summary>
        /// Loads the table's LSM, allocates its segment and writes the table, unless the device already holds
        /// it (same CRC) and no full download is requested.
        /// </summary>
        private DeviceDownloadList CreateTableDescription(byte odx, byte[] image, bool fullDownloadRequest, bool allocate)
        {
            DownloadSequenceType sequence;
            ResultType result;
            var list = NewList(out sequence, out result);
            ushort crc = Crc16(image);
            if (fullDownloadRequest || FullImageDownloadForTesting || _deviceTableCrc[Array.IndexOf(TableObjects, odx)] != crc)
            {
                if (allocate)
                {
                    sequence.Choice.Add(DownloadSchemeHelper.AddLsmLoading(odx));
                    sequence.Choice.Add(DownloadSchemeHelper.AddLsmAllocRelSeg(odx, (ushort)image.Length, false));
                }
                sequence.Choice.Add(DownloadSchemeHelper.AddMemoryWriteRel(odx, PidTable, 0, image));
                _loadedTables[odx] = crc;
            }
            else
            {
                _helperLogging.LogInfoString(string.Format("   table {0} unchanged (crc {1:X4})", odx, crc));
            }
            return list;
        }

        private void AddTableCrcReads(DownloadSequenceType sequence, ResultType result)
        {
            if (!IsTableDownloadRecorded)
            {
                return;
            }
            foreach (byte odx in TableObjects)
            {
                sequence.Choice.Add(DownloadSchemeHelper.AddPropertyRead(result, odx, PidTableCrc, 1, 1, 2, TableCrcContainer(odx)));
            }
        }

        /// <summary>Number of entries (2 bytes), then the entries, all big-endian.</summary>
        private static byte[] TableImage(int entries, byte[] entryData)
        {
            return ((ushort)entries).Ushort2Ba().Concat(entryData).ToArray();
        }

        private static int TableImageLength(int entries, int entrySize)
        {
            return 2 + entries * entrySize;
        }

        private static byte[] AddressTableImage(GroupAddressTable table)
        {
            return TableImage(table.Length, DownloadHelper.CopyUshortArray2ByteArray(table.Addresses.ToArray(), 0, table.Length));
        }

        private static byte[] AssocTableImage(AssocTable table)
        {
            return TableImage(table.Length, DownloadHelper.CopyUInt32Array2ByteArray(table.AssocList.ToArray(), 0, table.Length));
        }

        private static byte[] ObjectTableImage(ObjectTable table)
        {
            return TableImage(table.Length, DownloadHelper.CopyUshortArray2ByteArray(table.ObjectInfo.ToArray(), 0, table.Length));
        }

        /// <summary>CRC-16/CCITT (polynomial 0x1021, start 0xFFFF).</summary>
        private static ushort Crc16(byte[] data)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in data)
            {
                crc ^= (ushort)(b << 8);
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
                }
            }
            return crc;
        }

        #endregion

        #region common

        private IEts3Helper Ets3
        {
            get { return _factory.GetEts3Helper(_helperLogging); }
        }

        private bool Failed(string errorText, ref uint hresult)
        {
            _helperLogging.LogErrorString("DownloadDescriptionCreator: " + errorText);
            ErrorText = errorText;
            hresult = HResultFail;
            return false;
        }

        /// <summary>The data of a result container (null when missing), logged with the caller's name.</summary>
        private byte[] ReadResult(IDeviceType device, string container, string caller)
        {
            string log;
            byte[] data = DownloadSchemeHelper.GetResultContainerData(device, container, out log);
            _helperLogging.LogInfoString(caller + ": " + log);
            return data;
        }

        private void SaveBlob()
        {
            _blobHelper.SaveParameters(_device, _paras, _downloaded, _curDownload, _settings, _objectTable);
        }

        private static DeviceDownloadList NewList(out DownloadSequenceType sequence, out ResultType result)
        {
            var list = new DeviceDownloadList();
            var device = list.AddNewDevice();
            sequence = device.AddNewDownloadSequence();
            result = device.AddNewResult();
            return list;
        }

        private static void AddRead(DownloadSequenceType sequence, ResultType result, PropertyInfo property, string container)
        {
            sequence.Choice.Add(DownloadSchemeHelper.AddPropertyRead(result, property.Odx, property.Pid, 1, property.NoE, property.Size, container));
        }

        private static void AddLoadStateReads(DownloadSequenceType sequence, ResultType result, IEnumerable<byte> stateMachines)
        {
            foreach (byte odx in stateMachines)
            {
                sequence.Choice.Add(DownloadSchemeHelper.AddPropertyRead(result, odx, PidLoadStateControl, 1, 1, 1, LoadStateContainer(odx)));
            }
        }

        private static void AddDelay(DownloadSequenceType sequence, bool wait)
        {
            if (wait && sequence.Choice.Count > 0)
            {
                sequence.Choice.AddNewDelay().Attributes.DelayTime.Value = DelayAfterSend;
            }
        }

        private static string LoadStateContainer(byte odx)
        {
            return "lsmState" + odx;
        }

        private static string TableCrcContainer(byte odx)
        {
            return "tableCrc" + odx;
        }

        private static string UpdateCommandContainer(int line)
        {
            return "updateCommandLine" + line;
        }

        private static string UpdateStateContainer(int line)
        {
            return "updateStateLine" + line;
        }

        /// <summary>Writes the list to the log folder, when one is set.</summary>
        private DeviceDownloadList Logged(string name, DeviceDownloadList list)
        {
            if (!string.IsNullOrEmpty(_logPath))
            {
                string file = Path.Combine(_logPath, string.Format("{0:D3}_{1}.xml", ++_logCount, name));
                File.WriteAllText(file, BlobHelper.XmlLib2FormatedString(list));
                _helperLogging.LogInfoString("XML-Data written into file: " + file);
            }
            return list;
        }

        #endregion
    }
}
