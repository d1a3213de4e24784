/*
 * Holds two on/off settings for one ECG entry, Enabled and BrightnessControl, and moves them to
 * and from the schema's DevType0EcgType XML object. GetXml writes both values, SetXml reads them
 * back, and Equals with GetHashCode compare the pair by value.
 */
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Image;
using ParameterGen.Common.Types;

namespace Parameters
{
	public class DevType0EcgType
	{
        public virtual RALRONIA.ImportExportSchema.DevType0EcgType GetXml()
        {   
            RALRONIA.ImportExportSchema.DevType0EcgType xmlObj = new RALRONIA.ImportExportSchema.DevType0EcgType();
            // Each AddNew call creates an element, whose value is then set from the wrapper's
            // ValueXml. Both elements are written every time, even when they still hold the BI_OFF
            // default.
            xmlObj.AddNewDevType0EcgEnabled().Attributes.Value.Value = _enabled.ValueXml;
            xmlObj.AddNewDevType0EcgBrightnessControl().Attributes.Value.Value = _brightnessControl.ValueXml;
            return xmlObj;
        }
        
		public virtual void SetXml(RALRONIA.ImportExportSchema.DevType0EcgType data)
        {
			try
			{
			    // Each field has its own try block. If one field cannot be read, for example
			    // because its element is missing or reading index 0 throws, only that field keeps
			    // its previous value and the other is still applied. No error reaches the caller.
			    _enabled.ValueXml = data.DevType0EcgEnabled[0].Attributes.Value.Value;
			} catch (System.Exception) { }
			try
			{
			    _brightnessControl.ValueXml = data.DevType0EcgBrightnessControl[0].Attributes.Value.Value;
			} catch (System.Exception) { }
		}
		
		// data members
		private BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _enabled = new BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF);
		/// <summary>
		/// Both fields start at BI_OFF, so a fresh instance exports and compares as off/off until a
		/// setter or SetXml changes them.
		/// </summary>
		private BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _brightnessControl = new BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF);
		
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
		public BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> BrightnessControl
		{
			get
			{
				return _brightnessControl;
			}
			set
			{
				_brightnessControl = value;
			}
		}

        // -- implement value based comparison
        public override bool Equals(object obj)
        {
            // A null argument returns false.
            if (obj == null || GetType() != obj.GetType()) return false;
            DevType0EcgType other = (DevType0EcgType)obj;
            // Equals reads the properties, which return the same fields that GetHashCode reads, so
            // values that compare equal also produce the same hash.
            if (!Enabled.Equals(other.Enabled))  return false;
            if (!BrightnessControl.Equals(other.BrightnessControl))  return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = 0;
            // The hash is the plain sum of the two member hashes. In C#'s default unchecked
            // context this sum wraps on overflow instead of throwing.
            result += _enabled.GetHashCode();
            result += _brightnessControl.GetHashCode();
            return result;
        }
	}

}
