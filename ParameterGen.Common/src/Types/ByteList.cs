/*
 * Holds a variable-length byte sequence as a parameter value. Setting Value or ValueXml, or
 * constructing from a sequence, copies into a new List, so later changes to the source do not
 * reach this object. The Value getter hands out the internal list itself, so edits made through it
 * do. A null sequence passed to the constructor leaves the list empty.
 */
using System;
using System.Collections.Generic;

namespace ParameterGen.Common.Types
{
	public class ByteList : IParameterType
	{
		private List<byte> _value = new List<byte>();
		
		#region IParameterType Implementation
		public IList<byte> Value
		{
			get { return _value; }
			set { _value = new List<byte>( value ); }
		}
		public byte[] ValueXml
		{
			get { return _value.ToArray(); }
			set { _value = new List<byte>( value ); }
		}
		#endregion
		
		public ByteList()
		{}
		public ByteList( IEnumerable<byte> b )
		{
			if( b != null )
				_value = new List<byte>( b );
		}
		public int Size
		{
			get
			{
				return _value.Count;
			}
		}
		public byte this[ int n ]
		{
			get
			{
				return _value[n];
			}
			set
			{
				_value[n] = value;
			}
		}
		/// <summary>
		/// Checks the type and length, then compares element by element in order.
		/// </summary>
		public override bool Equals( Object obj )
		{
			if( GetType().Equals( obj.GetType() ) == false ) return false;
			List<byte> right = ( ( ByteList )obj )._value;
			if( right.Count != _value.Count ) return false;
			for( int i = 0; i < _value.Count; i++ )
				if( _value[i] != right[i] ) return false;
			return true;
		}
		public override int GetHashCode()
		{
			int hash = 0;
			// XOR ignores order, e.g. {1,2} and {2,1} both give 3. This still agrees with Equals,
			// because equal lists hold the same bytes.
			foreach( byte b in _value )
				hash ^= b.GetHashCode();
			return hash;
		}
		public byte[] ToByteArray()
		{
			// Returns a new array on each call.
			return _value.ToArray();
		}
		
		#region Casts from/to types
		public static implicit operator byte[]( ByteList b )
		{
			return b.ToByteArray();
		}
		#endregion

		public override string ToString()
		{
			return this._value.ToString();
		}
	}
}
