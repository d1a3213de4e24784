/*
 * Holds one set of light-control constants: a download time, a download date and 16 channel
 * objects. It converts that set to and from an XML schema object, and flattens it into a property
 * image keyed by byte. GetXml writes the time, the date, then each channel in array order, and
 * SetXml reads them back by the same positions. Equals and GetHashCode cover the time, the date
 * and all 16 channels, but not Odx. GetPropertyImage builds one property per channel field by
 * joining that field's bytes from every channel, channel 0 first.
 */
namespace Parameters
{
    public class LightControlConstantType
    {
        /// <summary>
        /// Set only by the constructor and exposed read-only through Odx. No other member shown
        /// here reads it, so XML export and import, equality, hashing and the property image all
        /// ignore it.
        /// </summary>
        private byte _odx;

        /// <summary>
        /// Default time built from three zero bytes. It stays in place until DownloadTime is
        /// assigned or SetXml reads a time element without throwing.
        /// </summary>
        private ParameterGen.Common.Types.Time _downloadTime = new ParameterGen.Common.Types.Time((byte) 0, (byte) 0, (byte) 0);

        /// <summary>
        /// Default date built from the arguments 1990, 1, 1. As with the time, SetXml only
        /// overwrites it when reading the date element does not throw.
        /// </summary>
        private ParameterGen.Common.Types.Date _downloadDate = new ParameterGen.Common.Types.Date(1990, (byte) 1, (byte) 1);

        /// <summary>
        /// Fixed array of 16 channels, each created with its default constructor. The count must
        /// stay 16, because SetXml and Equals loop over exactly 16 indexes while GetXml,
        /// GetHashCode and GetPropertyImage loop over whatever the array holds. SetXml updates the
        /// channels through this array and never replaces the array itself.
        /// </summary>
        private System.Collections.Generic.IList<LightControlConstantChannelType> _channel = new[]
                                 {
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType(),
                                     new LightControlConstantChannelType()
                                 };

        /// <summary>
        /// Only the identifier is taken from the caller; time, date and channels keep the defaults
        /// from their field initializers.
        /// </summary>
        public LightControlConstantType(byte odx)
        {
            _odx = odx;
        }

        /// <summary>
        /// There is no setter, so the value given to the constructor is fixed for the life of the
        /// object.
        /// </summary>
        public byte Odx
        {
            get { return _odx; }
        }

        /// <summary>
        /// The setter replaces the stored time. A later SetXml then writes ValueXml on whatever
        /// instance was assigned here.
        /// </summary>
        public ParameterGen.Common.Types.Time DownloadTime
        {
            get { return _downloadTime; }
            set { _downloadTime = value; }
        }

        /// <summary>
        /// The setter replaces the stored date. SetXml writes ValueXml on whatever instance is
        /// stored at that moment.
        /// </summary>
        public ParameterGen.Common.Types.Date DownloadDate
        {
            get { return _downloadDate; }
            set { _downloadDate = value; }
        }

        /// <summary>
        /// Each read builds a new ReadOnlyCollection over the channel array, so callers cannot add,
        /// remove or replace entries. The indexer still hands back the same elements the array
        /// holds. Equals reads this property twice per index, so one comparison creates 32
        /// wrappers.
        /// </summary>
        public System.Collections.Generic.IList<LightControlConstantChannelType> Channel
        {
            get { return new System.Collections.ObjectModel.ReadOnlyCollection<LightControlConstantChannelType>(_channel); }
        }

        /// <summary>
        /// Builds a new schema object on every call, so the result shares no schema nodes with
        /// earlier calls. Only time, date and channels are written; Odx is not.
        /// </summary>
        public virtual RALRONIA.ImportExportSchema.LightControlConstantType GetXml()
        {
            var xmlObject = new RALRONIA.ImportExportSchema.LightControlConstantType();

            // AddNewLightControlConstantDownloadTime adds a time element and returns it, and the
            // time's ValueXml text is stored in its Value attribute. SetXml later reads this text
            // back from index 0 of the time collection.
            xmlObject.AddNewLightControlConstantDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
            xmlObject.AddNewLightControlConstantDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
            
            // Channels are appended in array order, so the channel at XML position i comes from
            // array index i. SetXml depends on this pairing when it reads the channels back.
            foreach (LightControlConstantChannelType i in _channel)
            {
                xmlObject.LightControlConstantChannel.Add(i.GetXml());
            }

            return xmlObject;
        }

        /// <summary>
        /// Updates this object in place from a schema object. Any part that throws while being read
        /// is skipped silently, so partial or malformed input leaves those fields at their earlier
        /// values rather than raising an error.
        /// </summary>
        public virtual void SetXml(RALRONIA.ImportExportSchema.LightControlConstantType data)
        {
            // Each scalar sits in its own try block. If the time collection is empty, indexing [0]
            // throws and only the time is skipped, while the date and channels are still read. If
            // the collection holds several time elements, only the first is used.
            try { _downloadTime.ValueXml = data.LightControlConstantDownloadTime[0].Attributes.Value.Value; }
            catch (System.Exception) { }
            try { _downloadDate.ValueXml = data.LightControlConstantDownloadDate[0].Attributes.Value.Value; }
            catch (System.Exception) { }
            
            // One try block wraps the whole loop. For example, if the input has only 10 channels,
            // indexes 0 to 9 are updated, reading index 10 throws, and channels 10 to 15 keep
            // their previous values. Channels past the sixteenth are ignored. An exception inside
            // one channel's SetXml also ends the loop at that channel.
            try
            {
                for (int i = 0; i < 16; i++)
                {
                    // Each channel object in the array is updated in place from the XML channel at
                    // the same position. This mirrors the order GetXml uses when writing.
                    _channel[i].SetXml(data.LightControlConstantChannel[i]);
                }
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// The runtime types must match exactly, so a derived-type instance never equals a
        /// base-type instance, even with identical data. Odx is not compared, so two objects with
        /// different identifiers but the same data are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            LightControlConstantType data = (LightControlConstantType)obj;
            // Time and date are compared with their own Equals, and a mismatch returns false at
            // once, before any channel is checked.
            if (!DownloadTime.Equals(data.DownloadTime))
            {
                return false;
            }
            if (!DownloadDate.Equals(data.DownloadDate))
            {
                return false;
            }
            // Channels are compared by position: channel i of this object against channel i of the
            // other. The first mismatch ends the comparison.
            for (int i = 0; i < 16; i++)
            {
                if (!Channel[i].Equals(data.Channel[i]))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Adds the hash codes of the time, the date and every channel. Like Equals, it leaves out
        /// Odx, so objects that compare equal on the fields checked here get the same sum. Addition
        /// does not depend on order, so swapping two channels keeps the hash even though Equals
        /// then returns false. In C#'s default unchecked context, a sum that overflows wraps around
        /// instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            hash += _downloadTime.GetHashCode();
            hash += _downloadDate.GetHashCode();
            // Every array element is included, matching the 16 channels that Equals compares.
            foreach (LightControlConstantChannelType i in _channel)
            {
                hash += i.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Returns a new Dictionary on each call. Each entry's key equals the first constructor
        /// argument of its Property. Dictionary.Add throws ArgumentException on a duplicate key, so
        /// every key below must stay unique; in total 43 properties are added.
        /// </summary>
        public virtual System.Collections.Generic.IDictionary<byte, ParameterGen.Common.Image.Property> GetPropertyImage()
        {
			System.Collections.Generic.Dictionary<byte, ParameterGen.Common.Image.Property> properties = new System.Collections.Generic.Dictionary<byte, ParameterGen.Common.Image.Property>();

			// The explicit byte[] conversions on Time and Date supply the payloads for keys 51 and
			// 52. These two are the only properties taken from a single value rather than joined
			// across channels.
			properties.Add((byte)51, new ParameterGen.Common.Image.Property((byte)51, (byte)3, (ushort)1, (byte[])_downloadTime, false, false));
			properties.Add((byte)52, new ParameterGen.Common.Image.Property((byte)52, (byte)3, (ushort)1, (byte[])_downloadDate, false, false));
			// Every following block has the same pattern. It gathers one field from each channel
			// in array order and joins the bytes into one array. If each channel's ToByteArray
			// returned 2 bytes, for example, the array would hold 32 bytes, with channel k's bytes
			// at offset 2k.
			System.Collections.Generic.List<byte> _Activate = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                // Channel order here decides where each channel's bytes sit in the joined array
                // for key 60.
                _Activate.AddRange(i.Activate.ToByteArray());
			}
			// The joined Activate bytes for all 16 channels become the payload of the single
			// property keyed 60.
			properties.Add((byte)60, new ParameterGen.Common.Image.Property((byte)60, (byte)1, (ushort)1, _Activate.ToArray(), false, false));
			System.Collections.Generic.List<byte> _SetValueMode = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                // Joined in channel order into the payload for key 70, which starts the run of
                // keys 70 to 77.
                _SetValueMode.AddRange(i.SetValueMode.ToByteArray());
			}
			properties.Add((byte)70, new ParameterGen.Common.Image.Property((byte)70, (byte)1, (ushort)1, _SetValueMode.ToArray(), false, false));
			System.Collections.Generic.List<byte> _SetValue = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _SetValue.AddRange(i.SetValue.ToByteArray());
			}
			properties.Add((byte)71, new ParameterGen.Common.Image.Property((byte)71, (byte)2, (ushort)1, _SetValue.ToArray(), false, false));
			System.Collections.Generic.List<byte> _SetValueMin = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _SetValueMin.AddRange(i.SetValueMin.ToByteArray());
			}
			properties.Add((byte)72, new ParameterGen.Common.Image.Property((byte)72, (byte)2, (ushort)1, _SetValueMin.ToArray(), false, false));
			System.Collections.Generic.List<byte> _SetValueMax = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _SetValueMax.AddRange(i.SetValueMax.ToByteArray());
			}
			properties.Add((byte)73, new ParameterGen.Common.Image.Property((byte)73, (byte)2, (ushort)1, _SetValueMax.ToArray(), false, false));
			System.Collections.Generic.List<byte> _SetValueChange = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _SetValueChange.AddRange(i.SetValueChange.ToByteArray());
			}
			properties.Add((byte)74, new ParameterGen.Common.Image.Property((byte)74, (byte)1, (ushort)1, _SetValueChange.ToArray(), false, false));
			System.Collections.Generic.List<byte> _OffAtEq0 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _OffAtEq0.AddRange(i.OffAtEq0.ToByteArray());
			}
			properties.Add((byte)75, new ParameterGen.Common.Image.Property((byte)75, (byte)1, (ushort)1, _OffAtEq0.ToArray(), false, false));
			System.Collections.Generic.List<byte> _OnAtGt0 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _OnAtGt0.AddRange(i.OnAtGt0.ToByteArray());
			}
			properties.Add((byte)76, new ParameterGen.Common.Image.Property((byte)76, (byte)1, (ushort)1, _OnAtGt0.ToArray(), false, false));
			System.Collections.Generic.List<byte> _SaveSetValue = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _SaveSetValue.AddRange(i.SaveSetValue.ToByteArray());
			}
			properties.Add((byte)77, new ParameterGen.Common.Image.Property((byte)77, (byte)1, (ushort)1, _SaveSetValue.ToArray(), false, false));
			System.Collections.Generic.List<byte> _MaxDiff = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _MaxDiff.AddRange(i.MaxDiff.ToByteArray());
			}
			// Keys jump from 77 to 80 here; the block for 80 to 83 follows the same
			// one-field-per-channel pattern.
			properties.Add((byte)80, new ParameterGen.Common.Image.Property((byte)80, (byte)1, (ushort)1, _MaxDiff.ToArray(), false, false));
			System.Collections.Generic.List<byte> _ControlSpeed = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ControlSpeed.AddRange(i.ControlSpeed.ToByteArray());
			}
			properties.Add((byte)81, new ParameterGen.Common.Image.Property((byte)81, (byte)1, (ushort)1, _ControlSpeed.ToArray(), false, false));
			System.Collections.Generic.List<byte> _TimeAutoOff = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _TimeAutoOff.AddRange(i.TimeAutoOff.ToByteArray());
			}
			properties.Add((byte)82, new ParameterGen.Common.Image.Property((byte)82, (byte)1, (ushort)1, _TimeAutoOff.ToArray(), false, false));
			System.Collections.Generic.List<byte> _DiffAutoOn = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _DiffAutoOn.AddRange(i.DiffAutoOn.ToByteArray());
			}
			properties.Add((byte)83, new ParameterGen.Common.Image.Property((byte)83, (byte)1, (ushort)1, _DiffAutoOn.ToArray(), false, false));
			System.Collections.Generic.List<byte> _ActionAtOnOff = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ActionAtOnOff.AddRange(i.ActionAtOnOff.ToByteArray());
			}
			// This begins keys 90 to 99, each holding one field from every channel.
			properties.Add((byte)90, new ParameterGen.Common.Image.Property((byte)90, (byte)1, (ushort)1, _ActionAtOnOff.ToArray(), false, false));
			System.Collections.Generic.List<byte> _MaxStep = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _MaxStep.AddRange(i.MaxStep.ToByteArray());
			}
			properties.Add((byte)91, new ParameterGen.Common.Image.Property((byte)91, (byte)1, (ushort)1, _MaxStep.ToArray(), false, false));
			System.Collections.Generic.List<byte> _FirstValueMode = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _FirstValueMode.AddRange(i.FirstValueMode.ToByteArray());
			}
			properties.Add((byte)92, new ParameterGen.Common.Image.Property((byte)92, (byte)1, (ushort)1, _FirstValueMode.ToArray(), false, false));
			System.Collections.Generic.List<byte> _FirstValue = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _FirstValue.AddRange(i.FirstValue.ToByteArray());
			}
			properties.Add((byte)93, new ParameterGen.Common.Image.Property((byte)93, (byte)1, (ushort)1, _FirstValue.ToArray(), false, false));
			System.Collections.Generic.List<byte> _ValueMaxMaster = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ValueMaxMaster.AddRange(i.ValueMaxMaster.ToByteArray());
			}
			properties.Add((byte)94, new ParameterGen.Common.Image.Property((byte)94, (byte)1, (ushort)1, _ValueMaxMaster.ToArray(), false, false));
			System.Collections.Generic.List<byte> _ValueMinMaster = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ValueMinMaster.AddRange(i.ValueMinMaster.ToByteArray());
			}
			properties.Add((byte)95, new ParameterGen.Common.Image.Property((byte)95, (byte)1, (ushort)1, _ValueMinMaster.ToArray(), false, false));
			System.Collections.Generic.List<byte> _CountSlaves = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _CountSlaves.AddRange(i.CountSlaves.ToByteArray());
			}
			properties.Add((byte)96, new ParameterGen.Common.Image.Property((byte)96, (byte)1, (ushort)1, _CountSlaves.ToArray(), false, false));
			System.Collections.Generic.List<byte> _SlaveCalcMode = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _SlaveCalcMode.AddRange(i.SlaveCalcMode.ToByteArray());
			}
			properties.Add((byte)97, new ParameterGen.Common.Image.Property((byte)97, (byte)1, (ushort)1, _SlaveCalcMode.ToArray(), false, false));
			System.Collections.Generic.List<byte> _PostionMaster = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                // The property name PostionMaster is used exactly as the channel type spells it.
                _PostionMaster.AddRange(i.PostionMaster.ToByteArray());
			}
			properties.Add((byte)98, new ParameterGen.Common.Image.Property((byte)98, (byte)1, (ushort)1, _PostionMaster.ToArray(), false, false));
			System.Collections.Generic.List<byte> _TimeDeltaOnCalibration = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _TimeDeltaOnCalibration.AddRange(i.TimeDeltaOnCalibration.ToByteArray());
			}
			properties.Add((byte)99, new ParameterGen.Common.Image.Property((byte)99, (byte)1, (ushort)1, _TimeDeltaOnCalibration.ToArray(), false, false));
			// Array-valued channel fields are split into one property per element index.
			// ValueMaxSlave[0] to [3] become keys 110 to 113, so a channel's ValueMaxSlave must
			// have at least four elements or the indexing throws.
			System.Collections.Generic.List<byte> _ValueMaxSlave1 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                // Only element 0 of each channel is taken here; elements 1 to 3 are handled by the
                // next three blocks.
                _ValueMaxSlave1.AddRange(i.ValueMaxSlave[0].ToByteArray());
			}
			properties.Add((byte)110, new ParameterGen.Common.Image.Property((byte)110, (byte)1, (ushort)1, _ValueMaxSlave1.ToArray(), false, false));
			System.Collections.Generic.List<byte> _ValueMaxSlave2 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ValueMaxSlave2.AddRange(i.ValueMaxSlave[1].ToByteArray());
			}
			properties.Add((byte)111, new ParameterGen.Common.Image.Property((byte)111, (byte)1, (ushort)1, _ValueMaxSlave2.ToArray(), false, false));
			System.Collections.Generic.List<byte> _ValueMaxSlave3 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ValueMaxSlave3.AddRange(i.ValueMaxSlave[2].ToByteArray());
			}
			properties.Add((byte)112, new ParameterGen.Common.Image.Property((byte)112, (byte)1, (ushort)1, _ValueMaxSlave3.ToArray(), false, false));
			System.Collections.Generic.List<byte> _ValueMaxSlave4 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ValueMaxSlave4.AddRange(i.ValueMaxSlave[3].ToByteArray());
			}
			properties.Add((byte)113, new ParameterGen.Common.Image.Property((byte)113, (byte)1, (ushort)1, _ValueMaxSlave4.ToArray(), false, false));
			// ValueMinSlave indexes 0 to 3 map to keys 120 to 123, with the same requirement of at
			// least four elements per channel.
			System.Collections.Generic.List<byte> _ValueMinSlave1 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ValueMinSlave1.AddRange(i.ValueMinSlave[0].ToByteArray());
			}
			properties.Add((byte)120, new ParameterGen.Common.Image.Property((byte)120, (byte)1, (ushort)1, _ValueMinSlave1.ToArray(), false, false));
			System.Collections.Generic.List<byte> _ValueMinSlave2 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ValueMinSlave2.AddRange(i.ValueMinSlave[1].ToByteArray());
			}
			properties.Add((byte)121, new ParameterGen.Common.Image.Property((byte)121, (byte)1, (ushort)1, _ValueMinSlave2.ToArray(), false, false));
			System.Collections.Generic.List<byte> _ValueMinSlave3 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ValueMinSlave3.AddRange(i.ValueMinSlave[2].ToByteArray());
			}
			properties.Add((byte)122, new ParameterGen.Common.Image.Property((byte)122, (byte)1, (ushort)1, _ValueMinSlave3.ToArray(), false, false));
			System.Collections.Generic.List<byte> _ValueMinSlave4 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _ValueMinSlave4.AddRange(i.ValueMinSlave[3].ToByteArray());
			}
			properties.Add((byte)123, new ParameterGen.Common.Image.Property((byte)123, (byte)1, (ushort)1, _ValueMinSlave4.ToArray(), false, false));
			// OffsetSlave indexes 0 to 3 map to keys 130 to 133, again needing four elements per
			// channel.
			System.Collections.Generic.List<byte> _OffsetSlave1 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _OffsetSlave1.AddRange(i.OffsetSlave[0].ToByteArray());
			}
			properties.Add((byte)130, new ParameterGen.Common.Image.Property((byte)130, (byte)1, (ushort)1, _OffsetSlave1.ToArray(), false, false));
			System.Collections.Generic.List<byte> _OffsetSlave2 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _OffsetSlave2.AddRange(i.OffsetSlave[1].ToByteArray());
			}
			properties.Add((byte)131, new ParameterGen.Common.Image.Property((byte)131, (byte)1, (ushort)1, _OffsetSlave2.ToArray(), false, false));
			System.Collections.Generic.List<byte> _OffsetSlave3 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _OffsetSlave3.AddRange(i.OffsetSlave[2].ToByteArray());
			}
			properties.Add((byte)132, new ParameterGen.Common.Image.Property((byte)132, (byte)1, (ushort)1, _OffsetSlave3.ToArray(), false, false));
			System.Collections.Generic.List<byte> _OffsetSlave4 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _OffsetSlave4.AddRange(i.OffsetSlave[3].ToByteArray());
			}
			properties.Add((byte)133, new ParameterGen.Common.Image.Property((byte)133, (byte)1, (ushort)1, _OffsetSlave4.ToArray(), false, false));
			// MeasuredValue has five slots, indexes 0 to 4, mapped to keys 140 to 144. Each
			// channel's MeasuredValue must hold at least five elements.
			System.Collections.Generic.List<byte> _MeasuredValue1 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _MeasuredValue1.AddRange(i.MeasuredValue[0].ToByteArray());
			}
			// Unlike the slave properties, which pass 1 as the second constructor argument, the
			// MeasuredValue properties pass 2.
			properties.Add((byte)140, new ParameterGen.Common.Image.Property((byte)140, (byte)2, (ushort)1, _MeasuredValue1.ToArray(), false, false));
			System.Collections.Generic.List<byte> _MeasuredValue2 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _MeasuredValue2.AddRange(i.MeasuredValue[1].ToByteArray());
			}
			properties.Add((byte)141, new ParameterGen.Common.Image.Property((byte)141, (byte)2, (ushort)1, _MeasuredValue2.ToArray(), false, false));
			System.Collections.Generic.List<byte> _MeasuredValue3 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _MeasuredValue3.AddRange(i.MeasuredValue[2].ToByteArray());
			}
			properties.Add((byte)142, new ParameterGen.Common.Image.Property((byte)142, (byte)2, (ushort)1, _MeasuredValue3.ToArray(), false, false));
			System.Collections.Generic.List<byte> _MeasuredValue4 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _MeasuredValue4.AddRange(i.MeasuredValue[3].ToByteArray());
			}
			properties.Add((byte)143, new ParameterGen.Common.Image.Property((byte)143, (byte)2, (ushort)1, _MeasuredValue4.ToArray(), false, false));
			System.Collections.Generic.List<byte> _MeasuredValue5 = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _MeasuredValue5.AddRange(i.MeasuredValue[4].ToByteArray());
			}
			properties.Add((byte)144, new ParameterGen.Common.Image.Property((byte)144, (byte)2, (ushort)1, _MeasuredValue5.ToArray(), false, false));
			// Scenes is added last even though its key, 100, is lower than the keys just before
			// it. Dictionary enumeration order is not defined by key, so a consumer that needs key
			// order must sort the keys itself.
			System.Collections.Generic.List<byte> _Scenes = new System.Collections.Generic.List<byte>();
			foreach(LightControlConstantChannelType i in _channel)
			{
                _Scenes.AddRange(i.Scenes.ToByteArray());
			}
			// Scenes is the only property here built with 8 as its second constructor argument;
			// its bytes are joined in channel order like the others.
			properties.Add((byte)100, new ParameterGen.Common.Image.Property((byte)100, (byte)8, (ushort)1, _Scenes.ToArray(), false, false));


			// The caller receives the Dictionary as an IDictionary. It is a new collection built
			// on this call and is not cached or reused by this object.
			return properties;
        }
    }
}
