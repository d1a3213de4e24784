/*
 * Represents one GroupGroup XML element as an XmlLib CustomElementBase node that owns twenty-six
 * child-element lists and a string attribute called value. Each constructor creates every child
 * list with this instance as owner, under the n141 prefix and the same namespace URI, then
 * registers the lists in _alElementList in one fixed order. Callers can add a child in two ways:
 * through an AddNew method, which forwards to the matching list, or through the read-only property
 * that returns that list. Only the ListElementInfos constructor creates the value attribute, using
 * the default and usage carried in elementInfos.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Each child slot has five parts: a protected list field, a construction line in each
    /// constructor, an Add to _alElementList in each constructor, an AddNew forwarder and a
    /// getter-only property. Adding or removing a child means touching all of them, and also the
    /// capacity 26 in both constructors.
    /// </summary>
    public class GroupGroupType : CustomElementBase
    {
        /// <summary>
        /// The field initializers set null, but both constructor bodies assign a new list to every
        /// field, so none of the twenty-six fields is null once construction finishes normally.
        /// </summary>
        protected n141_GroupGroupNameTypeList _listGroupGroupNameType = null;
        /// <summary>
        /// The fields are protected, so a subclass could reassign one. _alElementList would still
        /// hold the object the constructor added, so the field and the registered list would then
        /// differ.
        /// </summary>
        protected n141_GroupGroupNameExtTypeList _listGroupGroupNameExtType = null;
        protected n141_GroupGroupNrTypeList _listGroupGroupNrType = null;
        protected n141_GroupGroupIgnitionTimeTypeList _listGroupGroupIgnitionTimeType = null;
        /// <summary>
        /// From here down the field order matches the construction order and the Add order in both
        /// constructors, which makes a missing or extra entry easy to spot by comparing the blocks
        /// side by side.
        /// </summary>
        protected n141_GroupGroupStartupModeTypeList _listGroupGroupStartupModeType = null;
        protected n141_GroupGroupStartupValueTypeList _listGroupGroupStartupValueType = null;
        protected n141_GroupGroupMaxValueTypeList _listGroupGroupMaxValueType = null;
        protected n141_GroupGroupMinValueTypeList _listGroupGroupMinValueType = null;
        protected n141_GroupGroupEmergencyValueModeTypeList _listGroupGroupEmergencyValueModeType = null;
        protected n141_GroupGroupEmergencyValueTypeList _listGroupGroupEmergencyValueType = null;
        protected n141_GroupGroupBehaviourVoltageOffTypeList _listGroupGroupBehaviourVoltageOffType = null;
        protected n141_GroupGroupBehaviourVoltageOnTypeList _listGroupGroupBehaviourVoltageOnType = null;
        protected n141_GroupGroupBehaviourEmergencyOffTypeList _listGroupGroupBehaviourEmergencyOffType = null;
        protected n141_GroupGroupBehaviourAfterBurninTypeList _listGroupGroupBehaviourAfterBurninType = null;
        protected n141_GroupGroupTimeSwitchTypeList _listGroupGroupTimeSwitchType = null;
        protected n141_GroupGroupTimeDimmTypeList _listGroupGroupTimeDimmType = null;
        protected n141_GroupGroupTimeSetValueTypeList _listGroupGroupTimeSetValueType = null;
        protected n141_GroupGroupOnOffPossibleDimmTypeList _listGroupGroupOnOffPossibleDimmType = null;
        protected n141_GroupGroupOnOffPossibleSetValueTypeList _listGroupGroupOnOffPossibleSetValueType = null;
        protected n141_GroupGroupTakeValueBehaviourTypeList _listGroupGroupTakeValueBehaviourType = null;
        protected n141_GroupGroupModeTypeList _listGroupGroupModeType = null;
        protected n141_GroupGroupOnTime1TypeList _listGroupGroupOnTime1Type = null;
        protected n141_GroupGroupOnTime2TypeList _listGroupGroupOnTime2Type = null;
        protected n141_GroupGroupValueAfter1TypeList _listGroupGroupValueAfter1Type = null;
        protected n141_GroupGroupWarnBeforeOffTypeList _listGroupGroupWarnBeforeOffType = null;
        /// <summary>
        /// This is the last of the twenty-six list fields and also the last entry added to
        /// _alElementList, at index 25.
        /// </summary>
        protected n141_GroupGroupStartupValueNightTypeList _listGroupGroupStartupValueNightType = null;

        /// <summary>
        /// The base receives the prefix n141, the local name GroupGroup, the namespace URI and
        /// ClassNameEnumeration.GroupGroupType. The body then only builds and registers child lists
        /// and never touches _value, so the value attribute is whatever the base constructor left.
        /// </summary>
        public GroupGroupType(): base("n141", "GroupGroup", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupType)
        {
            // Every child list gets the parent's prefix and namespace, an empty string as its
            // fourth argument, XmlElementUsage.xuRequired, this instance as owner, and 1, 1 as its
            // last two arguments. Only the list class and the local name change from line to line.
            _listGroupGroupNameType= new n141_GroupGroupNameTypeList("n141", "GroupGroupName", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            // Each local name is the field name without the _list prefix and the Type suffix, for
            // example GroupGroupNameExt for _listGroupGroupNameExtType. The same string is used as
            // the property name below.
            _listGroupGroupNameExtType= new n141_GroupGroupNameExtTypeList("n141", "GroupGroupNameExt", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupNrType= new n141_GroupGroupNrTypeList("n141", "GroupGroupNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupIgnitionTimeType= new n141_GroupGroupIgnitionTimeTypeList("n141", "GroupGroupIgnitionTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupStartupModeType= new n141_GroupGroupStartupModeTypeList("n141", "GroupGroupStartupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupStartupValueType= new n141_GroupGroupStartupValueTypeList("n141", "GroupGroupStartupValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupMaxValueType= new n141_GroupGroupMaxValueTypeList("n141", "GroupGroupMaxValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupMinValueType= new n141_GroupGroupMinValueTypeList("n141", "GroupGroupMinValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupEmergencyValueModeType= new n141_GroupGroupEmergencyValueModeTypeList("n141", "GroupGroupEmergencyValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupEmergencyValueType= new n141_GroupGroupEmergencyValueTypeList("n141", "GroupGroupEmergencyValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupBehaviourVoltageOffType= new n141_GroupGroupBehaviourVoltageOffTypeList("n141", "GroupGroupBehaviourVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupBehaviourVoltageOnType= new n141_GroupGroupBehaviourVoltageOnTypeList("n141", "GroupGroupBehaviourVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupBehaviourEmergencyOffType= new n141_GroupGroupBehaviourEmergencyOffTypeList("n141", "GroupGroupBehaviourEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupBehaviourAfterBurninType= new n141_GroupGroupBehaviourAfterBurninTypeList("n141", "GroupGroupBehaviourAfterBurnin", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupTimeSwitchType= new n141_GroupGroupTimeSwitchTypeList("n141", "GroupGroupTimeSwitch", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupTimeDimmType= new n141_GroupGroupTimeDimmTypeList("n141", "GroupGroupTimeDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupTimeSetValueType= new n141_GroupGroupTimeSetValueTypeList("n141", "GroupGroupTimeSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupOnOffPossibleDimmType= new n141_GroupGroupOnOffPossibleDimmTypeList("n141", "GroupGroupOnOffPossibleDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupOnOffPossibleSetValueType= new n141_GroupGroupOnOffPossibleSetValueTypeList("n141", "GroupGroupOnOffPossibleSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupTakeValueBehaviourType= new n141_GroupGroupTakeValueBehaviourTypeList("n141", "GroupGroupTakeValueBehaviour", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupModeType= new n141_GroupGroupModeTypeList("n141", "GroupGroupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupOnTime1Type= new n141_GroupGroupOnTime1TypeList("n141", "GroupGroupOnTime1", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupOnTime2Type= new n141_GroupGroupOnTime2TypeList("n141", "GroupGroupOnTime2", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupValueAfter1Type= new n141_GroupGroupValueAfter1TypeList("n141", "GroupGroupValueAfter1", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupWarnBeforeOffType= new n141_GroupGroupWarnBeforeOffTypeList("n141", "GroupGroupWarnBeforeOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            // This is the last child created. Creation order does not affect registration, which
            // is set by the Add sequence below, but both follow the field order.
            _listGroupGroupStartupValueNightType= new n141_GroupGroupStartupValueNightTypeList("n141", "GroupGroupStartupValueNight", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);

            // A fresh list replaces whatever _alElementList held after the base constructor ran.
            // Its capacity of 26 equals the number of Add calls that follow, so filling it here
            // never makes the list grow its buffer.
            _alElementList = new  System.Collections.Generic.List<XmlLib.ListBase>(26);
            // The Add order fixes each child's index in _alElementList: GroupGroupName is at 0,
            // GroupGroupNameExt at 1, and so on down to GroupGroupStartupValueNight at 25.
            _alElementList.Add(_listGroupGroupNameType);
            _alElementList.Add(_listGroupGroupNameExtType);
            _alElementList.Add(_listGroupGroupNrType);
            _alElementList.Add(_listGroupGroupIgnitionTimeType);
            _alElementList.Add(_listGroupGroupStartupModeType);
            _alElementList.Add(_listGroupGroupStartupValueType);
            _alElementList.Add(_listGroupGroupMaxValueType);
            _alElementList.Add(_listGroupGroupMinValueType);
            _alElementList.Add(_listGroupGroupEmergencyValueModeType);
            _alElementList.Add(_listGroupGroupEmergencyValueType);
            _alElementList.Add(_listGroupGroupBehaviourVoltageOffType);
            _alElementList.Add(_listGroupGroupBehaviourVoltageOnType);
            _alElementList.Add(_listGroupGroupBehaviourEmergencyOffType);
            _alElementList.Add(_listGroupGroupBehaviourAfterBurninType);
            _alElementList.Add(_listGroupGroupTimeSwitchType);
            _alElementList.Add(_listGroupGroupTimeDimmType);
            _alElementList.Add(_listGroupGroupTimeSetValueType);
            _alElementList.Add(_listGroupGroupOnOffPossibleDimmType);
            _alElementList.Add(_listGroupGroupOnOffPossibleSetValueType);
            _alElementList.Add(_listGroupGroupTakeValueBehaviourType);
            _alElementList.Add(_listGroupGroupModeType);
            _alElementList.Add(_listGroupGroupOnTime1Type);
            _alElementList.Add(_listGroupGroupOnTime2Type);
            _alElementList.Add(_listGroupGroupValueAfter1Type);
            _alElementList.Add(_listGroupGroupWarnBeforeOffType);
            // This completes the registration. A list created above but left out here would still
            // be reachable through its field, property and AddNew method, yet absent from
            // _alElementList.
            _alElementList.Add(_listGroupGroupStartupValueNightType);
        }

        /// <summary>
        /// The base receives elementInfos and the class enumeration instead of the prefix, name and
        /// URI. Before building the children, the body creates _value as an XmlAttribString named
        /// value, taking its default value and usage from elementInfos with an empty final
        /// argument.
        /// </summary>
        public GroupGroupType(ListElementInfos elementInfos) : base(elementInfos,ClassNameEnumeration.GroupGroupType)
        {
            // Attributes

            _value= new XmlLib.XmlAttribString(this, "value",elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            // The child construction below repeats the parameterless constructor line for line. A
            // change to any child's local name, usage or final arguments must be made in both
            // constructors, or elements built by the two paths will differ.
            _listGroupGroupNameType= new n141_GroupGroupNameTypeList("n141", "GroupGroupName", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupNameExtType= new n141_GroupGroupNameExtTypeList("n141", "GroupGroupNameExt", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupNrType= new n141_GroupGroupNrTypeList("n141", "GroupGroupNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupIgnitionTimeType= new n141_GroupGroupIgnitionTimeTypeList("n141", "GroupGroupIgnitionTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupStartupModeType= new n141_GroupGroupStartupModeTypeList("n141", "GroupGroupStartupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupStartupValueType= new n141_GroupGroupStartupValueTypeList("n141", "GroupGroupStartupValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupMaxValueType= new n141_GroupGroupMaxValueTypeList("n141", "GroupGroupMaxValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupMinValueType= new n141_GroupGroupMinValueTypeList("n141", "GroupGroupMinValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupEmergencyValueModeType= new n141_GroupGroupEmergencyValueModeTypeList("n141", "GroupGroupEmergencyValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupEmergencyValueType= new n141_GroupGroupEmergencyValueTypeList("n141", "GroupGroupEmergencyValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupBehaviourVoltageOffType= new n141_GroupGroupBehaviourVoltageOffTypeList("n141", "GroupGroupBehaviourVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupBehaviourVoltageOnType= new n141_GroupGroupBehaviourVoltageOnTypeList("n141", "GroupGroupBehaviourVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupBehaviourEmergencyOffType= new n141_GroupGroupBehaviourEmergencyOffTypeList("n141", "GroupGroupBehaviourEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupBehaviourAfterBurninType= new n141_GroupGroupBehaviourAfterBurninTypeList("n141", "GroupGroupBehaviourAfterBurnin", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupTimeSwitchType= new n141_GroupGroupTimeSwitchTypeList("n141", "GroupGroupTimeSwitch", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupTimeDimmType= new n141_GroupGroupTimeDimmTypeList("n141", "GroupGroupTimeDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupTimeSetValueType= new n141_GroupGroupTimeSetValueTypeList("n141", "GroupGroupTimeSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupOnOffPossibleDimmType= new n141_GroupGroupOnOffPossibleDimmTypeList("n141", "GroupGroupOnOffPossibleDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupOnOffPossibleSetValueType= new n141_GroupGroupOnOffPossibleSetValueTypeList("n141", "GroupGroupOnOffPossibleSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupTakeValueBehaviourType= new n141_GroupGroupTakeValueBehaviourTypeList("n141", "GroupGroupTakeValueBehaviour", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupModeType= new n141_GroupGroupModeTypeList("n141", "GroupGroupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupOnTime1Type= new n141_GroupGroupOnTime1TypeList("n141", "GroupGroupOnTime1", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupOnTime2Type= new n141_GroupGroupOnTime2TypeList("n141", "GroupGroupOnTime2", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupValueAfter1Type= new n141_GroupGroupValueAfter1TypeList("n141", "GroupGroupValueAfter1", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupWarnBeforeOffType= new n141_GroupGroupWarnBeforeOffTypeList("n141", "GroupGroupWarnBeforeOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGroupGroupStartupValueNightType= new n141_GroupGroupStartupValueNightTypeList("n141", "GroupGroupStartupValueNight", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);

            // Same capacity and Add sequence as the parameterless constructor. If the two
            // sequences drift apart, an element built from ListElementInfos lists its children in
            // a different order, or a different set, from one built with no arguments.
            _alElementList = new  System.Collections.Generic.List<XmlLib.ListBase>(26);
            _alElementList.Add(_listGroupGroupNameType);
            _alElementList.Add(_listGroupGroupNameExtType);
            _alElementList.Add(_listGroupGroupNrType);
            _alElementList.Add(_listGroupGroupIgnitionTimeType);
            _alElementList.Add(_listGroupGroupStartupModeType);
            _alElementList.Add(_listGroupGroupStartupValueType);
            _alElementList.Add(_listGroupGroupMaxValueType);
            _alElementList.Add(_listGroupGroupMinValueType);
            _alElementList.Add(_listGroupGroupEmergencyValueModeType);
            _alElementList.Add(_listGroupGroupEmergencyValueType);
            _alElementList.Add(_listGroupGroupBehaviourVoltageOffType);
            _alElementList.Add(_listGroupGroupBehaviourVoltageOnType);
            _alElementList.Add(_listGroupGroupBehaviourEmergencyOffType);
            _alElementList.Add(_listGroupGroupBehaviourAfterBurninType);
            _alElementList.Add(_listGroupGroupTimeSwitchType);
            _alElementList.Add(_listGroupGroupTimeDimmType);
            _alElementList.Add(_listGroupGroupTimeSetValueType);
            _alElementList.Add(_listGroupGroupOnOffPossibleDimmType);
            _alElementList.Add(_listGroupGroupOnOffPossibleSetValueType);
            _alElementList.Add(_listGroupGroupTakeValueBehaviourType);
            _alElementList.Add(_listGroupGroupModeType);
            _alElementList.Add(_listGroupGroupOnTime1Type);
            _alElementList.Add(_listGroupGroupOnTime2Type);
            _alElementList.Add(_listGroupGroupValueAfter1Type);
            _alElementList.Add(_listGroupGroupWarnBeforeOffType);
            _alElementList.Add(_listGroupGroupStartupValueNightType);
        }

        /// <summary>
        /// Forwards to the list's own AddNewGroupGroupName and returns its result unchanged. This
        /// class performs no counting or checks, so any limit on how many names can be added comes
        /// from the list type, not from here.
        /// </summary>
        public GroupGroupNameType AddNewGroupGroupName()
        {
            return _listGroupGroupNameType.AddNewGroupGroupName();
        }

        /// <summary>
        /// All twenty-six AddNew methods share this shape and differ only in the list field they
        /// call and the element type they return.
        /// </summary>
        public GroupGroupNameExtType AddNewGroupGroupNameExt()
        {
            return _listGroupGroupNameExtType.AddNewGroupGroupNameExt();
        }

        /// <summary>
        /// The number element has its own list, so adding one does not create or change a name
        /// element; each child must be added separately.
        /// </summary>
        public GroupGroupNrType AddNewGroupGroupNr()
        {
            return _listGroupGroupNrType.AddNewGroupGroupNr();
        }

        public GroupGroupIgnitionTimeType AddNewGroupGroupIgnitionTime()
        {
            return _listGroupGroupIgnitionTimeType.AddNewGroupGroupIgnitionTime();
        }

        public GroupGroupStartupModeType AddNewGroupGroupStartupMode()
        {
            return _listGroupGroupStartupModeType.AddNewGroupGroupStartupMode();
        }

        public GroupGroupStartupValueType AddNewGroupGroupStartupValue()
        {
            return _listGroupGroupStartupValueType.AddNewGroupGroupStartupValue();
        }

        /// <summary>
        /// Maximum and minimum values are held in independent lists. Nothing in this class compares
        /// them or requires one to be added before the other.
        /// </summary>
        public GroupGroupMaxValueType AddNewGroupGroupMaxValue()
        {
            return _listGroupGroupMaxValueType.AddNewGroupGroupMaxValue();
        }

        public GroupGroupMinValueType AddNewGroupGroupMinValue()
        {
            return _listGroupGroupMinValueType.AddNewGroupGroupMinValue();
        }

        public GroupGroupEmergencyValueModeType AddNewGroupGroupEmergencyValueMode()
        {
            return _listGroupGroupEmergencyValueModeType.AddNewGroupGroupEmergencyValueMode();
        }

        /// <summary>
        /// Emergency value and emergency value mode are separate lists with separate element types.
        /// Adding one does not add the other, so a caller that needs both calls this method and
        /// AddNewGroupGroupEmergencyValueMode.
        /// </summary>
        public GroupGroupEmergencyValueType AddNewGroupGroupEmergencyValue()
        {
            return _listGroupGroupEmergencyValueType.AddNewGroupGroupEmergencyValue();
        }

        public GroupGroupBehaviourVoltageOffType AddNewGroupGroupBehaviourVoltageOff()
        {
            return _listGroupGroupBehaviourVoltageOffType.AddNewGroupGroupBehaviourVoltageOff();
        }

        public GroupGroupBehaviourVoltageOnType AddNewGroupGroupBehaviourVoltageOn()
        {
            return _listGroupGroupBehaviourVoltageOnType.AddNewGroupGroupBehaviourVoltageOn();
        }

        public GroupGroupBehaviourEmergencyOffType AddNewGroupGroupBehaviourEmergencyOff()
        {
            return _listGroupGroupBehaviourEmergencyOffType.AddNewGroupGroupBehaviourEmergencyOff();
        }

        public GroupGroupBehaviourAfterBurninType AddNewGroupGroupBehaviourAfterBurnin()
        {
            return _listGroupGroupBehaviourAfterBurninType.AddNewGroupGroupBehaviourAfterBurnin();
        }

        /// <summary>
        /// The three time-related children, TimeSwitch, TimeDimm and TimeSetValue, each forward to
        /// their own list; no state is shared between them in this class.
        /// </summary>
        public GroupGroupTimeSwitchType AddNewGroupGroupTimeSwitch()
        {
            return _listGroupGroupTimeSwitchType.AddNewGroupGroupTimeSwitch();
        }

        public GroupGroupTimeDimmType AddNewGroupGroupTimeDimm()
        {
            return _listGroupGroupTimeDimmType.AddNewGroupGroupTimeDimm();
        }

        public GroupGroupTimeSetValueType AddNewGroupGroupTimeSetValue()
        {
            return _listGroupGroupTimeSetValueType.AddNewGroupGroupTimeSetValue();
        }

        public GroupGroupOnOffPossibleDimmType AddNewGroupGroupOnOffPossibleDimm()
        {
            return _listGroupGroupOnOffPossibleDimmType.AddNewGroupGroupOnOffPossibleDimm();
        }

        public GroupGroupOnOffPossibleSetValueType AddNewGroupGroupOnOffPossibleSetValue()
        {
            return _listGroupGroupOnOffPossibleSetValueType.AddNewGroupGroupOnOffPossibleSetValue();
        }

        public GroupGroupTakeValueBehaviourType AddNewGroupGroupTakeValueBehaviour()
        {
            return _listGroupGroupTakeValueBehaviourType.AddNewGroupGroupTakeValueBehaviour();
        }

        public GroupGroupModeType AddNewGroupGroupMode()
        {
            return _listGroupGroupModeType.AddNewGroupGroupMode();
        }

        /// <summary>
        /// OnTime1 and OnTime2 are distinct lists with distinct element types. Adding to one has no
        /// effect on the other.
        /// </summary>
        public GroupGroupOnTime1Type AddNewGroupGroupOnTime1()
        {
            return _listGroupGroupOnTime1Type.AddNewGroupGroupOnTime1();
        }

        public GroupGroupOnTime2Type AddNewGroupGroupOnTime2()
        {
            return _listGroupGroupOnTime2Type.AddNewGroupGroupOnTime2();
        }

        public GroupGroupValueAfter1Type AddNewGroupGroupValueAfter1()
        {
            return _listGroupGroupValueAfter1Type.AddNewGroupGroupValueAfter1();
        }

        public GroupGroupWarnBeforeOffType AddNewGroupGroupWarnBeforeOff()
        {
            return _listGroupGroupWarnBeforeOffType.AddNewGroupGroupWarnBeforeOff();
        }

        /// <summary>
        /// This is the last forwarder. GroupGroupStartupValueNight is a separate child from
        /// GroupGroupStartupValue, with its own list, AddNew method and property.
        /// </summary>
        public GroupGroupStartupValueNightType AddNewGroupGroupStartupValueNight()
        {
            return _listGroupGroupStartupValueNightType.AddNewGroupGroupStartupValueNight();
        }

        // Properties list elements
        public n141_GroupGroupNameTypeList GroupGroupName
        {
            // The getter hands out the list field itself, the same list that AddNewGroupGroupName
            // forwards to. Callers can work with the list's contents but cannot replace the list,
            // because there is no setter.
            get
            {
                return _listGroupGroupNameType;
            }
        }

        /// <summary>
        /// Like every list property here, this one is getter-only. The lists set by the constructor
        /// stay in place for the life of the element unless a subclass writes the protected field.
        /// </summary>
        public n141_GroupGroupNameExtTypeList GroupGroupNameExt
        {
            get
            {
                return _listGroupGroupNameExtType;
            }
        }

        public n141_GroupGroupNrTypeList GroupGroupNr
        {
            get
            {
                return _listGroupGroupNrType;
            }
        }

        public n141_GroupGroupIgnitionTimeTypeList GroupGroupIgnitionTime
        {
            get
            {
                return _listGroupGroupIgnitionTimeType;
            }
        }

        public n141_GroupGroupStartupModeTypeList GroupGroupStartupMode
        {
            get
            {
                return _listGroupGroupStartupModeType;
            }
        }

        public n141_GroupGroupStartupValueTypeList GroupGroupStartupValue
        {
            get
            {
                return _listGroupGroupStartupValueType;
            }
        }

        public n141_GroupGroupMaxValueTypeList GroupGroupMaxValue
        {
            get
            {
                return _listGroupGroupMaxValueType;
            }
        }

        public n141_GroupGroupMinValueTypeList GroupGroupMinValue
        {
            get
            {
                return _listGroupGroupMinValueType;
            }
        }

        public n141_GroupGroupEmergencyValueModeTypeList GroupGroupEmergencyValueMode
        {
            get
            {
                return _listGroupGroupEmergencyValueModeType;
            }
        }

        /// <summary>
        /// This returns the list that AddNewGroupGroupEmergencyValue forwards to, so the two routes
        /// reach the same list object.
        /// </summary>
        public n141_GroupGroupEmergencyValueTypeList GroupGroupEmergencyValue
        {
            get
            {
                return _listGroupGroupEmergencyValueType;
            }
        }

        public n141_GroupGroupBehaviourVoltageOffTypeList GroupGroupBehaviourVoltageOff
        {
            get
            {
                return _listGroupGroupBehaviourVoltageOffType;
            }
        }

        public n141_GroupGroupBehaviourVoltageOnTypeList GroupGroupBehaviourVoltageOn
        {
            get
            {
                return _listGroupGroupBehaviourVoltageOnType;
            }
        }

        public n141_GroupGroupBehaviourEmergencyOffTypeList GroupGroupBehaviourEmergencyOff
        {
            get
            {
                return _listGroupGroupBehaviourEmergencyOffType;
            }
        }

        public n141_GroupGroupBehaviourAfterBurninTypeList GroupGroupBehaviourAfterBurnin
        {
            get
            {
                return _listGroupGroupBehaviourAfterBurninType;
            }
        }

        public n141_GroupGroupTimeSwitchTypeList GroupGroupTimeSwitch
        {
            get
            {
                return _listGroupGroupTimeSwitchType;
            }
        }

        public n141_GroupGroupTimeDimmTypeList GroupGroupTimeDimm
        {
            get
            {
                return _listGroupGroupTimeDimmType;
            }
        }

        public n141_GroupGroupTimeSetValueTypeList GroupGroupTimeSetValue
        {
            get
            {
                return _listGroupGroupTimeSetValueType;
            }
        }

        public n141_GroupGroupOnOffPossibleDimmTypeList GroupGroupOnOffPossibleDimm
        {
            get
            {
                return _listGroupGroupOnOffPossibleDimmType;
            }
        }

        public n141_GroupGroupOnOffPossibleSetValueTypeList GroupGroupOnOffPossibleSetValue
        {
            get
            {
                return _listGroupGroupOnOffPossibleSetValueType;
            }
        }

        public n141_GroupGroupTakeValueBehaviourTypeList GroupGroupTakeValueBehaviour
        {
            get
            {
                return _listGroupGroupTakeValueBehaviourType;
            }
        }

        /// <summary>
        /// This returns the list for GroupGroupMode. In the Add sequence it sits at index 20 of
        /// _alElementList, between TakeValueBehaviour and OnTime1.
        /// </summary>
        public n141_GroupGroupModeTypeList GroupGroupMode
        {
            get
            {
                return _listGroupGroupModeType;
            }
        }

        public n141_GroupGroupOnTime1TypeList GroupGroupOnTime1
        {
            get
            {
                return _listGroupGroupOnTime1Type;
            }
        }

        public n141_GroupGroupOnTime2TypeList GroupGroupOnTime2
        {
            get
            {
                return _listGroupGroupOnTime2Type;
            }
        }

        public n141_GroupGroupValueAfter1TypeList GroupGroupValueAfter1
        {
            get
            {
                return _listGroupGroupValueAfter1Type;
            }
        }

        public n141_GroupGroupWarnBeforeOffTypeList GroupGroupWarnBeforeOff
        {
            get
            {
                return _listGroupGroupWarnBeforeOffType;
            }
        }

        /// <summary>
        /// This is the last list property, paired with AddNewGroupGroupStartupValueNight and with
        /// index 25 of _alElementList.
        /// </summary>
        public n141_GroupGroupStartupValueNightTypeList GroupGroupStartupValueNight
        {
            get
            {
                return _listGroupGroupStartupValueNightType;
            }
        }

        // Properties attributes
        public XmlLib.XmlAttribString Value
        {
            get
            {
                // This casts the base field _value to XmlAttribString. In this class only the
                // ListElementInfos constructor assigns _value, so after the parameterless
                // constructor the result depends on what the base set. A null yields null, and any
                // object that is not an XmlAttribString throws InvalidCastException.
                return (XmlLib.XmlAttribString)_value;
            }
        }
    }
}
