/*
 * Holds the settings of one two-point light control channel and moves them between this object and
 * the import/export schema element of the same name. GetXml writes each field into a fresh schema
 * element, and SetXml reads them back one by one, so schema data written by GetXml loads back into
 * the same field values. Equals and GetHashCode cover the same eight fields.
 * LightControlTwoPointType keeps sixteen of these and concatenates their fields into its property
 * image.
 */
using System;
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Types;
using BinaryInformationValueEnumeration = RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration;
using SetValueModeEnumeration = RALRONIA.ImportExportSchema.XmlAttribn141_SetValueModeEnum.SetValueModeEnumeration;
using Byte = ParameterGen.Common.Types.Byte;

namespace Parameters
{
    public class LightControlTwoPointChannelType
    {
        #region Attributes
        /// <summary>
        /// Starts as an empty string rather than null, so Equals and GetHashCode, which call
        /// methods on it, work on a channel that was only constructed.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// These defaults give a new channel a defined state before any SetXml: disabled,
        /// parameter-only set-value mode, on value 500 with delay 10, and off value 900 with delay
        /// 20.
        /// </summary>
        private BinaryInformation<BinaryInformationValueEnumeration> _activate = new BinaryInformation<BinaryInformationValueEnumeration>(BinaryInformationValue.BI_DISABLE);
        private Enum<SetValueMode, SetValueModeEnumeration> _setValueMode = new Enum<SetValueMode, SetValueModeEnumeration>(Parameters.SetValueMode.SVMODE_ONLYPARA);
        private UShort _valueOn = new UShort(500);
        private Byte _delayOn = new Byte(10);
        private UShort _valueOff = new UShort(900);
        private Byte _delayOff = new Byte(20);
        /// <summary>
        /// Eight zero bytes by default; LightControlTwoPointType puts this field's bytes into its
        /// property 75.
        /// </summary>
        private KnxGeneric _scenes = new KnxGeneric(new byte[] { 0, 0, 0, 0, 0, 0, 0, 0 });
        #endregion

       public string Name {
            get { return this._name; }
            set { this._name = value; }
        }
        public BinaryInformation<BinaryInformationValueEnumeration> Activate {
            get { return this._activate; }
            set { this._activate = value; }
        }
        public Enum<SetValueMode, SetValueModeEnumeration> SetValueMode {
            get { return this._setValueMode; }
            set { this._setValueMode = value; }
        }
        public UShort ValueOn {
            get { return this._valueOn; }
            set { this._valueOn = value; }
        }
        public Byte DelayOn
        {
            get { return this._delayOn; }
            set { this._delayOn = value; }
        }
        public UShort ValueOff {
            get { return this._valueOff; }
            set { this._valueOff = value; }
        }
        public Byte DelayOff {
            get { return this._delayOff; }
            set { this._delayOff = value; }
        }
        public KnxGeneric Scenes {
            get { return this._scenes; }
            set { this._scenes = value; }
        }
         #region virtual methods

		/// <summary>
		/// Calls AddNew once per field on a freshly created element. SetXml reads index 0 of each
		/// list, which is where these single entries land.
		/// </summary>
		virtual public RALRONIA.ImportExportSchema.LightControlTwoPointChannelType GetXml(  ) {
			RALRONIA.ImportExportSchema.LightControlTwoPointChannelType result = new RALRONIA.ImportExportSchema.LightControlTwoPointChannelType();
			result.AddNewLightControlTwoPointChannelName().Attributes.Value.Value = _name;
			result.AddNewLightControlTwoPointChannelActivate().Attributes.Value.Value = _activate.ValueXml;
			result.AddNewLightControlTwoPointChannelSetValueMode().Attributes.Value.Value = _setValueMode.ValueXml;
			result.AddNewLightControlTwoPointChannelValueOn().Attributes.Value.Value = _valueOn.ValueXml;
			result.AddNewLightControlTwoPointChannelDelayOn().Attributes.Value.Value = _delayOn.ValueXml;
			result.AddNewLightControlTwoPointChannelValueOff().Attributes.Value.Value = _valueOff.ValueXml;
			result.AddNewLightControlTwoPointChannelDelayOff().Attributes.Value.Value = _delayOff.ValueXml;
			result.AddNewLightControlTwoPointChannelScenes().Attributes.Value.Value = _scenes.ValueXml;
			return result;
		}

		/// <summary>
		/// Each field sits in its own try block. A missing list entry or a value the target rejects
		/// only skips that field, which keeps its earlier value (the construction default if
		/// nothing was loaded before). The remaining fields still load, and no error reaches the
		/// caller.
		/// </summary>
		virtual public void SetXml( RALRONIA.ImportExportSchema.LightControlTwoPointChannelType data ) {
			try { _name = data.LightControlTwoPointChannelName[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _activate.ValueXml = data.LightControlTwoPointChannelActivate[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _setValueMode.ValueXml = data.LightControlTwoPointChannelSetValueMode[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _valueOn.ValueXml = data.LightControlTwoPointChannelValueOn[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _delayOn.ValueXml = data.LightControlTwoPointChannelDelayOn[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _valueOff.ValueXml = data.LightControlTwoPointChannelValueOff[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _delayOff.ValueXml = data.LightControlTwoPointChannelDelayOff[0].Attributes.Value.Value; } catch( Exception ) {}
			try { _scenes.ValueXml = data.LightControlTwoPointChannelScenes[0].Attributes.Value.Value; } catch( Exception ) {}
		}

		/// <summary>
		/// Passing null returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Comparing GetType instead of using an is check means an instance of a derived class
			// is never equal to a plain LightControlTwoPointChannelType.
			if (obj == null || this.GetType() != obj.GetType())
			{
                return false;
            }
			LightControlTwoPointChannelType o = (LightControlTwoPointChannelType)obj;
			// string.Equals compares ordinally and case-sensitively, so names that differ only in
			// case are unequal. Fields are checked in declaration order, and the first mismatch
			// returns false.
			if (this.Name.Equals(o.Name) == false)
			{
                return false;
            }
			if (this.Activate.Equals(o.Activate) == false)
			{
                return false;
            }
			if (this.SetValueMode.Equals(o.SetValueMode) == false)
			{
                return false;
            }
			if (this.ValueOn.Equals(o.ValueOn) == false)
			{
                return false;
            }
			if (this.DelayOn.Equals(o.DelayOn) == false)
			{
                return false;
            }
			if (this.ValueOff.Equals(o.ValueOff) == false)
			{
                return false;
            }
			if (this.DelayOff.Equals(o.DelayOff) == false)
			{
                return false;
            }
			if (this.Scenes.Equals(o.Scenes) == false)
			{
                return false;
            }
			return true;
		}

		/// <summary>
		/// Sums the hash codes of the eight fields that Equals compares, so equal channels give
		/// equal sums. In the default unchecked context an overflowing sum wraps around instead of
		/// throwing.
		/// </summary>
		public override int GetHashCode()
		{
			int res = 0;
			res += this._name.GetHashCode();
			res += this._activate.GetHashCode();
			res += this._setValueMode.GetHashCode();
			res += this._valueOn.GetHashCode();
			res += this._delayOn.GetHashCode();
			res += this._valueOff.GetHashCode();
			res += this._delayOff.GetHashCode();
			res += this._scenes.GetHashCode();
			return res;
		}

		#endregion

    }
}
