/*
 * Identifies a connected device in a chain of three property reads: manufacturer, extended device
 * type, then version. Each read's callback checks the reply and starts the next read, and any
 * failed check or failed start ends the chain. Values gathered along the way are kept in fields
 * until the last step reports them through the IdentifyAndVerfiyDeviceFinished event. The event is
 * raised exactly once per chain.
 */
using System;
using DaliCommon.Connection;
using DaliCommon.DaliLogic.Result;
using RALRONIA.DownloadSchema;
using Utility;

namespace DaliCommon.DaliLogic
{
    public class DeviceIdentifier
    {
        private readonly ILifeConnection _connection;
        private readonly bool _skipDeviceCheck;

        private FirmwareVariants _firmwareVariant = FirmwareVariants.Invalid;
        private byte _version;
        private ushort _interfaceVerson;
        /// <summary>
        /// Expected two-byte manufacturer, compared byte by byte with the manufacturer read from
        /// the device.
        /// </summary>
        private readonly byte[] _manufacturerToCheck;

        public DeviceIdentifier(ILifeConnection connection, bool skipDeviceCheck, byte[] manufacturerToCheck)
        {
            _connection = connection;
            _skipDeviceCheck = skipDeviceCheck;
            _manufacturerToCheck = manufacturerToCheck;
        }

        public DeviceIdentifier(ILifeConnection connection, bool skipDeviceCheck, ushort manufacturerToCheck)
        {
            _connection = connection;
            _skipDeviceCheck = skipDeviceCheck;
            // Splits the value high byte first, so 0x1234 becomes { 0x12, 0x34 }, which matches
            // the byte order of the two-byte read.
            _manufacturerToCheck = new[]{(byte)(manufacturerToCheck >> 8),
                                      (byte)(manufacturerToCheck & 0xFF) };
        }

        private bool DoSequence(DeviceType searchEcgSequence, SequenceFinishedCallback sequenceFinishedCallback)
        {
            // Returns true when the sequence could not be started, either because there is no
            // connection or because the connection refused it, so callers treat true as failure.
            return _connection == null || !_connection.DoSequence(searchEcgSequence, sequenceFinishedCallback);
        }

        public event Action<IdentifyResult> IdentifyAndVerfiyDeviceFinished;

        public void IdentifyAndVerfiyDevice()
        {
            DeviceType sequence = CommisioningHelper.CreatePropertyRead(SystemProperties.GetManu(), "cmdResult");
            if (DoSequence(sequence, OnManuReadFinished))
            {
                OnIdentifingFailed(General.Error_Communicationerror);
            }
        }


        private void OnManuReadFinished(DeviceType resultsequence)
        {
            ResultContainerType container = DownloadSchemeHelper.GetResultContainer(resultsequence, "cmdResult");
            // A reply that is not exactly two bytes long counts as a read error and is not
            // compared at all.
            if (container.Data.Length != 2)
            {
                OnIdentifingFailed(General.ErrorReadingManufacturer);
                return;
            }

            if (!Conversions.cmpByteArray(container.Data, _manufacturerToCheck))
            {
                OnIdentifingFailed(General.WrongManufacturer);
                return;
            }

            DeviceType sequence = CommisioningHelper.CreatePropertyRead(SystemProperties.GetExtDevType(), "cmdResult");
            if (DoSequence(sequence, OnExtDevTypeReadFinished))
            {
                OnIdentifingFailed(General.Error_Communicationerror);
            }
        }

        private void OnExtDevTypeReadFinished(DeviceType resultsequence)
        {
            ResultContainerType container = DownloadSchemeHelper.GetResultContainer(resultsequence, "cmdResult");
            // The seven-byte length check applies even when the device check is skipped.
            if (container.Data.Length != 7)
            {
                OnIdentifingFailed(General.ErrorIdentifingDevice);
                return;
            }

            if (_skipDeviceCheck)
            {
                // With the check skipped, fixed values are reported and the version read is not
                // done, so the reply content is never used.
                _firmwareVariant = FirmwareVariants.Full;
                _interfaceVerson = 515;
                _version = 5;
                OnIdentifingSuccessfull();
                return;
            }

            _firmwareVariant = FirmwareVariantHelper.GetVariant(container.Data);
            _interfaceVerson = FirmwareVariantHelper.GetInterfaceVersion(container.Data);
            // 65535 from the helper is treated as an unknown interface version; it is the same
            // value that failure results report.
            if (_firmwareVariant == FirmwareVariants.Invalid || _interfaceVerson == 65535)
            {
                OnIdentifingFailed(General.DeviceNotSupported);
                return;
            }

            DeviceType sequence = CommisioningHelper.CreatePropertyRead(SystemProperties.GetVersion(), "cmdResult");
            if (DoSequence(sequence, OnVersionReadFinished))
            {
                OnIdentifingFailed(General.Error_Communicationerror);
            }
        }

        private void OnVersionReadFinished(DeviceType resultsequence)
        {
            ResultContainerType container = DownloadSchemeHelper.GetResultContainer(resultsequence, "cmdResult");
            // The version is a single byte; any other reply length fails the identification.
            if (container.Data.Length != 1)
            {
                OnIdentifingFailed(General.ErrorIdentifingDevice);
                return;
            }

            _version = container.Data[0];

            OnIdentifingSuccessfull();
        }

        private void OnIdentifingFailed(string errorText)
        {
            // Failure results carry fixed values instead of the fields, so values gathered before
            // the failure are not reported.
            IdentifyResult identifyResult
                = new IdentifyResult
                {
                    HasError = true,
                    ErrorMessage = errorText,
                    FirmwareVariant = FirmwareVariants.Invalid,
                    Version = 255,
                    InterfaceVersion = 65535
                };
            RaiseIdentifyAndVerfiyDeviceFinished(identifyResult);
        }

        private void OnIdentifingSuccessfull()
        {
            IdentifyResult identifyResult = new IdentifyResult
            { HasError = false, ErrorMessage = null, FirmwareVariant = _firmwareVariant, Version = _version, InterfaceVersion = _interfaceVerson };
            RaiseIdentifyAndVerfiyDeviceFinished(identifyResult);
        }

        private void RaiseIdentifyAndVerfiyDeviceFinished(IdentifyResult identifyResult)
        {
            // If no handler is subscribed, the result is discarded.
            IdentifyAndVerfiyDeviceFinished?.Invoke(identifyResult);
        }
    }
}
