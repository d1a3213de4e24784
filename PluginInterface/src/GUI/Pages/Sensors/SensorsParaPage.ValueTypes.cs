using System;
using ConverterInterfaces;
using PluginInterface.Helpers;
using PluginInterface.GUI.Tree;
using ParameterGen.Common.Types;

namespace PluginInterface.GUI.Pages.Sensors
{
    /// <summary>
    /// Diese Seite ist die Hauptseite für einen Sensor.
    /// Hauptseite = Alle Controls für Parameter, die allgemein umgesetzt werden (Zeitbasis, Aussendeintervall an den Bus, Nachlaufzeit von den Sensoren auf den Bus).
    /// Sensorkanäle (z.b. Brightness) = Alle Parameter, die eine untere Gruppierung als 'Brightness' haben und nur für diese gültig sind.
    /// </summary>
    internal partial class SensorsParaPage : DevExpress.XtraEditors.XtraUserControl, IPage, IPrintablePage
    {

        /// <summary>
        /// Groups the lock mode with its recovery mode so the two are always handled together.
        /// </summary>
        private struct LockData
        {
            public Parameters.LockMode Mode;
            public Parameters.LockRecovery RecoveryMode;
        }

        /// <summary>
        /// Dead time of the presence channel, paired with its on-slave flag.
        /// </summary>
        private struct PrDeadTime
        {
            public byte Time;
            public BinaryInformationValue OnSlave;
        }

        /// <summary>
        /// Detection settings: a brightness value, an interval and a movement count.
        /// </summary>
        private struct PrDetectConfig
        {
            public ushort Brightness;
            public byte Interval;
            public byte CntMove;
        }

        /// <summary>
        /// Follow-up mode with two times; which time applies depends on the mode.
        /// </summary>
        private struct PrFollowUp
        {
            public Parameters.FollowUpTimeMode Mode;
            public ushort Time1;
            public ushort Time2;
        }

        /// <summary>
        /// One presence action; Second marks the entry for the second action rather than the first.
        /// </summary>
        private struct PresenceAction
        {
            public bool Second;
            public Parameters.PresenceAction Action;
            public ushort Delay;
            public ushort Value;
            public byte CyclicSend;
        }

        /// <summary>
        /// Send-on-change setting with an absolute and a relative limit.
        /// </summary>
        private struct SendOnChange
        {
            public BinaryInformationValue Enable;
            public ushort AbsLimit;
            public byte RelLImit;
        }

    }
}
