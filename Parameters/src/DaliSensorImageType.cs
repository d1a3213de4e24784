/*
 * Supplies PropertyInfo descriptors for the ISensorImageInformation members, each built fresh from
 * the constructor's byte and three fixed values. Equality and hashing follow the same type-only
 * pattern as DaliEcgImageType.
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
    public class DaliSensorImageType : ISensorImageInformation
    {
        /// <summary>
        /// Assigned only in the constructor and used as the first argument of every descriptor
        /// below.
        /// </summary>
        byte _odx;

        public DaliSensorImageType(byte odx)
        {
            _odx = odx;
        }

        public byte Odx
        {
            get { return _odx; }
        }

        /// <summary>
        /// Any two objects of exactly this runtime type compare equal regardless of Odx, and the
        /// constant hash code of 0 matches that.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return false;
            DaliSensorImageType lp = (DaliSensorImageType)obj;
            return true;
        }
        public override int GetHashCode()
        {
            int value = 0;
            return value;
        }

        #region ISensorImageInformation Members

        public virtual PropertyInfo GetShortAddressPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x33, (byte)0x01, (ushort)0x40);
        }

        public virtual PropertyInfo GetRndPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x34, (byte)0x03, (ushort)0x40);
        }

        /// <summary>
        /// The second arguments 0x33 and 0x34 match the short-address and random descriptors of
        /// DaliEcgImageType. 0x35, however, comes here with a different third argument than that
        /// class's types descriptor.
        /// </summary>
        public virtual PropertyInfo GetGtinPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x35, (byte)0x06, (ushort)0x40);
        }

        public virtual PropertyInfo GetFwVersionPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x36, (byte)0x02, (ushort)0x40);
        }

        public virtual PropertyInfo GetSerialPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x37, (byte)0x04, (ushort)0x40);
        }

        public virtual PropertyInfo GetIdxInputDevPropertyInformation()
        {
            return new PropertyInfo((byte)_odx, (byte)0x38, (byte)0x01, (ushort)0x40);
        } 

        #endregion
    }
}
