/*
 * Models one LightControlConstantChannel element under the n141 prefix as a tree node built on
 * CustomElementBase, with 29 optional child elements, each held in its own typed list. Both
 * constructors build the same 29 lists with identical hard-coded settings. They then register the
 * lists, in declaration order, in the inherited _alElementList, so code working from that list
 * reaches every child. The AddNew methods forward to each list's own AddNew method, and the
 * read-only properties hand back the lists themselves. Only the constructor taking
 * ListElementInfos also creates the value attribute that the Value property exposes.
 */
using System.Collections.Generic;

using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	#region LightControlConstantChannelType
	/// <summary>
	/// The class has no logic of its own beyond wiring. Every member either builds a child list,
	/// forwards to one, or returns one, so all other behaviour comes from CustomElementBase and the
	/// list types. Both constructors pass the same ClassNameEnumeration value to the base, so
	/// instances built either way carry the same class tag.
	/// </summary>
	public class LightControlConstantChannelType : CustomElementBase
	{
		/// <summary>
		/// There is one protected field per child element, each holding a typed list rather than a
		/// single element. Both constructors assign every one of the 29 fields with new, so none of
		/// them is null when a constructor returns. The declaration order here is the order used
		/// for the Add calls into _alElementList.
		/// </summary>
		protected n141_LightControlConstantChannelNameTypeList _listLightControlConstantChannelNameType ;
		protected n141_LightControlConstantChannelActivateTypeList _listLightControlConstantChannelActivateType ;
		protected n141_LightControlConstantChannelSetValueModeTypeList _listLightControlConstantChannelSetValueModeType ;
		/// <summary>
		/// Each child has its own list class rather than a shared list type. This is why each
		/// AddNew wrapper below can return a specific element type. A new child therefore needs its
		/// own list class, field, construction lines, registration lines, wrapper and property.
		/// </summary>
		protected n141_LightControlConstantChannelSetValueTypeList _listLightControlConstantChannelSetValueType ;
		protected n141_LightControlConstantChannelSetValueMinTypeList _listLightControlConstantChannelSetValueMinType ;
		protected n141_LightControlConstantChannelSetValueMaxTypeList _listLightControlConstantChannelSetValueMaxType ;
		protected n141_LightControlConstantChannelSetValueChangeTypeList _listLightControlConstantChannelSetValueChangeType ;
		protected n141_LightControlConstantChannelOffAtEq0TypeList _listLightControlConstantChannelOffAtEq0Type ;
		/// <summary>
		/// The fields are protected, so subclasses can read them directly. Reassigning one after
		/// construction would not change the matching entry in _alElementList. That entry stores
		/// the value the field held when Add was called.
		/// </summary>
		protected n141_LightControlConstantChannelOnAtGt0TypeList _listLightControlConstantChannelOnAtGt0Type ;
		protected n141_LightControlConstantChannelSaveSetValueTypeList _listLightControlConstantChannelSaveSetValueType ;
		protected n141_LightControlConstantChannelMaxDiffTypeList _listLightControlConstantChannelMaxDiffType ;
		protected n141_LightControlConstantChannelControlSpeedTypeList _listLightControlConstantChannelControlSpeedType ;
		protected n141_LightControlConstantChannelTimeAutoOffTypeList _listLightControlConstantChannelTimeAutoOffType ;
		protected n141_LightControlConstantChannelDiffAutoOnTypeList _listLightControlConstantChannelDiffAutoOnType ;
		protected n141_LightControlConstantChannelActionAtOnOffTypeList _listLightControlConstantChannelActionAtOnOffType ;
		protected n141_LightControlConstantChannelMaxStepTypeList _listLightControlConstantChannelMaxStepType ;
		protected n141_LightControlConstantChannelFirstValueModeTypeList _listLightControlConstantChannelFirstValueModeType ;
		protected n141_LightControlConstantChannelFirstValueTypeList _listLightControlConstantChannelFirstValueType ;
		/// <summary>
		/// The order of these declarations, the two construction blocks, the two registration
		/// blocks, the wrappers and the properties all match. Keeping them in step lets each block
		/// be checked line by line against the others when a child is added or removed.
		/// </summary>
		protected n141_LightControlConstantChannelValueMaxMasterTypeList _listLightControlConstantChannelValueMaxMasterType ;
		protected n141_LightControlConstantChannelValueMinMasterTypeList _listLightControlConstantChannelValueMinMasterType ;
		protected n141_LightControlConstantChannelCountSlavesTypeList _listLightControlConstantChannelCountSlavesType ;
		protected n141_LightControlConstantChannelSlaveCalcModeTypeList _listLightControlConstantChannelSlaveCalcModeType ;
		/// <summary>
		/// Names are used here as they stand. The element name string passed in the constructors is
		/// separate from the field name. Renaming the field, wrapper or property alone leaves the
		/// string the list receives unchanged.
		/// </summary>
		protected n141_LightControlConstantChannelPostionMasterTypeList _listLightControlConstantChannelPostionMasterType ;
		protected n141_LightControlConstantChannelTimeDeltaOnCalibrationTypeList _listLightControlConstantChannelTimeDeltaOnCalibrationType ;
		protected n141_LightControlConstantChannelValueMaxSlaveTypeList _listLightControlConstantChannelValueMaxSlaveType ;
		protected n141_LightControlConstantChannelValueMinSlaveTypeList _listLightControlConstantChannelValueMinSlaveType ;
		protected n141_LightControlConstantChannelOffsetSlaveTypeList _listLightControlConstantChannelOffsetSlaveType ;
		protected n141_LightControlConstantChannelMeasuredValueTypeList _listLightControlConstantChannelMeasuredValueType ;
		/// <summary>
		/// Scenes is the last entry in every sequence in this class: declaration, construction in
		/// both constructors, registration and the accessors all end with it.
		/// </summary>
		protected n141_LightControlConstantChannelScenesTypeList _listLightControlConstantChannelScenesType ;


		/// <summary>
		/// Builds the channel from literal identity values: the prefix, the element name, a
		/// namespace string and the class tag, with no ListElementInfos. This constructor does not
		/// assign _value, so the Value property returns whatever _value holds after the base
		/// constructor.
		/// </summary>
		public LightControlConstantChannelType() : base( "n141", "LightControlConstantChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelType )
		{
			// Every child list gets the same prefix and namespace as the channel, an empty string
			// argument, xuOptional usage, this channel as its owner, and 1, 1 as its last two
			// arguments.
			_listLightControlConstantChannelNameType=new n141_LightControlConstantChannelNameTypeList( "n141", "LightControlConstantChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			// The element name string is the field name with the leading _list and the trailing
			// Type removed. For example, _listLightControlConstantChannelActivateType receives
			// LightControlConstantChannelActivate. Any new line should keep that pairing.
			_listLightControlConstantChannelActivateType=new n141_LightControlConstantChannelActivateTypeList( "n141", "LightControlConstantChannelActivate", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSetValueModeType=new n141_LightControlConstantChannelSetValueModeTypeList( "n141", "LightControlConstantChannelSetValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSetValueType=new n141_LightControlConstantChannelSetValueTypeList( "n141", "LightControlConstantChannelSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSetValueMinType=new n141_LightControlConstantChannelSetValueMinTypeList( "n141", "LightControlConstantChannelSetValueMin", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSetValueMaxType=new n141_LightControlConstantChannelSetValueMaxTypeList( "n141", "LightControlConstantChannelSetValueMax", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSetValueChangeType=new n141_LightControlConstantChannelSetValueChangeTypeList( "n141", "LightControlConstantChannelSetValueChange", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelOffAtEq0Type=new n141_LightControlConstantChannelOffAtEq0TypeList( "n141", "LightControlConstantChannelOffAtEq0", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelOnAtGt0Type=new n141_LightControlConstantChannelOnAtGt0TypeList( "n141", "LightControlConstantChannelOnAtGt0", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSaveSetValueType=new n141_LightControlConstantChannelSaveSetValueTypeList( "n141", "LightControlConstantChannelSaveSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelMaxDiffType=new n141_LightControlConstantChannelMaxDiffTypeList( "n141", "LightControlConstantChannelMaxDiff", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelControlSpeedType=new n141_LightControlConstantChannelControlSpeedTypeList( "n141", "LightControlConstantChannelControlSpeed", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelTimeAutoOffType=new n141_LightControlConstantChannelTimeAutoOffTypeList( "n141", "LightControlConstantChannelTimeAutoOff", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelDiffAutoOnType=new n141_LightControlConstantChannelDiffAutoOnTypeList( "n141", "LightControlConstantChannelDiffAutoOn", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelActionAtOnOffType=new n141_LightControlConstantChannelActionAtOnOffTypeList( "n141", "LightControlConstantChannelActionAtOnOff", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelMaxStepType=new n141_LightControlConstantChannelMaxStepTypeList( "n141", "LightControlConstantChannelMaxStep", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelFirstValueModeType=new n141_LightControlConstantChannelFirstValueModeTypeList( "n141", "LightControlConstantChannelFirstValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			// The list class name and the element string differ only by the n141_ prefix and the
			// Type and List suffixes. For example,
			// n141_LightControlConstantChannelFirstValueTypeList gets
			// LightControlConstantChannelFirstValue. This makes a copied line with a mismatched
			// name easy to spot.
			_listLightControlConstantChannelFirstValueType=new n141_LightControlConstantChannelFirstValueTypeList( "n141", "LightControlConstantChannelFirstValue", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelValueMaxMasterType=new n141_LightControlConstantChannelValueMaxMasterTypeList( "n141", "LightControlConstantChannelValueMaxMaster", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelValueMinMasterType=new n141_LightControlConstantChannelValueMinMasterTypeList( "n141", "LightControlConstantChannelValueMinMaster", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelCountSlavesType=new n141_LightControlConstantChannelCountSlavesTypeList( "n141", "LightControlConstantChannelCountSlaves", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSlaveCalcModeType=new n141_LightControlConstantChannelSlaveCalcModeTypeList( "n141", "LightControlConstantChannelSlaveCalcMode", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelPostionMasterType=new n141_LightControlConstantChannelPostionMasterTypeList( "n141", "LightControlConstantChannelPostionMaster", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelTimeDeltaOnCalibrationType=new n141_LightControlConstantChannelTimeDeltaOnCalibrationTypeList( "n141", "LightControlConstantChannelTimeDeltaOnCalibration", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelValueMaxSlaveType=new n141_LightControlConstantChannelValueMaxSlaveTypeList( "n141", "LightControlConstantChannelValueMaxSlave", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelValueMinSlaveType=new n141_LightControlConstantChannelValueMinSlaveTypeList( "n141", "LightControlConstantChannelValueMinSlave", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelOffsetSlaveType=new n141_LightControlConstantChannelOffsetSlaveTypeList( "n141", "LightControlConstantChannelOffsetSlave", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelMeasuredValueType=new n141_LightControlConstantChannelMeasuredValueTypeList( "n141", "LightControlConstantChannelMeasuredValue", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			// All 29 lists exist before _alElementList is created, so every Add call below
			// receives a constructed object rather than an unassigned field.
			_listLightControlConstantChannelScenesType=new n141_LightControlConstantChannelScenesTypeList( "n141", "LightControlConstantChannelScenes", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;


			// Replaces whatever _alElementList held after the base constructor with a fresh list
			// whose capacity is exactly 29, matching the 29 Add calls. A thirtieth Add would still
			// work, because the list grows past its capacity, but the number should track the
			// count of children.
			_alElementList=new List<ListBase>( 29 ) ;
			// Registration follows the field declaration order, Name first and Scenes last. Any
			// code that walks _alElementList meets the children in this order, so a new child goes
			// at the position it should have among its siblings.
			_alElementList.Add( _listLightControlConstantChannelNameType ) ;
			_alElementList.Add( _listLightControlConstantChannelActivateType ) ;
			_alElementList.Add( _listLightControlConstantChannelSetValueModeType ) ;
			_alElementList.Add( _listLightControlConstantChannelSetValueType ) ;
			_alElementList.Add( _listLightControlConstantChannelSetValueMinType ) ;
			_alElementList.Add( _listLightControlConstantChannelSetValueMaxType ) ;
			_alElementList.Add( _listLightControlConstantChannelSetValueChangeType ) ;
			_alElementList.Add( _listLightControlConstantChannelOffAtEq0Type ) ;
			_alElementList.Add( _listLightControlConstantChannelOnAtGt0Type ) ;
			_alElementList.Add( _listLightControlConstantChannelSaveSetValueType ) ;
			_alElementList.Add( _listLightControlConstantChannelMaxDiffType ) ;
			// _alElementList receives only the 29 child lists. The value attribute is kept
			// separately in _value and is not part of this list.
			_alElementList.Add( _listLightControlConstantChannelControlSpeedType ) ;
			_alElementList.Add( _listLightControlConstantChannelTimeAutoOffType ) ;
			_alElementList.Add( _listLightControlConstantChannelDiffAutoOnType ) ;
			_alElementList.Add( _listLightControlConstantChannelActionAtOnOffType ) ;
			_alElementList.Add( _listLightControlConstantChannelMaxStepType ) ;
			_alElementList.Add( _listLightControlConstantChannelFirstValueModeType ) ;
			_alElementList.Add( _listLightControlConstantChannelFirstValueType ) ;
			_alElementList.Add( _listLightControlConstantChannelValueMaxMasterType ) ;
			_alElementList.Add( _listLightControlConstantChannelValueMinMasterType ) ;
			_alElementList.Add( _listLightControlConstantChannelCountSlavesType ) ;
			_alElementList.Add( _listLightControlConstantChannelSlaveCalcModeType ) ;
			_alElementList.Add( _listLightControlConstantChannelPostionMasterType ) ;
			_alElementList.Add( _listLightControlConstantChannelTimeDeltaOnCalibrationType ) ;
			_alElementList.Add( _listLightControlConstantChannelValueMaxSlaveType ) ;
			_alElementList.Add( _listLightControlConstantChannelValueMinSlaveType ) ;
			_alElementList.Add( _listLightControlConstantChannelOffsetSlaveType ) ;
			_alElementList.Add( _listLightControlConstantChannelMeasuredValueType ) ;
			// After this line _alElementList holds 29 entries, one per field and each field added
			// once. List allows duplicates, so adding the same field twice would register that
			// list twice.
			_alElementList.Add( _listLightControlConstantChannelScenesType ) ;
		}


		/// <summary>
		/// Takes a ListElementInfos and passes it to the base in place of the literal prefix, name
		/// and namespace used by the parameterless constructor. The class tag stays the same.
		/// elementInfos is read again on the next line, so a null argument fails with a
		/// NullReferenceException there if not earlier.
		/// </summary>
		public LightControlConstantChannelType( ListElementInfos elementInfos) : base( elementInfos, ClassNameEnumeration.LightControlConstantChannelType)
		{
			// Creates the value attribute. Its attribute name is fixed as value, its default and
			// usage come from elementInfos, and the last argument is an empty string. This is the
			// only place in this class where _value is assigned.
			_value=new XmlAttribString( this, "value", elementInfos.DefaultValue , elementInfos.XmlElementUsage, ""	) ;

			// The child construction repeats the parameterless constructor's block line for line.
			// The two copies must be changed together, or objects built through different
			// constructors would hold different children.
			_listLightControlConstantChannelNameType=new n141_LightControlConstantChannelNameTypeList( "n141", "LightControlConstantChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelActivateType=new n141_LightControlConstantChannelActivateTypeList( "n141", "LightControlConstantChannelActivate", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSetValueModeType=new n141_LightControlConstantChannelSetValueModeTypeList( "n141", "LightControlConstantChannelSetValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSetValueType=new n141_LightControlConstantChannelSetValueTypeList( "n141", "LightControlConstantChannelSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSetValueMinType=new n141_LightControlConstantChannelSetValueMinTypeList( "n141", "LightControlConstantChannelSetValueMin", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSetValueMaxType=new n141_LightControlConstantChannelSetValueMaxTypeList( "n141", "LightControlConstantChannelSetValueMax", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSetValueChangeType=new n141_LightControlConstantChannelSetValueChangeTypeList( "n141", "LightControlConstantChannelSetValueChange", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelOffAtEq0Type=new n141_LightControlConstantChannelOffAtEq0TypeList( "n141", "LightControlConstantChannelOffAtEq0", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelOnAtGt0Type=new n141_LightControlConstantChannelOnAtGt0TypeList( "n141", "LightControlConstantChannelOnAtGt0", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSaveSetValueType=new n141_LightControlConstantChannelSaveSetValueTypeList( "n141", "LightControlConstantChannelSaveSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelMaxDiffType=new n141_LightControlConstantChannelMaxDiffTypeList( "n141", "LightControlConstantChannelMaxDiff", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelControlSpeedType=new n141_LightControlConstantChannelControlSpeedTypeList( "n141", "LightControlConstantChannelControlSpeed", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelTimeAutoOffType=new n141_LightControlConstantChannelTimeAutoOffTypeList( "n141", "LightControlConstantChannelTimeAutoOff", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelDiffAutoOnType=new n141_LightControlConstantChannelDiffAutoOnTypeList( "n141", "LightControlConstantChannelDiffAutoOn", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelActionAtOnOffType=new n141_LightControlConstantChannelActionAtOnOffTypeList( "n141", "LightControlConstantChannelActionAtOnOff", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			// This constructor also assigns the fields before _alElementList is built. Moving the
			// registration block above these lines would add unassigned fields to the list.
			_listLightControlConstantChannelMaxStepType=new n141_LightControlConstantChannelMaxStepTypeList( "n141", "LightControlConstantChannelMaxStep", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelFirstValueModeType=new n141_LightControlConstantChannelFirstValueModeTypeList( "n141", "LightControlConstantChannelFirstValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelFirstValueType=new n141_LightControlConstantChannelFirstValueTypeList( "n141", "LightControlConstantChannelFirstValue", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelValueMaxMasterType=new n141_LightControlConstantChannelValueMaxMasterTypeList( "n141", "LightControlConstantChannelValueMaxMaster", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelValueMinMasterType=new n141_LightControlConstantChannelValueMinMasterTypeList( "n141", "LightControlConstantChannelValueMinMaster", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelCountSlavesType=new n141_LightControlConstantChannelCountSlavesTypeList( "n141", "LightControlConstantChannelCountSlaves", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelSlaveCalcModeType=new n141_LightControlConstantChannelSlaveCalcModeTypeList( "n141", "LightControlConstantChannelSlaveCalcMode", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelPostionMasterType=new n141_LightControlConstantChannelPostionMasterTypeList( "n141", "LightControlConstantChannelPostionMaster", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelTimeDeltaOnCalibrationType=new n141_LightControlConstantChannelTimeDeltaOnCalibrationTypeList( "n141", "LightControlConstantChannelTimeDeltaOnCalibration", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelValueMaxSlaveType=new n141_LightControlConstantChannelValueMaxSlaveTypeList( "n141", "LightControlConstantChannelValueMaxSlave", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelValueMinSlaveType=new n141_LightControlConstantChannelValueMinSlaveTypeList( "n141", "LightControlConstantChannelValueMinSlave", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelOffsetSlaveType=new n141_LightControlConstantChannelOffsetSlaveTypeList( "n141", "LightControlConstantChannelOffsetSlave", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			_listLightControlConstantChannelMeasuredValueType=new n141_LightControlConstantChannelMeasuredValueTypeList( "n141", "LightControlConstantChannelMeasuredValue", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;
			// elementInfos plays no part in building the children. Whatever usage elementInfos
			// carries for the channel itself, all 29 children are still created with xuOptional
			// and the same literal arguments.
			_listLightControlConstantChannelScenesType=new n141_LightControlConstantChannelScenesTypeList( "n141", "LightControlConstantChannelScenes", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuOptional,this,1,1 ) ;

			// Uses the same fresh list of capacity 29 and the same order as the parameterless
			// constructor. If the two blocks differed in order, code walking _alElementList would
			// see the children in a different order depending on which constructor built the
			// object.
			_alElementList=new List<ListBase>( 29 ) ;
			_alElementList.Add( _listLightControlConstantChannelNameType ) ;
			_alElementList.Add( _listLightControlConstantChannelActivateType ) ;
			_alElementList.Add( _listLightControlConstantChannelSetValueModeType ) ;
			_alElementList.Add( _listLightControlConstantChannelSetValueType ) ;
			_alElementList.Add( _listLightControlConstantChannelSetValueMinType ) ;
			_alElementList.Add( _listLightControlConstantChannelSetValueMaxType ) ;
			_alElementList.Add( _listLightControlConstantChannelSetValueChangeType ) ;
			_alElementList.Add( _listLightControlConstantChannelOffAtEq0Type ) ;
			_alElementList.Add( _listLightControlConstantChannelOnAtGt0Type ) ;
			_alElementList.Add( _listLightControlConstantChannelSaveSetValueType ) ;
			_alElementList.Add( _listLightControlConstantChannelMaxDiffType ) ;
			_alElementList.Add( _listLightControlConstantChannelControlSpeedType ) ;
			_alElementList.Add( _listLightControlConstantChannelTimeAutoOffType ) ;
			_alElementList.Add( _listLightControlConstantChannelDiffAutoOnType ) ;
			_alElementList.Add( _listLightControlConstantChannelActionAtOnOffType ) ;
			_alElementList.Add( _listLightControlConstantChannelMaxStepType ) ;
			_alElementList.Add( _listLightControlConstantChannelFirstValueModeType ) ;
			_alElementList.Add( _listLightControlConstantChannelFirstValueType ) ;
			_alElementList.Add( _listLightControlConstantChannelValueMaxMasterType ) ;
			_alElementList.Add( _listLightControlConstantChannelValueMinMasterType ) ;
			_alElementList.Add( _listLightControlConstantChannelCountSlavesType ) ;
			_alElementList.Add( _listLightControlConstantChannelSlaveCalcModeType ) ;
			_alElementList.Add( _listLightControlConstantChannelPostionMasterType ) ;
			_alElementList.Add( _listLightControlConstantChannelTimeDeltaOnCalibrationType ) ;
			_alElementList.Add( _listLightControlConstantChannelValueMaxSlaveType ) ;
			_alElementList.Add( _listLightControlConstantChannelValueMinSlaveType ) ;
			_alElementList.Add( _listLightControlConstantChannelOffsetSlaveType ) ;
			_alElementList.Add( _listLightControlConstantChannelMeasuredValueType ) ;
			_alElementList.Add( _listLightControlConstantChannelScenesType ) ;
		}


		/// <summary>
		/// Forwards to the Name list's own AddNew method and returns its result unchanged. This
		/// class adds no checks, so any rule on how many elements a list accepts lies with the
		/// list, not here.
		/// </summary>
		public LightControlConstantChannelNameType AddNewLightControlConstantChannelName()
		{
			return _listLightControlConstantChannelNameType.AddNewLightControlConstantChannelName() ;
		}
		/// <summary>
		/// Every wrapper below follows this pattern: one per list, named AddNew plus the element
		/// name. Each returns the element type rather than the list type, so callers get the
		/// element object the list hands back.
		/// </summary>
		public LightControlConstantChannelActivateType AddNewLightControlConstantChannelActivate()
		{
			return _listLightControlConstantChannelActivateType.AddNewLightControlConstantChannelActivate() ;
		}
		public LightControlConstantChannelSetValueModeType AddNewLightControlConstantChannelSetValueMode()
		{
			return _listLightControlConstantChannelSetValueModeType.AddNewLightControlConstantChannelSetValueMode() ;
		}
		public LightControlConstantChannelSetValueType AddNewLightControlConstantChannelSetValue()
		{
			return _listLightControlConstantChannelSetValueType.AddNewLightControlConstantChannelSetValue() ;
		}
		public LightControlConstantChannelSetValueMinType AddNewLightControlConstantChannelSetValueMin()
		{
			return _listLightControlConstantChannelSetValueMinType.AddNewLightControlConstantChannelSetValueMin() ;
		}
		public LightControlConstantChannelSetValueMaxType AddNewLightControlConstantChannelSetValueMax()
		{
			return _listLightControlConstantChannelSetValueMaxType.AddNewLightControlConstantChannelSetValueMax() ;
		}
		public LightControlConstantChannelSetValueChangeType AddNewLightControlConstantChannelSetValueChange()
		{
			return _listLightControlConstantChannelSetValueChangeType.AddNewLightControlConstantChannelSetValueChange() ;
		}
		public LightControlConstantChannelOffAtEq0Type AddNewLightControlConstantChannelOffAtEq0()
		{
			return _listLightControlConstantChannelOffAtEq0Type.AddNewLightControlConstantChannelOffAtEq0() ;
		}
		public LightControlConstantChannelOnAtGt0Type AddNewLightControlConstantChannelOnAtGt0()
		{
			return _listLightControlConstantChannelOnAtGt0Type.AddNewLightControlConstantChannelOnAtGt0() ;
		}
		public LightControlConstantChannelSaveSetValueType AddNewLightControlConstantChannelSaveSetValue()
		{
			return _listLightControlConstantChannelSaveSetValueType.AddNewLightControlConstantChannelSaveSetValue() ;
		}
		public LightControlConstantChannelMaxDiffType AddNewLightControlConstantChannelMaxDiff()
		{
			// Each wrapper reads its field at call time. If a subclass has replaced the field, the
			// wrapper uses the replacement, while _alElementList still holds the list registered
			// at construction.
			return _listLightControlConstantChannelMaxDiffType.AddNewLightControlConstantChannelMaxDiff() ;
		}
		public LightControlConstantChannelControlSpeedType AddNewLightControlConstantChannelControlSpeed()
		{
			return _listLightControlConstantChannelControlSpeedType.AddNewLightControlConstantChannelControlSpeed() ;
		}
		public LightControlConstantChannelTimeAutoOffType AddNewLightControlConstantChannelTimeAutoOff()
		{
			return _listLightControlConstantChannelTimeAutoOffType.AddNewLightControlConstantChannelTimeAutoOff() ;
		}
		public LightControlConstantChannelDiffAutoOnType AddNewLightControlConstantChannelDiffAutoOn()
		{
			return _listLightControlConstantChannelDiffAutoOnType.AddNewLightControlConstantChannelDiffAutoOn() ;
		}
		public LightControlConstantChannelActionAtOnOffType AddNewLightControlConstantChannelActionAtOnOff()
		{
			return _listLightControlConstantChannelActionAtOnOffType.AddNewLightControlConstantChannelActionAtOnOff() ;
		}
		public LightControlConstantChannelMaxStepType AddNewLightControlConstantChannelMaxStep()
		{
			// Calling a wrapper repeatedly simply calls the list's method repeatedly. What
			// repeated calls produce, or whether they fail, is decided by the list.
			return _listLightControlConstantChannelMaxStepType.AddNewLightControlConstantChannelMaxStep() ;
		}
		public LightControlConstantChannelFirstValueModeType AddNewLightControlConstantChannelFirstValueMode()
		{
			return _listLightControlConstantChannelFirstValueModeType.AddNewLightControlConstantChannelFirstValueMode() ;
		}
		public LightControlConstantChannelFirstValueType AddNewLightControlConstantChannelFirstValue()
		{
			return _listLightControlConstantChannelFirstValueType.AddNewLightControlConstantChannelFirstValue() ;
		}
		public LightControlConstantChannelValueMaxMasterType AddNewLightControlConstantChannelValueMaxMaster()
		{
			return _listLightControlConstantChannelValueMaxMasterType.AddNewLightControlConstantChannelValueMaxMaster() ;
		}
		public LightControlConstantChannelValueMinMasterType AddNewLightControlConstantChannelValueMinMaster()
		{
			return _listLightControlConstantChannelValueMinMasterType.AddNewLightControlConstantChannelValueMinMaster() ;
		}
		public LightControlConstantChannelCountSlavesType AddNewLightControlConstantChannelCountSlaves()
		{
			return _listLightControlConstantChannelCountSlavesType.AddNewLightControlConstantChannelCountSlaves() ;
		}
		public LightControlConstantChannelSlaveCalcModeType AddNewLightControlConstantChannelSlaveCalcMode()
		{
			return _listLightControlConstantChannelSlaveCalcModeType.AddNewLightControlConstantChannelSlaveCalcMode() ;
		}
		public LightControlConstantChannelPostionMasterType AddNewLightControlConstantChannelPostionMaster()
		{
			return _listLightControlConstantChannelPostionMasterType.AddNewLightControlConstantChannelPostionMaster() ;
		}
		public LightControlConstantChannelTimeDeltaOnCalibrationType AddNewLightControlConstantChannelTimeDeltaOnCalibration()
		{
			return _listLightControlConstantChannelTimeDeltaOnCalibrationType.AddNewLightControlConstantChannelTimeDeltaOnCalibration() ;
		}
		public LightControlConstantChannelValueMaxSlaveType AddNewLightControlConstantChannelValueMaxSlave()
		{
			return _listLightControlConstantChannelValueMaxSlaveType.AddNewLightControlConstantChannelValueMaxSlave() ;
		}
		public LightControlConstantChannelValueMinSlaveType AddNewLightControlConstantChannelValueMinSlave()
		{
			return _listLightControlConstantChannelValueMinSlaveType.AddNewLightControlConstantChannelValueMinSlave() ;
		}
		public LightControlConstantChannelOffsetSlaveType AddNewLightControlConstantChannelOffsetSlave()
		{
			return _listLightControlConstantChannelOffsetSlaveType.AddNewLightControlConstantChannelOffsetSlave() ;
		}
		public LightControlConstantChannelMeasuredValueType AddNewLightControlConstantChannelMeasuredValue()
		{
			return _listLightControlConstantChannelMeasuredValueType.AddNewLightControlConstantChannelMeasuredValue() ;
		}
		/// <summary>
		/// This is the last of the 29 wrappers, one for each list. A new child needs its own
		/// wrapper, calling the AddNew method name that its list class defines.
		/// </summary>
		public LightControlConstantChannelScenesType AddNewLightControlConstantChannelScenes()
		{
			return _listLightControlConstantChannelScenesType.AddNewLightControlConstantChannelScenes() ;
		}



		#region Public Properties
		/// <summary>
		/// Returns the list held in the field. There is no setter, so callers can work through the
		/// list's own members but cannot make this channel hold a different list.
		/// </summary>
		public n141_LightControlConstantChannelNameTypeList LightControlConstantChannelName
		{
			get { return _listLightControlConstantChannelNameType ; }
		}
		/// <summary>
		/// The properties are named after the element and return the list type, whereas the AddNew
		/// wrappers return single element types. Use the property when the list object itself is
		/// needed.
		/// </summary>
		public n141_LightControlConstantChannelActivateTypeList LightControlConstantChannelActivate
		{
			get { return _listLightControlConstantChannelActivateType ; }
		}
		public n141_LightControlConstantChannelSetValueModeTypeList LightControlConstantChannelSetValueMode
		{
			get { return _listLightControlConstantChannelSetValueModeType ; }
		}
		public n141_LightControlConstantChannelSetValueTypeList LightControlConstantChannelSetValue
		{
			get { return _listLightControlConstantChannelSetValueType ; }
		}
		public n141_LightControlConstantChannelSetValueMinTypeList LightControlConstantChannelSetValueMin
		{
			get { return _listLightControlConstantChannelSetValueMinType ; }
		}
		public n141_LightControlConstantChannelSetValueMaxTypeList LightControlConstantChannelSetValueMax
		{
			get { return _listLightControlConstantChannelSetValueMaxType ; }
		}
		public n141_LightControlConstantChannelSetValueChangeTypeList LightControlConstantChannelSetValueChange
		{
			get { return _listLightControlConstantChannelSetValueChangeType ; }
		}
		public n141_LightControlConstantChannelOffAtEq0TypeList LightControlConstantChannelOffAtEq0
		{
			get { return _listLightControlConstantChannelOffAtEq0Type ; }
		}
		public n141_LightControlConstantChannelOnAtGt0TypeList LightControlConstantChannelOnAtGt0
		{
			get { return _listLightControlConstantChannelOnAtGt0Type ; }
		}
		public n141_LightControlConstantChannelSaveSetValueTypeList LightControlConstantChannelSaveSetValue
		{
			get { return _listLightControlConstantChannelSaveSetValueType ; }
		}
		public n141_LightControlConstantChannelMaxDiffTypeList LightControlConstantChannelMaxDiff
		{
			get { return _listLightControlConstantChannelMaxDiffType ; }
		}
		public n141_LightControlConstantChannelControlSpeedTypeList LightControlConstantChannelControlSpeed
		{
			get { return _listLightControlConstantChannelControlSpeedType ; }
		}
		public n141_LightControlConstantChannelTimeAutoOffTypeList LightControlConstantChannelTimeAutoOff
		{
			get { return _listLightControlConstantChannelTimeAutoOffType ; }
		}
		/// <summary>
		/// The getter only reads the field and caches nothing, so the property and the field agree
		/// at every moment, including after a subclass reassigns the field.
		/// </summary>
		public n141_LightControlConstantChannelDiffAutoOnTypeList LightControlConstantChannelDiffAutoOn
		{
			get { return _listLightControlConstantChannelDiffAutoOnType ; }
		}
		public n141_LightControlConstantChannelActionAtOnOffTypeList LightControlConstantChannelActionAtOnOff
		{
			get { return _listLightControlConstantChannelActionAtOnOffType ; }
		}
		public n141_LightControlConstantChannelMaxStepTypeList LightControlConstantChannelMaxStep
		{
			get { return _listLightControlConstantChannelMaxStepType ; }
		}
		public n141_LightControlConstantChannelFirstValueModeTypeList LightControlConstantChannelFirstValueMode
		{
			get { return _listLightControlConstantChannelFirstValueModeType ; }
		}
		public n141_LightControlConstantChannelFirstValueTypeList LightControlConstantChannelFirstValue
		{
			get { return _listLightControlConstantChannelFirstValueType ; }
		}
		public n141_LightControlConstantChannelValueMaxMasterTypeList LightControlConstantChannelValueMaxMaster
		{
			get { return _listLightControlConstantChannelValueMaxMasterType ; }
		}
		public n141_LightControlConstantChannelValueMinMasterTypeList LightControlConstantChannelValueMinMaster
		{
			get { return _listLightControlConstantChannelValueMinMasterType ; }
		}
		public n141_LightControlConstantChannelCountSlavesTypeList LightControlConstantChannelCountSlaves
		{
			get { return _listLightControlConstantChannelCountSlavesType ; }
		}
		public n141_LightControlConstantChannelSlaveCalcModeTypeList LightControlConstantChannelSlaveCalcMode
		{
			get { return _listLightControlConstantChannelSlaveCalcModeType ; }
		}
		public n141_LightControlConstantChannelPostionMasterTypeList LightControlConstantChannelPostionMaster
		{
			get { return _listLightControlConstantChannelPostionMasterType ; }
		}
		public n141_LightControlConstantChannelTimeDeltaOnCalibrationTypeList LightControlConstantChannelTimeDeltaOnCalibration
		{
			get { return _listLightControlConstantChannelTimeDeltaOnCalibrationType ; }
		}
		public n141_LightControlConstantChannelValueMaxSlaveTypeList LightControlConstantChannelValueMaxSlave
		{
			get { return _listLightControlConstantChannelValueMaxSlaveType ; }
		}
		public n141_LightControlConstantChannelValueMinSlaveTypeList LightControlConstantChannelValueMinSlave
		{
			get { return _listLightControlConstantChannelValueMinSlaveType ; }
		}
		public n141_LightControlConstantChannelOffsetSlaveTypeList LightControlConstantChannelOffsetSlave
		{
			get { return _listLightControlConstantChannelOffsetSlaveType ; }
		}
		public n141_LightControlConstantChannelMeasuredValueTypeList LightControlConstantChannelMeasuredValue
		{
			get { return _listLightControlConstantChannelMeasuredValueType ; }
		}
		/// <summary>
		/// This is the final list accessor. As with the others, the value is not null right after
		/// either constructor, because both assign every field with new.
		/// </summary>
		public n141_LightControlConstantChannelScenesTypeList LightControlConstantChannelScenes
		{
			get { return _listLightControlConstantChannelScenesType ; }
		}

        /// <summary>
        /// Exposes _value through a cast to XmlAttribString. After the ListElementInfos
        /// constructor, it returns the attribute created there. If _value holds another type, the
        /// cast throws InvalidCastException, and a null _value yields null.
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        #endregion
	}
	#endregion

}
