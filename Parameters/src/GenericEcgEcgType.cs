/*
 * Holds the full parameter set of one generic ECG entry: 31 values covering names and identifiers,
 * addresses, startup and emergency levels, behaviour choices and timings. It converts this set to
 * and from the RALRONIA.ImportExportSchema type of the same name. Each value sits in a private
 * field with a default and a pass-through property. GetXml writes every field into a new schema
 * object, and SetXml reads each one back from the first element of its list, keeping the old value
 * wherever reading fails. Equals and GetHashCode cover the same fields in the same order, so all
 * four methods must stay in step with the field list.
 */
using System;
using System.Xml;
using ParameterGen.Common.Types;
using System.Windows.Forms;
using RALRONIA.ImportExportSchema;
using ParameterGen;
using Byte = ParameterGen.Common.Types.Byte;

namespace Parameters
{
    /// <summary>
    /// A new instance carries the defaults from the field initializers below. Since SetXml
    /// overrides only the values it can read, importing a partial document yields a mix of imported
    /// values and the values held before.
    /// </summary>
    public class GenericEcgEcgType : IParaset
    {
        #region member
        /// <summary>
        /// parameter name | property Name
        /// </summary>
        private String _name = "";
        /// <summary>
        /// Both names start as empty strings so that GetXml, Equals and GetHashCode can use them
        /// right away. Assigning null through a setter would make Equals and GetHashCode throw,
        /// because they call methods on these strings.
        /// </summary>
        private String _nameExt = "";
        /// <summary>
        /// Defaults to eight bytes, each 0xFF. GetXml exports it through ToByteArray, and SetXml
        /// replaces the whole object with a new KnxGeneric built from the imported bytes.
        /// </summary>
        private KnxGeneric _cin = new KnxGeneric(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF });
        /// <summary>
        /// This is a plain System.Byte. The fields typed Byte below resolve to
        /// ParameterGen.Common.Types.Byte through the using alias. This one is written and read
        /// directly, without ValueXml.
        /// </summary>
        private byte _nr;
        /// <summary>
        /// Starts empty. It is exported through ToByteArray and replaced on import by a new
        /// ByteList built from the stored bytes.
        /// </summary>
        private ByteList _devTypes = new ByteList();
        /// <summary>
        /// Both address fields start at 0xFF. Wrapper fields like these go out and come in through
        /// ValueXml, and SetXml assigns into the existing instance rather than creating a new one.
        /// </summary>
        private Byte _shortAddress = new Byte((byte)0xFF);
        private Byte _groupAddress = new Byte((byte)0xFF);
        /// <summary>
        /// Each Enum field pairs a Parameters enumeration with the matching XmlAttribn141 schema
        /// enumeration and is exported as ValueXml. This one starts at EMERG_TYPE_NO.
        /// </summary>
        private Enum<EmergencyType, XmlAttribn141_EmergencyTypeEnum.EmergencyTypeEnumeration> _emergencyType = new Enum<EmergencyType, XmlAttribn141_EmergencyTypeEnum.EmergencyTypeEnumeration>(Parameters.EmergencyType.EMERG_TYPE_NO);
        private Byte _ignitionTime = new Byte((byte)0x00);
        private Enum<StartupMode, XmlAttribn141_StartupModeEnum.StartupModeEnumeration> _startupMode = new Enum<StartupMode, XmlAttribn141_StartupModeEnum.StartupModeEnumeration>(Parameters.StartupMode.STARTUP_MODE_VALUE);
        private Byte _startupValue = new Byte((byte)0xFF);
        private Byte _maxValue = new Byte((byte)0xFF);
        /// <summary>
        /// The default minimum is 0x1A, below the 0xFF defaults of MaxValue, StartupValue and
        /// EmergencyValue. The setters and SetXml store whatever they are given without comparing
        /// it against these.
        /// </summary>
        private Byte _minValue = new Byte((byte)0x1A);
        private Enum<EmergencyValueMode, XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration> _emergencyValueMode = new Enum<EmergencyValueMode, XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration>(Parameters.EmergencyValueMode.EMERG_VAL_MODE_VALUE);
        private Byte _emergencyValue = new Byte((byte)0xFF);
        /// <summary>
        /// These three fields share the ValueBehaviour enumeration but differ in default: NOACTION
        /// for voltage off, BEFORE for voltage on and BEFORE_EMERGENCY for the end of emergency.
        /// </summary>
        private Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourVoltageOff = new Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(ValueBehaviour.VAL_BEHAV_NOACTION);
        private Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourVoltageOn = new Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(ValueBehaviour.VAL_BEHAV_BEFORE);
        private Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourEmergencyOff = new Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(ValueBehaviour.VAL_BEHAV_BEFORE_EMERGENCY);
        private Enum<ValueAfterBurnin, XmlAttribn141_ValueAfterBurninEnum.ValueAfterBurninEnumeration> _behaviourAfterBurnin = new Enum<ValueAfterBurnin, XmlAttribn141_ValueAfterBurninEnum.ValueAfterBurninEnumeration>(ValueAfterBurnin.VAB_BEFORE);
        /// <summary>
        /// The switch, dimm and set-value times default to 0x0000, 0x0003 and 0x0000.
        /// </summary>
        private UShort _timeSwitch = new UShort((ushort)0x0000);
        private UShort _timeDimm = new UShort((ushort)0x0003);
        private UShort _timeSetValue = new UShort((ushort)0x0000);
        private Enum<OnOffPossibleDimm, XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration> _onOffPossibleDimm = new Enum<OnOffPossibleDimm, XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration>(Parameters.OnOffPossibleDimm.ONOFF_POSS_DIMM_ONOFF);
        private Enum<OnOffPossibleSetValue, XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration> _onOffPossibleSetValue = new Enum<OnOffPossibleSetValue, XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration>(Parameters.OnOffPossibleSetValue.ONOFF_POSS_VAL_ONOFF);
        private Enum<TakeValueBehaviour, XmlAttribn141_TakeValueBehaviourEnum.TakeValueBehaviourEnumeration> _takeValueBehaviour = new Enum<TakeValueBehaviour, XmlAttribn141_TakeValueBehaviourEnum.TakeValueBehaviourEnumeration>(Parameters.TakeValueBehaviour.TV_BEHAV_IMMEDIATLY);
        private Enum<EcgMode, XmlAttribn141_EcgModeEnum.EcgModeEnumeration> _mode = new Enum<EcgMode, XmlAttribn141_EcgModeEnum.EcgModeEnumeration>(EcgMode.ECG_MODE_NORMAL);
        /// <summary>
        /// The two on-times default to 0x78 and 0x1E, and ValueAfter1 starts at 0x1A, the same as
        /// the default MinValue.
        /// </summary>
        private UShort _onTime1 = new UShort((ushort)0x78);
        private UShort _onTime2 = new UShort((ushort)0x1E);
        private Byte _valueAfter1 = new Byte((byte)0x1A);
        /// <summary>
        /// Unlike Enum, BinaryInformation takes only the schema enumeration as its type argument.
        /// It starts at BI_ENABLE.
        /// </summary>
        private BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _warnBeforeOff = new BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_ENABLE);
        /// <summary>
        /// This is the last of the 31 fields. The properties, GetXml, SetXml, Equals and
        /// GetHashCode each handle all 31 in this same order, so a new parameter has to be added to
        /// every one of them or it will be lost on export, import or comparison.
        /// </summary>
        private Byte _startupValueNight = new Byte((byte)0xFF);
        #endregion

        #region property
        /// <summary>
        /// parameter name | property Name
        /// </summary>
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public String NameExt
        {
            get { return _nameExt; }
            set { _nameExt = value; }
        }
        public KnxGeneric Cin
        {
            // Must not be set to null, since GetXml, Equals and GetHashCode call methods on the
            // stored object.
            get { return _cin; }
            set { _cin = value; }
        }
        public byte Nr
        {
            get { return _nr; }
            set { _nr = value; }
        }
        /// <summary>
        /// The Nr of a slot that is not in use.
        /// </summary>
        public static class NrKeyValue
        {
            /// <summary>
            /// Equals the value _nr holds in a newly constructed instance.
            /// </summary>
            public const byte None = 0;
        }
        public ByteList DevTypes
        {
            get { return _devTypes; }
            // Must not be set to null, for the same reason as Cin: GetXml calls ToByteArray on it
            // and GetHashCode calls GetHashCode.
            set { _devTypes = value; }
        }
        public Byte ShortAddress
        {
            get { return _shortAddress; }
            set { _shortAddress = value; }
        }
        public Byte GroupAddress
        {
            get { return _groupAddress; }
            set { _groupAddress = value; }
        }
        public Enum<EmergencyType, XmlAttribn141_EmergencyTypeEnum.EmergencyTypeEnumeration> EmergencyType
        {
            get { return _emergencyType; }
            set { _emergencyType = value; }
        }
        public Byte IgnitionTime
        {
            get { return _ignitionTime; }
            set { _ignitionTime = value; }
        }
        public Enum<StartupMode, XmlAttribn141_StartupModeEnum.StartupModeEnumeration> StartupMode
        {
            get { return _startupMode; }
            set { _startupMode = value; }
        }
        public Byte StartupValue
        {
            get { return _startupValue; }
            set { _startupValue = value; }
        }
        public Byte MaxValue
        {
            get { return _maxValue; }
            set { _maxValue = value; }
        }
        public Byte MinValue
        {
            get { return _minValue; }
            set { _minValue = value; }
        }
        public Enum<EmergencyValueMode, XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration> EmergencyValueMode
        {
            get { return _emergencyValueMode; }
            set { _emergencyValueMode = value; }
        }
        public Byte EmergencyValue
        {
            get { return _emergencyValue; }
            set { _emergencyValue = value; }
        }
        public Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourVoltageOff
        {
            get { return _behaviourVoltageOff; }
            set { _behaviourVoltageOff = value; }
        }
        public Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourVoltageOn
        {
            get { return _behaviourVoltageOn; }
            set { _behaviourVoltageOn = value; }
        }
        public Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourEmergencyOff
        {
            get { return _behaviourEmergencyOff; }
            set { _behaviourEmergencyOff = value; }
        }
        public Enum<ValueAfterBurnin, XmlAttribn141_ValueAfterBurninEnum.ValueAfterBurninEnumeration> BehaviourAfterBurnin
        {
            get { return _behaviourAfterBurnin; }
            set { _behaviourAfterBurnin = value; }
        }
        public UShort TimeSwitch
        {
            get { return _timeSwitch; }
            set { _timeSwitch = value; }
        }
        public UShort TimeDimm
        {
            get { return _timeDimm; }
            set { _timeDimm = value; }
        }
        public UShort TimeSetValue
        {
            get { return _timeSetValue; }
            set { _timeSetValue = value; }
        }
        public Enum<OnOffPossibleDimm, XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration> OnOffPossibleDimm
        {
            get { return _onOffPossibleDimm; }
            set { _onOffPossibleDimm = value; }
        }
        public Enum<OnOffPossibleSetValue, XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration> OnOffPossibleSetValue
        {
            get { return _onOffPossibleSetValue; }
            set { _onOffPossibleSetValue = value; }
        }
        public Enum<TakeValueBehaviour, XmlAttribn141_TakeValueBehaviourEnum.TakeValueBehaviourEnumeration> TakeValueBehaviour
        {
            get { return _takeValueBehaviour; }
            set { _takeValueBehaviour = value; }
        }
        public Enum<EcgMode, XmlAttribn141_EcgModeEnum.EcgModeEnumeration> Mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        public UShort OnTime1
        {
            get { return _onTime1; }
            set { _onTime1 = value; }
        }
        public UShort OnTime2
        {
            get { return _onTime2; }
            set { _onTime2 = value; }
        }
        public Byte ValueAfter1
        {
            get { return _valueAfter1; }
            set { _valueAfter1 = value; }
        }
        public BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> WarnBeforeOff
        {
            get { return _warnBeforeOff; }
            set { _warnBeforeOff = value; }
        }
        public Byte StartupValueNight
        {
            get { return _startupValueNight; }
            set { _startupValueNight = value; }
        }
        #endregion

        #region memberfunction
        /// <summary>
        /// Get the Data of all parameters with the Xml-Schema
        /// </summary>
        public virtual RALRONIA.ImportExportSchema.GenericEcgEcgType GetXml()
        {
            // Every call creates a new schema object, so results of separate calls share no
            // elements. Each AddNew call appends one element whose Value attribute gets the
            // field's value.
            RALRONIA.ImportExportSchema.GenericEcgEcgType s = new RALRONIA.ImportExportSchema.GenericEcgEcgType();
            s.AddNewGenericEcgEcgName().Attributes.Value.Value = _name;
            s.AddNewGenericEcgEcgNameExt().Attributes.Value.Value = _nameExt;
            // Cin and DevTypes go out as byte arrays, while Nr and the two names go out as plain
            // values. Every other field is written as its ValueXml.
            s.AddNewGenericEcgEcgCin().Attributes.Value.Value = _cin.ToByteArray();
            s.AddNewGenericEcgEcgNr().Attributes.Value.Value = _nr;
            s.AddNewGenericEcgEcgDevTypes().Attributes.Value.Value = _devTypes.ToByteArray();
            s.AddNewGenericEcgEcgShortAddress().Attributes.Value.Value = _shortAddress.ValueXml;
            s.AddNewGenericEcgEcgGroupAddress().Attributes.Value.Value = _groupAddress.ValueXml;
            s.AddNewGenericEcgEcgEmergencyType().Attributes.Value.Value = _emergencyType.ValueXml;
            s.AddNewGenericEcgEcgIgnitionTime().Attributes.Value.Value = _ignitionTime.ValueXml;
            s.AddNewGenericEcgEcgStartupMode().Attributes.Value.Value = _startupMode.ValueXml;
            s.AddNewGenericEcgEcgStartupValue().Attributes.Value.Value = _startupValue.ValueXml;
            s.AddNewGenericEcgEcgMaxValue().Attributes.Value.Value = _maxValue.ValueXml;
            s.AddNewGenericEcgEcgMinValue().Attributes.Value.Value = _minValue.ValueXml;
            s.AddNewGenericEcgEcgEmergencyValueMode().Attributes.Value.Value = _emergencyValueMode.ValueXml;
            s.AddNewGenericEcgEcgEmergencyValue().Attributes.Value.Value = _emergencyValue.ValueXml;
            s.AddNewGenericEcgEcgBehaviourVoltageOff().Attributes.Value.Value = _behaviourVoltageOff.ValueXml;
            s.AddNewGenericEcgEcgBehaviourVoltageOn().Attributes.Value.Value = _behaviourVoltageOn.ValueXml;
            s.AddNewGenericEcgEcgBehaviourEmergencyOff().Attributes.Value.Value = _behaviourEmergencyOff.ValueXml;
            s.AddNewGenericEcgEcgBehaviourAfterBurnin().Attributes.Value.Value = _behaviourAfterBurnin.ValueXml;
            s.AddNewGenericEcgEcgTimeSwitch().Attributes.Value.Value = _timeSwitch.ValueXml;
            s.AddNewGenericEcgEcgTimeDimm().Attributes.Value.Value = _timeDimm.ValueXml;
            s.AddNewGenericEcgEcgTimeSetValue().Attributes.Value.Value = _timeSetValue.ValueXml;
            s.AddNewGenericEcgEcgOnOffPossibleDimm().Attributes.Value.Value = _onOffPossibleDimm.ValueXml;
            s.AddNewGenericEcgEcgOnOffPossibleSetValue().Attributes.Value.Value = _onOffPossibleSetValue.ValueXml;
            s.AddNewGenericEcgEcgTakeValueBehaviour().Attributes.Value.Value = _takeValueBehaviour.ValueXml;
            s.AddNewGenericEcgEcgMode().Attributes.Value.Value = _mode.ValueXml;
            s.AddNewGenericEcgEcgOnTime1().Attributes.Value.Value = _onTime1.ValueXml;
            s.AddNewGenericEcgEcgOnTime2().Attributes.Value.Value = _onTime2.ValueXml;
            s.AddNewGenericEcgEcgValueAfter1().Attributes.Value.Value = _valueAfter1.ValueXml;
            s.AddNewGenericEcgEcgWarnBeforeOff().Attributes.Value.Value = _warnBeforeOff.ValueXml;
            s.AddNewGenericEcgEcgStartupValueNight().Attributes.Value.Value = _startupValueNight.ValueXml;
            return s;
        }

        /// <summary>
        /// Set the Data for all parameters from the Xml-Datastructure
        /// </summary>
        public virtual void SetXml(RALRONIA.ImportExportSchema.GenericEcgEcgType data)
        {
            // Every field has its own try block. A missing element, an empty list or any exception
            // leaves just that field as it was and moves on. If data itself is null, every access
            // throws and is caught, so the instance stays entirely unchanged.
            try{_name = data.GenericEcgEcgName[0].Attributes.Value.Value;}catch(Exception){}
            try{_nameExt = data.GenericEcgEcgNameExt[0].Attributes.Value.Value;}catch(Exception){}
            // Cin and DevTypes get new objects here. If the constructor throws, the previous
            // object stays in place.
            try{_cin = new KnxGeneric(data.GenericEcgEcgCin[0].Attributes.Value.Value);}catch(Exception){}
            try{_nr = data.GenericEcgEcgNr[0].Attributes.Value.Value;}catch(Exception){}
            try{_devTypes = new ByteList(data.GenericEcgEcgDevTypes[0].Attributes.Value.Value);}catch(Exception){}
            // From here on the existing wrapper receives the value through ValueXml. Any exception
            // its setter throws is swallowed the same way as a missing element.
            try{_shortAddress.ValueXml = data.GenericEcgEcgShortAddress[0].Attributes.Value.Value;}catch(Exception){}
            try{_groupAddress.ValueXml = data.GenericEcgEcgGroupAddress[0].Attributes.Value.Value;}catch(Exception){}
            try{_emergencyType.ValueXml = data.GenericEcgEcgEmergencyType[0].Attributes.Value.Value;}catch(Exception){}
            try{_ignitionTime.ValueXml = data.GenericEcgEcgIgnitionTime[0].Attributes.Value.Value;}catch(Exception){}
            try{_startupMode.ValueXml = data.GenericEcgEcgStartupMode[0].Attributes.Value.Value;}catch(Exception){}
            try{_startupValue.ValueXml = data.GenericEcgEcgStartupValue[0].Attributes.Value.Value;}catch(Exception){}
            try{_maxValue.ValueXml = data.GenericEcgEcgMaxValue[0].Attributes.Value.Value;}catch(Exception){}
            try{_minValue.ValueXml = data.GenericEcgEcgMinValue[0].Attributes.Value.Value;}catch(Exception){}
            try{_emergencyValueMode.ValueXml = data.GenericEcgEcgEmergencyValueMode[0].Attributes.Value.Value;}catch(Exception){}
            try{_emergencyValue.ValueXml = data.GenericEcgEcgEmergencyValue[0].Attributes.Value.Value;}catch(Exception){}
            try{_behaviourVoltageOff.ValueXml = data.GenericEcgEcgBehaviourVoltageOff[0].Attributes.Value.Value;}catch(Exception){}
            try{_behaviourVoltageOn.ValueXml = data.GenericEcgEcgBehaviourVoltageOn[0].Attributes.Value.Value;}catch(Exception){}
            try{_behaviourEmergencyOff.ValueXml = data.GenericEcgEcgBehaviourEmergencyOff[0].Attributes.Value.Value;}catch(Exception){}
            try{_behaviourAfterBurnin.ValueXml = data.GenericEcgEcgBehaviourAfterBurnin[0].Attributes.Value.Value;}catch(Exception){}
            try{_timeSwitch.ValueXml = data.GenericEcgEcgTimeSwitch[0].Attributes.Value.Value;}catch(Exception){}
            try{_timeDimm.ValueXml = data.GenericEcgEcgTimeDimm[0].Attributes.Value.Value;}catch(Exception){}
            try{_timeSetValue.ValueXml = data.GenericEcgEcgTimeSetValue[0].Attributes.Value.Value;}catch(Exception){}
            try{_onOffPossibleDimm.ValueXml = data.GenericEcgEcgOnOffPossibleDimm[0].Attributes.Value.Value;}catch(Exception){}
            try{_onOffPossibleSetValue.ValueXml = data.GenericEcgEcgOnOffPossibleSetValue[0].Attributes.Value.Value;}catch(Exception){}
            try{_takeValueBehaviour.ValueXml = data.GenericEcgEcgTakeValueBehaviour[0].Attributes.Value.Value;}catch(Exception){}
            try{_mode.ValueXml = data.GenericEcgEcgMode[0].Attributes.Value.Value;}catch(Exception){}
            try{_onTime1.ValueXml = data.GenericEcgEcgOnTime1[0].Attributes.Value.Value;}catch(Exception){}
            try{_onTime2.ValueXml = data.GenericEcgEcgOnTime2[0].Attributes.Value.Value;}catch(Exception){}
            try{_valueAfter1.ValueXml = data.GenericEcgEcgValueAfter1[0].Attributes.Value.Value;}catch(Exception){}
            try{_warnBeforeOff.ValueXml = data.GenericEcgEcgWarnBeforeOff[0].Attributes.Value.Value;}catch(Exception){}
            // No exception leaves SetXml, so the caller gets no report of which parameters were
            // actually imported.
            try{_startupValueNight.ValueXml = data.GenericEcgEcgStartupValueNight[0].Attributes.Value.Value;}catch(Exception){}
        }

        public override bool Equals(object obj)
        {
            // Comparing exact runtime types means a derived instance never equals a base instance,
            // even when every value matches.
            if (obj == null || this.GetType() != obj.GetType()) return false;
            GenericEcgEcgType p = (GenericEcgEcgType)obj;
            // The checks run in field order and return at the first difference. Each check defers
            // to the member type's own Equals, so how Cin, DevTypes and the wrappers compare is
            // defined by those types.
            if (!Name.Equals(p.Name)) return false;
            if (!NameExt.Equals(p.NameExt)) return false;
            if (!Cin.Equals(p.Cin)) return false;
            if (!Nr.Equals(p.Nr)) return false;
            if (!DevTypes.Equals(p.DevTypes)) return false;
            if (!ShortAddress.Equals(p.ShortAddress)) return false;
            if (!GroupAddress.Equals(p.GroupAddress)) return false;
            if (!EmergencyType.Equals(p.EmergencyType)) return false;
            if (!IgnitionTime.Equals(p.IgnitionTime)) return false;
            if (!StartupMode.Equals(p.StartupMode)) return false;
            if (!StartupValue.Equals(p.StartupValue)) return false;
            if (!MaxValue.Equals(p.MaxValue)) return false;
            if (!MinValue.Equals(p.MinValue)) return false;
            if (!EmergencyValueMode.Equals(p.EmergencyValueMode)) return false;
            if (!EmergencyValue.Equals(p.EmergencyValue)) return false;
            if (!BehaviourVoltageOff.Equals(p.BehaviourVoltageOff)) return false;
            if (!BehaviourVoltageOn.Equals(p.BehaviourVoltageOn)) return false;
            if (!BehaviourEmergencyOff.Equals(p.BehaviourEmergencyOff)) return false;
            if (!BehaviourAfterBurnin.Equals(p.BehaviourAfterBurnin)) return false;
            if (!TimeSwitch.Equals(p.TimeSwitch)) return false;
            if (!TimeDimm.Equals(p.TimeDimm)) return false;
            if (!TimeSetValue.Equals(p.TimeSetValue)) return false;
            if (!OnOffPossibleDimm.Equals(p.OnOffPossibleDimm)) return false;
            if (!OnOffPossibleSetValue.Equals(p.OnOffPossibleSetValue)) return false;
            if (!TakeValueBehaviour.Equals(p.TakeValueBehaviour)) return false;
            if (!Mode.Equals(p.Mode)) return false;
            if (!OnTime1.Equals(p.OnTime1)) return false;
            if (!OnTime2.Equals(p.OnTime2)) return false;
            if (!ValueAfter1.Equals(p.ValueAfter1)) return false;
            if (!WarnBeforeOff.Equals(p.WarnBeforeOff)) return false;
            if (!StartupValueNight.Equals(p.StartupValueNight)) return false;
            return true;
        }

        public override int GetHashCode()
        {
            // Adds the 31 member hashes, so the result does not depend on field order. For
            // example, two fields hashing to 5 and 7 give the same sum if their hashes swap. In
            // the default unchecked context an overflowing sum wraps around rather than throwing.
            int hash = 0;
            hash += this._name.GetHashCode();
            hash += this._nameExt.GetHashCode();
            hash += this._cin.GetHashCode();
            hash += this._nr.GetHashCode();
            hash += this._devTypes.GetHashCode();
            hash += this._shortAddress.GetHashCode();
            hash += this._groupAddress.GetHashCode();
            hash += this._emergencyType.GetHashCode();
            hash += this._ignitionTime.GetHashCode();
            hash += this._startupMode.GetHashCode();
            hash += this._startupValue.GetHashCode();
            hash += this._maxValue.GetHashCode();
            hash += this._minValue.GetHashCode();
            hash += this._emergencyValueMode.GetHashCode();
            hash += this._emergencyValue.GetHashCode();
            hash += this._behaviourVoltageOff.GetHashCode();
            hash += this._behaviourVoltageOn.GetHashCode();
            hash += this._behaviourEmergencyOff.GetHashCode();
            hash += this._behaviourAfterBurnin.GetHashCode();
            hash += this._timeSwitch.GetHashCode();
            hash += this._timeDimm.GetHashCode();
            hash += this._timeSetValue.GetHashCode();
            hash += this._onOffPossibleDimm.GetHashCode();
            hash += this._onOffPossibleSetValue.GetHashCode();
            hash += this._takeValueBehaviour.GetHashCode();
            hash += this._mode.GetHashCode();
            hash += this._onTime1.GetHashCode();
            hash += this._onTime2.GetHashCode();
            hash += this._valueAfter1.GetHashCode();
            hash += this._warnBeforeOff.GetHashCode();
            hash += this._startupValueNight.GetHashCode();
            // Instances that are equal under Equals get the same result only if each member type
            // hashes equal values to the same number.
            return hash;
        }
        #endregion
    }
}
