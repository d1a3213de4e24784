/*
 * Holds a byte set once at construction, a download time and date, and a fixed array of 64
 * GenericEcgEcgType entries. The time, date and entries can be written out to the RALRONIA
 * import/export schema type and read back from it. They can also be flattened into a dictionary of
 * Property objects keyed by a byte id. GetXml writes the entries in slot order and SetXml reads
 * them back by index, so slot i in the XML is always slot i here. Equals and GetHashCode cover the
 * time, date and all 64 entries, but not Odx.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using ParameterGen.Common.Types;
using ParameterGen.Common.Image;
using RALRONIA.ImportExportSchema;

namespace Parameters
{
	public class GenericEcgType
	{
		/// <summary>
		/// Only the constructor sets this, and only the Odx getter reads it: GetXml, SetXml,
		/// Equals, GetHashCode and GetPropertyImage never use it.
		/// </summary>
		private byte _odx;

		/// <summary>
		/// These defaults (00:00:00 and 1990-01-01) stay in place until a setter or SetXml replaces
		/// them, and GetXml writes whatever is current.
		/// </summary>
		private ParameterGen.Common.Types.Time		_downloadTime	= new ParameterGen.Common.Types.Time(0, 0, 0);
		private ParameterGen.Common.Types.Date		_downloadDate	= new ParameterGen.Common.Types.Date(1990, 1, 1);
		
		/// <summary>
		/// Exactly 64 slots, created up front so that no slot is null. Being an array, the list
		/// cannot grow or shrink. SetXml and Equals hard-code 64 and depend on this length.
		/// </summary>
		private IList<GenericEcgEcgType> _ecg = new GenericEcgEcgType[] {	new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType(),
																					new GenericEcgEcgType(), 
																					new GenericEcgEcgType()	};	
		/// <summary>
		/// Konstruktorn för GenericEcgType
		/// </summary>
		public GenericEcgType(byte odx)
		{
			// The value has no setter, so it is fixed for the object's lifetime.
			_odx = odx;
		}
		
		public byte Odx
		{
			get {return _odx;}
		}

		public ParameterGen.Common.Types.Time DownloadTime
		{
			get { return _downloadTime; }
			// GetXml, Equals, GetHashCode and GetPropertyImage all read whatever object is
			// assigned here.
			set	{ _downloadTime = value; }
		}

		public ParameterGen.Common.Types.Date DownloadDate
		{
			get { return _downloadDate; }
			set	{ _downloadDate = value; }
		}

		public IList<GenericEcgEcgType> Ecg
		{
			// Each call wraps the array in a new read-only view, so callers can read and index
			// slots but cannot add, remove or replace them.
			get { return new ReadOnlyCollection<GenericEcgEcgType>(_ecg); }
		}

		public virtual RALRONIA.ImportExportSchema.GenericEcgType GetXml()
		{	
			RALRONIA.ImportExportSchema.GenericEcgType GenericEcgXML = new RALRONIA.ImportExportSchema.GenericEcgType();

			// The AddNew call creates one download time element, and its Value attribute is then
			// filled from the time's ValueXml form. The date line that follows does the same.
			GenericEcgXML.AddNewGenericEcgDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
			GenericEcgXML.AddNewGenericEcgDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;

			// Entries are appended in array order, so XML entry i corresponds to slot i, which is
			// the index SetXml uses when reading back.
			IEnumerator EcgEnum = _ecg.GetEnumerator();
			while (EcgEnum.MoveNext())
			{
				GenericEcgEcgType EcgTmp = (GenericEcgEcgType)EcgEnum.Current;
				GenericEcgXML.GenericEcgEcg.Add(EcgTmp.GetXml());
			}

			return GenericEcgXML;
		}

		public virtual void SetXml(RALRONIA.ImportExportSchema.GenericEcgType data)
		{
			// Any exception, such as a missing first element, is swallowed, and the field keeps
			// its previous value. Each field has its own try, so a failure on the time does not
			// stop the date from being read.
			try{_downloadTime.ValueXml = data.GenericEcgDownloadTime[0].Attributes.Value.Value;} catch(Exception){}
			try{_downloadDate.ValueXml = data.GenericEcgDownloadDate[0].Attributes.Value.Value;} catch(Exception){}
			
			try
			{
				// One try surrounds the whole loop, so the first exception ends it. For example,
				// if data holds 10 entries, slots 0 to 9 are updated, reading index 10 throws, and
				// slots 10 to 63 keep their old values. Entries beyond the 64th are ignored.
				for (int i=0; i<64; i++)
				{
					_ecg[i].SetXml(data.GenericEcgEcg[i]);
				}
			} catch(Exception){}
		
		}// end SetXml

		/// <summary>
		/// Jämför detta objektet med det som objektet som skickas in
		/// </summary>
		public override bool Equals(object obj)
		{
			// An exact runtime type match is required, so an instance of a derived class never
			// equals a GenericEcgType, and the reverse holds too.
			if (obj == null || GetType() != obj.GetType())
				return false;

			GenericEcgType cls = (GenericEcgType)obj;

			// Checks run time, then date, then each slot, and return false at the first mismatch.
			// Odx is not compared, so two objects that differ only in Odx are equal.
			if(!DownloadTime.Equals(cls.DownloadTime))
				return false;

			if(!DownloadDate.Equals(cls.DownloadDate))
				return false;

			// Slots are compared position by position, so the same entries in a different order
			// are not equal.
			for (int j=0; j<64; j++)
			{
				if(!Ecg[j].Equals(cls.Ecg[j]))
					return false;
			}
		
			return true;
		}

		/// <summary>
		/// Hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// The hash is a plain sum of the time, date and entry hashes, matching the fields
			// Equals compares. Because addition is order-independent, swapping two slots leaves
			// the hash unchanged even though Equals then returns false.
			int sum = 0;

			sum +=_downloadTime.GetHashCode();
			sum +=_downloadDate.GetHashCode();

			IEnumerator EcgEnum = _ecg.GetEnumerator();
			while (EcgEnum.MoveNext())
			{
				GenericEcgEcgType EcgTmp = (GenericEcgEcgType)EcgEnum.Current;
							
				sum +=EcgTmp.GetHashCode();
			}

			return sum;
		}
	
		public virtual IDictionary<byte, ParameterGen.Common.Image.Property> GetPropertyImage() 
		{
			// Each key is a property id and must match the first argument passed to the Property
			// constructor stored under it.
			Dictionary<byte, ParameterGen.Common.Image.Property> propertyList = new Dictionary<byte, ParameterGen.Common.Image.Property>();

			// The time and date are converted to byte[] by their explicit conversion operators.
			propertyList.Add(51,	new ParameterGen.Common.Image.Property(51,	3,	1,	(byte[])_downloadTime, false, false)); 
			propertyList.Add(52,	new ParameterGen.Common.Image.Property(52,	3,	1,	(byte[])_downloadDate, false, false));

			// Each block from here on follows one pattern: it concatenates one field's ToByteArray
			// output from all 64 slots, in slot order, into a single array and stores it under one
			// id.
			List<byte> ecgShortAddress = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				// If every slot yields n bytes, slot i begins at offset i·n. For example, with 2
				// bytes per slot the array is 128 bytes and slot 3 starts at byte 6.
				ecgShortAddress.AddRange(_tmpEcg.ShortAddress.ToByteArray());
			}
			// Dictionary.Add throws if the key already exists, so any new property needs an id not
			// used elsewhere in this method.
			propertyList.Add(60,	new ParameterGen.Common.Image.Property(60,	1,	1,	ecgShortAddress.ToArray(), true, false));

			List<byte> ecgGroupAddress = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgGroupAddress.AddRange(_tmpEcg.GroupAddress.ToByteArray());
			}
			propertyList.Add(61,	new ParameterGen.Common.Image.Property(61,	1,	1,	ecgGroupAddress.ToArray(), true, false));

			List<byte> ecgEmergencyType = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgEmergencyType.AddRange(_tmpEcg.EmergencyType.ToByteArray());
			}
			propertyList.Add(62,	new ParameterGen.Common.Image.Property(62,	1,	1,	ecgEmergencyType.ToArray(), false, false));

			List<byte> ecgIgnitionTime = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgIgnitionTime.AddRange(_tmpEcg.IgnitionTime.ToByteArray());
			}
			propertyList.Add(70,	new ParameterGen.Common.Image.Property(70,	1,	1,	ecgIgnitionTime.ToArray(), false, false));

			List<byte> ecgStartupMode = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgStartupMode.AddRange(_tmpEcg.StartupMode.ToByteArray());
			}
			propertyList.Add(71,	new ParameterGen.Common.Image.Property(71,	1,	1,	ecgStartupMode.ToArray(), true, false));

			List<byte> ecgStartupValue = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgStartupValue.AddRange(_tmpEcg.StartupValue.ToByteArray());
			}
			propertyList.Add(72,	new ParameterGen.Common.Image.Property(72,	1,	1,	ecgStartupValue.ToArray(), true, false));

			List<byte> ecgMaxValue = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgMaxValue.AddRange(_tmpEcg.MaxValue.ToByteArray());
			}
			propertyList.Add(73,	new ParameterGen.Common.Image.Property(73,	1,	1,	ecgMaxValue.ToArray(), true, false));

			List<byte> ecgMinValue = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgMinValue.AddRange(_tmpEcg.MinValue.ToByteArray());
			}
			propertyList.Add(74,	new ParameterGen.Common.Image.Property(74,	1,	1,	ecgMinValue.ToArray(), true, false));				

			List<byte> ecgEmergencyValueMode = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgEmergencyValueMode.AddRange(_tmpEcg.EmergencyValueMode.ToByteArray());
			}
			propertyList.Add(75,	new ParameterGen.Common.Image.Property(75,	1,	1,	ecgEmergencyValueMode.ToArray(), false, false));

			List<byte> ecgEmergencyValue = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgEmergencyValue.AddRange(_tmpEcg.EmergencyValue.ToByteArray());
			}
			propertyList.Add(76,	new ParameterGen.Common.Image.Property(76,	1,	1,	ecgEmergencyValue.ToArray(), false, false));					

			List<byte> ecgBehaviourVoltageOff = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgBehaviourVoltageOff.AddRange(_tmpEcg.BehaviourVoltageOff.ToByteArray());
			}
			propertyList.Add(80,	new ParameterGen.Common.Image.Property(80,	1,	1,	ecgBehaviourVoltageOff.ToArray(), true, false));					

			List<byte> ecgBehaviourVoltageOn = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgBehaviourVoltageOn.AddRange(_tmpEcg.BehaviourVoltageOn.ToByteArray());
			}
			propertyList.Add(81,	new ParameterGen.Common.Image.Property(81,	1,	1,	ecgBehaviourVoltageOn.ToArray(), true, false));					

			List<byte> ecgBehaviourEmergencyOff = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgBehaviourEmergencyOff.AddRange(_tmpEcg.BehaviourEmergencyOff.ToByteArray());
			}
			propertyList.Add(82,	new ParameterGen.Common.Image.Property(82,	1,	1,	ecgBehaviourEmergencyOff.ToArray(), false, false));					

			List<byte> ecgBehaviourAfterBurnin = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgBehaviourAfterBurnin.AddRange(_tmpEcg.BehaviourAfterBurnin.ToByteArray());
			}
			propertyList.Add(83,	new ParameterGen.Common.Image.Property(83,	1,	1,	ecgBehaviourAfterBurnin.ToArray(), false, false));					

			List<byte> ecgTimeSwitch = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgTimeSwitch.AddRange(_tmpEcg.TimeSwitch.ToByteArray());
			}
			// This and the other properties passed 2 as the second argument follow the same
			// per-slot concatenation as the others.
			propertyList.Add(90,	new ParameterGen.Common.Image.Property(90,	2,	1,	ecgTimeSwitch.ToArray(), false, false));					

			List<byte> ecgTimeDimm = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgTimeDimm.AddRange(_tmpEcg.TimeDimm.ToByteArray());
			}
			propertyList.Add(91,	new ParameterGen.Common.Image.Property(91,	2,	1,	ecgTimeDimm.ToArray(), false, false));					

			List<byte> ecgTimeSetValue = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgTimeSetValue.AddRange(_tmpEcg.TimeSetValue.ToByteArray());
			}
			propertyList.Add(92,	new ParameterGen.Common.Image.Property(92,	2,	1,	ecgTimeSetValue.ToArray(), false, false));					

			List<byte> ecgOnOffPossibleDimm = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgOnOffPossibleDimm.AddRange(_tmpEcg.OnOffPossibleDimm.ToByteArray());
			}
			propertyList.Add(100,	new ParameterGen.Common.Image.Property(100,	1,	1,	ecgOnOffPossibleDimm.ToArray(), false, false));					

			List<byte> ecgOnOffPossibleSetValue = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgOnOffPossibleSetValue.AddRange(_tmpEcg.OnOffPossibleSetValue.ToByteArray());
			}
			propertyList.Add(101,	new ParameterGen.Common.Image.Property(101,	1,	1,	ecgOnOffPossibleSetValue.ToArray(), false, false));					

			List<byte> ecgTakeValueBehaviour = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgTakeValueBehaviour.AddRange(_tmpEcg.TakeValueBehaviour.ToByteArray());
			}
			propertyList.Add(102,	new ParameterGen.Common.Image.Property(102,	1,	1,	ecgTakeValueBehaviour.ToArray(), false, false));					

			List<byte> ecgMode = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgMode.AddRange(_tmpEcg.Mode.ToByteArray());
			}
			propertyList.Add(110,	new ParameterGen.Common.Image.Property(110,	1,	1,	ecgMode.ToArray(), false, false));					

			List<byte> ecgOnTime1 = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgOnTime1.AddRange(_tmpEcg.OnTime1.ToByteArray());
			}
			propertyList.Add(111,	new ParameterGen.Common.Image.Property(111,	2,	1,	ecgOnTime1.ToArray(), false, false));					

			List<byte> ecgOnTime2 = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgOnTime2.AddRange(_tmpEcg.OnTime2.ToByteArray());
			}
			propertyList.Add(112,	new ParameterGen.Common.Image.Property(112,	2,	1,	ecgOnTime2.ToArray(), false, false));					

			List<byte> ecgValueAfter1 = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgValueAfter1.AddRange(_tmpEcg.ValueAfter1.ToByteArray());
			}
			propertyList.Add(113,	new ParameterGen.Common.Image.Property(113,	1,	1,	ecgValueAfter1.ToArray(), false, false));					

			List<byte> ecgWarnBeforeOff = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgWarnBeforeOff.AddRange(_tmpEcg.WarnBeforeOff.ToByteArray());
			}
			propertyList.Add(114,	new ParameterGen.Common.Image.Property(114,	1,	1,	ecgWarnBeforeOff.ToArray(), false, false));					

			List<byte> ecgStartupValueNight = new List<byte>();
			foreach (GenericEcgEcgType _tmpEcg in this._ecg)
			{
				ecgStartupValueNight.AddRange(_tmpEcg.StartupValueNight.ToByteArray());
			}
			propertyList.Add(115,	new ParameterGen.Common.Image.Property(115,	1,	1,	ecgStartupValueNight.ToArray(), false, false));					

			// The result is a fresh dictionary on every call. Its byte arrays are built from the
			// current slot values and are not linked back to them.
			return propertyList;

		}
	
	}

}
