/*
 * Models one DevType0 device: a download time and date plus a fixed block of 64 DevType0EcgType
 * entries, created with a byte Odx. GetXml and SetXml map the whole set to and from the schema's
 * DevType0Type, handing each ECG entry to its own GetXml or SetXml. GetPropertyImage flattens the
 * same data into a dictionary of Property records keyed by byte id. Equals and GetHashCode cover
 * the time, the date and all 64 entries, but not Odx.
 */
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Image;
using ParameterGen.Common.Types;

namespace Parameters
{
	public class DevType0Type
	{
		/// <summary>
		/// Odx is set only by the constructor and exposed read-only. It takes no part in the XML,
		/// the property image, Equals or GetHashCode.
		/// </summary>
		private byte _odx;
		
		// data members
		private Time _downloadTime = new Time(0,0,0);
		private Date _downloadDate = new Date(1990,1,1);
		/// <summary>
		/// The list always holds exactly 64 entries, all created up front. This lets SetXml, Equals
		/// and GetPropertyImage index 0 to 63 without checking for null. Because the list is backed
		/// by a fixed-size array, entries cannot be added or removed.
		/// </summary>
		private System.Collections.Generic.IList<DevType0EcgType> _ecg = new DevType0EcgType[64]
		{
			new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(),
			new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(),
			new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(),
			new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(),
			new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(),
			new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(),
			new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(),
			new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType(), new DevType0EcgType()
		};
		
		public DevType0Type(byte odx)
		{
			_odx = odx;
		}

		public byte Odx
		{
			get
			{
				return _odx;
			}
		}
		// properties
		public Time DownloadTime
		{
			get
			{
				return _downloadTime;
			}
			set
			{
				_downloadTime = value;
			}
		}
		public Date DownloadDate
		{
			get
			{
				return _downloadDate;
			}
			set
			{
				_downloadDate = value;
			}
		}
		public System.Collections.Generic.IList<DevType0EcgType> Ecg
		{
			get
			{
				// Each call wraps the list in a new ReadOnlyCollection. Callers cannot replace,
				// add or remove entries, but they can still change each entry through its Enabled
				// and BrightnessControl properties.
				return new System.Collections.ObjectModel.ReadOnlyCollection<DevType0EcgType>(_ecg);
			}
		}

        public virtual RALRONIA.ImportExportSchema.DevType0Type GetXml()
        {   
            RALRONIA.ImportExportSchema.DevType0Type xmlObj = new RALRONIA.ImportExportSchema.DevType0Type();
            xmlObj.AddNewDevType0DownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
            xmlObj.AddNewDevType0DownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
            // Entries are appended in index order, so an ECG's position in the XML list equals its
            // index here. SetXml relies on this when it reads entry i back into _ecg[i].
            foreach (DevType0EcgType _element in _ecg)
            {
                xmlObj.DevType0Ecg.Add(_element.GetXml());
            }
            return xmlObj;
        }
        
		public virtual void SetXml(RALRONIA.ImportExportSchema.DevType0Type data)
        {
			try
			{
			    _downloadTime.ValueXml = data.DevType0DownloadTime[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _downloadDate.ValueXml = data.DevType0DownloadDate[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    // The whole loop shares one try block. If reading entry i throws, for example
			    // because the XML holds fewer than 64 entries, entries 0 to i-1 keep the values
			    // just read and entries i to 63 keep their earlier ones. Fields inside each entry
			    // are guarded separately by DevType0EcgType.SetXml.
			    for (int ecgIndex = 0; ecgIndex < 64; ecgIndex++)
			    {
                    _ecg[ecgIndex].SetXml(data.DevType0Ecg[ecgIndex]);
                }
			} catch (System.Exception) { }
		}
		
        // -- implement value based comparison
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            DevType0Type other = (DevType0Type)obj;
            if (!DownloadTime.Equals(other.DownloadTime))  return false;
            if (!DownloadDate.Equals(other.DownloadDate))  return false;
            // Equals compares entries in index order and stops at the first one that differs. Each
            // Ecg access builds a new read-only wrapper over the same list.
            for(int ecgIndex = 0; ecgIndex < 64; ecgIndex ++)
            {
                if (!Ecg[ecgIndex].Equals(other.Ecg[ecgIndex])) return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            int result = 0;
            result += _downloadTime.GetHashCode();
            result += _downloadDate.GetHashCode();
            // The hash sums the time, the date and all 64 entry hashes, wrapping on overflow in
            // unchecked arithmetic. Because addition ignores order, two devices whose entries are
            // the same values in a different order can hash alike while Equals, which compares by
            // index, still tells them apart.
            foreach(DevType0EcgType element in _ecg)
            {
                result += element.GetHashCode();
            }
            return result;
        }

        public virtual System.Collections.Generic.IDictionary<byte, Property> GetPropertyImage()
        {
            System.Collections.Generic.Dictionary<byte, Property> result = new System.Collections.Generic.Dictionary<byte, Property>();
            // Ids 51 and 52 carry the time and date objects themselves. The ECG data goes under
            // separate ids as flat byte arrays.
            result.Add(51, new Property(51, 3, 1, _downloadTime, false, false));
            result.Add(52, new Property(52, 3, 1, _downloadDate, false, false));
            // ecg
            System.Collections.Generic.List<byte> tempArrayEnabled = new System.Collections.Generic.List<byte>();
            // This concatenates the Enabled bytes of entries 0 to 63 into one array under id 60.
            // If each ToByteArray returns n bytes, entry i starts at offset i*n. For example, with
            // n = 1 the array is 64 bytes long and byte 5 belongs to ECG 5.
            foreach (DevType0EcgType _element in _ecg)
            {
                tempArrayEnabled.AddRange(_element.Enabled.ToByteArray()); 
            }
            result.Add(60, new Property(60, 1, 1, tempArrayEnabled.ToArray(), false, false));
            // ecg
            System.Collections.Generic.List<byte> tempArrayBrightnessControl = new System.Collections.Generic.List<byte>();
            // BrightnessControl uses the same layout under id 70, so both arrays follow the index
            // order of the Ecg list.
            foreach (DevType0EcgType _element in _ecg)
            {
                tempArrayBrightnessControl.AddRange(_element.BrightnessControl.ToByteArray()); 
            }
            result.Add(70, new Property(70, 1, 1, tempArrayBrightnessControl.ToArray(), false, false));
            return result;
        }
	}

}
