/*
 * Describes a property's layout without its data: object index, property id, element size and
 * element count. Equality and hashing both use all four fields.
 */
using System;

namespace ParameterGen.Common.Image
{
    public class PropertyInfo
    {
        public byte Odx { get; set; }
        public byte Pid { get; set; }
        public byte Size { get; set; }
        public UInt16 NoE { get; set; }
        private PropertyInfo() {
        }
        public PropertyInfo(byte odx, byte pid, byte size, UInt16 noe) : this()
        {
            Pid = pid;
            Size = size;
            NoE = noe;
			Odx = odx;
        }
        public override Boolean Equals(Object other)
        {
            return this.Equals(other as PropertyInfo);
        }
        public Boolean Equals(PropertyInfo other)
        {
			if (other != null && this.Odx == other.Odx && this.Pid == other.Pid && this.Size == other.Size && this.NoE == other.NoE)
			{
				return true;
			}
            return false;
        }
        public override Int32 GetHashCode()
        {
            // Mixes the fields in the order Pid, Odx, Size, NoE with multiply-by-397-and-XOR,
            // using the same four fields that Equals compares.
            return ((this.Pid.GetHashCode() * 397 ^ this.Odx.GetHashCode()) * 397 ^
                this.Size.GetHashCode()) * 397 ^ this.NoE.GetHashCode();
        }
    }
}
