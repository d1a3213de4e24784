/*
 * Builds download-schema DeviceType scripts made of property reads, function-property commands,
 * waits, regex checks and progress texts, and turns executed scripts back into values and user
 * messages. Most builders share one shape. A command write puts its reply in the cmdResult
 * container, and an optional loop re-reads state while that reply still begins 0001. A regex check
 * then raises error code 2 toward the shared failure sequence, and a result section declares the
 * containers and an error code of 0. The DALI search builders add image reads after the final
 * check, the scene builder only reads, and the conflict helpers append frame transactions to the
 * first download sequence of a DeviceType that CreateGeneralConflitResolutionSequence made
 * earlier. The HasErrorOccured* methods and GetInterpretedProgressText read the error code and the
 * cmdResult bytes back out of an executed script.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PluginInterface.Helpers
{
    using DevExpress.XtraEditors;

    using PluginInterface.GUI.Helpers;
    using PluginInterface.GUI.Resources;
    using PluginInterface.Helpers.CommandInterface;

    using RALRONIA.DownloadSchema;

    using ParameterGen.Common.Image;

    using ParametersType = global::Parameters.ParametersType;

    /// <summary>
    /// All members are static and keep no state; every builder returns a fresh DeviceType, so
    /// scripts share nothing but the string ids and enum values declared here.
    /// </summary>
    internal static class CommisioningHelper
    {
        /// <summary>
        /// Values go out as the first payload byte of a command write to the commissioning or
        /// bus-access property. Unnumbered members take the next value: CreateSensorImage is 2,
        /// UpdateEcgs 3, UpdateSensors 4, SendFrame 0x42 through SendTransEnd 0x45, and
        /// ResumePolling 0x51. Inserting a member therefore shifts every later value that reaches
        /// the device.
        /// </summary>
        public enum Commands
        {
            CreateEcgImage = 0x1, //this sequence reads the device image of all addressed ecg's
            CreateSensorImage, //this sequence reads the device image of all addressed sensors

            UpdateEcgs, //this sequence updates the ecg device image ignoring missing ecgs
            UpdateSensors, //this sequence updates the sensor device image ignoring missing sensors

            SyrovioFactory = 0x41, //this sequence creates the Syrovio factory

            SendFrame, //this sequence sends the data of the dali data byte to the dali bus
            SendTransBegin, //this sequence sends the data of the dali data bytes to the dali bus as start of a dali transmission frame
            SendTransMid, //this sequence sends the data of the dali data bytes to the dali bus as mid of a dali transmission frame
            SendTransEnd, //this sequence sends the data of the dali data bytes to the dali bus as end of a dali transmission frame
            SuppressPollig = 0x50, //this sequence suppresses the busmonitoring and polling of the device image of the dali line
            ResumePolling, //this sequence resumes the busmonitoring and polling of the device image of the dali line
        }

        /// <summary>
        /// Command byte at the front of the payload sent to the effect-debugging property.
        /// ReadState goes out as a function-property state read, and the others go out as command
        /// writes. All values are explicit, so member order here does not change what is sent.
        /// </summary>
        public enum EffectCommands
        {
            ReadState = 0x10,
            DoStep = 0x21,
            StartEffect = 0x22,
            StopEffect = 0x23,
            StopAll = 0x24,
        }

        /// <summary>
        /// First payload byte sent to the manage-test-results property by the start, finish,
        /// trigger and clear builders. FinishRead carries a second byte: 1 when delete is set, 0
        /// otherwise.
        /// </summary>
        public enum TestResultsCommands
        {
            StartRead = 1,
            FinishRead = 2,
            Trigger = 3,
            ClearAll = 4,
        }

        private const string SceneValueReadResultIdFormat = "value{0}_{1}";

        /// <summary>
        /// Container that carries the requested KNX scene number back with the result as a default
        /// value; GetKnxSceneNumber reads it.
        /// </summary>
        private const string SceneValueReadSceneNumber = "knxSceneNumber";

        /// <summary>
        /// Default pause placed before each status re-read in a WaitUntilFinished loop.
        /// CreatePollingStop and the unknown-sensor check pass their own shorter values instead.
        /// </summary>
        private const uint DelayBetweenReads = 2000;

        /// <summary>
        /// One failure-sequence id shared by every builder. Each error step points to it, so any
        /// builder that adds a check step must also add a failure sequence carrying this id.
        /// </summary>
        private const string FailureSequenceId = "failureSequence";

        /// <summary>
        /// 0xFF serves two roles. In the scene builders it marks a read of every scene. The address
        /// helpers also pass it as the plain data byte for the DTR and Initialise telegrams.
        /// </summary>
        private const int AllScenes = 0xFF;

        /// <summary>
        /// Chooses the frame layout in the telegram factories. B16 serves control gear through the
        /// Ecg* entry points, and B24Siemens serves sensors through the Sensor* entry points.
        /// </summary>
        private enum TelegramType
        {
            B16,
            B24Siemens
        }

        /// <summary>
        /// Progress text placed inside the ECG search wait loop. It is a key, not display text:
        /// GetInterpretedProgressText swaps it for a status line built from the current command
        /// reply.
        /// </summary>
        private const string SeachEcgKey = "PG_KEY_SEARCH_ECGS";

        /// <summary>
        /// Sensor counterpart of SeachEcgKey, resolved by GetInterpretedProgressTextSearchSensors.
        /// </summary>
        private const string SeachSensorKey = "PG_KEY_SEARCH_SENSORS";

        /// <summary>
        /// The bit values match the option byte that StartSearch builds by hand: Emergency 1, Cins
        /// 2, both 3.
        /// </summary>
        [Flags]
        public enum ScanFlags
        {
            Emergency = 0x1,
            Cins = 0x2,
        }



        /// <summary>
        /// Container ids shared between the steps that write values and the result section that
        /// declares them. Readers such as GetDaliComandResultContainer look values up by these same
        /// strings, so a renamed id must change on both sides.
        /// </summary>
        public static class ResultContainerIds
        {
            /// <summary>
            /// Holds the line number as a one-byte default value in CreatePollingStop results, so
            /// the caller can tell which line a reply belongs to.
            /// </summary>
            public const string LineId = "LineId";

            /// <summary>
            /// Receives each command reply and every status re-read. WaitUntilFinished and the
            /// regex checks test this container, and each new frame's reply overwrites the previous
            /// one.
            /// </summary>
            public const string CmdResult = "cmdResult";
            public const string ShortAddressArray = "shortAddressArray";
            public const string RndArray = "rndArray";
            public const string TypesArray = "typesArray";
            public const string MinPhysDimmValueArray = "minPhysDimmValueArray";
            public const string CinArray = "cinArray";
            public const string ConnectedDeviceArray = "connectedDeviceArray";
            public const string MinEmergencyLevelArray = "minEmergencyLevelArray";
            public const string MaxEmergencyLevelArray = "maxEmergencyLevelArray";
            public const string DevType1FeaturesArray = "devType1FeaturesArray";

            public const string GtinArray = "gtinArray";
            public const string FwVersionArray = "fwVersionArray";
            public const string SerialArray = "serialArray";
            public const string IdxInputDevArray = "idxInputDevArray";

            /// <summary>
            /// Target of CreatReadTestResults, which reads a caller-chosen number of elements into
            /// it.
            /// </summary>
            public const string TestResults = "testResultsArray";
        }


        /// <summary>
        /// Reads every element of the given property, as many as its NoE, into versionContainer. No
        /// check step, failure sequence or error code is added, so nothing in the script inspects
        /// the value read.
        /// </summary>
        public static DeviceType CreateVersionRead(PropertyInfo property, string versionContainer)
        {
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            PropertyReadType propertyRead = downloadSequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(propertyRead, property, versionContainer);

            ResultType result = deviceType.AddNewResult();

            AddResultContainer(result, versionContainer);

            return deviceType;
        }

        /// <summary>
        /// Uses the line's bus-access property. stop true sends SuppressPollig (0x50) and false
        /// sends ResumePolling (0x51), each without argument bytes. The script then polls every 500
        /// until the reply is no longer busy and requires it to begin 0002.
        /// </summary>
        public static DeviceType CreatePollingStop(ParametersType paras, int line, bool stop)
        {
            PropertyInfo commandProp = paras.Commisioning[line].GetCommandBusAccessPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            SendCommand(
                downloadSequence, stop ? (byte)Commands.SuppressPollig : (byte)Commands.ResumePolling,
                commandProp, null, ResultContainerIds.CmdResult, FailureSequenceId);

            WaitUntilFinished(
                downloadSequence, commandProp, 
                ResultContainerIds.CmdResult, 500);
            
            // Final check without allowBusy: after the loop the reply must begin 0002. 0001 was
            // acceptable only directly after the command write.
            CheckResultCodes(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);
            // The cast keeps only the low byte of line; the value travels as a default, since no
            // step writes LineId.
            AddResultContainer(result, ResultContainerIds.LineId, new byte[] { (byte)line });

            return deviceType;
        }

        /// <summary>
        /// Runs an ECG search on the line's commissioning property and then reads the resulting
        /// device image. The start command, the wait loop and the final 0002 check must all come
        /// before the image reads. That way the image is read only after the search has ended, and
        /// a failed search jumps to the failure sequence before any read runs.
        /// </summary>
        public static DeviceType CreateSearchEcgSequence(ParametersType paras, int line, bool withCin, bool withEmergency)
        {
            PropertyInfo commandProp = paras.Commisioning[line].GetCommandCommisioningPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            AddProgressText(
                downloadSequence, GUI.Resources.General.CommisioningHelper_SearchEcgs);

            // StartSearch adds its own check that accepts 0001 as well as 0002, because the device
            // may still be busy when the command returns.
            StartSearch(downloadSequence, commandProp, withEmergency, withCin, ResultContainerIds.CmdResult, FailureSequenceId);

            // SeachEcgKey becomes the progress text of every poll, which lets
            // GetInterpretedProgressText show the current phase and count while the search runs.
            WaitUntilFinished(downloadSequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads, SeachEcgKey);
            
            CheckResultCodes(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            ReadDaliDeviceImageData(
                downloadSequence, paras, line, withCin, withEmergency, ResultContainerIds.ShortAddressArray, ResultContainerIds.RndArray,
                ResultContainerIds.TypesArray, ResultContainerIds.MinPhysDimmValueArray, ResultContainerIds.CinArray, 
                ResultContainerIds.ConnectedDeviceArray, ResultContainerIds.MinEmergencyLevelArray,
                ResultContainerIds.MaxEmergencyLevelArray, ResultContainerIds.DevType1FeaturesArray);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();

            // All ten containers are declared regardless of withCin and withEmergency. The CIN and
            // emergency containers only get data when ReadDaliDeviceImageData adds their reads.
            AddResultContainer(result, ResultContainerIds.CmdResult);
            AddResultContainer(result, ResultContainerIds.ShortAddressArray);
            AddResultContainer(result, ResultContainerIds.RndArray);
            AddResultContainer(result, ResultContainerIds.TypesArray);
            AddResultContainer(result, ResultContainerIds.MinPhysDimmValueArray);
            AddResultContainer(result, ResultContainerIds.CinArray);
            AddResultContainer(result, ResultContainerIds.ConnectedDeviceArray);
            AddResultContainer(result, ResultContainerIds.MinEmergencyLevelArray);
            AddResultContainer(result, ResultContainerIds.MaxEmergencyLevelArray);
            AddResultContainer(result, ResultContainerIds.DevType1FeaturesArray);

            return deviceType;
        }

        /// <summary>
        /// Same flow as the ECG search, but it sends CreateSensorImage with no option byte, uses
        /// SeachSensorKey as progress text and reads the sensor image arrays.
        /// </summary>
        public static DeviceType CreateSearchSensorSequence(ParametersType paras, int line)
        {
            PropertyInfo commandProp = paras.Commisioning[line].GetCommandCommisioningPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            AddProgressText(
                downloadSequence, GUI.Resources.General.CommisioningHelper_SearchSensors);

            StartSearchSensors(downloadSequence, commandProp, ResultContainerIds.CmdResult, FailureSequenceId);

            WaitUntilFinished(downloadSequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads, SeachSensorKey);
            
            CheckResultCodes(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            ReadDaliSensorImageData(
                downloadSequence, paras, line, ResultContainerIds.ShortAddressArray, ResultContainerIds.RndArray,
                ResultContainerIds.GtinArray, ResultContainerIds.FwVersionArray, ResultContainerIds.SerialArray,
                ResultContainerIds.IdxInputDevArray);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();

            AddResultContainer(result, ResultContainerIds.CmdResult);
            AddResultContainer(result, ResultContainerIds.ShortAddressArray);
            AddResultContainer(result, ResultContainerIds.RndArray);
            AddResultContainer(result, ResultContainerIds.GtinArray);
            AddResultContainer(result, ResultContainerIds.FwVersionArray);
            AddResultContainer(result, ResultContainerIds.SerialArray);
            AddResultContainer(result, ResultContainerIds.IdxInputDevArray);
            
            return deviceType;
        }

        /// <summary>
        /// For the line's ECG image, appends a progress text and a whole-array read for each field.
        /// Short addresses, RNDs, types and minimum dim values are always read, the CIN array only
        /// when withCin is set, and the connected-device, min and max emergency level and
        /// device-type-1 feature arrays only when withEmergency is set. Each read writes to the
        /// container id passed in for that field.
        /// </summary>
        private static void ReadDaliDeviceImageData(
            IDownloadSequenceType sequence, ParametersType paras, int line, bool withCin, bool withEmergency, string shortAddressArray,
            string rndArray, string typesArray, string minPhysDimmValueArray, string cinArray,
            string connectedDeviceArray, string minEmergencyLevelArray,
            string maxEmergencyLevelArray, string devType1FeaturesArray)
        {
            AddProgressText(
                sequence, GUI.Resources.General.CommisioningHelper_ReadShortAddreses);
            // subSeqRead is reused below. Each AddNewPropertyRead call adds a separate step, so
            // reassigning the variable leaves the earlier reads in place.
            PropertyReadType subSeqRead = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(subSeqRead, paras.DaliEcgImage[line].GetShortAddressPropertyInformation(), shortAddressArray);

            AddProgressText(
                sequence, GUI.Resources.General.CommisioningHelper_ReadRNDs);
            subSeqRead = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(subSeqRead, paras.DaliEcgImage[line].GetRndPropertyInformation(), rndArray);

            AddProgressText(
                sequence, GUI.Resources.General.CommisioningHelper_ReadDeviceTypes);
            subSeqRead = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(subSeqRead, paras.DaliEcgImage[line].GetTypesPropertyInformation(), typesArray);

            AddProgressText(
                sequence, GUI.Resources.General.CommisioningHelper_ReadMinDimValue);
            subSeqRead = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(subSeqRead, paras.DaliEcgImage[line].GetMinPhysDimmValuePropertyInformation(), minPhysDimmValueArray);

            if (withCin)
            {
                AddProgressText(
                    sequence, GUI.Resources.General.CommisioningHelper_ReadCIN);
                subSeqRead = sequence.Choice.AddNewPropertyRead();
                SetReadPropertyArray(subSeqRead, paras.DaliEcgImage[line].GetCinPropertyInformation(), cinArray);
            }

            if (withEmergency)
            {
                AddProgressText(
                    sequence, GUI.Resources.General.CommisioningHelper_ReadConnectedDevices);
                subSeqRead = sequence.Choice.AddNewPropertyRead();
                SetReadPropertyArray(
                    subSeqRead, paras.DaliEcgImage[line].GetConnectedDevicePropertyInformation(), connectedDeviceArray);

                AddProgressText(
                    sequence, GUI.Resources.General.CommisioningHelper_ReadMinEmergencyVal);
                subSeqRead = sequence.Choice.AddNewPropertyRead();
                SetReadPropertyArray(
                    subSeqRead, paras.DaliEcgImage[line].GetMinEmergencyLevelPropertyInformation(), minEmergencyLevelArray);

                AddProgressText(
                    sequence, GUI.Resources.General.CommisioningHelper_ReadMaxEmvergencyVal);
                subSeqRead = sequence.Choice.AddNewPropertyRead();
                SetReadPropertyArray(
                    subSeqRead, paras.DaliEcgImage[line].GetMaxEmergencyLevelPropertyInformation(), maxEmergencyLevelArray);

                AddProgressText(
                    sequence, GUI.Resources.General.CommisioningHelper_ReadEmergencyFeatures);
                subSeqRead = sequence.Choice.AddNewPropertyRead();
                SetReadPropertyArray(
                    subSeqRead, paras.DaliEcgImage[line].GetDevType1FeaturesPropertyInformation(), devType1FeaturesArray);
            }
        }

        /// <summary>
        /// For the line's sensor image, appends a progress text and a whole-array read for each
        /// field, always in this order: short addresses, RNDs, GTIN, firmware version, serial and
        /// input-device index. There are no optional fields.
        /// </summary>
        private static void ReadDaliSensorImageData(
            IDownloadSequenceType sequence, ParametersType paras, int line, string shortAddressArray, 
            string rndArray, string gtinArray, string fwVersionArray, string serialArray, 
            string idxInputDevArray)
        {
            AddProgressText(
                    sequence, GUI.Resources.General.CommisioningHelper_ReadShortAddreses);
            PropertyReadType subSeqRead = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(subSeqRead, paras.DaliSensorImage[line].GetShortAddressPropertyInformation(), shortAddressArray);

            AddProgressText(
                sequence, GUI.Resources.General.CommisioningHelper_ReadRNDs);
            subSeqRead = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(subSeqRead, paras.DaliSensorImage[line].GetRndPropertyInformation(), rndArray);

            AddProgressText(
                sequence, GUI.Resources.General.CommisioningHelper_ReadGtin);
            subSeqRead = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(subSeqRead, paras.DaliSensorImage[line].GetGtinPropertyInformation(), gtinArray);

            AddProgressText(
                sequence, GUI.Resources.General.CommisioningHelper_ReadFwVersion);
            subSeqRead = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(subSeqRead, paras.DaliSensorImage[line].GetFwVersionPropertyInformation(), fwVersionArray);

            AddProgressText(
                sequence, GUI.Resources.General.CommisioningHelper_ReadSerial);
            subSeqRead = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(subSeqRead, paras.DaliSensorImage[line].GetSerialPropertyInformation(), serialArray);

            AddProgressText(
                sequence, GUI.Resources.General.CommisioningHelper_ReadDeviceIndex);
            subSeqRead = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(subSeqRead, paras.DaliSensorImage[line].GetIdxInputDevPropertyInformation(), idxInputDevArray);
        }

        /// <summary>
        /// The payload is two bytes: CreateEcgImage (1) and an option byte with bit 0 for emergency
        /// and bit 1 for CIN. For example, withEmergency and withCin both true give {1, 3}, and
        /// withCin alone gives {1, 2}. The check that follows accepts the busy reply 0001 as well
        /// as 0002.
        /// </summary>
        private static void StartSearch(
            IDownloadSequenceType sequence, PropertyInfo commandProp, bool withEmergency, bool withCin, string cmdResult, string failureSequenceId)
        {
            FuncPropCmdType subSeqSearch = sequence.Choice.AddNewFuncPropCmd();
            subSeqSearch.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqSearch.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqSearch.Attributes.Value.Value = new byte[] { (byte)Commands.CreateEcgImage, (byte)((withEmergency ? 1 : 0) | (withCin ? 2 : 0)) };
            subSeqSearch.Attributes.ResultContainerRef.Value = cmdResult;
            CheckResultCodes(sequence, cmdResult, failureSequenceId, allowBusy: true);
        }

        /// <summary>
        /// Single-byte payload {2}; the sensor search takes no options. As with the ECG search, a
        /// busy reply passes the check and is left to the following wait loop.
        /// </summary>
        private static void StartSearchSensors(
            IDownloadSequenceType sequence, PropertyInfo commandProp, string cmdResult, string failureSequenceId)
        {
            FuncPropCmdType subSeqSearch = sequence.Choice.AddNewFuncPropCmd();
            subSeqSearch.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqSearch.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqSearch.Attributes.Value.Value = new byte[] { (byte)Commands.CreateSensorImage };
            subSeqSearch.Attributes.ResultContainerRef.Value = cmdResult;
            CheckResultCodes(sequence, cmdResult, failureSequenceId, allowBusy: true);
        }

        /// <summary>
        /// Builds the status line from the latest cmdResult. Bytes 0 to 2 must be 0, 1, 1: a busy
        /// reply for the ECG search. Byte 3 then picks phase 1 to 5, and byte 4 fills the count
        /// placeholder, so {0, 1, 1, 2, 7} formats the unaddressed-ECG text with 7. Any other
        /// prefix or phase gives an empty string. Once the prefix matches, the container must hold
        /// at least five bytes.
        /// </summary>
        private static string GetInterpretedProgressTextSearchEcgs(IDeviceType deviceType)
        {
            String text = "";
            ResultContainerType resContainer = GetDaliComandResultContainer(deviceType);
            byte[] resBytes = resContainer.Attributes.Value.Value;

            if (resBytes[0] == 0 && resBytes[1] == 1 && resBytes[2] == 1)
            {
                switch (resBytes[3])
                {
                    case 1:
                        text = string.Format(General.CommisioningHelper_StatusText_SearchEcgs, resBytes[4]);
                        break;
                    case 2:
                        text = string.Format(General.CommisioningHelper_StatusText_SearchUnaddressedEcg, resBytes[4]);
                        break;
                    case 3:
                        text = string.Format(General.CommisioningHelper_StatusText_CheckRndEcg, resBytes[4]);
                        break;
                    case 4:
                        text = string.Format(General.CommisioningHelper_StatusText_ReadDevTypEcg, resBytes[4]);
                        break;
                    case 5:
                        text = string.Format(General.CommisioningHelper_StatusText_ReadEcgData, resBytes[4]);
                        break;
                }
                
            }

            return text;
        }

        /// <summary>
        /// Same decoding as the ECG version, except that byte 2 must be 2, the sensor search. For
        /// example, {0, 1, 2, 3, 4} formats the RND-check text for sensors with 4.
        /// </summary>
        private static string GetInterpretedProgressTextSearchSensors(IDeviceType deviceType)
        {
            String text = "";
            ResultContainerType resContainer = GetDaliComandResultContainer(deviceType);
            byte[] resBytes = resContainer.Attributes.Value.Value;

            if (resBytes[0] == 0 && resBytes[1] == 1 && resBytes[2] == 2)
            {
                switch (resBytes[3])
                {
                    case 1:
                        text = string.Format(General.CommisioningHelper_StatusText_SearchSensors, resBytes[4]);
                        break;
                    case 2:
                        text = string.Format(General.CommisioningHelper_StatusText_SearchUnaddressedSensors, resBytes[4]);
                        break;
                    case 3:
                        text = string.Format(General.CommisioningHelper_StatusText_CheckRndSensor, resBytes[4]);
                        break;
                    case 4:
                        text = string.Format(General.CommisioningHelper_StatusText_ReadDevTypSensor, resBytes[4]);
                        break;
                    case 5:
                        text = string.Format(General.CommisioningHelper_StatusText_ReadSensorData, resBytes[4]);
                        break;
                }
                
            }

            return text;
        }

        /// <summary>
        /// For each listed sensor address, sends one SendFrame telegram without repeat, built from
        /// DaliSensorChannelCommandArguments with the fixed value 0xC099. It then polls every 1000
        /// until the reply is no longer busy and requires 0002. An empty list gives a script with
        /// no steps.
        /// </summary>
        public static DeviceType CreateUnkownSensorsCheckSequence(ParametersType paras, byte line, List<byte> unkownSensors)
        {
            PropertyInfo commandProp = paras.Commisioning[line].GetCommandBusAccessPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;

            // Each sensor gets its own container, "cmdResult" plus the address (for example
            // "cmdResult12"), so replies do not overwrite each other. A duplicate address adds its
            // steps twice and declares the same container id twice.
            foreach (byte sensor in unkownSensors)
            {
                // line goes into the telegram arguments as well as selecting which line's
                // bus-access property is written.
                DaliTelegramCommandArguments args = new DaliSensorChannelCommandArguments(new EcgAddress(sensor), line, 0xC099);
                SendCommandSendFrame(
                    downloadSequence, Commands.SendFrame, commandProp, args, "cmdResult" + sensor, FailureSequenceId, false);

                WaitUntilFinished(
                    downloadSequence, commandProp, "cmdResult" + sensor, 1000);

                CheckResultCodes(downloadSequence, "cmdResult" + sensor, FailureSequenceId);

                AddResultContainer(result, "cmdResult" + sensor);
            }

            return deviceType;
        }

        /// <summary>
        /// Reads stored scene values, on every line, for each ECG that takes part in the requested
        /// scene. With the default knxScene of 0xFF, every included ECG's whole value array is
        /// read. For a specific KNX scene, SceneHelper maps it to a per-line index and only that
        /// one element is read. The scene number itself goes into the result so the reading side
        /// can interpret the arrays.
        /// </summary>
        public static DeviceType CreateReadSceneValues(ParametersType paras, byte knxScene = AllScenes)
        {
            DeviceType deviceType = new DeviceType();
            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            ResultType result = deviceType.AddNewResult();

            for (byte line = 0; line < DaliSpecifics.CountOfLines; line++)
            {
                // A negative index skips the line, so a line where the KNX scene has no mapping
                // adds no reads.
                int sceneIndex = knxScene == AllScenes ? AllScenes : SceneHelper.GetKnxSceneIndexForLine(paras, line, knxScene);

                if (sceneIndex >= 0)
                {
                    bool emergencyLine = paras.DaliDevice.Line[line].LineMode.Value == global::Parameters.LineMode.Emergency;
                    for (byte ecg = 0; ecg < DaliSpecifics.CountOfEcgs; ecg++)
                    {
                        byte ecgIndex = ecg;
                        // && binds tighter than ||. An ECG is read when its Nr is non-zero, or
                        // when it is ECG 0 on an emergency-mode line even if its Nr is 0.
                        if (paras.GenericEcg[line].Ecg[ecgIndex].Nr != 0 || ecg == 0 && emergencyLine)
                        {
                            // For an all-scenes read, (byte)sceneIndex passes 0xFF to
                            // IsEcgInScene.
                            if (SceneHelper.IsEcgInScene(paras, line, ecgIndex, (byte)sceneIndex))
                            {
                                string resultContainerId = string.Format(SceneValueReadResultIdFormat, line, ecgIndex);
                                AddProgressText(
                                    downloadSequence,
                                    string.Format(General.CommisioningHelper_ReadScenes, line, paras.GenericEcg[line].Ecg[ecgIndex].Nr, paras.GenericEcg[line].Ecg[ecgIndex].Name));

                                PropertyReadType propertyRead = downloadSequence.Choice.AddNewPropertyRead();
                                SetReadPropertyArray(propertyRead, paras.Scenes[line].GetValuePropertyInformation(ecgIndex), resultContainerId);
                                // These overrides must come after SetReadPropertyArray, which sets
                                // StartIndex to 1 and the count to NoE. The start index is
                                // 1-based, so scene index 0 reads element 1 and index 4 reads
                                // element 5.
                                if (sceneIndex != AllScenes)
                                {
                                    propertyRead.Attributes.StartIndex.Value = (ushort)(sceneIndex + 1);
                                    propertyRead.Attributes.NumberOfElements.Value = 1;
                                }
                                AddResultContainer(result, resultContainerId);
                            }
                        }
                    }
                }
            }

            // Stored as a default value so it travels with the result even though no step writes
            // it; 0xFF marks an all-scenes read.
            AddResultContainer(result, SceneValueReadSceneNumber, new byte[] { knxScene });
            return deviceType;
        }

        /// <summary>
        /// Rebuilds a [line][ecg][scene] array from the containers that CreateReadSceneValues
        /// declared. Each value is two bytes, high byte first: {0x01, 0x80} becomes 0x0180 = 384
        /// before the cast to DPTFlaggedScaling. An ECG without a container gets null, and a
        /// single-scene read gives a one-element array.
        /// </summary>
        public static GUI.Helpers.specificTypes.DPTFlaggedScaling[][][] GetReadSceneValues(IDeviceType resultSequence)
        {
            GUI.Helpers.specificTypes.DPTFlaggedScaling[][][] result = new GUI.Helpers.specificTypes.DPTFlaggedScaling[DaliSpecifics.CountOfLines][][];

            for (byte line = 0; line < DaliSpecifics.CountOfLines; line++)
            {
                result[line] = new GUI.Helpers.specificTypes.DPTFlaggedScaling[DaliSpecifics.CountOfEcgs][];
                for (byte ecg = 0; ecg < DaliSpecifics.CountOfEcgs; ecg++)
                {
                    string resultContainerId = string.Format(SceneValueReadResultIdFormat, line, ecg);
                    ResultContainerType resultContainer = DownloadSchemeHelper.GetResultContainer(resultSequence, resultContainerId);
                    if (resultContainer != null)
                    {
                        // Integer division drops an odd trailing byte. Five bytes give two scenes.
                        int countOfScenes = resultContainer.Attributes.Value.Value.Length / 2;
                        result[line][ecg] = new GUI.Helpers.specificTypes.DPTFlaggedScaling[countOfScenes];
                        for (int scene = 0; scene < countOfScenes; scene++)
                        {
                            result[line][ecg][scene] =
                                (GUI.Helpers.specificTypes.DPTFlaggedScaling)
                                (ushort)((resultContainer.Attributes.Value.Value[scene * 2] << 8)
                                 | resultContainer.Attributes.Value.Value[scene * 2 + 1]);
                        }
                    }
                    else
                    {
                        result[line][ecg] = null;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the scene byte stored by CreateReadSceneValues: 255 after an all-scenes read, or
        /// -1 when the container is missing.
        /// </summary>
        public static int GetKnxSceneNumber(IDeviceType resultSequence)
        {
            int result = -1;
            ResultContainerType resultContainer = DownloadSchemeHelper.GetResultContainer(resultSequence, SceneValueReadSceneNumber);

            if (resultContainer != null)
            {
                result = resultContainer.Attributes.Value.Value[0];
            }

            return result;
        }

        /// <summary>
        /// The payload is {StartEffect 0x22, step high byte, step low byte, speed}. For example,
        /// step 300 (0x012C) and speed 5 give {0x22, 0x01, 0x2C, 0x05}. There is no wait loop, and
        /// CheckResultCodes0 only requires the reply to start with byte 00.
        /// </summary>
        public static DeviceType CreateEffectStartAt(ParametersType paras, UInt16 step, byte speed)
        {
            EffectCommands dbgType = EffectCommands.StartEffect;

            PropertyInfo commandProp = paras.Effects.GetEffectDebuggingPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            FuncPropCmdType subSeqCheck = downloadSequence.Choice.AddNewFuncPropCmd();
            subSeqCheck.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqCheck.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqCheck.Attributes.Value.Value = new byte[] { (byte)dbgType, (byte)(step >> 8), (byte)step, (byte)speed };
            subSeqCheck.Attributes.ResultContainerRef.Value = ResultContainerIds.CmdResult;
            CheckResultCodes0(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);
            
            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);

            return deviceType;
        }

        /// <summary>
        /// The payload is {DoStep 0x21, step high byte, step low byte}, with no speed byte. Step 1
        /// gives {0x21, 0x00, 0x01}.
        /// </summary>
        public static DeviceType CreateEffectDoStep(ParametersType paras, UInt16 step)
        {
            EffectCommands dbgType = EffectCommands.DoStep;

            PropertyInfo commandProp = paras.Effects.GetEffectDebuggingPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            FuncPropCmdType subSeqCheck = downloadSequence.Choice.AddNewFuncPropCmd();
            subSeqCheck.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqCheck.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqCheck.Attributes.Value.Value = new byte[] { (byte)dbgType, (byte)(step >> 8), (byte)step };
            subSeqCheck.Attributes.ResultContainerRef.Value = ResultContainerIds.CmdResult;
            CheckResultCodes0(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);

            return deviceType;
        }

        /// <summary>
        /// The payload is {StopEffect 0x23, effectIdx, 1 when onlyPause is set, else 0}. Effect 2
        /// paused gives {0x23, 2, 1}.
        /// </summary>
        public static DeviceType CreateEffectStop(ParametersType paras, byte effectIdx, bool onlyPause)
        {
            EffectCommands dbgType = EffectCommands.StopEffect;

            PropertyInfo commandProp = paras.Effects.GetEffectDebuggingPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            FuncPropCmdType subSeqCheck = downloadSequence.Choice.AddNewFuncPropCmd();
            subSeqCheck.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqCheck.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqCheck.Attributes.Value.Value = new byte[] { (byte)dbgType, effectIdx, (byte)(onlyPause ? 1 : 0) };
            subSeqCheck.Attributes.ResultContainerRef.Value = ResultContainerIds.CmdResult;
            CheckResultCodes0(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);

            return deviceType;
        }

        /// <summary>
        /// Single-byte payload 0x24, with no effect index, so it addresses no particular effect.
        /// </summary>
        public static DeviceType CreateEffectStopAll(ParametersType paras)
        {
            EffectCommands dbgType = EffectCommands.StopAll;

            PropertyInfo commandProp = paras.Effects.GetEffectDebuggingPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            FuncPropCmdType subSeqCheck = downloadSequence.Choice.AddNewFuncPropCmd();
            subSeqCheck.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqCheck.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqCheck.Attributes.Value.Value = new byte[] { (byte)dbgType };
            subSeqCheck.Attributes.ResultContainerRef.Value = ResultContainerIds.CmdResult;
            CheckResultCodes0(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);

            return deviceType;
        }

        /// <summary>
        /// Uses a function-property state read with {0x10, effectIdx} instead of a command write.
        /// The reply is still checked for a leading 00 and kept in cmdResult for the caller to
        /// decode.
        /// </summary>
        public static DeviceType CreateEffectReadState(ParametersType paras, byte effectIdx)
        {
            EffectCommands dbgType = EffectCommands.ReadState;

            PropertyInfo commandProp = paras.Effects.GetEffectDebuggingPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            FuncPropStateReadType subSeqCheck = downloadSequence.Choice.AddNewFuncPropStateRead();
            subSeqCheck.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqCheck.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqCheck.Attributes.Value.Value = new byte[] { (byte)dbgType, effectIdx };
            subSeqCheck.Attributes.ResultContainerRef.Value = ResultContainerIds.CmdResult;
            CheckResultCodes0(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);

            return deviceType;
        }

        /// <summary>
        /// Returns true with a message when the first result's first error code is non-zero. It
        /// returns false with a null message otherwise, including when there is no result or no
        /// error code entry. Code 2 comes from the CheckResultCodes0 error step, so the cmdResult
        /// bytes explain it. A first byte of 3 with byte 2 in the range 1 to 4 selects a specific
        /// effect error text; for example, {3, x, 2} gives the invalid-step text. Anything else
        /// reports the raw code and the container text.
        /// </summary>
        public static bool HasErrorOccuredOnEffectCommand(DeviceType result, out string errorMessage)
        {
            errorMessage = null;
            if (result.Result.Count > 0 && result.Result[0].ErrorCode.Count > 0)
            {
                Int32 errorCode = result.Result[0].ErrorCode[0].Attributes.Code.Value;
                if (errorCode != 0)
                {
                    switch (errorCode)
                    {
                        case -1:
                            errorMessage = General.Error_Communicationerror;
                            break;
                        case 2:
                            {
                                ResultContainerType resContainer = GetDaliComandResultContainer(result);
                                byte[] resBytes = resContainer.Attributes.Value.Value;

                                // The cmdResult container must exist and, when byte 0 is 3, hold
                                // at least three bytes.
                                if (resBytes[0] == 3)
                                {
                                    switch (resBytes[2])
                                    {
                                        case 1:
                                            errorMessage = Effects.Error_Test_EffectRunsAlready;
                                            break;
                                        case 2:
                                            errorMessage = Effects.Error_Test_InvalidStep;
                                            break;
                                        case 3:
                                            errorMessage = Effects.Error_Test_InvalidSpeed;
                                            break;
                                        case 4:
                                            errorMessage = Effects.Error_Test_EmergencyActive;
                                            break;
                                        default:
                                            errorMessage = "ErrorCode: " + errorCode + "CmdResult: " + resContainer.Attributes.Value.StringValue;
                                            break;
                                    }
                                }
                                else
                                {
                                    errorMessage = "ErrorCode: " + errorCode + "CmdResult: " + resContainer.Attributes.Value.StringValue;
                                }
                                break;
                            }
                        default:
                            errorMessage = "ErrorCode: " + errorCode;
                            break;
                    }
                }
            }

            return errorMessage != null;
        }

        /// <summary>
        /// Sends StartRead (1) to the manage-test-results property, using the same single-write and
        /// leading-00 check as the effect builders.
        /// </summary>
        public static DeviceType CreateStartReadTestResults(ParametersType paras)
        {
            PropertyInfo commandProp = paras.TestResults.GetManageTestResultsPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            FuncPropCmdType subSeqCheck = downloadSequence.Choice.AddNewFuncPropCmd();
            subSeqCheck.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqCheck.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqCheck.Attributes.Value.Value = new byte[] { (byte)TestResultsCommands.StartRead };
            subSeqCheck.Attributes.ResultContainerRef.Value = ResultContainerIds.CmdResult;
            CheckResultCodes0(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);

            return deviceType;
        }

        /// <summary>
        /// Same structure as the effect variant, but code 2 always reports the raw code and
        /// container text, because no test-result detail values are mapped.
        /// </summary>
        public static bool HasErrorOccuredOnTestResultCommand(DeviceType result, out string errorMessage)
        {
            errorMessage = null;
            if (result.Result.Count > 0 && result.Result[0].ErrorCode.Count > 0)
            {
                Int32 errorCode = result.Result[0].ErrorCode[0].Attributes.Code.Value;
                if (errorCode != 0)
                {
                    switch (errorCode)
                    {
                        case -1:
                            errorMessage = General.Error_Communicationerror;
                            break;
                        case 2:
                            {
                                ResultContainerType resContainer = GetDaliComandResultContainer(result);
                                errorMessage = "ErrorCode: " + errorCode + "CmdResult: " + resContainer.Attributes.Value.StringValue;
                                break;
                            }
                        default:
                            errorMessage = "ErrorCode: " + errorCode;
                            break;
                    }
                }
            }

            return errorMessage != null;
        }

        /// <summary>
        /// Reads count elements, starting at element 1, from the results property into the
        /// TestResults container. count is passed in instead of the property's NoE. There is no
        /// check step or failure sequence, only the preset error code 0.
        /// </summary>
        public static DeviceType CreatReadTestResults(ParametersType paras, ushort count)
        {
            DeviceType deviceType = new DeviceType();
            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();
            
            PropertyReadType propertyRead = downloadSequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(propertyRead, paras.TestResults.GetResultsPropertyInformation(),count, ResultContainerIds.TestResults);

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;

            AddResultContainer(result, ResultContainerIds.TestResults);

            return deviceType;
        }

        /// <summary>
        /// The payload is {FinishRead 2, then 1 when delete is set or 0 when it is not}.
        /// </summary>
        public static DeviceType CreateFinishReadTestResults(ParametersType paras, bool delete)
        {
            PropertyInfo commandProp = paras.TestResults.GetManageTestResultsPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            FuncPropCmdType subSeqCheck = downloadSequence.Choice.AddNewFuncPropCmd();
            subSeqCheck.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqCheck.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqCheck.Attributes.Value.Value = new byte[] { (byte)TestResultsCommands.FinishRead, (byte)(delete ? 1 : 0)};
            subSeqCheck.Attributes.ResultContainerRef.Value = ResultContainerIds.CmdResult;
            CheckResultCodes0(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);

            return deviceType;
        }

        /// <summary>
        /// Sends Trigger (3) with no further bytes and checks only for a leading 00 in the reply.
        /// </summary>
        public static DeviceType CreateTriggerReadTimeoutTestResults(ParametersType paras)
        {
            PropertyInfo commandProp = paras.TestResults.GetManageTestResultsPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            FuncPropCmdType subSeqCheck = downloadSequence.Choice.AddNewFuncPropCmd();
            subSeqCheck.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqCheck.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqCheck.Attributes.Value.Value = new byte[] { (byte)TestResultsCommands.Trigger };
            subSeqCheck.Attributes.ResultContainerRef.Value = ResultContainerIds.CmdResult;
            CheckResultCodes0(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);

            return deviceType;
        }

        /// <summary>
        /// Sends ClearAll (4) with no further bytes and checks only for a leading 00 in the reply.
        /// </summary>
        public static DeviceType CreateClearAllTestResults(ParametersType paras)
        {
            PropertyInfo commandProp = paras.TestResults.GetManageTestResultsPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            FuncPropCmdType subSeqCheck = downloadSequence.Choice.AddNewFuncPropCmd();
            subSeqCheck.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqCheck.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqCheck.Attributes.Value.Value = new byte[] { (byte)TestResultsCommands.ClearAll };
            subSeqCheck.Attributes.ResultContainerRef.Value = ResultContainerIds.CmdResult;
            CheckResultCodes0(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);

            return deviceType;
        }

        /// <summary>
        /// Sends a dali command on a dali line and reads back the result
        /// </summary>
        public static DeviceType CreateSendDaliCommand(ParametersType paras, int line, DaliTelegramCommandArguments arguments, uint delayBetweenReads = DelayBetweenReads)
        {
            // Uses the bus-access property, not the commissioning property that the searches use.
            PropertyInfo commandProp = paras.Commisioning[line].GetCommandBusAccessPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            // A single SendFrame (0x42) with repeat 0. delayBetweenReads lets a caller poll faster
            // or slower than the 2000 default.
            SendCommandSendFrame(
                    downloadSequence, Commands.SendFrame, commandProp, arguments, ResultContainerIds.CmdResult,
                    FailureSequenceId);
            WaitUntilFinished(downloadSequence, commandProp, ResultContainerIds.CmdResult, delayBetweenReads);
            CheckResultCodes(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            ErrorCodeType errorCode = result.ErrorCode.AddNewErrorCode();
            errorCode.Attributes.Code.Value = 0;
            AddResultContainer(result, ResultContainerIds.CmdResult);

            return deviceType;
        }

        /// <summary>
        /// Sends the telegrams as one transaction: the first as SendTransBegin, the last as
        /// SendTransEnd and the rest as SendTransMid, each followed by its own wait and 0002 check.
        /// Three arguments give Begin, Mid, End. One argument sends only Begin, and an empty array
        /// adds no steps. All frames share cmdResult, so after a run it holds the last frame's
        /// reply.
        /// </summary>
        public static DeviceType CreateSendDaliCommands(ParametersType paras, int line, DaliTelegramCommandArguments[] arguments)
        {
            PropertyInfo commandProp = paras.Commisioning[line].GetCommandBusAccessPropertyInformation();
            DeviceType deviceType = new DeviceType();

            DownloadSequenceType downloadSequence = deviceType.AddNewDownloadSequence();

            for (int i = 0; i < arguments.Length; i++)
            {
                DaliTelegramCommandArguments dtca = arguments[i];

                if (i == 0)
                {
                    SendCommandSendFrame(
                        downloadSequence, Commands.SendTransBegin, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId);
                }
                else if (i == arguments.Length - 1)
                {
                    SendCommandSendFrame(
                        downloadSequence, Commands.SendTransEnd, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId);
                }
                else
                {
                    SendCommandSendFrame(
                        downloadSequence, Commands.SendTransMid, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId);
                }

                WaitUntilFinished(downloadSequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
                CheckResultCodes(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);
            }


            FailureSequenceType failureSequence = deviceType.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = deviceType.AddNewResult();
            AddResultContainer(result, ResultContainerIds.CmdResult);
            return deviceType;
        }

        /// <summary>
        /// Looks up the shared cmdResult id in an executed script; the error and progress
        /// interpreters all read replies through this.
        /// </summary>
        public static ResultContainerType GetDaliComandResultContainer(IDeviceType resultSequence)
        {
            return DownloadSchemeHelper.GetResultContainer(resultSequence, ResultContainerIds.CmdResult);
        }

        /// <summary>
        /// After the command byte, the payload is the telegram's bytes followed by one repeat flag
        /// byte, 1 or 0. A null telegram leaves only the flag. For example, SendFrame with telegram
        /// bytes a, b and reapeat true gives {0x42, a, b, 1}.
        /// </summary>
        private static void SendCommandSendFrame(
            IDownloadSequenceType sequence, Commands command, PropertyInfo commandProp, DaliTelegramCommandArguments telegram,
            string cmdResult, string failureSequenceId, bool reapeat = false)
        {
            List<byte> data = new List<byte>();
            if (telegram != null)
            {
                data.AddRange(telegram.ToByteArray());
            }
            data.Add((byte)(reapeat ? 1 : 0));
            SendCommand(sequence, (byte)command, commandProp, data, cmdResult, failureSequenceId);
        }

        /// <summary>
        /// Writes {command, args...} to the given property and stores the reply in cmdResult. It
        /// then adds a check that accepts 0001 (still busy) or 0002; any other reply raises error 2
        /// toward failureSequenceId. The busy case is left to a following WaitUntilFinished.
        /// </summary>
        private static void SendCommand(
            IDownloadSequenceType sequence, byte command, PropertyInfo commandProp,
            IEnumerable<byte> args, string cmdResult, string failureSequenceId)
        {
            List<byte> payload = new List<byte> { command };

            if (args != null)
            {
                payload.AddRange(args);
            }

            FuncPropCmdType subSeqDoStep = sequence.Choice.AddNewFuncPropCmd();
            subSeqDoStep.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            subSeqDoStep.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            subSeqDoStep.Attributes.Value.Value = payload.ToArray();
            subSeqDoStep.Attributes.ResultContainerRef.Value = cmdResult;
            CheckResultCodes(sequence, cmdResult, failureSequenceId, allowBusy: true);
        }

        /// <summary>
        /// Declares a container id in the result. A non-null defaultValue pre-fills it, which is
        /// how LineId and the scene number get into results that no step writes to.
        /// </summary>
        private static void AddResultContainer(
            ResultType result, string containerId, byte[] defaultValue = null)
        {
            ResultContainerType resultContainer = result.AddNewResultContainer();
            resultContainer.Attributes.Id.Value = containerId;
            if (defaultValue != null)
            {
                resultContainer.Attributes.Value.Value = defaultValue;
            }
        }

        /// <summary>
        /// Adds a progress step at the top level of a download sequence.
        /// </summary>
        private static void AddProgressText(IDownloadSequenceType sequence, String progressText)
        {
            ProgressTextType progressTextType = sequence.Choice.AddNewProgressText();
            progressTextType.Value.Value = progressText;
        }

        /// <summary>
        /// Overload for action bodies; WaitUntilFinished uses it to attach the progress key inside
        /// each poll.
        /// </summary>
        private static void AddProgressText(IActionType sequence, String progressText)
        {
            ProgressTextType progressTextType = sequence.Choice.AddNewProgressText();
            progressTextType.Value.Value = progressText;
        }

        /// <summary>
        /// Reads the whole array: NoE elements, starting at element 1.
        /// </summary>
        private static void SetReadPropertyArray(
            PropertyReadType propertyRead, PropertyInfo propertyInformation, string storageConntainer)
        {
            SetReadPropertyArray(propertyRead, propertyInformation, propertyInformation.NoE, storageConntainer);
        }

        /// <summary>
        /// Sets up a read of count elements of the property's size, starting at element 1, into the
        /// named container. Callers that need a different start index must set it after this call.
        /// </summary>
        private static void SetReadPropertyArray(
            PropertyReadType propertyRead, PropertyInfo propertyInformation, ushort count, string storageConntainer)
        {
            propertyRead.Attributes.ObjectIndex.Value = (ushort)propertyInformation.Odx;
            propertyRead.Attributes.PropertyId.Value = (ushort)propertyInformation.Pid;
            propertyRead.Attributes.StartIndex.Value = 1;
            propertyRead.Attributes.NumberOfElements.Value = count;
            propertyRead.Attributes.DataSize.Value = propertyInformation.Size;
            propertyRead.Attributes.ResultContainerRef.Value = storageConntainer;
        }

        /// <summary>
        /// Adds a step that raises error 2 and goes to the failure sequence when the reply does not
        /// match ^00 followed by hex digits. Only the first byte is tested, so {00, 05} passes and
        /// {03, 00, 02} fails. The effect and test-result builders use this check; they have no
        /// wait loop.
        /// </summary>
        private static void CheckResultCodes0(
            IDownloadSequenceType sequence, String cmdResult, String failureSequenceId)
        {
            IfType subSeqIf3 = sequence.Choice.AddNewIf();

            NotType subSeqNot3 = subSeqIf3.Choice.AddNewNot();

            RegExType subSeqRegEx3 = subSeqNot3.Choice.AddNewRegEx();
            subSeqRegEx3.Attributes.Pattern.Value = "^00[0-9A-Fa-f]*$";
            subSeqRegEx3.Attributes.ResultContainerRef.Value = cmdResult;

            ActionType subSeqAction2 = subSeqIf3.Choice.AddNewAction();

            ErrorType subSeqError1 = subSeqAction2.Choice.AddNewError();
            subSeqError1.Attributes.ErrorCode.Value = 2;
            subSeqError1.Attributes.FailureSequenceRef.Value = failureSequenceId;
        }

        /// <summary>
        /// Adds a step that raises error 2 toward the failure sequence when the reply does not
        /// start with 0002, or with 0001 when allowBusy is set. With allowBusy the pattern is
        /// ^000[21], and without it ^000[2]. For example, 0003 05 fails both forms, and 0001 passes
        /// only with allowBusy.
        /// </summary>
        private static void CheckResultCodes(
            IDownloadSequenceType sequence, String cmdResult, String failureSequenceId, bool allowBusy = false)
        {
            IfType ifCheckResult = sequence.Choice.AddNewIf();

            NotType notResult = ifCheckResult.Choice.AddNewNot();

            RegExType regExResult = notResult.Choice.AddNewRegEx();
            regExResult.Attributes.Pattern.Value = "^000[2" + (allowBusy ? "1" : "") + "][0-9A-Fa-f]*$"; //also allow busy
            regExResult.Attributes.ResultContainerRef.Value = cmdResult;

            ActionType actionError = ifCheckResult.Choice.AddNewAction();

            ErrorType subSeqError1 = actionError.Choice.AddNewError();
            subSeqError1.Attributes.ErrorCode.Value = 2;
            subSeqError1.Attributes.FailureSequenceRef.Value = failureSequenceId;
        }

        /// <summary>
        /// Expects cmdResult to be filled already by the preceding command write, because the loop
        /// condition tests it before the first re-read. Each round waits delayBetweenReads and then
        /// state-reads the property into the same container. The loop therefore ends on the first
        /// reply that is no longer busy, whether it succeeded or failed, and the caller's next
        /// CheckResultCodes decides which.
        /// </summary>
        private static void WaitUntilFinished(
            IDownloadSequenceType sequence, PropertyInfo commandProp, string cmdResult, uint delayBetweenReads, string progressInfoKey = null)
        {
            //sequence to read back the result status of the command after each delay and checks if its finished
            WhileType waitUntilFinished = sequence.Choice.AddNewWhile();
            waitUntilFinished.Attributes.Timeout.Value = 0;

            RegExType regExState = waitUntilFinished.Choice.AddNewRegEx();
            regExState.Attributes.ResultContainerRef.Value = cmdResult;
            // 0001 is the busy reply. Any other reply, error replies included, ends the loop.
            regExState.Attributes.Pattern.Value = "^0001[0-9A-Fa-f]*$";

            ActionType actionRead = waitUntilFinished.Choice.AddNewAction();

            DelayType delayBeforeNext = actionRead.Choice.AddNewDelay();
            delayBeforeNext.Attributes.DelayTime.Value = delayBetweenReads;

            FuncPropStateReadType statusBusRead = actionRead.Choice.AddNewFuncPropStateRead();
            statusBusRead.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            statusBusRead.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            // The single 0 byte is the argument of the state read; its reply replaces the previous
            // one in cmdResult.
            statusBusRead.Attributes.Value.Value = new byte[] { 0 };
            statusBusRead.Attributes.ResultContainerRef.Value = cmdResult;

            // The key goes in as raw text each round; GetInterpretedProgressText resolves it
            // later.
            if (progressInfoKey != null)
            {
                AddProgressText(actionRead, progressInfoKey);
            }
        }

        /// <summary>
        /// Determines whether an error occured in the specified result and shows it.
        /// </summary>
        public static bool HasErrorOccured(DeviceType result, IWin32Window owner)
        {
            // Reads only the first error code of the first result. A result without entries counts
            // as no error, and code 0 is the preset value the builders add.
            if (result.Result.Count > 0 && result.Result[0].ErrorCode.Count > 0)
            {
                Int32 errorCode = result.Result[0].ErrorCode[0].Attributes.Code.Value;
                if (errorCode != 0)
                {
                    switch (errorCode)
                    {
                        case -1:
                            XtraMessageBox.Show(owner, General.Error_Communicationerror);
                            break;
                        case 2:
                            {
                                // Code 2 is the error raised by the check steps, so the reply in
                                // cmdResult holds the reason.
                                ResultContainerType resContainer = GetDaliComandResultContainer(result);
                                byte[] resBytes = resContainer.Attributes.Value.Value;

                                // Detail table for search and image commands: the reply must start
                                // 00 03, and byte 2 picks the text. For example, {0, 3, 2} reports
                                // more than 64 ECGs and {0, 3, 12} the emergency-mode error. These
                                // values differ from HasErrorOccuredOnSendCommand, where 2 means a
                                // parameter error, so the checker has to match the command type.
                                if (resBytes[0] == 0 && resBytes[1] == 3)
                                {
                                    string errorText;
                                    switch (resBytes[2])
                                    {
                                        case 1:
                                            errorText = General.Commisioning_Error_DaliError;
                                            break;
                                        case 2:
                                            errorText =General.Commisioning_Error_More64Ecg;
                                            break;
                                        case 3:
                                            errorText =General.Commisioning_Error_More64Sensors;
                                            break;
                                        case 4:
                                            errorText =General.Commisioning_Error_ParaError;
                                            break;
                                        case 5:
                                            errorText =General.Commisioning_Error_DaliTimeout;
                                            break;
                                        case 6:
                                            errorText =General.Commisioning_Error_Shortcut;
                                            break;
                                        case 7:
                                            errorText =General.Commisioning_Error_InternalBusy;
                                            break;
                                        case 12:
                                            errorText = General.Commisioning_Error_EmergencyMode;
                                            break;
                                        default:
                                            errorText = "ErrorCode: " + errorCode + "CmdResult: " + resContainer.Attributes.Value.StringValue;
                                            break;
                                    }
                                    XtraMessageBox.Show(
                                        owner,
                                        errorText);
                                }
                                else
                                {
                                    XtraMessageBox.Show(
                                        owner,
                                        "ErrorCode: " + errorCode + "CmdResult: " + resContainer.Attributes.Value.StringValue);
                                }
                                break;
                            }
                        default:
                            XtraMessageBox.Show(owner, "ErrorCode: " + errorCode);
                            break;
                    }
                    // Any non-zero code returns true after its message box, including codes
                    // outside the switch.
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Wraps HasErrorOccuredOnSendCommand and shows its message in a message box owned by
        /// owner.
        /// </summary>
        public static bool HasErrorOccuredOnSendCommandAndShowMsgBox(DeviceType result, IWin32Window owner)
        {
            string errorMessage;
            if (HasErrorOccuredOnSendCommand(result, out errorMessage))
            {
                XtraMessageBox.Show(owner, errorMessage);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Interprets failures of the frame-sending builders. For code 2 with a reply longer than
        /// three bytes that starts 00 03, byte 2 (1 to 5) selects a text; for example, {0, 3, 3, x}
        /// gives the DALI timeout text. Shorter replies or other prefixes fall back to the raw code
        /// and the container text.
        /// </summary>
        public static bool HasErrorOccuredOnSendCommand(DeviceType result, out string errorMessage)
        {
            errorMessage = null;
            if (result.Result.Count > 0 && result.Result[0].ErrorCode.Count > 0)
            {
                Int32 errorCode = result.Result[0].ErrorCode[0].Attributes.Code.Value;
                if (errorCode != 0)
                {
                    switch (errorCode)
                    {
                        case -1:
                            errorMessage = General.Error_Communicationerror;
                            break;
                        case 2:
                            {
                                ResultContainerType resContainer = GetDaliComandResultContainer(result);
                                byte[] resBytes = resContainer.Attributes.Value.Value;

                                if (resBytes.Length > 3 && resBytes[0] == 0 && resBytes[1] == 3)
                                {
                                    switch (resBytes[2])
                                    {
                                        case 1:
                                            errorMessage = General.Commisioning_Error_DaliError;
                                            break;
                                        case 2:
                                            errorMessage = General.Commisioning_Error_ParaError;
                                            break;
                                        case 3:
                                            errorMessage = General.Commisioning_Error_DaliTimeout;
                                            break;
                                        case 4:
                                            errorMessage = General.Commisioning_Error_Shortcut;
                                            break;
                                        case 5:
                                            errorMessage = General.Commisioning_Error_EmergencyMode;
                                            break;
                                        default:
                                            errorMessage = "ErrorCode: " + errorCode + "CmdResult: " + resContainer.Attributes.Value.StringValue;
                                            break;
                                    }
                                }
                                else
                                {
                                    errorMessage =
                                        "ErrorCode: " + errorCode + "CmdResult: " + resContainer.Attributes.Value.StringValue;
                                }

                                break;
                            }
                        default:
                            errorMessage = "ErrorCode: " + errorCode;
                            break;
                    }
                }
            }

            return errorMessage != null;
        }

        /// <summary>
        /// Replaces the two search keys with live status text from the script's current cmdResult;
        /// any other progress text comes back unchanged.
        /// </summary>
        public static string GetInterpretedProgressText(string text, IDeviceType deviceType)
        {
            switch (text)
            {
                case SeachEcgKey:
                    return GetInterpretedProgressTextSearchEcgs(deviceType);
                case SeachSensorKey:
                    return GetInterpretedProgressTextSearchSensors(deviceType);
                default:
                    return text;
            }
        }

        /// <summary>
        /// Creates the shell that the resolution and delete helpers extend: one download sequence
        /// with a progress text, the shared failure sequence and a cmdResult container. Those
        /// helpers append to DownloadSequence.First, so this shell must exist before they run. No
        /// error code entry is added here.
        /// </summary>
        public static DeviceType CreateGeneralConflitResolutionSequence()
        {
            DeviceType conflit = new DeviceType();


            DownloadSequenceType downloadSequence = conflit.AddNewDownloadSequence();
            // The cast selects the IDownloadSequenceType overload of AddProgressText.
            AddProgressText((IDownloadSequenceType)downloadSequence, General.ProgressText_ResolvConflicts);

            FailureSequenceType failureSequence = conflit.AddNewFailureSequence();
            failureSequence.Attributes.Id.Value = FailureSequenceId;

            ResultType result = conflit.AddNewResult();

            AddResultContainer(result, ResultContainerIds.CmdResult);

            return conflit;
        }

        /// <summary>
        /// For ECGs, with 16-bit frames: clears the device that holds shortAddress, then, when
        /// exitingRnd is given, programs that address into the device with that RND.
        /// </summary>
        public static void AddEcgShortAddressResolution(DeviceType conflitResolutionSequence, ParametersType paras, int line, byte shortAddress, byte[] exitingRnd)
        {
            AddGeneralShortAddressResolution(conflitResolutionSequence, paras, line, shortAddress, exitingRnd, TelegramType.B16);

        }

        /// <summary>
        /// Same as the ECG version but with the 24-bit sensor frames.
        /// </summary>
        public static void AddSensorShortAddressResolution(DeviceType conflitResolutionSequence, ParametersType paras, int line, byte shortAddress, byte[] exitingRnd)
        {
            AddGeneralShortAddressResolution(conflitResolutionSequence, paras, line, shortAddress, exitingRnd, TelegramType.B24Siemens);

        }

        /// <summary>
        /// The clear must come first. If the address were programmed first, the clear step would
        /// remove it again from the device just programmed.
        /// </summary>
        private static void AddGeneralShortAddressResolution(DeviceType conflitResolutionSequence, ParametersType paras, int line, byte shortAddress,
            IList<byte> exitingRnd, TelegramType telegramType)
        {
            PropertyInfo commandProp = paras.Commisioning[line].GetCommandBusAccessPropertyInformation();
            
            // Appends to the first download sequence, which the target DeviceType must already
            // have.
            DownloadSequenceType downloadSequence = conflitResolutionSequence.DownloadSequence.First;
            ResetGeneralShortAddress(shortAddress, commandProp, downloadSequence, telegramType);

            if (exitingRnd != null)
            {
                // Without an RND only the clear is added, which leaves the address unassigned.
                // When an RND is given, it must hold at least three bytes; only the first three
                // are used.
                SetShortAddressByRnd(shortAddress, exitingRnd, commandProp, downloadSequence, telegramType);
            }
        }

        /// <summary>
        /// Adds the ecg RND address resolution.
        /// </summary>
        /// <returns>true if there a ecgs with the same short address were found</returns>
        public static bool AddEcgRndAddressResolution(DeviceType conflitResolutionSequence, ParametersType paras, byte line, byte[] exitingRnd, byte[] foundRnd, byte shortAddress)
        {
            return AddGeneralRndAddressResolution(conflitResolutionSequence, paras, line, exitingRnd, foundRnd, shortAddress, TelegramType.B16);
        }

        /// <summary>
        /// Adds the sensor RND address resolution.
        /// </summary>
        /// <returns>true if there a sensors with the same short address were found</returns>
        public static bool AddSensorRndAddressResolution(DeviceType conflitResolutionSequence, ParametersType paras, byte line, byte[] exitingRnd, byte[] foundRnd, byte shortAddress)
        {
            return AddGeneralRndAddressResolution(conflitResolutionSequence, paras, line, exitingRnd, foundRnd, shortAddress, TelegramType.B24Siemens);
        }

        public static void AddDeleteEcgShortAddress(DeviceType deviceType, ParametersType paras, byte line, byte shortAddress)
        {
            AddDeleteGeneralShortAddress(deviceType, paras, line, shortAddress, TelegramType.B16);
        }

        public static void AddDeleteSensorShortAddress(DeviceType deviceType, ParametersType paras, byte line, byte shortAddress)
        {
            AddDeleteGeneralShortAddress(deviceType, paras, line, shortAddress, TelegramType.B24Siemens);
        }

        /// <summary>
        /// A two-frame transaction. The begin frame sets the DTR to 0xFF, the AllScenes constant
        /// reused as a byte. The end frame, repeated, is "store DTR as short address" sent to
        /// shortAddress. Each frame is waited for and checked for 0002. As a result, the device
        /// addressed as shortAddress receives 0xFF as its short address.
        /// </summary>
        private static void ResetGeneralShortAddress(byte shortAddress, PropertyInfo commandProp, IDownloadSequenceType sequence, TelegramType telegramType)
        {
            DaliTelegramCommandArguments dtca = GetDtrTelegram(telegramType, AllScenes);
            SendCommandSendFrame(
                sequence, Commands.SendTransBegin, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId);

            WaitUntilFinished(sequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence, ResultContainerIds.CmdResult, FailureSequenceId);

            // reapeat: true sets the trailing flag byte to 1 for this frame only; the DTR frame
            // goes out with 0.
            dtca = GetStoreDtrAsShortAddressTelegram(telegramType, shortAddress);
            SendCommandSendFrame(
                sequence, Commands.SendTransEnd, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId, reapeat: true);

            WaitUntilFinished(sequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence, ResultContainerIds.CmdResult, FailureSequenceId);
        }

        /// <summary>
        /// Adds the general RND address resolution.
        /// </summary>
        /// <returns>true if there a dali DALI necessing RND change were found</returns>
        private static bool AddGeneralRndAddressResolution(DeviceType conflitResolutionSequence, ParametersType paras, byte line, byte[] exitingRnd, byte[] foundRnd, byte shortAddress, TelegramType telegramType)
        {
            // When no RND is recorded, or cmpByteArray reports that the recorded one differs from
            // foundRnd, clears shortAddress and returns true. Equal RNDs add nothing and return
            // false.
            if (exitingRnd == null || !Utility.Conversions.cmpByteArray(exitingRnd, foundRnd))
            {
                PropertyInfo commandProp = paras.Commisioning[line].GetCommandBusAccessPropertyInformation();

                DownloadSequenceType downloadSequence = conflitResolutionSequence.DownloadSequence.First;
                ResetGeneralShortAddress(shortAddress, commandProp, downloadSequence, telegramType);
                return true;
            }

            return false;
        }

        /// <summary>
        /// A six-frame transaction. Initialise with 0xFF goes first (repeated), then search address
        /// high, mid and low from exitingRnd[0], [1] and [2], then program short address
        /// (repeated), then Terminate (repeated). For example, RND {0x12, 0x34, 0x56} sends 0x12,
        /// 0x34 and 0x56 as the three search bytes. Each frame is waited for and checked before the
        /// next, so a failed frame jumps to the failure sequence before the later frames.
        /// </summary>
        private static void SetShortAddressByRnd(byte shortAddress, IList<byte> exitingRnd, PropertyInfo commandProp, IDownloadSequenceType sequence,
            TelegramType telegramType)
        {

            DaliTelegramCommandArguments dtca = GetInitialiseTelegram(telegramType, AllScenes);
            SendCommandSendFrame(
                sequence, Commands.SendTransBegin, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId, reapeat: true);

            WaitUntilFinished(sequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence, ResultContainerIds.CmdResult, FailureSequenceId);

            dtca = GetSearchHighAddrTelegram(telegramType, exitingRnd[0]);
            SendCommandSendFrame(sequence, Commands.SendTransMid, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId);

            WaitUntilFinished(sequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence, ResultContainerIds.CmdResult, FailureSequenceId);

            dtca = GetSearchMidAddrTelegram(telegramType, exitingRnd[1]);
            SendCommandSendFrame(sequence, Commands.SendTransMid, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId);

            WaitUntilFinished(sequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence, ResultContainerIds.CmdResult, FailureSequenceId);

            dtca = GetSearchLowAddrTelegram(telegramType, exitingRnd[2]);
            SendCommandSendFrame(sequence, Commands.SendTransMid, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId);

            WaitUntilFinished(sequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence, ResultContainerIds.CmdResult, FailureSequenceId);

            // The program frame takes the AddressByte form of shortAddress from EcgAddress, not
            // the raw number.
            dtca = GetProgShortAddrTelegram(telegramType, new EcgAddress(shortAddress).AddressByte);
            SendCommandSendFrame(sequence, Commands.SendTransMid, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId, reapeat: true);

            WaitUntilFinished(sequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence, ResultContainerIds.CmdResult, FailureSequenceId);

            dtca = GetTerminateTelegram(telegramType);
            SendCommandSendFrame(sequence, Commands.SendTransEnd, commandProp, dtca, ResultContainerIds.CmdResult, FailureSequenceId, reapeat: true);

            WaitUntilFinished(sequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence, ResultContainerIds.CmdResult, FailureSequenceId);
        }

        /// <summary>
        /// Appends a short-address clear for the given line to the first download sequence of
        /// deviceType.
        /// </summary>
        private static void AddDeleteGeneralShortAddress(DeviceType deviceType, ParametersType paras, byte line, byte shortAddress, TelegramType telegramType)
        {
            PropertyInfo commandProp = paras.Commisioning[line].GetCommandBusAccessPropertyInformation();

            DownloadSequenceType downloadSequence = deviceType.DownloadSequence.First;
            ResetGeneralShortAddress(shortAddress, commandProp, downloadSequence, telegramType);
        }

        /// <summary>
        /// Each telegram factory maps its command to a 16-bit value for B16 and a 24-bit value for
        /// B24Siemens. The 24-bit value is the 16-bit one with 0xFF inserted as the middle byte, as
        /// in 0xa500 and 0xA5FF00. Any other TelegramType throws ArgumentException.
        /// </summary>
        private static DaliTelegramCommandArguments GetInitialiseTelegram(TelegramType type, byte value)
        {
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliSpecialCommandArguments(0xa500, value);
                case TelegramType.B24Siemens:
                    return new DaliSensorSpecialCommandArguments(0xA5FF00, value);
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Terminate carries no data, so 0 is passed as the value.
        /// </summary>
        private static DaliTelegramCommandArguments GetTerminateTelegram(TelegramType type)
        {
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliSpecialCommandArguments(0xa100, 0);
                case TelegramType.B24Siemens:
                    return new DaliSensorSpecialCommandArguments(0xA1FF00, 0);
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// value is RND byte 0, taken from exitingRnd[0] by SetShortAddressByRnd.
        /// </summary>
        private static DaliTelegramCommandArguments GetSearchHighAddrTelegram(TelegramType type, byte value)
        {
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliSpecialCommandArguments(0xb100, value);
                case TelegramType.B24Siemens:
                    return new DaliSensorSpecialCommandArguments(0xB1FF00, value);
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// value is RND byte 1, taken from exitingRnd[1].
        /// </summary>
        private static DaliTelegramCommandArguments GetSearchMidAddrTelegram(TelegramType type, byte value)
        {
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliSpecialCommandArguments(0xb300, value);
                case TelegramType.B24Siemens:
                    return new DaliSensorSpecialCommandArguments(0xB3FF00, value);
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// value is RND byte 2, taken from exitingRnd[2].
        /// </summary>
        private static DaliTelegramCommandArguments GetSearchLowAddrTelegram(TelegramType type, byte value)
        {
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliSpecialCommandArguments(0xb500, value);
                case TelegramType.B24Siemens:
                    return new DaliSensorSpecialCommandArguments(0xB5FF00, value);
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// The dalicommand "Set Data Transfer Register (DTR)
        /// </summary>
        private static DaliTelegramCommandArguments GetDtrTelegram(TelegramType type, byte value)
        {
            // ResetGeneralShortAddress calls this with 0xFF as the register value.
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliSpecialCommandArguments(0xa300, value);
                case TelegramType.B24Siemens:
                    return new DaliSensorSpecialCommandArguments(0xA3FF00, value);
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Here the low byte of the command is 01 instead of 00 in both formats; value is the
        /// address byte from EcgAddress.
        /// </summary>
        private static DaliTelegramCommandArguments GetProgShortAddrTelegram(TelegramType type, byte value)
        {
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliSpecialCommandArguments(0xb701, value);
                case TelegramType.B24Siemens:
                    return new DaliSensorSpecialCommandArguments(0xB7FF01, value);
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// The dalicommand "Store DTR as short address"
        /// </summary>
        private static DaliTelegramCommandArguments GetStoreDtrAsShortAddressTelegram(TelegramType type, byte shortAddress)
        {
            // Unlike the special commands, this command is addressed. ECGs get
            // DaliEcgCommandArguments with 0x80, and sensors get DaliSensorCommandArguments with
            // 0xc080. Both go to shortAddress.
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliEcgCommandArguments(new EcgAddress(shortAddress), 0x80);
                case TelegramType.B24Siemens:
                    return new DaliSensorCommandArguments(new EcgAddress(shortAddress), 0xc080);
                default:
                    throw new ArgumentException();
            }
        }
    }
}
