/*
 * Holds a raw byte array of fixed length as a parameter value. The array constructor and the
 * ValueXml setter copy their input, and ToByteArray returns a copy. The Value property and the
 * implicit byte[] conversion share the internal array, so writes through them change this object.
 */
using System;

namespace ParameterGen.Common.Types
{
	public class KnxGeneric : IParameterType
	{
		private byte[] _value;

		#region IParameterType Implementation
		public byte[] Value
		{
			get { return _value; }
			set { _value = value; }
		}
		public byte[] ValueXml
		{
			get { return _value; }
			set 
			{
				_value = new byte[value.Length];
				Array.Copy( value, _value, _value.Length );
			}
		}
		#endregion

		/// <summary>
		/// Creates a zero-filled array of n bytes.
		/// </summary>
		public KnxGeneric( int n )
		{
			_value = new byte[n];
		}

		public KnxGeneric( byte[] b )
		{
			_value = new byte[b.Length];
			Array.Copy( b, _value, _value.Length );
		}

		public int Size
		{
			get
			{
				return _value.Length;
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
		public override bool Equals( Object obj )
		{
			// Compares type and length, then each byte in order.
			if( GetType().Equals( obj.GetType() ) == false ) return false;
			byte[] right = ( ( KnxGeneric )obj )._value;
			if( right.Length != _value.Length ) return false;
			for( int i = 0; i < _value.Length; i++ )
				if( _value[i] != right[i] ) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = 0;
			// XOR of the bytes ignores order, e.g. {1,2} and {2,1} both hash to 3.
			foreach( byte b in _value )
				hash ^= b.GetHashCode();
			return hash;
		}
		public byte[] ToByteArray()
		{
			byte[] ret = new byte[_value.Length];
			Array.Copy( _value, ret, _value.Length );
			return ret;
		}

		#region Casts from/to types
		public static implicit operator byte[]( KnxGeneric b )
		{
			return b._value;
		}
		#endregion

		public override string ToString()
		{
			return this._value.ToString();
		}
	}
}
