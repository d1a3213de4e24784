/*
 * Wraps a signed 16-bit integer as a parameter value and serialises it to two bytes, high byte
 * first.
 */
using System;
namespace ParameterGen.Common.Types
{
	public class Short : IParameterType, IComparable
	{
		private Int16 _value;

		#region IParameterType Implementation
		public Int16 Value
		{
			get { return _value; }
			set { _value = value; }
		}
		public Int16 ValueXml
		{
			get { return _value; }
			set { _value = value; }
		}
		#endregion

		public Short( Int16 u )
		{
			this._value = u;
		}
		public override bool Equals( Object obj )
		{
			return GetType().Equals( obj.GetType() ) && _value.Equals( ( ( Short )obj )._value );
		}
		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}

		#region Casts from/to types
		public static implicit operator byte[]( Short b )
		{
			// -2 (0xFFFE) gives {0xFF, 0xFE}. The shift fills with sign bits, but each byte cast
			// keeps only the low 8 bits.
			byte[] ret = { ( byte )( b._value >> 8 ), ( byte )b._value };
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
			return this._value.CompareTo( ( ( Short )obj )._value );
		}
	}
}
