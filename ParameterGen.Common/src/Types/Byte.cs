/*
 * Wraps an unsigned byte as a parameter value, with identical Value and ValueXml, a one-byte
 * serialisation, implicit conversions both ways with byte, and invariant-culture text. Equality
 * needs the exact same runtime type and equal bytes.
 */
using System;
using System.Globalization;

namespace ParameterGen.Common.Types
{
	public class Byte : IParameterType, IComparable
	{
		private byte _value;

		#region IParameterType Implementation
		public byte Value
		{
			get { return _value; }
			set { _value = value; }
		}
		public byte ValueXml
		{
			get { return _value; }
			set { _value = value; }
		}
		#endregion
		
		public Byte( byte b )
		{
			this._value = b;
		}
		public override bool Equals( Object obj )
		{
			// The GetType check makes an instance of any subclass unequal to a plain Byte, even
			// when the values match.
			return GetType().Equals( obj.GetType() ) && _value.Equals( ( ( Byte )obj )._value );
		}
		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}
		public byte[] ToByteArray()
		{
			byte[] ret = { _value };
			return ret;
		}

		#region Casts from/to types
		public static implicit operator byte[]( Byte b )
		{
			return b.ToByteArray();
		}
		public static implicit operator byte( Byte b )
		{
			return b._value;
		}
		public static implicit operator Byte( byte b )
		{
			return new Byte( b );
		}
		#endregion

		public int CompareTo( Object obj )
		{
			return this._value.CompareTo( ( ( Byte )obj )._value );
		}
		public override string ToString()
		{
			// Invariant culture keeps the decimal text the same whatever the thread's culture
			// settings are.
			return this._value.ToString( CultureInfo.InvariantCulture );
		}
	}
}
