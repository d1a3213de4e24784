/*
 * Drives lighting effects on a connected device: each public command builds a download sequence
 * with CommisioningHelperEffects and passes it to the connection along with a callback. Command
 * results go to OnResult, which only turns reported errors into ErrorOccured events. State reads
 * go to OnStateReadResult, which decodes the returned bytes into an EffectStatusReceived event.
 * GetStateAsync and that callback share the _readRunning flag, so a new state read starts only
 * after the previous one has reported back.
 */
using System;
using DaliCommon;
using DaliCommon.DaliLogic;
using PluginInterface.Helpers;
using RALRONIA.DownloadSchema;
using DaliCommon.Connection;
using XmlLib;

namespace PluginInterface.GUI.Pages.Effects
{
    public class EffectControl
    {
        private readonly ILifeConnection _connection;
        private readonly Parameters.ParametersType _paras;
        private byte _queriedShortAddress = 0xFF;
        private readonly HelperLogging _helperLogging;
        /// <summary>
        /// Set while a state read is pending, and cleared by OnStateReadResult on each of its exit
        /// paths.
        /// </summary>
        private bool _readRunning = false;
        
        #region Events (public)

        public event EventHandler<EffectStatusEventHandlerArgs> EffectStatusReceived;
        public event EventHandler<ErrorEventArgs> ErrorOccured;

        #endregion

        #region Construction (public)

        public EffectControl(Parameters.ParametersType paras, ILifeConnection connection, HelperLogging helperLogging)
        {
            _paras = paras;
            _connection = connection;
            _helperLogging = helperLogging;
        }

        #endregion

        #region Interaction (public)

        public void StartEffectAt(ushort step, byte speed)
        {
            _helperLogging.LogInfoStringDetail(string.Format("EffectControl.StartEffectAt: StepIdx = {0}, Speed = {1}", step, speed));
            var downloadSequence = CommisioningHelperEffects.CreateEffectStartAt(_paras, step, speed);
            // The sequence is only handed to the connection here; its outcome arrives later
            // through OnResult, so a failed start shows up only as an ErrorOccured event.
            _connection.DoSequence(downloadSequence, OnResult);
        }

        public void DoStep(ushort step)
        {
            _helperLogging.LogInfoStringDetail(string.Format("EffectControl.DoStep: StepIdx = {0}", step));
            var downloadSequence = CommisioningHelperEffects.CreateEffectDoStep(_paras, step);
            _connection.DoSequence(downloadSequence, OnResult);
        }

        public void StopEffect(byte effectIdx)
        {
            _helperLogging.LogInfoStringDetail(string.Format("EffectControl.StopEffect: EffectIdx = {0}", effectIdx));
            // The last argument false asks the shared stop builder for a full stop; PauseEffect
            // passes true to the same builder.
            var downloadSequence = CommisioningHelperEffects.CreateEffectStop(_paras, effectIdx, false);
            _connection.DoSequence(downloadSequence, OnResult);
        }

        public void PauseEffect(byte effectIdx)
        {
            _helperLogging.LogInfoStringDetail(string.Format("EffectControl.StopEffect: EffectIdx = {0}", effectIdx));
            var downloadSequence = CommisioningHelperEffects.CreateEffectStop(_paras, effectIdx, true);
            _connection.DoSequence(downloadSequence, OnResult);
        }

        public void StopAll()
        {
            _helperLogging.LogInfoStringDetail("EffectControl.StopAll");
            var downloadSequence = CommisioningHelperEffects.CreateEffectStopAll(_paras);
            _connection.DoSequence(downloadSequence, OnResult);
        }

        public void GetStateAsync(byte effectIdx)
        {
            // The lock makes the check and set of _readRunning atomic between callers; a call made
            // while a read is pending is dropped, not queued, so it produces no extra status
            // event.
            lock (this)
            {
                if (!_readRunning)
                {
                    _readRunning = true;
                    _helperLogging.LogInfoStringDetail("EffectControl.GetStateAsync");
                    DeviceType sequence = CommisioningHelperEffects.CreateEffectReadState(_paras, effectIdx);
                    _connection.DoSequence(sequence, OnStateReadResult);
                }
            }
        }
        #endregion

        #region Private functions

        private void OnStateReadResult(DeviceType resultSequence)
        {
            _helperLogging.LogInfoStringDetail(string.Format("EcgControl.OnQueryResultArcValue: Downloadsequence = {0}", resultSequence.InnerXml()));
            string message;
            // An error reported for the read is raised as a Stopped status with effect index 0xFF,
            // not as an ErrorOccured event.
            if(CommisioningHelperEffects.HasErrorOccuredOnEffectCommand(resultSequence, out message) && EffectStatusReceived != null)
            {
                EffectStatusReceived(this, new EffectStatusEventHandlerArgs(0xFF,EffectState.Stopped,0,0));
            }
            // Any nonzero error code ends processing here, after clearing the flag so that the
            // next GetStateAsync can start a read.
            if (resultSequence.Result.First.ErrorCode.First.Attributes.Code.Value != 0)
            {
                _readRunning = false;
                return;
            }

            var garbage = CommisioningHelper.GetDaliComandResultContainer(resultSequence);
            byte[] data = garbage.Attributes.Value.Value;

            // The decoding below reads up to index 7, so the reply needs 4 leading bytes plus two
            // 2-byte values; shorter replies raise no event.
            if (data.Length < 4 + (2*2))
            {
                _readRunning = false;
                return;
            }

            if(EffectStatusReceived != null)
            {
                EffectState state = EffectState.Stopped;
                // data[3] holds the state code; 1 and 2 both count as Running, and codes outside 0
                // to 3 keep the Stopped default.
                switch (data[3])
                {
                    case 0://stop
                        state = EffectState.Stopped;
                        break;
                    case 1://run
                    case 2://nested
                        state = EffectState.Running;
                        break;
                    case 3://pause
                        state = EffectState.Paused;
                        break;
                }
                // Step and run count are big-endian 16-bit values, so data[4]=0x01 and
                // data[5]=0x2C give step 300; data[2] is reported as the effect index.
                EffectStatusReceived(this, new EffectStatusEventHandlerArgs(data[2], state, (ushort)((data[4] << 8) | data[5]), (ushort)((data[6] << 8) | data[7])));
            }
            _readRunning = false;
        }

        private void OnResult(DeviceType resultSequence)
        {
            _helperLogging.LogInfoStringDetail(string.Format("EffectControl.OnResult: Downloadsequence = {0}", resultSequence.InnerXml()));

            string errorMessage;
            // Only reported errors are forwarded, and only when a handler is subscribed;
            // successful results are just logged.
            if (CommisioningHelperEffects.HasErrorOccuredOnEffectCommand(resultSequence, out errorMessage) && ErrorOccured != null)
            {
                ErrorOccured(this, new ErrorEventArgs(errorMessage));
            }
        }

        #endregion

        #region Nested classes 

        public enum EffectState
        {
            Stopped,
            Running,
            Paused
        }

        public class ErrorEventArgs: EventArgs
        {
            public string ErrorMessage
            {
                get;
                private set;
            }
            public ErrorEventArgs(string message)
            {
                ErrorMessage = message;
            }
        }

        /// <summary>
        /// Carries the values decoded from a state read reply; EffectIdx is 0xFF when the read
        /// reported an error.
        /// </summary>
        public class EffectStatusEventHandlerArgs : EventArgs
        {
            public byte EffectIdx
            {
                get;
                private set;
            }
            public EffectState State
            {
                get;
                private set;
            }
            public ushort Step
            {
                get;
                private set;
            }
            public ushort Runs
            {
                get;
                private set;
            }

            public EffectStatusEventHandlerArgs(byte effectIdx, EffectState state, ushort step, ushort runs)
            {
                EffectIdx = effectIdx;
                State = state;
                Step = step;
                Runs = runs;
            }

        }
        #endregion
    }

}
