/*
 * Holds one effects channel as three values (a number, a name and a channel type) and converts
 * them to and from the RALRONIA.ImportExportSchema type of the same name. GetXml builds a new
 * schema object with one element per value. SetXml reads the first element of each list back and
 * keeps the current value wherever reading fails. Equals and GetHashCode use the same three
 * values.
 */
using System;
using System.Xml;
using ParameterGen.Common.Types;
using System.Windows.Forms;
using RALRONIA.ImportExportSchema;
using ParameterGen;

namespace Parameters
{
    public class EffectsChannelType
	{
        #region member
		/// <summary>
		/// parameter name | property Name
		/// </summary>
		private String _name = "";
        private byte _nr;
        /// <summary>
        /// Starts at EFFECT_CH_TYPE_ONOFF. SetXml writes into this instance through ValueXml
        /// instead of replacing it.
        /// </summary>
        private Enum<EffectChannelTypes, XmlAttribn141_EffectChannelTypesEnum.EffectChannelTypesEnumeration> _effectChannelType = new Enum<EffectChannelTypes, XmlAttribn141_EffectChannelTypesEnum.EffectChannelTypesEnumeration>(EffectChannelTypes.EFFECT_CH_TYPE_ONOFF);
		#endregion

		#region property
		/// <summary>
		/// parameter name | property Name
		/// </summary>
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
            /// A new instance leaves _nr at its default 0, so Nr equals None until a setter or
            /// SetXml changes it.
            /// </summary>
            public const byte None = 0;
        }
		public String Name
		{
			get{return _name;}
			set{_name = value;}
		}
        public Enum<EffectChannelTypes, XmlAttribn141_EffectChannelTypesEnum.EffectChannelTypesEnumeration> EffectChannelType
        {
            get { return _effectChannelType; }
            set { _effectChannelType = value; }
        }
		#endregion

		#region memberfunction
        /// <summary>
        /// Get the Data of all parameters with the Xml-Schema
        /// </summary>
        public virtual RALRONIA.ImportExportSchema.EffectsChannelType GetXml()
        {
            RALRONIA.ImportExportSchema.EffectsChannelType s = new RALRONIA.ImportExportSchema.EffectsChannelType();
            // Each AddNew call appends one element, and the value goes into its Value attribute.
            // The channel type is written in its ValueXml form.
            s.AddNewEffectsChannelNr().Attributes.Value.Value = _nr;
            s.AddNewEffectsChannelName().Attributes.Value.Value = _name;
            s.AddNewEffectsChannelEffectChannelType().Attributes.Value.Value = _effectChannelType.ValueXml;
            return s;
        }

        /// <summary>
        /// Set the Data for all parameters from the Xml-Datastructure
        /// </summary>
        public virtual void SetXml(RALRONIA.ImportExportSchema.EffectsChannelType data)
        {
            // Each value has its own try block. A missing element, an empty list or a null data
            // leaves only that value unchanged, and the rest are still read.
            try{_nr = data.EffectsChannelNr[0].Attributes.Value.Value;}catch(Exception){}
            try{_name = data.EffectsChannelName[0].Attributes.Value.Value;}catch(Exception){}
            try{_effectChannelType.ValueXml = data.EffectsChannelEffectChannelType[0].Attributes.Value.Value;}catch(Exception){}
        }

        public override bool Equals(object obj)
        {
            // Comparing exact runtime types means a derived instance never equals a base instance,
            // even when all three values match.
            if (obj == null || this.GetType() != obj.GetType()) return false;
            EffectsChannelType p = (EffectsChannelType)obj;
            if (!Nr.Equals(p.Nr)) return false;
            if (!Name.Equals(p.Name)) return false;
            if (!EffectChannelType.Equals(p.EffectChannelType)) return false;
            return true;
        }

        public override int GetHashCode()
        {
            // Plain sum of the three hashes, so field order does not matter. In the default
            // unchecked context an overflowing sum wraps around. Name must be non-null here and in
            // Equals, since both call methods on it.
            int hash = 0;
            hash += this._nr.GetHashCode();
            hash += this._name.GetHashCode();
            hash += this._effectChannelType.GetHashCode();
            return hash;
        }
        #endregion
	}
}
