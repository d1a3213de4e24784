/*
 * Holds a single byte setting, Asignment, which defaults to 255, and maps it to and from the
 * schema element of the same name. MinergyType keeps sixty-four of these and puts their bytes into
 * its property 70.
 */
using System;
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Types;
using Byte = ParameterGen.Common.Types.Byte;

namespace Parameters
{
    public class MinergyEcgType
    {
        #region Attributes
        private Byte _asignment = new Byte(255);
        #endregion

        public Byte Asignment {
            get { return this._asignment; }
            set { this._asignment = value; }
        }
        #region virtual methods

		virtual public RALRONIA.ImportExportSchema.MinergyEcgType GetXml(  ) {
			RALRONIA.ImportExportSchema.MinergyEcgType result = new RALRONIA.ImportExportSchema.MinergyEcgType();
			result.AddNewMinergyEcgAsignment().Attributes.Value.Value = _asignment.ValueXml;
			return result;
		}

		virtual public void SetXml( RALRONIA.ImportExportSchema.MinergyEcgType data ) {
			// Sets ValueXml on the existing field object. A missing entry or a rejected value is
			// swallowed, and the previous value stays.
			try { _asignment.ValueXml = data.MinergyEcgAsignment[0].Attributes.Value.Value; } catch( Exception ) {}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || this.GetType() != obj.GetType())
			{
                return false;
            }
			MinergyEcgType o = (MinergyEcgType)obj;
			if (this.Asignment.Equals(o.Asignment) == false)
			{
                return false;
            }
			return true;
		}

		/// <summary>
		/// With a single field, the hash is just that field's hash, so equal instances hash
		/// equally.
		/// </summary>
		public override int GetHashCode()
		{
			int res = 0;
			res += this._asignment.GetHashCode();
			return res;
		}

		#endregion

    }
}
