/*
 * Byte-sized opcodes with explicit numbers, so adding or reordering names leaves the existing
 * values unchanged.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public enum EDaliCommandInSyrovioFactoryMode
    {
        DaliSyrovioPermanentHeatingOff = 0x01,
        DaliSyrovioPermanentHeatingOn = 0x02,
        DaliSyrovioFactoryModeExit = 0x03,
        DaliSyrovioFactoryModeQueryMode = 0x04,
        DaliSyrovioFactoryModeCompareCinBytes = 0x05,
        /// <summary>
        /// Query codes are consecutive, so byte n is 0x07 + n (byte 1 is 0x08 and byte 8 is 0x0F).
        /// </summary>
        DaliSyrovioFactoryModeQueryCinByte1 = 0x08,
        DaliSyrovioFactoryModeQueryCinByte2 = 0x09,
        DaliSyrovioFactoryModeQueryCinByte3 = 0x0A,
        DaliSyrovioFactoryModeQueryCinByte4 = 0x0B,
        DaliSyrovioFactoryModeQueryCinByte5 = 0x0C,
        DaliSyrovioFactoryModeQueryCinByte6 = 0x0D,
        DaliSyrovioFactoryModeQueryCinByte7 = 0x0E,
        DaliSyrovioFactoryModeQueryCinByte8 = 0x0F,
        /// <summary>
        /// Search codes step by two through odd values, so byte n is 0x9F + 2n (byte 1 is 0xA1 and
        /// byte 8 is 0xAF).
        /// </summary>
        DaliSyrovioFactoryModeSearchCinByte1 = 0xA1,
        DaliSyrovioFactoryModeSearchCinByte2 = 0xA3,
        DaliSyrovioFactoryModeSearchCinByte3 = 0xA5,
        DaliSyrovioFactoryModeSearchCinByte4 = 0xA7,
        DaliSyrovioFactoryModeSearchCinByte5 = 0xA9,
        DaliSyrovioFactoryModeSearchCinByte6 = 0xAB,
        DaliSyrovioFactoryModeSearchCinByte7 = 0xAD,
        DaliSyrovioFactoryModeSearchCinByte8 = 0xAF
    }
}
