/*
 * Combines six regions, sixty-four Ecg entries and sixteen groups with a download time and date,
 * under an odx byte given at construction. GetXml and SetXml hand each child to its own GetXml or
 * SetXml in array order, so schema entry n pairs with element n of each list. Equals and
 * GetHashCode cover the time, the date and every child. GetPropertyImage builds numbered
 * properties from the time, the date, the region delays and the Ecg assignments. Groups, region
 * numbers and region names are not written to the image.
 */
using System;
using System.Collections.Generic;
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Types;
using ParameterGen.Common.Image;

namespace Parameters
{
public class MinergyType
{
    #region Attributes

    private byte _odx;
	private Time _downloadTime = new Time(0,0,0);
	private Date _downloadDate = new Date(1990, 1, 1);
	/// <summary>
	/// The sizes 6, 64 and 16 are repeated as literal bounds in SetXml and Equals, so resizing a
	/// list means changing those bounds as well.
	/// </summary>
	private IList<MinergyRegionType> _region = new MinergyRegionType[] {new MinergyRegionType(), new MinergyRegionType(), new MinergyRegionType(), new MinergyRegionType(), new MinergyRegionType(), new MinergyRegionType()};
	private IList<MinergyEcgType> _ecg = new MinergyEcgType[] {new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType(), new MinergyEcgType()};
	private IList<MinergyGroupType> _group = new MinergyGroupType[] {new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType(), new MinergyGroupType()};

    /// <summary>
    /// We store here the odx number to use the odx generic property access
    /// </summary>
    public MinergyType(byte odx)
    {
        _odx = odx;    
    }
    #endregion

	public byte Odx { get { return _odx; } }
	public Time DownloadTime {
		get { return this._downloadTime; }
		set { this._downloadTime = value; }
	}
	public Date DownloadDate {
		get { return this._downloadDate; }
		set { this._downloadDate = value; }
	}
    /// <summary>
    /// Each getter wraps the stored array in a new read-only collection. Slots cannot be replaced,
    /// but the child objects returned are the stored ones and can be modified.
    /// </summary>
    public IList<MinergyRegionType> Region {
        get { return new System.Collections.ObjectModel.ReadOnlyCollection<MinergyRegionType>(_region); }
    }
    public IList<MinergyEcgType> Ecg {
        get { return new System.Collections.ObjectModel.ReadOnlyCollection<MinergyEcgType>(_ecg); }
    }
    public IList<MinergyGroupType> Group {
        get { return new System.Collections.ObjectModel.ReadOnlyCollection<MinergyGroupType>(_group); }
    }
 	#region virtual methods

		virtual public RALRONIA.ImportExportSchema.MinergyType GetXml(  ) {
			RALRONIA.ImportExportSchema.MinergyType result = new RALRONIA.ImportExportSchema.MinergyType();
			result.AddNewMinergyDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
			result.AddNewMinergyDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
            // The three lists are appended one after another, each in array order, which is the
            // order SetXml reads them back.
            foreach (MinergyRegionType c in _region)
            {
                result.MinergyRegion.Add( c.GetXml() );
            }
            foreach (MinergyEcgType c in _ecg)
            {
                result.MinergyEcg.Add( c.GetXml() );
            }
            foreach (MinergyGroupType c in _group)
            {
                result.MinergyGroup.Add( c.GetXml() );
            }
			return result;
		}

		/// <summary>
		/// The time, the date and each of the three child lists load under separate try blocks, so
		/// a failure in one does not stop the others.
		/// </summary>
		virtual public void SetXml( RALRONIA.ImportExportSchema.MinergyType data ) {
			try { _downloadTime.ValueXml = data.MinergyDownloadTime[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _downloadDate.ValueXml = data.MinergyDownloadDate[0].Attributes.Value.Value; } catch( Exception ) {}
			try
			{
				 // If reading region a throws, the loop ends there: regions before a are loaded,
				 // while region a and later regions keep their old values. The Ecg and group loops
				 // behave the same way.
				 for( int a=0; a<6; a++ ) { _region[a].SetXml( data.MinergyRegion[a] ); }
			}
			catch( Exception ) {}
			try
			{
				 for( int a=0; a<64; a++ ) { _ecg[a].SetXml( data.MinergyEcg[a] ); }
			}
			catch( Exception ) {}
			try
			{
				 for( int a=0; a<16; a++ ) { _group[a].SetXml( data.MinergyGroup[a] ); }
			}
			catch( Exception ) {}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || this.GetType() != obj.GetType())
			{
                return false;
            }
			MinergyType o = (MinergyType)obj;
			if (this.DownloadTime.Equals(o.DownloadTime) == false)
			{
                return false;
            }
			if (this.DownloadDate.Equals(o.DownloadDate) == false)
			{
                return false;
            }
			// The loops stop at the first differing child. The bounds must match the array sizes
			// set at construction.
			for (int i=0; i<6; i++)
			{
				if (this.Region[i].Equals(o.Region[i]) == false) { return false; }
			}
			for (int i=0; i<64; i++)
			{
				if (this.Ecg[i].Equals(o.Ecg[i]) == false) { return false; }
			}
			for (int i=0; i<16; i++)
			{
				if (this.Group[i].Equals(o.Group[i]) == false) { return false; }
			}
			return true;
		}

		/// <summary>
		/// Adds the hashes of everything Equals compares: time, date, 6 regions, 64 Ecg entries and
		/// 16 groups. The sum wraps on overflow in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int res = 0;
			res += this._downloadTime.GetHashCode();
			res += this._downloadDate.GetHashCode();
            foreach (MinergyRegionType c in _region)
            {
                res += c.GetHashCode();
            }
            foreach (MinergyEcgType c in _ecg)
            {
                res += c.GetHashCode();
            }
            foreach (MinergyGroupType c in _group)
            {
                res += c.GetHashCode();
            }
			return res;
		}

		#endregion

        #region GetPropertyImage

		/// <summary>
        /// puts own properties as odx.property into image
        /// </summary>
		virtual public IDictionary<byte, Property> GetPropertyImage()
		{
            // Each key equals the first Property argument and must stay distinct, because
            // Dictionary.Add throws on a repeated key. This image uses 51, 52, 60, 61 and 70.
            Dictionary<byte, Property> res = new Dictionary<byte, Property>();
            res.Add(51,
				new Property(51, 3, 1, (byte[])this._downloadTime, false, false));
            res.Add(52,
				new Property(52, 3, 1, (byte[])this._downloadDate, false, false));
            // Region
			{
                // Concatenates the Delay bytes of regions 0 to 5 in order, so region n's bytes
                // follow region n-1's.
                List<byte> mPropValue = new List<byte>();
                foreach (MinergyRegionType a in this._region)
                {
			            mPropValue.AddRange(a.Delay.ToByteArray());
                }
                res.Add(60,
				new Property(60, 2, 1, mPropValue.ToArray(), false, false));
			}
			{
                List<byte> mPropValue = new List<byte>();
                foreach (MinergyRegionType a in this._region)
                {
			            mPropValue.AddRange(a.DelayAfterOn.ToByteArray());
                }
                res.Add(61,
				new Property(61, 1, 1, mPropValue.ToArray(), false, false));
			}
			{
                List<byte> mPropValue = new List<byte>();
                foreach (MinergyEcgType a in this._ecg)
                {
			            mPropValue.AddRange(a.Asignment.ToByteArray());
                }
                // This is the only property in either image built with true as the fifth argument.
                // Its value is the Asignment bytes of all sixty-four Ecg entries, entry 0 first,
                // each 255 unless set or loaded.
                res.Add(70,
				new Property(70, 1, 1, mPropValue.ToArray(), true, false));
			}
			return res;
		}
		#endregion

}
}
