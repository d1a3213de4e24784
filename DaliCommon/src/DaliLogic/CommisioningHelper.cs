/*
 * Builds DALI commissioning command scripts as DeviceType download schemas and interprets the
 * results that come back from them. Each Create method starts a schema, appends steps to one
 * download sequence, declares a failure sequence under the shared FailureSequenceId, and adds a
 * result listing the containers the caller reads afterwards. Command steps follow a fixed chain:
 * SendCommand writes a function-property command whose reply lands in a result container and
 * passes a busy reply, WaitUntilFinished polls that container while it reports busy, and
 * CheckResultCodes raises error code 2 into the failure sequence on any other non-success reply.
 * HasErrorOccured and its variants decode that code and the command reply bytes into localized
 * messages, and GetInterpretedProgressText turns the polling loop's progress keys into status
 * text. The conflict-resolution helpers append to the first download sequence of a schema made
 * earlier, so that schema has to be created first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DaliCommon.DaliLogic.CommandInterface;
using RALRONIA.DownloadSchema;
using ParameterGen.Common.Image;
using Utility;
using Conversions = Utility.Conversions;

namespace DaliCommon.DaliLogic
{
    /// <summary>
    /// Marks the class for localization tooling; the messages it builds come mostly from General
    /// resource members, apart from the generic "ErrorCode:" fallback texts assembled in the error
    /// decoders.
    /// </summary>
    [Localizable(true)]
    public static class CommisioningHelper
    {
        /// <summary>
        /// Signature of the message box callback used by the two ...AndShowMsgBox methods: an owner
        /// window and the message text. Those methods ignore the DialogResult it returns and only
        /// use the call to show the text.
        /// </summary>
        public delegate DialogResult MessageBoxShowDelegate(IWin32Window owner, string text);
        /// <summary>
        /// Static hook that must be assigned before HasErrorOccuredAndShowMsgBox or
        /// HasErrorOccuredOnSendCommandAndShowMsgBox reports an error; invoking it while null
        /// throws NullReferenceException. Being static, one assignment serves every caller in the
        /// process.
        /// </summary>
        public static MessageBoxShowDelegate MessageBoxShow;

        /// <summary>
        /// Selects the telegram family the conflict-resolution builders emit: B16 maps to the
        /// DaliSpecial and DaliEcg argument classes, B24Siemens to the DaliSensor ones. Each
        /// Get...Telegram switch throws ArgumentException for any other value.
        /// </summary>
        private enum TelegramType
        {
            B16,
            B24Siemens
        }

        /// <summary>
        /// Values of this enum become the first byte of a command payload; SendCommand prepends the
        /// byte and the device reply is then polled through the same property. The values are
        /// explicit, so reordering members does not change what is sent.
        /// </summary>
        public enum Commands
        {
            // cmdCreateEcgImages
            CreateEcgImage = 1,

            // cmdCreateSensorImages
            CreateSensorImage = 2,

            // cmdUpdate
            UpdateEcgs = 3,

            // cmdUpdate
            UpdateSensors = 4,

            // cmdCreateEcgImages with extended scan
            CreateEcgImageExt = 8,

            // cmdSendFrame 0x41 0x01
            SyrovioFactory = 0x41,

            // cmdSendFrame
            SendFrame = 0x42,

            // cmdSendFrame
            SendTransBegin = 0x43,

            // cmdSendFrame
            SendTransMid = 0x44,

            // cmdSendFrame
            SendTransEnd = 0x45,

            // cmdSendFrame
            SuppressPollig = 0x50,

            // cmdSendFrame
            ResumePolling = 0x51

        }

        /// <summary>
        /// Bit flags matching the second payload byte StartSearch builds. StartSearch computes the
        /// same bits from literals (1, 2 and 4) rather than from these members, so a change here
        /// has to be mirrored there.
        /// </summary>
        [Flags]
        public enum ScanFlags
        {
            /// <summary>
            /// Bit 0; StartSearch sets it when withEmergency is true.
            /// </summary>
            Emergency = 1,

            /// <summary>
            /// Bit 1; StartSearch sets it when withCin is true.
            /// </summary>
            Cins = 2,

            /// <summary>
            /// Bit 2; set only on the extended search path, where eight reserved-address bytes
            /// follow the flags byte.
            /// </summary>
            RerservedAddresses = 4
        }

        /// <summary>
        /// Explicit values 1 to 4, so inserting or reordering members leaves every number
        /// unchanged.
        /// </summary>
        public enum TestResultsCommands
        {
            StartRead = 1,

            FinishRead = 2,

            Trigger = 3,

            ClearAll = 4,
        }

        /// <summary>
        /// Container ids shared between the steps that write a value through ResultContainerRef and
        /// the result section that returns it through AddResultContainer; a value only reaches the
        /// caller when both sides use the same string.
        /// </summary>
        public static class ResultContainerIds
        {
            /// <summary>
            /// Carries the line number back in CreatePollingStop's result, where it is stored as a
            /// one-byte default value rather than written by any step.
            /// </summary>
            public const string LineId = "LineId";
            /// <summary>
            /// Default command reply container: sends, polls and checks in this class read and
            /// overwrite it unless a caller passes another id, and GetDaliComandResultContainer
            /// looks replies up by this value.
            /// </summary>
            public const string CmdResult = "cmdResult";

            /// <summary>
            /// Target of the short-address property read in both the ECG and the sensor search.
            /// </summary>
            public const string ShortAddressArray = "shortAddressArray";
            /// <summary>
            /// Target of the RND property read in both searches; the conflict-resolution methods
            /// take RND bytes from callers as byte arrays.
            /// </summary>
            public const string RndArray = "rndArray";
            /// <summary>
            /// Filled only by the ECG search.
            /// </summary>
            public const string TypesArray = "typesArray";

            /// <summary>
            /// This and the following ECG containers are filled by ReadDaliDeviceImageData; the
            /// CIN, emergency, colour and failure-flag ones only when their condition holds, yet
            /// CreateSearchEcgSequence lists all of them in its result.
            /// </summary>
            public const string MinPhysDimmValueArray = "minPhysDimmValueArray";
            /// <summary>
            /// Filled only when withCin is true.
            /// </summary>
            public const string CinArray = "cinArray";
            /// <summary>
            /// This and the next three containers are filled only when withEmergency is true.
            /// </summary>
            public const string ConnectedDeviceArray = "connectedDeviceArray";
            public const string MinEmergencyLevelArray = "minEmergencyLevelArray";
            public const string MaxEmergencyLevelArray = "maxEmergencyLevelArray";
            public const string DevType1FeaturesArray = "devType1FeaturesArray";
            /// <summary>
            /// Filled only when interfaceVersion is at least 515.
            /// </summary>
            public const string FailureFlagsArray = "failureFlagsArray";

            /// <summary>
            /// This and the next two colour containers are filled only when interfaceVersion is at
            /// least 1029.
            /// </summary>
            public const string ColorTempPhysCoolestArray = "ColorTempPhysCoolestArray";
            public const string ColorTempPyhsWarmestArray = "ColorTempPyhsWarmestArray";
            public const string ColorTypeFeatures = "ColorTypeFeatures";

            /// <summary>
            /// These four containers, together with ShortAddressArray and RndArray, are filled by
            /// ReadDaliSensorImageData during the sensor search.
            /// </summary>
            public const string GtinArray = "gtinArray";
            public const string FwVersionArray = "fwVersionArray";
            public const string SerialArray = "serialArray";
            public const string IdxInputDevArray = "idxInputDevArray";

            public const string TestResults = "testResultsArray";

            /// <summary>
            /// Target of the single property read in CreateReadStatusSequence.
            /// </summary>
            public const string StatusArray = "statusArray";
        }

        #region Browse SequenceEcg

        /// <summary>
        /// Delay placed before each state read inside WaitUntilFinished's loop for the searches,
        /// the multi-frame sends and the conflict-resolution frames; CreateSendDaliCommand defaults
        /// to 100 and CreatePollingStop uses 500 instead.
        /// </summary>
        private const uint DelayBetweenReads = 2000;

        /// <summary>
        /// Id of the failure sequence every schema here declares; the error steps added by
        /// CheckResultCodes reference it, so the declaration and the references must use this same
        /// string.
        /// </summary>
        public const string FailureSequenceId = "failureSequence";

        /// <summary>
        /// Progress key placed inside the ECG search polling loop; GetInterpretedProgressText
        /// recognises it and builds status text from the command reply instead of showing the key.
        /// </summary>
        private const string SeachEcgKey = "PG_KEY_SEARCH_ECGS";

        /// <summary>
        /// Sensor search counterpart of SeachEcgKey, decoded by
        /// GetInterpretedProgressTextSearchSensors.
        /// </summary>
        private const string SeachSensorKey = "PG_KEY_SEARCH_SENSORS";

        /// <summary>
        /// Builds a one-step schema that reads the whole property array described by prop, NoE
        /// elements from index 1, into container and returns that container. It declares no failure
        /// sequence and adds no error code to the result.
        /// </summary>
        public static DeviceType CreatePropertyRead(PropertyInfo prop, string container)
        {
            var downloadSchema = new DeviceType();

            SetReadPropertyArray(downloadSchema.AddNewDownloadSequence().Choice.AddNewPropertyRead(),
                                 prop,
                                 container);

            // The result container id equals the read's target id, which is how the read value is
            // returned to the caller.
            AddResultContainer(downloadSchema.AddNewResult(), container);

            return downloadSchema;
        }

        /// <summary>
        /// Builds a schema that sends a single-byte payload, 0x50 when stop is true and 0x51
        /// otherwise (the values of Commands.SuppressPollig and Commands.ResumePolling), then polls
        /// every 500 until the reply stops reporting busy and checks it strictly. The result holds
        /// error code 0, the command reply and the line number.
        /// </summary>
        public static DeviceType CreatePollingStop(PropertyInfo commandProp,
                                                          int line,
                                                          bool stop)
        {
            var downloadSchema = new DeviceType();

            var downloadSequence = downloadSchema.AddNewDownloadSequence();

            // args is null, so SendCommand sends the command byte alone, without the repeat byte
            // that SendCommandSendFrame always appends.
            SendCommand(downloadSequence, stop ? (byte)0x50 : (byte)0x51, commandProp, null, ResultContainerIds.CmdResult, FailureSequenceId);
            WaitUntilFinished(downloadSequence, commandProp, ResultContainerIds.CmdResult, 500);
            // Strict check after polling: only a finished reply passes here, while the check
            // inside SendCommand also let a busy reply through.
            CheckResultCodes(downloadSequence,
                             ResultContainerIds.CmdResult,FailureSequenceId);


            // build failure sequence

            downloadSchema.AddNewFailureSequence().Attributes.Id.Value = FailureSequenceId;

            // build success sequence

            var result = downloadSchema.AddNewResult();
            // HasErrorOccured treats a first error code of 0 as success and returns false for it.
            result.ErrorCode.AddNewErrorCode().Attributes.Code.Value = 0;

            AddResultContainer(result, ResultContainerIds.CmdResult);
            // (byte)line keeps only the low eight bits, so a line of 300 would come back as 44.
            AddResultContainer(result, ResultContainerIds.LineId, new byte[]{(byte)line});

            return downloadSchema;
        }

        /// <summary>
        /// Builds a schema that reads the status property array into StatusArray. No step in it
        /// references the declared failure sequence, since it contains no command and no result
        /// check.
        /// </summary>
        public static DeviceType CreateReadStatusSequence(PropertyInfo statusProp)
        {
            var downloadSchema = new DeviceType();

            var downloadSequence = downloadSchema.AddNewDownloadSequence();

            // The cast selects the IDownloadSequenceType overload of AddProgressText rather than
            // the IActionType one.
            AddProgressText((IDownloadSequenceType)downloadSequence, General.CommisioningHelper_ReadStatus);

            SetReadPropertyArray(downloadSequence.Choice.AddNewPropertyRead(), statusProp, ResultContainerIds.StatusArray);

            // build failure sequence

            downloadSchema.AddNewFailureSequence().Attributes.Id.Value = FailureSequenceId;

            // build success sequence

            AddResultContainer(downloadSchema.AddNewResult(), ResultContainerIds.StatusArray);

            return downloadSchema;
        }

        /// <summary>
        /// Builds the full ECG search: start the search command, poll with the SeachEcgKey progress
        /// key, require a final success reply, then read every image array selected by withCin,
        /// withEmergency and interfaceVersion. A non-null reservedAddresses switches StartSearch to
        /// the extended command and must then hold at least eight bytes.
        /// </summary>
        public static DeviceType CreateSearchEcgSequence(PropertyInfo commandProp,
                                                          IDeviceImageInformation imageInfo,
                                                          bool withCin,
                                                          bool withEmergency,
                                                          ushort interfaceVersion,
                                                          byte[] reservedAddresses)
        {
            var downloadSchema = new DeviceType();

            var downloadSequence = downloadSchema.AddNewDownloadSequence();

            // The progress text comes before the start command, so it is shown while the search is
            // launched.
            AddProgressText((IDownloadSequenceType)downloadSequence, General.CommisioningHelper_SearchEcgs);
           
            // StartSearch appends the command and a busy-tolerant check; the strict check comes
            // only after the polling loop below.
            StartSearch(downloadSequence,
                        commandProp,
                        withEmergency,
                        withCin,
                        ResultContainerIds.CmdResult,
                        FailureSequenceId,
                        reservedAddresses);

            // Polls at DelayBetweenReads and passes SeachEcgKey, so each pass of the loop shows
            // interpreted progress from the command reply.
            WaitUntilFinished(downloadSequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads, SeachEcgKey);

            CheckResultCodes(downloadSequence,
                             ResultContainerIds.CmdResult,
                             FailureSequenceId);

            // The image reads come after the strict check, so a failed search jumps to the failure
            // sequence before any array is read.
            ReadDaliDeviceImageData(downloadSequence, imageInfo, withCin, withEmergency, interfaceVersion);

            // build failure sequence

            downloadSchema.AddNewFailureSequence().Attributes.Id.Value = FailureSequenceId;

            // build success sequence

            var result = downloadSchema.AddNewResult();

            // All fourteen containers are listed whatever the flags, and none gets a default
            // value; no error code entry is added, and HasErrorOccured returns false for a result
            // without error codes.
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
            AddResultContainer(result, ResultContainerIds.FailureFlagsArray);
            AddResultContainer(result, ResultContainerIds.ColorTempPhysCoolestArray);
            AddResultContainer(result, ResultContainerIds.ColorTempPyhsWarmestArray);
            AddResultContainer(result, ResultContainerIds.ColorTypeFeatures);

            return downloadSchema;
        }

        /// <summary>
        /// Sensor counterpart of CreateSearchEcgSequence: the start command takes no options,
        /// polling uses SeachSensorKey, and a fixed set of six sensor arrays is read after the
        /// strict reply check.
        /// </summary>
        public static DeviceType CreateSearchSensorSequence(PropertyInfo commandProp,
                                                          ISensorImageInformation imageInfo)

        {
            var downloadSchema = new DeviceType();

            var downloadSequence = downloadSchema.AddNewDownloadSequence();

            // Same cast as in the other builders, selecting the download-sequence overload of
            // AddProgressText.
            AddProgressText((IDownloadSequenceType)downloadSequence, General.CommisioningHelper_SearchSensors);

            StartSearchSensors(downloadSequence,
                        commandProp,
                        ResultContainerIds.CmdResult,
                        FailureSequenceId);

            // Polls at DelayBetweenReads with the sensor progress key, which
            // GetInterpretedProgressText decodes against byte 2 equal to 2.
            WaitUntilFinished(downloadSequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads, SeachSensorKey);

            CheckResultCodes(downloadSequence,
                             ResultContainerIds.CmdResult,
                             FailureSequenceId);

            // The container ids are passed in rather than fixed inside ReadDaliSensorImageData;
            // this call passes the standard ResultContainerIds values.
            ReadDaliSensorImageData(downloadSequence, imageInfo, ResultContainerIds.ShortAddressArray, ResultContainerIds.RndArray, ResultContainerIds.GtinArray, ResultContainerIds.FwVersionArray, ResultContainerIds.SerialArray, ResultContainerIds.IdxInputDevArray);

            // build failure sequence

            downloadSchema.AddNewFailureSequence().Attributes.Id.Value = FailureSequenceId;

            // build success sequence

            var beResult = downloadSchema.AddNewResult();
            // Seven containers: the command reply plus the six arrays read above; as with the ECG
            // search no error code entry is added.
            AddResultContainer(beResult, ResultContainerIds.CmdResult);
            AddResultContainer(beResult, ResultContainerIds.ShortAddressArray);
            AddResultContainer(beResult, ResultContainerIds.RndArray);
            AddResultContainer(beResult, ResultContainerIds.GtinArray);
            AddResultContainer(beResult, ResultContainerIds.FwVersionArray);
            AddResultContainer(beResult, ResultContainerIds.SerialArray);
            AddResultContainer(beResult, ResultContainerIds.IdxInputDevArray);

            return downloadSchema;
        }

        /// <summary>
        /// Appends a progress text and a property read for each ECG image array. Short address,
        /// RND, type and minimum dim value are always read; CIN and four emergency arrays follow
        /// their flags, three colour arrays need interfaceVersion of at least 1029 and the
        /// failure-flags array needs at least 515. Each read takes its element count from the
        /// property's NoE.
        /// </summary>
        private static void ReadDaliDeviceImageData(IDownloadSequenceType sequence, IDeviceImageInformation imageInfo, bool withCin, bool withEmergency, ushort interfaceVersion)
        {
            // Example: interfaceVersion 514 gives null and skips the failure-flag read at the end;
            // 515 or above selects FailureFlagsArray.
            var failureFlagsArray = interfaceVersion < 515
                                        ? null
                                        : ResultContainerIds.FailureFlagsArray;

            // Adress Info

            AddProgressText(sequence, General.CommisioningHelper_ReadShortAddreses);

            // Each read gets a fresh PropertyRead element from the sequence, so the reads run in
            // the order they are appended here.
            SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                 imageInfo.GetShortAddressPropertyInformation(),
                                 ResultContainerIds.ShortAddressArray);

            AddProgressText(sequence, General.CommisioningHelper_ReadRNDs);

            SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                 imageInfo.GetRndPropertyInformation(),
                                 ResultContainerIds.RndArray);


            AddProgressText(sequence, General.CommisioningHelper_ReadDeviceTypes);

            SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                 imageInfo.GetTypesPropertyInformation(),
                                 ResultContainerIds.TypesArray);

            AddProgressText(sequence, General.CommisioningHelper_ReadMinDimValue);
            SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                 imageInfo.GetMinPhysDimmValuePropertyInformation(),
                                 ResultContainerIds.MinPhysDimmValueArray);


            // With withCin false the CIN array is not read, although CreateSearchEcgSequence still
            // lists its container.
            if (withCin)
            {
                AddProgressText(sequence, General.CommisioningHelper_ReadCIN);
                SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                     imageInfo.GetCinPropertyInformation(),
                                     ResultContainerIds.CinArray);
            }

            // Emergency adds four reads: connected devices, minimum and maximum emergency level,
            // and device type 1 features.
            if (withEmergency)
            {
                AddProgressText(sequence, General.CommisioningHelper_ReadConnectedDevices);
                SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                     imageInfo.GetConnectedDevicePropertyInformation(),
                                     ResultContainerIds.ConnectedDeviceArray);

                AddProgressText(sequence, General.CommisioningHelper_ReadMinEmergencyVal);
                SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                     imageInfo.GetMinEmergencyLevelPropertyInformation(),
                                     ResultContainerIds.MinEmergencyLevelArray);
                       
                AddProgressText(sequence, General.CommisioningHelper_ReadMaxEmvergencyVal);
                SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                     imageInfo.GetMaxEmergencyLevelPropertyInformation(),
                                     ResultContainerIds.MaxEmergencyLevelArray);

                AddProgressText(sequence, General.CommisioningHelper_ReadEmergencyFeatures);
                SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                     imageInfo.GetDevType1FeaturesPropertyInformation(),
                                     ResultContainerIds.DevType1FeaturesArray);
            }

            // 1029 also passes the 515 test, so any interface that gets the colour reads also gets
            // the failure-flag read after them.
            if (interfaceVersion >= 1029)
            {
                // DT8 Features
                AddProgressText(sequence, General.CommisioningHelper_ReadCoolestTemp);
                SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                     imageInfo.GetColourTempPhysCoolestPropertyInformation(),
                                     ResultContainerIds.ColorTempPhysCoolestArray);

                AddProgressText(sequence, General.CommisioningHelper_ReadWarmestTemp);
                SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                     imageInfo.GetColourTempPhysWarmestPropertyInformation(),
                                     ResultContainerIds.ColorTempPyhsWarmestArray);

                AddProgressText(sequence, General.CommisioningHelper_ReadDt8Features);
                SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                     imageInfo.GetColourTypeFeaturesPropertyInformation(),
                                     ResultContainerIds.ColorTypeFeatures);
            }


            // Runs last, after the optional CIN, emergency and colour reads; the null check
            // replaces the version test made at the top.
            if (!String.IsNullOrEmpty(failureFlagsArray))
            {
                AddProgressText(sequence, General.CommisioningHelper_ReadFailureFlags);
                SetReadPropertyArray(sequence.Choice.AddNewPropertyRead(),
                                     imageInfo.GetFailureFlagsPropertyInformation(),
                                     failureFlagsArray);
            }
        }


        /// <summary>
        /// Appends six unconditional reads, each preceded by its progress text, in the order short
        /// address, RND, GTIN, firmware version, serial and input-device index; each result goes to
        /// the container id passed for it.
        /// </summary>
        private static void ReadDaliSensorImageData(IDownloadSequenceType sequence,
            ISensorImageInformation imageInfo,
            string shortAddressArray, string rndArray,
            string gtinArray, string fwVersionArray,
            string serialArray,string idxInputDevArray)
        {
            // Adress Info
            AddProgressText(sequence, General.CommisioningHelper_ReadShortAddreses);
            // Each PropertyRead element is created and filled in turn, so the append order here is
            // the order of reads.
            var propertyRead1 = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(propertyRead1,
                                 imageInfo.GetShortAddressPropertyInformation(),
                                 shortAddressArray);

            AddProgressText(sequence, General.CommisioningHelper_ReadRNDs);
            var propertyRead2 = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(propertyRead2,
                                 imageInfo.GetRndPropertyInformation(),
                                 rndArray);


            AddProgressText(sequence, General.CommisioningHelper_ReadGtin);
            var propertyRead3 = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(propertyRead3,
                                 imageInfo.GetGtinPropertyInformation(),
                                 gtinArray);

            AddProgressText(sequence, General.CommisioningHelper_ReadFwVersion);
            var propertyRead4 = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(propertyRead4,
                                 imageInfo.GetFwVersionPropertyInformation(),
                                 fwVersionArray);

            AddProgressText(sequence, General.CommisioningHelper_ReadSerial);
            var propertyRead5 = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(propertyRead5,
                                 imageInfo.GetSerialPropertyInformation(),
                                 serialArray);

            AddProgressText(sequence, General.CommisioningHelper_ReadDeviceIndex);
            var propertyRead6 = sequence.Choice.AddNewPropertyRead();
            SetReadPropertyArray(propertyRead6,
                                 imageInfo.GetIdxInputDevPropertyInformation(),
                                 idxInputDevArray);
        }

        /// <summary>
        /// Appends the search start command and a busy-tolerant reply check. Without
        /// reservedAddresses the payload is two bytes, CreateEcgImage and the flags; with them it
        /// is ten bytes: CreateEcgImageExt, the flags with bit 4 set, and the first eight reserved
        /// bytes.
        /// </summary>
        private static void StartSearch(IDownloadSequenceType sequence,
                                        PropertyInfo commandProp,
                                        bool withEmergency,
                                        bool withCin,
                                        string cmdResult,
                                        string failureSequenceId,
                                        byte[] reservedAddresses)
        {
            // launch device lookup
            var pf = sequence.Choice.AddNewFuncPropCmd();
            // The command is addressed through the property's Odx and Pid, the same pair
            // WaitUntilFinished later reads the state from.
            pf.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            pf.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            // FilterMask
            //  0x1: Emergency
            //  0x2: Cin

            if (reservedAddresses == null)
            {
                // Example: withEmergency true and withCin false gives {0x01, 0x01}; both true
                // gives {0x01, 0x03}.
                pf.Attributes.Value.Value = new byte[] { (byte)Commands.CreateEcgImage, (byte)((withEmergency ? 1 : 0) | (withCin ? 2 : 0)) };
            }
            else
            {
                // Extended form: the buffer holds exactly the command byte, the flags byte and
                // eight reserved bytes.
                pf.Attributes.Value.Value = new byte[10];
                pf.Attributes.Value.Value[0] = (byte)Commands.CreateEcgImageExt;
                // Example: withCin only gives 0x02 | 0x04 = 0x06.
                pf.Attributes.Value.Value[1] = (byte)((withEmergency ? 1 : 0) | (withCin ? 2 : 0) | 4);
                // Copies source bytes 0 to 7 into positions 2 to 9; Array.Copy throws
                // ArgumentException if reservedAddresses holds fewer than eight bytes, and
                // anything after the eighth is ignored.
                Array.Copy(reservedAddresses, 0, pf.Attributes.Value.Value, 2 , 8);
            }
            // The device reply is written into cmdResult, which the following check and the
            // caller's WaitUntilFinished read.
            pf.Attributes.ResultContainerRef.Value = cmdResult;

            // allowBusy lets a busy reply pass here so that the caller's WaitUntilFinished can
            // poll it to completion.
            CheckResultCodes(sequence,
                             cmdResult,
                             failureSequenceId, true);
        }

        /// <summary>
        /// Sensor search start: a one-byte payload holding CreateSensorImage, followed by the same
        /// busy-tolerant check as StartSearch.
        /// </summary>
        private static void StartSearchSensors(IDownloadSequenceType sequence,
                                        PropertyInfo commandProp,
                                        string cmdResult,
                                        string failureSequenceId)
        {
            // launch device lookup
            var pf = sequence.Choice.AddNewFuncPropCmd();
            pf.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            pf.Attributes.PropertyId.Value = (ushort)commandProp.Pid;

            // No flags byte follows, unlike the ECG search start.
            pf.Attributes.Value.Value = new[] { (byte)Commands.CreateSensorImage};
            pf.Attributes.ResultContainerRef.Value = cmdResult;

            CheckResultCodes(sequence,
                             cmdResult,
                             failureSequenceId, true);
        }

        #endregion

        /// <summary>
        /// Turns the command reply into a status line during the ECG search. Text is produced only
        /// when bytes 0 to 2 are 0x00, 0x01 and 0x01; byte 3 picks the phase and byte 4 is
        /// formatted into it. Example: reply 00 01 01 03 07 formats
        /// CommisioningHelper_StatusText_CheckRndEcg with 7. Any other reply, or a phase outside 1
        /// to 5, gives an empty string.
        /// </summary>
        private static string GetInterpretedProgressTextSearchEcgs(IDeviceType deviceType)
        {
            var retVal = "";
            // Indexes the reply bytes directly, so the array must be long enough for every index
            // reached; a shorter array throws IndexOutOfRangeException.
            var v = GetDaliComandResultContainer(deviceType).Attributes.Value.Value;

            // Byte 1 equal to 0x01 is the busy state that keeps WaitUntilFinished looping, and
            // byte 2 separates ECG progress (1) from sensor progress (2).
            if (v[0] == 0 && v[1] == 1 && v[2] == 1)
            {
                switch (v[3])
                {
                    case 1:
                        retVal = string.Format(General.CommisioningHelper_StatusText_SearchEcgs, v[4]);
                        break;

                    case 2:
                        retVal = string.Format(General.CommisioningHelper_StatusText_SearchUnaddressedEcg, v[4]);
                        break;

                    case 3:
                        retVal = string.Format(General.CommisioningHelper_StatusText_CheckRndEcg, v[4]);
                        break;

                    case 4:
                        retVal = string.Format(General.CommisioningHelper_StatusText_ReadDevTypEcg, v[4]);
                        break;

                    case 5:
                        retVal = string.Format(General.CommisioningHelper_StatusText_ReadEcgData, v[4]);
                        break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Same decoding as the ECG variant, except byte 2 must be 2 and the sensor status strings
        /// are used. Example: 00 01 02 01 03 formats CommisioningHelper_StatusText_SearchSensors
        /// with 3.
        /// </summary>
        private static string GetInterpretedProgressTextSearchSensors(IDeviceType deviceType)
        {
            var retVal = "";
            var v = GetDaliComandResultContainer(deviceType).Attributes.Value.Value;

            if (v[0] == 0 && v[1] == 1 && v[2] == 2)
            {
                switch (v[3])
                {
                    case 1:
                        retVal = string.Format(General.CommisioningHelper_StatusText_SearchSensors, v[4]);
                        break;

                    case 2:
                        retVal = string.Format(General.CommisioningHelper_StatusText_SearchUnaddressedSensors, v[4]);
                        break;

                    case 3:
                        retVal = string.Format(General.CommisioningHelper_StatusText_CheckRndSensor, v[4]);
                        break;

                    case 4:
                        retVal = string.Format(General.CommisioningHelper_StatusText_ReadDevTypSensor, v[4]);
                        break;

                    case 5:
                        retVal = string.Format(General.CommisioningHelper_StatusText_ReadSensorData, v[4]);
                        break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Creates the unkown sensors check sequence.
        /// </summary>
        /// <param name="commandProp">The command property.</param>
        /// <param name="line">The line.</param>
        /// <param name="unkownSensors">The unkown sensors.</param>
        /// <returns></returns>
        public static DeviceType CreateUnkownSensorsCheckSequence(PropertyInfo commandProp, byte line,
                                          List<byte> unkownSensors)
        {
            // Builds one send, poll and strict check per address in unkownSensors, each with its
            // own container named "cmdResult" followed by the address, e.g. address 12 gives
            // "cmdResult12". An empty list yields a schema with no steps and a result holding only
            // error code 0.
            var downloadSchema = new DeviceType();

            var downloadSequence = downloadSchema.AddNewDownloadSequence();


            // build failure sequence

            downloadSchema.AddNewFailureSequence().Attributes.Id.Value = FailureSequenceId;

            // build success sequence

            var result = downloadSchema.AddNewResult();
            result.ErrorCode.AddNewErrorCode().Attributes.Code.Value = 0;

            foreach (var unkownSensor in unkownSensors)
            {
                // Each telegram addresses the sensor by its short address on the given line and
                // carries Siemens.SensorChannelInputDeviceStatus as the command.
                var telegram = new DaliSensorChannelCommandArguments(new EcgAddress(unkownSensor), line,
                                                                     (uint)Siemens.SensorChannelInputDeviceStatus);

                // The same per-sensor id is used for send, poll, check and result, keeping each
                // sensor's reply apart from the others.
                SendCommandSendFrame(downloadSequence, Commands.SendFrame, commandProp,
                    telegram, "cmdResult" + unkownSensor, FailureSequenceId);
                // Polls every 1000 between state reads, independently of DelayBetweenReads.
                WaitUntilFinished(downloadSequence, commandProp, "cmdResult" + unkownSensor, 1000);
                CheckResultCodes(downloadSequence,
                                 "cmdResult" + unkownSensor, FailureSequenceId);
                // Each per-sensor container is declared in the result so the caller can read every
                // reply by its id.
                AddResultContainer(result, "cmdResult" + unkownSensor);
            }

            return downloadSchema;
        }

        /// <summary>
        /// Creates the send dali command sequence.
        /// </summary>
        /// <param name="commandProp">The command property.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns></returns>
        public static DeviceType CreateSendDaliCommand(PropertyInfo commandProp, DaliTelegramCommandArguments arguments)
        {
            // Poll interval 100 and no progress text; the four overloads all end in the one that
            // takes both.
            return CreateSendDaliCommand(commandProp, arguments, 100); // default delay
        }

        /// <summary>
        /// Creates the send dali command sequence.
        /// </summary>
        /// <param name="commandProp">The command property.</param>
        /// <param name="arguments">The arguments.</param>
        /// <param name="progressText">The progress text.</param>
        /// <returns></returns>
        public static DeviceType CreateSendDaliCommand(PropertyInfo commandProp, DaliTelegramCommandArguments arguments, string progressText)
        {
            // Adds the progress text to the default interval of 100.
            return CreateSendDaliCommand(commandProp, arguments, 100, progressText); // default delay
        }

        /// <summary>
        /// Creates the send dali command sequence.
        /// </summary>
        /// <param name="commandProp">The command property.</param>
        /// <param name="arguments">The arguments.</param>
        /// <param name="delayBetweenReads">The delay between reads.</param>
        /// <returns></returns>
        public static DeviceType CreateSendDaliCommand(PropertyInfo commandProp, DaliTelegramCommandArguments arguments, uint delayBetweenReads)
        {
            // A null progress text means the final overload adds no progress step.
            return CreateSendDaliCommand(commandProp, arguments, delayBetweenReads, null);
        }

        /// <summary>
        /// Creates the send dali command sequence.
        /// </summary>
        /// <param name="commandProp">The command property.</param>
        /// <param name="arguments">The arguments.</param>
        /// <param name="delayBetweenReads">The delay between reads.</param>
        /// <param name="progressText">The progress text.</param>
        /// <returns></returns>
        public static DeviceType CreateSendDaliCommand(PropertyInfo commandProp, DaliTelegramCommandArguments arguments, uint delayBetweenReads, string progressText)
        {
            // Builds a single-frame schema: optional progress text, a SendFrame command carrying
            // the telegram bytes and a repeat byte of 0, polling at delayBetweenReads, then a
            // strict check. The result carries error code 0 and the command reply.
            var downloadSchema = new DeviceType();

            var downloadSequence = downloadSchema.AddNewDownloadSequence();

            // Both null and empty text are skipped, so no empty progress element is created.
            if (!string.IsNullOrEmpty(progressText))
            {
                AddProgressText((IDownloadSequenceType)downloadSequence, progressText);
            }

            // reapeat is left at its default false here, so the frame ends with a 0 byte.
            SendCommandSendFrame(downloadSequence, Commands.SendFrame, commandProp, arguments, ResultContainerIds.CmdResult, FailureSequenceId);
            WaitUntilFinished(downloadSequence, commandProp, ResultContainerIds.CmdResult, delayBetweenReads);
            CheckResultCodes(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);

            // build failure sequence
            downloadSchema.AddNewFailureSequence().Attributes.Id.Value = FailureSequenceId;

            // build success sequence
            var result = downloadSchema.AddNewResult();
            result.ErrorCode.AddNewErrorCode().Attributes.Code.Value = 0;

            AddResultContainer(result, ResultContainerIds.CmdResult);

            return downloadSchema;
        }

        /// <summary>
        /// Creates the send dali commands.
        /// </summary>
        /// <param name="commandProp">The command property.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns></returns>
        public static DeviceType CreateSendDaliCommands(PropertyInfo commandProp, params DaliTelegramCommandArguments[] arguments)
        {
            // Sends the telegrams as one framed transaction: the first with SendTransBegin, the
            // last with SendTransEnd and any between with SendTransMid, each followed by polling
            // at DelayBetweenReads and a strict check. Every step uses the CmdResult container.
            var downloadSchema = new DeviceType();

            var downloadSequence = downloadSchema.AddNewDownloadSequence();


            for (var index = 0; index < arguments.Length; ++index)
            {
                var daliTelegramCommandArguments = arguments[index];
                // Index 0 is tested first, so a single telegram is sent only as SendTransBegin;
                // two give Begin then End, four give Begin, Mid, Mid, End. An empty array sends
                // nothing and the result holds error code 0.
                if (index == 0)
                {
                    SendCommandSendFrame(downloadSequence, Commands.SendTransBegin, commandProp, daliTelegramCommandArguments, ResultContainerIds.CmdResult, FailureSequenceId);
                }
                else if (index == (arguments.Length - 1))
                {
                    SendCommandSendFrame(downloadSequence, Commands.SendTransEnd, commandProp, daliTelegramCommandArguments, ResultContainerIds.CmdResult, FailureSequenceId);
                }
                else
                {
                    SendCommandSendFrame(downloadSequence, Commands.SendTransMid, commandProp, daliTelegramCommandArguments, ResultContainerIds.CmdResult, FailureSequenceId);
                }


                // Each frame is polled and checked before the next is appended, so a failing frame
                // stops the transaction at the failure sequence.
                WaitUntilFinished(downloadSequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
                CheckResultCodes(downloadSequence, ResultContainerIds.CmdResult, FailureSequenceId);
            }

            // build failure sequence

            downloadSchema.AddNewFailureSequence().Attributes.Id.Value = FailureSequenceId;

            // build success sequence

            var result = downloadSchema.AddNewResult();
            result.ErrorCode.AddNewErrorCode().Attributes.Code.Value = 0;

            AddResultContainer(result, ResultContainerIds.CmdResult);

            return downloadSchema;
        }

        /// <summary>
        /// Gets the dali comand result container.
        /// </summary>
        /// <param name="resultSequence">The result sequence.</param>
        /// <returns></returns>
        public static ResultContainerType GetDaliComandResultContainer(this IDeviceType resultSequence)
        {
            // Extension used by the error decoders and the progress interpreters; it looks up
            // ResultContainerIds.CmdResult only, so replies stored under other ids are not found
            // through it.
            return DownloadSchemeHelper.GetResultContainer(resultSequence, ResultContainerIds.CmdResult);
        }

        /// <summary>
        /// Sends the command.
        /// </summary>
        /// <param name="sequence">The sequence.</param>
        /// <param name="command">The command.</param>
        /// <param name="telegram">The telegram.</param>
        /// <param name="cmdResult">The CMD result.</param>
        /// <param name="failureSequenceId">The failure sequence id.</param>
        /// <param name="reapeat">if set to <c>true</c> [reapeat].</param>
        private static void SendCommandSendFrame(IDownloadSequenceType sequence, Commands command, PropertyInfo commandProp, DaliTelegramCommandArguments telegram, string cmdResult, string failureSequenceId, bool reapeat = false)
        {
            // Builds the frame arguments as the telegram's bytes followed by one repeat byte, 1 or
            // 0; SendCommand then prepends the command byte. Example: SendTransEnd with reapeat
            // true gives 0x45, the telegram bytes, 0x01. A null telegram leaves just the command
            // and repeat bytes.
            var args = new List<byte>();
            if (telegram != null)
            {
                args.AddRange(telegram.ToByteArray());
            }

            // The repeat byte is appended whether or not a telegram is present.
            args.Add((byte)(reapeat ? 1 : 0));

            // The Commands value is narrowed to its byte, which becomes the first byte of the
            // payload.
            SendCommand(sequence, (byte)command, commandProp, args, cmdResult, failureSequenceId);
        }

        /// <summary>
        /// Sends the command.
        /// </summary>
        /// <param name="sequence">The sequence.</param>
        /// <param name="command">The command.</param>
        /// <param name="args">The args.</param>
        /// <param name="cmdResult">The CMD result.</param>
        /// <param name="failureSequenceId">The failure sequence id.</param>
        private static void SendCommand(IDownloadSequenceType sequence, byte command, PropertyInfo commandProp, IEnumerable<byte> args, string cmdResult, string failureSequenceId)
        {
            // The command byte comes first; null args sends the command alone, as
            // CreatePollingStop does.
            var commandBytes = new List<byte> { command };
            if (args != null)
            {
                commandBytes.AddRange(args);
            }

            // Each call adds its own function-property command to the sequence, addressed by the
            // property's Odx and Pid, with the reply going to cmdResult.
            var pf = sequence.Choice.AddNewFuncPropCmd();
            pf.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            pf.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            pf.Attributes.Value.Value = commandBytes.ToArray();
            pf.Attributes.ResultContainerRef.Value = cmdResult;

            // This check lets busy through, so callers follow it with WaitUntilFinished and a
            // strict CheckResultCodes; without the poll a busy reply would be accepted as final.
            CheckResultCodes(sequence,
                             cmdResult,
                             failureSequenceId, true);
        }

        /// <summary>
        /// Declares a container in the result so its value is returned; defaultValue is set only
        /// when not null, letting a caller return a constant such as the line byte.
        /// </summary>
        public static void AddResultContainer(this ResultType result, string containerId, byte[] defaultValue = null)
        {
            var cont = result.AddNewResultContainer();
            cont.Attributes.Id.Value = containerId;

            if (defaultValue != null)
            {
                cont.Attributes.Value.Value = defaultValue;
            }
        }

        /// <summary>
        /// Extension for download sequences; the IActionType overload below does the same for the
        /// polling loop's action. Both store the text as given, and GetInterpretedProgressText
        /// later maps the two search keys to status text.
        /// </summary>
        public static void AddProgressText(this IDownloadSequenceType sequence, string progressText)
        {
            var progress = sequence.Choice.AddNewProgressText();
            progress.Value.Value = progressText;
        }

        /// <summary>
        /// Used by WaitUntilFinished to put the progress key inside the loop action, so it is
        /// emitted on every pass.
        /// </summary>
        public static void AddProgressText(IActionType sequence, string progressText)
        {
            var progress = sequence.Choice.AddNewProgressText();
            progress.Value.Value = progressText;
        }

        /// <summary>
        /// Reads all NoE elements of the property by delegating with that count.
        /// </summary>
        public static void SetReadPropertyArray(this PropertyReadType propertyRead, PropertyInfo propertyInformation, string storageConntainer)
        {
            SetReadPropertyArray(propertyRead, propertyInformation, propertyInformation.NoE, storageConntainer);
        }

        /// <summary>
        /// Reads count elements from index 1 with the property's element size and stores them in
        /// storageConntainer; the start index is fixed at 1 for every read built here.
        /// </summary>
        public static void SetReadPropertyArray(this PropertyReadType propertyRead, PropertyInfo propertyInformation, ushort count, string storageConntainer)
        {
            propertyRead.Attributes.ObjectIndex.Value = (ushort)propertyInformation.Odx;
            propertyRead.Attributes.PropertyId.Value = (ushort)propertyInformation.Pid;
            propertyRead.Attributes.StartIndex.Value = 1;
            propertyRead.Attributes.NumberOfElements.Value = count;
            propertyRead.Attributes.DataSize.Value = propertyInformation.Size;
            propertyRead.Attributes.ResultContainerRef.Value = storageConntainer;

        }

        /// <summary>
        /// Variant of CheckResultCodes that fails only when the reply's first byte is not 0x00,
        /// whatever the second byte is; the pattern treats the container as hex text, so "00"
        /// matches a leading zero byte. A failure raises error code 2 into failureSequenceId.
        /// </summary>
        public static void CheckResultCodes0(this IDownloadSequenceType sequence,
                                    string cmdResult,
                                    string failureSequenceId)
        {
            var check = sequence.Choice.AddNewIf();
            var if1 = check.Choice.AddNewNot();
            var regex = if1.Choice.AddNewRegEx();
            regex.Attributes.Pattern.Value = "^00[0-9A-Fa-f]*$";
            regex.Attributes.ResultContainerRef.Value = cmdResult;


            var error = check.Choice.AddNewAction().Choice.AddNewError();
            error.Attributes.ErrorCode.Value = 2;
            error.Attributes.FailureSequenceRef.Value = failureSequenceId;
        }


        /// <summary>
        /// Appends an If whose condition is Not(RegEx): when the reply does not match, an Error
        /// action raises code 2 and jumps to failureSequenceId. The pattern accepts hex text
        /// starting with byte 0x00 followed by byte 0x02, and also 0x01 when allowBusy is true.
        /// </summary>
        public static void CheckResultCodes(IDownloadSequenceType sequence,
                                    string cmdResult,
                                    string failureSequenceId,
                                    bool allowBusy = false)
        {
            var check = sequence.Choice.AddNewIf();
            var if1 = check.Choice.AddNewNot();
            var regex = if1.Choice.AddNewRegEx();
            // Example: allowBusy false gives "^000[2][0-9A-Fa-f]*$", so a reply 00 02 ... passes
            // and 00 01 ... fails; allowBusy true gives "^000[21]..." and both pass. A reply 00 03
            // 05 fails either way and is decoded later by HasErrorOccured.
            regex.Attributes.Pattern.Value = "^000[2" + (allowBusy ? "1" : "") + "][0-9A-Fa-f]*$";
            regex.Attributes.ResultContainerRef.Value = cmdResult;


            var error = check.Choice.AddNewAction().Choice.AddNewError();
            // Error code 2 is the value HasErrorOccured and HasErrorOccuredOnSendCommand treat as
            // a failed reply whose details sit in the command container.
            error.Attributes.ErrorCode.Value = 2;
            error.Attributes.FailureSequenceRef.Value = failureSequenceId;
        }



        /// <summary>
        /// Appends a While loop that repeats as long as the reply in cmdResult starts with bytes
        /// 0x00 0x01. Each pass waits delayBetweenReads, reads the command property's state into
        /// the same container, and optionally emits progressInfoKey. If the reply is not busy on
        /// entry, the loop body never runs.
        /// </summary>
        public static void WaitUntilFinished(IDownloadSequenceType sequence, PropertyInfo commandProp, string cmdResult, uint delayBetweenReads, string progressInfoKey = null)
        {
            // wait until the command is finished
            var w = sequence.Choice.AddNewWhile();
            w.Attributes.Timeout.Value = 0;
            var reg = w.Choice.AddNewRegEx();
            reg.Attributes.ResultContainerRef.Value = cmdResult;
            // Matches hex text beginning 0001, the busy reply that StartSearch and SendCommand let
            // through.
            reg.Attributes.Pattern.Value = "^0001[0-9A-Fa-f]*$";

            // Delay, state read and progress text are all children of one action, appended in that
            // order.
            var action = w.Choice.AddNewAction();

            var delay = action.Choice.AddNewDelay();
            delay.Attributes.DelayTime.Value = delayBetweenReads;

            // read state
            var state = action.Choice.AddNewFuncPropStateRead();
            state.Attributes.ObjectIndex.Value = (ushort)commandProp.Odx;
            state.Attributes.PropertyId.Value = (ushort)commandProp.Pid;
            // The state read sends a single zero byte; its reply replaces the previous one in
            // cmdResult, which the loop condition tests again.
            state.Attributes.Value.Value = new byte[] { 0 };
            state.Attributes.ResultContainerRef.Value = cmdResult;

            // The progress text follows the state read, so the interpreted text reflects the reply
            // just read.
            if (progressInfoKey != null)
            {
                AddProgressText((IActionType)action, progressInfoKey);
            }
        }

        /// <summary>
        /// Appends a stand-alone delay step of the given length, used after the reset frame in
        /// AddResetEcg.
        /// </summary>
        public static void AddDelay(IDownloadSequenceType sequence, PropertyInfo commandProp, uint delay)
        {
            var delayElem = sequence.Choice.AddNewDelay();
            delayElem.Attributes.DelayTime.Value = delay;
        }

        /// <summary>
        /// Shows the decoded error through MessageBoxShow, which must be set, and returns true;
        /// returns false without showing anything otherwise.
        /// </summary>
        public static bool HasErrorOccuredAndShowMsgBox(DeviceType result, IWin32Window owner)
        {
            string errorMessage;
            if (HasErrorOccured(result, out errorMessage))
            {
                MessageBoxShow(owner, errorMessage);
                return true;
            }

            return false;
        }


        /// <summary>
        /// Looks only at the first error code of the first result; 0, or no result or error code at
        /// all, means no error and a null message. Code 2 decodes the command reply, -1 and -2 give
        /// communication and cancel messages, and any other code gives a generic text.
        /// </summary>
        public static bool HasErrorOccured(DeviceType result, out string message)
        {
            if (result.Result.Count > 0 && result.Result[0].ErrorCode.Count > 0)
            {
                var errorCode = result.Result[0].ErrorCode[0].Attributes.Code.Value;
                if (errorCode != 0)
                {
                    switch (errorCode)
                    {
                        case 2:
                            {
                                // Reads the CmdResult container, so this decoding fits schemas
                                // whose replies are stored under that id.
                                var cmdResult = GetDaliComandResultContainer(result);
                                var bytesRead = cmdResult.Attributes.Value.Value;
                                // Indexes bytes 0 to 2 without checking the length, so the reply
                                // must hold at least three bytes here.
                                if (bytesRead[0] == 0x00 && bytesRead[1] == 0x03)
                                {
                                    // Example: reply 00 03 02 yields Commisioning_Error_More64Ecg;
                                    // 00 03 0C yields Commisioning_Error_EmergencyMode; 00 03 09
                                    // falls to the default generic text.
                                    switch (bytesRead[2])
                                    {
                                        case 0x01:
                                            message = General.Commisioning_Error_DaliError;
                                            break;
                                        case 0x02:
                                            message = General.Commisioning_Error_More64Ecg;
                                            break;
                                        case 0x03:
                                            message = General.Commisioning_Error_More64Sensors;
                                            break;
                                        case 0x04:
                                            message = General.Commisioning_Error_ParaError;
                                            break;
                                         case 0x05:
                                            message = General.Commisioning_Error_DaliTimeout;
                                            break;
                                         case 0x06:
                                            message = General.Commisioning_Error_Shortcut;
                                            break;
                                         case 0x07:
                                            message = General.Commisioning_Error_InternalBusy;
                                            break;
                                         case 0x0C:
                                            message = General.Commisioning_Error_EmergencyMode;
                                            break;
                                        default:
                                            message = "ErrorCode: " + errorCode + "CmdResult: " + cmdResult.Attributes.Value.StringValue;
                                            break;
                                    }
                                }
                                else
                                {
                                    // A reply not starting 00 03 is shown raw through its string
                                    // value after the error code.
                                    message = "ErrorCode: " + errorCode + "CmdResult: " + cmdResult.Attributes.Value.StringValue;
                                }
                                
                                break;
                            }
                        case -1:
                            message = General.Error_Communicationerror;
                            break;
                        case -2:
                            message = General.Error_Canceled;
                            break;
                        default:
                            message = "ErrorCode: " + errorCode;
                            break;
                    }
                    // Every non-zero code reaches this point with a message set.
                    return true;
                }
            }

            message = null;
            return false;
        }

        /// <summary>
        /// Same as HasErrorOccuredAndShowMsgBox but with the decoding table for single sends.
        /// </summary>
        public static bool HasErrorOccuredOnSendCommandAndShowMsgBox(DeviceType result, IWin32Window owner)
        {
            string errorMessage;
            if (HasErrorOccuredOnSendCommand(result, out errorMessage))
            {
                MessageBoxShow(owner, errorMessage );
                return true;
            }

            return false;
        }


        /// <summary>
        /// Same structure as HasErrorOccured but for single sends: it needs more than three reply
        /// bytes before decoding, maps byte 2 through a different and shorter table, and has no -2
        /// case, so a cancel falls to the generic text.
        /// </summary>
        public static bool HasErrorOccuredOnSendCommand(DeviceType result, out string errorMessage)
        {
            errorMessage = null;
            if (result.Result.Count > 0 && result.Result[0].ErrorCode.Count > 0)
            {
                var errorCode = result.Result[0].ErrorCode[0].Attributes.Code.Value;
                if (errorCode != 0)
                {
                    switch (errorCode)
                    {
                        case 2:
                            {
                                var cmdResult = GetDaliComandResultContainer(result);
                                var bytesRead = cmdResult.Attributes.Value.Value;

                                // Example: 00 03 02 00 gives Commisioning_Error_ParaError here,
                                // while HasErrorOccured maps the same byte 2 to
                                // Commisioning_Error_More64Ecg; a three-byte reply 00 03 02 fails
                                // the length test and gets the generic text.
                                if (bytesRead.Length > 3 && bytesRead[0] == 0x00 && bytesRead[1] == 0x03)
                                {
                                    switch (bytesRead[2])
                                    {
                                        case 0x01:
                                            errorMessage = General.Commisioning_Error_DaliError;
                                            break;
                                        case 0x02:
                                            errorMessage = General.Commisioning_Error_ParaError;
                                            break;
                                        case 0x03:
                                            errorMessage = General.Commisioning_Error_DaliTimeout;
                                            break;
                                        case 0x04:
                                            errorMessage = General.Commisioning_Error_Shortcut;
                                            break;
                                        case 0x05:
                                            errorMessage = General.Commisioning_Error_EmergencyMode;
                                            break;
                                        default:
                                            errorMessage = "ErrorCode: " + errorCode + "CmdResult: " + cmdResult.Attributes.Value.StringValue;
                                            break;
                                    }
                                }
                                else
                                {
                                    errorMessage = "ErrorCode: " + errorCode + "CmdResult: " + cmdResult.Attributes.Value.StringValue;
                                }

                                break;
                            }
                        case -1:
                            errorMessage = General.Error_Communicationerror;
                            break;
                        default:
                            errorMessage = "ErrorCode: " + errorCode;
                            break;
                    }
                }
            }
            // Every non-zero code sets a message, so true means an error was found and false means
            // code 0 or no code.
            return (errorMessage != null);
        }

        /// <summary>
        /// Gets the interpreted progress text.
        /// </summary>
        /// <param name="text">The progress text.</param>
        /// <param name="deviceType">Type of the device.</param>
        /// <returns></returns>
        public static string GetInterpretedProgressText(string text, IDeviceType deviceType)
        {
            // Only the two search keys are interpreted, from the bytes of the current command
            // reply; any other text, including ordinary localized progress strings, is returned
            // unchanged.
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

        #region Conflictresolution

        /// <summary>
        /// Creates the general conflit resolution sequence.
        /// </summary>
        /// <returns></returns>
        public static DeviceType CreateGeneralConflitResolutionSequence()
        {
            // Creates the schema that the Add... resolution methods fill: one download sequence
            // holding only the progress text, the failure sequence and a CmdResult container, with
            // no error code in the result. It has to be created first, since those methods append
            // to its first download sequence.
            var downloadSchema = new DeviceType();

            AddProgressText((IDownloadSequenceType)downloadSchema.AddNewDownloadSequence(), General.ProgressText_ResolvConflicts);

            downloadSchema.AddNewFailureSequence().Attributes.Id.Value = FailureSequenceId;
            AddResultContainer(downloadSchema.AddNewResult(), ResultContainerIds.CmdResult);

            return downloadSchema; 
        }

        /// <summary>
        /// Adds the ecg short address resolution.
        /// </summary>
        /// <param name="conflitResolutionSequence">The conflit resolution sequence.</param>
        /// <param name="commandProp">The command property.</param>
        /// <param name="shortAddress">The short address.</param>
        /// <param name="exitingRnd">The exiting RND.</param>

        public static void AddEcgShortAddressResolution(DeviceType conflitResolutionSequence, PropertyInfo commandProp, byte shortAddress, byte[] exitingRnd)
        {
            // ECG form: uses the B16 telegram family.
            AddGeneralShortAddressResolution(conflitResolutionSequence, commandProp, shortAddress, exitingRnd, TelegramType.B16);
        }

        /// <summary>
        /// Adds the sensor short address resolution.
        /// </summary>
        /// <param name="conflitResolutionSequence">The conflit resolution sequence.</param>
        /// <param name="commandProp">The command property.</param>
        /// <param name="shortAddress">The short address.</param>
        /// <param name="exitingRnd">The exiting RND.</param>
        public static void AddSensorShortAddressResolution(DeviceType conflitResolutionSequence, PropertyInfo commandProp, byte shortAddress, byte[] exitingRnd)
        {
            // Sensor form: uses the B24Siemens telegram family.
            AddGeneralShortAddressResolution(conflitResolutionSequence, commandProp, shortAddress, exitingRnd, TelegramType.B24Siemens);
        }

        /// <summary>
        /// Appends to the schema's first download sequence: clears the short address shortAddress,
        /// then, when exitingRnd is given, assigns shortAddress to the device whose RND matches
        /// exitingRnd. A null exitingRnd only clears the address.
        /// </summary>
        private static void AddGeneralShortAddressResolution(DeviceType conflitResolutionSequence, PropertyInfo commandProp, byte shortAddress, IList<byte> exitingRnd, TelegramType telegramType)
        {
            // DownloadSequence.First needs the schema to hold a download sequence already, as
            // CreateGeneralConflitResolutionSequence provides.
            var sequence = conflitResolutionSequence.DownloadSequence.First;

            ResetGeneralShortAddress(shortAddress, commandProp, sequence, telegramType);

            if (exitingRnd != null)
            {
                // The clear runs before the assignment, so the address is free when the device
                // selected by RND is programmed with it.
                SetShortAddressByRnd(shortAddress, exitingRnd, commandProp, sequence, telegramType);
            }
        }

        /// <summary>
        /// Creates the set ecg short address by RND sequence, that means an EVG with the defined RND gets the new AdressShort set.
        /// </summary>
        /// <param name="commandProp">The command property.</param>
        /// <param name="shortAddress">The short address.</param>
        /// <param name="rnd">The RND.</param>
        /// <returns></returns>
        public static DeviceType CreateSetEcgShortAddressByRndSequence(PropertyInfo commandProp, byte shortAddress, byte[] rnd)
        {
            // Builds a standalone schema that assigns shortAddress by RND with ECG telegrams; rnd
            // must hold at least three bytes, as bytes 0 to 2 are used.
            var downloadSchema = new DeviceType();
            var sequence = downloadSchema.AddNewDownloadSequence();
            // The progress text is EcgGroup.ProgramShortAddress formatted with the display form of
            // the short address.
            AddProgressText((IDownloadSequenceType)sequence, String.Format(EcgGroup.ProgramShortAddress, GuiFormatAndParse.FormatShortAddress(shortAddress)));
            downloadSchema.AddNewFailureSequence().Attributes.Id.Value = FailureSequenceId;
            // Failure sequence and result are declared before the frames are appended; only their
            // presence matters, not their position.
            AddResultContainer(downloadSchema.AddNewResult(), ResultContainerIds.CmdResult);

            SetShortAddressByRnd(shortAddress, rnd, commandProp, sequence, TelegramType.B16);

            return downloadSchema;
        }

        /// <summary>
        /// Creates the reset ecg short address.
        /// </summary>
        /// <param name="commandProp">The command property.</param>
        /// <param name="shortAddress">The short address.</param>
        /// <returns></returns>
        public static DeviceType CreateResetEcgShortAddress(PropertyInfo commandProp, byte shortAddress)
        {
            // Standalone ECG version of ResetGeneralShortAddress with its own progress text.
            var downloadSchema = new DeviceType();
            var sequence = downloadSchema.AddNewDownloadSequence();
            // The progress text is EcgGroup.DeleteShortAddress formatted with the display form of
            // the short address.
            AddProgressText((IDownloadSequenceType)sequence, String.Format(EcgGroup.DeleteShortAddress, GuiFormatAndParse.FormatShortAddress(shortAddress)));
            downloadSchema.AddNewFailureSequence().Attributes.Id.Value = FailureSequenceId;
            AddResultContainer(downloadSchema.AddNewResult(), ResultContainerIds.CmdResult);

            ResetGeneralShortAddress(shortAddress, commandProp, sequence, TelegramType.B16);

            return downloadSchema;
        }

        /// <summary>
        /// Adds the ecg RND address resolution.
        /// </summary>
        /// <param name="conflitResolutionSequence">The conflit resolution sequence.</param>
        /// <param name="commandProp">The command property.</param>
        /// <param name="exitingRnd">The existing RND.</param>
        /// <param name="foundRnd">The found RND.</param>
        /// <param name="shortAddress">The short address.</param>
        /// <returns></returns>
        public static bool AddEcgRndAddressResolution(DeviceType conflitResolutionSequence, PropertyInfo commandProp, byte[] exitingRnd, byte[] foundRnd, byte shortAddress)
        {
            // Returns true and appends an address reset when exitingRnd is null or differs from
            // foundRnd, false otherwise; B16 telegrams.
            return AddGeneralRndAddressResolution(conflitResolutionSequence, commandProp, exitingRnd, foundRnd, shortAddress, TelegramType.B16);
        }

        /// <summary>
        /// Adds the sensor RND address resolution.
        /// </summary>
        /// <param name="conflitResolutionSequence">The conflit resolution sequence.</param>
        /// <param name="commandProp">The command property.</param>
        /// <param name="exitingRnd">The existing RND.</param>
        /// <param name="foundRnd">The found RND.</param>
        /// <param name="shortAddress">The short address.</param>
        /// <returns></returns>
        public static bool AddSensorRndAddressResolution(DeviceType conflitResolutionSequence, PropertyInfo commandProp, byte[] exitingRnd, byte[] foundRnd, byte shortAddress)
        {
            // Same decision as the ECG form, with B24Siemens telegrams.
            return AddGeneralRndAddressResolution(conflitResolutionSequence, commandProp, exitingRnd, foundRnd, shortAddress, TelegramType.B24Siemens);
        }

        /// <summary>
        /// Adds the reset ecg.
        /// </summary>
        /// <param name="initEcgSequence">The init ecg sequence.</param>
        /// <param name="commandProp">The command property.</param>
        /// <param name="shortAddress">The short address.</param>
        public static void AddResetEcg(DeviceType initEcgSequence, PropertyInfo commandProp, byte shortAddress)
        {
            // Add Reset
            var sequence = initEcgSequence.DownloadSequence.First;
            // Sends Ecg.Reset to the device at shortAddress as a transaction end with the repeat
            // byte set, then polls and checks before the fixed delay of 300.
            var telegram = new DaliEcgCommandArguments(new EcgAddress(shortAddress),
                                                (uint)Ecg.Reset);
            SendCommandSendFrame(sequence, Commands.SendTransEnd,
                commandProp, telegram, ResultContainerIds.CmdResult, FailureSequenceId, true);
            WaitUntilFinished(sequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence,
                             ResultContainerIds.CmdResult, FailureSequenceId);
            AddDelay(sequence, commandProp, 300); // device has to reset first
        }

        /// <summary>
        /// Adds the delete ecg short address.
        /// </summary>
        /// <param name="deviceType">Type of the device.</param>
        /// <param name="commandProp">The command property.</param>
        /// <param name="shortAddress">The short address.</param>

        public static void AddDeleteEcgShortAddress(DeviceType deviceType, PropertyInfo commandProp, byte shortAddress)
        {
            // ECG form of the delete, using B16 telegrams.
            AddDeleteGeneralShortAddress(deviceType, commandProp, shortAddress, TelegramType.B16);
        }

        /// <summary>
        /// Adds the delete sensor short address.
        /// </summary>
        /// <param name="deviceType">Type of the device.</param>
        /// <param name="commandProp">The command property.</param>
        /// <param name="shortAddress">The short address.</param>
        public static void AddDeleteSensorShortAddress(DeviceType deviceType, PropertyInfo commandProp, byte shortAddress)
        {
            // Sensor form of the delete, using B24Siemens telegrams.
            AddDeleteGeneralShortAddress(deviceType, commandProp, shortAddress, TelegramType.B24Siemens);
        }

        /// <summary>
        /// Loads DTR with 0xFF as a transaction begin, then sends StoreDtrAsShortAddress to the
        /// device at shortAddress as the transaction end with repeat set; each frame is polled and
        /// strictly checked. The delete, reset and conflict paths all use it.
        /// </summary>
        private static void ResetGeneralShortAddress(byte shortAddress, PropertyInfo commandProp, IDownloadSequenceType sequence, TelegramType telegramType)
        {
            var telegram = GetDtrTelegram(telegramType, 0xFF);
            SendCommandSendFrame(sequence,
                Commands.SendTransBegin,
                commandProp, telegram, ResultContainerIds.CmdResult, FailureSequenceId);
            WaitUntilFinished(sequence, commandProp,
                              ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence,
                             ResultContainerIds.CmdResult, FailureSequenceId);

            // store DTR to Shortaddress
            telegram = GetStoreDtrAsShortAddressTelegram(telegramType, shortAddress);
            // Only the store frame sets the repeat byte; the DTR frame before it is sent with 0.
            SendCommandSendFrame(sequence, Commands.SendTransEnd, commandProp, telegram, ResultContainerIds.CmdResult, FailureSequenceId, true);
            WaitUntilFinished(sequence, commandProp, ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence,
                             ResultContainerIds.CmdResult, FailureSequenceId);
        }

        private static bool AddGeneralRndAddressResolution(DeviceType conflitResolutionSequence, PropertyInfo commandProp, byte[] exitingRnd, byte[] foundRnd, byte shortAddress, TelegramType telegramType)
        {
            // resets ever,  excepts when exitingrnd is null. Random number are different
            if (exitingRnd == null || !Conversions.cmpByteArray(exitingRnd, foundRnd))
            {
                // Appends to the first download sequence, like the other resolution helpers.
                var sequence = conflitResolutionSequence.DownloadSequence.First;
               
                ResetGeneralShortAddress(shortAddress, commandProp, sequence,telegramType);

                return true;
            }

            return false;
        }

        /// <summary>
        /// Five frames form one transaction: Initialise begins it, three Mid frames load the search
        /// address from exitingRnd bytes 0, 1 and 2, a Mid frame programs the short address, and
        /// Terminate ends it. Each frame is polled and strictly checked, so a failing reply stops
        /// at the failure sequence. exitingRnd must hold at least three elements.
        /// </summary>
        private static void SetShortAddressByRnd(byte shortAddress, IList<byte> exitingRnd, PropertyInfo commandProp, IDownloadSequenceType sequence, TelegramType telegramType)
        {
            // start init adressing
            var telegram = GetInitialiseTelegram(telegramType, 0xFF);
            // Initialise is built with 0xFF as its value and sent with the repeat byte set.
            SendCommandSendFrame(sequence,
                Commands.SendTransBegin,
                commandProp, telegram, ResultContainerIds.CmdResult, FailureSequenceId, true);
            WaitUntilFinished(sequence, commandProp,
                              ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence,
                         ResultContainerIds.CmdResult, FailureSequenceId);

            // set RND + 2s delay
            telegram = GetSearchHighAddrTelegram(telegramType, exitingRnd[0]);
            // The three search frames are the only frames here sent without the repeat byte set.
            SendCommandSendFrame(sequence,
                Commands.SendTransMid,commandProp, telegram, ResultContainerIds.CmdResult, FailureSequenceId);
            WaitUntilFinished(sequence, commandProp,
                              ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence,
                             ResultContainerIds.CmdResult, FailureSequenceId);

            telegram = GetSearchMidAddrTelegram(telegramType, exitingRnd[1]);
            SendCommandSendFrame(sequence,
                Commands.SendTransMid,
                commandProp, telegram, ResultContainerIds.CmdResult, FailureSequenceId);
            WaitUntilFinished(sequence, commandProp,
                              ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence,
                             ResultContainerIds.CmdResult, FailureSequenceId);

            telegram = GetSearchLowAddrTelegram(telegramType, exitingRnd[2]);
            SendCommandSendFrame(sequence,
                Commands.SendTransMid,
                commandProp, telegram, ResultContainerIds.CmdResult, FailureSequenceId);
            WaitUntilFinished(sequence, commandProp,
                              ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence,
                             ResultContainerIds.CmdResult, FailureSequenceId);

            // program Shortaddress
            telegram = GetProgShortAddrTelegram(telegramType, new EcgAddress(shortAddress).AddressByte);
            // The value passed is EcgAddress(shortAddress).AddressByte rather than the raw
            // shortAddress, for both telegram families; repeat is set.
            SendCommandSendFrame(sequence,
                Commands.SendTransMid,commandProp, telegram, ResultContainerIds.CmdResult, FailureSequenceId, true);
            WaitUntilFinished(sequence, commandProp,
                              ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence,
                             ResultContainerIds.CmdResult, FailureSequenceId);

            // terminate
            telegram = GetTerminateTelegram(telegramType);
            SendCommandSendFrame(sequence,
                Commands.SendTransEnd,
                commandProp, telegram, ResultContainerIds.CmdResult, FailureSequenceId, true);
            WaitUntilFinished(sequence, commandProp,
                              ResultContainerIds.CmdResult, DelayBetweenReads);
            CheckResultCodes(sequence,
                             ResultContainerIds.CmdResult, FailureSequenceId);
        }

        /// <summary>
        /// Clears one short address inside an existing schema's first download sequence.
        /// </summary>
        private static void AddDeleteGeneralShortAddress(DeviceType deviceType, PropertyInfo commandProp, byte shortAddress, TelegramType telegramType)
        {
            var sequence = deviceType.DownloadSequence.First;

            ResetGeneralShortAddress(shortAddress, commandProp, sequence,telegramType);
        }

        /// <summary>
        /// Each special-command builder follows one pattern: B16 returns
        /// DaliSpecialCommandArguments with a four-hex-digit code, B24Siemens returns
        /// DaliSensorSpecialCommandArguments with the same leading byte, FF in the middle and the
        /// same last byte, e.g. 0xa500 and 0xA5FF00. Any other type throws ArgumentException.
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
        /// Terminate passes 0 as its value in both forms.
        /// </summary>
        private static DaliTelegramCommandArguments GetTerminateTelegram(TelegramType type)
        {
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliSpecialCommandArguments(0xa100, 0x0);
                case TelegramType.B24Siemens:
                    return new DaliSensorSpecialCommandArguments(0xA1FF00, 0x0);
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// The search high, mid and low builders each take one RND byte from SetShortAddressByRnd.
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
        /// Called with 0xFF by ResetGeneralShortAddress.
        /// </summary>
        private static DaliTelegramCommandArguments GetDtrTelegram(TelegramType type, byte value)
        {
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliSpecialCommandArguments(0xA300, value);
                case TelegramType.B24Siemens:
                    return new DaliSensorSpecialCommandArguments(0xA3FF00, value);
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// The only builder whose last code byte is 01 rather than 00: 0xb701 and 0xB7FF01.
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
        /// Unlike the special-command builders, this one addresses a device: B16 uses
        /// DaliEcgCommandArguments with Ecg.StoreDtrAsShortAddress, B24Siemens uses
        /// DaliSensorCommandArguments with Siemens.StoreDtrAsShortAddress.
        /// </summary>
        private static DaliTelegramCommandArguments GetStoreDtrAsShortAddressTelegram(TelegramType type, byte shortAddress)
        {
            switch (type)
            {
                case TelegramType.B16:
                    return new DaliEcgCommandArguments(new EcgAddress(shortAddress),
                                               (uint)Ecg.StoreDtrAsShortAddress);
                case TelegramType.B24Siemens:
                    return new DaliSensorCommandArguments(new EcgAddress(shortAddress),
                                               (uint)Siemens.StoreDtrAsShortAddress);
                default:
                    throw new ArgumentException();
            }
        }

        #endregion
    }
}
