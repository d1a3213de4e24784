/*
 * Converts raw device values to user-interface text and back: short and group addresses,
 * percentages, values suffixed with K, device-type lists, and durations held as whole seconds,
 * tenths or minutes inside DateTime or TimeSpan ticks. Most formatters pair with a parser or
 * inverse that undoes them. Labels and format strings come from the General and EcgGroup
 * resources. Byte arrays are packed big-endian, which lets the EIS 16-bit float helpers exchange
 * values as a single ushort. All members are static and keep no state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using ParameterGen.Common.Types;
using System.Text.RegularExpressions;
using Utility;
using Byte = ParameterGen.Common.Types.Byte;

namespace DaliCommon.DaliLogic
{
    public static class GuiFormatAndParse
    {

        /// <summary>
        /// A null wrapper gives an empty string; otherwise the wrapped byte goes through the byte
        /// overload.
        /// </summary>
        public static string FormatShortAddress(Byte value)
        {
            if (value != null)
                return FormatShortAddress(value.Value);
            else
                return "";
        }

        /// <summary>
        /// Only 0–63 are valid short addresses, so 63 is formatted and 64 or more gives the "no
        /// address" text.
        /// </summary>
        public static string FormatShortAddress(byte b)
        {
            if (b < 64)
                return string.Format(General.Format_DaliAdress_Format, b);
            return General.Format_DaliAddress_No;
        }

        /// <summary>
        /// Text for an edit field. Hex is lowercase and unpadded, so 10 gives "0xa", or "10" in
        /// decimal.
        /// </summary>
        public static string FormatShortAddressInput(byte b, bool hex = true)
        {
            if (b < 64)
                return string.Format(hex ? "0x{0:x}" : "{0}", b);
            else
                return General.Format_DaliAddress_No;
        }

        /// <summary>
        /// Char arithmetic turns 0 into 'A', 1 into 'B', and so on, before the letter is placed in
        /// the line format.
        /// </summary>
        public static string FormatLine(byte b)
        {
            return string.Format(EcgGroup.Format_Line, (char)('A' + b));
        }

        /// <summary>
        /// The first hex literal or one-to-two-digit decimal run anywhere in the input is taken and
        /// handed to Conversions.ParseByte. For example, "Addr 0x1F" yields "0x1F" and "123" yields
        /// "12". With no match the value is 255, which FormatShortAddress shows as "no address".
        /// </summary>
        public static Byte ParseShortAddress(string input)
        {
            Regex regex = new Regex(@"(0x[0-9A-Fa-f]{1,2})|([0-9]{1,2})");
            var match = regex.Match(input);
            return new Byte(0) { Value = match.Success ? Conversions.ParseByte(match.Value) : (byte)255 };
        }

        public static string ShortAddresses2String(IEnumerable<byte> addresses)
        {
            string output = "";
            foreach (byte item in addresses)
            {
                // The separator goes only between items, never before the first.
                if (!string.IsNullOrEmpty(output))
                    output += General.Format_DaliAddress_Seperator;
                output += FormatShortAddress(item);
            }
            // An empty sequence falls back to the "no address" text rather than an empty string.
            if (!string.IsNullOrEmpty(output))
                return output;
            return General.Format_DaliAddress_No;
        }

        /// <summary>
        /// Group addresses are only valid from 0 to 15; anything higher shows as "no address".
        /// </summary>
        public static string FormatGroupAddress(byte b)
        {
            if (b < 16)
                return string.Format(General.Format_DaliAdress_Format, b);
            return General.Format_DaliAddress_No;
        }

        public static string FormatPercent(this byte value1)
        {
            // The "P0" format multiplies by 100, so the value is divided first: 50 gives 50 %,
            // with culture-specific spacing and symbol.
            return (value1 / 100.0F).ToString("P0", CultureInfo.CurrentUICulture);
        }

        public static byte ParsePercent(string s)
        {
            // The culture's percent symbol is stripped, the rest is parsed leniently, and the cast
            // truncates, so "12.7 %" gives 12.
            return (byte)float.Parse(s.Replace(CultureInfo.CurrentUICulture.NumberFormat.PercentSymbol, null), NumberStyles.Any, CultureInfo.CurrentUICulture);
        }

        public static string FormatK(this UInt16 value1)
        {
            // The literal " K" suffix follows a grouped integer, so 6500 gives "6,500 K" in an
            // English culture.
            return value1.ToString("##,##0 K", CultureInfo.CurrentUICulture);
        }

        public static UInt16 ParseK(string s)
        {
            // "K" is stripped and NumberStyles.Any accepts the group separators and spaces left by
            // FormatK.
            return (UInt16)(float.Parse(s.Replace("K", null), NumberStyles.Any, CultureInfo.CurrentUICulture));
        }

        public static DateTime Byte2DateTimeSec(byte b)
        {
            // The DateTime falls on day one of year 1 and carries b seconds as its time of day, so
            // 90 reads as 00:01:30.
            return new DateTime(b * TimeSpan.TicksPerSecond);
        }

        public static byte DateTime2ByteSec(DateTime dt)
        {
            // Only minutes and seconds are read, so the byte range covers up to 00:04:15 (255 s).
            return (byte)(dt.Second + dt.Minute * 60);
        }

        public static DateTime UShort2DateTimeSec(this UInt16 b)
        {
            // A ushort covers up to 65535 s, which is 18:12:15.
            return new DateTime(b * TimeSpan.TicksPerSecond);
        }

        public static UInt16 DateTime2UShortSec(DateTime dt)
        {
            // Hours are included here, but the date part is ignored.
            return (UInt16)(dt.Second + dt.Minute * 60 + dt.Hour * 3600);
        }

        public static DateTime UShort2DateTime100Ms(this UInt16 b)
        {
            // The value counts tenths of a second, so 15 is 1.5 s.
            return new DateTime(b * TimeSpan.TicksPerMillisecond * 100);
        }

        public static UInt16 DateTime2UShort100Ms(DateTime dt)
        {
            // Milliseconds are counted in whole tenths, so 15 (1.5 s) comes back as 15. The result is in
            // tenths, e.g. 1 min 2 s gives 620.
            return (UInt16)((dt.Second + dt.Minute * 60 + dt.Hour * 3600) * 10 + dt.Millisecond / 100);
        }

        public static TimeSpan Long2TimeSpanSec(long b)
        {
            return new TimeSpan(b * TimeSpan.TicksPerSecond);
        }

        public static long TimeSpan2LongSec(TimeSpan dt)
        {
            // Integer division drops any fraction of a second.
            return dt.Ticks / TimeSpan.TicksPerSecond;
        }

        public static TimeSpan Short2TimeSpanMin(this Int16 b)
        {
            return new TimeSpan(b * TimeSpan.TicksPerMinute);
        }

        public static Int16 TimeSpan2ShortMin(this TimeSpan dt)
        {
            // Integer division drops partial minutes, and the result is cast down to Int16.
            return (Int16)(dt.Ticks / TimeSpan.TicksPerMinute);
        }

        /// <summary>
        /// Scales 0–100 onto 0–255. Math.Round rounds to even, so 50 gives 127.5, which rounds to
        /// 128. When zero is not allowed, 0 returns raw level 1 without scaling.
        /// </summary>
        public static byte PercentToByte(byte b, bool allowZero)
        {
            if (!allowZero && b == 0)
                return 1;
            return (byte)Math.Round(b * 255.0 / 100.0);
        }

        public static byte ByteToPercent(this byte b)
        {
            // The inverse of PercentToByte: 128 gives 50.2, which rounds to 50, so 50 survives a
            // round trip.
            return (byte)Math.Round(b * 100.0 / 255.0);
        }

        public static UInt16 Double2Eis5UShort(double value)
        {
            // The EIS helper produces a two-byte encoding, which Ba2Ushort packs with the first
            // byte high.
            return Ba2Ushort(EIS.Double2EIS5Float16ByteArray(value));
        }

        public static double Eis5UShort2Double(UInt16 u)
        {
            return EIS.EIS5Float162Double(Ushort2Ba(u));
        }

        public static UInt16 Ba2Ushort(this byte[] ba)
        {
            // Requires at least two bytes; {0x12, 0x34} gives 0x1234.
            return (UInt16)(ba[0] << 8 | ba[1]);
        }

        public static UInt32 Ba2Uint(byte[] ba)
        {
            // Same big-endian packing over four bytes, so ba needs at least four elements.
            return (UInt32)ba[0] << 24 | (UInt32)ba[1] << 16 | (UInt32)ba[2] << 8 | (UInt32)ba[3];
        }

        public static byte[] Ushort2Ba(this UInt16 u)
        {
            // Inverse of Ba2Ushort: 0x1234 gives {0x12, 0x34}.
            return new byte[] { (byte)(u >> 8), (byte)(u) };
        }

        /// <summary>
        /// Takes comma-separated decimal type numbers with an optional leading and trailing "%".
        /// The markers are removed before splitting and put back around the formatted names, so
        /// "%6,255%" gives "%" plus the short name for type 6 plus "%". Empty items and 255 are
        /// skipped, and byte.Parse throws on non-numeric items.
        /// </summary>
        public static string FormatDevTypesShort(string s)
        {
            string output = "";
            if (!string.IsNullOrEmpty(s))
            {
                bool isNegative = s.StartsWith("%");
                bool isBroadcast = s.EndsWith("%");
                foreach (string item in s.Replace("%", "").Split(','))
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        byte b = byte.Parse(item);
                        if (b != 255)
                        {
                            if (!string.IsNullOrEmpty(output))
                                output += EcgGroup.Para_DevType_Seperator;
                            output += FormatDevTypeShort(b);
                        }
                    }
                }
                if (isNegative)
                    output = "%" + output;
                if (isBroadcast)
                    output += "%";
            }
            if (!string.IsNullOrEmpty(output))
                return output;
            return EcgGroup.Para_DevType_Generic_Short;
        }

        /// <summary>
        /// Same as the string overload, without the markers; 255 entries are skipped and an empty
        /// result falls back to the generic short label.
        /// </summary>
        public static string FormatDevTypesShort(IList<byte> bytes)
        {
            string output = "";
            foreach (byte item in bytes)
            {
                if (item != 255)
                {
                    if (!string.IsNullOrEmpty(output))
                        output += EcgGroup.Para_DevType_Seperator;
                    output += FormatDevTypeShort(item);
                }
            }
            if (!string.IsNullOrEmpty(output))
                return output;
            return EcgGroup.Para_DevType_Generic_Short;
        }

        private static string FormatDevTypeShort(byte b)
        {
            // Types 0–8 have names; any other type shows as lowercase hex, for example 254 gives
            // "0xfe".
            switch (b)
            {
                case 0:
                    return EcgGroup.Para_DevType_0_Short;
                case 1:
                    return EcgGroup.Para_DevType_1_Short;
                case 2:
                    return EcgGroup.Para_DevType_2_Short;
                case 3:
                    return EcgGroup.Para_DevType_3_Short;
                case 4:
                    return EcgGroup.Para_DevType_4_Short;
                case 5:
                    return EcgGroup.Para_DevType_5_Short;
                case 6:
                    return EcgGroup.Para_DevType_6_Short;
                case 7:
                    return EcgGroup.Para_DevType_7_Short;
                case 8:
                    return EcgGroup.Para_DevType_8_Short;
                default:
                    return string.Format("0x{0:x}", b);
            }
        }

        public static string FormatDevTypesLong(IList<byte> bytes)
        {
            string output = "";
            foreach (byte item in bytes)
            {
                if (item != 255)
                {
                    if (!string.IsNullOrEmpty(output))
                        output += EcgGroup.Para_DevType_Seperator;
                    output += FormatDevTypeLong(item);
                }
            }
            if (!string.IsNullOrEmpty(output))
                return output;
            // An empty list falls back to the generic short label here as well.
            return EcgGroup.Para_DevType_Generic_Short;
        }

        public static string FormatDevTypeLong(byte b)
        {
            switch (b)
            {
                case 0:
                    return EcgGroup.Para_DevType_0;
                case 1:
                    return EcgGroup.Para_DevType_1;
                case 2:
                    return EcgGroup.Para_DevType_2;
                case 3:
                    return EcgGroup.Para_DevType_3;
                case 4:
                    return EcgGroup.Para_DevType_4;
                case 5:
                    return EcgGroup.Para_DevType_5;
                case 6:
                    return EcgGroup.Para_DevType_6;
                case 7:
                    return EcgGroup.Para_DevType_7;
                case 8:
                    return EcgGroup.Para_DevType_8;
                default:
                    return string.Format("0x{0:x}", b);
            }
        }

        public static ushort Round100K(ushort value)
        {
            // Rounds to the nearest hundred, with halves going to even: 150 gives 200, 250 gives
            // 200, and 65535 gives 65500.
            return (ushort)(Math.Round(value / 100.0) * 100.0);
        }
    }
}
