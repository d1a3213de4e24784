/*
 * Wraps a two-state parameter value stored as BinaryInformationValue. T is a separate enum used
 * for XML, and it is matched to the stored value by member name through Enum.Parse. The value
 * serialises to a single byte holding 0 or 1 and converts implicitly to and from bool.
 */
using System;
namespace ParameterGen.Common.Types
{
	#region Enums 
	/// <summary>
	/// FALSE, DISABLE and OFF share 0, and TRUE, ENABLE and ON share 1, so aliases with the same
	/// number compare equal.
	/// </summary>
	public enum BinaryInformationValue
	{
		BI_FALSE  = 0,
		BI_TRUE   = 1,
		BI_DISABLE= 0,
		BI_ENABLE = 1,
		BI_OFF    = 0,
		BI_ON     = 1
	};
	#endregion

	public class BinaryInformation< T > : IParameterType, IComparable where T : struct, IComparable
	{
		private BinaryInformationValue _value;

		#region IParameterType Implementation
		public BinaryInformationValue Value
		{
			get { return _value; }
			set { _value = value; }
		}
		public T ValueXml
		{
			// Converts by name: the stored value's string form is parsed as a member of T, so T
			// must have a member with that name or Enum.Parse throws ArgumentException. Because
			// several names share a number, the string for 1 is one of the aliases, not
			// necessarily the one that was assigned.
			get { return ( T )Enum.Parse( typeof( T ), _value.ToString() ); }
			// Goes the other way, so the T value's name must be one of the six names above.
			set { _value = ( BinaryInformationValue )Enum.Parse( typeof( BinaryInformationValue ), value.ToString() ); }
		}
		#endregion

		public BinaryInformation( BinaryInformationValue value )
		{
			_value = value;
		}
		public override bool Equals( Object obj )
		{
			return GetType().Equals( obj.GetType() ) && this._value.Equals( ( ( BinaryInformation< T > )obj )._value );
		}
		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}
		public int CompareTo(Object obj)
		{
			return _value.CompareTo( ( ( BinaryInformation< T > )obj )._value );
		}
		public byte[] ToByteArray()
		{
			// Yields [0] or [1].
			byte[] ret = { ( byte )( BinaryInformationValue )_value };
			return ret;
		}

		#region Casts from/to types
		public static implicit operator byte[]( BinaryInformation<T> b )
		{
			return b.ToByteArray();
		}
		public static implicit operator bool( BinaryInformation<T> b )
		{
			// Only 0 maps to false; 1 maps to true.
			return ( b._value == BinaryInformationValue.BI_FALSE ) ? false : true;
		}
		public static implicit operator BinaryInformation<T>( bool b )
		{
			return new BinaryInformation<T>( ( BinaryInformationValue )( ( b == false ) ? 0 : 1 ) );
		}
		#endregion
		public override string ToString()
		{
			return this._value.ToString();
		}
	}
}
