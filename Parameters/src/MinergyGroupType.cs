/*
 * Holds one byte setting, Asignment, defaulting to 255, with schema import and export, equality
 * and hashing on that value. MinergyType keeps sixteen of these.
 */
using System;
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Types;
using Byte = ParameterGen.Common.Types.Byte;

namespace Parameters
{
    public class MinergyGroupType
    {
        #region Attributes
        private Byte _asignment = new Byte(255);
        #endregion

        public Byte Asignment {
            get { return this._asignment; }
            set { this._asignment = value; }
        }
        #region virtual methods

		virtual public RALRONIA.ImportExportSchema.MinergyGroupType GetXml(  ) {
			RALRONIA.ImportExportSchema.MinergyGroupType result = new RALRONIA.ImportExportSchema.MinergyGroupType();
			result.AddNewMinergyGroupAsignment().Attributes.Value.Value = _asignment.ValueXml;
			return result;
		}

		virtual public void SetXml( RALRONIA.ImportExportSchema.MinergyGroupType data ) {
			// Unlike the sibling types, this builds a new Byte from the schema value instead of
			// setting ValueXml on the current object. If reading the entry or constructing the
			// Byte throws, the field keeps its old object.
			try { _asignment = new Byte( data.MinergyGroupAsignment[0].Attributes.Value.Value ); } catch( Exception ) {}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || this.GetType() != obj.GetType())
			{
                return false;
            }
			MinergyGroupType o = (MinergyGroupType)obj;
			if (this.Asignment.Equals(o.Asignment) == false)
			{
                return false;
            }
			return true;
		}

		public override int GetHashCode()
		{
			int res = 0;
			res += this._asignment.GetHashCode();
			return res;
		}

		#endregion

    }
}
