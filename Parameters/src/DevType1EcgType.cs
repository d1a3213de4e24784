/*
 * Holds the settings of one DevType1 ECG entry: an on/off Enabled flag and seven byte-sized
 * values, each starting from a fixed default. GetXml writes all eight into a new schema
 * DevType1EcgType, and SetXml reads them back one field at a time. Equals and GetHashCode compare
 * and hash the same eight values.
 */
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Image;
using ParameterGen.Common.Types;

namespace Parameters
{
	public class DevType1EcgType
	{
        public virtual RALRONIA.ImportExportSchema.DevType1EcgType GetXml()
        {   
            RALRONIA.ImportExportSchema.DevType1EcgType xmlObj = new RALRONIA.ImportExportSchema.DevType1EcgType();
            // Elements are added in the same order as the fields are declared, and each gets its
            // value from the matching field's ValueXml. All eight are written even when they still
            // hold their defaults.
            xmlObj.AddNewDevType1EcgEnabled().Attributes.Value.Value = _enabled.ValueXml;
            xmlObj.AddNewDevType1EcgEmergencyValue().Attributes.Value.Value = _emergencyValue.ValueXml;
            xmlObj.AddNewDevType1EcgProlongTime().Attributes.Value.Value = _prolongTime.ValueXml;
            xmlObj.AddNewDevType1EcgIntervalShortDuration().Attributes.Value.Value = _intervalShortDuration.ValueXml;
            xmlObj.AddNewDevType1EcgIntervalLongDuration().Attributes.Value.Value = _intervalLongDuration.ValueXml;
            xmlObj.AddNewDevType1EcgIntervalFunction().Attributes.Value.Value = _intervalFunction.ValueXml;
            xmlObj.AddNewDevType1EcgDurationShort().Attributes.Value.Value = _durationShort.ValueXml;
            xmlObj.AddNewDevType1EcgInverterShortAddress().Attributes.Value.Value = _inverterShortAddress.ValueXml;
            return xmlObj;
        }
        
		public virtual void SetXml(RALRONIA.ImportExportSchema.DevType1EcgType data)
        {
			try
			{
			    // There are eight independent try blocks. A missing element, or a value the
			    // wrapper cannot take, leaves only that field at its current value. A partial XML
			    // therefore updates what it contains and keeps defaults or earlier values for the
			    // rest, and no error reaches the caller.
			    _enabled.ValueXml = data.DevType1EcgEnabled[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _emergencyValue.ValueXml = data.DevType1EcgEmergencyValue[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _prolongTime.ValueXml = data.DevType1EcgProlongTime[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _intervalShortDuration.ValueXml = data.DevType1EcgIntervalShortDuration[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _intervalLongDuration.ValueXml = data.DevType1EcgIntervalLongDuration[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _intervalFunction.ValueXml = data.DevType1EcgIntervalFunction[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _durationShort.ValueXml = data.DevType1EcgDurationShort[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _inverterShortAddress.ValueXml = data.DevType1EcgInverterShortAddress[0].Attributes.Value.Value;
			} catch (System.Exception) { }
		}
		
		// data members
		private BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _enabled = new BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF);
		/// <summary>
		/// Each Byte wrapper is created with the default shown. A fresh instance exports and
		/// compares with these values until a setter or SetXml replaces them.
		/// </summary>
		private Byte _emergencyValue = new Byte(255);
		private Byte _prolongTime = new Byte(0);
		private Byte _intervalShortDuration = new Byte(0);
		private Byte _intervalLongDuration = new Byte(52);
		private Byte _intervalFunction = new Byte(8);
		private Byte _durationShort = new Byte(45);
		private Byte _inverterShortAddress = new Byte(255);
		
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
		/// Setters store the given wrapper as it is, with no range check. GetXml, Equals and
		/// GetHashCode then work on whatever was assigned.
		/// </summary>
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
		public Byte ProlongTime
		{
			get
			{
				return _prolongTime;
			}
			set
			{
				_prolongTime = value;
			}
		}
		public Byte IntervalShortDuration
		{
			get
			{
				return _intervalShortDuration;
			}
			set
			{
				_intervalShortDuration = value;
			}
		}
		public Byte IntervalLongDuration
		{
			get
			{
				return _intervalLongDuration;
			}
			set
			{
				_intervalLongDuration = value;
			}
		}
		public Byte IntervalFunction
		{
			get
			{
				return _intervalFunction;
			}
			set
			{
				_intervalFunction = value;
			}
		}
		public Byte DurationShort
		{
			get
			{
				return _durationShort;
			}
			set
			{
				_durationShort = value;
			}
		}
		public Byte InverterShortAddress
		{
			get
			{
				return _inverterShortAddress;
			}
			set
			{
				_inverterShortAddress = value;
			}
		}

        // -- implement value based comparison
        public override bool Equals(object obj)
        {
            // The runtime type must match exactly, so a subclass instance never equals a
            // DevType1EcgType. The eight values are then compared in declaration order, and the
            // first mismatch returns false without reading the rest.
            if (GetType() != obj.GetType()) return false;
            DevType1EcgType other = (DevType1EcgType)obj;
            if (!Enabled.Equals(other.Enabled))  return false;
            if (!EmergencyValue.Equals(other.EmergencyValue))  return false;
            if (!ProlongTime.Equals(other.ProlongTime))  return false;
            if (!IntervalShortDuration.Equals(other.IntervalShortDuration))  return false;
            if (!IntervalLongDuration.Equals(other.IntervalLongDuration))  return false;
            if (!IntervalFunction.Equals(other.IntervalFunction))  return false;
            if (!DurationShort.Equals(other.DurationShort))  return false;
            if (!InverterShortAddress.Equals(other.InverterShortAddress))  return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = 0;
            // The hash is the sum of the eight member hashes in unchecked int arithmetic, which
            // wraps rather than throws. If member hashes depend only on value, swapping two
            // equal-typed values between fields gives the same sum while Equals still reports a
            // difference. Equal hashes for unequal objects are allowed.
            result += _enabled.GetHashCode();
            result += _emergencyValue.GetHashCode();
            result += _prolongTime.GetHashCode();
            result += _intervalShortDuration.GetHashCode();
            result += _intervalLongDuration.GetHashCode();
            result += _intervalFunction.GetHashCode();
            result += _durationShort.GetHashCode();
            result += _inverterShortAddress.GetHashCode();
            return result;
        }
	}

}
