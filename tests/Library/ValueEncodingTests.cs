/*
 * Checks, with fixed examples, the byte forms of the Float, Short and Time parameter values and
 * the text parsers of Conversions.
 */
using ParameterGen.Common.Types;
using Utility;
using Xunit;

namespace Tests.Library
{
    /// <summary>
    /// The byte forms of the typed parameter values go into the download image; Conversions parses the hex texts.
    /// </summary>
    public class ValueEncodingTests
    {
        [Fact]
        public void ParameterValuesEncodeBigEndian()
        {
            // 1.0f as an IEEE 754 single is 3F800000, written most significant byte first; -2 as a
            // 16-bit two's complement value is FFFE.
            Assert.Equal(new byte[] { 0x3F, 0x80, 0x00, 0x00 }, new Float(1.0f).ToByteArray());
            Assert.Equal(new byte[] { 0xFF, 0xFE }, new Short(-2).ToByteArray());
            // The explicit conversion gives one byte each for hours, minutes and seconds.
            Assert.Equal(new byte[] { 12, 34, 56 }, (byte[])new Time(12, 34, 56));
        }

        [Theory]
        [InlineData("0x1F", 31)]
        [InlineData(" 200 ", 200)]
        [InlineData("0x1FF", 255)]
        public void ParseByteReadsHexAndDecimal(string text, byte expected)
        {
            Assert.Equal(expected, Conversions.ParseByte(text));
        }

        [Fact]
        public void HexStringsConvertToBytesAndBack()
        {
            var bytes = Conversions.HexString2Bytes("0A BC 01");
            Assert.Equal(new byte[] { 0x0A, 0xBC, 0x01 }, bytes);
            Assert.Equal("0ABC01", Conversions.bytes2HexString(bytes));
            // An odd digit count is read as if it had a leading zero: ABC gives 0A BC.
            Assert.Equal(new byte[] { 0x0A, 0xBC }, Conversions.HexString2Bytes("ABC"));
            // FFFF is read as a signed 16-bit value, so it is -1.
            Assert.Equal(-1, Conversions.hex2short("FFFF"));
        }
    }
}
