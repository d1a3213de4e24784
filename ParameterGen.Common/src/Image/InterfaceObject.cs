/*
 * Holds one interface object of an image: a byte index, a 16-bit id and a map of properties keyed
 * by property id. Two objects are equal when their index and id match and their property maps hold
 * the same keys with values that are equal under Property.Equals. Comparing objects therefore
 * depends on Property's own equality.
 */
using System;
using System.Collections.Generic;

namespace ParameterGen.Common.Image
{
    public class InterfaceObject
    {
        public Byte Index { get; private set; }
        public UInt16 Id { get; private set; }
        public IDictionary<Byte, Property> Properties { get; private set; }

        private InterfaceObject()
        {
        }

        public InterfaceObject(byte idx, UInt16 oid, IDictionary<Byte, Property> properties) : this()
        {
            Index = idx;
            Id = oid;
            Properties = properties;
        }

        /// <summary>
        /// Equal counts plus every key of this map being found in the other mean both maps have the
        /// same key set, so one pass is enough. A null map equals only another null map; one null
        /// and one non-null map gives false.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            InterfaceObject other = obj as InterfaceObject;
            if (other != null && this.Index == other.Index && this.Id == other.Id)
            {
                if (Properties != null && other.Properties != null)
                {
                    if (Properties.Count == other.Properties.Count)
                    {
                        foreach (Byte key in Properties.Keys)
                        {
                            if (other.Properties.ContainsKey(key) == false)
                            {
                                return false;
                            }
                            if (Properties[key].Equals(other.Properties[key]) == false)
                            {
                                return false;
                            }
                        }
                        return true;
                    }
                }
                else if(Properties == other.Properties)
                {
                    return true;
                }

            }
            return false;
        }

		public override Int32 GetHashCode()
		{
			// Index fits in a byte, so multiplying Id by 0x100 and adding Index gives a distinct
			// code for each pair, e.g. Id 0x12 and Index 3 give 0x1203.
			return (Int32)this.Id * (Int32)0x100 + (Int32)this.Index;
		}
	}
}
