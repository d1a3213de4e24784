/*
 * Wraps an unsigned 16-bit integer as a parameter value, serialised to two bytes with the high
 * byte first, with implicit conversions to and from UInt16.
 */
using System;

namespace ParameterGen.Common.Types
{
	public class UShort : IParameterType, IComparable
	{
		private UInt16 _value;

		#region IParameterType Implementation
		public UInt16 Value
		{
			get { return _value; }
			set { _value = value; }
		}
		public UInt16 ValueXml
		{
			get { return _value; }
			set { _value = value; }
		}
		#endregion

		public UShort( UInt16 u )
		{
			_value = u;
		}
		public override bool Equals( Object obj )
		{
			return GetType().Equals( obj.GetType() ) && _value.Equals( ( ( UShort )obj )._value );
		}
		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}

		#region Casts from/to types
		public static implicit operator byte[]( UShort b )
		{
			// 0x1234 becomes {0x12, 0x34}; each byte cast keeps the low 8 bits of its part.
			byte[] ret = { ( byte )( b._value >> 8 ), ( byte )b._value };
			return ret;
		}
		public byte[] ToByteArray()
		{
			// Delegates to the implicit byte[] conversion.
			return this;
		}
		public static implicit operator UInt16( UShort b )
		{
			return b._value;
		}
		public static implicit operator UShort( UInt16 b )
		{
			return new UShort( b );
		}
		#endregion

		public int CompareTo( Object obj )
		{
			return _value.CompareTo( ( ( UShort )obj )._value );
		}
		public override string ToString()
		{
			return this._value.ToString();
		}
	}
}
