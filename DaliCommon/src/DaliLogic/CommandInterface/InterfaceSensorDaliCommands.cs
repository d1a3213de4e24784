/*
 * Opcode constants for 24-bit sensor telegrams. They cover address selector bytes, 16-bit commands
 * placed below an address byte, and 24-bit special commands with 0xFF in the middle byte and data
 * in the low byte.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public static class InterfaceSensorDaliCommands
    {
        public const uint ShortAddrCommand = 0x1;

        public const uint GroupAddrCommand = 0x81;

        public const uint BroadcastCommand = 0xff;

        public const uint ShortAddrArc = 0x0;

        public const uint GroupAddrArc = 0x80;

        public const uint BroadcastArc = 0xfe;

        /// <summary>
        /// Used with DaliSensorCommandArguments, which puts the address byte in bits 16-23;
        /// QueryStatus to EcgAddress(2) gives 0x05C090.
        /// </summary>
        public const uint IdentifyDevices = 0xc00c;

        public const uint IdentifySelectedDevice = 0xc00d;

        public const uint Reset = 0xc020;

        public const uint DeliveryReset = 0xc021 ;

        public const uint EnableSignal = 0xc027;

        public const uint DisableSignal = 0xc028;

        public const uint StartQuiescentMode = 0xc029;

        public const uint StopQuiescentMode = 0xc02a;

        public const uint StoreDtrAsShortAddress = 0xc080;

        public const uint EnableMemoryWrite = 0xc081;

        public const uint QueryStatus = 0xc090;

        public const uint QueryDeviceError = 0xc091;

        public const uint QuerySignalGenerationEnabled = 0xc093;

        public const uint QueryQuiescentModeEnabled = 0xc094;

        public const uint QueryInTheLoop = 0xc095;

        public const uint QueryMissingShortAddress = 0xc096;

        public const uint QueryVersionNumber = 0xc097;

        public const uint QueryContentDtr = 0xc098;

        public const uint QueryPlugAndPlayType = 0xc099;

        public const uint QueryChannelSize = 0xc09a;

        public const uint QueryResolution = 0xc09b;

        public const uint QueryContentDtr1 = 0xc09c;

        public const uint QueryContentDtr2 = 0xc09d;

        public const uint QueryConfigurationFeature = 0xc09e;

        public const uint QueryEventHigh = 0xc0a0;

        public const uint QueryEventLow = 0xc0a1;

        public const uint QueryRandomAddressH = 0xc0c2;

        public const uint QueryRandomAddressM = 0xc0c3;

        public const uint QueryRandomAddressL = 0xc0c4;

        public const uint ReadMemoryLocation = 0xc0c5;

        /// <summary>
        /// These have a zero low byte so DaliSensorChannelCommandArguments can OR in the channel;
        /// QueryInputValueHigh on channel 3 gives 0xC103.
        /// </summary>
        public const uint QueryInputValueHigh = 0xc100;

        public const uint QueryInputValueLow = 0xc200;

        public const uint SetDisplayValue = 0xc300;

        public const uint QueryDisplayValue = 0xc400;

        public const uint StoreConfigurationId = 0xc500;

        public const uint QueryConfigurationId = 0xc600;

        /// <summary>
        /// Special commands for DaliSensorSpecialCommandArguments, with data in the low byte;
        /// DataTransferRegister with 0x10 gives 0xA3FF10.
        /// </summary>
        public const uint Terminate = 0xa1ff00;

        public const uint DataTransferRegister = 0xa3ff00;

        public const uint Initialise = 0xa5ff00;

        public const uint Randomise = 0xa7ff00;

        public const uint Compare = 0xa9ff00;

        public const uint Withdraw = 0xabff00;

        public const uint SearchtAddrH = 0xb1ff00;

        public const uint SearchtAddrM = 0xb3ff00;

        public const uint SearchtAddrL = 0xb5ff00;

        /// <summary>
        /// Bit 0 is already set, so ORing in an address byte such as 0x0A from EcgAddress(5) gives
        /// 0xB7FF0B.
        /// </summary>
        public const uint ProgramShortAddress = 0xb7ff01;

        public const uint VerifyShortAddress = 0xb9ff01;

        public const uint QueryShortAddress = 0xbbff00;

        public const uint PhysicalSelection = 0xbdff00;

        #region optional dali commands
        public const uint DataTransferRegister1 = 0xc3ff00;

        public const uint DataTransferRegister2 = 0xc5ff00;

        public const uint WriteMemoryLocation = 0xc7ff00;
        #endregion optional dali commands
    }
}
