/*
 * Runs a physical-selection session on one bus line and reports the short address of a sensor
 * picked on site through the DeviceSelected event. Start sends an initialise sequence and a
 * physical-selection command, then starts a 3-second timer. Each tick polls for a selected address
 * and from time to time repeats initialise. Query replies reach OnQueryResult, which either
 * re-arms physical selection or decodes an address, raises the event and re-arms. Stop halts the
 * timer and sends a terminate command. Timer ticks, Start and Stop lock on the instance, while
 * replies come back through the connection's callbacks.
 */
using System;
using System.Threading;
using System.Timers;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using DaliCommon.DaliLogic.CommandInterface;
using PluginInterface.Helpers;
using RALRONIA.DownloadSchema;
using Timer = System.Timers.Timer;

namespace PluginInterface.GUI.Pages.Sensors
{
    internal class SensorPhysicalSelectionIdentification
    {
        private readonly ILifeConnection _connection;

        private readonly HelperLogging _helperLogging;
        private readonly int _line;
        private readonly Parameters.ParametersType _paras;
        private readonly Timer _timer;
        /// <summary>
        /// Seconds left before initialise is repeated. Initialise sets it to 900 and the timer
        /// lowers it.
        /// </summary>
        private int _initialiseCounter;
        /// <summary>
        /// Counts query commands still waiting for a reply, so at most one query is in flight.
        /// </summary>
        private int _queuedWorkItems;

        /// <summary>
        ///     Constructor of SensorPhysicalSelectionIdentification
        /// </summary>
        /// <param name="paras">Parameters</param>
        /// <param name="line">Line to commission</param>
        /// <param name="connection">LifeConnection</param>
        public SensorPhysicalSelectionIdentification(Parameters.ParametersType paras, byte line,
            ILifeConnection connection, HelperLogging helperLogging)
        {
            _paras = paras;
            _line = line;
            _connection = connection;

            _timer = new Timer {AutoReset = true, Interval = 3000};
            _timer.Elapsed += TimerElapsed;
            _helperLogging = helperLogging;
        }

        public event EventHandler<DeviceSelectedEventHandlerArgs> DeviceSelected;

        private void TimerElapsed(object sender, ElapsedEventArgs e)
        {
            lock (this)
            {
                // Enabled is checked so that a tick already queued when Stop ran does nothing.
                if (_timer != null && _timer.Enabled)
                {
                    // With the 3000 ms interval this subtracts 3 per tick. Starting from 900, it
                    // reaches 60 on the 280th tick, about 14 minutes in, and Initialise then
                    // resets it.
                    _initialiseCounter -= (int) (_timer.Interval/1000.0);
                    if (_initialiseCounter <= 60)
                    {
                        Initialise();
                    }
                    QueryShortAddress();
                }
            }
        }

        /// <summary>
        ///     Starts the physical selection and identification process.
        /// </summary>
        public void Start()
        {
            lock (this)
            {
                // Reset so that a query left unanswered in an earlier session does not block
                // polling in this one.
                _queuedWorkItems = 0;
                _timer.Start();
                Initialise();
                PysicalSelection();
            }
        }

        /// <summary>
        ///     Stops the physical selection and identification process
        /// </summary>
        public void Stop()
        {
            lock (this)
            {
                _timer.Stop();
                Terminate();
            }
        }

        private void Initialise()
        {
            _initialiseCounter = 900;
            _helperLogging.LogInfoStringDetail(string.Format("SensorPhysicalSelectionIdentification.Initialise: Line = {0}",
               _line));

            var jobs =
               CommisioningHelper.CreateSendDaliCommands(_paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(),
                  new DaliSensorSpecialCommandArguments(0xA5FF00, 0),
                  new DaliSensorSpecialCommandArguments(0xA5FF00, 0));

            _connection.DoSequence(jobs, OnResult);
        }

        private void PysicalSelection()
        {
            _helperLogging.LogInfoStringDetail(string.Format("SensorPhysicalSelectionIdentification.PysicalSelection: Line = {0}",
               _line));

            var job =
               CommisioningHelper.CreateSendDaliCommand(_paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(),
                  new DaliSensorSpecialCommandArguments(0xBDFF00, 0), 500);

            _connection.DoSequence(job, OnResult);
        }

        private void QueryShortAddress()
        {
            // Skips this tick while an earlier query is unanswered, so queries never pile up on a
            // slow connection.
            if (_queuedWorkItems > 0)
            {
                return;
            }
            _helperLogging.LogInfoStringDetail(
               string.Format("SensorPhysicalSelectionIdentification.QueryShortAddress: Line = {0}", _line));

            DeviceType job =
               CommisioningHelper.CreateSendDaliCommand(_paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(),
                  new DaliSensorSpecialCommandArguments(0xBBFF00, 0), 500);
            // Counted before sending, and OnQueryResult decrements it.
            _queuedWorkItems++;
            _connection.DoSequence(job, OnQueryResult);
        }

        private void Terminate()
        {
            _helperLogging.LogInfoStringDetail(string.Format("SensorPhysicalSelectionIdentification.Terminate: Line = {0}",
               _line));

            var job =
               CommisioningHelper.CreateSendDaliCommand(_paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(),
                  new DaliSensorSpecialCommandArguments(0xA1FF00, 0), 500);

            _connection.DoSequence(job, OnResult);
        }

        private void OnResult(DeviceType resultSequence)
        {
            _helperLogging.LogInfoStringDetail(
               string.Format("SensorPhysicalSelectionIdentification.OnResult: Downloadsequence = {0}",
                  resultSequence.InnerXml()));
            
        }

        private void OnQueryResult(DeviceType resultSequence)
        {
            // Decremented first so the early returns below still free the slot for the next poll.
            _queuedWorkItems--;
            _helperLogging.LogInfoStringDetail(
               string.Format("SensorPhysicalSelectionIdentification.OnQueryResult: Downloadsequence = {0}",
                  resultSequence.InnerXml()));
            // Replies with a nonzero error code are ignored, and the next tick queries again.
            if (resultSequence.Result.First.ErrorCode.First.Attributes.Code.Value != 0)
            {
                
                return;
            }
            var daliResult = CommisioningHelper.GetDaliComandResultContainer(resultSequence);
            var value = daliResult.Attributes.Value.Value;
            // At least nine bytes are needed because byte 8 is read below.
            if (value.Length < 9)
            {
                
                return;
            }
            byte b1 = value[8];
            // Any status byte other than the two cases below is ignored.
            switch (b1)
            {
                // This status re-sends physical selection and waits for the next poll.
                case 0x02:
                    PysicalSelection();
                    break;

                case 0x00:
                    // Example: bytes 5 to 7 of 0x0B, 0x08, 0x00 give short address 0x0B >> 1 = 5.
                    if ((value[7] == 0) && (value[6] == 0x08))
                    {
                        var onLin = (byte) (value[5] >> 1); // reset LSB

                        if (DeviceSelected != null)
                        {
                            DeviceSelected(this, new DeviceSelectedEventHandlerArgs(onLin));
                        }
                       
                        PysicalSelection(); // Close the feedback completely
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Carries the short address decoded in OnQueryResult to DeviceSelected handlers.
    /// </summary>
    internal class DeviceSelectedEventHandlerArgs : EventArgs
    {
        public DeviceSelectedEventHandlerArgs(byte shortAddress)
        {
            ShortAddress = shortAddress;
        }

        public byte ShortAddress { get; private set; }
    }
}
