/*
 * Wraps a DateTime as a calendar-date parameter value, serialised as three bytes: day, month, then
 * the year modulo 100. Equality and ordering use the full DateTime, including the time of day.
 */
using System;

namespace ParameterGen.Common.Types
{
	public class Date : IParameterType, IComparable
	{
		private DateTime _value;

		#region IParameterType Implementation
		public DateTime Value
		{
			get { return _value; }
			set { _value = value; }
		}
		public DateTime ValueXml
		{
			get { return _value; }
			set { _value = value; }
		}
		#endregion

		public Date( DateTime date )
		{
			this._value = date;
		}
		public Date( int y, byte m, byte d )
		{
			// DateTime throws ArgumentOutOfRangeException for an invalid combination such as month
			// 13.
			this._value = new DateTime( y, m, d );
		}
		public override bool Equals( Object obj )
		{
			return GetType().Equals( obj.GetType() ) && _value.Equals( ( ( Date )obj )._value );
		}
		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}

		#region Casts from/to types
		public static implicit operator byte[]( Date b )
		{
			// Only the last two digits of the year survive, so years a century apart give the same
			// bytes; e.g. day 5 of month 7 in a year ending in 08 gives {5, 7, 8}.
			byte[] ret = { ( byte )b._value.Day, ( byte )b._value.Month, ( byte )( b._value.Year % 100 ) };
			return ret;
		}
		#endregion

		public int CompareTo( Object obj )
		{
			return this._value.CompareTo( ( ( Date )obj )._value );
		}
		public override string ToString()
		{
			return this._value.ToString();
		}
	}
}
