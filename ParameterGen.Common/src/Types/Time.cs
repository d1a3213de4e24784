/*
 * Wraps a time of day as a parameter value, stored as a DateTime whose date part is year 1, month
 * 1, day 1. The XML text uses the invariant long-time pattern, and serialisation is three bytes:
 * hour, minute, second.
 */
using System;
using System.Globalization;

namespace ParameterGen.Common.Types
{
	public class Time : IParameterType, IComparable
	{
		private DateTime _value;

		#region IParameterType Implementation
		public DateTime Value
		{
			get { return _value; }
			set { _value = value; }
		}
		public String ValueXml
		{
			get { return _value.ToString( "T", CultureInfo.InvariantCulture ); }
			// NoCurrentDateDefault sets the date part to year 1, month 1, day 1 when the string
			// holds only a time. That matches the byte constructor, so parsed and constructed
			// times compare equal; without it the current date would be used.
			set { _value = DateTime.Parse( value, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault ); }
		}
		#endregion

		public Time( DateTime time )
		{
			this._value = time;
		}
		public Time( byte h, byte m, byte s )
		{
			// An hour above 23, or a minute or second above 59, makes DateTime throw
			// ArgumentOutOfRangeException.
			this._value = new DateTime( 1, 1, 1, h, m, s );
		}
		public override bool Equals( Object obj )
		{
			// Compares the full DateTime, so a Time built from a DateTime with a different date
			// part is unequal even at the same clock time.
			return GetType().Equals( obj.GetType() ) && _value.Equals( ( ( Time )obj )._value );
		}
		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}

		#region Casts from/to types
		public static implicit operator byte[]( Time b )
		{
			byte[] ret = { ( byte )b._value.Hour, ( byte )b._value.Minute, ( byte )b._value.Second };
			return ret;
		}
		#endregion

		public int CompareTo( Object obj )
		{
			return this._value.CompareTo( ( ( Time )obj )._value );
		}
		public override string ToString()
		{
			return this._value.ToString();
		}
	}
}
