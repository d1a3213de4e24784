/*
 * Wraps an enum value of type T as a parameter value, with T2 as a parallel enum used for XML. The
 * two are converted by member name with Enum.Parse. Serialisation is one byte taken from T's
 * numeric value. The wrapper converts implicitly to T and exposes it through IHasValue.
 */
using System;

namespace ParameterGen.Common.Types
{
	public class Enum< T, T2 > : IParameterType, IHasValue< T >, IComparable where T : struct, IComparable where T2 : struct, IComparable
	{
		private T _value;

		#region IParameterType Implementation
		public T Value
		{
			get { return _value; }
			set { _value = value; }
		}
		public T2 ValueXml
		{
			// The mapping is by name: T2 must have a member named like the current T value, and T
			// must have one named like an assigned T2 value, or Enum.Parse throws
			// ArgumentException.
			get { return ( T2 )Enum.Parse( typeof( T2 ), _value.ToString() ); }
			set { _value = ( T )Enum.Parse( typeof( T ), value.ToString() ); }
		}
		#endregion

		public Enum( T b )
		{
			this._value = b;
		}
		public Enum( T2 b )
		{
			this._value = ( T )Enum.Parse( typeof( T ), b.ToString() );
		}
		public Enum( string value )
		{
			// Expects a member name of T, matched case-sensitively.
			this._value = ( T )Enum.Parse( typeof( T ), value );
		}
		public override bool Equals( Object obj )
		{
			return this.GetType().Equals( obj.GetType() ) && this._value.Equals( ( ( Enum< T, T2 > )obj )._value );
		}
		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}

		#region Casts from/to types
		public static implicit operator byte[]( Enum< T, T2 > e )
		{
			return e.ToByteArray();
		}
		public byte[] ToByteArray()
		{
			// Convert.ToByte uses the enum's underlying numeric value and throws OverflowException
			// when that value is outside 0 to 255.
			byte[] ret = { Convert.ToByte( ( object )_value ) };
			return ret;
		}
		#endregion

		public int CompareTo( Object obj )
		{
			return _value.CompareTo( ( ( Enum< T, T2 > )obj )._value );
		}
		public override string ToString()
		{
			return this._value.ToString();
		}
		public static implicit operator T( Enum< T, T2 > e )
		{
			return e.Value;
		}
	}
}
