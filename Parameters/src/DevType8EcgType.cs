/*
 * Holds one parameter set of sixteen values, each wrapped in a BinaryInformation, UShort or Enum
 * holder whose default is set at field initialisation. GetXml copies the set into the schema's
 * RALRONIA.ImportExportSchema.DevType8EcgType object, adding one child element per value in a
 * fixed order and writing each holder's ValueXml into it. SetXml reads the first element of each
 * kind back into the holders, field by field. Equals and GetHashCode both cover all sixteen
 * values, so two sets match only when every holder does.
 */
using System;
using ParameterGen.Common;
using ParameterGen.Common.Types;
using RALRONIA.ImportExportSchema;
using Parameters;

namespace Parameters
{
    /// <summary>
    /// Shares its simple name with the schema type it converts to. Inside namespace Parameters the
    /// short name resolves to this class, which is why GetXml and SetXml spell the schema type out
    /// with its full namespace.
    /// </summary>
    public class DevType8EcgType : IDT8Paraset
    {
        /// <summary>
        /// Starts as BI_FALSE, so a set that is never loaded from XML reports itself as not
        /// enabled.
        /// </summary>
        private BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _enabled = new BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_FALSE);
        public BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> Enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                _enabled = value;
            }
        } 

        /// <summary>
        /// The two colour temperature bounds start at 2700 and 6000. 6000 is also the starting
        /// figure for all six value fields further down.
        /// </summary>
        private UShort _minColourTemperature = new UShort(2700);
        public UShort MinColourTemperature
        {
            get
            {
                return _minColourTemperature;
            }
            set
            {
                _minColourTemperature = value;
            }
        } 

        private UShort _maxColourTemperature = new UShort(6000);
        public UShort MaxColourTemperature
        {
            get
            {
                return _maxColourTemperature;
            }
            set
            {
                _maxColourTemperature = value;
            }
        } 

        /// <summary>
        /// TimeDimm and TimeSetValue both start at 5 and sit next to each other in the element
        /// order of GetXml and SetXml.
        /// </summary>
        private UShort _timeDimm = new UShort(5);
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

        private UShort _timeSetValue = new UShort(5);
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
        /// The holder is typed with both the local StartupMode enumeration and the schema's
        /// StartupModeEnumeration. GetXml and SetXml exchange its value only through ValueXml.
        /// </summary>
        private Enum<StartupMode, XmlAttribn141_StartupModeEnum.StartupModeEnumeration> _startupMode = new Enum<StartupMode, XmlAttribn141_StartupModeEnum.StartupModeEnumeration>(Parameters.StartupMode.STARTUP_MODE_VALUE);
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

        /// <summary>
        /// StartupValue and StartupValueNight are separate holders with the same default of 6000,
        /// so changing one leaves the other as it was.
        /// </summary>
        private UShort _startupValue = new UShort(6000);
        public UShort StartupValue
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

        private UShort _startupValueNight = new UShort(6000);
        public UShort StartupValueNight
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

        /// <summary>
        /// Defaults to EMERG_VAL_MODE_VALUE and is paired with EmergencyValue below.
        /// </summary>
        private Enum<EmergencyValueMode, XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration> _emergencyValueMode = new Enum<EmergencyValueMode, XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration>(Parameters.EmergencyValueMode.EMERG_VAL_MODE_VALUE);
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

        /// <summary>
        /// EmergencyValue also starts at 6000, independent of EmergencyValueMode; nothing in this
        /// class links the two.
        /// </summary>
        private UShort _emergencyValue = new UShort(6000);
        public UShort EmergencyValue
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
        /// The three behaviour holders start from different ValueBehaviour members:
        /// VAL_BEHAV_NOACTION here, VAL_BEHAV_BEFORE for voltage on and VAL_BEHAV_BEFORE_EMERGENCY
        /// for emergency off. Each is followed by its own value holder.
        /// </summary>
        private Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourVoltageOff = new Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(Parameters.ValueBehaviour.VAL_BEHAV_NOACTION);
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

        private UShort _valueVoltageOff = new UShort(6000);
        public UShort ValueVoltageOff
        {
            get
            {
                return _valueVoltageOff;
            }
            set
            {
                _valueVoltageOff = value;
            }
        } 

        private Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourVoltageOn = new Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(Parameters.ValueBehaviour.VAL_BEHAV_BEFORE);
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

        private UShort _valueVoltageOn = new UShort(6000);
        public UShort ValueVoltageOn
        {
            get
            {
                return _valueVoltageOn;
            }
            set
            {
                _valueVoltageOn = value;
            }
        } 

        private Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourEmergencyOff = new Enum<ValueBehaviour, XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(Parameters.ValueBehaviour.VAL_BEHAV_BEFORE_EMERGENCY);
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

        private UShort _valueEmergencyOff = new UShort(6000);
        public UShort ValueEmergencyOff
        {
            get
            {
                return _valueEmergencyOff;
            }
            set
            {
                _valueEmergencyOff = value;
            }
        }



        /// <summary>
        /// Builds a new schema object on each call and makes each AddNew call once per value on it.
        /// The elements therefore follow the order in which the fields are declared, and each is
        /// the one SetXml later reads back at index 0.
        /// </summary>
        public virtual RALRONIA.ImportExportSchema.DevType8EcgType GetXml()
        {
            RALRONIA.ImportExportSchema.DevType8EcgType xDevType8Ecg = new RALRONIA.ImportExportSchema.DevType8EcgType();
            
            {
                // Each line creates the child element and then writes the holder's ValueXml into
                // its Value attribute. Only that value is copied into the XML object, not the
                // holder.
                xDevType8Ecg.AddNewDevType8EcgEnabled().Attributes.Value.Value = _enabled.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgMinColourTemperature().Attributes.Value.Value = _minColourTemperature.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgMaxColourTemperature().Attributes.Value.Value = _maxColourTemperature.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgTimeDimm().Attributes.Value.Value = _timeDimm.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgTimeSetValue().Attributes.Value.Value = _timeSetValue.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgStartupMode().Attributes.Value.Value = _startupMode.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgStartupValue().Attributes.Value.Value = _startupValue.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgStartupValueNight().Attributes.Value.Value = _startupValueNight.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgEmergencyValueMode().Attributes.Value.Value = _emergencyValueMode.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgEmergencyValue().Attributes.Value.Value = _emergencyValue.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgBehaviourVoltageOff().Attributes.Value.Value = _behaviourVoltageOff.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgValueVoltageOff().Attributes.Value.Value = _valueVoltageOff.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgBehaviourVoltageOn().Attributes.Value.Value = _behaviourVoltageOn.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgValueVoltageOn().Attributes.Value.Value = _valueVoltageOn.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgBehaviourEmergencyOff().Attributes.Value.Value = _behaviourEmergencyOff.ValueXml;
                xDevType8Ecg.AddNewDevType8EcgValueEmergencyOff().Attributes.Value.Value = _valueEmergencyOff.ValueXml;
            }
            return xDevType8Ecg;
        }

        /// <summary>
        /// Loads values from a schema object into the existing holders through their ValueXml. Any
        /// value the XML does not supply keeps whatever it held before the call, either its default
        /// or an earlier setting.
        /// </summary>
        public virtual void SetXml(RALRONIA.ImportExportSchema.DevType8EcgType data)
        {
            // Every field sits in its own try block and any exception is discarded, so one missing
            // or unreadable element skips only that field while the rest still load. For example,
            // if reading TimeDimm throws, TimeDimm stays at 5 and the other fifteen values are
            // still read. Only index 0 is used, so further elements of the same kind are ignored,
            // and no failure reaches the caller.
            try { _enabled.ValueXml = data.DevType8EcgEnabled[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _minColourTemperature.ValueXml = data.DevType8EcgMinColourTemperature[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _maxColourTemperature.ValueXml = data.DevType8EcgMaxColourTemperature[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _timeDimm.ValueXml = data.DevType8EcgTimeDimm[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _timeSetValue.ValueXml = data.DevType8EcgTimeSetValue[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _startupMode.ValueXml = data.DevType8EcgStartupMode[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _startupValue.ValueXml = data.DevType8EcgStartupValue[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _startupValueNight.ValueXml = data.DevType8EcgStartupValueNight[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _emergencyValueMode.ValueXml = data.DevType8EcgEmergencyValueMode[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _emergencyValue.ValueXml = data.DevType8EcgEmergencyValue[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _behaviourVoltageOff.ValueXml = data.DevType8EcgBehaviourVoltageOff[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _valueVoltageOff.ValueXml = data.DevType8EcgValueVoltageOff[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _behaviourVoltageOn.ValueXml = data.DevType8EcgBehaviourVoltageOn[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _valueVoltageOn.ValueXml = data.DevType8EcgValueVoltageOn[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _behaviourEmergencyOff.ValueXml = data.DevType8EcgBehaviourEmergencyOff[0].Attributes.Value.Value; } catch (Exception) { } 
            try { _valueEmergencyOff.ValueXml = data.DevType8EcgValueEmergencyOff[0].Attributes.Value.Value; } catch (Exception) { }
        }

        /// <summary>
        /// Two sets are equal only if all sixteen properties compare equal through their holders'
        /// own Equals. The first mismatch returns false without checking the rest.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // The GetType comparison means a subclass instance never equals a base instance, even
            // with identical values.
            if (obj == null || GetType() != obj.GetType())
                return false;
            DevType8EcgType lp = (DevType8EcgType)obj;
 
            // Properties are compared here while GetHashCode reads the fields. The getters return
            // those fields unchanged, so both methods see the same values.
            if (!Enabled.Equals(lp.Enabled))
                return false;
 
            if (!MinColourTemperature.Equals(lp.MinColourTemperature))
                return false;
 
            if (!MaxColourTemperature.Equals(lp.MaxColourTemperature))
                return false;
 
            if (!TimeDimm.Equals(lp.TimeDimm))
                return false;
 
            if (!TimeSetValue.Equals(lp.TimeSetValue))
                return false;
 
            if (!StartupMode.Equals(lp.StartupMode))
                return false;
 
            if (!StartupValue.Equals(lp.StartupValue))
                return false;
 
            if (!StartupValueNight.Equals(lp.StartupValueNight))
                return false;
 
            if (!EmergencyValueMode.Equals(lp.EmergencyValueMode))
                return false;
 
            if (!EmergencyValue.Equals(lp.EmergencyValue))
                return false;
 
            if (!BehaviourVoltageOff.Equals(lp.BehaviourVoltageOff))
                return false;
 
            if (!ValueVoltageOff.Equals(lp.ValueVoltageOff))
                return false;
 
            if (!BehaviourVoltageOn.Equals(lp.BehaviourVoltageOn))
                return false;
 
            if (!ValueVoltageOn.Equals(lp.ValueVoltageOn))
                return false;
 
            if (!BehaviourEmergencyOff.Equals(lp.BehaviourEmergencyOff))
                return false;
 
            if (!ValueEmergencyOff.Equals(lp.ValueEmergencyOff))
                return false;
            return true;
        }

        /// <summary>
        /// Sums the sixteen holder hash codes, the same set of values Equals compares. Equal sets
        /// therefore get equal hashes, provided each holder's hash agrees with its own Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // Addition ignores order, so swapping values between two fields of the same holder
            // type gives the same hash. For example, MinColourTemperature 6000 with
            // MaxColourTemperature 2700 hashes like the defaults, though Equals still tells the
            // two sets apart.
            int value = 0;
            value += _enabled.GetHashCode();

            value += _minColourTemperature.GetHashCode();

            value += _maxColourTemperature.GetHashCode();

            value += _timeDimm.GetHashCode();

            value += _timeSetValue.GetHashCode();

            value += _startupMode.GetHashCode();

            value += _startupValue.GetHashCode();

            value += _startupValueNight.GetHashCode();

            value += _emergencyValueMode.GetHashCode();

            value += _emergencyValue.GetHashCode();

            value += _behaviourVoltageOff.GetHashCode();

            value += _valueVoltageOff.GetHashCode();

            value += _behaviourVoltageOn.GetHashCode();

            value += _valueVoltageOn.GetHashCode();

            value += _behaviourEmergencyOff.GetHashCode();

            value += _valueEmergencyOff.GetHashCode();
            // In C#'s default unchecked context the running sum wraps around on overflow instead
            // of throwing.
            return value;
        }

    }

}
