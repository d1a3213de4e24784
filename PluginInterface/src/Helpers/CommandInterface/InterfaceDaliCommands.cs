/*
 * Holds numeric command codes as UInt32 constants, plus one internal enum, with no logic. The
 * Dali-prefixed class mixes one-byte and two-byte codes, the sensor class mixes two-byte and
 * three-byte codes, and the enum lists factory-mode codes. Nothing here combines or sends these
 * values, so any address or data byte must be merged in by the caller. The same number can appear
 * in both classes, so a bare value does not tell which set it came from.
 */
using System;

using EIBA.Hawk.Utils;
using EIBA.Hawk.Utils.KnxAddress;

namespace PluginInterface.Helpers.CommandInterface
{
    /// <summary>
    /// It has no access modifier, so it is internal to the assembly. Every member has an explicit
    /// value, so reordering members leaves the codes unchanged.
    /// </summary>
    enum EDaliCommandInSyrovioFactoryMode
    {
                                                                      //           CMD
        DaliSyrovioPermanentHeatingOff             = 0x01,
        DaliSyrovioPermanentHeatingOn              = 0x02,
        DaliSyrovioFactoryModeExit                 = 0x03,
        DaliSyrovioFactoryModeQueryMode            = 0x04,
        DaliSyrovioFactoryModeCompareCinBytes      = 0x05,

                                                                        //          RET
        DaliSyrovioFactoryModeQueryCinByte1        = 0x08,
        DaliSyrovioFactoryModeQueryCinByte2        = 0x09,
        DaliSyrovioFactoryModeQueryCinByte3        = 0x0A,
        DaliSyrovioFactoryModeQueryCinByte4        = 0x0B,
        DaliSyrovioFactoryModeQueryCinByte5        = 0x0C,
        DaliSyrovioFactoryModeQueryCinByte6        = 0x0D,
        DaliSyrovioFactoryModeQueryCinByte7        = 0x0E,
        DaliSyrovioFactoryModeQueryCinByte8        = 0x0F,

                                                                      //           CMD
        DaliSyrovioFactoryModeSearchCinByte1       = 0xA1,
        DaliSyrovioFactoryModeSearchCinByte2       = 0xA3,
        DaliSyrovioFactoryModeSearchCinByte3       = 0xA5,
        DaliSyrovioFactoryModeSearchCinByte4       = 0xA7,
        DaliSyrovioFactoryModeSearchCinByte5       = 0xA9,
        DaliSyrovioFactoryModeSearchCinByte6       = 0xAB,
        DaliSyrovioFactoryModeSearchCinByte7       = 0xAD,
        DaliSyrovioFactoryModeSearchCinByte8       = 0xAF
    }

    public static class InterfaceDaliCommands
    {
        /// <summary>
        /// Each command form differs from its arc form only in bit 0: 0x01 against 0x00, 0x81
        /// against 0x80, and 0xFF against 0xFE. The short and group forms leave bits 1 to 6 clear.
        /// </summary>
        public const UInt32 ShortAddrCommand    = 0x01;
        public const UInt32 GroupAddrCommand    = 0x81;
        public const UInt32 BroadcastCommand    = 0xFF;

        public const UInt32 ShortAddrArc        = 0x00;
        public const UInt32 GroupAddrArc        = 0x80;
        public const UInt32 BroadcastArc        = 0xFE;

        /// <summary>
        /// The one-byte codes from here through DaliResetLampTime stay at or below 0xFF. The
        /// two-byte codes from DaliTerminate onward are 0xA100 or more, so in this class any value
        /// above 0xFF is a two-byte code.
        /// </summary>
        public const UInt32 DaliOff             = 0x00;
        public const UInt32 DaliUp              = 0x01;
        public const UInt32 DaliDown            = 0x02;
        public const UInt32 DaliStepUp          = 0x03;
        public const UInt32 DaliStepDown        = 0x04;
        public const UInt32 DaliRecallMaxLevel  = 0x05;
        public const UInt32 DaliRecallMinLevel  = 0x06;
        public const UInt32 DaliStepDownAndOff  = 0x07;
        public const UInt32 DaliOnAndStepUp     = 0x08;
        /// <summary>
        /// Adding a scene number of 0 to 15, as the note says, gives 0x13 for scene 3 and 0x1F for
        /// scene 15. That stays below 0x40, the next higher code in this class.
        /// </summary>
        public const UInt32 DaliGoToScene       = 0x10; /* + CM_GO_SCENE_0..15 */
        public const UInt32 DaliQueryActualLevel= 0xA0;
        public const UInt32 DaliQueryMaxLevel   = 0xA1;
        public const UInt32 DaliQueryMinLevel   = 0xA2;
        public const UInt32 DaliQueryOnLevel    = 0xA3;
        public const UInt32 DaliQuerySystemLevel= 0xA4;
        public const UInt32 DaliQueryFadetime   = 0xA5;
        public const UInt32 DaliQueryLampFailure= 0x92;

        public const UInt32 DaliStartIdentification = 0xF0;

        public const UInt32 DaliQueryGroupLo    = 0xC0;
        public const UInt32 DaliQueryGroupHi    = 0xC1;

        public const UInt32 DaliQueryRndHi      = 0xC2;
        public const UInt32 DaliQueryRndMid     = 0xC3;
        public const UInt32 DaliQueryRndLo      = 0xC4;

        /// <summary>
        /// Two-byte codes keep their distinguishing byte in the high byte. Most end in 0x00, but
        /// DaliProgShortAddr and DaliVeriShortAddr end in 0x01.
        /// </summary>
        public const UInt32 DaliTerminate       = 0xA100;

        public const UInt32 DaliDtr             = 0xA300;

        public const UInt32 DaliInitialise      = 0xA500;
        public const UInt32 DaliRandomise       = 0xA700;

        public const UInt32 DaliCompare         = 0xA900;
        public const UInt32 DaliWithdraw        = 0xAB00;

        public const UInt32 DaliSearchHighAddr  = 0xB100;
        public const UInt32 DaliSearchMidAddr   = 0xB300;
        public const UInt32 DaliSearchLowAddr   = 0xB500;

        public const UInt32 DaliProgShortAddr   = 0xB701;
        public const UInt32 DaliVeriShortAddr   = 0xB901;
        public const UInt32 DaliQueryShortAddr  = 0xBB00;

        public const UInt32 DaliPhysicalSelect  = 0xBD00;
        /// <summary>
        /// DaliEnableDeviceType has the same value, 0xC100, as
        /// InterfaceSensorDaliCommands.QueryInputValueHigh.
        /// </summary>
        public const UInt32 DaliEnableDeviceType= 0xC100;

        public const UInt32 DaliRest            = 0xE0;
        public const UInt32 DaliInhibit         = 0xE1;
        public const UInt32 DaliReLightResetInhhibit = 0xE2;
        public const UInt32 DaliStartFunctionTest = 0xE3;
        public const UInt32 DaliStartDurationTest = 0xE4;
        public const UInt32 DaliStopTest = 0xE5;
        public const UInt32 DaliResetFunktionTestDoneFlag = 0xE6;
        public const UInt32 DaliResetDurationTestDoneFlag = 0xE7;
        public const UInt32 DaliResetLampTime = 0xE8;

        /// <summary>
        /// 0x40, 0x50, 0x60 and 0x70 are 0x10 apart, so each base leaves sixteen values before the
        /// next base begins.
        /// </summary>
        public const UInt32 DaliStoreDtrAsScene = 0x40;
        public const UInt32 DaliRemoveFromScene = 0x50;
        public const UInt32 DaliAddToGroup      = 0x60;
        public const UInt32 DaliRemoveFromGroup = 0x70;
        public const UInt32 DaliStoreDtrAsShort = 0x80; /* + CM_NEW_SHORT_ADD */
    }

    /// <summary>
    /// Repeats the six address-byte constants of InterfaceDaliCommands with identical values. Its
    /// own codes are either two bytes starting 0xC0 through 0xC6, or three bytes from Terminate
    /// onward.
    /// </summary>
    public static class InterfaceSensorDaliCommands
    {
        public const UInt32 ShortAddrCommand = 0x01;
        public const UInt32 GroupAddrCommand = 0x81;
        public const UInt32 BroadcastCommand = 0xFF;

        public const UInt32 ShortAddrArc = 0x00;
        public const UInt32 GroupAddrArc = 0x80;
        public const UInt32 BroadcastArc = 0xFE;

        public const UInt32 IdentifyDevices = 0xC00C;
        public const UInt32 IdentifySelectedDevice = 0xC00D;

        //- Direct commands --------------------------------------------------
        public const UInt32 Reset = 0xC020;
        public const UInt32 DeliveryReset = 0xC021;

        public const UInt32 EnableSignal = 0xC027;
        public const UInt32 DisableSignal = 0xC028;

        public const UInt32 StartQuiescentMode = 0xC029;
        public const UInt32 StopQuiescentMode = 0xC02A;

        public const UInt32 StoreDtrAsShortAddress = 0xC080;
        public const UInt32 EnableMemoryWrite = 0xC081;

        /// <summary>
        /// The query codes run from 0xC090 to 0xC0C5, with gaps at 0xC092, at 0xC09F and from
        /// 0xC0A2 to 0xC0C1.
        /// </summary>
        public const UInt32 QueryStatus = 0xC090;
        public const UInt32 QueryDeviceError = 0xC091;
        public const UInt32 QuerySignalGenerationEnabled = 0xC093;    // 0, no signal generation possible
        public const UInt32 QueryQuiescentModeEnabled = 0xC094;    // 0, no quiescent mode possible
        public const UInt32 QueryInTheLoop = 0xC095;    //  1, yes
        public const UInt32 QueryMissingShortAddress = 0xC096;    //  1, no DAL address
        public const UInt32 QueryVersionNumber = 0xC097;     //  x
        public const UInt32 QueryContentDtr = 0xC098;     //  00 No DAL address
        public const UInt32 QueryPlugAndPlayType = 0xC099;     //  0xf8
        public const UInt32 QueryChannelSize = 0xC09A;     //  0-18
        public const UInt32 QueryResolution = 0xC09B;     //  bitwise bit 0 500ms, bit 1 170ms, bit 2 sensor behind ballast treated as time, bit 3 very sensitive, bit 4 fade factor bigger
        public const UInt32 QueryContentDtr1 = 0xC09C;     //  x
        public const UInt32 QueryContentDtr2 = 0xC09D;     //  x
        public const UInt32 QueryConfigurationFeature = 0xC09E;     //  bit 0, analog input value input or one field switch
        public const UInt32 QueryEventHigh = 0xC0A0;     //  high value
        public const UInt32 QueryEventLow = 0xC0A1;     //  low value
        public const UInt32 QueryRandomAddressH = 0xC0C2;     //  x
        public const UInt32 QueryRandomAddressM = 0xC0C3;     //  x
        public const UInt32 QueryRandomAddressL = 0xC0C4;     //  x
        public const UInt32 ReadMemoryLocation = 0xC0C5;     //  Memory bank address DTR0, data DTR1

        /// <summary>
        /// From here to QueryConfigurationId the codes step by 0x100 with a zero low byte: 0xC100,
        /// 0xC200, and so on up to 0xC600.
        /// </summary>
        public const UInt32 QueryInputValueHigh = 0xC100;     //  Value (0-255)
        public const UInt32 QueryInputValueLow = 0xC200;     //  value (0-239)

        public const UInt32 SetDisplayValue = 0xC300;
        public const UInt32 QueryDisplayValue = 0xC400;

        public const UInt32 StoreConfigurationId = 0xC500;
        public const UInt32 QueryConfigurationId = 0xC600;

        /// <summary>
        /// Three-byte codes put 0xFF in the middle byte and reuse the high byte of the matching
        /// two-byte Dali constant. For example, DaliTerminate 0xA100 becomes 0xA1FF00 and
        /// DaliSearchHighAddr 0xB100 becomes 0xB1FF00. The largest, 0xC7FF00, still fits easily in
        /// a UInt32.
        /// </summary>
        public const UInt32 Terminate               = 0xA1FF00;
        public const UInt32 DataTransferRegister    = 0xA3FF00;

        public const UInt32 Initialise   = 0xA5FF00;
        public const UInt32 Randomise    = 0xA7FF00;
        public const UInt32 Compare      = 0xA9FF00;
        public const UInt32 Withdraw     = 0xABFF00;
        public const UInt32 SearchtAddrH = 0xB1FF00;
        public const UInt32 SearchtAddrM = 0xB3FF00;
        public const UInt32 SearchtAddrL = 0xB5FF00;

        /// <summary>
        /// Like DaliProgShortAddr and DaliVeriShortAddr, these two end in 0x01 rather than 0x00.
        /// </summary>
        public const UInt32 ProgramShortAddress = 0xB7FF01;
        public const UInt32 VerifyShortAddress = 0xB9FF01;
        public const UInt32 QueryShortAddress = 0xBBFF00;
        public const UInt32 PhysicalSelection = 0xBDFF00;

        /// <summary>
        /// These three extend the pattern with first bytes 0xC3, 0xC5 and 0xC7, which have no
        /// counterpart among the two-byte codes of InterfaceDaliCommands.
        /// </summary>
        public const UInt32 DataTransferRegister1 = 0xC3FF00;
        public const UInt32 DataTransferRegister2 = 0xC5FF00;
        public const UInt32 WriteMemoryLocation = 0xC7FF00;
    }
}
