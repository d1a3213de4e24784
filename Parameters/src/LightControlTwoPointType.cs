/*
 * Groups sixteen two-point light control channels with a download time and date, under an odx byte
 * given at construction. GetXml and SetXml map the whole set to and from the schema element and
 * hand each channel to its own GetXml or SetXml in array order, so schema entry n pairs with
 * channel n. GetPropertyImage turns the data into a dictionary of numbered properties. Each
 * channel field becomes one property that holds that field for all sixteen channels back to back.
 * Equals and GetHashCode cover the time, the date and every channel.
 */
using System;
using System.Collections.Generic;
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Types;
using ParameterGen.Common.Image;

namespace Parameters
{
public class LightControlTwoPointType
{
    #region Attributes

    private byte _odx;
	private Time _downloadTime = new Time(0,0,0);
	private Date _downloadDate = new Date(1990, 1, 1);
	/// <summary>
	/// Fixed at sixteen channels. SetXml and Equals loop to a literal 16, so changing the count
	/// means changing those bounds too.
	/// </summary>
	private IList<LightControlTwoPointChannelType> _channel = new LightControlTwoPointChannelType[] {new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType(), new LightControlTwoPointChannelType()};

    /// <summary>
    /// We store here the odx number to use the odx generic property access
    /// </summary>
    public LightControlTwoPointType(byte odx)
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
    /// Builds a new read-only wrapper over the same array on each call. Callers cannot replace or
    /// add channels, but each channel returned is the stored object, so setting its properties
    /// changes this object.
    /// </summary>
    public IList<LightControlTwoPointChannelType> Channel {
        get { return new System.Collections.ObjectModel.ReadOnlyCollection<LightControlTwoPointChannelType>(_channel); }
    }
 	#region virtual methods

		virtual public RALRONIA.ImportExportSchema.LightControlTwoPointType GetXml(  ) {
			RALRONIA.ImportExportSchema.LightControlTwoPointType result = new RALRONIA.ImportExportSchema.LightControlTwoPointType();
			result.AddNewLightControlTwoPointDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
			result.AddNewLightControlTwoPointDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
            // Appending in array order keeps the schema list index equal to the channel index,
            // which SetXml relies on when it reads entry a into channel a.
            foreach (LightControlTwoPointChannelType c in _channel)
            {
                result.LightControlTwoPointChannel.Add( c.GetXml() );
            }
			return result;
		}

		/// <summary>
		/// Time and date load independently, and each swallows its own failure, leaving the
		/// previous value.
		/// </summary>
		virtual public void SetXml( RALRONIA.ImportExportSchema.LightControlTwoPointType data ) {
			try { _downloadTime.ValueXml = data.LightControlTwoPointDownloadTime[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _downloadDate.ValueXml = data.LightControlTwoPointDownloadDate[0].Attributes.Value.Value; } catch( Exception ) {}
			try
			{
				 // One try covers the whole loop. If reading entry a throws, the loop stops there:
				 // channels before a are loaded, while channel a and all later channels keep their
				 // previous values.
				 for( int a=0; a<16; a++ ) { _channel[a].SetXml( data.LightControlTwoPointChannel[a] ); }
			}
			catch( Exception ) {}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || this.GetType() != obj.GetType())
			{
                return false;
            }
			LightControlTwoPointType o = (LightControlTwoPointType)obj;
			if (this.DownloadTime.Equals(o.DownloadTime) == false)
			{
                return false;
            }
			if (this.DownloadDate.Equals(o.DownloadDate) == false)
			{
                return false;
            }
			// Each Channel access creates a read-only wrapper. The loop returns false at the first
			// channel index where the two sides differ.
			for (int i=0; i<16; i++)
			{
				if (this.Channel[i].Equals(o.Channel[i]) == false) { return false; }
			}
			return true;
		}

		/// <summary>
		/// Adds the time, date and sixteen channel hashes, which matches what Equals compares. The
		/// sum wraps on overflow in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int res = 0;
			res += this._downloadTime.GetHashCode();
			res += this._downloadDate.GetHashCode();
            foreach (LightControlTwoPointChannelType c in _channel)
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
            // Each key equals the first Property argument. Dictionary.Add throws on a repeated
            // key, so a new property needs a number not already used here (51, 52, 60 and 70 to
            // 75).
            Dictionary<byte, Property> res = new Dictionary<byte, Property>();
            // Time and date enter as byte arrays through their explicit conversion to byte[].
            res.Add(51,
				new Property(51, 3, 1, (byte[])this._downloadTime, false, false));
            res.Add(52,
				new Property(52, 3, 1, (byte[])this._downloadDate, false, false));
            // Channel
			{
                // Each block collects one field across all sixteen channels in array order:
                // channel 0's bytes come first, then channel 1's, and so on up to channel 15.
                List<byte> mPropValue = new List<byte>();
                foreach (LightControlTwoPointChannelType a in this._channel)
                {
			            mPropValue.AddRange(a.Activate.ToByteArray());
                }
                res.Add(60,
				new Property(60, 1, 1, mPropValue.ToArray(), false, false));
			}
			{
                List<byte> mPropValue = new List<byte>();
                foreach (LightControlTwoPointChannelType a in this._channel)
                {
			            mPropValue.AddRange(a.SetValueMode.ToByteArray());
                }
                res.Add(70,
				new Property(70, 1, 1, mPropValue.ToArray(), false, false));
			}
			{
                List<byte> mPropValue = new List<byte>();
                foreach (LightControlTwoPointChannelType a in this._channel)
                {
			            mPropValue.AddRange(a.ValueOn.ToByteArray());
                }
                res.Add(71,
				new Property(71, 2, 1, mPropValue.ToArray(), false, false));
			}
			{
                List<byte> mPropValue = new List<byte>();
                foreach (LightControlTwoPointChannelType a in this._channel)
                {
			            mPropValue.AddRange(a.DelayOn.ToByteArray());
                }
                res.Add(72,
				new Property(72, 1, 1, mPropValue.ToArray(), false, false));
			}
			{
                List<byte> mPropValue = new List<byte>();
                foreach (LightControlTwoPointChannelType a in this._channel)
                {
			            mPropValue.AddRange(a.ValueOff.ToByteArray());
                }
                res.Add(73,
				new Property(73, 2, 1, mPropValue.ToArray(), false, false));
			}
			{
                List<byte> mPropValue = new List<byte>();
                foreach (LightControlTwoPointChannelType a in this._channel)
                {
			            mPropValue.AddRange(a.DelayOff.ToByteArray());
                }
                res.Add(74,
				new Property(74, 1, 1, mPropValue.ToArray(), false, false));
			}
			{
                List<byte> mPropValue = new List<byte>();
                foreach (LightControlTwoPointChannelType a in this._channel)
                {
			            mPropValue.AddRange(a.Scenes.ToByteArray());
                }
                // The second argument here is 8, the length of the eight-byte default Scenes
                // value. Channel names are not written to the image.
                res.Add(75,
				new Property(75, 8, 1, mPropValue.ToArray(), false, false));
			}
			return res;
		}
		#endregion

}
}
