/*
 * Wraps a signed byte as a parameter value, in the same shape as Byte: identical Value and
 * ValueXml, a one-byte serialisation, implicit conversions with sbyte and invariant-culture text.
 */
using System;
using System.Globalization;

namespace ParameterGen.Common.Types
{
	public class SByte : IParameterType, IComparable
	{
		private sbyte _value;

		#region IParameterType Implementation
		public sbyte Value
		{
			get { return _value; }
			set { _value = value; }
		}
		public sbyte ValueXml
		{
			get { return _value; }
			set { _value = value; }
		}
		#endregion

		public SByte( sbyte b )
		{
			this._value = b;
		}
		public override bool Equals( Object obj )
		{
			// Needs the exact same runtime type, so a Byte with the same bits is never equal to
			// it.
			return GetType().Equals( obj.GetType() ) && _value.Equals( ( ( SByte )obj )._value );
		}
		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}
		public byte[] ToByteArray()
		{
			// The cast keeps the two's-complement bit pattern, e.g. -1 becomes 0xFF and -128
			// becomes 0x80.
			byte[] ret = { ( byte )_value };
			return ret;
		}

		#region Casts from/to types
		public static implicit operator byte[]( SByte b )
		{
			return b.ToByteArray();
		}
		public static implicit operator sbyte( SByte b )
		{
			return b._value;
		}
		public static implicit operator SByte( sbyte b )
		{
			return new SByte( b );
		}
		#endregion

		public int CompareTo( Object obj )
		{
			return this._value.CompareTo( ( ( SByte )obj )._value );
		}
		public override string ToString()
		{
			return this._value.ToString( CultureInfo.InvariantCulture );
		}
	}
}
