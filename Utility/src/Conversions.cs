/*
 * Converts numbers and text between hex, decimal, binary, byte-array and character-string forms,
 * and checks and packs two fixed formats: a 16-bit date and a 12-character MLFB string stored in
 * 72 bits. Every member is static and no state is kept between calls. Decimal text of any length
 * is worked on as a list of 32-bit words, least significant first. Most cross conversions go
 * through hex, e.g. binary to decimal is binary→hex→decimal. The hex parsers keep only the
 * rightmost digits that fit their type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;


namespace Utility
{
	public class Conversions
	{
		/// <summary>
		/// Private, so the class cannot be instantiated from outside.
		/// </summary>
		private Conversions()
		{
		}

		// ---------------------------------------------------------
		// helpers
		// ---------------------------------------------------------

		public static byte hex2byte(string s)
		{
			// wertebereich byte: 0-255
			if (s.Length > 2)
				s = s.Substring(s.Length-2);
			// Longer input keeps only its last two digits, so "1A2B" yields 0x2B (43); empty or
			// non-hex text throws FormatException.
			return Byte.Parse(s, System.Globalization.NumberStyles.HexNumber);
		}

		public static string byte2hex(byte b)
		{
			return b.ToString("X").PadLeft(2, '0');
		}

		public static short hex2short(string s)
		{
			// wertebereich short: -32.768 to 32.767
			if (s.Length > 4)
				s = s.Substring(s.Length-4);
			// HexNumber reads the digits as a two's-complement bit pattern, so "FFFF" returns -1
			// and "8000" returns -32768.
			return Int16.Parse(s, System.Globalization.NumberStyles.HexNumber);
		}

		public static string short2hex(short s)
		{
			// Negative values print as their four-digit bit pattern, e.g. -1 gives "FFFF".
			return s.ToString("X").PadLeft(4, '0');
		}

		public static ushort hex2ushort(string s)
		{
			// wertebereich UInt16: 0-65.535
			if (s.Length > 4)
				s = s.Substring(s.Length-4);
			return UInt16.Parse(s, System.Globalization.NumberStyles.HexNumber);
		}

		public static string ushort2hex(ushort s)
		{
			return s.ToString("X").PadLeft(4, '0');
		}

		public static int hex2int(string s)
		{
			// wertebereich Int32: -2.147.483.648 to 2.147.483.647
			if (s.Length > 8)
				s = s.Substring(s.Length-8);
			return Int32.Parse(s, System.Globalization.NumberStyles.HexNumber);
		}

		public static string int2hex(int i)
		{
			return i.ToString("X").PadLeft(8, '0');
		}

		public static uint hex2uint(string s)
		{
			// wertebereich UInt32: 0 - 4.294.967.295
			if (s.Length > 8)
				s = s.Substring(s.Length-8);
			return UInt32.Parse(s, System.Globalization.NumberStyles.HexNumber);
		}

		public static string uint2hex(uint i)
		{
			return i.ToString("X").PadLeft(8, '0');
		}

		public static long hex2long(string s)
		{
			if (s.Length > 16)
				s = s.Substring(s.Length-16);
			// Keeping sixteen digits means no input overflows Int64; a top bit set gives a
			// negative result.
			return Int64.Parse(s, System.Globalization.NumberStyles.HexNumber);
		}

		public static string dec2hex(long l)
		{
			return l.ToString("X");
		}

		public static string dec2hex(long l, int cnt)
		{
			// The value is padded to cnt bytes (two digits each) and then cut from the left,
			// giving exactly 2*cnt digits: 0x12345 with cnt 2 becomes "2345".
			string ret = l.ToString("X").PadLeft(cnt*2, '0');
			if (ret.Length > cnt*2)
				ret = ret.Substring(ret.Length-cnt*2);
			return ret;
		}

		public static string dec2hex(long l, int cnt, bool spaces)
		{
			string ret;
			byte[] b;
			if (spaces)
			{
				ret = l.ToString("X").PadLeft(cnt*2, '0');
				if (ret.Length > cnt*2)
					ret = ret.Substring(ret.Length-cnt*2);
				// Splitting into bytes and joining them again puts a blank between the pairs, e.g.
				// 0x1234 with cnt 2 gives "12 34".
				b = HexString2ByteArray(ret);
				ret = bytes2HexString(b, true);
				return ret;
			}
			else
			{
				ret = l.ToString("X").PadLeft(cnt*2, '0');
				if (ret.Length > cnt*2)
					ret = ret.Substring(ret.Length-cnt*2);
				return ret;
			}
		}

		public static string ToHexStr(string hexstring, int bytecount)
		{
			string ret;
			int i;
			// This applies the same fixed-width rule as dec2hex, but to text. Shorter input is
			// left-padded with zeros and longer input loses its leftmost characters, so "ABCDEF"
			// with bytecount 2 gives "CDEF". The digits are not checked.
			if (hexstring.Length < 2 * bytecount)
				ret = hexstring.PadLeft(bytecount * 2, '0');
			else
			{
				i = hexstring.Length - 2 * bytecount;
				ret = hexstring.Remove(0, i);
			}
			return ret;
		}

		public static string u2s(ushort[] a)
		{
			// wandelt einen ushort array in einen string (im speziellen encoding)
			string s = "";
			for (int i=0; i<a.GetLength(0); i++)
			{
				// The first zero element ends the string; each earlier element becomes the char
				// with that code.
				if (a[i] == 0)
					break;
				s = s + System.Convert.ToChar(a.GetValue(i));
			}
			return s;
		}

		public static byte[] serial2bytes(string serial)
		{
			// serial: a string of the following format "0123 4567 89ab" or
			// "0123456789ab" where blanks will be ignored
			byte[] ret = new byte[6];
			serial.Trim();
			serial = serial.Replace(" ", "");
			if (serial.Length != 12)
				throw new System.ArgumentException("Serial Number must be of length 12", "serial");
			for (int i=0; i<6; i++)
			{
				// Each pair of digits becomes one byte, in order, so "0123 4567 89ab" yields 01 23
				// 45 67 89 AB.
				ret[i] = hex2byte(serial.Substring(i*2, 2));
			}
			return ret;
		}

		public static string bytes2HexString(byte[] bytes)
		{
			return bytes2HexString(bytes, false);
		}

		public static string bytes2HexString(byte[] bytes, bool spaces)
		{
			// converts a byte array to its ascii hex string representation
			// output has a blank between each bytes string
			string ret = "";
			foreach (byte b in bytes)
			{
				ret += byte2hex(b);
				if (spaces)
					ret += " ";
			}
			// Removes the blank that was added after the last byte.
			ret = ret.Trim(new char[] {' '});
			return ret;
		}

		public static string bytes2HexString(byte[] bytes, char delimiter)
		{
			// converts a byte array to its ascii hex string representation
			// output has the specified delimiter between each bytes string
			string ret = "";
			for (int i=0; i<bytes.Length; i++)
			{
				if (i != 0)
					ret = ret + delimiter;
				ret += byte2hex(bytes[i]);
			}
			ret.Trim();
			return ret;
		}

		public static byte[] HexString2Bytes(string str)
		{
			// takes an ascii hex string and converts it into a byte array
			// blanks in the hex string are ignored
			string val;
			if (str.IndexOf(" ") != -1) str = str.Replace(" ", "");
			// An odd digit count gets a leading zero so that the pairs line up from the right:
			// "ABC" becomes 0A BC.
			if (str.Length % 2 == 1) str = "0" + str;
			byte[] data = new byte[str.Length/2];
			for (int i = 0; i*2 < str.Length; i++)
			{
				val = str.Substring(i*2, 2);
				data[i] = byte.Parse(val, System.Globalization.NumberStyles.HexNumber);
			}
			return data;
		}

		public static void Delay(string TimeMS)
		{
			// The delay is read as hex milliseconds of at most four digits, so "03E8" sleeps 1000
			// ms and the longest wait is "FFFF", 65535 ms.
			if (TimeMS.Length <= 4)
			{
				int iTimeMS = hex2int(TimeMS);
				System.Threading.Thread.Sleep(iTimeMS);
			}
			else
				throw new System.ArgumentException("To big time", "TimeMS");
		}

		public static byte ParseByte(string str)
		{
			str = str.Trim();
			// Only a lowercase "0x" selects hex, which keeps the rightmost digits. Other text is
			// parsed as decimal in the current culture, which throws for "0X" or for values above
			// 255.
			if (str.StartsWith("0x"))
				return Conversions.hex2byte(str.Substring(2));
			else
				return byte.Parse(str);
		}
		
		public static short ParseShort(string str)
		{
			str = str.Trim();
			if (str.StartsWith("0x"))
				return Conversions.hex2short(str.Substring(2));
			else
				return short.Parse(str);
		}
		
		public static ushort ParseUShort(string str)
		{
			str = str.Trim();
			if (str.StartsWith("0x"))
				return Conversions.hex2ushort(str.Substring(2));
			else
				return ushort.Parse(str);
		}
		
		public static int ParseInt(string str)
		{
			str = str.Trim();
			// A hex value can reach the sign bit: "0xFFFFFFFF" gives -1, while the decimal
			// "4294967295" throws OverflowException.
			if (str.StartsWith("0x"))
				return Conversions.hex2int(str.Substring(2));
			else
				return int.Parse(str);
		}

		public static uint ParseUInt(string str)
		{
			str = str.Trim();
			if (str.StartsWith("0x"))
				return Conversions.hex2uint(str.Substring(2));
			else
				return uint.Parse(str);
		}
		
		public static long ParseLong(string str)
		{
			str = str.Trim();
			if (str.StartsWith("0x"))
				return Conversions.hex2long(str.Substring(2));
			else
				return long.Parse(str);
		}

		public static string GetMLFBFromBytes(byte[] b)
		{
			// the bytes hold packed 6-bit values; each value is turned into a
			// character starting at '0'
			int a = 0;
			int shift, i;
			string s = "";
			// The loop walks the bits six at a time, starting at the top bit of b[0]. The bound
			// skips a partial last group, so 9 bytes (72 bits) give exactly 12 chars.
			for (i=0; i <= b.GetLength(0)*8-6; i += 6)
			{
				// shift counts the low bits of the next byte that are left after this group takes
				// its bits. Over every three bytes it cycles 2, 4, 6, 8. a carries the unused low
				// bits of the previous byte.
				shift = 8 - (i+6) % 8;
				// For three bytes, the groups are b[0]>>2, then the low 2 bits of b[0] with
				// b[1]>>4, then the low 4 bits of b[1] with b[2]>>6, then b[2]%64. Adding 48 maps
				// 0..63 to '0'..'o'.
				s = s + System.Convert.ToChar((
					((a << (8-shift))
					|
					((shift==8)?0:(b[((i+6)/8)]>>shift))
					) % 64) + 48);
				// A shift of 8 means the group ended on a byte boundary. Nothing is carried and
				// the next byte is not read, which keeps the last group from indexing past the end
				// of b.
				a = (shift==8)?0:(b[((i+6)/8)] % (1 << shift));
			}
			return s;
		}

		public static string HexString2AsciiString(string str)
		{
			// converts an ASCII HexString (see function HexString2Bytes) into an
			// ASCII string.
			string val;
			string ret = "";
			if (str.IndexOf(" ") != -1) str = str.Replace(" ", "");
			if (str.Length % 2 == 1) str = "0" + str;
			for (int i = 0; ((i*2) < str.Length); i++)
			{
				val = str.Substring(i*2, 2);
				ret = ret + (char)byte.Parse(val, System.Globalization.NumberStyles.HexNumber);
			}
			// Each pair becomes the char with that code, and NULs are then dropped, so "414200"
			// gives "AB".
			return ret.Replace("\0", "");
		}

		public static string AsciiString2HexString(string str)
		{
			// converts an ASCII string into a string which represents the hex. values
			// of each ASCII-letter as two ASCII-hexnumbers.
			string ret = "";
			char [] cArray = str.ToCharArray();
			for (int i = 0; i < cArray.Length; i++)
			{
				// In an unchecked context the byte cast keeps only the low 8 bits of each char.
				ret = ret + (byte2hex((byte)cArray[i]));
			}
			return ret;
		}

		public static bool cmpByteArray(byte[] b1, byte[] b2)
		{
			// compares the contents (each byte) of b1 and b2. Both byte arrays must
			// have the same length
			if (b1.Length != b2.Length)
				return false;
			for (int i = 0; i < b1.Length; i++)
			{
				if (b1[i] != b2[i])
					return false;
			}
			return true;
		}

		public static bool cmpByteArray(byte[] b1, int s1, byte[] b2, int s2,
			int count)
		{
			// compares count bytes of b1 starting at s1 with count bytes of b2
			// starting at s2
			int i1 = s1, i2 = s2;
			// A count of zero or less returns true without reading either array; a range past
			// either end throws IndexOutOfRangeException.
			while ((i1 - s1) < count)
			{
				if (b1[i1] != b2[i2])
					return false;
				i1++;
				i2++;
			}
			return true;
		}

		public static bool IsDecString(string str)
		{
			string [] DecSet = {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9"};
			bool valid;
			for (int i = 0; i < str.Length; i++)
			{
				valid = false;
				for (int j = 0; j < DecSet.Length; j++)
				{
					if (DecSet[j] == str.Substring(i, 1)) valid = true;
				}
				if (valid == false) return false;
			}
			return true;
		}

		public static bool IsHexString(string str)
		{
			string [] HexSet = {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "A", "B", "C",
				"D", "E", "F", "a", "b", "c", "d", "e", "f"};
			bool valid;
			// Both cases of A-F pass and an empty string passes; blanks fail here, although
			// HexString2Bytes strips them.
			for (int i = 0; i < str.Length; i++)
			{
				valid = false;
				for (int j = 0; j < HexSet.Length; j++)
				{
					if (HexSet[j] == str.Substring(i, 1)) valid = true;
				}
				if (valid == false) return false;
			}
			return true;
		}

		public static bool IsBinString(string str)
		{
			string [] BinSet = {"0", "1"};
			bool valid;
			for (int i = 0; i < str.Length; i++)
			{
				valid = false;
				for (int j = 0; j < BinSet.Length; j++)
				{
					if (BinSet[j] == str.Substring(i, 1)) valid = true;
				}
				if (valid == false) return false;
			}
			return true;
		}

		public static bool IsASCIIString(string str)
		{
			return true;
		}

		public static bool IsRawDateString(string str)
		{
			// Empty input counts as valid; RawDateString2EncDateString turns it into an empty
			// result.
			if (str.Length <= 0) 
				return true;
			try
			{
				DateTime dt = DateTime.Parse(str);
				// The years 1900-2027 match the 7-bit year offset (0-127) that
				// RawDateString2EncDateString packs into bits 9-15. The date is parsed with the
				// current culture.
				if (dt.Year > 2027 || dt.Year < 1900)
					return false;
				return true;
			}
			catch
			{
				return false;
			}
		}

		public static bool IsEncDateString(string str)
		{
			// A packed date has at most four hex digits, i.e. 16 bits.
			return Conversions.IsHexString(str) && !(str.Length > 4);
		}

		public static bool IsRawMLFBString(string str)
		{
			// a raw MLFB consists of 12 characters in the range '0' to 'p'
			// (compared after conversion to upper case)
			if (str.Length != 12)
				return false;
			str = str.ToUpper();
			char c;
			for (int i= 0 ; i < str.Length ; i++)
			{
				c = Convert.ToChar(str.Substring(i, 1));
				if ((c > 'p') || (c < '0'))
					return false;
			}
			return true;
		}

		public static bool IsEncMLFBString(string str)
		{
			// 18 hex digits make 9 bytes, or 72 bits, which hold the 12 six-bit values of a raw
			// MLFB string.
			return (Conversions.IsHexString(str) && str.Length == 18);
		}

		private static void mulWithCarry(uint u1, uint u2, out uint res, out uint carry)
		{
			// Multiplies two uint operands and returns the result in two uint vars
			ulong help = (ulong)u1 * (ulong)u2;
			// The product of two 32-bit values fits in 64 bits, so the low half is the result and
			// the high half is the carry into the next word.
			res = (uint)(help & 0xFFFFFFFF);
			carry = (uint)(help / 0x100000000);
		}

		private static void addWithCarry(uint u1, uint u2, out uint res, out uint carry)
		{
			// Adds to uint operands and returns the result in two uint vars
			ulong help = (ulong)u1 + u2;
			// A 32-bit sum needs at most 33 bits, so carry is 0 or 1.
			res = (uint)(help & 0xFFFFFFFF);
			carry = (uint)(help / 0x100000000);
		}

		public static string DecString2HexString(string DecString)
		{
			// The result of this function is every time smaller then the double length of
			// the Input argument "Decstring"
			List<uint> HexList = new List<uint>();
			// The number starts at zero as a list of 32-bit words, least significant first. Each
			// decimal digit applies number = number*10 + digit across all the words.
			HexList.Add(0);
			for (int i = 0; i < DecString.Length; i++)
			{
				// The digit is the first carry into word 0; a non-digit throws FormatException.
				uint c = byte.Parse(DecString[i].ToString()); // c(arry)
				uint r; // r(esult)

				// Multiply all elements with 10
				uint helpMultCarry;
				for (int j = 0; j < HexList.Count; j++)
				{
					Conversions.mulWithCarry(HexList[j], 10, out r, out helpMultCarry); // Multiply elementwise with 10
					HexList[j] = r;
					// Each word becomes the low half of word*10 plus the incoming carry. The
					// outgoing carry is the high half of the product plus the carry from the
					// addition.
					Conversions.addWithCarry(HexList[j], c, out r, out c);
					HexList[j] = r;
					c = helpMultCarry + c;
					// A carry left over after the top word adds a zero word, which this same loop
					// then visits to take up the carry. "4294967296" ends as [0, 1].
					if (c != 0 && HexList.Count <= j+1)
						HexList.Add(0);
				}
				// Mulitply ready
			}
			// HexString to string convert start
			string Ausgabe = "";
			for (int i =  HexList.Count-1; i >= 0; i--)
			{
				// Lower words are padded to eight digits so that inner zeros survive, while the
				// top word is not padded. [0, 1] gives "100000000", "255" gives "FF" and empty
				// input gives "0".
				Ausgabe = Ausgabe + HexList[i].ToString(i == HexList.Count-1 ? "X" : "X8");
			}
			return Ausgabe;
		}

		public static string DecString2BinString(string DecString)
		{
			// Because this goes through hex, the result has a multiple of four bits: "5" gives
			// "0101".
			return Conversions.HexString2BinString(DecString2HexString(DecString));
		}

		public static string DecString2ASCIIString(string DecString)
		{
			return Conversions.HexString2AsciiString(DecString2HexString(DecString));
		}

		public static string HexString2DecString(string HexString)
		{
			List<uint> HexList = new List<uint>(); // each element is a hex word(32-Bit)
			string temp;
			// convert MSBs to Hex words (32-Bit)
			while(HexString.Length > 0)
			{
				// Eight-digit chunks are cut from the right, so HexList[0] is the least
				// significant word and only the top chunk can be shorter.
				if (HexString.Length > 8)
				{
					temp = HexString.Substring(HexString.Length-8, 8);
					HexString = HexString.Remove(HexString.Length-8);
				}
				else
				{
					temp = HexString;
					HexString = "";
				}
				HexList.Add(Conversions.hex2uint(temp));
			}
			// convert Hex to Dec
			string Ausgabe = ""; // Ausgabe = Output
			long help = 0;
			while (HexList.Count > 0)
			{
				help = 0;
				for (int i =  HexList.Count-1; i >= 0; i--)
				{
					// Long division by 10 runs from the top word down. The remainder times 2^32
					// plus the word stays below 10*2^32, which fits in a long. The last remainder
					// is the next decimal digit, lowest first.
					HexList[i] = (uint)Math.DivRem((help*0x100000000+HexList[i]), 10, out help);
				}
				Ausgabe = help.ToString()+Ausgabe;
				// Zero top words are dropped until the quotient is zero. "FF" gives the digits 5,
				// 5, 2, so the result is "255"; "0" gives "0", and empty input gives an empty
				// string.
				while (HexList.Count > 0 && HexList[HexList.Count-1] == 0)
				{
					HexList.RemoveAt(HexList.Count-1);
				}
			}
			// Convert Hex to Dec --- END
			return Ausgabe;
		} // HexString2DecString

		public static string HexString2BinString(string HexString)
		{
			string BinString = "";
			for(int i = 0; i < HexString.Length; i++)
			{
				// Chars that are not hex digits match no case and are dropped.
				switch (HexString.Substring(i, 1))
				{
					case "0":
						BinString = BinString + "0000";
						break;
					case "1":
						BinString = BinString + "0001";
						break;
					case "2":
						BinString = BinString + "0010";
						break;
					case "3":
						BinString = BinString + "0011";
						break;
					case "4":
						BinString = BinString + "0100";
						break;
					case "5":
						BinString = BinString + "0101";
						break;
					case "6":
						BinString = BinString + "0110";
						break;
					case "7":
						BinString = BinString + "0111";
						break;
					case "8":
						BinString = BinString + "1000";
						break;
					case "9":
						BinString = BinString + "1001";
						break;
					case "A":
					case "a":
						BinString = BinString + "1010";
						break;
					case "B":
					case "b":
						BinString = BinString + "1011";
						break;
					case "C":
					case "c":
						BinString = BinString + "1100";
						break;
					case "D":
					case "d":
						BinString = BinString + "1101";
						break;
					case "E":
					case "e":
						BinString = BinString + "1110";
						break;
					case "F":
					case "f":
						BinString = BinString + "1111";
						break;
				}
			}
			return BinString;
		} // HexString2BinString

		public static string BinString2DecString(string BinString)
		{
			return Conversions.HexString2DecString(BinString2HexString(BinString));
		}

		public static string BinString2HexString(string BinString)
		{
			string HexString = "";
			// The binary string will be transformed from LSB -> MSB
			for (int i = BinString.Length - 4; i > -4; i = i - 4)
			{
				int a, b;
				// For "101100", i=2 reads "1100" (C) and i=-2 reads the leading "10" (2), so the
				// reversed result is "2C". Empty input gives an empty string.
				if (i < 0)
				{
						a = 0; 
						b = 4+i;
				}
				else
				{
						a = i;
						b = 4;
				}
				// A group that contains a char other than 0 or 1 adds no digit.
				switch (BinString.Substring(a, b))
				{
					case "0000":
					case "000":
					case "00":
					case "0":
						HexString = HexString + "0";
						break;
					case "0001":
					case "001":
					case "01":
					case "1":
						HexString = HexString + "1";
						break;
					case "0010":
					case "010":
					case "10":
						HexString = HexString + "2";
						break;
					case "0011":
					case "011":
					case "11":
						HexString = HexString + "3";
						break;
					case "0100":
					case "100":
						HexString = HexString + "4";
						break;
					case "0101":
					case "101":
						HexString = HexString + "5";
						break;
					case "0110":
					case "110":
						HexString = HexString + "6";
						break;
					case "0111":
					case "111":
						HexString = HexString + "7";
						break;
					case "1000":
						HexString = HexString + "8";
						break;
					case "1001":
						HexString = HexString + "9";
						break;
					case "1010":
						HexString = HexString + "A";
						break;
					case "1011":
						HexString = HexString + "B";
						break;
					case "1100":
						HexString = HexString + "C";
						break;
					case "1101":
						HexString = HexString + "D";
						break;
					case "1110":
						HexString = HexString + "E";
						break;
					case "1111":
						HexString = HexString + "F";
						break;
				}
			}
			// now vice versa
			return InvertString(HexString);
		}

		public static string BinString2ASCIIString(string BinString)
		{
			return Conversions.HexString2AsciiString(BinString2HexString(BinString));
		}

		public static string ASCIIString2DecString(string ASCIIString)
		{
			return Conversions.HexString2DecString(ASCIIString2HexString(ASCIIString));
		}

		public static string ASCIIString2HexString(string ASCIIString)
		{
			return Conversions.AsciiString2HexString(ASCIIString);
		}

		public static string ASCIIString2BinString(string ASCIIString)
		{
			return Conversions.HexString2BinString(ASCIIString2HexString(ASCIIString));
		}

		public static string RawDateString2EncDateString(string RawDateString)
		{
			if (RawDateString.Length <= 0) 
				return "";
			ushort Data = 0;
			DateTime dt = new DateTime();
			dt = DateTime.Parse(RawDateString);
			// The year offset goes into bits 9-15, the month into bits 5-8 and the day into bits
			// 0-4. An offset of 100, month 1 and day 1 give 51200+32+1 = 51233, hex C821. Years
			// outside 1900-2027 make Convert.ToUInt16 throw OverflowException.
			Data = Convert.ToUInt16((dt.Year-1900)*512);
			Data = Convert.ToUInt16(Data + (dt.Month*32));
			Data = Convert.ToUInt16(Data + (dt.Day));
			// Of the eight digits uint2hex returns, the last four hold the 16-bit value.
			return uint2hex(Data).Substring(4, 4);
		}

		public static string EncDateString2RawDateString(string EncDateString)
		{
			if (EncDateString.Length <= 0) 
				return "";
			// The fields are unpacked by dividing out 512 and then 32: 51233 gives the offset 100,
			// then 33/32 gives month 1 and leaves day 1. The fields are not range-checked.
			uint year = hex2uint(EncDateString)/512+1900;
			uint month = (hex2uint(EncDateString)-(year-1900)*512)/32;
			uint day = hex2uint(EncDateString)-(year-1900)*512-month*32;
			// The result is day.month.year with two, two and four digits.
			return String.Format("{0:00}.{1:00}.{2:0000}",day,month,year);
		}

		public static string EncMLFBString2RawMLFBString(string EncMLFBString)
		{
			if (EncMLFBString.Length <= 0) 
				return "";
			byte[] data = new byte[9];
			// Only the first nine bytes are read. Shorter non-empty input makes Substring throw
			// ArgumentOutOfRangeException, and any extra text is ignored.
			for (int i = 0; i < 9; i++)
			{
				data[i] = hex2byte(EncMLFBString.Substring(i*2, 2));
			}
			return GetMLFBFromBytes(data);
		}

		public static string RawMLFBString2EncMLFBString(string stringRawMLFBString)
		{
			// This function converts an MLFBString into its external representation.
			if (!IsRawMLFBString(stringRawMLFBString))
				throw new Exception("RawMLFBString2EncMLFBString: invalid format");
			char[] chars_rawMLFBString;
			chars_rawMLFBString = stringRawMLFBString.ToUpper().ToCharArray();
			// convert format
			string temp = "";
			for (int i = 0; i < chars_rawMLFBString.Length; i++)
			{
				// Subtracting 48 gives each char's six-bit value ('A' gives 17). That value is
				// written as two hex digits, expanded to eight bits, and its top two bits are
				// dropped, so 'A' adds "010001".
				chars_rawMLFBString[i] -= (char)48;
				temp += Conversions.HexString2BinString(Conversions.byte2hex(Convert.ToByte(chars_rawMLFBString[i]))).Substring(2);
			}
			// Twelve six-bit groups make 72 bits, which become exactly 18 hex digits;
			// GetMLFBFromBytes reverses this.
			string encMLFBString = Conversions.BinString2HexString(temp);
			return encMLFBString;
		}

		public static byte[] RawMLFBString2EncMLFBByteArray(string stringRawMLFBString)
		{
			// This function converts an MLFBString into its external representation.
			if (!IsRawMLFBString(stringRawMLFBString))
				throw new Exception("RawMLFBString2EncMLFBString: invalid format");
			char[] chars_rawMLFBString;
			chars_rawMLFBString = stringRawMLFBString.ToUpper().ToCharArray();
			// convert format
			string temp = "";
			for (int i = 0; i < chars_rawMLFBString.Length; i++)
			{
				chars_rawMLFBString[i] -= (char)48;
				temp += Conversions.HexString2BinString(Conversions.byte2hex(Convert.ToByte(chars_rawMLFBString[i]))).Substring(2);
			}
			// These are the same 72 bits, packed as nine bytes with the most significant bit
			// first.
			byte[] encMLFBString = Conversions.bin2byte8(temp);
			return encMLFBString;
		}
		
		public static byte[] HexString2ByteArray(string HexString)
		{
			// Blanks are rejected here, unlike in HexString2Bytes; an odd length still gets a
			// leading zero.
			if (!IsHexString(HexString))
				throw new Exception("HexString2ByteArray invalid format");
			return Conversions.HexString2Bytes(HexString);
		}

		public static string InvertString(string str)
		{
			string ret = "";
			for (int i = str.Length - 1; i >= 0; i--)
			{
				ret = ret + str.Substring(i, 1);
			}
			return ret;
		}

		public static byte[] bin2byte8(String str)
		{
			str = str.Trim();
			str = str.Replace(" ", "");
			// Zero-padding on the left aligns the bits to whole bytes: "101" becomes "00000101",
			// giving {5}. Any char other than '1' counts as 0.
			while (str.Length % 8 != 0)
			{
				str = str.Insert(0, "0");
			}
			byte[] conv = new byte[str.Length / 8];
			char[] cutstr = str.ToCharArray();
			int count = 0;
			while (cutstr.Length != 0)
			{
				int bytewert = 0;
				for (int i = 0; i < 8; i++)
				{
					if (cutstr[7 - i] == '1')
						bytewert += ((int)Math.Pow(2, i));
				}
				conv[count] = (byte)bytewert;
				if (cutstr.Length >= 8)
				{
					// The eight consumed chars are dropped by copying the rest; empty input yields
					// an empty array.
					char[] newcutstr = new char[cutstr.Length - 8];
					for (int i = 0; i < cutstr.Length - 8; i++)
					{
						newcutstr[i] = cutstr[i + 8];
					}
					cutstr = newcutstr;
				}
				count++;
			}
			return conv;
		}
		
		public static byte[] bin2byte4(String str)
		{
			str = str.Trim();
			str = str.Replace(" ", "");
			// This uses the same scheme with one nibble per output byte: "10110" becomes
			// "00010110", giving {1, 6}.
			while (str.Length % 4 != 0)
			{
				str = str.Insert(0, "0");
			}
			byte[] conv = new byte[str.Length / 4];
			char[] cutstr = str.ToCharArray();
			int count = 0;
			while (cutstr.Length != 0)
			{
				int bytewert = 0;
				for (int i = 0; i < 4; i++)
				{
					if (cutstr[3 - i] == '1')
						bytewert += ((int)Math.Pow(2, i));
				}
				conv[count] = (byte)bytewert;
				if (cutstr.Length >= 4)
				{
					char[] newcutstr = new char[cutstr.Length - 4];
					for (int i = 0; i < cutstr.Length - 4; i++)
					{
						newcutstr[i] = cutstr[i + 4];
					}
					cutstr = newcutstr;
				}
				count++;
			}
			return conv;
		}

		public static bool[] decString2boolArray(string val, bool MSBfirst)
		{
			// Because this goes through hex, the length is a multiple of four and can begin with
			// up to three false entries.
			val = DecString2BinString(val);
			bool[] tmp = new bool[val.Length];
			// When MSBfirst is set, index 0 holds the most significant bit; otherwise it holds the
			// least significant one. "5" ("0101") gives false,true,false,true or
			// true,false,true,false.
			if(MSBfirst)
			{
				for(int i=0; i<val.Length; i++)
				{
					if(val.Substring(i,1) == "1")
						tmp[i] = true;
					else
						tmp[i] = false;
				}
			}
			else
			{
				for(int i=0; i<val.Length; i++)
				{
					if(val.Substring(val.Length-1-i,1) == "1")
						tmp[i] = true;
					else
						tmp[i] = false;
				}
			}
			return tmp; 
		}
	}
}
