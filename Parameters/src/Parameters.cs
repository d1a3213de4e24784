/*
 * Holds a bank of binary-input channel records and converts it to and from RALRONIA import/export
 * schema objects and to a byte-keyed property image. BinaryInputChannelType keeps one channel's
 * settings. Most of them are ParameterGen wrapper types, which give a ValueXml form for the schema
 * and a ToByteArray form for the image. BinaryInputType owns the bank plus a download time and
 * date. Its GetXml and SetXml walk the bank in slot order and pass each slot to that channel's own
 * GetXml and SetXml, so schema list index i always pairs with slot i. GetPropertyImage cuts the
 * data by field instead, giving one entry per setting that holds that setting for all channels.
 * Equality and hashing are value-based over the same fields the schema carries.
 */
using System;
using ParameterGen.Common.Image;
using ParameterGen.Common.Types;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using ImportExportSchema = RALRONIA.ImportExportSchema;

namespace Parameters
{

    /// <summary>
    /// One channel's settings. Name, SensorNr and ChannelNr are plain .NET values that reach only
    /// the schema form. Every other setting is a ParameterGen wrapper that also feeds
    /// BinaryInputType.GetPropertyImage. ISensorChannel is implemented explicitly, so code holding
    /// only the interface still reaches the typed GetXml and SetXml.
    /// </summary>
    public class BinaryInputChannelType : ISensorChannel
    {
        #region Field definitions

        /// <summary>
        /// Starts as an empty string rather than null. Equals and GetHashCode call methods on the
        /// name, so Name must stay non-null for them to return a result.
        /// </summary>
        private string _name ="";
        /// <summary>
        /// SensorNr and ChannelNr start at 0, so a new channel's ChannelNr equals
        /// ChannelNrKeyValue.None.
        /// </summary>
        private byte _sensorNr = default(byte);
        private byte _channelNr = default(byte);
        /// <summary>
        /// ShortAddress, Channel, Val1 and Val2 start at 255, the largest byte value.
        /// ConnectedIndex starts at 65535, the largest ushort value. LongPressTime and CyclicTime
        /// start at 5.
        /// </summary>
        private ParameterGen.Common.Types.Byte _shortAddress = new ParameterGen.Common.Types.Byte((byte)255);
        private ParameterGen.Common.Types.Byte _channel = new ParameterGen.Common.Types.Byte((byte)255);
        private ParameterGen.Common.Types.Byte _longPressTime = new ParameterGen.Common.Types.Byte((byte)5);
        private ParameterGen.Common.Types.UShort _connectedIndex = new ParameterGen.Common.Types.UShort((ushort)65535);
        /// <summary>
        /// New channels default to BIF_1_DIMM, a BIA_BIT_TOGGLE first action, no second action, no
        /// cyclic sending, and no lock object.
        /// </summary>
        private global::ParameterGen.Common.Types.Enum<BinaryInputFunction, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputFunctionEnum.BinaryInputFunctionEnumeration> _function = new global::ParameterGen.Common.Types.Enum<BinaryInputFunction, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputFunctionEnum.BinaryInputFunctionEnumeration>(BinaryInputFunction.BIF_1_DIMM);
        private ParameterGen.Common.Types.BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _lockObject = new ParameterGen.Common.Types.BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(ParameterGen.Common.Types.BinaryInformationValue.BI_DISABLE);
        private global::ParameterGen.Common.Types.Enum<BinaryInputActionPara, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration> _para1Enum = new global::ParameterGen.Common.Types.Enum<BinaryInputActionPara, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration>(BinaryInputActionPara.BIA_BIT_TOGGLE);
        private global::ParameterGen.Common.Types.Enum<BinaryInputActionPara, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration> _para2Enum = new global::ParameterGen.Common.Types.Enum<BinaryInputActionPara, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration>(BinaryInputActionPara.BIA_NO_ACTION);
        private ParameterGen.Common.Types.Byte _val1 = new ParameterGen.Common.Types.Byte((byte)255);
        private ParameterGen.Common.Types.Byte _val2 = new ParameterGen.Common.Types.Byte((byte)255);
        private global::ParameterGen.Common.Types.Enum<BinaryInputCyclicFunction, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputCyclicFunctionEnum.BinaryInputCyclicFunctionEnumeration> _cyclicEnable = new global::ParameterGen.Common.Types.Enum<BinaryInputCyclicFunction, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputCyclicFunctionEnum.BinaryInputCyclicFunctionEnumeration>(BinaryInputCyclicFunction.BICF_NO);
        private ParameterGen.Common.Types.Byte _cyclicTime = new ParameterGen.Common.Types.Byte((byte)5);

        #endregion Field definitions
        #region Constructor

        #endregion Constructor
        #region Properties

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }

        }		
        public byte SensorNr
        {
            get
            {
                return _sensorNr;
            }
            set
            {
                _sensorNr = value;
            }

        }		
        public byte ChannelNr
        {
            get
            {
                return _channelNr;
            }
            set
            {
                _channelNr = value;
            }

        }		
        /// <summary>
        /// The ChannelNr of a slot that is not in use.
        /// </summary>
        public static class ChannelNrKeyValue
        {
            public const byte None = 0;
        }
        /// <summary>
        /// The wrapper-typed setters replace the stored wrapper. SetXml never replaces a wrapper;
        /// it only assigns its ValueXml, so loaded values land in whatever wrapper the property
        /// last received.
        /// </summary>
        public ParameterGen.Common.Types.Byte ShortAddress
        {
            get
            {
                return _shortAddress  ;
            }
            set
            {
                _shortAddress = value ;
            }

        }		
        public ParameterGen.Common.Types.Byte Channel
        {
            get
            {
                return _channel  ;
            }
            set
            {
                _channel = value ;
            }

        }		
        public ParameterGen.Common.Types.Byte LongPressTime
        {
            get
            {
                return _longPressTime  ;
            }
            set
            {
                _longPressTime = value ;
            }

        }		
        public ParameterGen.Common.Types.UShort ConnectedIndex
        {
            get
            {
                return _connectedIndex  ;
            }
            set
            {
                _connectedIndex = value ;
            }

        }		
        public global::ParameterGen.Common.Types.Enum<BinaryInputFunction, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputFunctionEnum.BinaryInputFunctionEnumeration> Function
        {
            get
            {
                return _function ;
            }
            set
            {
                _function = value;
            }

        }		
        public ParameterGen.Common.Types.BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> LockObject
        {
            get
            {
                return _lockObject  ;
            }
            set
            {
                _lockObject = value ;
            }

        }		
        public global::ParameterGen.Common.Types.Enum<BinaryInputActionPara, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration> Para1Enum
        {
            get
            {
                return _para1Enum ;
            }
            set
            {
                _para1Enum = value;
            }

        }		
        public global::ParameterGen.Common.Types.Enum<BinaryInputActionPara, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration> Para2Enum
        {
            get
            {
                return _para2Enum ;
            }
            set
            {
                _para2Enum = value;
            }

        }		
        public ParameterGen.Common.Types.Byte Val1
        {
            get
            {
                return _val1  ;
            }
            set
            {
                _val1 = value ;
            }

        }		
        public ParameterGen.Common.Types.Byte Val2
        {
            get
            {
                return _val2  ;
            }
            set
            {
                _val2 = value ;
            }

        }		
        public global::ParameterGen.Common.Types.Enum<BinaryInputCyclicFunction, RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInputCyclicFunctionEnum.BinaryInputCyclicFunctionEnumeration> CyclicEnable
        {
            get
            {
                return _cyclicEnable ;
            }
            set
            {
                _cyclicEnable = value;
            }

        }		
        public ParameterGen.Common.Types.Byte CyclicTime
        {
            get
            {
                return _cyclicTime  ;
            }
            set
            {
                _cyclicTime = value ;
            }

        }		
        #endregion Properties
        #region Methods

        /// <summary>
        /// Builds a new schema object with one element per setting and fills each element's Value
        /// attribute. Plain fields are copied as they are, and wrapper fields are copied through
        /// ValueXml. Each element written here is the one SetXml later reads back at index 0.
        /// </summary>
        public virtual ImportExportSchema.BinaryInputChannelType GetXml()
        {
            ImportExportSchema.BinaryInputChannelType obj = new ImportExportSchema.BinaryInputChannelType();
            obj.AddNewBinaryInputChannelName().Attributes.Value.Value = _name;
            obj.AddNewBinaryInputChannelSensorNr().Attributes.Value.Value = _sensorNr;
            obj.AddNewBinaryInputChannelChannelNr().Attributes.Value.Value = _channelNr;
            obj.AddNewBinaryInputChannelShortAddress().Attributes.Value.Value = _shortAddress.ValueXml;
            obj.AddNewBinaryInputChannelChannel().Attributes.Value.Value = _channel.ValueXml;
            obj.AddNewBinaryInputChannelLongPressTime().Attributes.Value.Value = _longPressTime.ValueXml;
            obj.AddNewBinaryInputChannelConnectedIndex().Attributes.Value.Value = _connectedIndex.ValueXml;
            obj.AddNewBinaryInputChannelFunction().Attributes.Value.Value = _function.ValueXml;
            obj.AddNewBinaryInputChannelLockObject().Attributes.Value.Value = _lockObject.ValueXml;
            obj.AddNewBinaryInputChannelPara1Enum().Attributes.Value.Value = _para1Enum.ValueXml;
            obj.AddNewBinaryInputChannelPara2Enum().Attributes.Value.Value = _para2Enum.ValueXml;
            obj.AddNewBinaryInputChannelVal1().Attributes.Value.Value = _val1.ValueXml;
            obj.AddNewBinaryInputChannelVal2().Attributes.Value.Value = _val2.ValueXml;
            obj.AddNewBinaryInputChannelCyclicEnable().Attributes.Value.Value = _cyclicEnable.ValueXml;
            obj.AddNewBinaryInputChannelCyclicTime().Attributes.Value.Value = _cyclicTime.ValueXml;

            return obj;
        }

        /// <summary>
        /// Reads element 0 of each setting, each in its own try block. A missing element, an empty
        /// list, a null link in the chain, or a value the wrapper's ValueXml setter rejects only
        /// skips that one setting, which keeps its previous value; the other settings still load.
        /// Elements past index 0 are ignored. No exception reaches the caller, so a null or empty
        /// data object simply leaves the channel unchanged.
        /// </summary>
        public virtual void SetXml(ImportExportSchema.BinaryInputChannelType data)
        {
            try
            {
            _name = data.BinaryInputChannelName[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _sensorNr = data.BinaryInputChannelSensorNr[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _channelNr = data.BinaryInputChannelChannelNr[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            // From here on, each wrapper stays in place and is updated through ValueXml.
            // Converting the schema value into the wrapper's own form is left to the wrapper type.
            _shortAddress.ValueXml = data.BinaryInputChannelShortAddress[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _channel.ValueXml = data.BinaryInputChannelChannel[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _longPressTime.ValueXml = data.BinaryInputChannelLongPressTime[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _connectedIndex.ValueXml = data.BinaryInputChannelConnectedIndex[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _function.ValueXml = data.BinaryInputChannelFunction[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _lockObject.ValueXml = data.BinaryInputChannelLockObject[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _para1Enum.ValueXml = data.BinaryInputChannelPara1Enum[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _para2Enum.ValueXml = data.BinaryInputChannelPara2Enum[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _val1.ValueXml = data.BinaryInputChannelVal1[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _val2.ValueXml = data.BinaryInputChannelVal2[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _cyclicEnable.ValueXml = data.BinaryInputChannelCyclicEnable[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _cyclicTime.ValueXml = data.BinaryInputChannelCyclicTime[0].Attributes.Value.Value;
            }
            catch (Exception) {}

        }

        /// <summary>
        /// Value equality over all fifteen settings in declaration order, returning false at the
        /// first mismatch. The exact GetType comparison means a subclass instance never equals a
        /// BinaryInputChannelType, even when every setting matches. Wrapper settings are compared
        /// with the wrappers' own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
                return (false);
            BinaryInputChannelType o = (BinaryInputChannelType) obj;
            // Equals is called on this instance's Name, so a null Name here throws, while a null
            // Name on the other instance just gives false.
            if (!this.Name.Equals( o.Name))
                return(false);
            if (!this.SensorNr.Equals( o.SensorNr))
                return(false);
            if (!this.ChannelNr.Equals( o.ChannelNr))
                return(false);
            if (!this.ShortAddress.Equals(o.ShortAddress))
                return (false);
            if (!this.Channel.Equals(o.Channel))
                return (false);
            if (!this.LongPressTime.Equals(o.LongPressTime))
                return (false);
            if (!this.ConnectedIndex.Equals(o.ConnectedIndex))
                return (false);
            if (!this.Function.Equals(o.Function))
                return (false);
            if (!this.LockObject.Equals(o.LockObject))
                return (false);
            if (!this.Para1Enum.Equals(o.Para1Enum))
                return (false);
            if (!this.Para2Enum.Equals(o.Para2Enum))
                return (false);
            if (!this.Val1.Equals(o.Val1))
                return (false);
            if (!this.Val2.Equals(o.Val2))
                return (false);
            if (!this.CyclicEnable.Equals(o.CyclicEnable))
                return (false);
            if (!this.CyclicTime.Equals(o.CyclicTime))
                return (false);

            return (true);

        }

        /// <summary>
        /// Sums the hash codes of the same fifteen fields that Equals compares, so equal channels
        /// hash alike. The result follows the current values, so it changes whenever any setting
        /// changes. A channel should therefore not be modified while it is a key in a hash-based
        /// collection.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 0;
            result += this._name.GetHashCode();
            result += this._sensorNr.GetHashCode();
            result += this._channelNr.GetHashCode();
            result += this._shortAddress.GetHashCode();
            result += this._channel.GetHashCode();
            result += this._longPressTime.GetHashCode();
            result += this._connectedIndex.GetHashCode();
            result += this._function.GetHashCode();
            result += this._lockObject.GetHashCode();
            result += this._para1Enum.GetHashCode();
            result += this._para2Enum.GetHashCode();
            result += this._val1.GetHashCode();
            result += this._val2.GetHashCode();
            result += this._cyclicEnable.GetHashCode();
            result += this._cyclicTime.GetHashCode();

            return (result);
        }

        #region ISensorChannel Members

        /// <summary>
        /// Forwards to the typed GetXml and returns the schema object as its CustomElementBase base
        /// type.
        /// </summary>
        ImportExportSchema.CustomElementBase ISensorChannel.GetXml()
        {
            return GetXml();
        }

        void ISensorChannel.SetXml(ImportExportSchema.CustomElementBase data)
        {
            // The cast throws InvalidCastException when data is any other CustomElementBase
            // subtype. That throw happens before SetXml's per-field try blocks, so it reaches the
            // caller. A null data casts without error and then loads nothing.
            SetXml((ImportExportSchema.BinaryInputChannelType)data);
        }

        #endregion
        #endregion Methods

    }


    /// <summary>
    /// The full parameter set: a fixed bank of channel records plus a download time and date,
    /// tagged with an Odx byte given at construction. The bank is never resized or replaced;
    /// channels are reached through Channel and edited in place.
    /// </summary>
    public class BinaryInputType
    {
        #region Field definitions

        /// <summary>
        /// Set only by the constructor. It is left out of Equals, GetHashCode, GetXml, SetXml and
        /// GetPropertyImage, so two instances that differ only in Odx are equal and produce
        /// identical output.
        /// </summary>
        private byte _odx;
        /// <summary>
        /// Download time starts at zero hours, minutes and seconds, and download date at a fixed
        /// default. GetPropertyImage writes both through their explicit byte[] conversions.
        /// </summary>
        private ParameterGen.Common.Types.Time _downloadTime = new ParameterGen.Common.Types.Time((byte)0, (byte)0, (byte)0);
        private ParameterGen.Common.Types.Date _downloadDate = new ParameterGen.Common.Types.Date(1990, (byte)1, (byte)1);

        /// <summary>
        /// Array-backed, so the list has a fixed length: Add or Remove through IList throws
        /// NotSupportedException. SetXml and Equals index slots 0 to 127 directly. GetXml,
        /// GetHashCode and GetPropertyImage enumerate whatever the array holds.
        /// </summary>
        private IList<BinaryInputChannelType> _channel = new BinaryInputChannelType[]{
		new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType(),  new BinaryInputChannelType()	};


        #endregion Field definitions
        #region Constructor

        public BinaryInputType(byte odx)
        {
            _odx = odx;
        }
        #endregion Constructor
        #region Properties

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
                return _downloadTime  ;
            }
            set
            {
                _downloadTime = value ;
            }

        }		
        public ParameterGen.Common.Types.Date DownloadDate
        {
            get
            {
                return _downloadDate  ;
            }
            set
            {
                _downloadDate = value ;
            }

        }		
        /// <summary>
        /// Wraps the array in a new ReadOnlyCollection on every get, so callers cannot assign a
        /// slot. Each element is still the live BinaryInputChannelType, so changing its properties
        /// changes this instance.
        /// </summary>
        public IList<BinaryInputChannelType> Channel
        {
            get
            {
                return new ReadOnlyCollection<BinaryInputChannelType>(_channel);
            }

        }		
        #endregion Properties
        #region Methods

        /// <summary>
        /// Writes the download time and date, then appends each channel's own GetXml result to
        /// BinaryInputChannel in slot order. List index i in the result is therefore slot i of the
        /// bank, which is the index SetXml reads it back from.
        /// </summary>
        public virtual ImportExportSchema.BinaryInputType GetXml()
        {
            ImportExportSchema.BinaryInputType obj = new ImportExportSchema.BinaryInputType();
            obj.AddNewBinaryInputDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
            obj.AddNewBinaryInputDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
            foreach (BinaryInputChannelType blubb in _channel)
            {
                obj.BinaryInputChannel.Add(blubb.GetXml());
            }

            return obj;
        }

        /// <summary>
        /// Download time and date load independently, and each keeps its old value if its element
        /// is missing or rejected. All channels load inside one shared try block, filling slots
        /// from list index 0 upward and stopping at the first failure. For example, if data carries
        /// only 40 channel entries, slots 0 to 39 load and slots 40 to 127 keep their previous
        /// settings. Entries past index 127 are ignored.
        /// </summary>
        public virtual void SetXml(ImportExportSchema.BinaryInputType data)
        {
            try
            {
            _downloadTime.ValueXml = data.BinaryInputDownloadTime[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            _downloadDate.ValueXml = data.BinaryInputDownloadDate[0].Attributes.Value.Value;
            }
            catch (Exception) {}
            try
            {
            for (int i=0; i<128;i++)
            {
                _channel[i].SetXml(data.BinaryInputChannel[i]);
            }
            }
            catch (Exception) {}
            
        }

        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
                return (false);
            BinaryInputType o = (BinaryInputType) obj;
            if (!this.DownloadTime.Equals(o.DownloadTime))
                return (false);
            if (!this.DownloadDate.Equals(o.DownloadDate))
                return (false);
            // Compares slot by slot through the Channel wrapper. The same channel settings in a
            // different slot order make the instances unequal.
            for (int i=0; i<128;i++)
            {
                if (!this.Channel[i].Equals(o.Channel[i]))
                    return(false);
            }

            return (true);

        }

        /// <summary>
        /// Sums the download fields and every channel's hash. Because addition ignores order, banks
        /// that hold the same channels in different slots hash alike, even though Equals treats
        /// them as different.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 0;
            result += this._downloadTime.GetHashCode();
            result += this._downloadDate.GetHashCode();
            foreach (BinaryInputChannelType blubb in _channel)
            {
                result += blubb.GetHashCode();
            }

            return (result);
        }

        /// <summary>
        /// Builds the property image keyed by byte id. Ids 51 and 52 hold the download time and
        /// date through their explicit byte[] conversions, and every other id holds one per-channel
        /// setting for the whole bank. For those, each channel's ToByteArray output is concatenated
        /// in slot order: if three slots gave {a}, {b} and {c}, the entry would carry {a, b, c}.
        /// The ids and the remaining constructor arguments go to Property as written. Name,
        /// SensorNr and ChannelNr are not part of the image.
        /// </summary>
        public virtual IDictionary<byte, Property> GetPropertyImage()
        {

            // Dictionary.Add throws ArgumentException on a repeated key, so any new entry needs an
            // id not already used in this method.
            Dictionary<byte,Property> blubb = new Dictionary<byte,Property>();
            blubb.Add((byte)51, new Property((byte)51, (byte)3, (ushort)1, (byte[])_downloadTime, false, false));
            blubb.Add((byte)52, new Property((byte)52, (byte)3, (ushort)1, (byte[])_downloadDate, false, false));
            List<byte> ShortAddress = new List<byte>();

            // Runs once per slot, so each per-channel entry covers the whole bank, default slots
            // included. Each entry's length is the sum of its slots' array lengths.
            foreach (BinaryInputChannelType item in _channel)
            {
                ShortAddress.AddRange(item.ShortAddress.ToByteArray());
            }

            blubb.Add((byte)60, new Property((byte)60, (byte)1, (ushort)1, ShortAddress.ToArray(), false, true));
            List<byte> Channel = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                Channel.AddRange(item.Channel.ToByteArray());
            }

            blubb.Add((byte)61, new Property((byte)61, (byte)1, (ushort)1, Channel.ToArray(), false, true));
            List<byte> LongPressTime = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                LongPressTime.AddRange(item.LongPressTime.ToByteArray());
            }

            blubb.Add((byte)62, new Property((byte)62, (byte)1, (ushort)1, LongPressTime.ToArray(), false, true));
            List<byte> ConnectedIndex = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                ConnectedIndex.AddRange(item.ConnectedIndex.ToByteArray());
            }

            // ConnectedIndex, the only ushort setting, is also the only entry passing 2 as the
            // second Property argument. The per-channel byte-wide settings all pass 1.
            blubb.Add((byte)63, new Property((byte)63, (byte)2, (ushort)1, ConnectedIndex.ToArray(), false, false));
            List<byte> Function = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                Function.AddRange(item.Function.ToByteArray());
            }

            blubb.Add((byte)70, new Property((byte)70, (byte)1, (ushort)1, Function.ToArray(), false, true));
            List<byte> LockObject = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                LockObject.AddRange(item.LockObject.ToByteArray());
            }

            blubb.Add((byte)71, new Property((byte)71, (byte)1, (ushort)1, LockObject.ToArray(), false, false));
            List<byte> Para1Enum = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                Para1Enum.AddRange(item.Para1Enum.ToByteArray());
            }

            blubb.Add((byte)80, new Property((byte)80, (byte)1, (ushort)1, Para1Enum.ToArray(), false, false));
            List<byte> Para2Enum = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                Para2Enum.AddRange(item.Para2Enum.ToByteArray());
            }

            blubb.Add((byte)81, new Property((byte)81, (byte)1, (ushort)1, Para2Enum.ToArray(), false, false));
            List<byte> Val1 = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                Val1.AddRange(item.Val1.ToByteArray());
            }

            blubb.Add((byte)82, new Property((byte)82, (byte)1, (ushort)1, Val1.ToArray(), false, false));
            List<byte> Val2 = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                Val2.AddRange(item.Val2.ToByteArray());
            }

            blubb.Add((byte)83, new Property((byte)83, (byte)1, (ushort)1, Val2.ToArray(), false, false));
            List<byte> CyclicEnable = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                CyclicEnable.AddRange(item.CyclicEnable.ToByteArray());
            }

            blubb.Add((byte)90, new Property((byte)90, (byte)1, (ushort)1, CyclicEnable.ToArray(), false, false));
            List<byte> CyclicTime = new List<byte>();

            foreach (BinaryInputChannelType item in _channel)
            {
                CyclicTime.AddRange(item.CyclicTime.ToByteArray());
            }

            blubb.Add((byte)91, new Property((byte)91, (byte)1, (ushort)1, CyclicTime.ToArray(), false, false));

            return(blubb);
        }
        #endregion Methods

    }

}
