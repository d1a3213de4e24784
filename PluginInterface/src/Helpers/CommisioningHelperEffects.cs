/*
 * Builds download requests that drive effect debugging on a device, and decodes the reply. Each
 * Create method reads the object index and property id of the effect debugging property from the
 * parameters. It then adds to a fresh DeviceType one download sequence holding a single property
 * command, whose first payload byte is an EffectCommands value. The command's result goes into a
 * container named cmdResult, and the request also gets a failure sequence under the shared id and
 * a result entry. HasErrorOccuredOnEffectCommand takes the DeviceType that comes back and turns
 * its first error code into a message.
 */
using DaliCommon.DaliLogic;
using RALRONIA.DownloadSchema;
using Parameters;
using PluginInterface.GUI.Resources;

namespace PluginInterface.Helpers
{
    internal static class CommisioningHelperEffects
    {
         /// <summary>
         /// These values are sent as the first payload byte of every command built below; each is
         /// cast to byte, so all must stay within 0 to 255.
         /// </summary>
         public enum EffectCommands
            {
                ReadState = 0x10,
                DoStep = 0x21,
                StartEffect = 0x22,
                StopEffect = 0x23,
                StopAll = 0x24
            }

        /// <summary>
        /// Every builder uses this one constant both for the id passed to CheckResultCodes0 and for
        /// the id given to the failure sequence, so the two always agree.
        /// </summary>
        private const string FailureSequenceId = "failureSequence";

        public static DeviceType CreateEffectStartAt(ParametersType paras, ushort step, byte speed)
        {
            var propInformation = paras.Effects.GetEffectDebuggingPropertyInformation();
            var device = new DeviceType();
            var downloadSequence = device.AddNewDownloadSequence();
            var cmd = downloadSequence.Choice.AddNewFuncPropCmd();
            cmd.Attributes.ObjectIndex.Value = (ushort) propInformation.Odx;
            cmd.Attributes.PropertyId.Value = (ushort) propInformation.Pid;
            // The payload is command, step high byte, step low byte, speed; for step 0x0102 and
            // speed 5 it is 0x22, 0x01, 0x02, 0x05.
            cmd.Attributes.Value.Value = new byte[] {(byte) EffectCommands.StartEffect, (byte) (step >> 8), (byte) step, speed};
            // The same cmdResult name appears in this reference, in the check and in
            // AddResultContainer below; changing one without the others breaks the link between
            // them.
            cmd.Attributes.ResultContainerRef.Value = "cmdResult";
            CommisioningHelper.CheckResultCodes0(downloadSequence, "cmdResult", FailureSequenceId);
            var failureSeq = device.AddNewFailureSequence();
            failureSeq.Attributes.Id.Value = FailureSequenceId;
            var res = device.AddNewResult();
            var err = res.ErrorCode.AddNewErrorCode();
            // The result entry starts with error code 0, the value HasErrorOccuredOnEffectCommand
            // treats as success.
            err.Attributes.Code.Value = 0;
            CommisioningHelper.AddResultContainer(res, "cmdResult", null);
            return device;
        }

        public static DeviceType CreateEffectDoStep(ParametersType paras, ushort step)
        {
            var propInformation = paras.Effects.GetEffectDebuggingPropertyInformation();
            var device = new DeviceType();
            var downloadSequence = device.AddNewDownloadSequence();
            var cmd = downloadSequence.Choice.AddNewFuncPropCmd();
            cmd.Attributes.ObjectIndex.Value = (ushort) propInformation.Odx;
            cmd.Attributes.PropertyId.Value = (ushort) propInformation.Pid;
            // The step is encoded as in the start command, high byte first, but there is no speed
            // byte, so the payload is three bytes long.
            cmd.Attributes.Value.Value = new [] {(byte)EffectCommands.DoStep, (byte) (step >> 8), (byte) step};
            cmd.Attributes.ResultContainerRef.Value = "cmdResult";
            CommisioningHelper.CheckResultCodes0(downloadSequence, "cmdResult", FailureSequenceId);
            var failureSeq = device.AddNewFailureSequence();
            failureSeq.Attributes.Id.Value = FailureSequenceId;
            var res = device.AddNewResult();
            var err = res.ErrorCode.AddNewErrorCode();
            err.Attributes.Code.Value = 0;
            CommisioningHelper.AddResultContainer(res, "cmdResult", null);
            return device;
        }

        public static DeviceType CreateEffectStop(ParametersType paras, byte effectIdx, bool onlyPause)
        {
            var propInformation = paras.Effects.GetEffectDebuggingPropertyInformation();
            var device = new DeviceType();
            var downloadSequence = device.AddNewDownloadSequence();
            var cmd = downloadSequence.Choice.AddNewFuncPropCmd();
            cmd.Attributes.ObjectIndex.Value = (ushort) propInformation.Odx;
            cmd.Attributes.PropertyId.Value = (ushort) propInformation.Pid;
            // The second byte names the effect by index rather than a step; the third byte is 1
            // when onlyPause is set and 0 otherwise.
            cmd.Attributes.Value.Value = new[] {(byte)EffectCommands.StopEffect, effectIdx, (byte)(onlyPause ? 1 : 0)};
            cmd.Attributes.ResultContainerRef.Value = "cmdResult";
            CommisioningHelper.CheckResultCodes0(downloadSequence, "cmdResult", FailureSequenceId);
            var failureSeq = device.AddNewFailureSequence();
            failureSeq.Attributes.Id.Value = FailureSequenceId;
            var res = device.AddNewResult();
            var err = res.ErrorCode.AddNewErrorCode();
            err.Attributes.Code.Value = 0;
            CommisioningHelper.AddResultContainer(res, "cmdResult", null);
            return device;
        }

        public static DeviceType CreateEffectStopAll(ParametersType paras)
        {
            var propInformation = paras.Effects.GetEffectDebuggingPropertyInformation();
            var device = new DeviceType();
            var downloadSequence = device.AddNewDownloadSequence();
            var cmd = downloadSequence.Choice.AddNewFuncPropCmd();
            cmd.Attributes.ObjectIndex.Value = (ushort)propInformation.Odx;
            cmd.Attributes.PropertyId.Value = (ushort)propInformation.Pid;
            // Stop all takes no argument, so the payload is only the command byte.
            cmd.Attributes.Value.Value = new[] { (byte)EffectCommands.StopAll };
            cmd.Attributes.ResultContainerRef.Value = "cmdResult";
            CommisioningHelper.CheckResultCodes0(downloadSequence, "cmdResult", FailureSequenceId);
            var failureSeq = device.AddNewFailureSequence();
            failureSeq.Attributes.Id.Value = FailureSequenceId;
            var res = device.AddNewResult();
            var err = res.ErrorCode.AddNewErrorCode();
            err.Attributes.Code.Value = 0;
            CommisioningHelper.AddResultContainer(res, "cmdResult", null);
            return device;
        }

        public static DeviceType CreateEffectReadState(ParametersType paras, byte effectIdx)
        {
            var propInformation = paras.Effects.GetEffectDebuggingPropertyInformation();
            var device = new DeviceType();
            var downloadSequence = device.AddNewDownloadSequence();
            // Uses a state-read command instead of the plain command used by the other builders;
            // the payload is the ReadState byte followed by the effect index.
            var cmd = downloadSequence.Choice.AddNewFuncPropStateRead();
            cmd.Attributes.ObjectIndex.Value = (ushort) propInformation.Odx;
            cmd.Attributes.PropertyId.Value = (ushort) propInformation.Pid;
            cmd.Attributes.Value.Value = new[] { (byte)EffectCommands.ReadState, effectIdx };
            cmd.Attributes.ResultContainerRef.Value = "cmdResult";
            CommisioningHelper.CheckResultCodes0(downloadSequence, "cmdResult", FailureSequenceId);
            var failureSeq = device.AddNewFailureSequence();
            failureSeq.Attributes.Id.Value = FailureSequenceId;
            var res = device.AddNewResult();
            var err = res.ErrorCode.AddNewErrorCode();
            err.Attributes.Code.Value = 0;
            CommisioningHelper.AddResultContainer(res, "cmdResult", null);
            return device;
        }

        /// <summary>
        /// Returns true and sets errorMessage only when the first result's first error code is
        /// nonzero. A reply without results or error codes, or with code 0, gives false and a null
        /// message.
        /// </summary>
        public static bool HasErrorOccuredOnEffectCommand(DeviceType result, out string errorMessage)
        {
            errorMessage = null;
            if (result.Result.Count > 0 && result.Result[0].ErrorCode.Count > 0)
            {
                var resultCode = result.Result[0].ErrorCode[0].Attributes.Code.Value;
                if (resultCode != 0)
                {
                    switch (resultCode)
                    {
                        // Code -1 maps to the general communication error text.
                        case -1:
                            errorMessage = General.Error_Communicationerror;
                            break;
                        // For code 2 the command result container is read. When its first byte is
                        // 0x3, its third byte selects an effect-specific message; otherwise the
                        // raw container string is reported.
                        case 2:
                            {
                                var resultContainer = CommisioningHelper.GetDaliComandResultContainer(result);
                                var value = resultContainer.Attributes.Value.Value;
                                if (value[0] == 0x3)
                                {
                                    // For example, a container value of 0x03, x, 0x02 yields the
                                    // invalid step message; values 1 to 4 map to the four messages
                                    // below, and any other value falls to the default.
                                    switch (value[2])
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
                                            errorMessage = "ErrorCode: " + resultCode + "CmdResult: " + resultContainer.Attributes.Value.StringValue;
                                            break;
                                    }
                                }
                                else
                                {
                                    errorMessage = "ErrorCode: " + resultCode + "CmdResult: " + resultContainer.Attributes.Value.StringValue;
                                }
                            }
                            break;
                        // Any other nonzero code yields only the numeric code, without reading the
                        // container.
                        default:
                            errorMessage = "ErrorCode: " + resultCode;
                            break;
                    }
                }
            }
            // The message doubles as the flag, so every branch that found an error must assign it.
            return errorMessage != null;
        }
    }
}
