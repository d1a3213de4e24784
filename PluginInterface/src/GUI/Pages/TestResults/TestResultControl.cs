/*
 * Reads a device's stored test results over a connection in two steps: a start command answers
 * with three counts, and if any results exist a second command fetches them as 10-byte records.
 * Every request goes through DoSequence with a callback that inspects the answered sequence and
 * raises either TestReultsReceived or ErrorOccured. A shared running flag blocks a second read
 * while one is in progress. The read itself clears it when it ends, and the finish and clear-all
 * callbacks clear it when they report an error. The counts from the first step are kept in fields
 * so the second callback can check the record count against them and pass them on. Separate
 * commands finish a read, optionally deleting, trigger the device, and clear all results.
 */
namespace PluginInterface.GUI.Pages.TestResults
{
    #region Using directives

    using System;
    using System.IO;

    using DaliCommon.Connection;

    using Parameters;

    using PluginInterface.GUI.Helpers;
    using PluginInterface.GUI.Helpers.specificTypes;
    using PluginInterface.GUI.Tree;
    using PluginInterface.Helpers;

    using ConverterInterfaces;

    using DaliCommon.DaliLogic;

    using RALRONIA.DownloadSchema;

    using Utility;

    #endregion

    internal class TestResultControl
    {
        #region Fields

        private readonly ILifeConnection _connection;

        /// <summary>
        /// Passed to every sequence builder, so all commands address the same device parameters.
        /// </summary>
        private readonly ParametersType _paras;

        private readonly HelperLogging _helperLogging;

        /// <summary>
        /// Set by ReadResults and cleared by the callbacks. While it is set, further ReadResults
        /// calls return without sending anything.
        /// </summary>
        private bool _readRunning;

        /// <summary>
        /// Counts decoded from the start answer. They are held between the two callbacks so the
        /// record count can be checked and all three counts reported with the results.
        /// </summary>
        private ushort _cntResults;
        private ushort _cntFree;
        private ushort _cntUsed;
        #endregion

        /// <summary>
        /// Raised once per completed read. Results is null when the count is zero or the record
        /// data does not match the count.
        /// </summary>
        public event EventHandler<TestResultReceivedEventHandlerArgs> TestReultsReceived;
        /// <summary>
        /// Raised when the answered sequence carries an error, or when the expected data is missing
        /// or too short.
        /// </summary>
        public event EventHandler<ErrorEventArgs> ErrorOccured;

        #region construction

        public TestResultControl(ParametersType paras, ILifeConnection connection,  HelperLogging helperLogging)
        {
            _paras = paras;
            _connection = connection;
            _helperLogging = helperLogging;
        }
        #endregion
        #region ReadRequests

        public void ReadResults()
        {
            // Guards the check-and-set of the flag so two concurrent calls cannot both start a
            // read.
            lock (this)
            {
                if (!_readRunning)
                {
                    _readRunning = true;

                    _helperLogging.LogInfoStringDetail("TestResultControl.ReadResults");
                    DeviceType resultSequence = CommisioningHelperTestResults.CreateStartReadTestResults(_paras);

                    // Sending is asynchronous; the flag stays set until a callback path clears it.
                    _connection.DoSequence(resultSequence, OnReadResult);
                }
            }
        }

        private void OnReadResult(DeviceType resultSequence)
        {
            _helperLogging.LogInfoStringDetail(string.Format("TestResultControl.OnReadResult: Downloadsequence = {0}", resultSequence.InnerXml()));
            string errorString;
            if (CommisioningHelperTestResults.HasErrorOccuredOnTestResultCommand(resultSequence, out errorString))
            {
                _readRunning = false;
                if (ErrorOccured != null)
                {
                    ErrorOccured.Invoke(this, new ErrorEventArgs(errorString));
                }
            }
            else
            {
                byte[] data = CommisioningHelper.GetDaliComandResultContainer(resultSequence).Attributes.Value.Value;
                // The counts sit at indexes 1 to 6, so fewer than 7 bytes cannot be decoded; byte
                // 0 is not read.
                if (data == null || data.Length < 7)
                {
                    _readRunning = false;
                    if (ErrorOccured != null)
                    {
                        ErrorOccured.Invoke(this, new ErrorEventArgs(General.Error_Communicationerror));
                    }
                }
                else
                {
                    // Each count is big-endian across two bytes: data[1]=0x01 and data[2]=0x02
                    // give 258.
                    _cntResults = (ushort)((data[1] << 8) + data[2]);
                    _cntFree = (ushort)((data[3] << 8) + data[4]);
                    _cntUsed = (ushort)((data[5] << 8) + data[6]);

                    // The flag is left set here so the read stays exclusive until
                    // OnTestResultsReadFinished ends it.
                    if (_cntResults > 0)
                    {
                        DeviceType resultsequence = CommisioningHelperTestResults.CreatReadTestResults(_paras, _cntResults);
                        _connection.DoSequence(resultsequence, OnTestResultsReadFinished);
                    }
                    else
                    {
                        // throw out result
                        var testResultReceivedEventHandlerArgs = new TestResultReceivedEventHandlerArgs(_cntResults, _cntFree, _cntUsed, null);
                        // With no results nothing more is requested; the counts are reported with
                        // a null result array.
                        _readRunning = false;
                        if (TestReultsReceived != null)
                        {
                            TestReultsReceived.Invoke(this, testResultReceivedEventHandlerArgs);
                        }
                    }
                }
            }
        }

        private void OnTestResultsReadFinished(DeviceType resultsequence)
        {
            string error;
            byte[] full = DownloadSchemeHelper.GetResultContainerData(resultsequence, "testResultsArray", out error);
            // error is only the log line, so a missing answer is told by the data alone.
            if (full == null)
            {
                _readRunning = false;
                if (ErrorOccured != null)
                {
                    ErrorOccured.Invoke(this, new ErrorEventArgs(General.Error_Communicationerror));
                }
                return;
            }
            // Each record is 10 bytes and integer division drops a partial tail: 35 bytes give 3
            // parts.
            int parts = full.Length / 10;

            TestResult[] results = null;
            // If the record count differs from the count from the start step, results stay null
            // but the counts are still reported: 25 bytes for 3 results gives 2 parts.
            if (parts == _cntResults)
            {
                results = new TestResult[_cntResults];
                for (int i = 0; i < results.Length; i++)
                {
                    byte[] b = new byte[10];
                    // Record i starts at byte i*10, so the third record is bytes 20 to 29.
                    Array.Copy(full, i*10, b, 0, 10);
                    results[i] = new TestResult(b);
                }
            }
            // throw out result
            var testResultReceivedEventHandlerArgs = new TestResultReceivedEventHandlerArgs(_cntResults, _cntFree, _cntUsed, results);
            _readRunning = false;
            if (TestReultsReceived != null)
            {
                TestReultsReceived.Invoke(this, testResultReceivedEventHandlerArgs);
            }
        }

        /// <summary>
        /// Neither checks nor sets the running flag, so it can be sent whether or not a read is
        /// active.
        /// </summary>
        public void FinishRead(bool delete)
        {
            _helperLogging.LogInfoStringDetail(string.Format("TestResultControl.FinishRead: delete = {0}", delete));
            DeviceType resultSequence = CommisioningHelperTestResults.CreateFinishReadTestResults(_paras, delete);
            _connection.DoSequence(resultSequence, OnFinishResult);
        }

        private void OnFinishResult(DeviceType resultSequence)
        {
            _helperLogging.LogInfoStringDetail(string.Format("TestResultControl.OnFinishResult: Downloadsequence = {0}", resultSequence.InnerXml()));
            string errorString;
            // Only the error path clears the flag; a successful finish leaves it as it was.
            if (CommisioningHelperTestResults.HasErrorOccuredOnTestResultCommand(resultSequence, out errorString))
            {
                // stop to read test results
                _readRunning = false;
                if (ErrorOccured != null)
                {
                    ErrorOccured.Invoke(this, new ErrorEventArgs(errorString));
                }
            }
        }

        /// <summary>
        /// Its callback reports errors but never touches the running flag.
        /// </summary>
        public void Trigger()
        {
            _helperLogging.LogInfoStringDetail("TestResultControl.Trigger");
            DeviceType resultsequence = CommisioningHelperTestResults.CreateTriggerReadTimeoutTestResults(
                _paras);

            _connection.DoSequence(resultsequence, OnTriggerResult);
        }

        private void OnTriggerResult(DeviceType resultSequence)
        {
            _helperLogging.LogInfoStringDetail(string.Format("TestResultControl.OnTriggerResult: Downloadsequence = {0}", resultSequence.InnerXml()));
            string errorString;
            if (CommisioningHelperTestResults.HasErrorOccuredOnTestResultCommand(resultSequence, out errorString))
            {
                if (ErrorOccured != null)
                {
                    ErrorOccured.Invoke(this, new ErrorEventArgs(errorString));
                }
            }
        }

        /// <summary>
        /// Uses the same error handling as FinishRead, including clearing the flag on error.
        /// </summary>
        public void ClearAll()
        {
            _helperLogging.LogInfoStringDetail("TestResultControl.FinishRead");
            DeviceType resultSequence = CommisioningHelperTestResults.CreateClearAllTestResults(_paras);
            _connection.DoSequence(resultSequence, OnClearAllResult);
        }

        private void OnClearAllResult(DeviceType resultSequence)
        {
            _helperLogging.LogInfoStringDetail(string.Format("TestResultControl.OnClearAllResult: Downloadsequence = {0}", resultSequence.InnerXml()));
            string errorString;
            if (CommisioningHelperTestResults.HasErrorOccuredOnTestResultCommand(resultSequence, out errorString))
            {
                // stop to read test results
                _readRunning = false;
                if (ErrorOccured != null)
                {
                    ErrorOccured.Invoke(this, new ErrorEventArgs(errorString));
                }
            }
        }
        #endregion


        #region CustomEventArgs
        /// <summary>
        /// Carries the three counts from the start step together with the decoded records, which
        /// may be null.
        /// </summary>
        internal class TestResultReceivedEventHandlerArgs : EventArgs
        {
            public TestResultReceivedEventHandlerArgs(ushort cntResults, ushort cntFree, ushort cntUsed, TestResult[] results)
            {
                CntResults = cntResults;
                CntFree = cntFree;
                CntUsed = cntUsed;
                Results = results;
            }

            public ushort CntResults { get; set; }
            public ushort CntFree { get; set; }
            public ushort CntUsed { get; set; }
            public TestResult[] Results { get; set; }
        }

        /// <summary>
        /// Wraps either the error text from the answered sequence or the general communication
        /// error.
        /// </summary>
        internal class ErrorEventArgs : EventArgs
        {
            public ErrorEventArgs(string message)
            {
                ErrorMessage = message;
            }

            public string ErrorMessage { get; private set; }
        }
        #endregion
    }
}
