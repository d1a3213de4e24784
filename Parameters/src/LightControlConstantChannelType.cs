/*
 * Holds the parameter set of one light-control channel as wrapper-typed fields with defaults, and
 * converts it to and from a RALRONIA.ImportExportSchema object. GetXml builds a fresh schema
 * object with one element per scalar field, plus repeated elements for the four slave lists and
 * the measured-value list. SetXml reads those elements back into the existing field objects, and
 * each field keeps its current value wherever its read fails. Equals and GetHashCode walk the same
 * fields with the same fixed list lengths. Per-property and row-level validation messages share
 * one dictionary and are served through the IDXDataErrorInfo methods.
 */
using System;
using System.Collections.Generic;

using ParameterGen.Common.Types;
using Byte = ParameterGen.Common.Types.Byte;
using SByte = ParameterGen.Common.Types.SByte;

namespace Parameters
{
	/// <summary>
	/// A new instance is already a complete default parameter set from its field initializers,
	/// before SetXml is ever called.
	/// </summary>
	public class LightControlConstantChannelType :  DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
	{
		/// <summary>
		/// Dictionary key for the row-level error, as opposed to per-property errors. SetError and
		/// GetError use this key, while the property methods use the property name they are given.
		/// </summary>
		private const string RowError = "";
		/// <summary>
		/// Name is a plain string, and Equals and GetHashCode call methods on it directly, so it
		/// must stay non-null.
		/// </summary>
		private string _name = "";
		/// <summary>
		/// Each field below wraps its value in a type that exposes ValueXml, which GetXml reads and
		/// SetXml writes. The constructor argument is the starting value, kept until a successful
		/// SetXml overwrites it.
		/// </summary>
		private BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>  _activate = new BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(ParameterGen.Common.Types.BinaryInformationValue.BI_DISABLE);
		private Enum<Parameters.SetValueMode, RALRONIA.ImportExportSchema.XmlAttribn141_SetValueModeEnum.SetValueModeEnumeration>  _setValueMode = new Enum<Parameters.SetValueMode, RALRONIA.ImportExportSchema.XmlAttribn141_SetValueModeEnum.SetValueModeEnumeration>(Parameters.SetValueMode.SVMODE_ONLYPARA);
		/// <summary>
		/// SetValue (600), SetValueMin (400) and SetValueMax (1000) are independent fields, and
		/// this class does not check that SetValue stays between the other two after edits or
		/// loads.
		/// </summary>
		private Short  _setValue = new Short((short)600);
		private Short  _setValueMin = new Short((short)400);
		private Short  _setValueMax = new Short((short)1000);
		private Enum<Parameters.SetValueChange, RALRONIA.ImportExportSchema.XmlAttribn141_SetValueChangeEnum.SetValueChangeEnumeration>  _setValueChange = new Enum<Parameters.SetValueChange, RALRONIA.ImportExportSchema.XmlAttribn141_SetValueChangeEnum.SetValueChangeEnumeration>(Parameters.SetValueChange.SVCH_1_8);
		private BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>  _offAtEq0 = new BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(ParameterGen.Common.Types.BinaryInformationValue.BI_ENABLE);
		private BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>  _onAtGt0 = new BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(ParameterGen.Common.Types.BinaryInformationValue.BI_ENABLE);
		private Enum<Parameters.SaveSetValue, RALRONIA.ImportExportSchema.XmlAttribn141_SaveSetValueEnum.SaveSetValueEnumeration>  _saveSetValue = new Enum<Parameters.SaveSetValue, RALRONIA.ImportExportSchema.XmlAttribn141_SaveSetValueEnum.SaveSetValueEnumeration>(Parameters.SaveSetValue.SSV_DIRECT);
		private Byte  _maxDiff = new Byte((byte)10);
		private Byte  _controlSpeed = new Byte((byte)1);
		private Byte  _timeAutoOff = new Byte((byte)3);
		private Byte  _diffAutoOn = new Byte((byte)100);
		private Enum<Parameters.LightControlOnOffAction, RALRONIA.ImportExportSchema.XmlAttribn141_LightControlOnOffActionEnum.LightControlOnOffActionEnumeration>  _actionAtOnOff = new Enum<Parameters.LightControlOnOffAction, RALRONIA.ImportExportSchema.XmlAttribn141_LightControlOnOffActionEnum.LightControlOnOffActionEnumeration>(Parameters.LightControlOnOffAction.LCOOA_DIMM);
		private Byte  _maxStep = new Byte((byte)5);
		private Enum<Parameters.LightControlFirstValue, RALRONIA.ImportExportSchema.XmlAttribn141_LightControlFirstValueEnum.LightControlFirstValueEnumeration>  _firstValueMode = new Enum<Parameters.LightControlFirstValue, RALRONIA.ImportExportSchema.XmlAttribn141_LightControlFirstValueEnum.LightControlFirstValueEnumeration>(Parameters.LightControlFirstValue.LCFV_OBJECT_RECEIVED);
		private Byte  _firstValue = new Byte((byte)128);
		private Byte  _valueMaxMaster = new Byte((byte)255);
		private Byte  _valueMinMaster = new Byte((byte)1);
		/// <summary>
		/// CountSlaves starts at 0, but the slave lists below always hold four entries. Those lists
		/// are serialized and compared in full whatever this count says.
		/// </summary>
		private Byte  _countSlaves = new Byte((byte)0);
		private Enum<Parameters.LightControlSlaveCalcMode, RALRONIA.ImportExportSchema.XmlAttribn141_LightControlSlaveCalcModeEnum.LightControlSlaveCalcModeEnumeration>  _slaveCalcMode = new Enum<Parameters.LightControlSlaveCalcMode, RALRONIA.ImportExportSchema.XmlAttribn141_LightControlSlaveCalcModeEnum.LightControlSlaveCalcModeEnumeration>(Parameters.LightControlSlaveCalcMode.LCSCM_OFFSET);
		private Byte  _postionMaster = new Byte((byte)0);
		private Byte  _timeDeltaOnCalibration = new Byte((byte)12);
		/// <summary>
		/// Each of the three slave lists is a fixed four-entry array. That length must match the
		/// bound 4 used by the loops in GetXml, SetXml, Equals and GetHashCode, so resizing a list
		/// means changing all four loops.
		/// </summary>
		private IList<Byte>  _valueMaxSlave = new Byte[]{new Byte((byte)255), new Byte((byte)255), new Byte((byte)255), new Byte((byte)255)};
		private IList<Byte>  _valueMinSlave = new Byte[]{new Byte((byte)1), new Byte((byte)1), new Byte((byte)1), new Byte((byte)1)};
		private IList<SByte>  _offsetSlave = new SByte[]{new SByte((sbyte)0), new SByte((sbyte)0), new SByte((sbyte)0), new SByte((sbyte)0)};
		/// <summary>
		/// Five entries, matched by the bound 5 in each of the four loops that walk this list.
		/// </summary>
		private IList<Short>  _measuredValue = new Short[]{new Short((short)0), new Short((short)0), new Short((short)0), new Short((short)0), new Short((short)0)};
		/// <summary>
		/// Scenes is built around a new eight-byte array and is serialized as one element for the
		/// whole value, not one per byte.
		/// </summary>
		private KnxGeneric  _scenes = new KnxGeneric(new byte[8]);
		#region Members
		/// <summary>
		/// Holds one ErrorInfo per property name, plus the row-level entry under RowError. Entries
		/// are created on first set and this class never removes them.
		/// </summary>
		private readonly Dictionary<string, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo> _errorInfos = new Dictionary<string, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo>();
		public string Name
		{
			get { return _name; }
			set	{ _name = value;}
		}
		/// <summary>
		/// Getters return the wrapper objects themselves. A caller can therefore change a value
		/// through the returned object without using the setter, and Equals, GetHashCode and GetXml
		/// will see the change.
		/// </summary>
		public BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> Activate
		{
			get { return _activate; }
			set	{ _activate = value;}
		}
		public Enum<SetValueMode, RALRONIA.ImportExportSchema.XmlAttribn141_SetValueModeEnum.SetValueModeEnumeration> SetValueMode
		{
			get { return _setValueMode; }
			set	{ _setValueMode = value;}
		}
		public Short SetValue
		{
			get { return _setValue; }
			set	{ _setValue = value;}
		}
		public Short SetValueMin
		{
			get { return _setValueMin; }
			set	{ _setValueMin = value;}
		}
		public Short SetValueMax
		{
			get { return _setValueMax; }
			set	{ _setValueMax = value;}
		}
		public Enum<SetValueChange, RALRONIA.ImportExportSchema.XmlAttribn141_SetValueChangeEnum.SetValueChangeEnumeration> SetValueChange
		{
			get { return _setValueChange; }
			set	{ _setValueChange = value;}
		}
		public BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> OffAtEq0
		{
			get { return _offAtEq0; }
			set	{ _offAtEq0 = value;}
		}
		public BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> OnAtGt0
		{
			get { return _onAtGt0; }
			set	{ _onAtGt0 = value;}
		}
		public Enum<SaveSetValue, RALRONIA.ImportExportSchema.XmlAttribn141_SaveSetValueEnum.SaveSetValueEnumeration> SaveSetValue
		{
			get { return _saveSetValue; }
			set	{ _saveSetValue = value;}
		}
		public Byte MaxDiff
		{
			get { return _maxDiff; }
			set	{ _maxDiff = value;}
		}
		public Byte ControlSpeed
		{
			get { return _controlSpeed; }
			set	{ _controlSpeed = value;}
		}
		public Byte TimeAutoOff
		{
			get { return _timeAutoOff; }
			set	{ _timeAutoOff = value;}
		}
		public Byte DiffAutoOn
		{
			get { return _diffAutoOn; }
			set	{ _diffAutoOn = value;}
		}
		public Enum<LightControlOnOffAction, RALRONIA.ImportExportSchema.XmlAttribn141_LightControlOnOffActionEnum.LightControlOnOffActionEnumeration> ActionAtOnOff
		{
			get { return _actionAtOnOff; }
			set	{ _actionAtOnOff = value;}
		}
		public Byte MaxStep
		{
			get { return _maxStep; }
			set	{ _maxStep = value;}
		}
		public Enum<LightControlFirstValue, RALRONIA.ImportExportSchema.XmlAttribn141_LightControlFirstValueEnum.LightControlFirstValueEnumeration> FirstValueMode
		{
			get { return _firstValueMode; }
			set	{ _firstValueMode = value;}
		}
		public Byte FirstValue
		{
			get { return _firstValue; }
			set	{ _firstValue = value;}
		}
		public Byte ValueMaxMaster
		{
			get { return _valueMaxMaster; }
			set	{ _valueMaxMaster = value;}
		}
		public Byte ValueMinMaster
		{
			get { return _valueMinMaster; }
			set	{ _valueMinMaster = value;}
		}
		public Byte CountSlaves
		{
			get { return _countSlaves; }
			set	{ _countSlaves = value;}
		}
		public Enum<LightControlSlaveCalcMode, RALRONIA.ImportExportSchema.XmlAttribn141_LightControlSlaveCalcModeEnum.LightControlSlaveCalcModeEnumeration> SlaveCalcMode
		{
			get { return _slaveCalcMode; }
			set	{ _slaveCalcMode = value;}
		}
		public Byte PostionMaster
		{
			get { return _postionMaster; }
			set	{ _postionMaster = value;}
		}
		public Byte TimeDeltaOnCalibration
		{
			get { return _timeDeltaOnCalibration; }
			set	{ _timeDeltaOnCalibration = value;}
		}
		/// <summary>
		/// The list properties have no setter, so callers edit elements in place. The backing
		/// objects are arrays, so indexed assignment works while Add or Remove through IList throws
		/// NotSupportedException.
		/// </summary>
		public IList<Byte> ValueMaxSlave
		{
			get { return _valueMaxSlave; }
		}
		public IList<Byte> ValueMinSlave
		{
			get { return _valueMinSlave; }
		}
		public IList<SByte> OffsetSlave
		{
			get { return _offsetSlave; }
		}
		public IList<Short> MeasuredValue
		{
			get { return _measuredValue; }
		}
		/// <summary>
		/// Unlike the lists, Scenes can be replaced as a whole through its setter.
		/// </summary>
		public KnxGeneric Scenes
		{
			get { return _scenes; }
			set	{ _scenes = value;}
		}
		#endregion
		
		
		/// <summary>
		/// Returns a new schema object on each call and only reads the fields. Each AddNew call
		/// appends a fresh child element, and the field's text is assigned to that element's Value
		/// attribute.
		/// </summary>
		public virtual RALRONIA.ImportExportSchema.LightControlConstantChannelType GetXml()
		{
			RALRONIA.ImportExportSchema.LightControlConstantChannelType data = new RALRONIA.ImportExportSchema.LightControlConstantChannelType();
			// Name is written as raw text, and every other field is written through its ValueXml.
			data.AddNewLightControlConstantChannelName().Attributes.Value.Value = _name;
			data.AddNewLightControlConstantChannelActivate().Attributes.Value.Value = _activate.ValueXml;
			data.AddNewLightControlConstantChannelSetValueMode().Attributes.Value.Value = _setValueMode.ValueXml;
			data.AddNewLightControlConstantChannelSetValue().Attributes.Value.Value = _setValue.ValueXml;
			data.AddNewLightControlConstantChannelSetValueMin().Attributes.Value.Value = _setValueMin.ValueXml;
			data.AddNewLightControlConstantChannelSetValueMax().Attributes.Value.Value = _setValueMax.ValueXml;
			data.AddNewLightControlConstantChannelSetValueChange().Attributes.Value.Value = _setValueChange.ValueXml;
			data.AddNewLightControlConstantChannelOffAtEq0().Attributes.Value.Value = _offAtEq0.ValueXml;
			data.AddNewLightControlConstantChannelOnAtGt0().Attributes.Value.Value = _onAtGt0.ValueXml;
			data.AddNewLightControlConstantChannelSaveSetValue().Attributes.Value.Value = _saveSetValue.ValueXml;
			data.AddNewLightControlConstantChannelMaxDiff().Attributes.Value.Value = _maxDiff.ValueXml;
			data.AddNewLightControlConstantChannelControlSpeed().Attributes.Value.Value = _controlSpeed.ValueXml;
			data.AddNewLightControlConstantChannelTimeAutoOff().Attributes.Value.Value = _timeAutoOff.ValueXml;
			data.AddNewLightControlConstantChannelDiffAutoOn().Attributes.Value.Value = _diffAutoOn.ValueXml;
			data.AddNewLightControlConstantChannelActionAtOnOff().Attributes.Value.Value = _actionAtOnOff.ValueXml;
			data.AddNewLightControlConstantChannelMaxStep().Attributes.Value.Value = _maxStep.ValueXml;
			data.AddNewLightControlConstantChannelFirstValueMode().Attributes.Value.Value = _firstValueMode.ValueXml;
			data.AddNewLightControlConstantChannelFirstValue().Attributes.Value.Value = _firstValue.ValueXml;
			data.AddNewLightControlConstantChannelValueMaxMaster().Attributes.Value.Value = _valueMaxMaster.ValueXml;
			data.AddNewLightControlConstantChannelValueMinMaster().Attributes.Value.Value = _valueMinMaster.ValueXml;
			data.AddNewLightControlConstantChannelCountSlaves().Attributes.Value.Value = _countSlaves.ValueXml;
			data.AddNewLightControlConstantChannelSlaveCalcMode().Attributes.Value.Value = _slaveCalcMode.ValueXml;
			data.AddNewLightControlConstantChannelPostionMaster().Attributes.Value.Value = _postionMaster.ValueXml;
			data.AddNewLightControlConstantChannelTimeDeltaOnCalibration().Attributes.Value.Value = _timeDeltaOnCalibration.ValueXml;
			// Each list entry becomes its own element of the same kind, appended in index order,
			// so this loop adds four ValueMaxSlave elements. SetXml maps them back by position, so
			// element k restores entry k.
			for (int valueMaxSlaveIndex = 0; valueMaxSlaveIndex < 4L; valueMaxSlaveIndex++)
			{
				data.AddNewLightControlConstantChannelValueMaxSlave().Attributes.Value.Value = _valueMaxSlave[valueMaxSlaveIndex].ValueXml;
			}
			for (int valueMinSlaveIndex = 0; valueMinSlaveIndex < 4L; valueMinSlaveIndex++)
			{
				data.AddNewLightControlConstantChannelValueMinSlave().Attributes.Value.Value = _valueMinSlave[valueMinSlaveIndex].ValueXml;
			}
			for (int offsetSlaveIndex = 0; offsetSlaveIndex < 4L; offsetSlaveIndex++)
			{
				data.AddNewLightControlConstantChannelOffsetSlave().Attributes.Value.Value = _offsetSlave[offsetSlaveIndex].ValueXml;
			}
			// The five measured values follow the same positional rule, one element each.
			for (int measuredValueIndex = 0; measuredValueIndex < 5L; measuredValueIndex++)
			{
				data.AddNewLightControlConstantChannelMeasuredValue().Attributes.Value.Value = _measuredValue[measuredValueIndex].ValueXml;
			}
			data.AddNewLightControlConstantChannelScenes().Attributes.Value.Value = _scenes.ValueXml;
			return data;
		}
		/// <summary>
		/// Loads values from a schema object by writing through ValueXml on the existing field
		/// objects rather than replacing them. Name is the exception and is reassigned. Each field
		/// has its own try block, so if one read throws (a missing element, a null along the
		/// attribute chain, or text the setter rejects), only that field keeps its previous value
		/// and the rest still load.
		/// </summary>
		public virtual void SetXml(RALRONIA.ImportExportSchema.LightControlConstantChannelType data)
		{
			try
			{
				// Only the first element of each scalar collection is read, so any further
				// duplicates are ignored.
				_name = data.LightControlConstantChannelName[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_activate.ValueXml = data.LightControlConstantChannelActivate[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_setValueMode.ValueXml = data.LightControlConstantChannelSetValueMode[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				// The numeric wrappers turn the text into a value in their ValueXml setters. What
				// they accept is decided there, and a throw from that setter only skips this one
				// field.
				_setValue.ValueXml = data.LightControlConstantChannelSetValue[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_setValueMin.ValueXml = data.LightControlConstantChannelSetValueMin[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_setValueMax.ValueXml = data.LightControlConstantChannelSetValueMax[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_setValueChange.ValueXml = data.LightControlConstantChannelSetValueChange[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_offAtEq0.ValueXml = data.LightControlConstantChannelOffAtEq0[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_onAtGt0.ValueXml = data.LightControlConstantChannelOnAtGt0[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_saveSetValue.ValueXml = data.LightControlConstantChannelSaveSetValue[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_maxDiff.ValueXml = data.LightControlConstantChannelMaxDiff[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_controlSpeed.ValueXml = data.LightControlConstantChannelControlSpeed[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_timeAutoOff.ValueXml = data.LightControlConstantChannelTimeAutoOff[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_diffAutoOn.ValueXml = data.LightControlConstantChannelDiffAutoOn[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_actionAtOnOff.ValueXml = data.LightControlConstantChannelActionAtOnOff[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_maxStep.ValueXml = data.LightControlConstantChannelMaxStep[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_firstValueMode.ValueXml = data.LightControlConstantChannelFirstValueMode[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_firstValue.ValueXml = data.LightControlConstantChannelFirstValue[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_valueMaxMaster.ValueXml = data.LightControlConstantChannelValueMaxMaster[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_valueMinMaster.ValueXml = data.LightControlConstantChannelValueMinMaster[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_countSlaves.ValueXml = data.LightControlConstantChannelCountSlaves[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_slaveCalcMode.ValueXml = data.LightControlConstantChannelSlaveCalcMode[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_postionMaster.ValueXml = data.LightControlConstantChannelPostionMaster[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			try
			{
				_timeDeltaOnCalibration.ValueXml = data.LightControlConstantChannelTimeDeltaOnCalibration[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
			// One try covers the whole loop, so a throw at index k stops this list there. Entries
			// before k hold the new values, and entries from k on keep their old ones. Example:
			// with two ValueMaxSlave elements, if reading index 2 throws, indices 0 and 1 update
			// and indices 2 and 3 stay at their default of 255.
			try
			{
				for (int valueMaxSlaveIndex = 0; valueMaxSlaveIndex < 4; valueMaxSlaveIndex++)
				{
					// Reads by position, so any elements past the fourth are never touched.
					_valueMaxSlave[valueMaxSlaveIndex].ValueXml = data.LightControlConstantChannelValueMaxSlave[valueMaxSlaveIndex].Attributes.Value.Value;
				}
			}
			catch (Exception)
			{
			}
			try
			{
				for (int valueMinSlaveIndex = 0; valueMinSlaveIndex < 4; valueMinSlaveIndex++)
				{
					_valueMinSlave[valueMinSlaveIndex].ValueXml = data.LightControlConstantChannelValueMinSlave[valueMinSlaveIndex].Attributes.Value.Value;
				}
			}
			catch (Exception)
			{
			}
			try
			{
				for (int offsetSlaveIndex = 0; offsetSlaveIndex < 4; offsetSlaveIndex++)
				{
					_offsetSlave[offsetSlaveIndex].ValueXml = data.LightControlConstantChannelOffsetSlave[offsetSlaveIndex].Attributes.Value.Value;
				}
			}
			catch (Exception)
			{
			}
			try
			{
				// The same partial-update rule applies with five entries, and elements past the
				// fifth are ignored.
				for (int measuredValueIndex = 0; measuredValueIndex < 5; measuredValueIndex++)
				{
					_measuredValue[measuredValueIndex].ValueXml = data.LightControlConstantChannelMeasuredValue[measuredValueIndex].Attributes.Value.Value;
				}
			}
			catch (Exception)
			{
			}
			try
			{
				// Scenes is read from one element as a whole value, matching how GetXml writes it.
				_scenes.ValueXml = data.LightControlConstantChannelScenes[0].Attributes.Value.Value;
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Requires an exact runtime-type match, so a derived-class instance never equals a base
		/// instance even when all values match. Components are compared through their public
		/// properties in declaration order, and the first mismatch returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			}
			LightControlConstantChannelType compare = (LightControlConstantChannelType)obj;
			if (!Name.Equals(compare.Name))
			{
				return false;
			}
			if (!Activate.Equals(compare.Activate))
			{
				return false;
			}
			if (!this.SetValueMode.Equals(compare.SetValueMode))
			{
				return false;
			}
			if (!SetValue.Equals(compare.SetValue))
			{
				return false;
			}
			if (!SetValueMin.Equals(compare.SetValueMin))
			{
				return false;
			}
			if (!SetValueMax.Equals(compare.SetValueMax))
			{
				return false;
			}
			if (!this.SetValueChange.Equals(compare.SetValueChange))
			{
				return false;
			}
			if (!OffAtEq0.Equals(compare.OffAtEq0))
			{
				return false;
			}
			if (!OnAtGt0.Equals(compare.OnAtGt0))
			{
				return false;
			}
			if (!this.SaveSetValue.Equals(compare.SaveSetValue))
			{
				return false;
			}
			if (!MaxDiff.Equals(compare.MaxDiff))
			{
				return false;
			}
			if (!ControlSpeed.Equals(compare.ControlSpeed))
			{
				return false;
			}
			if (!TimeAutoOff.Equals(compare.TimeAutoOff))
			{
				return false;
			}
			if (!DiffAutoOn.Equals(compare.DiffAutoOn))
			{
				return false;
			}
			if (!ActionAtOnOff.Equals(compare.ActionAtOnOff))
			{
				return false;
			}
			if (!MaxStep.Equals(compare.MaxStep))
			{
				return false;
			}
			if (!FirstValueMode.Equals(compare.FirstValueMode))
			{
				return false;
			}
			if (!FirstValue.Equals(compare.FirstValue))
			{
				return false;
			}
			if (!ValueMaxMaster.Equals(compare.ValueMaxMaster))
			{
				return false;
			}
			if (!ValueMinMaster.Equals(compare.ValueMinMaster))
			{
				return false;
			}
			if (!CountSlaves.Equals(compare.CountSlaves))
			{
				return false;
			}
			if (!SlaveCalcMode.Equals(compare.SlaveCalcMode))
			{
				return false;
			}
			if (!PostionMaster.Equals(compare.PostionMaster))
			{
				return false;
			}
			if (!TimeDeltaOnCalibration.Equals(compare.TimeDeltaOnCalibration))
			{
				return false;
			}
			// Lists are compared element by element over their fixed lengths. CountSlaves does not
			// limit how many slave entries take part.
			for (int valueMaxSlaveIndex = 0; valueMaxSlaveIndex < 4L; valueMaxSlaveIndex++)
			{
				if (!ValueMaxSlave[valueMaxSlaveIndex].Equals(compare.ValueMaxSlave[valueMaxSlaveIndex]))
				{
					return false;
				}
			}
			for (int valueMinSlaveIndex = 0; valueMinSlaveIndex < 4L; valueMinSlaveIndex++)
			{
				if (!ValueMinSlave[valueMinSlaveIndex].Equals(compare.ValueMinSlave[valueMinSlaveIndex]))
				{
					return false;
				}
			}
			for (int offsetSlaveIndex = 0; offsetSlaveIndex < 4L; offsetSlaveIndex++)
			{
				if (!OffsetSlave[offsetSlaveIndex].Equals(compare.OffsetSlave[offsetSlaveIndex]))
				{
					return false;
				}
			}
			for (int measuredValueIndex = 0; measuredValueIndex < 5L; measuredValueIndex++)
			{
				if (!MeasuredValue[measuredValueIndex].Equals(compare.MeasuredValue[measuredValueIndex]))
				{
					return false;
				}
			}
			// Scenes is compared last, so reaching the final return means every compared component
			// matched.
			if (!Scenes.Equals(compare.Scenes))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Adds up the hash of every field and list entry that Equals compares. Equal instances
		/// therefore get equal sums, provided each component's GetHashCode agrees with its Equals.
		/// Addition wraps on overflow in the default unchecked context. Because a sum ignores
		/// order, swapping two slave entries gives the same hash. The hash follows the current
		/// values, so editing a field after using the instance as a key in a hashed collection
		/// changes its hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hashResult = 0;
			hashResult += _name.GetHashCode();
			hashResult += _activate.GetHashCode();
			hashResult += _setValueMode.GetHashCode();
			hashResult += _setValue.GetHashCode();
			hashResult += _setValueMin.GetHashCode();
			hashResult += _setValueMax.GetHashCode();
			hashResult += _setValueChange.GetHashCode();
			hashResult += _offAtEq0.GetHashCode();
			hashResult += _onAtGt0.GetHashCode();
			hashResult += _saveSetValue.GetHashCode();
			hashResult += _maxDiff.GetHashCode();
			hashResult += _controlSpeed.GetHashCode();
			hashResult += _timeAutoOff.GetHashCode();
			hashResult += _diffAutoOn.GetHashCode();
			hashResult += _actionAtOnOff.GetHashCode();
			hashResult += _maxStep.GetHashCode();
			hashResult += _firstValueMode.GetHashCode();
			hashResult += _firstValue.GetHashCode();
			hashResult += _valueMaxMaster.GetHashCode();
			hashResult += _valueMinMaster.GetHashCode();
			hashResult += _countSlaves.GetHashCode();
			hashResult += _slaveCalcMode.GetHashCode();
			hashResult += _postionMaster.GetHashCode();
			hashResult += _timeDeltaOnCalibration.GetHashCode();
			// All four slave entries add to the hash whatever CountSlaves holds, in step with
			// Equals.
			for (int valueMaxSlaveIndex = 0; valueMaxSlaveIndex < 4L; valueMaxSlaveIndex++)
			{
				hashResult += _valueMaxSlave[valueMaxSlaveIndex].GetHashCode();
			}
			for (int valueMinSlaveIndex = 0; valueMinSlaveIndex < 4L; valueMinSlaveIndex++)
			{
				hashResult += _valueMinSlave[valueMinSlaveIndex].GetHashCode();
			}
			for (int offsetSlaveIndex = 0; offsetSlaveIndex < 4L; offsetSlaveIndex++)
			{
				hashResult += _offsetSlave[offsetSlaveIndex].GetHashCode();
			}
			for (int measuredValueIndex = 0; measuredValueIndex < 5L; measuredValueIndex++)
			{
				hashResult += _measuredValue[measuredValueIndex].GetHashCode();
			}
			hashResult += _scenes.GetHashCode();
			return hashResult;
		}
		/// <summary>
		/// Copies the stored type and text for this property into the caller's info object. If
		/// nothing was ever set for the name, info is left exactly as the caller passed it.
		/// </summary>
		public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			if (_errorInfos.ContainsKey(propertyName))
			{
				DevExpress.XtraEditors.DXErrorProvider.ErrorInfo errorInfo = _errorInfos[propertyName];
				info.ErrorType = errorInfo.ErrorType;
				info.ErrorText = errorInfo.ErrorText;
			}
		}
		/// <summary>
		/// Does the same lookup for the row-level entry kept under RowError.
		/// </summary>
		public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			if (_errorInfos.ContainsKey(LightControlConstantChannelType.RowError))
			{
				DevExpress.XtraEditors.DXErrorProvider.ErrorInfo errorInfo = _errorInfos[LightControlConstantChannelType.RowError];
				info.ErrorType = errorInfo.ErrorType;
				info.ErrorText = errorInfo.ErrorText;
			}
		}
		/// <summary>
		/// Stores the type and text in an ErrorInfo owned by the dictionary, creating it on first
		/// use. Later changes to the caller's info object do not alter the stored error, and
		/// setting the same property again overwrites the earlier entry.
		/// </summary>
		public void SetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			if (!_errorInfos.ContainsKey(propertyName))
			{
				_errorInfos.Add(propertyName, new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo());
			}
			_errorInfos[propertyName].ErrorType = info.ErrorType;
			_errorInfos[propertyName].ErrorText = info.ErrorText;
		}
		/// <summary>
		/// Row-level counterpart of SetPropertyError, keyed by RowError. A property-level call
		/// whose name equals RowError would read and write this same entry.
		/// </summary>
		public void SetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			if (!_errorInfos.ContainsKey(LightControlConstantChannelType.RowError))
			{
				_errorInfos.Add(LightControlConstantChannelType.RowError, new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo());
			}
			_errorInfos[LightControlConstantChannelType.RowError].ErrorType = info.ErrorType;
			_errorInfos[LightControlConstantChannelType.RowError].ErrorText = info.ErrorText;
		}
	}
}
