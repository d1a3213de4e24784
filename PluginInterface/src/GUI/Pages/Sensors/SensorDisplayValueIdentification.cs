/*
 * Makes one sensor on a bus line identify itself again and again, one device at a time.
 * StartStopFlash stops the device now flashing and then starts the new one. A 3-second auto-reset
 * timer re-sends the identify command while the mode is Identify. The timer handler and
 * StartStopFlash both lock on the instance, because System.Timers.Timer raises Elapsed on a
 * thread-pool thread. Commands are built for the line's commissioning bus access and queued on the
 * connection, and their results are only logged.
 */
using System;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using DaliCommon.DaliLogic.CommandInterface;
using RALRONIA.DownloadSchema;
using Timer = System.Timers.Timer;
using PluginInterface.Helpers;

namespace PluginInterface.GUI.Pages.Sensors
{
    internal class SensorDisplayValueIdentification
    {
        private readonly int _line;
        private readonly ILifeConnection _connection;
        private readonly Parameters.ParametersType _paras;

        private readonly Timer _timer;
        private readonly HelperLogging _helperLogging;


        /// <summary>
        /// The value 0xff means no device is flashing. Only values below 64 are treated as device
        /// addresses.
        /// </summary>
        private byte _flashShortAddress = 0xff;
        private Modes _mode = Modes.Idle; 

        private enum Modes
        {
            Idle,
            Identify
        }

       
        public SensorDisplayValueIdentification(Parameters.ParametersType paras, byte line, ILifeConnection connection,
            HelperLogging helperLogging)
        {
            _paras = paras;
            _line = line;
            _connection = connection;

            _timer = new Timer {AutoReset = true, Interval = 3000};
            _timer.Elapsed += TimerElapsed;
            _helperLogging = helperLogging;
        }


       
        private void TimerElapsed(Object sender, System.Timers.ElapsedEventArgs e)
        {
            lock (this)
            {
                if (_mode == Modes.Identify)
                {
                    Identify(_flashShortAddress);
                    _mode = Modes.Identify;
                }
            }
        }

      

        public void StartStopFlash(byte shortAddress, String sensorId, SensorCommisioningModes commisioningMode)
        {
            lock (this)
            {
                // Passing the address that is already flashing does nothing.
                if (_flashShortAddress != shortAddress)
                {


                    if (_flashShortAddress < 64)
                    {
                        // The old device is stopped before anything else, so at most one device
                        // flashes at a time.
                        TerminateAll();

                        _timer.Stop();
                        _mode = Modes.Idle;
                        _flashShortAddress = 0xff;
                    }
                    // With more than one queued job the call returns before recording the new
                    // address, so a later call with the same address tries again. Any old flash
                    // has already been stopped above.
                    if (_connection.JobCount > 1)
                    {
                        return;
                    }

                    if (shortAddress < 64)
                    {
                        Identify(shortAddress);

                        _timer.Start();
                        _mode = Modes.Identify;
                    }
                    // The address is stored even when it is 64 or above. For example, passing 0xff
                    // stops the flash and leaves the object idle.
                    _flashShortAddress = shortAddress;
                }
            }
        }

        private void Identify(byte shortAddress)
        {
            _helperLogging.LogInfoStringDetail(
               string.Format("SensorDisplayValueIdentification.Identify: Line = {0}, ShortAddress = {1}", _line, shortAddress));

            var job = CommisioningHelper.CreateSendDaliCommand(
               _paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(),
               new DaliSensorCommandArguments(new EcgAddress(shortAddress), 0xC00C));

            _connection.DoSequence(job, OnResult);
        }

        private void TerminateAll()
        {
            _helperLogging.LogInfoStringDetail(
               string.Format("SensorDisplayValueIdentification.TerminateAll: Line = {0}", _line));

            var job =
               CommisioningHelper.CreateSendDaliCommand(_paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(),
                  new DaliSensorSpecialCommandArguments(0xA1FF00, 0));

            _connection.DoSequence(job, OnResult);
        }

        private void OnResult(DeviceType resultSequence)
        {
          _helperLogging.LogInfoStringDetail(
               string.Format("SensorDisplayValueIdentification.OnResult: Downloadsequence = {0}",
                  resultSequence.InnerXml()));
           
        }
    }
}
