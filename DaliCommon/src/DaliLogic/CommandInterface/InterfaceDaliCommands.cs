/*
 * Opcode constants for control gear telegrams. They cover address selector bytes, 8-bit commands
 * placed after an address byte, 16-bit special commands whose low byte takes data, and extension
 * opcodes. Several names share one value, so the number alone does not say which command is meant.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    /// <summary>
    /// This class provides the opcodes for all dali commands.
    /// </summary>
    public static class InterfaceDaliCommands
    {
        /// <summary>
        /// Selector bytes come in pairs: the Command forms set bit 0 and the Arc forms clear it,
        /// for short, group and broadcast alike, as 0x81 against 0x80 shows.
        /// </summary>
        public const uint ShortAddrCommand = 0x1;

        public const uint GroupAddrCommand = 0x81;

        public const uint BroadcastCommand = 0xff;

        public const uint ShortAddrArc = 0x0;

        public const uint GroupAddrArc = 0x80;

        public const uint BroadcastArc = 0xfe;

        /// <summary>
        /// Commands up to 0xFF fill the low byte of a DaliEcgCommandArguments frame. DaliOff to
        /// EcgAddress(3) gives 0x0700, and DaliRecallMaxLevel to BroadcastAddress gives 0xFF05.
        /// </summary>
        public const uint DaliOff = 0x0;

        public const uint DaliUp = 0x1;

        public const uint DaliDown = 0x2;

        public const uint DaliStepUp = 0x3;

        public const uint DaliStepDown = 0x4;

        public const uint DaliRecallMaxLevel = 0x5;

        public const uint DaliRecallMinLevel = 0x6;

        public const uint DaliStepDownAndOff = 0x7;

        public const uint DaliOnAndStepUp = 0x8;

        /// <summary>
        /// These scene and group opcodes keep their low four bits clear, so a number from 0 to 15
        /// fits there; DaliGoToScene with scene 5 gives 0x15.
        /// </summary>
        public const uint DaliGoToScene = 0x10;

        public const uint DaliReset = 0x20;

        public const uint DaliStoreDtrAsScene = 0x40;

        public const uint DaliRemoveFromScene = 0x50;

        public const uint DaliAddToGroup = 0x60;

        public const uint DaliRemoveFromGroup = 0x70;

        public const uint DaliStoreDtrAsShort = 0x80;

        public const uint DaliQueryStatus = 0x90;

        public const uint DaliQueryLampFailure = 0x92;

        public const uint DaliQueryContentDtr0 = 0x98;

        public const uint DaliQueryActualLevel = 0xA0;

        public const uint DaliQueryMaxLevel = 0xA1;

        public const uint DaliQueryMinLevel = 0xA2;

        public const uint DaliQueryOnLevel = 0xA3;

        public const uint DaliQuerySystemLevel = 0xA4;

        public const uint DaliQueryFadetime = 0xA5;

        public const uint DaliStartIdentification = 0xf0;

        public const uint DaliQueryGroupLo = 0xc0;

        public const uint DaliQueryGroupHi = 0xc1;

        public const uint DaliQueryRndHi = 0xc2;

        public const uint DaliQueryRndMid = 0xc3;

        public const uint DaliQueryRndLo = 0xc4;

        /// <summary>
        /// Special commands hold the opcode in the high byte and zero in the low byte, so
        /// DaliSpecialCommandArguments can OR data in; DaliDtr with 0x2A gives 0xA32A.
        /// </summary>
        public const uint DaliTerminate = 0xa100;

        public const uint DaliDtr = 0xa300;

        public const uint DaliInitialise = 0xa500;

        public const uint DaliRandomise = 0xa700;

        public const uint DaliCompare = 0xa900;

        public const uint DaliWithdraw = 0xab00;

        public const uint DaliSearchHighAddr = 0xb100;

        public const uint DaliSearchMidAddr = 0xb300;

        public const uint DaliSearchLowAddr = 0xb500;

        /// <summary>
        /// These two already have bit 0 set, so ORing in EcgAddress(5).AddressByte 0x0A gives
        /// 0xB70B.
        /// </summary>
        public const uint DaliProgShortAddr = 0xb701;

        public const uint DaliVeriShortAddr = 0xb901;

        public const uint DaliQueryShortAddr = 0xbb00;

        public const uint DaliPhysicalSelect = 0xbd00;

        #region optional dali commands
        public const uint DaliEnableDeviceType = 0xc100;

        public const uint DaliDtr1 = 0xc300;

        public const uint DaliDtr2 = 0xc500;

        #endregion optional dali commands

        /// <summary>
        /// Values 0xe0 to 0xe8 come back in the next block, and DaliStartIdentification equals
        /// DaliStoreTyPrimaryN. A switch cannot use two names of the same value as case labels.
        /// </summary>
        public const uint DaliRest = 0xe0;

        public const uint DaliInhibit = 0xe1;

        public const uint DaliReLightResetInhhibit = 0xe2;

        public const uint DaliStartFunctionTest = 0xe3;

        public const uint DaliStartDurationTest = 0xe4;

        public const uint DaliStopTest = 0xe5;

        public const uint DaliResetFunktionTestDoneFlag = 0xe6;

        public const uint DaliResetDurationTestDoneFlag = 0xe7;

        public const uint DaliResetLampTime = 0xe8;

        public const uint DaliSetTemporaryXCoordinate = 0xe0;

        public const uint DaliSetTemporaryYCoordinate = 0xe1;

        public const uint DaliActivate = 0xe2;

        public const uint DaliXCoordinateStepUp = 0xe3;

        public const uint DaliXCoordinateStepDown = 0xe4;

        public const uint DaliYCoordinateStepUp = 0xe5;

        public const uint DaliYCoordinateStepDown = 0xe6;

        public const uint DaliSetTemporaryColourTemperatureTc = 0xe7;

        public const uint DaliColourTemperatureStepCooler = 0xe8;

        public const uint DaliColourTemperatureStepWarmer = 0xe9;

        public const uint DaliSetTemporaryPrimaryNDimmlevel = 0xea;

        public const uint DaliSetTemporaryRgbDimmlevel = 0xeb;

        public const uint DaliSetTemporaryWafDimlevel = 0xec;

        public const uint DaliSetTemporaryRbgwafControl = 0xed;

        public const uint DaliCopyReportToTemporary = 0xee;

        public const uint DaliStoreTyPrimaryN = 0xf0;

        public const uint DaliStoreXyCoordinatePrimaryN = 0xf1;

        public const uint DaliStoreColourTemperatureLimit = 0xf2;

        public const uint DaliQueryColurValue = 0xfa;
    }
}
