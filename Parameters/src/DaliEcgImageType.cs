/*
 * Supplies PropertyInfo descriptors through the IDeviceImageInformation members. The byte given to
 * the constructor is kept in _odx and becomes the first argument of every descriptor. The other
 * three arguments are fixed per method, so two instances differ only in that first byte. Each
 * getter builds a fresh PropertyInfo on every call rather than caching one.
 */
using System;
using ParameterGen.Common.Image;
using DaliCommon.DaliLogic;
using ParameterGen.Common;
using ParameterGen.Common.Types;
using RALRONIA.ImportExportSchema;
using Parameters;

namespace Parameters
{
    public class DaliEcgImageType : IDeviceImageInformation
    {
        /// <summary>
        /// Assigned only in the constructor and exposed read-only through Odx, so it stays fixed
        /// for the object's lifetime.
        /// </summary>
        byte _odx;

        public DaliEcgImageType(byte odx)
        {
            _odx = odx;
        }

        public byte Odx 
        { 
            get { return _odx; } 
        }

		/// <summary>
		/// Equality looks only at the runtime type. Any two objects of exactly this type compare
		/// equal whatever their Odx, and a subclass instance never equals a base instance.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (obj == null || GetType() != obj.GetType())
				return false;
			DaliEcgImageType lp = (DaliEcgImageType)obj;
			return true;
		}

		/// <summary>
		/// Returns the constant 0. This keeps the hash consistent with Equals, since every pair
		/// that Equals treats as equal must share a hash.
		/// </summary>
		public override int GetHashCode()
		{
			int value = 0;
			return value;
		}

		#region IDeviceImageInformation Members

        /// <summary>
        /// The getters are virtual so a subclass can return different descriptors. Here they all
        /// share _odx and the last argument 0x40, and no two methods of this class use the same
        /// second argument.
        /// </summary>
        public virtual PropertyInfo GetShortAddressPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x33, (byte)0x01, (ushort)0x40);
        }

        public virtual PropertyInfo GetRndPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x34, (byte)0x03, (ushort)0x40);
        }

        public virtual PropertyInfo GetTypesPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x35, (byte)0x08, (ushort)0x40);
        }

        public virtual PropertyInfo GetMinPhysDimmValuePropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x39, (byte)0x01, (ushort)0x40);
        }

        public virtual PropertyInfo GetCinPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x3A, (byte)0x08, (ushort)0x40);
        }

        public virtual PropertyInfo GetConnectedDevicePropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x46, (byte)0x01, (ushort)0x40);
        }

        public virtual PropertyInfo GetMinEmergencyLevelPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x47, (byte)0x01, (ushort)0x40);
        }

        public virtual PropertyInfo GetMaxEmergencyLevelPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x48, (byte)0x01, (ushort)0x40);
        }

        public virtual PropertyInfo GetDevType1FeaturesPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x49, (byte)0x01, (ushort)0x40);
        }

        public virtual PropertyInfo GetFailureFlagsPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x4A, (byte)0x01, (ushort)0x40);
        }

        public virtual PropertyInfo GetColourTempPhysCoolestPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x4B, (byte)0x02, (ushort)0x40);
        }

        public virtual PropertyInfo GetColourTempPhysWarmestPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x4C, (byte)0x02, (ushort)0x40);
        }

        public virtual PropertyInfo GetColourTypeFeaturesPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x4D, (byte)0x01, (ushort)0x40);
        }
		#endregion
	}
}
