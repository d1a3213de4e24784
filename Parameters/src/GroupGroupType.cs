/*
 * Holds one group's parameter set as 26 fields with defaults, and maps it to and from the schema
 * class of the same name in RALRONIA.ImportExportSchema. Apart from the plain string and byte
 * fields, each value lives in a typed wrapper, and its ValueXml property is the only side this
 * class touches when converting. GetXml builds a fresh schema object with one child element per
 * field. SetXml reads the first element of each child list back, field by field, and keeps the old
 * value wherever reading fails. Equals and GetHashCode cover the same 26 fields, so a new field
 * has to be added in all four places.
 */
using System;
using ParameterGen.Common.Types;
using RALRONIA.ImportExportSchema;
using Byte = ParameterGen.Common.Types.Byte;


namespace Parameters
{
    /// <summary>
    /// Every property has a plain getter and setter with no checks or change notification. So the
    /// values GetXml writes and Equals compares are exactly what was last assigned, or what SetXml
    /// last read in.
    /// </summary>
    public class GroupGroupType : IParaset
    {
        /// <summary>
        /// Starts as an empty string rather than null. Equals and GetHashCode call methods on Name
        /// and NameExt directly, so both must stay non-null for those two methods to run.
        /// </summary>
        private string _name = "";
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

        private string _nameExt = "";
        public string NameExt
        {
            get
            {
                return _nameExt;
            }
            set
            {
                _nameExt = value;
            }
        }

        /// <summary>
        /// A plain byte, copied straight to and from the schema element without a wrapper. Its
        /// default of 0 equals NrKeyValue.None, so a freshly built instance describes an unused
        /// slot until a number is set or read in.
        /// </summary>
        private byte _nr = 0;
        public byte Nr
        {
            get
            {
                return _nr;
            }
            set
            {
                _nr = value;
            }
        }
        /// <summary>
        /// The Nr of a slot that is not in use.
        /// </summary>
        public static class NrKeyValue
        {
            /// <summary>
            /// Test whether a slot is free by comparing Nr with this constant rather than with the
            /// literal 0.
            /// </summary>
            public const byte None = 0;
        }

        /// <summary>
        /// Each wrapper field starts with its default. SetXml writes into the existing wrapper
        /// through ValueXml instead of replacing it, so on a new instance a field missing from the
        /// input keeps this default.
        /// </summary>
        private Byte _ignitionTime = new Byte(0);
        public Byte IgnitionTime
        {
            get
            {
                return _ignitionTime;
            }
            set
            {
                _ignitionTime = value;
            }
        }

        /// <summary>
        /// The first type argument is the program's own enumeration and the second is the schema's.
        /// GetXml and SetXml only move the value through ValueXml, so the default here is given on
        /// the program side.
        /// </summary>
        private Enum<StartupMode, XmlAttribn141_StartupModeEnum.StartupModeEnumeration> _startupMode
            = new Enum<StartupMode, XmlAttribn141_StartupModeEnum.StartupModeEnumeration>(Parameters.StartupMode.STARTUP_MODE_VALUE);
        public Enum<StartupMode, XmlAttribn141_StartupModeEnum.StartupModeEnumeration> StartupMode
        {
            get
            {
                return _startupMode;
            }
            set
            {
                _startupMode = value;
            }
        }

        private Byte _startupValue = new Byte(255);
        public Byte StartupValue
        {
            get
            {
                return _startupValue;
            }
            set
            {
                _startupValue = value;
            }
        }

        private Byte _maxValue = new Byte(255);
        public Byte MaxValue
        {
            get
            {
                return _maxValue;
            }
            set
            {
                _maxValue = value;
            }
        }

        /// <summary>
        /// MinValue defaults to 26, while MaxValue and the startup and emergency values default to
        /// 255, so a default instance keeps every value inside that range. Nothing in this class
        /// keeps it so after a setter call or SetXml.
        /// </summary>
        private Byte _minValue = new Byte(26);
        public Byte MinValue
        {
            get
            {
                return _minValue;
            }
            set
            {
                _minValue = value;
            }
        }

        /// <summary>
        /// The emergency mode defaults to EMERG_VAL_MODE_VALUE, paired with EmergencyValue's
        /// default of 255 below.
        /// </summary>
        private Enum<EmergencyValueMode, XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration> _emergencyValueMode
            = new Enum<EmergencyValueMode, XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration>(Parameters.EmergencyValueMode.EMERG_VAL_MODE_VALUE);
        public Enum<EmergencyValueMode, XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration> EmergencyValueMode
        {
            get
            {
                return _emergencyValueMode;
            }
            set
            {
                _emergencyValueMode = value;
            }
        }

        private Byte _emergencyValue = new Byte(255);
        public Byte EmergencyValue
        {
            get
            {
                return _emergencyValue;
            }
            set
            {
                _emergencyValue = value;
            }
        }

        /// <summary>
        /// The three ValueBehaviour fields share one enumeration but differ in default:
        /// VAL_BEHAV_NOACTION for voltage off, VAL_BEHAV_BEFORE for voltage on and
        /// VAL_BEHAV_EMERGENCY for emergency off.
        /// </summary>
        private Enum<Parameters.ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourVoltageOff
            = new Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(Parameters.ValueBehaviour.VAL_BEHAV_NOACTION);
        public Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourVoltageOff
        {
            get
            {
                return _behaviourVoltageOff;
            }
            set
            {
                _behaviourVoltageOff = value;
            }
        }

        private Enum<Parameters.ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourVoltageOn
            = new Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(Parameters.ValueBehaviour.VAL_BEHAV_BEFORE);
        public Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourVoltageOn
        {
            get
            {
                return _behaviourVoltageOn;
            }
            set
            {
                _behaviourVoltageOn = value;
            }
        }

        private Enum<Parameters.ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourEmergencyOff
            = new Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(Parameters.ValueBehaviour.VAL_BEHAV_EMERGENCY);
        public Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourEmergencyOff
        {
            get
            {
                return _behaviourEmergencyOff;
            }
            set
            {
                _behaviourEmergencyOff = value;
            }
        }

        /// <summary>
        /// Uses its own ValueAfterBurnin enumeration rather than ValueBehaviour. Because the
        /// generic types differ, it cannot be assigned from the three behaviour fields above.
        /// </summary>
        private Enum<ValueAfterBurnin, XmlAttribn141_ValueAfterBurninEnum.ValueAfterBurninEnumeration> _behaviourAfterBurnin
            = new Enum<ValueAfterBurnin, XmlAttribn141_ValueAfterBurninEnum.ValueAfterBurninEnumeration>(Parameters.ValueAfterBurnin.VAB_BEFORE);
        public Enum<ValueAfterBurnin, XmlAttribn141_ValueAfterBurninEnum.ValueAfterBurninEnumeration> BehaviourAfterBurnin
        {
            get
            {
                return _behaviourAfterBurnin;
            }
            set
            {
                _behaviourAfterBurnin = value;
            }
        }

        /// <summary>
        /// The three time settings are UShort wrappers with defaults of 0 for switch, 3 for dimm
        /// and 0 for set value. No unit is fixed anywhere in this class.
        /// </summary>
        private UShort _timeSwitch = new UShort(0);
        public UShort TimeSwitch
        {
            get
            {
                return _timeSwitch;
            }
            set
            {
                _timeSwitch = value;
            }
        }

        private UShort _timeDimm = new UShort(3);
        public UShort TimeDimm
        {
            get
            {
                return _timeDimm;
            }
            set
            {
                _timeDimm = value;
            }
        }

        private UShort _timeSetValue = new UShort(0);
        public UShort TimeSetValue
        {
            get
            {
                return _timeSetValue;
            }
            set
            {
                _timeSetValue = value;
            }
        }

        /// <summary>
        /// OnOffPossibleDimm and OnOffPossibleSetValue use distinct enumerations, and each defaults
        /// to its ONOFF member.
        /// </summary>
        private Enum<OnOffPossibleDimm, XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration> _onOffPossibleDimm
            = new Enum<OnOffPossibleDimm, XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration>(
                Parameters.OnOffPossibleDimm.ONOFF_POSS_DIMM_ONOFF);
        public Enum<OnOffPossibleDimm, XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration> OnOffPossibleDimm
        {
            get
            {
                return _onOffPossibleDimm;
            }
            set
            {
                _onOffPossibleDimm = value;
            }
        }

        private Enum<OnOffPossibleSetValue, XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration> _onOffPossibleSetValue
            = new Enum<OnOffPossibleSetValue, XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration>(
                Parameters.OnOffPossibleSetValue.ONOFF_POSS_VAL_ONOFF);
        public Enum<OnOffPossibleSetValue, XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration> OnOffPossibleSetValue
        {
            get
            {
                return _onOffPossibleSetValue;
            }
            set
            {
                _onOffPossibleSetValue = value;
            }
        }

        /// <summary>
        /// Defaults to TV_BEHAV_IMMEDIATLY, spelled as the enumeration member is.
        /// </summary>
        private Enum<TakeValueBehaviour, XmlAttribn141_TakeValueBehaviourEnum.TakeValueBehaviourEnumeration> _takeValueBehaviour
            = new Enum<TakeValueBehaviour, XmlAttribn141_TakeValueBehaviourEnum.TakeValueBehaviourEnumeration>(
                Parameters.TakeValueBehaviour.TV_BEHAV_IMMEDIATLY);
        public Enum<TakeValueBehaviour, XmlAttribn141_TakeValueBehaviourEnum.TakeValueBehaviourEnumeration> TakeValueBehaviour
        {
            get
            {
                return _takeValueBehaviour;
            }
            set
            {
                _takeValueBehaviour = value;
            }
        }

        /// <summary>
        /// The default is written as EcgMode.ECG_MODE_NORMAL with no Parameters prefix, which works
        /// because no member of this class is named EcgMode. Where a property shares the enum's
        /// name, as StartupMode does, the bare name would resolve to the property, so those
        /// defaults are qualified with Parameters.
        /// </summary>
        private Enum<EcgMode, XmlAttribn141_EcgModeEnum.EcgModeEnumeration> _mode
            = new Enum<EcgMode, XmlAttribn141_EcgModeEnum.EcgModeEnumeration>(EcgMode.ECG_MODE_NORMAL);
        public Enum<EcgMode, XmlAttribn141_EcgModeEnum.EcgModeEnumeration> Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                _mode = value;
            }
        }

        /// <summary>
        /// OnTime1 defaults to 120 and OnTime2 to 30. ValueAfter1 below defaults to 26, the same as
        /// MinValue's default.
        /// </summary>
        private UShort _onTime1 = new UShort(120);
        public UShort OnTime1
        {
            get
            {
                return _onTime1;
            }
            set
            {
                _onTime1 = value;
            }
        }

        private UShort _onTime2 = new UShort(30);
        public UShort OnTime2
        {
            get
            {
                return _onTime2;
            }
            set
            {
                _onTime2 = value;
            }
        }

        private Byte _valueAfter1 = new Byte(26);
        public Byte ValueAfter1
        {
            get
            {
                return _valueAfter1;
            }
            set
            {
                _valueAfter1 = value;
            }
        }

        /// <summary>
        /// BinaryInformation takes only the schema enumeration as a type argument. Its default,
        /// BI_DISABLE, comes from BinaryInformationValue rather than from that type argument.
        /// </summary>
        private BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _warnBeforeOff
            = new BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_DISABLE);
        public BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> WarnBeforeOff
        {
            get
            {
                return _warnBeforeOff;
            }
            set
            {
                _warnBeforeOff = value;
            }
        }

        /// <summary>
        /// The night startup value defaults to 255, like StartupValue. It is the last field that
        /// GetXml writes, SetXml reads and Equals compares.
        /// </summary>
        private Byte _startupValueNight = new Byte(255);
        public Byte StartupValueNight
        {
            get
            {
                return _startupValueNight;
            }
            set
            {
                _startupValueNight = value;
            }
        }

        #region IPara Members

        /// <summary>
        /// Virtual, so a derived class can extend the export. Each call creates a new schema
        /// object, so calling twice never piles up duplicate elements. Each AddNew call appends one
        /// child element, and its Attributes.Value.Value receives the field's value, giving one
        /// element for each of the 26 fields in field order.
        /// </summary>
        public virtual RALRONIA.ImportExportSchema.GroupGroupType GetXml()
        {
            // Fully qualified because, inside this class, the bare name GroupGroupType means this
            // class itself, as the cast in Equals shows.
            RALRONIA.ImportExportSchema.GroupGroupType g = new RALRONIA.ImportExportSchema.GroupGroupType();

            // Name, NameExt and Nr go out as they are. Every later line writes the wrapper's
            // ValueXml instead, so conversion to the schema form is the wrapper's job.
            g.AddNewGroupGroupName().Attributes.Value.Value = _name;
            g.AddNewGroupGroupNameExt().Attributes.Value.Value = _nameExt;
            g.AddNewGroupGroupNr().Attributes.Value.Value = _nr;

            g.AddNewGroupGroupIgnitionTime().Attributes.Value.Value = _ignitionTime.ValueXml;
            g.AddNewGroupGroupStartupMode().Attributes.Value.Value = _startupMode.ValueXml;
            g.AddNewGroupGroupStartupValue().Attributes.Value.Value = _startupValue.ValueXml;
            g.AddNewGroupGroupMaxValue().Attributes.Value.Value = _maxValue.ValueXml;
            g.AddNewGroupGroupMinValue().Attributes.Value.Value = _minValue.ValueXml;
            g.AddNewGroupGroupEmergencyValueMode().Attributes.Value.Value = _emergencyValueMode.ValueXml;
            g.AddNewGroupGroupEmergencyValue().Attributes.Value.Value = _emergencyValue.ValueXml;
            g.AddNewGroupGroupBehaviourVoltageOff().Attributes.Value.Value = _behaviourVoltageOff.ValueXml;
            g.AddNewGroupGroupBehaviourVoltageOn().Attributes.Value.Value = _behaviourVoltageOn.ValueXml;
            g.AddNewGroupGroupBehaviourEmergencyOff().Attributes.Value.Value = _behaviourEmergencyOff.ValueXml;
            g.AddNewGroupGroupBehaviourAfterBurnin().Attributes.Value.Value = _behaviourAfterBurnin.ValueXml;
            g.AddNewGroupGroupTimeSwitch().Attributes.Value.Value = _timeSwitch.ValueXml;
            g.AddNewGroupGroupTimeDimm().Attributes.Value.Value = _timeDimm.ValueXml;
            g.AddNewGroupGroupTimeSetValue().Attributes.Value.Value = _timeSetValue.ValueXml;
            g.AddNewGroupGroupOnOffPossibleDimm().Attributes.Value.Value = _onOffPossibleDimm.ValueXml;
            g.AddNewGroupGroupOnOffPossibleSetValue().Attributes.Value.Value = _onOffPossibleSetValue.ValueXml;
            g.AddNewGroupGroupTakeValueBehaviour().Attributes.Value.Value = _takeValueBehaviour.ValueXml;
            g.AddNewGroupGroupMode().Attributes.Value.Value = _mode.ValueXml;
            g.AddNewGroupGroupOnTime1().Attributes.Value.Value = _onTime1.ValueXml;
            g.AddNewGroupGroupOnTime2().Attributes.Value.Value = _onTime2.ValueXml;
            g.AddNewGroupGroupValueAfter1().Attributes.Value.Value = _valueAfter1.ValueXml;
            g.AddNewGroupGroupWarnBeforeOff().Attributes.Value.Value = _warnBeforeOff.ValueXml;
            g.AddNewGroupGroupStartupValueNight().Attributes.Value.Value = _startupValueNight.ValueXml;

            return g;
        }

        /// <summary>
        /// Reads element [0] of each child list and ignores any further elements. Each field has
        /// its own try block, so one failure skips only that field and lets the rest load; the
        /// failure may be an absent list, an empty list, a missing value attribute or a value the
        /// ValueXml setter rejects. A skipped field keeps whatever it held before. Example: input
        /// holding only a MaxValue element of 200 changes MaxValue to 200 and leaves the other 25
        /// fields unchanged. A null data argument throws inside every block, so the call changes
        /// nothing and reports nothing.
        /// </summary>
        public virtual void SetXml(RALRONIA.ImportExportSchema.GroupGroupType data)
        {
            try
            {
                // If this read fails, Name stays as it was, so on a new instance it remains the
                // empty string.
                _name = data.GroupGroupName[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _nameExt = data.GroupGroupNameExt[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                // Assigned straight into the plain byte, with no wrapper conversion in between.
                _nr = data.GroupGroupNr[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                // From here on, each value is written through the existing wrapper's ValueXml
                // setter, which converts it from the schema form.
                _ignitionTime.ValueXml = data.GroupGroupIgnitionTime[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _startupMode.ValueXml = data.GroupGroupStartupMode[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _startupValue.ValueXml = data.GroupGroupStartupValue[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _maxValue.ValueXml = data.GroupGroupMaxValue[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _minValue.ValueXml = data.GroupGroupMinValue[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _emergencyValueMode.ValueXml = data.GroupGroupEmergencyValueMode[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _emergencyValue.ValueXml = data.GroupGroupEmergencyValue[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _behaviourVoltageOff.ValueXml = data.GroupGroupBehaviourVoltageOff[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _behaviourVoltageOn.ValueXml = data.GroupGroupBehaviourVoltageOn[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _behaviourEmergencyOff.ValueXml = data.GroupGroupBehaviourEmergencyOff[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _behaviourAfterBurnin.ValueXml = data.GroupGroupBehaviourAfterBurnin[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _timeSwitch.ValueXml = data.GroupGroupTimeSwitch[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _timeDimm.ValueXml = data.GroupGroupTimeDimm[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _timeSetValue.ValueXml = data.GroupGroupTimeSetValue[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _onOffPossibleDimm.ValueXml = data.GroupGroupOnOffPossibleDimm[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _onOffPossibleSetValue.ValueXml = data.GroupGroupOnOffPossibleSetValue[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _takeValueBehaviour.ValueXml = data.GroupGroupTakeValueBehaviour[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _mode.ValueXml = data.GroupGroupMode[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _onTime1.ValueXml = data.GroupGroupOnTime1[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _onTime2.ValueXml = data.GroupGroupOnTime2[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _valueAfter1.ValueXml = data.GroupGroupValueAfter1[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                _warnBeforeOff.ValueXml = data.GroupGroupWarnBeforeOff[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
            try
            {
                // The method returns nothing and records no failures, so a caller cannot tell a
                // full load from a partial one.
                _startupValueNight.ValueXml = data.GroupGroupStartupValueNight[0].Attributes.Value.Value;
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Equals

        /// <summary>
        /// Requires the exact same runtime type, so an instance of a derived class never equals a
        /// plain GroupGroupType, even when all 26 values match. It then compares property by
        /// property and returns false at the first difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            // The cast cannot fail, since the runtime types were just found equal.
            GroupGroupType g = (GroupGroupType)obj;
            // String.Equals(string) compares ordinally and case-sensitively, so names that differ
            // only in case are not equal.
            if (!Name.Equals(g.Name))
            {
                return false;
            }
            if (!NameExt.Equals(g.NameExt))
            {
                return false;
            }
            // Nr compares as a plain byte value. The wrapper properties below compare with
            // whatever Equals their own types define.
            if (!Nr.Equals(g.Nr))
            {
                return false;
            }
            if (!IgnitionTime.Equals(g.IgnitionTime))
            {
                return false;
            }
            if (!StartupMode.Equals(g.StartupMode))
            {
                return false;
            }
            if (!StartupValue.Equals(g.StartupValue))
            {
                return false;
            }
            if (!MaxValue.Equals(g.MaxValue))
            {
                return false;
            }
            if (!MinValue.Equals(g.MinValue))
            {
                return false;
            }
            if (!EmergencyValueMode.Equals(g.EmergencyValueMode))
            {
                return false;
            }
            if (!EmergencyValue.Equals(g.EmergencyValue))
            {
                return false;
            }
            if (!BehaviourVoltageOff.Equals(g.BehaviourVoltageOff))
            {
                return false;
            }
            if (!BehaviourVoltageOn.Equals(g.BehaviourVoltageOn))
            {
                return false;
            }
            if (!BehaviourEmergencyOff.Equals(g.BehaviourEmergencyOff))
            {
                return false;
            }
            if (!BehaviourAfterBurnin.Equals(g.BehaviourAfterBurnin))
            {
                return false;
            }
            if (!TimeSwitch.Equals(g.TimeSwitch))
            {
                return false;
            }
            if (!TimeDimm.Equals(g.TimeDimm))
            {
                return false;
            }
            if (!TimeSetValue.Equals(g.TimeSetValue))
            {
                return false;
            }
            if (!OnOffPossibleDimm.Equals(g.OnOffPossibleDimm))
            {
                return false;
            }
            if (!OnOffPossibleSetValue.Equals(g.OnOffPossibleSetValue))
            {
                return false;
            }
            if (!TakeValueBehaviour.Equals(g.TakeValueBehaviour))
            {
                return false;
            }
            if (!Mode.Equals(g.Mode))
            {
                return false;
            }
            if (!OnTime1.Equals(g.OnTime1))
            {
                return false;
            }
            if (!OnTime2.Equals(g.OnTime2))
            {
                return false;
            }
            if (!ValueAfter1.Equals(g.ValueAfter1))
            {
                return false;
            }
            if (!WarnBeforeOff.Equals(g.WarnBeforeOff))
            {
                return false;
            }
            if (!StartupValueNight.Equals(g.StartupValueNight))
            {
                return false;
            }
            // Reached only when all 26 fields matched.
            return true;
        }

        /// <summary>
        /// Adds the 26 field hashes. In C#'s default unchecked context the sum wraps on overflow
        /// instead of throwing, unless the project enables checked arithmetic. The sum ignores
        /// which field a hash came from, so two instances whose values are swapped between two
        /// fields can share a hash; this is allowed, since only equal instances must have equal
        /// hashes. Every field is mutable, so changing a property after the instance is used as a
        /// dictionary key or set member changes its hash. Any field added to Equals must be added
        /// here too.
        /// </summary>
        public override int GetHashCode()
        {
            return 0 + _name.GetHashCode() + _nameExt.GetHashCode()
                + _nr.GetHashCode() + _ignitionTime.GetHashCode()
                + _startupMode.GetHashCode() + _startupValue.GetHashCode()
                + _maxValue.GetHashCode() + _minValue.GetHashCode()
                + _emergencyValueMode.GetHashCode() + _emergencyValue.GetHashCode()
                + _behaviourVoltageOff.GetHashCode() + _behaviourVoltageOn.GetHashCode()
                + _behaviourEmergencyOff.GetHashCode() + _behaviourAfterBurnin.GetHashCode()
                + _timeSwitch.GetHashCode() + _timeDimm.GetHashCode() + _timeSetValue.GetHashCode()
                + _onOffPossibleDimm.GetHashCode() + _onOffPossibleSetValue.GetHashCode()
                + _takeValueBehaviour.GetHashCode()
                + _mode.GetHashCode() + _onTime1.GetHashCode()
                + _onTime2.GetHashCode() + _valueAfter1.GetHashCode()
                + _warnBeforeOff.GetHashCode() + _startupValueNight.GetHashCode();
        }

        #endregion
    }
}
