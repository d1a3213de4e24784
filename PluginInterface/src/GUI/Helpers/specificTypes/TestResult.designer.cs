namespace PluginInterface.GUI.Helpers.specificTypes
{
    using System;
    using System.Windows.Forms;

    using DaliCommon.DaliLogic;
    using Utility;

    /// <summary>
    /// Represents test-result as a UI field
    /// </summary>
    public class TestResult
    {
        /// <summary>
        /// Enumerates each possible type of test - An enumeration type named TestType.
        /// </summary>
        public enum TestType
        {
            /// <summary>
            /// Function test
            /// </summary>
            FunctionTest,

            /// <summary>
            /// Duration test (short)
            /// </summary>
            ShortDurationTest,

            /// <summary>
            /// Duratiion test (long)
            /// </summary>
            DurationTest,

            /// <summary>
            /// Battery check test
            /// </summary>
            BatteryRequest,

            /// <summary>
            /// Test is invalid
            /// </summary>
            Invalid
        }

        /// <summary>
        /// Enumerates each failure flag - An enumeration type named FailureFlags.
        /// </summary>
        [Flags]
        public enum FailureFlags
        {
            /// <summary>
            /// Open circuit on a lamp
            /// </summary>
            CircutFailure = 1,

            /// <summary>
            /// Battery running duration &lt; 1/10 nominal
            /// </summary>
            BatteryDurationFailure = 2,

            /// <summary>
            /// Battery not fully charged or missing
            /// </summary>
            BatteryFailure = 4,

            /// <summary>
            /// An emergency only lamp has turned on in a normal operating situation
            /// </summary>
            EmergencyLampFailure = 8,

            /// <summary>
            /// Function test is overdue
            /// </summary>
            FunctionTestMaxDelayExceeded = 16,

            /// <summary>
            /// Duration test is overdue
            /// </summary>
            DurationTestMaxDelayExceeded = 32,

            /// <summary>
            /// Function test failed for other reasons
            /// </summary>
            FunctionTestFailed = 64,

            /// <summary>
            /// Duration test failed for other reasons
            /// </summary>
            DurationTestFaild = 128
        }

        private readonly byte[] _data;
        
        /// <summary>
        /// Initializes a new instance of the TestResult class. - Constructor which contains a collection of data of type byte.
        /// </summary>
        /// <param name="data">collection of data of type byte.</param>
        public TestResult(byte[] data)
        {
            _data = data;
        }

        /// <summary>
        /// Gets DataTime. - Read-only Property which contains a collection of data of type DateTime.
        /// </summary>
        public DateTime DateTime
        {
            get
            {
                if (_data[4] == 90)
                    return new DateTime(0);
                return new DateTime(
                    _data[3] >= 90 ? _data[3] + 1900 : _data[3] + 2000, 
                    _data[2],
                    _data[1],
                    _data[4] & 31, 
                    _data[5], 
                    _data[6]);
            }
        }

        /// <summary>
        /// Gets RawShort. - Read-only Property which contains ShortRaw data.
        /// </summary>
        public string ShortRaw
        {
            get
            {
                byte[] b = new byte[3];
                Array.Copy(_data, 7, b, 0, 3);
                return Conversions.bytes2HexString(b, true);
            }
        }

        /// <summary>
        /// Gets Raw. - Read-only Property which contains Raw data.
        /// </summary>
        public string Raw
        {
            get
            {
                byte[] b = new byte[10];
                Array.Copy(_data, b, 10);

                b[0] &= 0xbf;
                return Conversions.bytes2HexString(b, true);
            }
        }

        /// <summary>
        /// Gets Failure. - Read-only Property which contains Failure data.
        /// </summary>
        public bool Failure
        {
            get { return (_data[9] & 0x8) != 0; }
        }

        /// <summary>
        /// Gets Test. - Read-only Property which holds Test data, of enumeration type TestType.
        /// </summary>
        public TestType Test
        {
            get
            {
                switch (_data[9]&0x17)
                {
                    case 0x01:
                        return TestType.FunctionTest;
                    case 0x02:
                        return TestType.ShortDurationTest;
                    case 0x04:
                        return TestType.DurationTest;
                    case 0x10:
                        return TestType.BatteryRequest;
                    default:
                        return TestType.Invalid;
                }
            }
        }

        /// <summary>
        /// Gets Result. - Read-only Property which holds Result data, of type string.
        /// </summary>
        public string Result
        {
            get
            {
                switch (_data[9] & 0x17)
                {
                    case 0x01:
                    case 0x10:
                        return GuiFormatAndParse.FormatPercent(GuiFormatAndParse.ByteToPercent(_data[7]));
                    case 0x02:
                    case 0x04:
                        return string.Format(EcgGroup.TestResult_Result_Format_DurationMin, _data[7]*2);
                    default:
                        return EcgGroup.TestResult_Result_Invalid;
                }
            }
        }

        /// <summary>
        /// Gets Flags. - Read-only Property which holds Flags data, of enumeration type FailureFlags.
        /// </summary>
        public FailureFlags Flags
        {
            get { return (FailureFlags)_data[8]; }
        }

        /// <summary>
        /// Gets Line. - Read-only Property which holds Line data, of enumeration type byte.
        /// </summary>
        public byte Line
        {
            get { return (byte) ((_data[0] & 0x40)/0x40); }
        }

        /// <summary>
        /// Gets EcgNr. - Read-only Property which holds EcgNr data.
        /// </summary>
        public byte EcgNr
        {
            get { return (byte) (_data[0] & 0x3f); }
        }
    }
}
