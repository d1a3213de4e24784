/*
 * Holds the settings of a presence object: a download time, a download date and a fixed set of
 * eight channel records, plus a byte identifier passed in at construction. GetXml and SetXml
 * convert these values to and from the generated XML schema type. GetPropertyImage flattens them
 * into a dictionary of numbered Property entries built from byte arrays, where each channel
 * setting becomes one entry holding all eight channels' bytes side by side. Equality and hashing
 * cover the time, the date and the eight channels, but not the identifier. The eight channel
 * objects are created once with the instance; SetXml and anyone holding a channel from Channel
 * change those same objects in place rather than replacing them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using RALRONIA.ImportExportSchema;
using XmlLib;

using ParameterGen.Common;
using ParameterGen.Common.Image;

using PresenceTypeXml = RALRONIA.ImportExportSchema.PresenceType;

namespace Parameters
{
    /// <summary>
    /// GetXml, SetXml and GetPropertyImage are virtual, so a derived type can change how the data
    /// is converted while keeping the same fields.
    /// </summary>
    public class PresenceType
    {
        /// <summary>
        /// Identifier given to the constructor. It has no setter and is not read by GetXml, SetXml,
        /// Equals, GetHashCode or GetPropertyImage.
        /// </summary>
        private byte _odx;

        /// <summary>
        /// Starts at 0:00:00, so GetXml and GetPropertyImage have a value even when nothing was
        /// loaded. SetXml writes into this object through ValueXml instead of assigning a new one.
        /// </summary>
        private ParameterGen.Common.Types.Time _downloadTime = new ParameterGen.Common.Types.Time(0, 0, 0);

        /// <summary>
        /// Starts at 1990-01-01 for the same reason. Only the DownloadDate setter replaces the
        /// object; SetXml changes it through ValueXml.
        /// </summary>
        private ParameterGen.Common.Types.Date _downloadDate = new ParameterGen.Common.Types.Date(1990, 1,1);

        /// <summary>
        /// Backed by an array, so the list has a fixed size of eight, and Add or Remove on it would
        /// throw. Every slot gets its own instance. SetXml, Equals, GetHashCode and
        /// GetPropertyImage index or enumerate all eight slots without null checks.
        /// </summary>
        private IList<PresenceChannelType> _channel = new PresenceChannelType[] { 
            new PresenceChannelType(), new PresenceChannelType(), new PresenceChannelType(), new PresenceChannelType(), 
            new PresenceChannelType(), new PresenceChannelType(), new PresenceChannelType(), new PresenceChannelType() };

        /// <summary>
        /// Only the identifier is set here; the other fields already hold their defaults from the
        /// field initializers.
        /// </summary>
        public PresenceType(byte odx)
        {
            _odx = odx;
        }

        public Byte Odx
        {
            get { return _odx; }
        }

        public ParameterGen.Common.Types.Time DownloadTime
        {
            get
            {
                return _downloadTime;
            }

            set
            {
                // No check is made on the value. Whatever is stored here is what GetXml, Equals,
                // GetHashCode and the property image use next.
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
                // Stored without a check, like DownloadTime. A later SetXml then writes its date
                // into this stored object through ValueXml.
                _downloadDate = value;
            }
        }

        public IList<PresenceChannelType> Channel
        {
            get
            {
                // Each read wraps the array in a new ReadOnlyCollection, so callers cannot replace
                // or add slots. The channel objects inside are still the ones this instance holds,
                // and changes made through them show up here.
                return new ReadOnlyCollection<PresenceChannelType>(_channel);
            }
        }

        /// <summary>
        /// Builds a new XML object on each call. It adds one download time element, one download
        /// date element, then one channel element per slot in array order. The position in
        /// PresenceChannel is therefore the slot index that SetXml reads back.
        /// </summary>
        public virtual PresenceTypeXml GetXml()
        {
            PresenceTypeXml res = new PresenceTypeXml();
            // The new element's value attribute takes the ValueXml form of the stored time; the
            // date line below works the same way.
            res.AddNewPresenceDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
            res.AddNewPresenceDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
            // The enumerator is non-generic, so each Current needs the cast to
            // PresenceChannelType.
            IEnumerator _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                res.PresenceChannel.Add(_valChannel.GetXml());
            }
            return (res);
        }

        /// <summary>
        /// Loads values from XML in three separate steps, each inside its own try with an empty
        /// catch. A failure in one step, such as a missing element or a value that ValueXml
        /// rejects, is swallowed. That part keeps its previous value, and the remaining steps still
        /// run.
        /// </summary>
        public virtual void SetXml(PresenceTypeXml data)
        {
            try
            {
                // Only the first PresenceDownloadTime element is read; any further ones are
                // ignored. The date below follows the same rule.
                _downloadTime.ValueXml = data.PresenceDownloadTime[0].Attributes.Value.Value;
            }
            catch { }
            try
            {
                _downloadDate.ValueXml = data.PresenceDownloadDate[0].Attributes.Value.Value;
            }
            catch { }
            try
            {
                // The bound is fixed at eight to match the array. Example: if the XML holds five
                // channel elements and reading index 5 throws, slots 0 to 4 are loaded and slots 5
                // to 7 keep their old settings. A throw inside one channel's SetXml also stops
                // every later slot.
                for (int i = 0; i < 8; i ++) {
                    // Slot i takes XML element i, and the channel reads its own fields through its
                    // own SetXml.
                    _channel[i].SetXml(data.PresenceChannel[i]);
                }
            }
            catch { }
        }

        /// <summary>
        /// Compares exact runtime types, then time, date and each channel by index, and returns
        /// false at the first difference. Odx is not compared, so two objects with different
        /// identifiers but equal settings are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Comparing GetType results instead of using a type test means a derived instance
            // never equals a base instance, even when every value matches.
            if (obj == null || !this.GetType().Equals(obj.GetType()))
                return false;

            // The cast cannot fail here, because the exact type check above has passed.
            PresenceType val = (PresenceType)obj;

            if (!(this.DownloadTime.Equals(val.DownloadTime)))
                return false;
            if (!(this.DownloadDate.Equals(val.DownloadDate)))
                return false;
            // The count comes from this instance only. Both sides hold the fixed eight-slot array,
            // so indexing val.Channel with the same index stays in range.
            for (int i_1 = 0; i_1 < ((IList)this.Channel).Count; i_1 += 1) {
                if (!(this.Channel[i_1].Equals(val.Channel[i_1])))
                    return (false);
            }

            return true;
        }

        /// <summary>
        /// Sums the hash codes of the same parts that Equals compares, so equal objects get equal
        /// hashes. Because the sum ignores order, swapping two channels gives the same hash. The
        /// addition wraps on overflow in C#'s default unchecked context.
        /// </summary>
        public override Int32 GetHashCode()
        {
            Int32 res = 0;
            res += _downloadTime.GetHashCode();
            res += _downloadDate.GetHashCode();
            IEnumerator _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                res += _valChannel.GetHashCode();
            }
            return (res);
        }

        /// <summary>
        /// Builds the property image as a dictionary whose byte key always equals the first
        /// Property argument. Time and date give one entry each. Each channel setting gives one
        /// entry whose bytes are the eight channels' values joined in slot order. Dictionary.Add
        /// throws on a repeated key, so each id may appear only once.
        /// </summary>
        public virtual IDictionary<byte, Property> GetPropertyImage()
        {
            Dictionary<byte, Property> res = new Dictionary<byte, ParameterGen.Common.Image.Property>();
            // The payload comes from the explicit byte[] conversion on Time, and the date uses the
            // one on Date. The second Property argument is 3 only for these two entries; the
            // channel entries use 1 or 2.
            res.Add(51, new Property(51, 3, 1, (byte[])_downloadTime, false, false));
            res.Add(52, new Property(52, 3, 1, (byte[])_downloadDate, false, false));

            // prop is replaced before each entry, so each payload holds only one setting. The
            // enumerator is fetched again each time because the previous one has already run past
            // the end.
            List<byte> prop = new List<byte>();
            IEnumerator _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                // Example: if each ShortAddress yields one byte, entry 60 holds eight bytes, and
                // byte k comes from channel k.
                prop.AddRange(_valChannel.ShortAddress.ToByteArray());
            }
            // Entries 60 and 61 are the only ones whose last Property argument is true.
            res.Add(60, new Property(60, 1, 1, prop.ToArray(), false, true));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                // This reads the Channel member of the channel record, not this class's Channel
                // list.
                prop.AddRange(_valChannel.Channel.ToByteArray());
            }
            res.Add(61, new Property(61, 1, 1, prop.ToArray(), false, true));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                // From here on each setting is indexed per channel with [0] and [1]. Element 0
                // goes to one id and element 1 to the next id. Each new setting starts five ids
                // higher: IsSlave uses 105 and 106, LockRecovery 110 and 111, and so on.
                prop.AddRange(_valChannel.IsSlave[0].ToByteArray());
            }
            // The last Property argument is false here and for every later entry.
            res.Add(105, new Property(105, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.IsSlave[1].ToByteArray());
            }
            res.Add(106, new Property(106, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.LockRecovery[0].ToByteArray());
            }
            res.Add(110, new Property(110, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.LockRecovery[1].ToByteArray());
            }
            res.Add(111, new Property(111, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.LockMode[0].ToByteArray());
            }
            res.Add(115, new Property(115, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.LockMode[1].ToByteArray());
            }
            res.Add(116, new Property(116, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                // BrightnessLimit is the first channel setting built with 2 as the second Property
                // argument. ValueA to ValueD, both frame delays and both follow-up times also use
                // 2, while the action, mode, interval, cyclic time, recovery and dead time
                // settings use 1.
                prop.AddRange(_valChannel.BrightnessLimit[0].ToByteArray());
            }
            res.Add(120, new Property(120, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.BrightnessLimit[1].ToByteArray());
            }
            res.Add(121, new Property(121, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.IntervalPresence[0].ToByteArray());
            }
            res.Add(125, new Property(125, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.IntervalPresence[1].ToByteArray());
            }
            res.Add(126, new Property(126, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.CntDuringInterval[0].ToByteArray());
            }
            // CntDuringInterval takes ids 130 and 131, the next block of five after
            // IntervalPresence at 125 and 126.
            res.Add(130, new Property(130, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.CntDuringInterval[1].ToByteArray());
            }
            res.Add(131, new Property(131, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ActionDetectedA[0].ToByteArray());
            }
            res.Add(135, new Property(135, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ActionDetectedA[1].ToByteArray());
            }
            res.Add(136, new Property(136, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ValueA[0].ToByteArray());
            }
            // No padding is added between channels, so the payload length is eight times the
            // length of one element's ToByteArray. Anything reading it must know that width to
            // split it back into channels.
            res.Add(140, new Property(140, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ValueA[1].ToByteArray());
            }
            res.Add(141, new Property(141, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameBAction[0].ToByteArray());
            }
            res.Add(145, new Property(145, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameBAction[1].ToByteArray());
            }
            res.Add(146, new Property(146, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameBDelay[0].ToByteArray());
            }
            // The B-frame delay pair sits at 150 and 151, between the B action at 145 and 146 and
            // ValueB at 155 and 156. The D-frame settings later repeat this action, delay, value
            // and cyclic time order from 190 to 206.
            res.Add(150, new Property(150, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameBDelay[1].ToByteArray());
            }
            res.Add(151, new Property(151, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ValueB[0].ToByteArray());
            }
            res.Add(155, new Property(155, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ValueB[1].ToByteArray());
            }
            res.Add(156, new Property(156, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameBCyclicTime[0].ToByteArray());
            }
            res.Add(160, new Property(160, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameBCyclicTime[1].ToByteArray());
            }
            res.Add(161, new Property(161, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.FollowUpTimeMode[0].ToByteArray());
            }
            res.Add(165, new Property(165, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.FollowUpTimeMode[1].ToByteArray());
            }
            res.Add(166, new Property(166, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.FollowUpTime1[0].ToByteArray());
            }
            // Within each block of five, only the first two ids are used. For example,
            // FollowUpTime1 holds 170 and 171 and FollowUpTime2 starts at 175, which leaves 172 to
            // 174 free.
            res.Add(170, new Property(170, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.FollowUpTime1[1].ToByteArray());
            }
            res.Add(171, new Property(171, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.FollowUpTime2[0].ToByteArray());
            }
            res.Add(175, new Property(175, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.FollowUpTime2[1].ToByteArray());
            }
            res.Add(176, new Property(176, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ActionNotDetectedC[0].ToByteArray());
            }
            res.Add(180, new Property(180, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ActionNotDetectedC[1].ToByteArray());
            }
            res.Add(181, new Property(181, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ValueC[0].ToByteArray());
            }
            res.Add(185, new Property(185, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ValueC[1].ToByteArray());
            }
            res.Add(186, new Property(186, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameDAction[0].ToByteArray());
            }
            res.Add(190, new Property(190, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameDAction[1].ToByteArray());
            }
            res.Add(191, new Property(191, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameDDelay[0].ToByteArray());
            }
            res.Add(195, new Property(195, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameDDelay[1].ToByteArray());
            }
            res.Add(196, new Property(196, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ValueD[0].ToByteArray());
            }
            res.Add(200, new Property(200, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.ValueD[1].ToByteArray());
            }
            res.Add(201, new Property(201, 2, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameDCyclicTime[0].ToByteArray());
            }
            res.Add(205, new Property(205, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SecondFrameDCyclicTime[1].ToByteArray());
            }
            res.Add(206, new Property(206, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SendCDOnRecovery[0].ToByteArray());
            }
            // SendCDOnRecovery follows the D-frame settings, at 210 and 211.
            res.Add(210, new Property(210, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.SendCDOnRecovery[1].ToByteArray());
            }
            res.Add(211, new Property(211, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.DeadTime[0].ToByteArray());
            }
            res.Add(215, new Property(215, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.DeadTime[1].ToByteArray());
            }
            res.Add(216, new Property(216, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.DeadTimeOnSlave[0].ToByteArray());
            }
            res.Add(220, new Property(220, 1, 1, prop.ToArray(), false, false));

            prop = new List<byte>();
            _enChannel = _channel.GetEnumerator();
            while (_enChannel.MoveNext())
            {
                PresenceChannelType _valChannel = (PresenceChannelType)_enChannel.Current;
                prop.AddRange(_valChannel.DeadTimeOnSlave[1].ToByteArray());
            }
            res.Add(221, new Property(221, 1, 1, prop.ToArray(), false, false));

            // The finished dictionary holds 52 entries: time and date, the two address and channel
            // entries 60 and 61, and 24 paired settings from 105 to 221, which give two entries
            // each.
            return res;
        }
    }
}
