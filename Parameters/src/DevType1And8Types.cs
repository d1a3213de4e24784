/*
 * Holds parameter sets for two device kinds and a group container, each built around a fixed-size
 * array of child entries: 64 per device and 16 groups. Each class converts to and from the
 * import/export schema objects through GetXml and SetXml. Child entries are written and read by
 * position, so XML entry i maps back to array slot i. SetXml wraps each part in its own try/catch,
 * so a part that throws keeps its previous value while the other parts still load. The two device
 * classes also flatten their entries into a byte-keyed dictionary of Property objects, with one
 * concatenated byte array per field.
 */
using System;
using Parameters;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using ParameterGen.Common.Image;
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Types;
using XmlLib;

namespace Parameters
{
	/// <summary>
	/// Parameter set for a device of the first kind: a download time and date plus 64 child
	/// entries.
	/// </summary>
	public class DevType1Type
	{
		/// <summary>
		/// Set only by the constructor and exposed read-only. It takes no part in XML, equality,
		/// hashing or the property image.
		/// </summary>
		private byte _odx;
		/// <summary>
		/// Starting values for the download time and date, used until SetXml or the setters change
		/// them.
		/// </summary>
		private ParameterGen.Common.Types.Time _downloadTime = new ParameterGen.Common.Types.Time(0,0,0);
		private ParameterGen.Common.Types.Date _downloadDate = new ParameterGen.Common.Types.Date(1990,1,1);
		/// <summary>
		/// Fixed at 64 entries, all created up front, so no slot starts out null. Being an array,
		/// it cannot grow or shrink. Equals and SetXml hard-code 64, so the array length and those
		/// loop bounds must change together.
		/// </summary>
		private IList<DevType1EcgType> _ecg = new DevType1EcgType[]{new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType(),new DevType1EcgType()};		
		public DevType1Type(byte odx)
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
		public ParameterGen.Common.Types.Time DownloadTime
		{
			get
			{
				return _downloadTime;
			}
			// Replaces the object outright, whereas SetXml updates the existing field in place
			// through ValueXml.
			set
			{
				_downloadTime = value;
			}
		}
		
		public ParameterGen.Common.Types.Date DownloadDate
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
		
		/// <summary>
		/// Each call returns a new read-only wrapper over the live array. Callers cannot add or
		/// replace slots through it, and later SetXml changes show through an earlier wrapper.
		/// </summary>
		public IList<DevType1EcgType> Ecg
		{
			get
			{
				return new ReadOnlyCollection<DevType1EcgType>(_ecg);
			}
		}

		
				/// <summary>
				/// Builds a new schema object: one time element and one date element, each carrying
				/// its value in the attribute, followed by every entry.
				/// </summary>
				public virtual RALRONIA.ImportExportSchema.DevType1Type GetXml()
		{
			var content = new RALRONIA.ImportExportSchema.DevType1Type();
			content.AddNewDevType1DownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
			content.AddNewDevType1DownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
			// Order matters: SetXml reads entries back by position, so the i-th XML entry restores
			// _ecg[i].
			foreach (var item in _ecg) content.DevType1Ecg.Add(item.GetXml());
			return content;
		}
		
		/// <summary>
		/// Loads values into this instance in three independent steps. An exception in one step is
		/// swallowed and does not stop the others. If data is null, every step throws and nothing
		/// changes.
		/// </summary>
		public virtual void SetXml(RALRONIA.ImportExportSchema.DevType1Type data)
		{

			try
			{
				// Only the first download-time element is read. If the list is empty, or the
				// ValueXml setter throws on the text, the field keeps its previous value.
				_downloadTime.ValueXml = data.DevType1DownloadTime[0].Attributes.Value.Value;
			}
			catch(Exception)
			{
			}
			try
			{
				_downloadDate.ValueXml = data.DevType1DownloadDate[0].Attributes.Value.Value;
			}
			catch(Exception)
			{
			}
			
			try
			{
				// Entries load in order until the first exception. Example: with 10 XML entries,
				// if indexing past the end throws, slots 0–9 are updated, slot 10 throws, and
				// slots 10–63 keep their old values. Entries beyond the 64th are ignored.
				for (int i=0; i<64; i++)_ecg[i].SetXml(data.DevType1Ecg[i]);
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// The exact runtime types must match, so a derived-class instance never equals a base
		/// instance. Compares time, then date, then entries 0 to 63, returning false at the first
		/// mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || GetType() != obj.GetType()) return false;
			var data = (DevType1Type) obj;
			if (!DownloadTime.Equals(data.DownloadTime)) return false;
			if (!DownloadDate.Equals(data.DownloadDate)) return false;
			for (int i=0; i<64; i++)
			
					{
						if (!Ecg[i].Equals(data.Ecg[i])) return false;
			}
			
			
			return true;
		}
		
		/// <summary>
		/// Sums the hashes of the same fields Equals compares, so equal objects hash alike as long
		/// as each component's Equals and GetHashCode agree. The sum ignores order, so swapped
		/// entries hash the same yet compare unequal, which the hashing contract allows.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 0;
			hash += _downloadTime.GetHashCode();
			hash += _downloadDate.GetHashCode();
			foreach (var item in _ecg) hash += item.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Returns a new dictionary in which each key is repeated as the first Property argument.
		/// Time and date are passed as objects. Every other key holds one field gathered from all
		/// 64 entries.
		/// </summary>
		public virtual IDictionary<byte, ParameterGen.Common.Image.Property> GetPropertyImage()
		{
			var content = new Dictionary<byte, ParameterGen.Common.Image.Property>();
			// Dictionary.Add throws ArgumentException on a repeated key, so each key may appear
			// only once in this method.
			content.Add(51, new ParameterGen.Common.Image.Property(51, 3, 1, _downloadTime, false, false));
			content.Add(52, new ParameterGen.Common.Image.Property(52, 3, 1, _downloadDate, false, false));
			var Enabled = new System.Collections.Generic.List<byte>();
			// Bytes are appended entry by entry in index order. Example: if each Enabled yields 1
			// byte, the array is 64 bytes and byte i comes from Ecg[i]. At 2 bytes each it is 128
			// bytes, with Ecg[3] at offsets 6 and 7.
			foreach (var item in _ecg) Enabled.AddRange(item.Enabled.ToByteArray());
			content.Add(60, new ParameterGen.Common.Image.Property(60, 1, 1, Enabled.ToArray(), true, false));
			var EmergencyValue = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) EmergencyValue.AddRange(item.EmergencyValue.ToByteArray());
			content.Add(70, new ParameterGen.Common.Image.Property(70, 1, 1, EmergencyValue.ToArray(), true, false));
			var ProlongTime = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) ProlongTime.AddRange(item.ProlongTime.ToByteArray());
			content.Add(71, new ParameterGen.Common.Image.Property(71, 1, 1, ProlongTime.ToArray(), true, false));
			var IntervalShortDuration = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) IntervalShortDuration.AddRange(item.IntervalShortDuration.ToByteArray());
			content.Add(72, new ParameterGen.Common.Image.Property(72, 1, 1, IntervalShortDuration.ToArray(), false, false));
			var IntervalLongDuration = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) IntervalLongDuration.AddRange(item.IntervalLongDuration.ToByteArray());
			content.Add(73, new ParameterGen.Common.Image.Property(73, 1, 1, IntervalLongDuration.ToArray(), true, false));
			var IntervalFunction = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) IntervalFunction.AddRange(item.IntervalFunction.ToByteArray());
			content.Add(74, new ParameterGen.Common.Image.Property(74, 1, 1, IntervalFunction.ToArray(), true, false));
			var DurationShort = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) DurationShort.AddRange(item.DurationShort.ToByteArray());
			content.Add(75, new ParameterGen.Common.Image.Property(75, 1, 1, DurationShort.ToArray(), false, false));
			var InverterShortAddress = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) InverterShortAddress.AddRange(item.InverterShortAddress.ToByteArray());
			content.Add(76, new ParameterGen.Common.Image.Property(76, 1, 1, InverterShortAddress.ToArray(), true, false));
			return content;
		}
	}
	
	
	/// <summary>
	/// Container of 16 group entries with the same XML, equality and hashing pattern as the device
	/// classes. It has no download time or date, no constructor byte and no property image.
	/// </summary>
	public class DevType8groupType
	{
		/// <summary>
		/// Fixed at 16 slots, all created up front. SetXml and Equals hard-code that bound.
		/// </summary>
		private IList<DevType8groupGroupType> _group = new DevType8groupGroupType[]{new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType(),new DevType8groupGroupType()};		
									

				/// <summary>
				/// Same read-only wrapping as the device Ecg lists: slots cannot be replaced
				/// through it.
				/// </summary>
				public IList<DevType8groupGroupType> Group
		{
			get
			{
				return new ReadOnlyCollection<DevType8groupGroupType>(_group);
			}
		}

		
				public virtual RALRONIA.ImportExportSchema.DevType8groupType GetXml()
		{
			var content = new RALRONIA.ImportExportSchema.DevType8groupType();
			// Written in index order, so SetXml's positional read restores each group to its own
			// slot.
			foreach (var item in _group) content.DevType8groupGroup.Add(item.GetXml());
			return content;
		}
		
		/// <summary>
		/// A single try covers the whole loop. Example: with 5 XML groups, if indexing past the end
		/// throws, slots 0–4 update and slots 5–15 keep their prior values. Groups past the 16th
		/// are ignored.
		/// </summary>
		public virtual void SetXml(RALRONIA.ImportExportSchema.DevType8groupType data)
		{
			try
			{
				for (int i=0; i<16; i++)_group[i].SetXml(data.DevType8groupGroup[i]);
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// Exact-type check, then groups 0 to 15 in order, stopping at the first unequal pair.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || GetType() != obj.GetType()) return false;
			var data = (DevType8groupType) obj;
			for (int i=0; i<16; i++)
			
					{
						if (!Group[i].Equals(data.Group[i])) return false;
			}
			
			
			return true;
		}
		
		/// <summary>
		/// Sum over all 16 group hashes, consistent with Equals as long as the group type's own
		/// Equals and GetHashCode agree.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 0;
			foreach (var item in _group) hash += item.GetHashCode();
			return hash;
		}
	}
	
	/// <summary>
	/// Parameter set for the second device kind. It has the same shape and the same XML, equality
	/// and hashing logic as DevType1Type, with a different entry type and a longer property image.
	/// </summary>
	public class DevType8Type
	{
		/// <summary>
		/// As in DevType1Type, excluded from XML, equality, hashing and the property image.
		/// </summary>
		private byte _odx;
		private ParameterGen.Common.Types.Time _downloadTime = new ParameterGen.Common.Types.Time(0,0,0);
		private ParameterGen.Common.Types.Date _downloadDate = new ParameterGen.Common.Types.Date(1990,1,1);
		/// <summary>
		/// Also 64 entries, and Equals and SetXml hard-code 64 here too.
		/// </summary>
		private IList<DevType8EcgType> _ecg = new DevType8EcgType[]{new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType(),new DevType8EcgType()};		
		public DevType8Type(byte odx)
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
		public ParameterGen.Common.Types.Time DownloadTime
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
		
		public ParameterGen.Common.Types.Date DownloadDate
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
		
		public IList<DevType8EcgType> Ecg
		{
			get
			{
				return new ReadOnlyCollection<DevType8EcgType>(_ecg);
			}
		}

		
				/// <summary>
				/// Same output layout as DevType1Type.GetXml, using the DevType8 element names;
				/// entries go out in index order for the positional read in SetXml.
				/// </summary>
				public virtual RALRONIA.ImportExportSchema.DevType8Type GetXml()
		{
			var content = new RALRONIA.ImportExportSchema.DevType8Type();
			content.AddNewDevType8DownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
			content.AddNewDevType8DownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
			foreach (var item in _ecg) content.DevType8Ecg.Add(item.GetXml());
			return content;
		}
		
		/// <summary>
		/// Same three independent, exception-swallowing steps as DevType1Type.SetXml; a step that
		/// throws leaves its field as it was.
		/// </summary>
		public virtual void SetXml(RALRONIA.ImportExportSchema.DevType8Type data)
		{

			try
			{
				_downloadTime.ValueXml = data.DevType8DownloadTime[0].Attributes.Value.Value;
			}
			catch(Exception)
			{
			}
			try
			{
				_downloadDate.ValueXml = data.DevType8DownloadDate[0].Attributes.Value.Value;
			}
			catch(Exception)
			{
			}
			
			try
			{
				// A short XML list updates only the leading slots before the exception is
				// swallowed; the remaining slots keep their values.
				for (int i=0; i<64; i++)_ecg[i].SetXml(data.DevType8Ecg[i]);
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// Same field order and early exit as DevType1Type.Equals, over this class's 64 entries.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || GetType() != obj.GetType()) return false;
			var data = (DevType8Type) obj;
			if (!DownloadTime.Equals(data.DownloadTime)) return false;
			if (!DownloadDate.Equals(data.DownloadDate)) return false;
			for (int i=0; i<64; i++)
			
					{
						if (!Ecg[i].Equals(data.Ecg[i])) return false;
			}
			
			
			return true;
		}
		
		public override int GetHashCode()
		{
			int hash = 0;
			hash += _downloadTime.GetHashCode();
			hash += _downloadDate.GetHashCode();
			foreach (var item in _ecg) hash += item.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Keys 51 and 52 carry the time and date objects. Keys 60 to 75 each concatenate one entry
		/// field across all 64 entries in index order. Keys 70 to 75 are also used by DevType1Type
		/// for other fields, so a key's meaning depends on which class built the dictionary.
		/// </summary>
		public virtual IDictionary<byte, ParameterGen.Common.Image.Property> GetPropertyImage()
		{
			var content = new Dictionary<byte, ParameterGen.Common.Image.Property>();
			content.Add(51, new ParameterGen.Common.Image.Property(51, 3, 1, _downloadTime, false, false));
			content.Add(52, new ParameterGen.Common.Image.Property(52, 3, 1, _downloadDate, false, false));
			var Enabled = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) Enabled.AddRange(item.Enabled.ToByteArray());
			content.Add(60, new ParameterGen.Common.Image.Property(60, 1, 1, Enabled.ToArray(), true, false));
			var MinColourTemperature = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) MinColourTemperature.AddRange(item.MinColourTemperature.ToByteArray());
			// Example: if each MinColourTemperature yields 2 bytes, the array is 128 bytes, with
			// entry i at offsets 2i and 2i+1.
			content.Add(61, new ParameterGen.Common.Image.Property(61, 2, 1, MinColourTemperature.ToArray(), true, false));
			var MaxColourTemperature = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) MaxColourTemperature.AddRange(item.MaxColourTemperature.ToByteArray());
			content.Add(62, new ParameterGen.Common.Image.Property(62, 2, 1, MaxColourTemperature.ToArray(), true, false));
			var TimeDimm = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) TimeDimm.AddRange(item.TimeDimm.ToByteArray());
			content.Add(63, new ParameterGen.Common.Image.Property(63, 2, 1, TimeDimm.ToArray(), false, false));
			var TimeSetValue = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) TimeSetValue.AddRange(item.TimeSetValue.ToByteArray());
			content.Add(64, new ParameterGen.Common.Image.Property(64, 2, 1, TimeSetValue.ToArray(), false, false));
			var StartupMode = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) StartupMode.AddRange(item.StartupMode.ToByteArray());
			content.Add(65, new ParameterGen.Common.Image.Property(65, 1, 1, StartupMode.ToArray(), true, false));
			var StartupValue = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) StartupValue.AddRange(item.StartupValue.ToByteArray());
			content.Add(66, new ParameterGen.Common.Image.Property(66, 2, 1, StartupValue.ToArray(), true, false));
			var StartupValueNight = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) StartupValueNight.AddRange(item.StartupValueNight.ToByteArray());
			content.Add(67, new ParameterGen.Common.Image.Property(67, 2, 1, StartupValueNight.ToArray(), false, false));
			var EmergencyValueMode = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) EmergencyValueMode.AddRange(item.EmergencyValueMode.ToByteArray());
			content.Add(68, new ParameterGen.Common.Image.Property(68, 1, 1, EmergencyValueMode.ToArray(), false, false));
			var EmergencyValue = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) EmergencyValue.AddRange(item.EmergencyValue.ToByteArray());
			content.Add(69, new ParameterGen.Common.Image.Property(69, 2, 1, EmergencyValue.ToArray(), false, false));
			var BehaviourVoltageOff = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) BehaviourVoltageOff.AddRange(item.BehaviourVoltageOff.ToByteArray());
			// Every key from 60 to 75 appears exactly once; a new field needs an unused key, or
			// Add throws.
			content.Add(70, new ParameterGen.Common.Image.Property(70, 1, 1, BehaviourVoltageOff.ToArray(), false, false));
			var ValueVoltageOff = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) ValueVoltageOff.AddRange(item.ValueVoltageOff.ToByteArray());
			content.Add(71, new ParameterGen.Common.Image.Property(71, 2, 1, ValueVoltageOff.ToArray(), false, false));
			var BehaviourVoltageOn = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) BehaviourVoltageOn.AddRange(item.BehaviourVoltageOn.ToByteArray());
			content.Add(72, new ParameterGen.Common.Image.Property(72, 1, 1, BehaviourVoltageOn.ToArray(), false, false));
			var ValueVoltageOn = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) ValueVoltageOn.AddRange(item.ValueVoltageOn.ToByteArray());
			content.Add(73, new ParameterGen.Common.Image.Property(73, 2, 1, ValueVoltageOn.ToArray(), false, false));
			var BehaviourEmergencyOff = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) BehaviourEmergencyOff.AddRange(item.BehaviourEmergencyOff.ToByteArray());
			content.Add(74, new ParameterGen.Common.Image.Property(74, 1, 1, BehaviourEmergencyOff.ToArray(), false, false));
			var ValueEmergencyOff = new System.Collections.Generic.List<byte>();
			foreach (var item in _ecg) ValueEmergencyOff.AddRange(item.ValueEmergencyOff.ToByteArray());
			content.Add(75, new ParameterGen.Common.Image.Property(75, 2, 1, ValueEmergencyOff.ToArray(), false, false));
			return content;
		}
	}
}
