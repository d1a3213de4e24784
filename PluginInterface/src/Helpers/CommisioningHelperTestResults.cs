/*
 * Builds download sequences that manage and read a device's test results, and interprets the
 * command outcome. Four builders send a function property command to the manage-test-results
 * property, each identified by its first byte. The first byte is 1, or 2 followed by a delete
 * flag, or 3, or 4. Each of those sequences puts the command result in "cmdResult", refers to a
 * failure sequence declared under the id "failureSequence", and expects error code 0.
 * CreatReadTestResults reads a given number of elements of the results array into
 * "testResultsArray". HasErrorOccuredOnTestResultCommand turns the first error code of the first
 * result into a message.
 */
using RALRONIA.DownloadSchema;
using ParameterGen.Common.Image;
using Parameters;
using DaliCommon.DaliLogic;

namespace PluginInterface.Helpers
{
    static class CommisioningHelperTestResults
    {
        public static DeviceType CreateStartReadTestResults(ParametersType paras)
        {
            // The object index and property id of the manage property address the command; the
            // four command builders differ only in the value bytes.
            PropertyInfo cmdProp = paras.TestResults.GetManageTestResultsPropertyInformation();
            DeviceType result = new DeviceType();
            DownloadSequenceType seq1 = result.AddNewDownloadSequence();
            FuncPropCmdType stopFktCmd = seq1.Choice.AddNewFuncPropCmd();
            stopFktCmd.Attributes.ObjectIndex.Value = (ushort)cmdProp.Odx;
            stopFktCmd.Attributes.PropertyId.Value = (ushort)cmdProp.Pid;
            // Command byte 1; the other builders send 2, 3 and 4.
            stopFktCmd.Attributes.Value.Value = new byte[] {1};
            stopFktCmd.Attributes.ResultContainerRef.Value = "cmdResult";
            // The failure sequence id passed here must equal the id given to the failure sequence
            // added on the next line.
            seq1.CheckResultCodes0("cmdResult", "failureSequence");
            result.AddNewFailureSequence().Attributes.Id.Value = "failureSequence";

            ResultType ok_result = result.AddNewResult();
            // The expected result carries error code 0 and keeps the cmdResult container for the
            // caller.
            ok_result.ErrorCode.AddNewErrorCode().Attributes.Code.Value = 0;
            ok_result.AddResultContainer("cmdResult");
            return result;
        }

        public static bool HasErrorOccuredOnTestResultCommand(DeviceType result, out string errorMessage)
        {
            errorMessage = null;

            // With no result or no error code, errorMessage stays null and the method returns
            // false.
            if (result.Result.Count > 0 && result.Result[0].ErrorCode.Count > 0)
            {
                int errorCode = result.Result[0].ErrorCode[0].Attributes.Code.Value;
                if (errorCode != 0)
                {
                    switch (errorCode)
                    {
                        case 2:
                            {
                                // For code 2, the message adds the DALI command result container's
                                // text, joined to the code with no separator.
                                ResultContainerType service_done_result = result.GetDaliComandResultContainer();
                                errorMessage = "ErrorCode: " + errorCode
                                               + "CmdResult: " + service_done_result.Attributes.Value.StringValue;
                            }
                            break;
                        case -1:
                            // -1 is reported with the localized communication error text instead
                            // of the raw code.
                            errorMessage = General.Error_Communicationerror;
                            break;
                        default:
                            errorMessage = "ErrorCode: " + errorCode;
                            break;
                    }
                }
            }
            // True exactly when a nonzero error code was found.
            return (null != errorMessage);
        }

        public static DeviceType CreatReadTestResults(ParametersType paras, ushort count)
        {
            DeviceType result = new DeviceType();
            DownloadSequenceType download_seq = result.AddNewDownloadSequence();

            // Reads count elements of the results array into the "testResultsArray" container.
            download_seq.Choice.AddNewPropertyRead().SetReadPropertyArray(paras.TestResults.GetResultsPropertyInformation(), count, "testResultsArray");

            ResultType result_ok = result.AddNewResult();
            result_ok.ErrorCode.AddNewErrorCode().Attributes.Code.Value = 0;
            result_ok.AddResultContainer("testResultsArray");
            return result;
        }

        public static DeviceType CreateFinishReadTestResults(ParametersType paras, bool delete)
        {
            PropertyInfo cmdProp = paras.TestResults.GetManageTestResultsPropertyInformation();
            DeviceType result = new DeviceType();
            DownloadSequenceType seq1 = result.AddNewDownloadSequence();
            FuncPropCmdType stopFktCmd = seq1.Choice.AddNewFuncPropCmd();
            stopFktCmd.Attributes.ObjectIndex.Value = (ushort)cmdProp.Odx;
            stopFktCmd.Attributes.PropertyId.Value = (ushort)cmdProp.Pid;
            // The second byte carries the delete choice; for example, delete = true sends {2, 1}.
            stopFktCmd.Attributes.Value.Value = new byte[] { 2, (byte)(delete ? 1 : 0) };
            stopFktCmd.Attributes.ResultContainerRef.Value = "cmdResult";
            seq1.CheckResultCodes0("cmdResult", "failureSequence");
            result.AddNewFailureSequence().Attributes.Id.Value = "failureSequence";

            ResultType ok_result = result.AddNewResult();
            ok_result.ErrorCode.AddNewErrorCode().Attributes.Code.Value = 0;
            ok_result.AddResultContainer("cmdResult");
            return result;
        }

        public static DeviceType CreateTriggerReadTimeoutTestResults(ParametersType paras)
        {
            PropertyInfo cmdProp = paras.TestResults.GetManageTestResultsPropertyInformation();
            DeviceType result = new DeviceType();
            DownloadSequenceType seq1 = result.AddNewDownloadSequence();
            FuncPropCmdType stopFktCmd = seq1.Choice.AddNewFuncPropCmd();
            stopFktCmd.Attributes.ObjectIndex.Value = (ushort)cmdProp.Odx;
            stopFktCmd.Attributes.PropertyId.Value = (ushort)cmdProp.Pid;
            // Command byte 3, with no further data.
            stopFktCmd.Attributes.Value.Value = new byte[] { 3 };
            stopFktCmd.Attributes.ResultContainerRef.Value = "cmdResult";
            seq1.CheckResultCodes0("cmdResult", "failureSequence");
            result.AddNewFailureSequence().Attributes.Id.Value = "failureSequence";

            ResultType ok_result = result.AddNewResult();
            ok_result.ErrorCode.AddNewErrorCode().Attributes.Code.Value = 0;
            ok_result.AddResultContainer("cmdResult");
            return result;
        }

        public static DeviceType CreateClearAllTestResults(ParametersType paras)
        {
            PropertyInfo cmdProp = paras.TestResults.GetManageTestResultsPropertyInformation();
            DeviceType result = new DeviceType();
            DownloadSequenceType seq1 = result.AddNewDownloadSequence();
            FuncPropCmdType stopFktCmd = seq1.Choice.AddNewFuncPropCmd();
            stopFktCmd.Attributes.ObjectIndex.Value = (ushort)cmdProp.Odx;
            stopFktCmd.Attributes.PropertyId.Value = (ushort)cmdProp.Pid;
            // Command byte 4, with no further data.
            stopFktCmd.Attributes.Value.Value = new byte[] { 4 };
            stopFktCmd.Attributes.ResultContainerRef.Value = "cmdResult";
            seq1.CheckResultCodes0("cmdResult", "failureSequence");
            result.AddNewFailureSequence().Attributes.Id.Value = "failureSequence";

            ResultType ok_result = result.AddNewResult();
            ok_result.ErrorCode.AddNewErrorCode().Attributes.Code.Value = 0;
            ok_result.AddResultContainer("cmdResult");
            return result;
        }
    }
}
