/*
 * Pins the byte output of the DALI command argument classes and the EIS 5 float conversions
 * against fixed values, and checks that the float encoder refuses values beyond its range.
 */
using System;
using DaliCommon.DaliLogic;
using DaliCommon.DaliLogic.CommandInterface;
using Xunit;

namespace Tests.DaliCommon
{
    /// <summary>
    /// DALI commands become the gateway's 7-byte SendFrame payload: priority, frame (32 bits, high byte first), bit
    /// count, stop bit. Sensor values travel as KNX 2-byte floats.
    /// </summary>
    public class CommandFrameTests
    {
        [Fact]
        public void CommandsSerialiseToGatewayPayload()
        {
            // The address bytes follow DALI: short address 5 gives 5 * 2 = 0x0A for a direct arc
            // power and 0x0B with the command bit set; group 3 gives 0x80 | 3 * 2 = 0x86;
            // broadcast gives 0xFE.
            Assert.Equal(new byte[] { 4, 0, 0, 0x0A, 0x80, 16, 0 },
                new DaliEcgArcPowerArguments(new EcgAddress(5), 0x80).ToByteArray());
            Assert.Equal(new byte[] { 4, 0, 0, 0x86, 0xFE, 16, 0 },
                new DaliEcgArcPowerArguments(new GroupAddress(3), 0xFE).ToByteArray());
            Assert.Equal(new byte[] { 4, 0, 0, 0xFE, 0x00, 16, 0 },
                new DaliEcgArcPowerArguments(new BroadcastAddress(), 0).ToByteArray());
            Assert.Equal(new byte[] { 4, 0, 0, 0x0B, 0x90, 16, 0 },
                new DaliEcgCommandArguments(new EcgAddress(5), InterfaceDaliCommands.DaliQueryStatus).ToByteArray());
            Assert.Equal(new byte[] { 4, 0, 0x0B, 0xC0, 0x90, 24, 0 },
                new DaliSensorCommandArguments(new EcgAddress(5), InterfaceSensorDaliCommands.QueryStatus).ToByteArray());
        }

        /// <summary>
        /// Value = 0.01 * mantissa * 2^exponent. For 1000, exponent 6 gives 100000 / 64 = 1562.5,
        /// which rounds to mantissa 1563 (0x361B). That decodes to 1563 * 64 / 100 = 1000.32.
        /// </summary>
        [Theory]
        [InlineData(-1.0, 0x87, 0x9C, -1.0)]
        [InlineData(1000.0, 0x36, 0x1B, 1000.32)]
        public void Eis5FloatEncodesAndDecodes(double value, byte high, byte low, double decoded)
        {
            Assert.Equal(new[] { high, low }, EIS.Double2EIS5Float16ByteArray(value));
            Assert.Equal(decoded, EIS.EIS5Float162Double(new[] { high, low }), 6);
            Assert.Equal((ushort)(high << 8 | low), GuiFormatAndParse.Double2Eis5UShort(value));
        }

        [Fact]
        public void Eis5FloatOutOfRangeIsRefused()
        {
            // The largest encodable value is 0.01 * 2047 * 2^15 = 670760.96.
            Assert.Throws<ArgumentOutOfRangeException>(() => EIS.Double2EIS5Float16ByteArray(671000.0));
        }
    }
}
