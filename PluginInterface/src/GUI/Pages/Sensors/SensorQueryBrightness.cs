/*
 * Reads a sensor channel's brightness over a DALI line as a chain of three bus queries: the high
 * byte, then the low byte, then the resolution. Start resets the state, stores the address and
 * channel, and arms the one-shot timer for 1 ms. The timer's Elapsed handler sends the first
 * query, and each result callback sends the next query only when the reply is valid. The chain
 * ends by raising BrightnessQueryAnswer. Any nonzero error code, short reply or unexpected status
 * ends the chain with no event and no retry.
 */
using System;
using System.Timers;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using DaliCommon.DaliLogic.CommandInterface;
using RALRONIA.DownloadSchema;
using Parameters;
using PluginInterface.Helpers;

namespace PluginInterface.GUI.Pages.Sensors
{
    internal class SensorQueryBrightness
    {
        private readonly ILifeConnection _connection;
        private readonly HelperLogging _helperLogging;
        private readonly int _line;
        private readonly ParametersType _paras;
        /// <summary>
        /// A one-shot timer, since AutoReset is off. Its 2000 ms interval is replaced by 1 ms in
        /// Start before the timer is first started.
        /// </summary>
        private readonly Timer _timer;

        private byte _shortAddress;
        private byte _channel;
        /// <summary>
        /// Checked at the start of every query method and every result callback; once it is true,
        /// the chain ends at its next step.
        /// </summary>
        private bool _stopped;

        /// <summary>
        /// Built up across the chain: the high byte from the first reply, OR'd with the low byte
        /// from the second, then shifted according to the resolution.
        /// </summary>
        private ushort _brightness;

        public SensorQueryBrightness(ParametersType paras, byte line, ILifeConnection connection,
                                     HelperLogging helperLogging)
        {
            _paras = paras;
            _line = line;
            _connection = connection;
            _timer = new Timer
                         {
                             AutoReset = false,
                             Interval = 2000
                         };
            _timer.Elapsed += TimerElapsed;
            _helperLogging = helperLogging;
        }

        public event EventHandler<BrightnessQueryEventHandlerArgs> BrightnessQueryAnswer;

        public void Start(byte shortAddress, byte channel)
        {
            lock (this)
            {
                // Halts any running chain and cancels pending bus work before the address and
                // channel are replaced.
                _stopped = true; /*Stop*/
                _timer.Stop();
                _connection.Cancel();

                _shortAddress = shortAddress;
                _channel = channel;

                // Makes the first query follow almost at once; System.Timers raises Elapsed on a
                // thread-pool thread, not on the caller's thread.
                _timer.Interval = 1;
                _stopped = false;
                _timer.Start();
            }
        }

        public void Stop()
        {
            lock (this)
            {
                // Stop only halts the chain; the last address, channel and partial brightness stay
                // in place until the next Start overwrites them.
                _stopped = true;
                _timer.Stop();
                _connection.Cancel();
                _timer.Stop();
            }
        }

        private void TimerElapsed(object sender, ElapsedEventArgs e)
        {
            lock (this)
            {
                // Only the first step is started here; each later step is started from the result
                // callback passed to DoSequence.
                StartQueryBrightnessHigh();
            }
        }

        private void StartQueryBrightnessHigh()
        {
            if (_stopped)
                return;

            _helperLogging.LogInfoStringDetail(String.Format("SensorQueryBrightness.StartQueryBrightnessHigh: Line = {0}, SA = {1}, Channel = {2}",
                                                             _line, _shortAddress, _channel));
            // Builds a sensor-channel command for this line's bus access, addressed to the stored
            // short address and channel, with 0xC100 as its command argument. OnQueryResultHigh
            // receives the reply.
            var devType = CommisioningHelper.CreateSendDaliCommand(_paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(),
                                                                   new DaliSensorChannelCommandArguments(new EcgAddress(_shortAddress),
                                                                                                         _channel,
                                                                                                         0xC100));
            _connection.DoSequence(devType, OnQueryResultHigh);
        }

        private void StartQueryBrightnessLow()
        {
            if (_stopped)
                return;

            _helperLogging.LogInfoStringDetail(String.Format("SensorQueryBrightness.StartQueryBrightnessLow:  Line = {0}, SA = {1}, Channel = {2}",
                                                             _line, _shortAddress, _channel));

            DeviceType devType = CommisioningHelper.CreateSendDaliCommand(_paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(),
                                                                          new DaliSensorChannelCommandArguments(new EcgAddress(_shortAddress),
                                                                                                                _channel,
                                                                                                                0xC200));
            _connection.DoSequence(devType, OnQueryResultLow);
        }

        private void StartQueryResolution()
        {
            if (_stopped)
                return;

            _helperLogging.LogInfoStringDetail(String.Format("SensorQueryBrightness.StartQueryResolution:  Line = {0}, SA = {1}, Channel = {2}",
                                                             _line, _shortAddress, _channel));

            DeviceType devType = CommisioningHelper.CreateSendDaliCommand(_paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(),
                                                                          new DaliSensorChannelCommandArguments(new EcgAddress(_shortAddress),
                                                                                                                _channel,
                                                                                                                0xC09B));
            _connection.DoSequence(devType, OnQueryResolution);
        }

        /// <summary>
        /// The second step of the chain: it checks the high-byte reply and, if the reply is
        /// accepted, requests the low byte.
        /// </summary>
        private void OnQueryResultHigh(DeviceType resultSequence)
        {
            if (_stopped)
                return;

            _helperLogging.LogInfoStringDetail(String.Format("SensorQueryBrightness.OnQueryResultHigh: Downloadsequence = {0}",
                                                             resultSequence.InnerXml()));

            // ReSharper disable PossibleNullReferenceException
            if (resultSequence.Result.First.ErrorCode.First.Attributes.Code.Value != 0)
                return;

            // The reply bytes: index 5 holds the data, and indexes 6 to 8 are checked as status,
            // so a reply of fewer than 9 bytes ends the chain.
            byte[] value = CommisioningHelper.GetDaliComandResultContainer(resultSequence)
                                             .Attributes.Value.Value;
            // ReSharper restore PossibleNullReferenceException

            if (value.Length < 9)
                return;

            // The chain goes on only for status 0 with value[7] equal to 0 and value[6] equal to
            // 8; statuses 1 and 2, and any other value, stop here.
            switch (value[8])
            {
                case 0:
                    {
                        if ((value[7] == 0) && (value[6] == 8))
                        {
                            // Example: value[5] = 0x12 gives _brightness = 0x1200, which also
                            // clears any low byte left from an earlier run.
                            _brightness = (ushort)(value[5] << 8);

                            StartQueryBrightnessLow();
                        }
                        break;
                    }
                case 1:
                case 2:
                    break;
            }
        }

        /// <summary>
        /// The third step: it checks the low-byte reply and, if the reply is accepted, requests the
        /// resolution with argument 0xC200.
        /// </summary>
        private void OnQueryResultLow(DeviceType resultSequence)
        {
            if (_stopped)
                return;
            _helperLogging.LogInfoStringDetail(String.Format("SensorQueryBrightness.OnQueryResultLow: Downloadsequence = {0}",
                                                             resultSequence.InnerXml()));

            // ReSharper disable PossibleNullReferenceException
            if (resultSequence.Result.First.ErrorCode.First.Attributes.Code.Value != 0)
                return;

            byte[] value = CommisioningHelper.GetDaliComandResultContainer(resultSequence)
                                             .Attributes.Value.Value;
            // ReSharper restore PossibleNullReferenceException
            if (value.Length < 9)
                return;

            switch (value[8])
            {
                case 0:
                case 1:
                case 2:
                    {
                        // Cases 1 and 2 also enter this block, but the test lets through only
                        // value[8] equal to 0 with value[6] equal to 8.
                        if ((value[8] == 0) && (value[6] == 8))
                        {
                            // Example: with 0x1200 already stored and value[5] = 0x34, _brightness
                            // becomes 0x1234.
                            _brightness |= value[5];

                            StartQueryResolution();
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The final step: it takes the resolution from value[5], scales the accumulated value, and
        /// reports the result.
        /// </summary>
        private void OnQueryResolution(DeviceType resultSequence)
        {
            if (_stopped)
                return;
            _helperLogging.LogInfoStringDetail(String.Format("SensorQueryBrightness.OnQueryResultLow: Downloadsequence = {0}",
                                                             resultSequence.InnerXml()));

            // ReSharper disable PossibleNullReferenceException
            if (resultSequence.Result.First.ErrorCode.First.Attributes.Code.Value != 0)
                return;

            byte[] value = CommisioningHelper.GetDaliComandResultContainer(resultSequence)
                                             .Attributes.Value.Value;
            // ReSharper restore PossibleNullReferenceException
            if (value.Length < 9)
                return;

            switch (value[8])
            {
                case 0:
                case 1:
                case 2:
                    {
                        if ((value[8] == 0) && (value[6] == 8))
                        {
                            var resolution = value[5];

                            // Below 16, the 16-bit value is shifted right by 16 minus the
                            // resolution. Example: 0x1234 with resolution 12 shifts right by 4,
                            // giving 0x0123. A resolution of 16 or more leaves the value
                            // unchanged.
                            if (resolution < 16)
                            {
                                _brightness >>= 16 - resolution;
                            }

                            // Raised from the result callback with the scaled value and the
                            // resolution byte; if there are no subscribers, the chain simply ends.
                            if (BrightnessQueryAnswer != null)
                            {
                                BrightnessQueryAnswer(this,
                                                      new BrightnessQueryEventHandlerArgs(_brightness, resolution));
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Carries the scaled brightness and the resolution reported by the sensor. Both are set
        /// only through the constructor.
        /// </summary>
        internal class BrightnessQueryEventHandlerArgs : EventArgs
        {
            public BrightnessQueryEventHandlerArgs(ushort brightnessValue, byte resolution)
            {
                BrightnessValue = brightnessValue;
                Resolution = resolution;
            }

            public ushort BrightnessValue { get; private set; }
            public ushort Resolution { get; private set; }
        }
    }
}
