/*
 * Holds the settings of one presence coupling: a sensor number, a channel number, two address
 * wrappers, and for every other setting a pair of values kept in fixed two-element arrays with
 * slots 0 and 1. GetXml copies every field into a new schema object by appending one element per
 * value, pairs in slot order. SetXml reads the elements back by the same positions, and each field
 * is guarded on its own, so a missing or unreadable element leaves that field at its current
 * value. Equals and GetHashCode walk the same fields. The explicit ISensorChannel members forward
 * to the typed XML methods and join the two names into one string.
 */
using System;
using System.Collections.Generic;
using ParameterGen.Common.Types;
using ImportExportSchema = RALRONIA.ImportExportSchema;

namespace Parameters
{
    /// <summary>
    /// this class stores one presence-coupling
    /// </summary>
    public class PresenceChannelType : ISensorChannel
    {
        /// <summary>
        /// name of this coupling
        /// </summary>
        private IList<String> _name = new string[] { "", "" };

        //number of the sensor in the dali bus
        private byte _sensorNr;

        //number of the channel of this sensor
        private byte _channelNr;

        //short dali-address of this channel
        private ParameterGen.Common.Types.Byte _shortAddress = new ParameterGen.Common.Types.Byte(255);

        //shortaddress of the actuator associated to this coupling
        private ParameterGen.Common.Types.Byte _channel = new ParameterGen.Common.Types.Byte(255);
        // is there a sensor attached to a extension bus
        private IList<ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>>
            _isSlave = new ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>[2] { new ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF),
                    new ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF)};

        //mode of the lock-recovery
        private IList<ParameterGen.Common.Types.Enum<LockRecovery, ImportExportSchema.XmlAttribn141_LockRecoveryEnum.LockRecoveryEnumeration>>
            _lockRecovery = new ParameterGen.Common.Types.Enum<LockRecovery, ImportExportSchema.XmlAttribn141_LockRecoveryEnum.LockRecoveryEnumeration>[] 
            { new ParameterGen.Common.Types.Enum<LockRecovery, ImportExportSchema.XmlAttribn141_LockRecoveryEnum.LockRecoveryEnumeration>(Parameters.LockRecovery.LOCK_REC_OFF), new ParameterGen.Common.Types.Enum<LockRecovery, ImportExportSchema.XmlAttribn141_LockRecoveryEnum.LockRecoveryEnumeration>(Parameters.LockRecovery.LOCK_REC_OFF)};

        //mode of the lock function
        private IList<ParameterGen.Common.Types.Enum<LockMode, ImportExportSchema.XmlAttribn141_LockModeEnum.LockModeEnumeration>>
            _lockMode = new ParameterGen.Common.Types.Enum<LockMode, ImportExportSchema.XmlAttribn141_LockModeEnum.LockModeEnumeration>[]
            { new ParameterGen.Common.Types.Enum<LockMode, ImportExportSchema.XmlAttribn141_LockModeEnum.LockModeEnumeration>(Parameters.LockMode.LOCK_MODE_NO), new ParameterGen.Common.Types.Enum<LockMode, ImportExportSchema.XmlAttribn141_LockModeEnum.LockModeEnumeration>(Parameters.LockMode.LOCK_MODE_NO)};
        
        //brightness limit for sending frames
        private IList<ParameterGen.Common.Types.UShort> 
            _brightnessLimit = new ParameterGen.Common.Types.UShort[2] { new ParameterGen.Common.Types.UShort(0), new ParameterGen.Common.Types.UShort(0)};

        //duration of the detection interval
        private IList<ParameterGen.Common.Types.Byte> 
            _intervalPresence = new ParameterGen.Common.Types.Byte[2] { new ParameterGen.Common.Types.Byte(0), new ParameterGen.Common.Types.Byte(0) };

        //number of events which have to occure before presence is detected
        private IList<ParameterGen.Common.Types.Byte> 
            _cntDuringInterval = new ParameterGen.Common.Types.Byte[2] { new ParameterGen.Common.Types.Byte(1), new ParameterGen.Common.Types.Byte(1) };

        //action which has to be executed when presence is detected
        private IList<ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>>
            _actionDetectedA = new ParameterGen.Common.Types.Enum<PresenceAction,ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>[2] {
                    new ParameterGen.Common.Types.Enum<PresenceAction,ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>(PresenceAction.PA_ON), new ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>(PresenceAction.PA_ON)
                };

        //parameter for the action which has to be executed when presence is detected
        private IList<ParameterGen.Common.Types.UShort> 
            _valueA = new ParameterGen.Common.Types.UShort[2] { new ParameterGen.Common.Types.UShort(0), new ParameterGen.Common.Types.UShort(0) };

        //type of the second frame which is send when presence is detected
        private IList<ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>>
            _secondFrameBAction = new ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>[2] {
                    new ParameterGen.Common.Types.Enum<PresenceAction,ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>(PresenceAction.PA_NO_ACTION), new ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>(PresenceAction.PA_NO_ACTION)
                };

        //delay of the second frame when presence is detected
        private IList<ParameterGen.Common.Types.UShort>
            _secondFrameBDelay = new ParameterGen.Common.Types.UShort[2] { new ParameterGen.Common.Types.UShort(0), new ParameterGen.Common.Types.UShort(0) };

        //parameter of the second frame when presence is detected
        private IList<ParameterGen.Common.Types.UShort>
            _valueB = new ParameterGen.Common.Types.UShort[2] { new ParameterGen.Common.Types.UShort(0), new ParameterGen.Common.Types.UShort(0) };

        //cyclic repetition of the second frame when presence is detected
        private IList<ParameterGen.Common.Types.Byte> 
            _secondFrameBCyclicTime = new ParameterGen.Common.Types.Byte[2] { new ParameterGen.Common.Types.Byte(0), new ParameterGen.Common.Types.Byte(0) };

        //mode of the followup timer
        private IList<ParameterGen.Common.Types.Enum<FollowUpTimeMode, ImportExportSchema.XmlAttribn141_FollowUpTimeModeEnum.FollowUpTimeModeEnumeration>>
            _followUpTimeMode = new ParameterGen.Common.Types.Enum<FollowUpTimeMode, ImportExportSchema.XmlAttribn141_FollowUpTimeModeEnum.FollowUpTimeModeEnumeration>[]
            { new ParameterGen.Common.Types.Enum<FollowUpTimeMode, ImportExportSchema.XmlAttribn141_FollowUpTimeModeEnum.FollowUpTimeModeEnumeration>(Parameters.FollowUpTimeMode.FOLUP_TIME_MODE_1), new ParameterGen.Common.Types.Enum<FollowUpTimeMode, ImportExportSchema.XmlAttribn141_FollowUpTimeModeEnum.FollowUpTimeModeEnumeration>(Parameters.FollowUpTimeMode.FOLUP_TIME_MODE_1)};

        //duration of followup-timer in mode 1
        private IList<ParameterGen.Common.Types.UShort>
            _followUpTime1 = new ParameterGen.Common.Types.UShort[2] { new ParameterGen.Common.Types.UShort(10), new ParameterGen.Common.Types.UShort(10) };

        //duration of followup-timer in mode 2
        private IList<ParameterGen.Common.Types.UShort>
            _followUpTime2 = new ParameterGen.Common.Types.UShort[2] { new ParameterGen.Common.Types.UShort(10), new ParameterGen.Common.Types.UShort(10)};

        //type of the action which has to be executed when no presence is detected
        private IList<ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>>
            _actionNotDetectedC = new ParameterGen.Common.Types.Enum<PresenceAction,ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>[2] {
                    new ParameterGen.Common.Types.Enum<PresenceAction,ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>(PresenceAction.PA_OFF), new ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>(PresenceAction.PA_OFF)
                };

        //parameter for the action which has to be executed when presence is not detected
        private IList<ParameterGen.Common.Types.UShort>
            _valueC = new ParameterGen.Common.Types.UShort[2] { new ParameterGen.Common.Types.UShort(0), new ParameterGen.Common.Types.UShort(0) };

        //type of the second frame which is send when presence is not detected
        private IList<ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>>
            _secondFrameDAction = new ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>[2] {
                    new ParameterGen.Common.Types.Enum<PresenceAction,ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>(PresenceAction.PA_NO_ACTION), new ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>(PresenceAction.PA_NO_ACTION)
                };

        //delay of the second frame when presence is not detected
        private IList<ParameterGen.Common.Types.UShort>
            _secondFrameDDelay = new ParameterGen.Common.Types.UShort[2] { new ParameterGen.Common.Types.UShort(0), new ParameterGen.Common.Types.UShort(0) };

        //parameter of the second frame when presence is not detected
        private IList<ParameterGen.Common.Types.UShort>
            _valueD = new ParameterGen.Common.Types.UShort[2] { new ParameterGen.Common.Types.UShort(0), new ParameterGen.Common.Types.UShort(0) };

        //cyclic repetition of the second frame when presence is not detected
        private IList<ParameterGen.Common.Types.Byte>
            _secondFrameDCyclicTime = new ParameterGen.Common.Types.Byte[2] { new ParameterGen.Common.Types.Byte(5), new ParameterGen.Common.Types.Byte(5) };

        //send the action which has to be executed when presence is not detected on recovery
        private IList<ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>>
            _sendCDOnRecovery = new ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>[2] {
                    new ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF), 
                    new ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF)
                };

        //dead-time of the sensor
        private IList<ParameterGen.Common.Types.Byte>
            _deadTime = new ParameterGen.Common.Types.Byte[2] { new ParameterGen.Common.Types.Byte(5), new ParameterGen.Common.Types.Byte(5) };

        //dead-time is valid also for slave
        private IList<ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>>
            _deadTimeOnSlave = new ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>[2] { new ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF),
                                    new ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF)};

        #region Accessors
        
        /// <summary>
        /// name of this linkage
        /// </summary>
        public IList<string> Name
        {
            // Returns the live name array itself, not a copy, so callers change names by assigning
            // Name[0] or Name[1]. Because the list is an array, Add or Remove throw
            // NotSupportedException and the count stays at two, which GetXml, Equals and
            // GetHashCode all index without checking.
            get
            {
                return _name;
            }
        }
        /// <summary>
        /// number of the sensor in the dali bus
        /// </summary>
        public byte SensorNr
        {
            // A byte field with no initializer, so it reads 0 until it is set or SetXml loads the
            // first SensorNr element.
            get
            {
                return _sensorNr;
            }
            set
            {
                // No range or consistency check is made here; any byte is stored as given and is
                // then written by GetXml and compared by Equals and GetHashCode.
                _sensorNr = value;
            }
        }
        /// <summary>
        /// The SensorNr of a slot that is not in use.
        /// </summary>
        public static class SensorNrKeyValue
        {
            /// <summary>
            /// Zero marks an unused slot, per the summary above. A freshly constructed channel
            /// already holds this value in SensorNr, so it counts as unused until a number is
            /// assigned or loaded.
            /// </summary>
            public const byte None = 0;
        }

        /// <summary>
        /// number of the channel of this sensor
        /// </summary>
        public byte ChannelNr
        {
            // Like SensorNr, this starts at 0 and is a single value rather than a pair.
            get
            {
                return _channelNr;
            }
            set
            {
                // Stored without validation; SetXml overwrites it only when the first ChannelNr
                // element can be read.
                _channelNr = value;
            }
        }

        /// <summary>
        /// short dali-address of this channel
        /// </summary>
        public ParameterGen.Common.Types.Byte ShortAddress
        {
            // Returns the wrapper object itself, which starts out holding 255. Changing its value
            // through this reference changes what GetXml exports, because GetXml reads ValueXml
            // from this same object.
            get
            {
                return _shortAddress;
            }
            set
            {
                // Replaces the whole wrapper without a null check. GetXml, Equals and GetHashCode
                // call members on this field afterwards, and SetXml writes into whatever object is
                // stored here.
                _shortAddress = value;
            }
        }
        /// <summary>
        /// shortaddress of the actuator associated to this coupling
        /// </summary>
        public ParameterGen.Common.Types.Byte Channel
        {
            get
            {
                // Same single-wrapper pattern as ShortAddress, also starting at 255.
                return _channel;
            }
            set
            {
                // The assigned object is used directly by GetXml, Equals and GetHashCode; no copy
                // is taken.
                _channel = value;
            }
        }

        /// <summary>
        /// is there a sensor attached to a extension bus
        /// </summary>
        public IList<ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>> IsSlave
        {
            // Like every pair accessor below, this returns the live fixed-size array of two
            // wrappers. GetXml writes slot 0 before slot 1 and SetXml reads them back in that
            // order, so the slot a value sits in decides its XML position. Both slots start at
            // BI_OFF.
            get
            {
                return _isSlave;
            }
        }

        /// <summary>
        /// mode of the lock-recovery
        /// </summary>
        public IList<ParameterGen.Common.Types.Enum<LockRecovery, ImportExportSchema.XmlAttribn141_LockRecoveryEnum.LockRecoveryEnumeration>> LockRecovery
        {
            // The property shares its name with the enum type, so the field initializer spells the
            // enum as Parameters.LockRecovery to keep the name from binding to this member. Both
            // slots default to LOCK_REC_OFF.
            get
            {
                return _lockRecovery;
            }
        }

        /// <summary>
        /// mode of the lock function
        /// </summary>
        public IList<ParameterGen.Common.Types.Enum<LockMode, ImportExportSchema.XmlAttribn141_LockModeEnum.LockModeEnumeration>> LockMode
        {
            // Same naming situation as LockRecovery, hence Parameters.LockMode in the initializer.
            // Both slots start at LOCK_MODE_NO and stay there if SetXml finds no LockMode
            // elements.
            get
            {
                return _lockMode;
            }
        }

        /// <summary>
        /// brightness limit for sending frames
        /// </summary>
        public IList<ParameterGen.Common.Types.UShort> BrightnessLimit
        {
            // Both slots start at 0. Each element can be changed in place through the returned
            // list, but the list itself cannot grow or shrink.
            get
            {
                return _brightnessLimit;
            }
        }

        /// <summary>
        /// duration of the detection interval
        /// </summary>
        public IList<ParameterGen.Common.Types.Byte> IntervalPresence
        {
            // Both slots start at 0, the same as most numeric pairs in this class.
            get
            {
                return _intervalPresence;
            }
        }

        /// <summary>
        /// number of events which have to occure before presence is detected
        /// </summary>
        public IList<ParameterGen.Common.Types.Byte> CntDuringInterval
        {
            // Unlike its neighbours, this pair starts at 1 in both slots, so an untouched channel
            // exports 1 twice for this setting.
            get
            {
                return _cntDuringInterval;
            }
        }

        /// <summary>
        /// action which has to be executed when presence is detected
        /// </summary>
        public IList<ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>> ActionDetectedA
        {
            // Both slots start at PA_ON, while the matching not-detected action in
            // ActionNotDetectedC starts at PA_OFF.
            get
            {
                return _actionDetectedA;
            }
        }

        /// <summary>
        /// parameter for the action which has to be executed when presence is detected
        /// </summary>
        public IList<ParameterGen.Common.Types.UShort> ValueA
        {
            // Pairs with ActionDetectedA slot for slot: ValueA[0] belongs with ActionDetectedA[0].
            // Both slots start at 0.
            get
            {
                return _valueA;
            }
        }

        /// <summary>
        /// type of the second frame which is send when presence is detected
        /// </summary>
        public IList<ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>> SecondFrameBAction
        {
            // Both slots start at PA_NO_ACTION, the same default as SecondFrameDAction.
            get
            {
                return _secondFrameBAction;
            }
        }

        /// <summary>
        /// delay of the second frame when presence is detected
        /// </summary>
        public IList<ParameterGen.Common.Types.UShort> SecondFrameBDelay
        {
            // Both slots start at 0; the value is a UShort wrapper, so it holds more range than
            // the byte-sized cyclic time next to it.
            get
            {
                return _secondFrameBDelay;
            }
        }

        /// <summary>
        /// parameter of the second frame when presence is detected
        /// </summary>
        public IList<ParameterGen.Common.Types.UShort> ValueB
        {
            // Pairs with SecondFrameBAction by slot index; both slots start at 0.
            get
            {
                return _valueB;
            }
        }

        /// <summary>
        /// cyclic repetition of the second frame when presence is detected
        /// </summary>
        public IList<ParameterGen.Common.Types.Byte> SecondFrameBCyclicTime
        {
            // Both slots start at 0, whereas the corresponding SecondFrameDCyclicTime starts at 5.
            get
            {
                return _secondFrameBCyclicTime;
            }
        }

        /// <summary>
        /// mode of the followup-timer
        /// </summary>
        public IList<ParameterGen.Common.Types.Enum<FollowUpTimeMode, ImportExportSchema.XmlAttribn141_FollowUpTimeModeEnum.FollowUpTimeModeEnumeration>> FollowUpTimeMode
        {
            // Shares its name with the enum type, hence Parameters.FollowUpTimeMode in the
            // initializer. Both slots start at FOLUP_TIME_MODE_1.
            get
            {
                return _followUpTimeMode;
            }
        }

        /// <summary>
        /// duration of followup-timer in mode 1
        /// </summary>
        public IList<ParameterGen.Common.Types.UShort> FollowUpTime1
        {
            // Both slots start at 10, the same default as FollowUpTime2; only the mode pair
            // selects between them.
            get
            {
                return _followUpTime1;
            }
        }


        /// <summary>
        /// duration of followup-timer in mode 2
        /// </summary>
        public IList<ParameterGen.Common.Types.UShort> FollowUpTime2
        {
            // Both slots start at 10 and are exported and loaded independently of FollowUpTime1.
            get
            {
                return _followUpTime2;
            }
        }

        /// <summary>
        /// type of the action which has to be executed when presence is not detected
        /// </summary>
        public IList<ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>> ActionNotDetectedC
        {
            // Both slots start at PA_OFF, the counterpart to the PA_ON default of ActionDetectedA.
            get
            {
                return _actionNotDetectedC;
            }
        }

        /// <summary>
        /// parameter for the action which has to be executed when presence is not detected
        /// </summary>
        public IList<ParameterGen.Common.Types.UShort> ValueC
        {
            // Belongs with ActionNotDetectedC by slot index; both slots start at 0.
            get
            {
                return _valueC;
            }
        }

        /// <summary>
        /// type of the second frame which is send when presence is not detected
        /// </summary>
        public IList<ParameterGen.Common.Types.Enum<PresenceAction, ImportExportSchema.XmlAttribn141_PresenceActionEnum.PresenceActionEnumeration>> SecondFrameDAction
        {
            // Both slots start at PA_NO_ACTION.
            get
            {
                return _secondFrameDAction;
            }
        }

        /// <summary>
        /// delay of the second frame when presence is not detected
        /// </summary>
        public IList<ParameterGen.Common.Types.UShort> SecondFrameDDelay
        {
            // Both slots start at 0.
            get
            {
                return _secondFrameDDelay;
            }
        }

        /// <summary>
        /// parameter of the second frame when presence is not detected
        /// </summary>
        public IList<ParameterGen.Common.Types.UShort> ValueD
        {
            // Belongs with SecondFrameDAction by slot index; both slots start at 0.
            get
            {
                return _valueD;
            }
        }

        /// <summary>
        /// cyclic repetition of the second frame
        /// </summary>
        public IList<ParameterGen.Common.Types.Byte> SecondFrameDCyclicTime
        {
            // Both slots start at 5, unlike the B side, which starts at 0.
            get
            {
                return _secondFrameDCyclicTime;
            }
        }


        /// <summary>
        /// send the action which has to be executed when presence is not detected on recovery
        /// </summary>
        public IList<ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>> SendCDOnRecovery
        {
            // Both slots start at BI_OFF.
            get
            {
                return _sendCDOnRecovery;
            }
        }

        /// <summary>
        /// dead-time of the sensor
        /// </summary>
        public IList<ParameterGen.Common.Types.Byte> DeadTime
        {
            // Both slots start at 5.
            get
            {
                return _deadTime;
            }
        }

        /// <summary>
        /// dead-time is valid also for slave
        /// </summary>
        public IList<ParameterGen.Common.Types.BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>> DeadTimeOnSlave
        {
            // Both slots start at BI_OFF; this is the last pair in the order used by GetXml,
            // SetXml, Equals and GetHashCode.
            get
            {
                return _deadTimeOnSlave;
            }
        }

        #endregion

        #region Kommunikation mit XML
        /// <summary>
        /// converts this object into a object which represents a xml channel
        /// </summary>
        /// <returns></returns>
        public virtual ImportExportSchema.PresenceChannelType GetXml()
        {
            // Starts from an empty schema object. Each AddNew call appends one element, so the
            // order of the calls below fixes the element order that SetXml later reads back by
            // index.
            ImportExportSchema.PresenceChannelType xml = new ImportExportSchema.PresenceChannelType();

            // Two name elements are appended, slot 0 and then slot 1; SetXml reads them back as
            // PresenceChannelName[0] and [1].
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelName().Attributes.Value.Value = this._name[i];
            // The four single values get one element each. The plain bytes are written directly,
            // while the wrappers supply their XML-side form through ValueXml.
            xml.AddNewPresenceChannelSensorNr().Attributes.Value.Value = this._sensorNr;
            xml.AddNewPresenceChannelChannelNr().Attributes.Value.Value = this._channelNr;
            xml.AddNewPresenceChannelShortAddress().Attributes.Value.Value = this._shortAddress.ValueXml;
            xml.AddNewPresenceChannelChannel().Attributes.Value.Value = this._channel.ValueXml;
            // From here on every setting is a pair, so each loop appends exactly two elements. For
            // example, an untouched channel adds the XML form of BI_OFF twice here, once for
            // IsSlave[0] and once for IsSlave[1].
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelIsSlave().Attributes.Value.Value = this._isSlave[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelLockRecovery().Attributes.Value.Value = this._lockRecovery[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelLockMode().Attributes.Value.Value = this._lockMode[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelBrightnessLimit().Attributes.Value.Value = this._brightnessLimit[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelIntervalPresence().Attributes.Value.Value = this._intervalPresence[i].ValueXml;
            // With defaults this adds the XML form of 1 twice, the only numeric pair that does not
            // start at 0, 5 or 10.
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelCntDuringInterval().Attributes.Value.Value = this._cntDuringInterval[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelActionDetectedA().Attributes.Value.Value = this._actionDetectedA[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelValueA().Attributes.Value.Value = this._valueA[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelSecondFrameBAction().Attributes.Value.Value = this._secondFrameBAction[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelSecondFrameBDelay().Attributes.Value.Value = this._secondFrameBDelay[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelValueB().Attributes.Value.Value = this._valueB[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelSecondFrameBCyclicTime().Attributes.Value.Value = this._secondFrameBCyclicTime[i].ValueXml;
            // The mode pair is written before both duration pairs, matching the order SetXml and
            // Equals use.
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelFollowUpTimeMode().Attributes.Value.Value = this._followUpTimeMode[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelFollowUpTime1().Attributes.Value.Value = this._followUpTime1[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelFollowUpTime2().Attributes.Value.Value = this._followUpTime2[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelActionNotDetectedC().Attributes.Value.Value = this._actionNotDetectedC[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelValueC().Attributes.Value.Value = this._valueC[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelSecondFrameDAction().Attributes.Value.Value = this._secondFrameDAction[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelSecondFrameDDelay().Attributes.Value.Value = this._secondFrameDDelay[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelValueD().Attributes.Value.Value = this._valueD[i].ValueXml;
            // An untouched channel exports 5 twice here, unlike the 0 exported for
            // SecondFrameBCyclicTime.
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelSecondFrameDCyclicTime().Attributes.Value.Value = this._secondFrameDCyclicTime[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelSendCDOnRecovery().Attributes.Value.Value = this._sendCDOnRecovery[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelDeadTime().Attributes.Value.Value = this._deadTime[i].ValueXml;
            for (int i = 0; i < 2; i++)
                xml.AddNewPresenceChannelDeadTimeOnSlave().Attributes.Value.Value = this._deadTimeOnSlave[i].ValueXml;

            // The result holds 2 name elements, 4 single elements and 2 elements for each of the
            // 24 setting pairs, so 54 elements in all. Because the method is virtual, the
            // ISensorChannel route below also returns an override's output.
            return xml;
        }

        /// <summary>
        /// loads the parameters of the object which represents a xml channel
        /// </summary>
        /// <param name="data"></param>
        public virtual void SetXml(ImportExportSchema.PresenceChannelType data)
        {
            // Each field is loaded inside its own try block with an empty catch. Any exception,
            // such as one from a missing element or an unreadable attribute, only skips that field
            // while the rest still load. A skipped field keeps whatever value it held before the
            // call, which on a new object is its initializer default.
            try
            {
                // Slot 0 is assigned before slot 1 is read. If only one name element exists,
                // Name[0] is updated and Name[1] keeps its old text, and the same partial load can
                // happen for every pair below.
                for (int i = 0; i < 2; i++)
                    this._name[i] = data.PresenceChannelName[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                // Only the first SensorNr element is read; any further elements are ignored.
                this._sensorNr = data.PresenceChannelSensorNr[0].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                // Same single-element rule as SensorNr; if the element is absent, ChannelNr keeps
                // its previous value.
                this._channelNr = data.PresenceChannelChannelNr[0].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                // ValueXml is set on the existing wrapper instead of creating a new one, so an
                // object obtained earlier from ShortAddress shows the loaded value.
                this._shortAddress.ValueXml = data.PresenceChannelShortAddress[0].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                // Loaded into the existing Channel wrapper in the same way; an exception raised by
                // the ValueXml setter also ends in the empty catch.
                this._channel.ValueXml = data.PresenceChannelChannel[0].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                // Every pair follows this pattern: XML position i goes into slot i, and elements
                // past the second are never read.
                for (int i = 0; i < 2; i++)
                    this._isSlave[i].ValueXml = data.PresenceChannelIsSlave[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._lockRecovery[i].ValueXml = data.PresenceChannelLockRecovery[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._lockMode[i].ValueXml = data.PresenceChannelLockMode[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._brightnessLimit[i].ValueXml = data.PresenceChannelBrightnessLimit[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._intervalPresence[i].ValueXml = data.PresenceChannelIntervalPresence[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                // If these elements are absent, both slots stay as they were, which is 1 and 1 on
                // a freshly built channel.
                for (int i = 0; i < 2; i++)
                    this._cntDuringInterval[i].ValueXml = data.PresenceChannelCntDuringInterval[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._actionDetectedA[i].ValueXml = data.PresenceChannelActionDetectedA[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._valueA[i].ValueXml = data.PresenceChannelValueA[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._secondFrameBAction[i].ValueXml = data.PresenceChannelSecondFrameBAction[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._secondFrameBDelay[i].ValueXml = data.PresenceChannelSecondFrameBDelay[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._valueB[i].ValueXml = data.PresenceChannelValueB[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._secondFrameBCyclicTime[i].ValueXml = data.PresenceChannelSecondFrameBCyclicTime[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                // The mode pair and the two duration pairs are loaded independently, so a file
                // with only the mode keeps the old durations, which are 10 and 10 on a new object.
                for (int i = 0; i < 2; i++)
                    this._followUpTimeMode[i].ValueXml = data.PresenceChannelFollowUpTimeMode[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._followUpTime1[i].ValueXml = data.PresenceChannelFollowUpTime1[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._followUpTime2[i].ValueXml = data.PresenceChannelFollowUpTime2[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._actionNotDetectedC[i].ValueXml = data.PresenceChannelActionNotDetectedC[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._valueC[i].ValueXml = data.PresenceChannelValueC[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._secondFrameDAction[i].ValueXml = data.PresenceChannelSecondFrameDAction[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._secondFrameDDelay[i].ValueXml = data.PresenceChannelSecondFrameDDelay[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._valueD[i].ValueXml = data.PresenceChannelValueD[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                // If this list is absent, the slots stay as they were, which is 5 and 5 on a new
                // object.
                for (int i = 0; i < 2; i++)
                    this._secondFrameDCyclicTime[i].ValueXml = data.PresenceChannelSecondFrameDCyclicTime[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._sendCDOnRecovery[i].ValueXml = data.PresenceChannelSendCDOnRecovery[i].Attributes.Value.Value;
            }
            catch (Exception) { }
            try
            {
                for (int i = 0; i < 2; i++)
                    this._deadTime[i].ValueXml = data.PresenceChannelDeadTime[i].Attributes.Value.Value;
            }
            catch (Exception) { }

            try
            {
                // Last field. Whatever failed above, the method returns normally, so callers
                // cannot tell from the call alone which fields were actually loaded.
                for (int i = 0; i < 2; i++)
                    this._deadTimeOnSlave[i].ValueXml = data.PresenceChannelDeadTimeOnSlave[i].Attributes.Value.Value;
            }
            catch (Exception) { }
        }
        #endregion

        /// <summary>
        /// compares to other object
        /// </summary>
        public override bool Equals(object obj)
        {
            // GetType is compared instead of using an 'is' test, so an instance of a derived type
            // never equals a plain PresenceChannelType, even with identical settings. This keeps
            // the comparison symmetric.
            if (obj == null || this.GetType() != obj.GetType())
                return false;

            // This cast cannot fail because of the exact type check just above.
            PresenceChannelType to = (PresenceChannelType)obj;

            // Fields are compared in the same order that GetXml writes them, and the method
            // returns false at the first difference. Names use string equality, which is ordinal
            // and case-sensitive, so "Hall" and "hall" differ.
            for (int i = 0; i < 2; i++)
            {
                if (!this.Name[i].Equals(to.Name[i]))
                    return false;
            }
            if (!this.SensorNr.Equals(to.SensorNr))
                return false;
            if (!this.ChannelNr.Equals(to.ChannelNr))
                return false;
            // Equality of the address wrappers is decided by the wrapper type's own Equals, here
            // and for every pair element below.
            if (!this.ShortAddress.Equals(to.ShortAddress))
                return false;
            if (!this.Channel.Equals(to.Channel))
                return false;
            // Pairs are compared slot by slot, slot 0 against slot 0. Two channels whose IsSlave
            // values are swapped between the slots are therefore not equal.
            for (int i = 0; i < 2; i++)
            {
                if (!this.IsSlave[i].Equals(to.IsSlave[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.LockRecovery[i].Equals(to.LockRecovery[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.LockMode[i].Equals(to.LockMode[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.BrightnessLimit[i].Equals(to.BrightnessLimit[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.IntervalPresence[i].Equals(to.IntervalPresence[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.CntDuringInterval[i].Equals(to.CntDuringInterval[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.ActionDetectedA[i].Equals(to.ActionDetectedA[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.ValueA[i].Equals(to.ValueA[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.SecondFrameBAction[i].Equals(to.SecondFrameBAction[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.SecondFrameBDelay[i].Equals(to.SecondFrameBDelay[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.ValueB[i].Equals(to.ValueB[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.SecondFrameBCyclicTime[i].Equals(to.SecondFrameBCyclicTime[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.FollowUpTimeMode[i].Equals(to.FollowUpTimeMode[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.FollowUpTime1[i].Equals(to.FollowUpTime1[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.FollowUpTime2[i].Equals(to.FollowUpTime2[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.ActionNotDetectedC[i].Equals(to.ActionNotDetectedC[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.ValueC[i].Equals(to.ValueC[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.SecondFrameDAction[i].Equals(to.SecondFrameDAction[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.SecondFrameDDelay[i].Equals(to.SecondFrameDDelay[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.ValueD[i].Equals(to.ValueD[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.SecondFrameDCyclicTime[i].Equals(to.SecondFrameDCyclicTime[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.SendCDOnRecovery[i].Equals(to.SendCDOnRecovery[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.DeadTime[i].Equals(to.DeadTime[i]))
                    return false;
            }
            for (int i = 0; i < 2; i++)
            {
                if (!this.DeadTimeOnSlave[i].Equals(to.DeadTimeOnSlave[i]))
                    return false;
            }
            // Reached only when both names, all four single values and all 24 pairs match.
            return true;
        }

        /// <summary>
        /// gets hashcode
        /// </summary>
        public override int GetHashCode()
        {
            // Sums the hash of every field that Equals compares. Objects that are equal under
            // Equals therefore get the same sum, as long as each wrapper type's GetHashCode agrees
            // with its own Equals.
            int res = 0;

            // Addition ignores order. Swapping Name[0] and Name[1] gives the same hash even though
            // Equals reports the objects as unequal, which hash codes allow.
            for (int i = 0; i < 2; i++)
                res += this._name[i].GetHashCode();
            // A byte's hash code is its own value, so SensorNr 3 adds exactly 3 to the sum.
            res += this._sensorNr.GetHashCode();
            res += this._channelNr.GetHashCode();
            // Wrapper hashes come from the wrapper types themselves, as do all the pair element
            // hashes below.
            res += this._shortAddress.GetHashCode();
            res += this._channel.GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._isSlave[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._lockRecovery[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._lockMode[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._brightnessLimit[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._intervalPresence[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._cntDuringInterval[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._actionDetectedA[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._valueA[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._secondFrameBAction[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._secondFrameBDelay[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._valueB[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._secondFrameBCyclicTime[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._followUpTimeMode[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._followUpTime1[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._followUpTime2[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._actionNotDetectedC[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._valueC[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._secondFrameDAction[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._secondFrameDDelay[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._valueD[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._secondFrameDCyclicTime[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._sendCDOnRecovery[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._deadTime[i].GetHashCode();
            for (int i = 0; i < 2; i++)
                res += this._deadTimeOnSlave[i].GetHashCode();

            // Unless the project compiles with overflow checking, the int sum wraps around on
            // overflow instead of throwing.
            return res;
        }


        #region	Members of ISensorChannel

        /// <summary>
        /// Explicit interface implementation. The call goes to the virtual GetXml, so a subclass
        /// override is used when this channel is reached through ISensorChannel, and the typed
        /// result is returned as its CustomElementBase base.
        /// </summary>
        ImportExportSchema.CustomElementBase ISensorChannel.GetXml()
        {
            return GetXml();
        }

        void ISensorChannel.SetXml(ImportExportSchema.CustomElementBase data)
        {
            // The cast throws InvalidCastException when data is another element type. A null
            // passes the cast, and SetXml's per-field try blocks then catch each resulting error,
            // leaving every field unchanged.
            SetXml((ImportExportSchema.PresenceChannelType)data);
        }
        string ISensorChannel.Name
        {
            get
            {
                // The local variable shares the property's name, so the right side goes through
                // this.Name to reach the name list. Both names are joined with a slash: names
                // "Hall" and "North" give "Hall/North", and the default empty names give "/".
                string Name = this.Name[0] + "/" + this.Name[1];
                return Name;
            }
        }
        #endregion
    }

}
