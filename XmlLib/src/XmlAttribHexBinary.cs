/*
 * Holds a hexBinary attribute as byte arrays for the value and the default, converting between hex
 * text and bytes two characters per byte. ULongValue and ULongDefaultValue give a numeric view:
 * they pack up to four bytes big-endian, and they unpack a number into the fewest bytes that hold
 * it. A non-empty constructor default is parsed into the value, and that same array instance is
 * shared as the default.
 */
using System.Text;

namespace XmlLib
{
	public class XmlAttribHexBinary : XmlAttribBase
	{
		private byte[] _nValue; 
		private byte[] _nDefaultValue;

		#region ctor XmlAttribHexBinary
		public XmlAttribHexBinary(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtHexBinary, eUsage, sSchemaTypeString)
		{
			if (sDefaultValue != "")
			{
				ConvertToValue(sDefaultValue);
				_nDefaultValue = _nValue;
			}
		}
		#endregion

		#region ConvertToValue
		protected override void ConvertToValue(string value)
		{
			_nValue = ConvertToArray(value);
		}
		#endregion

		#region ConvertToArray
		public static byte[] ConvertToArray(string value)
		{
			// Odd-length text cannot be split into byte pairs and is rejected; empty text yields
			// an empty array.
			if (value.Length % 2 != 0)
			{
				throw new XmlLibException("unable to convert hexBinary \"" + value + "\"");
			}
			byte[] res = new byte[value.Length / 2];
			for (int i = 0; i < (value.Length / 2); i++)
			{
				// Each pair is parsed as base 16 in either letter case, so "0a1F" gives the bytes
				// 0x0A and 0x1F.
				string act = value.Substring(i * 2, 2);
				res[i] = System.Convert.ToByte(act,16);
			}
			return res;
		}
		#endregion

		#region ConvertValueToString
		protected override string ConvertValueToString()
		{
			return ConvertToString(_nValue);
		}
		#endregion

		static private string ConvertToString(byte[] value)
		{
			if (value == null)
			{
				throw new XmlLibException("unable to convert null");
			}
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < value.Length; i++)
			{
				// The {0:X} format writes uppercase hex without padding, so 0x0A comes out as "A"
				// and needs a leading zero; the array 0x0A, 0xFF becomes "0AFF".
				string res = string.Format("{0:X}", value[i]);
				if (res.Length % 2 == 1)
				{
					res = "0" + res;
				}
				sb.Append(res);
			}
			return sb.ToString();
		}

		#region ConvertDefaultValueToString
		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString(_nDefaultValue);
		}
		#endregion

		#region ConvertToULong
		/// <summary>
		/// Combines the bytes big-endian, with the first byte most significant: bytes 0x01, 0x02
		/// give 0x0102, which is 258. Arrays longer than four bytes are rejected.
		/// </summary>
		private static ulong ConvertToULong(byte [] bytes)
		{
			if (bytes.Length > 4)
			{
				throw new XmlLibException ("unable to covert to long arraysize" + bytes.Length);
			}
			ulong value = 0;
			for (int i = 0; i < (bytes.Length); i++)
			{
				ulong tmp = bytes[i];
				tmp <<= (bytes.Length - 1 - i) * 8;
				value += tmp;
			}
			return  value;
		}
		#endregion

		/// <summary>
		/// Takes the byte count from the highest non-zero byte among the low four, then writes the
		/// bytes most significant first: 258 becomes 0x01, 0x02, and 0 becomes a single 0x00.
		/// </summary>
		static private byte[] ConvertToBytes(ulong value)
		{
			byte[] res;
			int nbrBytes = 1;
			if ((value & 0xff000000) != 0)
			{
				nbrBytes = 4;
			}
			else if ((value & 0xff0000) != 0)
			{
				nbrBytes = 3;
			}
			else if ((value & 0xff00) != 0)
			{
				nbrBytes = 2;
			}
			res = new byte[nbrBytes];
			for (int i = 0; i < nbrBytes; i++)
			{
				byte act = (byte)((value >> (i * 8)) & 0xff);
				res[nbrBytes -1 - i] = act;
			}
			return res;
		}

		#region ULongValue
		public ulong ULongValue
		{
			get
			{
				return ConvertToULong(_nValue);
			}

			set
			{
				ValueGetsValue();
				_nValue = ConvertToBytes(value);
			}
		}
		#endregion

		#region ULongDefaultValue
		public ulong ULongDefaultValue
		{
			get
			{
				return ConvertToULong(_nDefaultValue);
			}

			// Sets only the default array, without the base hook that the value setters call.
			set
			{
				_nDefaultValue = ConvertToBytes(value);
			}
		}
		#endregion

		#region Value
		public byte[] Value
		{
			get
			{
				return _nValue;
			}

			set
			{
				ValueGetsValue();
				_nValue = value;
			}
		}
		#endregion

		#region DefaultValue
		public byte[] DefaultValue
		{
			get
			{
				return _nDefaultValue;
			}
			set
			{
				_nDefaultValue = value;
			}
		}
		#endregion
	}
}
