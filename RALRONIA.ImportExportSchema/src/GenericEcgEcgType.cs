/*
 * Models one XML parameter element as a node owning 31 child element lists, one per setting, each
 * bound to the same prefix and namespace as the node. There are two ways to build it. The
 * parameterless constructor fixes the element's own name. The unmarshalling constructor takes name
 * and usage from an XmlLib.ListElementInfos and also creates a string attribute called "value"
 * from that info's default. Both paths build the child lists in one fixed order and then register
 * them in the inherited _alElementList, so code that walks that list meets every child. Callers
 * add records through the AddNew methods, which forward to the matching list, and reach the lists
 * through get-only properties.
 */
namespace RALRONIA.ImportExportSchema {
	/// <summary>
	/// Derives from CustomElementBase, from which the _alElementList and _value fields used below
	/// are inherited. This class adds only the typed child lists, their wiring into _alElementList
	/// and typed access to them. Each setting is kept as its own list object rather than as a
	/// single value, and records for a setting are created by that list.
	/// </summary>
	public class GenericEcgEcgType : CustomElementBase {
	
		/// <summary>
		/// First of 31 child lists, one field per setting, declared in the same order in which both
		/// constructors create them and add them to _alElementList; this one ends up at index 0. No
		/// code in this class assigns these fields outside the constructors, so the properties at
		/// the end return the same list object for the life of an instance unless a derived class,
		/// which can see these protected fields, replaces one.
		/// </summary>
		protected n141_GenericEcgEcgNameTypeList _listGenericEcgEcgNameType;
		protected n141_GenericEcgEcgNameExtTypeList _listGenericEcgEcgNameExtType;
		protected n141_GenericEcgEcgCinTypeList _listGenericEcgEcgCinType;
		protected n141_GenericEcgEcgNrTypeList _listGenericEcgEcgNrType;
		protected n141_GenericEcgEcgDevTypesTypeList _listGenericEcgEcgDevTypesType;
		protected n141_GenericEcgEcgShortAddressTypeList _listGenericEcgEcgShortAddressType;
		protected n141_GenericEcgEcgGroupAddressTypeList _listGenericEcgEcgGroupAddressType;
		protected n141_GenericEcgEcgEmergencyTypeTypeList _listGenericEcgEcgEmergencyTypeType;
		protected n141_GenericEcgEcgIgnitionTimeTypeList _listGenericEcgEcgIgnitionTimeType;
		protected n141_GenericEcgEcgStartupModeTypeList _listGenericEcgEcgStartupModeType;
		protected n141_GenericEcgEcgStartupValueTypeList _listGenericEcgEcgStartupValueType;
		protected n141_GenericEcgEcgMaxValueTypeList _listGenericEcgEcgMaxValueType;
		protected n141_GenericEcgEcgMinValueTypeList _listGenericEcgEcgMinValueType;
		protected n141_GenericEcgEcgEmergencyValueModeTypeList _listGenericEcgEcgEmergencyValueModeType;
		protected n141_GenericEcgEcgEmergencyValueTypeList _listGenericEcgEcgEmergencyValueType;
		/// <summary>
		/// Index 15 in _alElementList. The four Behaviour lists sit together at indices 15 to 18,
		/// between the emergency value list at 14 and the time switch list at 19, and keep that
		/// order in both constructors.
		/// </summary>
		protected n141_GenericEcgEcgBehaviourVoltageOffTypeList _listGenericEcgEcgBehaviourVoltageOffType;
		protected n141_GenericEcgEcgBehaviourVoltageOnTypeList _listGenericEcgEcgBehaviourVoltageOnType;
		protected n141_GenericEcgEcgBehaviourEmergencyOffTypeList _listGenericEcgEcgBehaviourEmergencyOffType;
		protected n141_GenericEcgEcgBehaviourAfterBurninTypeList _listGenericEcgEcgBehaviourAfterBurninType;
		protected n141_GenericEcgEcgTimeSwitchTypeList _listGenericEcgEcgTimeSwitchType;
		protected n141_GenericEcgEcgTimeDimmTypeList _listGenericEcgEcgTimeDimmType;
		protected n141_GenericEcgEcgTimeSetValueTypeList _listGenericEcgEcgTimeSetValueType;
		protected n141_GenericEcgEcgOnOffPossibleDimmTypeList _listGenericEcgEcgOnOffPossibleDimmType;
		protected n141_GenericEcgEcgOnOffPossibleSetValueTypeList _listGenericEcgEcgOnOffPossibleSetValueType;
		protected n141_GenericEcgEcgTakeValueBehaviourTypeList _listGenericEcgEcgTakeValueBehaviourType;
		protected n141_GenericEcgEcgModeTypeList _listGenericEcgEcgModeType;
		protected n141_GenericEcgEcgOnTime1TypeList _listGenericEcgEcgOnTime1Type;
		protected n141_GenericEcgEcgOnTime2TypeList _listGenericEcgEcgOnTime2Type;
		protected n141_GenericEcgEcgValueAfter1TypeList _listGenericEcgEcgValueAfter1Type;
		protected n141_GenericEcgEcgWarnBeforeOffTypeList _listGenericEcgEcgWarnBeforeOffType;
		/// <summary>
		/// Last of the 31 lists and index 30 in _alElementList. A new setting added after it needs
		/// a field here, a creation and an Add in both constructors, a factory method and a
		/// property, and the capacity 31 raised to match.
		/// </summary>
		protected n141_GenericEcgEcgStartupValueNightTypeList _listGenericEcgEcgStartupValueNightType;
	
		/// <summary>
		/// Builds an element without unmarshalled input: the base receives the prefix n141, the
		/// element name GenericEcgEcg, the namespace URI and the class tag from
		/// ClassNameEnumeration. Unlike the unmarshalling constructor, this one does not assign
		/// _value, so the Value property returns whatever the base classes left in that field.
		/// </summary>
		public GenericEcgEcgType() : base(
		  "n141",
		  "GenericEcgEcg",
		  "http://www.siemens.com/knx/RALRONIA_Parameters",
		  ClassNameEnumeration.GenericEcgEcgType) {
			// Every setting list below uses the same prefix and namespace as the parent element,
			// with xuOptional usage and minOccurs 1, maxOccurs 1. Any change to one of these
			// arguments must be made in both constructors, or created and unmarshalled records
			// will disagree.
			_listGenericEcgEcgNameType = new n141_GenericEcgEcgNameTypeList(
			  "n141",
			  "GenericEcgEcgName",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Each list is handed this as its parent while the child list fields declared after it
			// are still null, since they have no initializers and are assigned only further down.
			// Any list that looked back at its parent during its own construction would find those
			// later lists absent.
			_listGenericEcgEcgNameExtType = new n141_GenericEcgEcgNameExtTypeList(
			  "n141",
			  "GenericEcgEcgNameExt",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgCinType = new n141_GenericEcgEcgCinTypeList(
			  "n141",
			  "GenericEcgEcgCin",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgNrType = new n141_GenericEcgEcgNrTypeList(
			  "n141",
			  "GenericEcgEcgNr",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgDevTypesType = new n141_GenericEcgEcgDevTypesTypeList(
			  "n141",
			  "GenericEcgEcgDevTypes",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Index 5. The ShortAddress and GroupAddress lists at 5 and 6 are separate objects
			// with separate factories, and nothing in this class ties an entry in one to an entry
			// in the other.
			_listGenericEcgEcgShortAddressType = new n141_GenericEcgEcgShortAddressTypeList(
			  "n141",
			  "GenericEcgEcgShortAddress",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgGroupAddressType = new n141_GenericEcgEcgGroupAddressTypeList(
			  "n141",
			  "GenericEcgEcgGroupAddress",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Index 7. The field name ends in TypeType because the setting itself is called
			// GenericEcgEcgEmergencyType and the usual Type suffix is appended to it; its factory
			// is AddNewGenericEcgEcgEmergencyType and its property GenericEcgEcgEmergencyType.
			_listGenericEcgEcgEmergencyTypeType = new n141_GenericEcgEcgEmergencyTypeTypeList(
			  "n141",
			  "GenericEcgEcgEmergencyType",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgIgnitionTimeType = new n141_GenericEcgEcgIgnitionTimeTypeList(
			  "n141",
			  "GenericEcgEcgIgnitionTime",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgStartupModeType = new n141_GenericEcgEcgStartupModeTypeList(
			  "n141",
			  "GenericEcgEcgStartupMode",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgStartupValueType = new n141_GenericEcgEcgStartupValueTypeList(
			  "n141",
			  "GenericEcgEcgStartupValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgMaxValueType = new n141_GenericEcgEcgMaxValueTypeList(
			  "n141",
			  "GenericEcgEcgMaxValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgMinValueType = new n141_GenericEcgEcgMinValueTypeList(
			  "n141",
			  "GenericEcgEcgMinValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Index 13 in _alElementList. Nothing in this class links it to the emergency value
			// list created next at index 14; each list stands on its own.
			_listGenericEcgEcgEmergencyValueModeType = new n141_GenericEcgEcgEmergencyValueModeTypeList(
			  "n141",
			  "GenericEcgEcgEmergencyValueMode",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgEmergencyValueType = new n141_GenericEcgEcgEmergencyValueTypeList(
			  "n141",
			  "GenericEcgEcgEmergencyValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgBehaviourVoltageOffType = new n141_GenericEcgEcgBehaviourVoltageOffTypeList(
			  "n141",
			  "GenericEcgEcgBehaviourVoltageOff",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgBehaviourVoltageOnType = new n141_GenericEcgEcgBehaviourVoltageOnTypeList(
			  "n141",
			  "GenericEcgEcgBehaviourVoltageOn",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgBehaviourEmergencyOffType = new n141_GenericEcgEcgBehaviourEmergencyOffTypeList(
			  "n141",
			  "GenericEcgEcgBehaviourEmergencyOff",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Index 18, the last of the four Behaviour lists. It is created before TimeSwitch so
			// that creation order, declaration order and _alElementList order stay the same.
			_listGenericEcgEcgBehaviourAfterBurninType = new n141_GenericEcgEcgBehaviourAfterBurninTypeList(
			  "n141",
			  "GenericEcgEcgBehaviourAfterBurnin",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgTimeSwitchType = new n141_GenericEcgEcgTimeSwitchTypeList(
			  "n141",
			  "GenericEcgEcgTimeSwitch",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgTimeDimmType = new n141_GenericEcgEcgTimeDimmTypeList(
			  "n141",
			  "GenericEcgEcgTimeDimm",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgTimeSetValueType = new n141_GenericEcgEcgTimeSetValueTypeList(
			  "n141",
			  "GenericEcgEcgTimeSetValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgOnOffPossibleDimmType = new n141_GenericEcgEcgOnOffPossibleDimmTypeList(
			  "n141",
			  "GenericEcgEcgOnOffPossibleDimm",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgOnOffPossibleSetValueType = new n141_GenericEcgEcgOnOffPossibleSetValueTypeList(
			  "n141",
			  "GenericEcgEcgOnOffPossibleSetValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgTakeValueBehaviourType = new n141_GenericEcgEcgTakeValueBehaviourTypeList(
			  "n141",
			  "GenericEcgEcgTakeValueBehaviour",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Index 25. The name GenericEcgEcgMode differs from GenericEcgEcgEmergencyValueMode at
			// index 13 and GenericEcgEcgStartupMode at index 9; the 31 name strings passed in each
			// constructor are all distinct.
			_listGenericEcgEcgModeType = new n141_GenericEcgEcgModeTypeList(
			  "n141",
			  "GenericEcgEcgMode",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgOnTime1Type = new n141_GenericEcgEcgOnTime1TypeList(
			  "n141",
			  "GenericEcgEcgOnTime1",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgOnTime2Type = new n141_GenericEcgEcgOnTime2TypeList(
			  "n141",
			  "GenericEcgEcgOnTime2",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgValueAfter1Type = new n141_GenericEcgEcgValueAfter1TypeList(
			  "n141",
			  "GenericEcgEcgValueAfter1",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgWarnBeforeOffType = new n141_GenericEcgEcgWarnBeforeOffTypeList(
			  "n141",
			  "GenericEcgEcgWarnBeforeOff",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Created last, so that all 31 fields hold a list before _alElementList is filled
			// below. Moving any creation after the Add calls would register a null entry in its
			// place.
			_listGenericEcgEcgStartupValueNightType = new n141_GenericEcgEcgStartupValueNightTypeList(
			  "n141",
			  "GenericEcgEcgStartupValueNight",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Replaces _alElementList with a new list presized for exactly 31 entries, the number
			// of Add calls that follow, so filling it needs no reallocation. The capacity is only
			// a starting size: a 32nd Add would grow the list rather than fail, so a mismatch
			// costs a copy, not correctness. Any list the base constructor may have stored in this
			// field is dropped here.
			_alElementList = new System.Collections.Generic.List<XmlLib.ListBase>(31);
			// Entries are appended in declaration order, so each list's position matches its
			// field's position: GenericEcgEcgName at 0, GenericEcgEcgCin at 2,
			// GenericEcgEcgStartupValue at 10, GenericEcgEcgTimeSwitch at 19 and GenericEcgEcgMode
			// at 25. Code that walks _alElementList meets the children in this order.
			_alElementList.Add(
			  _listGenericEcgEcgNameType);
			_alElementList.Add(
			  _listGenericEcgEcgNameExtType);
			_alElementList.Add(
			  _listGenericEcgEcgCinType);
			_alElementList.Add(
			  _listGenericEcgEcgNrType);
			_alElementList.Add(
			  _listGenericEcgEcgDevTypesType);
			_alElementList.Add(
			  _listGenericEcgEcgShortAddressType);
			_alElementList.Add(
			  _listGenericEcgEcgGroupAddressType);
			_alElementList.Add(
			  _listGenericEcgEcgEmergencyTypeType);
			_alElementList.Add(
			  _listGenericEcgEcgIgnitionTimeType);
			_alElementList.Add(
			  _listGenericEcgEcgStartupModeType);
			// Index 9. The startup mode and startup value sit at 9 and 10, while the night startup
			// value is at index 30 because it is appended last.
			_alElementList.Add(
			  _listGenericEcgEcgStartupValueType);
			_alElementList.Add(
			  _listGenericEcgEcgMaxValueType);
			_alElementList.Add(
			  _listGenericEcgEcgMinValueType);
			_alElementList.Add(
			  _listGenericEcgEcgEmergencyValueModeType);
			_alElementList.Add(
			  _listGenericEcgEcgEmergencyValueType);
			_alElementList.Add(
			  _listGenericEcgEcgBehaviourVoltageOffType);
			_alElementList.Add(
			  _listGenericEcgEcgBehaviourVoltageOnType);
			_alElementList.Add(
			  _listGenericEcgEcgBehaviourEmergencyOffType);
			_alElementList.Add(
			  _listGenericEcgEcgBehaviourAfterBurninType);
			_alElementList.Add(
			  _listGenericEcgEcgTimeSwitchType);
			_alElementList.Add(
			  _listGenericEcgEcgTimeDimmType);
			_alElementList.Add(
			  _listGenericEcgEcgTimeSetValueType);
			_alElementList.Add(
			  _listGenericEcgEcgOnOffPossibleDimmType);
			_alElementList.Add(
			  _listGenericEcgEcgOnOffPossibleSetValueType);
			_alElementList.Add(
			  _listGenericEcgEcgTakeValueBehaviourType);
			_alElementList.Add(
			  _listGenericEcgEcgModeType);
			_alElementList.Add(
			  _listGenericEcgEcgOnTime1Type);
			_alElementList.Add(
			  _listGenericEcgEcgOnTime2Type);
			_alElementList.Add(
			  _listGenericEcgEcgValueAfter1Type);
			_alElementList.Add(
			  _listGenericEcgEcgWarnBeforeOffType);
			// Final Add at index 30, which brings the count to 31 and fills the capacity set above
			// exactly.
			_alElementList.Add(
			  _listGenericEcgEcgStartupValueNightType);
		}
		
		// Contructor used when unmarshalling
		public GenericEcgEcgType(XmlLib.ListElementInfos elementInfos) : base(
		  elementInfos,
		  ClassNameEnumeration.GenericEcgEcgType) {
			// Only this constructor creates the string attribute named "value". It is seeded with
			// the default value and usage read from elementInfos. Because it is created before the
			// child lists, it already exists when each list is handed this as its parent.
			_value = new XmlLib.XmlAttribString(
			  /* parent */this, 
			  "value", 
			  elementInfos.DefaultValue, 
			  elementInfos.XmlElementUsage,
			  "");
			// From here on this constructor repeats the parameterless one list for list; only the
			// base call and the _value attribute differ. The child lists keep fixed names and do
			// not take them from elementInfos.
			_listGenericEcgEcgNameType = new n141_GenericEcgEcgNameTypeList(
			  "n141",
			  "GenericEcgEcgName",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgNameExtType = new n141_GenericEcgEcgNameExtTypeList(
			  "n141",
			  "GenericEcgEcgNameExt",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgCinType = new n141_GenericEcgEcgCinTypeList(
			  "n141",
			  "GenericEcgEcgCin",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgNrType = new n141_GenericEcgEcgNrTypeList(
			  "n141",
			  "GenericEcgEcgNr",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgDevTypesType = new n141_GenericEcgEcgDevTypesTypeList(
			  "n141",
			  "GenericEcgEcgDevTypes",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Index 5 again. The unmarshalling path gives this list the same name, prefix,
			// namespace, usage and occurrence bounds as the parameterless path, so lists read from
			// input and lists built fresh are configured alike.
			_listGenericEcgEcgShortAddressType = new n141_GenericEcgEcgShortAddressTypeList(
			  "n141",
			  "GenericEcgEcgShortAddress",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgGroupAddressType = new n141_GenericEcgEcgGroupAddressTypeList(
			  "n141",
			  "GenericEcgEcgGroupAddress",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgEmergencyTypeType = new n141_GenericEcgEcgEmergencyTypeTypeList(
			  "n141",
			  "GenericEcgEcgEmergencyType",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgIgnitionTimeType = new n141_GenericEcgEcgIgnitionTimeTypeList(
			  "n141",
			  "GenericEcgEcgIgnitionTime",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgStartupModeType = new n141_GenericEcgEcgStartupModeTypeList(
			  "n141",
			  "GenericEcgEcgStartupMode",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgStartupValueType = new n141_GenericEcgEcgStartupValueTypeList(
			  "n141",
			  "GenericEcgEcgStartupValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgMaxValueType = new n141_GenericEcgEcgMaxValueTypeList(
			  "n141",
			  "GenericEcgEcgMaxValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgMinValueType = new n141_GenericEcgEcgMinValueTypeList(
			  "n141",
			  "GenericEcgEcgMinValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgEmergencyValueModeType = new n141_GenericEcgEcgEmergencyValueModeTypeList(
			  "n141",
			  "GenericEcgEcgEmergencyValueMode",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgEmergencyValueType = new n141_GenericEcgEcgEmergencyValueTypeList(
			  "n141",
			  "GenericEcgEcgEmergencyValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgBehaviourVoltageOffType = new n141_GenericEcgEcgBehaviourVoltageOffTypeList(
			  "n141",
			  "GenericEcgEcgBehaviourVoltageOff",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgBehaviourVoltageOnType = new n141_GenericEcgEcgBehaviourVoltageOnTypeList(
			  "n141",
			  "GenericEcgEcgBehaviourVoltageOn",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgBehaviourEmergencyOffType = new n141_GenericEcgEcgBehaviourEmergencyOffTypeList(
			  "n141",
			  "GenericEcgEcgBehaviourEmergencyOff",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Index 18, with the four Behaviour lists again created one after another for indices
			// 15 to 18, as in the first constructor.
			_listGenericEcgEcgBehaviourAfterBurninType = new n141_GenericEcgEcgBehaviourAfterBurninTypeList(
			  "n141",
			  "GenericEcgEcgBehaviourAfterBurnin",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgTimeSwitchType = new n141_GenericEcgEcgTimeSwitchTypeList(
			  "n141",
			  "GenericEcgEcgTimeSwitch",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgTimeDimmType = new n141_GenericEcgEcgTimeDimmTypeList(
			  "n141",
			  "GenericEcgEcgTimeDimm",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgTimeSetValueType = new n141_GenericEcgEcgTimeSetValueTypeList(
			  "n141",
			  "GenericEcgEcgTimeSetValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgOnOffPossibleDimmType = new n141_GenericEcgEcgOnOffPossibleDimmTypeList(
			  "n141",
			  "GenericEcgEcgOnOffPossibleDimm",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgOnOffPossibleSetValueType = new n141_GenericEcgEcgOnOffPossibleSetValueTypeList(
			  "n141",
			  "GenericEcgEcgOnOffPossibleSetValue",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgTakeValueBehaviourType = new n141_GenericEcgEcgTakeValueBehaviourTypeList(
			  "n141",
			  "GenericEcgEcgTakeValueBehaviour",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgModeType = new n141_GenericEcgEcgModeTypeList(
			  "n141",
			  "GenericEcgEcgMode",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Index 26. OnTime1, OnTime2 and ValueAfter1 follow at 26, 27 and 28 here, exactly as
			// above.
			_listGenericEcgEcgOnTime1Type = new n141_GenericEcgEcgOnTime1TypeList(
			  "n141",
			  "GenericEcgEcgOnTime1",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgOnTime2Type = new n141_GenericEcgEcgOnTime2TypeList(
			  "n141",
			  "GenericEcgEcgOnTime2",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgValueAfter1Type = new n141_GenericEcgEcgValueAfter1TypeList(
			  "n141",
			  "GenericEcgEcgValueAfter1",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgWarnBeforeOffType = new n141_GenericEcgEcgWarnBeforeOffTypeList(
			  "n141",
			  "GenericEcgEcgWarnBeforeOff",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			_listGenericEcgEcgStartupValueNightType = new n141_GenericEcgEcgStartupValueNightTypeList(
			  "n141",
			  "GenericEcgEcgStartupValueNight",
			  "http://www.siemens.com/knx/RALRONIA_Parameters",
			  "",
			  XmlLib.XmlElementUsage.xuOptional,
			  /* parent */ this,
			  /* minOccurs */ 1,
			  /* maxOccurs */ 1);
			// Same 31-entry rebuild as in the parameterless constructor. An element built either
			// way exposes the same children at the same indices, for example GenericEcgEcgNr at 3
			// and GenericEcgEcgWarnBeforeOff at 29.
			_alElementList = new System.Collections.Generic.List<XmlLib.ListBase>(31);
			// Index 0 again. As in the other constructor, each field was assigned above before it
			// is added here, so no null entry is registered.
			_alElementList.Add(
			  _listGenericEcgEcgNameType);
			_alElementList.Add(
			  _listGenericEcgEcgNameExtType);
			_alElementList.Add(
			  _listGenericEcgEcgCinType);
			_alElementList.Add(
			  _listGenericEcgEcgNrType);
			_alElementList.Add(
			  _listGenericEcgEcgDevTypesType);
			_alElementList.Add(
			  _listGenericEcgEcgShortAddressType);
			_alElementList.Add(
			  _listGenericEcgEcgGroupAddressType);
			_alElementList.Add(
			  _listGenericEcgEcgEmergencyTypeType);
			_alElementList.Add(
			  _listGenericEcgEcgIgnitionTimeType);
			_alElementList.Add(
			  _listGenericEcgEcgStartupModeType);
			_alElementList.Add(
			  _listGenericEcgEcgStartupValueType);
			// Index 11 for the max value, then 12 for the min value. The two are separate lists,
			// and nothing in this class compares their contents.
			_alElementList.Add(
			  _listGenericEcgEcgMaxValueType);
			_alElementList.Add(
			  _listGenericEcgEcgMinValueType);
			_alElementList.Add(
			  _listGenericEcgEcgEmergencyValueModeType);
			_alElementList.Add(
			  _listGenericEcgEcgEmergencyValueType);
			_alElementList.Add(
			  _listGenericEcgEcgBehaviourVoltageOffType);
			_alElementList.Add(
			  _listGenericEcgEcgBehaviourVoltageOnType);
			_alElementList.Add(
			  _listGenericEcgEcgBehaviourEmergencyOffType);
			_alElementList.Add(
			  _listGenericEcgEcgBehaviourAfterBurninType);
			_alElementList.Add(
			  _listGenericEcgEcgTimeSwitchType);
			_alElementList.Add(
			  _listGenericEcgEcgTimeDimmType);
			_alElementList.Add(
			  _listGenericEcgEcgTimeSetValueType);
			_alElementList.Add(
			  _listGenericEcgEcgOnOffPossibleDimmType);
			_alElementList.Add(
			  _listGenericEcgEcgOnOffPossibleSetValueType);
			_alElementList.Add(
			  _listGenericEcgEcgTakeValueBehaviourType);
			_alElementList.Add(
			  _listGenericEcgEcgModeType);
			_alElementList.Add(
			  _listGenericEcgEcgOnTime1Type);
			_alElementList.Add(
			  _listGenericEcgEcgOnTime2Type);
			_alElementList.Add(
			  _listGenericEcgEcgValueAfter1Type);
			_alElementList.Add(
			  _listGenericEcgEcgWarnBeforeOffType);
			// Index 30, the last entry, matching the last field declared and the last list
			// property of the class.
			_alElementList.Add(
			  _listGenericEcgEcgStartupValueNightType);
		}
		
		// Factory methods
		public GenericEcgEcgNameType AddNewGenericEcgEcgName() {
			// Creates a record by forwarding to the list's own AddNew method and returns what the
			// list returns. This class keeps no separate reference to the record, which is reached
			// later only through the GenericEcgEcgName list. No count is checked here, so what a
			// second call yields depends on how the list treats the maxOccurs of 1 given at
			// construction.
			return _listGenericEcgEcgNameType.AddNewGenericEcgEcgName();
		}
		// Factory methods
		public GenericEcgEcgNameExtType AddNewGenericEcgEcgNameExt() {
			return _listGenericEcgEcgNameExtType.AddNewGenericEcgEcgNameExt();
		}
		// Factory methods
		public GenericEcgEcgCinType AddNewGenericEcgEcgCin() {
			return _listGenericEcgEcgCinType.AddNewGenericEcgEcgCin();
		}
		// Factory methods
		public GenericEcgEcgNrType AddNewGenericEcgEcgNr() {
			return _listGenericEcgEcgNrType.AddNewGenericEcgEcgNr();
		}
		// Factory methods
		public GenericEcgEcgDevTypesType AddNewGenericEcgEcgDevTypes() {
			// Forwards to the DevTypes list at index 4. All 31 factory methods follow this
			// one-line delegation pattern, so a new setting needs one more of them, bound to the
			// matching list field.
			return _listGenericEcgEcgDevTypesType.AddNewGenericEcgEcgDevTypes();
		}
		// Factory methods
		public GenericEcgEcgShortAddressType AddNewGenericEcgEcgShortAddress() {
			return _listGenericEcgEcgShortAddressType.AddNewGenericEcgEcgShortAddress();
		}
		// Factory methods
		public GenericEcgEcgGroupAddressType AddNewGenericEcgEcgGroupAddress() {
			return _listGenericEcgEcgGroupAddressType.AddNewGenericEcgEcgGroupAddress();
		}
		// Factory methods
		public GenericEcgEcgEmergencyTypeType AddNewGenericEcgEcgEmergencyType() {
			// Forwards to the list at index 7 through the field whose name ends in TypeType; the
			// setting name itself ends in Type.
			return _listGenericEcgEcgEmergencyTypeType.AddNewGenericEcgEcgEmergencyType();
		}
		// Factory methods
		public GenericEcgEcgIgnitionTimeType AddNewGenericEcgEcgIgnitionTime() {
			return _listGenericEcgEcgIgnitionTimeType.AddNewGenericEcgEcgIgnitionTime();
		}
		// Factory methods
		public GenericEcgEcgStartupModeType AddNewGenericEcgEcgStartupMode() {
			return _listGenericEcgEcgStartupModeType.AddNewGenericEcgEcgStartupMode();
		}
		// Factory methods
		public GenericEcgEcgStartupValueType AddNewGenericEcgEcgStartupValue() {
			// Records for the startup value go into the list at index 10. The night variant at
			// index 30 has its own list and its own factory further down.
			return _listGenericEcgEcgStartupValueType.AddNewGenericEcgEcgStartupValue();
		}
		// Factory methods
		public GenericEcgEcgMaxValueType AddNewGenericEcgEcgMaxValue() {
			return _listGenericEcgEcgMaxValueType.AddNewGenericEcgEcgMaxValue();
		}
		// Factory methods
		public GenericEcgEcgMinValueType AddNewGenericEcgEcgMinValue() {
			// Min and max values have separate factories and separate lists at indices 12 and 11.
			// This class does not compare a new minimum against any existing maximum.
			return _listGenericEcgEcgMinValueType.AddNewGenericEcgEcgMinValue();
		}
		// Factory methods
		public GenericEcgEcgEmergencyValueModeType AddNewGenericEcgEcgEmergencyValueMode() {
			return _listGenericEcgEcgEmergencyValueModeType.AddNewGenericEcgEcgEmergencyValueMode();
		}
		// Factory methods
		public GenericEcgEcgEmergencyValueType AddNewGenericEcgEcgEmergencyValue() {
			return _listGenericEcgEcgEmergencyValueType.AddNewGenericEcgEcgEmergencyValue();
		}
		// Factory methods
		public GenericEcgEcgBehaviourVoltageOffType AddNewGenericEcgEcgBehaviourVoltageOff() {
			return _listGenericEcgEcgBehaviourVoltageOffType.AddNewGenericEcgEcgBehaviourVoltageOff();
		}
		// Factory methods
		public GenericEcgEcgBehaviourVoltageOnType AddNewGenericEcgEcgBehaviourVoltageOn() {
			return _listGenericEcgEcgBehaviourVoltageOnType.AddNewGenericEcgEcgBehaviourVoltageOn();
		}
		// Factory methods
		public GenericEcgEcgBehaviourEmergencyOffType AddNewGenericEcgEcgBehaviourEmergencyOff() {
			return _listGenericEcgEcgBehaviourEmergencyOffType.AddNewGenericEcgEcgBehaviourEmergencyOff();
		}
		// Factory methods
		public GenericEcgEcgBehaviourAfterBurninType AddNewGenericEcgEcgBehaviourAfterBurnin() {
			return _listGenericEcgEcgBehaviourAfterBurninType.AddNewGenericEcgEcgBehaviourAfterBurnin();
		}
		// Factory methods
		public GenericEcgEcgTimeSwitchType AddNewGenericEcgEcgTimeSwitch() {
			// Forwards to the TimeSwitch list at index 19. TimeDimm and TimeSetValue at 20 and 21
			// each have their own factory just below.
			return _listGenericEcgEcgTimeSwitchType.AddNewGenericEcgEcgTimeSwitch();
		}
		// Factory methods
		public GenericEcgEcgTimeDimmType AddNewGenericEcgEcgTimeDimm() {
			return _listGenericEcgEcgTimeDimmType.AddNewGenericEcgEcgTimeDimm();
		}
		// Factory methods
		public GenericEcgEcgTimeSetValueType AddNewGenericEcgEcgTimeSetValue() {
			// Each factory name drops the Type suffix of its list field: this one reaches
			// _listGenericEcgEcgTimeSetValueType, the list at index 21.
			return _listGenericEcgEcgTimeSetValueType.AddNewGenericEcgEcgTimeSetValue();
		}
		// Factory methods
		public GenericEcgEcgOnOffPossibleDimmType AddNewGenericEcgEcgOnOffPossibleDimm() {
			return _listGenericEcgEcgOnOffPossibleDimmType.AddNewGenericEcgEcgOnOffPossibleDimm();
		}
		// Factory methods
		public GenericEcgEcgOnOffPossibleSetValueType AddNewGenericEcgEcgOnOffPossibleSetValue() {
			return _listGenericEcgEcgOnOffPossibleSetValueType.AddNewGenericEcgEcgOnOffPossibleSetValue();
		}
		// Factory methods
		public GenericEcgEcgTakeValueBehaviourType AddNewGenericEcgEcgTakeValueBehaviour() {
			// Forwards to the list at index 24. As with every factory here, no value is passed
			// into the list, so the caller must fill in the returned record.
			return _listGenericEcgEcgTakeValueBehaviourType.AddNewGenericEcgEcgTakeValueBehaviour();
		}
		// Factory methods
		public GenericEcgEcgModeType AddNewGenericEcgEcgMode() {
			return _listGenericEcgEcgModeType.AddNewGenericEcgEcgMode();
		}
		// Factory methods
		public GenericEcgEcgOnTime1Type AddNewGenericEcgEcgOnTime1() {
			// OnTime1 and OnTime2 are separate lists at indices 26 and 27, each with its own
			// factory. This one touches only the OnTime1 list.
			return _listGenericEcgEcgOnTime1Type.AddNewGenericEcgEcgOnTime1();
		}
		// Factory methods
		public GenericEcgEcgOnTime2Type AddNewGenericEcgEcgOnTime2() {
			return _listGenericEcgEcgOnTime2Type.AddNewGenericEcgEcgOnTime2();
		}
		// Factory methods
		public GenericEcgEcgValueAfter1Type AddNewGenericEcgEcgValueAfter1() {
			return _listGenericEcgEcgValueAfter1Type.AddNewGenericEcgEcgValueAfter1();
		}
		// Factory methods
		public GenericEcgEcgWarnBeforeOffType AddNewGenericEcgEcgWarnBeforeOff() {
			return _listGenericEcgEcgWarnBeforeOffType.AddNewGenericEcgEcgWarnBeforeOff();
		}
		// Factory methods
		public GenericEcgEcgStartupValueNightType AddNewGenericEcgEcgStartupValueNight() {
			// Last factory, for the list at index 30. Like the others it only delegates, so no
			// validation of the new record happens in this class.
			return _listGenericEcgEcgStartupValueNightType.AddNewGenericEcgEcgStartupValueNight();
		}
		// Properties
		public n141_GenericEcgEcgNameTypeList GenericEcgEcgName { get { return _listGenericEcgEcgNameType; }}
		
		// Properties
		public n141_GenericEcgEcgNameExtTypeList GenericEcgEcgNameExt { get { return _listGenericEcgEcgNameExtType; }}
		
		// Properties
		public n141_GenericEcgEcgCinTypeList GenericEcgEcgCin { get { return _listGenericEcgEcgCinType; }}
		
		// Properties
		public n141_GenericEcgEcgNrTypeList GenericEcgEcgNr { get { return _listGenericEcgEcgNrType; }}
		
		// Properties
		public n141_GenericEcgEcgDevTypesTypeList GenericEcgEcgDevTypes { get { return _listGenericEcgEcgDevTypesType; }}
		
		// Properties
		public n141_GenericEcgEcgShortAddressTypeList GenericEcgEcgShortAddress { get { return _listGenericEcgEcgShortAddressType; }}
		
		// Properties
		public n141_GenericEcgEcgGroupAddressTypeList GenericEcgEcgGroupAddress { get { return _listGenericEcgEcgGroupAddressType; }}
		
		// Properties
		public n141_GenericEcgEcgEmergencyTypeTypeList GenericEcgEcgEmergencyType { get { return _listGenericEcgEcgEmergencyTypeType; }}
		
		// Properties
		public n141_GenericEcgEcgIgnitionTimeTypeList GenericEcgEcgIgnitionTime { get { return _listGenericEcgEcgIgnitionTimeType; }}
		
		// Properties
		public n141_GenericEcgEcgStartupModeTypeList GenericEcgEcgStartupMode { get { return _listGenericEcgEcgStartupModeType; }}
		
		// Properties
		public n141_GenericEcgEcgStartupValueTypeList GenericEcgEcgStartupValue { get { return _listGenericEcgEcgStartupValueType; }}
		
		// Properties
		public n141_GenericEcgEcgMaxValueTypeList GenericEcgEcgMaxValue { get { return _listGenericEcgEcgMaxValueType; }}
		
		// Properties
		public n141_GenericEcgEcgMinValueTypeList GenericEcgEcgMinValue { get { return _listGenericEcgEcgMinValueType; }}
		
		// Properties
		public n141_GenericEcgEcgEmergencyValueModeTypeList GenericEcgEcgEmergencyValueMode { get { return _listGenericEcgEcgEmergencyValueModeType; }}
		
		// Properties
		public n141_GenericEcgEcgEmergencyValueTypeList GenericEcgEcgEmergencyValue { get { return _listGenericEcgEcgEmergencyValueType; }}
		
		// Properties
		public n141_GenericEcgEcgBehaviourVoltageOffTypeList GenericEcgEcgBehaviourVoltageOff { get { return _listGenericEcgEcgBehaviourVoltageOffType; }}
		
		// Properties
		public n141_GenericEcgEcgBehaviourVoltageOnTypeList GenericEcgEcgBehaviourVoltageOn { get { return _listGenericEcgEcgBehaviourVoltageOnType; }}
		
		// Properties
		public n141_GenericEcgEcgBehaviourEmergencyOffTypeList GenericEcgEcgBehaviourEmergencyOff { get { return _listGenericEcgEcgBehaviourEmergencyOffType; }}
		
		// Properties
		public n141_GenericEcgEcgBehaviourAfterBurninTypeList GenericEcgEcgBehaviourAfterBurnin { get { return _listGenericEcgEcgBehaviourAfterBurninType; }}
		
		// Properties
		public n141_GenericEcgEcgTimeSwitchTypeList GenericEcgEcgTimeSwitch { get { return _listGenericEcgEcgTimeSwitchType; }}
		
		// Properties
		public n141_GenericEcgEcgTimeDimmTypeList GenericEcgEcgTimeDimm { get { return _listGenericEcgEcgTimeDimmType; }}
		
		// Properties
		public n141_GenericEcgEcgTimeSetValueTypeList GenericEcgEcgTimeSetValue { get { return _listGenericEcgEcgTimeSetValueType; }}
		
		// Properties
		public n141_GenericEcgEcgOnOffPossibleDimmTypeList GenericEcgEcgOnOffPossibleDimm { get { return _listGenericEcgEcgOnOffPossibleDimmType; }}
		
		// Properties
		public n141_GenericEcgEcgOnOffPossibleSetValueTypeList GenericEcgEcgOnOffPossibleSetValue { get { return _listGenericEcgEcgOnOffPossibleSetValueType; }}
		
		// Properties
		public n141_GenericEcgEcgTakeValueBehaviourTypeList GenericEcgEcgTakeValueBehaviour { get { return _listGenericEcgEcgTakeValueBehaviourType; }}
		
		// Properties
		public n141_GenericEcgEcgModeTypeList GenericEcgEcgMode { get { return _listGenericEcgEcgModeType; }}
		
		// Properties
		public n141_GenericEcgEcgOnTime1TypeList GenericEcgEcgOnTime1 { get { return _listGenericEcgEcgOnTime1Type; }}
		
		// Properties
		public n141_GenericEcgEcgOnTime2TypeList GenericEcgEcgOnTime2 { get { return _listGenericEcgEcgOnTime2Type; }}
		
		// Properties
		public n141_GenericEcgEcgValueAfter1TypeList GenericEcgEcgValueAfter1 { get { return _listGenericEcgEcgValueAfter1Type; }}
		
		// Properties
		public n141_GenericEcgEcgWarnBeforeOffTypeList GenericEcgEcgWarnBeforeOff { get { return _listGenericEcgEcgWarnBeforeOffType; }}
		
		// Properties
		public n141_GenericEcgEcgStartupValueNightTypeList GenericEcgEcgStartupValueNight { get { return _listGenericEcgEcgStartupValueNightType; }}
		/// <summary>
		/// Returns the inherited _value cast to XmlLib.XmlAttribString. In this file only the
		/// unmarshalling constructor assigns that field, so for an element built with the
		/// parameterless constructor the result depends on what the base classes stored: null
		/// yields null, and an object of another type makes the cast throw InvalidCastException.
		/// Like the list properties above, it hands out the stored object itself rather than a
		/// copy, so changes made through it act on this element.
		/// </summary>
		public XmlLib.XmlAttribString Value { get { return (XmlLib.XmlAttribString)_value; }}
		
	} // End class GenericEcgEcgType
} // End namespace RALRONIA.ImportExportSchema
