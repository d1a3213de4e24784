/*
 * Holds one DevType8 group's parameter set: an Enabled flag, minimum and maximum colour
 * temperature, two timing values, and startup, emergency and supply-voltage behaviours with their
 * values. GetXml copies all sixteen settings into a new schema DevType8groupGroupType, and SetXml
 * reads them back with each field guarded on its own. Equals and GetHashCode compare and hash the
 * same sixteen values. The class also implements IDT8Paraset.
 */
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Image;
using ParameterGen.Common.Types;

namespace Parameters
{
	/// <summary>
	/// GetXml and SetXml are virtual, so a subclass may change how settings map to XML. Equals and
	/// GetHashCode keep using the sixteen fields declared here.
	/// </summary>
	public class DevType8groupGroupType : IDT8Paraset
	{
        public virtual RALRONIA.ImportExportSchema.DevType8groupGroupType GetXml()
        {   
            RALRONIA.ImportExportSchema.DevType8groupGroupType xmlObj = new RALRONIA.ImportExportSchema.DevType8groupGroupType();
            // Elements are appended in field declaration order, one per setting, and every setting
            // is written even if it still holds its default.
            xmlObj.AddNewDevType8groupGroupEnabled().Attributes.Value.Value = _enabled.ValueXml;
            // Minimum and maximum are exported as given. Nothing in this class checks that the
            // minimum is below the maximum.
            xmlObj.AddNewDevType8groupGroupMinColourTemperature().Attributes.Value.Value = _minColourTemperature.ValueXml;
            xmlObj.AddNewDevType8groupGroupMaxColourTemperature().Attributes.Value.Value = _maxColourTemperature.ValueXml;
            xmlObj.AddNewDevType8groupGroupTimeDimm().Attributes.Value.Value = _timeDimm.ValueXml;
            xmlObj.AddNewDevType8groupGroupTimeSetValue().Attributes.Value.Value = _timeSetValue.ValueXml;
            // Startup mode and startup values are separate elements. They are exported together,
            // but nothing here ties the values to the mode.
            xmlObj.AddNewDevType8groupGroupStartupMode().Attributes.Value.Value = _startupMode.ValueXml;
            xmlObj.AddNewDevType8groupGroupStartupValue().Attributes.Value.Value = _startupValue.ValueXml;
            xmlObj.AddNewDevType8groupGroupStartupValueNight().Attributes.Value.Value = _startupValueNight.ValueXml;
            // The emergency mode and emergency value are likewise written independently of each
            // other.
            xmlObj.AddNewDevType8groupGroupEmergencyValueMode().Attributes.Value.Value = _emergencyValueMode.ValueXml;
            xmlObj.AddNewDevType8groupGroupEmergencyValue().Attributes.Value.Value = _emergencyValue.ValueXml;
            // Each supply-voltage event has a behaviour element followed by its value element, in
            // this order: voltage off, voltage on, then emergency off.
            xmlObj.AddNewDevType8groupGroupBehaviourVoltageOff().Attributes.Value.Value = _behaviourVoltageOff.ValueXml;
            xmlObj.AddNewDevType8groupGroupValueVoltageOff().Attributes.Value.Value = _valueVoltageOff.ValueXml;
            xmlObj.AddNewDevType8groupGroupBehaviourVoltageOn().Attributes.Value.Value = _behaviourVoltageOn.ValueXml;
            xmlObj.AddNewDevType8groupGroupValueVoltageOn().Attributes.Value.Value = _valueVoltageOn.ValueXml;
            xmlObj.AddNewDevType8groupGroupBehaviourEmergencyOff().Attributes.Value.Value = _behaviourEmergencyOff.ValueXml;
            xmlObj.AddNewDevType8groupGroupValueEmergencyOff().Attributes.Value.Value = _valueEmergencyOff.ValueXml;
            return xmlObj;
        }
        
		public virtual void SetXml(RALRONIA.ImportExportSchema.DevType8groupGroupType data)
        {
			try
			{
			    // There are sixteen independent try blocks. A missing element, or a value a
			    // wrapper cannot take, leaves only that setting unchanged while all the others are
			    // still read. The caller gets no error, so a partial XML silently keeps defaults
			    // or earlier values for what it lacks.
			    _enabled.ValueXml = data.DevType8groupGroupEnabled[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    // Minimum and maximum are read separately and never compared. An import where the
			    // minimum exceeds the maximum is stored exactly as given.
			    _minColourTemperature.ValueXml = data.DevType8groupGroupMinColourTemperature[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _maxColourTemperature.ValueXml = data.DevType8groupGroupMaxColourTemperature[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _timeDimm.ValueXml = data.DevType8groupGroupTimeDimm[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _timeSetValue.ValueXml = data.DevType8groupGroupTimeSetValue[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _startupMode.ValueXml = data.DevType8groupGroupStartupMode[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _startupValue.ValueXml = data.DevType8groupGroupStartupValue[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _startupValueNight.ValueXml = data.DevType8groupGroupStartupValueNight[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    // The mode is read before the value, but neither depends on the other. A failed
			    // mode read still lets the emergency value be applied.
			    _emergencyValueMode.ValueXml = data.DevType8groupGroupEmergencyValueMode[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _emergencyValue.ValueXml = data.DevType8groupGroupEmergencyValue[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    // Behaviour and value are each read in their own block. A behaviour that fails to
			    // load keeps its default, for example VAL_BEHAV_NOACTION for voltage off, even if
			    // its value loads.
			    _behaviourVoltageOff.ValueXml = data.DevType8groupGroupBehaviourVoltageOff[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _valueVoltageOff.ValueXml = data.DevType8groupGroupValueVoltageOff[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _behaviourVoltageOn.ValueXml = data.DevType8groupGroupBehaviourVoltageOn[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _valueVoltageOn.ValueXml = data.DevType8groupGroupValueVoltageOn[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _behaviourEmergencyOff.ValueXml = data.DevType8groupGroupBehaviourEmergencyOff[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _valueEmergencyOff.ValueXml = data.DevType8groupGroupValueEmergencyOff[0].Attributes.Value.Value;
			} catch (System.Exception) { }
		}
		
		// data members
		private BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _enabled = new BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF);
		/// <summary>
		/// The defaults set a range of 2700 to 6000. The startup, emergency and voltage values
		/// below all start at 6000, which is the default maximum.
		/// </summary>
		private UShort _minColourTemperature = new UShort(2700);
		private UShort _maxColourTemperature = new UShort(6000);
		/// <summary>
		/// Both timing values start at 5 and are plain UShort wrappers like the temperatures.
		/// </summary>
		private UShort _timeDimm = new UShort(5);
		private UShort _timeSetValue = new UShort(5);
		/// <summary>
		/// Each Enum wrapper takes a Parameters enum value. Its ValueXml is what GetXml and SetXml
		/// exchange with the schema's matching enumeration type.
		/// </summary>
		private Enum<StartupMode, RALRONIA.ImportExportSchema.XmlAttribn141_StartupModeEnum.StartupModeEnumeration> _startupMode = new Enum<StartupMode, RALRONIA.ImportExportSchema.XmlAttribn141_StartupModeEnum.StartupModeEnumeration>(Parameters.StartupMode.STARTUP_MODE_VALUE);
		private UShort _startupValue = new UShort(6000);
		private UShort _startupValueNight = new UShort(6000);
		/// <summary>
		/// EmergencyValueMode starts at EMERG_VAL_MODE_VALUE, and the emergency value next to it
		/// starts at 6000.
		/// </summary>
		private Enum<EmergencyValueMode, RALRONIA.ImportExportSchema.XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration> _emergencyValueMode = new Enum<EmergencyValueMode, RALRONIA.ImportExportSchema.XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration>(Parameters.EmergencyValueMode.EMERG_VAL_MODE_VALUE);
		private UShort _emergencyValue = new UShort(6000);
		/// <summary>
		/// Defaults differ per event: VAL_BEHAV_NOACTION for voltage off, VAL_BEHAV_BEFORE for
		/// voltage on and VAL_BEHAV_BEFORE_EMERGENCY for emergency off.
		/// </summary>
		private Enum<ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourVoltageOff = new Enum<ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(Parameters.ValueBehaviour.VAL_BEHAV_NOACTION);
		private UShort _valueVoltageOff = new UShort(6000);
		private Enum<ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourVoltageOn = new Enum<ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(Parameters.ValueBehaviour.VAL_BEHAV_BEFORE);
		private UShort _valueVoltageOn = new UShort(6000);
		private Enum<ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> _behaviourEmergencyOff = new Enum<ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration>(Parameters.ValueBehaviour.VAL_BEHAV_BEFORE_EMERGENCY);
		private UShort _valueEmergencyOff = new UShort(6000);
		
		// properties
		public BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> Enabled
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
		/// Setters replace the wrapper as given. Setting a new minimum does not check it against
		/// MaxColourTemperature, and the reverse is also true.
		/// </summary>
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
		/// Inside this class, the simple name StartupMode used in an expression refers to this
		/// property. That is why the field initializer names the enum as Parameters.StartupMode.
		/// </summary>
		public Enum<StartupMode, RALRONIA.ImportExportSchema.XmlAttribn141_StartupModeEnum.StartupModeEnumeration> StartupMode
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
		/// The same naming rule applies here, so the initializer spells out
		/// Parameters.EmergencyValueMode.
		/// </summary>
		public Enum<EmergencyValueMode, RALRONIA.ImportExportSchema.XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration> EmergencyValueMode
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
		/// Behaviour and value properties come in pairs, but setting one never changes the other.
		/// Both are always exported and compared.
		/// </summary>
		public Enum<ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourVoltageOff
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
		public Enum<ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourVoltageOn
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
		public Enum<ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourEmergencyOff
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

        // -- implement value based comparison
        public override bool Equals(object obj)
        {
            // A null argument returns false. Requiring the exact runtime type means a subclass
            // instance never equals a base instance.
            if (obj == null || GetType() != obj.GetType()) return false;
            DevType8groupGroupType other = (DevType8groupGroupType)obj;
            // Settings are compared in declaration order. The first one that differs returns
            // false, and later settings are not read.
            if (!Enabled.Equals(other.Enabled))  return false;
            if (!MinColourTemperature.Equals(other.MinColourTemperature))  return false;
            if (!MaxColourTemperature.Equals(other.MaxColourTemperature))  return false;
            if (!TimeDimm.Equals(other.TimeDimm))  return false;
            if (!TimeSetValue.Equals(other.TimeSetValue))  return false;
            if (!StartupMode.Equals(other.StartupMode))  return false;
            if (!StartupValue.Equals(other.StartupValue))  return false;
            if (!StartupValueNight.Equals(other.StartupValueNight))  return false;
            if (!EmergencyValueMode.Equals(other.EmergencyValueMode))  return false;
            if (!EmergencyValue.Equals(other.EmergencyValue))  return false;
            if (!BehaviourVoltageOff.Equals(other.BehaviourVoltageOff))  return false;
            if (!ValueVoltageOff.Equals(other.ValueVoltageOff))  return false;
            if (!BehaviourVoltageOn.Equals(other.BehaviourVoltageOn))  return false;
            if (!ValueVoltageOn.Equals(other.ValueVoltageOn))  return false;
            if (!BehaviourEmergencyOff.Equals(other.BehaviourEmergencyOff))  return false;
            if (!ValueEmergencyOff.Equals(other.ValueEmergencyOff))  return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = 0;
            // The hash is the sum of sixteen member hashes in unchecked int arithmetic, wrapping
            // on overflow. If member hashes depend only on value, two groups that swap equal-typed
            // settings get the same hash but are not Equal. For example, StartupValue 6000 with
            // ValueVoltageOn 3000 hashes the same as StartupValue 3000 with ValueVoltageOn 6000.
            result += _enabled.GetHashCode();
            result += _minColourTemperature.GetHashCode();
            result += _maxColourTemperature.GetHashCode();
            result += _timeDimm.GetHashCode();
            result += _timeSetValue.GetHashCode();
            result += _startupMode.GetHashCode();
            result += _startupValue.GetHashCode();
            result += _startupValueNight.GetHashCode();
            result += _emergencyValueMode.GetHashCode();
            result += _emergencyValue.GetHashCode();
            result += _behaviourVoltageOff.GetHashCode();
            result += _valueVoltageOff.GetHashCode();
            result += _behaviourVoltageOn.GetHashCode();
            result += _valueVoltageOn.GetHashCode();
            result += _behaviourEmergencyOff.GetHashCode();
            result += _valueEmergencyOff.GetHashCode();
            return result;
        }
	}

}
