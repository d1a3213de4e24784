/*
 * Wraps a single-precision float as a parameter value and serialises it to its four IEEE 754 bytes
 * in reversed BitConverter order.
 */
using System;

namespace ParameterGen.Common.Types
{
	public class Float : IParameterType, IComparable
	{
		private float _value;

		#region IParameterType Implementation
		public float Value
		{
			get { return _value; }
			set { _value = value; }
		}
		public float ValueXml
		{
			get { return _value; }
			set { _value = value; }
		}
		#endregion
		
		public Float( float u )
		{
			this._value = u;
		}
		public override bool Equals( Object obj )
		{
			// float.Equals treats NaN as equal to NaN, unlike ==.
			return GetType().Equals( obj.GetType() ) && _value.Equals( ( ( Float )obj )._value );
		}
		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}

		#region Casts from/to types
		public static implicit operator byte[]( Float b )
		{
			byte[] ret = BitConverter.GetBytes( b._value );
			// BitConverter follows the host byte order, so reversing gives the most significant
			// byte first on a little-endian host; e.g. 1.0f becomes {0x3F, 0x80, 0x00, 0x00}.
			Array.Reverse( ret );
			return ret;
		}
		public byte[] ToByteArray()
		{
			// Delegates to the implicit byte[] conversion.
			return this;
		}
		#endregion

		public int CompareTo( Object obj )
		{
			return this._value.CompareTo( ( ( Float )obj )._value );
		}
	}
}
