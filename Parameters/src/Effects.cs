/*
 * Defines two parameter records, an effect entry and a step entry, and converts each to and from
 * generated XML schema nodes. GetXml builds a new schema node with one child element per field.
 * SetXml reads back the first element of each kind, and each read has its own try block. A missing
 * or unreadable element therefore leaves just that field unchanged while the rest still load.
 * Equals and GetHashCode cover the same fields that GetXml writes.
 */
using System;
using ParameterGen.Common.Types;
using ImportExportSchema = RALRONIA.ImportExportSchema;

namespace Parameters
{
	public class EffectsEffectType
	{
		
		/// <summary>
		/// Defaults to 0, the same as NrKeyValue.None, so a newly constructed record counts as a
		/// slot not in use until Nr is set.
		/// </summary>
		private byte _nr;
		
		private string _name = "";
		
		/// <summary>
		/// New records start with an effect number of 255 and zero runs until a setter or SetXml
		/// changes them.
		/// </summary>
		private ParameterGen.Common.Types.Byte _effectNumber = new ParameterGen.Common.Types.Byte(255);
		
		private ParameterGen.Common.Types.UShort _runs = new ParameterGen.Common.Types.UShort(0);
		
		public byte Nr
		{
			get
			{
				return this._nr;
			}
			set
			{
				this._nr = value;
			}
		}
		/// <summary>
		/// The Nr of a slot that is not in use.
		/// </summary>
		public static class NrKeyValue
		{
			public const byte None = 0;
		}
		
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		public ParameterGen.Common.Types.Byte EffectNumber
		{
			get
			{
				return this._effectNumber;
			}
			set
			{
				this._effectNumber = value;
			}
		}
		
		public ParameterGen.Common.Types.UShort Runs
		{
			get
			{
				return this._runs;
			}
			set
			{
				this._runs = value;
			}
		}
		
		
		/// <summary>
		/// Returns this data as a XML node.
		/// </summary>
		/// <returns></returns>
		public virtual ImportExportSchema.EffectsEffectType GetXml()
		{
			ImportExportSchema.EffectsEffectType tempVal = new ImportExportSchema.EffectsEffectType();
			// Nr and Name are plain fields written as they are, while the wrapped fields are
			// written through ValueXml.
			tempVal.AddNewEffectsEffectNr().Attributes.Value.Value = this._nr;
            tempVal.AddNewEffectsEffectName().Attributes.Value.Value = this._name;
			tempVal.AddNewEffectsEffectEffectNumber().Attributes.Value.Value = this._effectNumber.ValueXml;
			tempVal.AddNewEffectsEffectRuns().Attributes.Value.Value = this._runs.ValueXml;
			return tempVal;
		}
		
		/// <summary>
		/// Sets this data based on a XML node.
		/// </summary>
		/// <param name="data"></param>
		public virtual void SetXml(ImportExportSchema.EffectsEffectType data)
		{
			// If an element list is empty, indexing [0] throws and the catch leaves the field as
			// it was. On a fresh object that is the initializer default, for example Runs stays 0.
			// Later fields are still read.
			try
			{
				this._nr = data.EffectsEffectNr[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				this._name = data.EffectsEffectName[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				// Assigns into the existing wrapper through ValueXml rather than replacing the
				// wrapper object.
				this._effectNumber.ValueXml = data.EffectsEffectEffectNumber[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				this._runs.ValueXml = data.EffectsEffectRuns[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
		}
		
		public override bool Equals(object obj)
		{
			// Comparing GetType means a derived-class instance never equals a base-class instance,
			// even when every field matches.
			if (obj == null || this.GetType() != obj.GetType())
			{
				return false;
			}
			EffectsEffectType tmp = ((EffectsEffectType)(obj));
			if ((this.Nr.Equals(tmp.Nr) == false))
			{
				return false;
			}
			if ((this.Name.Equals(tmp.Name) == false))
			{
				return false;
			}
			if ((this.EffectNumber.Equals(tmp.EffectNumber) == false))
			{
				return false;
			}
			if ((this.Runs.Equals(tmp.Runs) == false))
			{
				return false;
			}
			return true;
		}
		
		public override int GetHashCode()
		{
			// Sums the hashes of the four fields Equals compares, so equal records hash equally.
			// The addition is unchecked by default and wraps on overflow. Because addition is
			// order-free, two records that only swap values between fields can still get the same
			// hash.
			return  (
				(this._nr.GetHashCode()) +
				(this._name.GetHashCode()) +
				(this._effectNumber.GetHashCode()) +
				(this._runs.GetHashCode()) +
			0);
		}
	}
	
	/// <summary>
	/// Step record in which every field except Nr is a wrapped type. New steps default to effect
	/// index 255, channel index 0, value 0, dimm time 0 and delay time 1.
	/// </summary>
	public class EffectsStepType
	{
		
		private ushort _nr;
		
		private ParameterGen.Common.Types.Byte _effectIndex = new ParameterGen.Common.Types.Byte(255);
		
		private ParameterGen.Common.Types.Byte _effectChannelIndex = new ParameterGen.Common.Types.Byte(0);
		
		private ParameterGen.Common.Types.UShort _value = new ParameterGen.Common.Types.UShort(0);
		
		private ParameterGen.Common.Types.UShort _dimmTime = new ParameterGen.Common.Types.UShort(0);
		
		/// <summary>
		/// DelayTime is the only field here whose wrapper starts at 1 rather than 0 or 255.
		/// </summary>
		private ParameterGen.Common.Types.UShort _delayTime = new ParameterGen.Common.Types.UShort(1);
		
		public ushort Nr
		{
			get
			{
				return this._nr;
			}
			set
			{
				this._nr = value;
			}
		}
		
		public ParameterGen.Common.Types.Byte EffectIndex
		{
			get
			{
				return this._effectIndex;
			}
			set
			{
				this._effectIndex = value;
			}
		}
		
		public ParameterGen.Common.Types.Byte EffectChannelIndex
		{
			get
			{
				return this._effectChannelIndex;
			}
			set
			{
				this._effectChannelIndex = value;
			}
		}
		
		public ParameterGen.Common.Types.UShort Value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
		
		public ParameterGen.Common.Types.UShort DimmTime
		{
			get
			{
				return this._dimmTime;
			}
			set
			{
				this._dimmTime = value;
			}
		}
		
		public ParameterGen.Common.Types.UShort DelayTime
		{
			get
			{
				return this._delayTime;
			}
			set
			{
				this._delayTime = value;
			}
		}
		
		
		/// <summary>
		/// Returns this data as a XML node.
		/// </summary>
		/// <returns></returns>
		public virtual ImportExportSchema.EffectsStepType GetXml()
		{
			ImportExportSchema.EffectsStepType tempVal = new ImportExportSchema.EffectsStepType();
			// Nr is a plain ushort and is written directly; the other five fields go through their
			// ValueXml form.
			tempVal.AddNewEffectsStepNr().Attributes.Value.Value = this._nr;
			tempVal.AddNewEffectsStepEffectIndex().Attributes.Value.Value = this._effectIndex.ValueXml;
			tempVal.AddNewEffectsStepEffectChannelIndex().Attributes.Value.Value = this._effectChannelIndex.ValueXml;
			tempVal.AddNewEffectsStepValue().Attributes.Value.Value = this._value.ValueXml;
			tempVal.AddNewEffectsStepDimmTime().Attributes.Value.Value = this._dimmTime.ValueXml;
			tempVal.AddNewEffectsStepDelayTime().Attributes.Value.Value = this._delayTime.ValueXml;
			return tempVal;
		}
		
		/// <summary>
		/// Sets this data based on a XML node.
		/// </summary>
		/// <param name="data"></param>
		public virtual void SetXml(ImportExportSchema.EffectsStepType data)
		{
			// Follows the same per-field pattern as the effect record. Each read is independent,
			// so a failure in one element does not stop the reads after it, and their order does
			// not matter.
			try
			{
				this._nr = data.EffectsStepNr[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				this._effectIndex.ValueXml = data.EffectsStepEffectIndex[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				this._effectChannelIndex.ValueXml = data.EffectsStepEffectChannelIndex[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				this._value.ValueXml = data.EffectsStepValue[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				this._dimmTime.ValueXml = data.EffectsStepDimmTime[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				this._delayTime.ValueXml = data.EffectsStepDelayTime[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
		}
		
		public override bool Equals(object obj)
		{
			// As in the effect record, a null argument or one of a different runtime type is
			// unequal before any field is compared.
			if (obj == null || this.GetType() != obj.GetType())
			{
				return false;
			}
			EffectsStepType tmp = ((EffectsStepType)(obj));
			if ((this.Nr.Equals(tmp.Nr) == false))
			{
				return false;
			}
			if ((this.EffectIndex.Equals(tmp.EffectIndex) == false))
			{
				return false;
			}
			if ((this.EffectChannelIndex.Equals(tmp.EffectChannelIndex) == false))
			{
				return false;
			}
			if ((this.Value.Equals(tmp.Value) == false))
			{
				return false;
			}
			if ((this.DimmTime.Equals(tmp.DimmTime) == false))
			{
				return false;
			}
			if ((this.DelayTime.Equals(tmp.DelayTime) == false))
			{
				return false;
			}
			return true;
		}
		
		public override int GetHashCode()
		{
			// Adds the hashes of all six fields that Equals checks, with unchecked wrap-around on
			// overflow.
			return  (
				(this._nr.GetHashCode()) +
				(this._effectIndex.GetHashCode()) +
				(this._effectChannelIndex.GetHashCode()) +
				(this._value.GetHashCode()) +
				(this._dimmTime.GetHashCode()) +
				(this._delayTime.GetHashCode()) +
			0);
		}
	}
}
