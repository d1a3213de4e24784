/*
 * Runs one device-identification action at a time on a connection. StartStopFlash stops whatever
 * address is currently active, then either flashes a new address by alternating RecallMax and
 * RecalMin on a timer, switches it on or off once, or starts a function test on a separate
 * inverter address. The timer callback and StartStopFlash share _mode, _flashShortAddress and
 * _inverterShortAddress, and both lock on this instance because System.Timers.Timer raises Elapsed
 * on a pool thread. Both back off when the connection has too many queued jobs.
 */
namespace PluginInterface.GUI.Pages.Ecg
{
    using System;
    using System.Collections.Generic;
    using System.Timers;

    using Configuration;
    using DaliCommon.Connection;
    using EcgControl;
    using PluginInterface.Helpers;
    using Timer = System.Timers.Timer;

    internal class EcgIdentification
    {
        /// <summary>
        /// Drives the blink cycle; its interval is rewritten on every phase change and Start is
        /// called again each time.
        /// </summary>
        private readonly Timer _timer;
        /// <summary>
        /// Address currently targeted: values below 64 mean an active target and 255 means none,
        /// which both the timer callback and the reset check.
        /// </summary>
        private byte _flashShortAddress = 255;
        /// <summary>
        /// Address used for the function test, kept apart because it can differ from
        /// _flashShortAddress and StopFunctionTest must be sent to it.
        /// </summary>
        private byte _inverterShortAddress = 255;
        /// <summary>
        /// Which action is running: only BlinkMax and BlinkMin keep the timer cycling, and
        /// FunctionTest tells the reset to stop the test rather than switch the target off.
        /// </summary>
        private Modes _mode;

        private enum Modes
        {
            Idle,
            BlinkMax,
            BlinkMin,
            FunctionTest
        }

        private readonly EcgControl.EcgControl _ecgControl;
        private readonly ILifeConnection _connection;
        private readonly Options _options;

        public EcgIdentification(Tree.IParentContainer parentContainer, byte line, ILifeConnection connection)
        {
            _connection = connection;
            _options = parentContainer.Configuration.Options;
            _ecgControl = new EcgControl.EcgControl(connection, parentContainer.Configuration.HelperLogging, parentContainer.Configuration.Parameters.Commisioning[line].GetCommandBusAccessPropertyInformation());
            _timer = new Timer();
            _timer.Elapsed += TimerElapsed;
        }

        /// <summary>
        /// Each tick flips the blink phase. After BlinkMax it calls RecalMin and waits BlinkMinTime
        /// * 100 ms; after BlinkMin it calls RecallMax and waits BlinkMaxTime * 100 ms, so
        /// BlinkMaxTime 5 gives a 500 ms bright phase. With more than three jobs queued it sends
        /// nothing and retries after 100 ms, keeping the phase. Ticks do nothing once no address
        /// below 64 is targeted or the mode is not a blink mode.
        /// </summary>
        private void TimerElapsed(object sender, ElapsedEventArgs e)
        {
            lock (this)
            {
                if (_flashShortAddress < 64)
                {
                    if (_connection.JobCount <= 3)
                    {
                        switch (_mode)
                        {
                            case Modes.BlinkMax:
                                _ecgControl.RecalMin(_flashShortAddress);
                                _mode = Modes.BlinkMin;
                                _timer.Interval = _options.BlinkMinTime * 100;
                                _timer.Start();
                                break;
                            case Modes.BlinkMin:
                                _ecgControl.RecallMax(_flashShortAddress);
                                _mode = Modes.BlinkMax;
                                _timer.Interval = _options.BlinkMaxTime * 100;
                                _timer.Start();
                                break;
                        }
                    }
                    else
                    {
                        _timer.Interval = 100;
                        _timer.Start();
                    }
                }
            }
        }

        /// <summary>
        /// Asking for the address already targeted does nothing, so repeated calls for the same
        /// device neither restart nor stop it. Any other address first undoes the current action;
        /// an address of 64 or more then leaves everything stopped.
        /// </summary>
        public void StartStopFlash(byte shortAddress, byte inverterAddress, byte[] bytes, CommisioningModes commisioningMode)
        {
            lock (this)
            {
                if (_flashShortAddress != shortAddress)
                {
                    // Reset
                    if (_flashShortAddress < 64)
                    {
                        switch (_mode)
                        {
                            case Modes.BlinkMin:
                            case Modes.BlinkMax:
                                _ecgControl.Off(_flashShortAddress);
                                break;
                            case Modes.FunctionTest:
                                _ecgControl.StopFunctionTest(_inverterShortAddress);
                                break;
                        }
                        _mode = Modes.Idle;
                        _timer.Stop();
                        _flashShortAddress = 255;
                        _inverterShortAddress = 255;
                    }

                    // Checked after the reset, so under load the old action is still stopped but
                    // the new one is not started and _flashShortAddress stays 255, letting a later
                    // call for the same address try again.
                    if (_connection.JobCount > 1)
                    {
                        return;
                    }

                    if(shortAddress < 64)
                    {
                        // Set for every mode, so the next call with a different address runs the
                        // reset even after a one-shot SwitchOn or SwitchOff; with _mode Idle that
                        // reset sends no command.
                        _flashShortAddress = shortAddress;

                        commisioningMode = CalcCommisionigMode(bytes, commisioningMode);

                        switch (commisioningMode)
                        {
                            case CommisioningModes.Blink:
                                _ecgControl.RecallMax(shortAddress);
                                _mode = Modes.BlinkMax;
                                _timer.Interval = _options.BlinkMaxTime * 100;
                                _timer.Start();
                                break;
                            case CommisioningModes.SwitchOff:
                                _ecgControl.Off(shortAddress);
                                _mode = Modes.Idle;
                                break;
                            case CommisioningModes.SwitchOn:
                                _ecgControl.RecallMax(shortAddress);
                                _mode = Modes.Idle;
                                break;
                            case CommisioningModes.FunctionTest:
                                // Without an inverter address below 64 no test is started and the
                                // target stays Idle.
                                if(inverterAddress < 64)
                                {
                                    _ecgControl.StartFunctionTest(inverterAddress);
                                    _inverterShortAddress = inverterAddress;

                                    _mode = Modes.FunctionTest;
                                }
                                else
                                {
                                    _inverterShortAddress = 255;

                                    _mode = Modes.Idle;
                                }
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only resolves Automatic; any other mode is returned unchanged and bytes is not read. The
        /// value 2 is checked before 1, so {1, 2} gives SwitchOn, {1} gives FunctionTest and an
        /// empty collection gives Blink.
        /// </summary>
        private static CommisioningModes CalcCommisionigMode(ICollection<byte> bytes, CommisioningModes commisioningMode)
        {
            if (commisioningMode == CommisioningModes.Automatic)
            {
                if (bytes.Contains(2))
                {
                    commisioningMode = CommisioningModes.SwitchOn;
                }
                else if(bytes.Contains(1))
                {
                    commisioningMode = CommisioningModes.FunctionTest;
                }
                else
                {
                    commisioningMode = CommisioningModes.Blink;
                }
            }
            return commisioningMode;
        }
    }
}
