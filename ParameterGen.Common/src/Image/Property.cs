/*
 * Describes one property of an interface object: its id, element size, element count, raw data and
 * two flags. Equality compares every field, with the data compared byte by byte through
 * Conversions.cmpByteArray. InterfaceObject uses this equality when it compares property maps.
 */
using System;
using Utility;

namespace ParameterGen.Common.Image
{
    public class Property
    {
        public Byte Pid
        {
            get;
            set;
        }
        public Byte Size
        {
            get;
            set;
        }
        public UInt16 NoE
        {
            get;
            set;
        }
        public Byte[] Data
        {
            get;
            set;
        }

	    public Boolean EffectsEcg
	    {
		    get;
		    set;
	    }

	    public Boolean EffectsSensor
	    {
		    get;
		    set;
	    }

        private Property()
        {
        }

        /// <summary>
        /// The four-argument form leaves both flags false.
        /// </summary>
        public Property(Byte pid, Byte size, UInt16 noe, Byte[] data) : this(pid, size, noe, data, false, false)
        {
        }
	    public Property(Byte pid, Byte size, UInt16 noe, Byte[] data, Boolean effectsEcg, Boolean effectsSensor)
			: this()
	    {
		    Pid = pid;
		    Size = size;
		    NoE = noe;
		    Data = data;
		    EffectsEcg = effectsEcg;
		    EffectsSensor = effectsSensor;
	    }

        /// <summary>
        /// A non-Property argument becomes null through as, and the typed overload rejects null.
        /// </summary>
        public override Boolean Equals(Object other)
        {
            return this.Equals( other as Property );
        }
        public Boolean Equals( Property other )
		{
			if (other != null && Pid == other.Pid && Size == other.Size && NoE == other.NoE && EffectsEcg == other.EffectsEcg
				&& EffectsSensor == other.EffectsSensor && Conversions.cmpByteArray(Data, other.Data) )
            {
                return true;
            }
            return false;
        }

		public override Int32 GetHashCode()
		{
			// Each step multiplies by 397 and XORs in the next field, then each data byte in
			// order; null data adds nothing. The two flags are not mixed in, so properties that
			// differ only in their flags share a hash, which still agrees with Equals.
			Int32 hash = Pid.GetHashCode();
			hash = (hash * 397) ^ Size.GetHashCode();
			hash = (hash * 397) ^ NoE.GetHashCode();
			if (Data != null)
			{
				foreach (Byte b in Data)
				{
					hash = (hash * 397) ^ b.GetHashCode();
				}
			}
			return hash;
		}
    }
}
