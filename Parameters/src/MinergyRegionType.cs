/*
 * Holds one region's number, name, delay and after-on delay, maps them to and from the schema
 * element of the same name, and compares or hashes all four. MinergyType keeps six regions and
 * writes only their two delays into its property image.
 */
using System;
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Types;
using Byte = ParameterGen.Common.Types.Byte;

namespace Parameters
{
    public class MinergyRegionType
    {
        #region Attributes
        /// <summary>
        /// A plain byte that starts at 0, which equals NrKeyValue.None, so a newly built region
        /// counts as not in use until a number is set or loaded.
        /// </summary>
        private byte _nr;
        private string _name = "";
        /// <summary>
        /// Delay defaults to 0 and DelayAfterOn to 7 until set or loaded.
        /// </summary>
        private UShort _delay = new UShort(0);
        private Byte _delayAfterOn = new Byte(7);
        #endregion

        public byte Nr {
            get { return this._nr; }
            set { this._nr = value; }
        }
        /// <summary>
        /// The Nr of a slot that is not in use.
        /// </summary>
        public static class NrKeyValue
        {
            public const byte None = 0;
        }
        public string Name {
            get { return this._name; }
            set { this._name = value; }
        }
        public UShort Delay {
            get { return this._delay; }
            set { this._delay = value; }
        }
        public Byte DelayAfterOn {
            get { return this._delayAfterOn; }
            set { this._delayAfterOn = value; }
        }
        #region virtual methods

		virtual public RALRONIA.ImportExportSchema.MinergyRegionType GetXml(  ) {
			RALRONIA.ImportExportSchema.MinergyRegionType result = new RALRONIA.ImportExportSchema.MinergyRegionType();
			// The number is written as the raw byte, while the other fields go through ValueXml.
			result.AddNewMinergyRegionNr().Attributes.Value.Value = _nr;
			result.AddNewMinergyRegionName().Attributes.Value.Value = _name;
			result.AddNewMinergyRegionDelay().Attributes.Value.Value = _delay.ValueXml;
			result.AddNewMinergyRegionDelayAfterOn().Attributes.Value.Value = _delayAfterOn.ValueXml;
			return result;
		}

		virtual public void SetXml( RALRONIA.ImportExportSchema.MinergyRegionType data ) {
			// Each field loads in its own try block. A failure leaves that field unchanged, and
			// the rest still load.
			try { _nr = data.MinergyRegionNr[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _name = data.MinergyRegionName[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _delay.ValueXml = data.MinergyRegionDelay[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _delayAfterOn.ValueXml = data.MinergyRegionDelayAfterOn[0].Attributes.Value.Value; } catch( Exception ) {}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || this.GetType() != obj.GetType())
			{
                return false;
            }
			MinergyRegionType o = (MinergyRegionType)obj;
			// Fields are compared in the order Nr, Name, Delay, DelayAfterOn, returning false at
			// the first mismatch. Name uses ordinal, case-sensitive comparison.
			if (this.Nr.Equals(o.Nr) == false)
			{
                return false;
            }
			if (this.Name.Equals(o.Name) == false)
			{
                return false;
            }
			if (this.Delay.Equals(o.Delay) == false)
			{
                return false;
            }
			if (this.DelayAfterOn.Equals(o.DelayAfterOn) == false)
			{
                return false;
            }
			return true;
		}

		/// <summary>
		/// Sums the four field hashes, which is consistent with Equals. The sum wraps on overflow
		/// in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int res = 0;
			res += this._nr.GetHashCode();
			res += this._name.GetHashCode();
			res += this._delay.GetHashCode();
			res += this._delayAfterOn.GetHashCode();
			return res;
		}

		#endregion

    }
}
