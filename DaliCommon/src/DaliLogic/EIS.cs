using System;

namespace DaliCommon.DaliLogic
{
    /// <summary>
    /// The KNX 2-byte float (EIS 5, DPT 9): value = 0.01 * M * 2^E with a 12-bit two's complement
    /// mantissa M and a 4-bit exponent E, sent as MEEEEMMM MMMMMMMM (high byte first).
    /// </summary>
    public static class EIS
    {
        /// <summary>
        /// Encodes with the smallest exponent that holds the rounded mantissa. Values outside
        /// -671088.64 .. 670760.96 throw ArgumentOutOfRangeException.
        /// </summary>
        public static byte[] Double2EIS5Float16ByteArray(double value)
        {
            for (int exponent = 0; exponent <= 15; exponent++)
            {
                double mantissa = Math.Round(value * 100.0 / (1 << exponent), MidpointRounding.AwayFromZero);
                if (mantissa >= -2048 && mantissa <= 2047)
                {
                    int m = (int)mantissa & 0x7FF;
                    byte high = (byte)((exponent << 3) | (m >> 8));
                    if (mantissa < 0)
                        high |= 0x80;
                    return new byte[] { high, (byte)(m & 0xFF) };
                }
            }
            throw new ArgumentOutOfRangeException("value", value, "outside the range of a KNX 2-byte float");
        }

        public static double EIS5Float162Double(byte[] data)
        {
            int exponent = (data[0] >> 3) & 0x0F;
            int mantissa = ((data[0] & 0x07) << 8) | data[1];
            if ((data[0] & 0x80) != 0)
                mantissa -= 2048;
            return 0.01 * mantissa * (1 << exponent);
        }
    }
}
