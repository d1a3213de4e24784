/*
 * Models one XML element with a fixed set of sixteen child elements, each held in its own typed
 * list object that this element owns and passes itself to as parent. Both constructors build the
 * same sixteen lists, all required, with minOccurs and maxOccurs of 1 and 1. They then register
 * the lists in _alElementList in one fixed order, so code working over that list and code using
 * the typed fields reach the same objects. Callers add children through the AddNew methods, which
 * forward to the owning list, or read a list through the matching property.
 * n141_DevType8groupGroupTypeList registers this class by typeof and element name, with the
 * numbers 0 and 16.
 */
#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlLib;


    /// <summary>
    /// Definition of XML schema: CustomComplexTypeDefinition
    /// </summary>
    public class DevType8groupGroupType : CustomElementBase
    {
        /// <summary>
        /// Each of these sixteen fields holds the list for one child element name. Each constructor
        /// assigns every field once, and this class never reassigns them, so a property reading a
        /// field returns the same list for the whole life of the object.
        /// </summary>
        protected n141_DevType8groupGroupEnabledTypeList _listDevType8groupGroupEnabledType;
        protected n141_DevType8groupGroupMinColourTemperatureTypeList _listDevType8groupGroupMinColourTemperatureType;
        protected n141_DevType8groupGroupMaxColourTemperatureTypeList _listDevType8groupGroupMaxColourTemperatureType;
        protected n141_DevType8groupGroupTimeDimmTypeList _listDevType8groupGroupTimeDimmType;
        protected n141_DevType8groupGroupTimeSetValueTypeList _listDevType8groupGroupTimeSetValueType;
        protected n141_DevType8groupGroupStartupModeTypeList _listDevType8groupGroupStartupModeType;
        protected n141_DevType8groupGroupStartupValueTypeList _listDevType8groupGroupStartupValueType;
        protected n141_DevType8groupGroupStartupValueNightTypeList _listDevType8groupGroupStartupValueNightType;
        /// <summary>
        /// Emergency value mode and emergency value are separate required children. This class
        /// stores them independently and does not compare one with the other.
        /// </summary>
        protected n141_DevType8groupGroupEmergencyValueModeTypeList _listDevType8groupGroupEmergencyValueModeType;
        protected n141_DevType8groupGroupEmergencyValueTypeList _listDevType8groupGroupEmergencyValueType;
        protected n141_DevType8groupGroupBehaviourVoltageOffTypeList _listDevType8groupGroupBehaviourVoltageOffType;
        protected n141_DevType8groupGroupValueVoltageOffTypeList _listDevType8groupGroupValueVoltageOffType;
        protected n141_DevType8groupGroupBehaviourVoltageOnTypeList _listDevType8groupGroupBehaviourVoltageOnType;
        protected n141_DevType8groupGroupValueVoltageOnTypeList _listDevType8groupGroupValueVoltageOnType;
        protected n141_DevType8groupGroupBehaviourEmergencyOffTypeList _listDevType8groupGroupBehaviourEmergencyOffType;
        protected n141_DevType8groupGroupValueEmergencyOffTypeList _listDevType8groupGroupValueEmergencyOffType;

        /// <summary>
        /// Builds a standalone element. The prefix, element name and namespace go to the base
        /// constructor together with the class tag from ClassNameEnumeration. Unlike the
        /// constructor that takes ListElementInfos, this one does not assign _value.
        /// </summary>
        public DevType8groupGroupType()  : base("n141","DevType8groupGroup", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupType) 
        {
            // Each list receives the child's prefix, its element name, the namespace, an empty
            // default value, required usage, this element as parent, and minOccurs and maxOccurs
            // of 1 and 1. For example, this first list gets the prefix n141 and the name
            // DevType8groupGroupEnabled. Passing this as parent ties the child list to this
            // instance.
            _listDevType8groupGroupEnabledType = new n141_DevType8groupGroupEnabledTypeList("n141", "DevType8groupGroupEnabled", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupMinColourTemperatureType = new n141_DevType8groupGroupMinColourTemperatureTypeList("n141", "DevType8groupGroupMinColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupMaxColourTemperatureType = new n141_DevType8groupGroupMaxColourTemperatureTypeList("n141", "DevType8groupGroupMaxColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupTimeDimmType = new n141_DevType8groupGroupTimeDimmTypeList("n141", "DevType8groupGroupTimeDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupTimeSetValueType = new n141_DevType8groupGroupTimeSetValueTypeList("n141", "DevType8groupGroupTimeSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupStartupModeType = new n141_DevType8groupGroupStartupModeTypeList("n141", "DevType8groupGroupStartupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupStartupValueType = new n141_DevType8groupGroupStartupValueTypeList("n141", "DevType8groupGroupStartupValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupStartupValueNightType = new n141_DevType8groupGroupStartupValueNightTypeList("n141", "DevType8groupGroupStartupValueNight", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupEmergencyValueModeType = new n141_DevType8groupGroupEmergencyValueModeTypeList("n141", "DevType8groupGroupEmergencyValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupEmergencyValueType = new n141_DevType8groupGroupEmergencyValueTypeList("n141", "DevType8groupGroupEmergencyValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupBehaviourVoltageOffType = new n141_DevType8groupGroupBehaviourVoltageOffTypeList("n141", "DevType8groupGroupBehaviourVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupValueVoltageOffType = new n141_DevType8groupGroupValueVoltageOffTypeList("n141", "DevType8groupGroupValueVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupBehaviourVoltageOnType = new n141_DevType8groupGroupBehaviourVoltageOnTypeList("n141", "DevType8groupGroupBehaviourVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupValueVoltageOnType = new n141_DevType8groupGroupValueVoltageOnTypeList("n141", "DevType8groupGroupValueVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupBehaviourEmergencyOffType = new n141_DevType8groupGroupBehaviourEmergencyOffTypeList("n141", "DevType8groupGroupBehaviourEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            // All sixteen lists must exist before _alElementList is filled below, because Add
            // stores whatever the field holds at that moment. Moving any of these creations after
            // the Add calls would register a null entry in its place.
            _listDevType8groupGroupValueEmergencyOffType = new n141_DevType8groupGroupValueEmergencyOffTypeList("n141", "DevType8groupGroupValueEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            // A capacity of 16 matches the sixteen Add calls that follow, so the list does not
            // have to grow. A seventeenth child list would still be accepted but would cause one
            // resize.
            _alElementList = new List<ListBase>(16);
            // The Add order follows the field declaration order, Enabled first and
            // ValueEmergencyOff last. Index 0 of _alElementList is therefore the Enabled list and
            // index 15 the ValueEmergencyOff list. The second constructor repeats this order and
            // must be kept in step with it.
            _alElementList.Add(_listDevType8groupGroupEnabledType);
            _alElementList.Add(_listDevType8groupGroupMinColourTemperatureType);
            _alElementList.Add(_listDevType8groupGroupMaxColourTemperatureType);
            _alElementList.Add(_listDevType8groupGroupTimeDimmType);
            _alElementList.Add(_listDevType8groupGroupTimeSetValueType);
            _alElementList.Add(_listDevType8groupGroupStartupModeType);
            _alElementList.Add(_listDevType8groupGroupStartupValueType);
            _alElementList.Add(_listDevType8groupGroupStartupValueNightType);
            _alElementList.Add(_listDevType8groupGroupEmergencyValueModeType);
            _alElementList.Add(_listDevType8groupGroupEmergencyValueType);
            _alElementList.Add(_listDevType8groupGroupBehaviourVoltageOffType);
            _alElementList.Add(_listDevType8groupGroupValueVoltageOffType);
            _alElementList.Add(_listDevType8groupGroupBehaviourVoltageOnType);
            _alElementList.Add(_listDevType8groupGroupValueVoltageOnType);
            _alElementList.Add(_listDevType8groupGroupBehaviourEmergencyOffType);
            _alElementList.Add(_listDevType8groupGroupValueEmergencyOffType);
        }

        /// <summary>
        /// Builds the element from a ListElementInfos, which is passed on to the base together with
        /// the class tag. Its DefaultValue and XmlElementUsage also seed the value attribute below.
        /// The sixteen child lists are then built the same way as in the parameterless constructor.
        /// </summary>
        public DevType8groupGroupType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8groupGroupType) 
        {
            // _value is created before any child list and is named value. It takes its default
            // text and its usage from elementInfos, so the attribute follows the settings the
            // infos describe for this element.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            // From here on the body repeats the parameterless constructor line for line. A change
            // to any child's name, usage or occurrence numbers has to be made in both
            // constructors, or the two ways of building this element will produce different child
            // lists.
            _listDevType8groupGroupEnabledType = new n141_DevType8groupGroupEnabledTypeList("n141", "DevType8groupGroupEnabled", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupMinColourTemperatureType = new n141_DevType8groupGroupMinColourTemperatureTypeList("n141", "DevType8groupGroupMinColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupMaxColourTemperatureType = new n141_DevType8groupGroupMaxColourTemperatureTypeList("n141", "DevType8groupGroupMaxColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupTimeDimmType = new n141_DevType8groupGroupTimeDimmTypeList("n141", "DevType8groupGroupTimeDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupTimeSetValueType = new n141_DevType8groupGroupTimeSetValueTypeList("n141", "DevType8groupGroupTimeSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupStartupModeType = new n141_DevType8groupGroupStartupModeTypeList("n141", "DevType8groupGroupStartupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupStartupValueType = new n141_DevType8groupGroupStartupValueTypeList("n141", "DevType8groupGroupStartupValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupStartupValueNightType = new n141_DevType8groupGroupStartupValueNightTypeList("n141", "DevType8groupGroupStartupValueNight", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupEmergencyValueModeType = new n141_DevType8groupGroupEmergencyValueModeTypeList("n141", "DevType8groupGroupEmergencyValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupEmergencyValueType = new n141_DevType8groupGroupEmergencyValueTypeList("n141", "DevType8groupGroupEmergencyValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupBehaviourVoltageOffType = new n141_DevType8groupGroupBehaviourVoltageOffTypeList("n141", "DevType8groupGroupBehaviourVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupValueVoltageOffType = new n141_DevType8groupGroupValueVoltageOffTypeList("n141", "DevType8groupGroupValueVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupBehaviourVoltageOnType = new n141_DevType8groupGroupBehaviourVoltageOnTypeList("n141", "DevType8groupGroupBehaviourVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupValueVoltageOnType = new n141_DevType8groupGroupValueVoltageOnTypeList("n141", "DevType8groupGroupValueVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupBehaviourEmergencyOffType = new n141_DevType8groupGroupBehaviourEmergencyOffTypeList("n141", "DevType8groupGroupBehaviourEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDevType8groupGroupValueEmergencyOffType = new n141_DevType8groupGroupValueEmergencyOffTypeList("n141", "DevType8groupGroupValueEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
            // As in the other constructor, the register is built with capacity 16 only after every
            // list field has been assigned.
            _alElementList = new List<ListBase>(16);
            _alElementList.Add(_listDevType8groupGroupEnabledType);
            _alElementList.Add(_listDevType8groupGroupMinColourTemperatureType);
            _alElementList.Add(_listDevType8groupGroupMaxColourTemperatureType);
            _alElementList.Add(_listDevType8groupGroupTimeDimmType);
            _alElementList.Add(_listDevType8groupGroupTimeSetValueType);
            _alElementList.Add(_listDevType8groupGroupStartupModeType);
            _alElementList.Add(_listDevType8groupGroupStartupValueType);
            _alElementList.Add(_listDevType8groupGroupStartupValueNightType);
            _alElementList.Add(_listDevType8groupGroupEmergencyValueModeType);
            _alElementList.Add(_listDevType8groupGroupEmergencyValueType);
            _alElementList.Add(_listDevType8groupGroupBehaviourVoltageOffType);
            _alElementList.Add(_listDevType8groupGroupValueVoltageOffType);
            _alElementList.Add(_listDevType8groupGroupBehaviourVoltageOnType);
            _alElementList.Add(_listDevType8groupGroupValueVoltageOnType);
            _alElementList.Add(_listDevType8groupGroupBehaviourEmergencyOffType);
            // After this call the register holds sixteen entries in both constructors. Any code
            // that reaches a child list by its position in _alElementList depends on this count
            // and this order.
            _alElementList.Add(_listDevType8groupGroupValueEmergencyOffType);
        }

        #region Element creators

        /// <summary>
        /// Each creator forwards to the owning list's AddNew method. That method asks the list base
        /// to create and add an element under the list's registered element name, then casts the
        /// result to the child type. The object returned is already in the list. Every list here is
        /// built with maxOccurs 1, so one instance of each child is what this element describes.
        /// </summary>
        public DevType8groupGroupEnabledType AddNewDevType8groupGroupEnabled() { return _listDevType8groupGroupEnabledType.AddNewDevType8groupGroupEnabled(); }
        public DevType8groupGroupMinColourTemperatureType AddNewDevType8groupGroupMinColourTemperature() { return _listDevType8groupGroupMinColourTemperatureType.AddNewDevType8groupGroupMinColourTemperature(); }
        public DevType8groupGroupMaxColourTemperatureType AddNewDevType8groupGroupMaxColourTemperature() { return _listDevType8groupGroupMaxColourTemperatureType.AddNewDevType8groupGroupMaxColourTemperature(); }
        public DevType8groupGroupTimeDimmType AddNewDevType8groupGroupTimeDimm() { return _listDevType8groupGroupTimeDimmType.AddNewDevType8groupGroupTimeDimm(); }
        public DevType8groupGroupTimeSetValueType AddNewDevType8groupGroupTimeSetValue() { return _listDevType8groupGroupTimeSetValueType.AddNewDevType8groupGroupTimeSetValue(); }
        public DevType8groupGroupStartupModeType AddNewDevType8groupGroupStartupMode() { return _listDevType8groupGroupStartupModeType.AddNewDevType8groupGroupStartupMode(); }
        public DevType8groupGroupStartupValueType AddNewDevType8groupGroupStartupValue() { return _listDevType8groupGroupStartupValueType.AddNewDevType8groupGroupStartupValue(); }
        public DevType8groupGroupStartupValueNightType AddNewDevType8groupGroupStartupValueNight() { return _listDevType8groupGroupStartupValueNightType.AddNewDevType8groupGroupStartupValueNight(); }
        public DevType8groupGroupEmergencyValueModeType AddNewDevType8groupGroupEmergencyValueMode() { return _listDevType8groupGroupEmergencyValueModeType.AddNewDevType8groupGroupEmergencyValueMode(); }
        public DevType8groupGroupEmergencyValueType AddNewDevType8groupGroupEmergencyValue() { return _listDevType8groupGroupEmergencyValueType.AddNewDevType8groupGroupEmergencyValue(); }
        public DevType8groupGroupBehaviourVoltageOffType AddNewDevType8groupGroupBehaviourVoltageOff() { return _listDevType8groupGroupBehaviourVoltageOffType.AddNewDevType8groupGroupBehaviourVoltageOff(); }
        public DevType8groupGroupValueVoltageOffType AddNewDevType8groupGroupValueVoltageOff() { return _listDevType8groupGroupValueVoltageOffType.AddNewDevType8groupGroupValueVoltageOff(); }
        public DevType8groupGroupBehaviourVoltageOnType AddNewDevType8groupGroupBehaviourVoltageOn() { return _listDevType8groupGroupBehaviourVoltageOnType.AddNewDevType8groupGroupBehaviourVoltageOn(); }
        public DevType8groupGroupValueVoltageOnType AddNewDevType8groupGroupValueVoltageOn() { return _listDevType8groupGroupValueVoltageOnType.AddNewDevType8groupGroupValueVoltageOn(); }
        public DevType8groupGroupBehaviourEmergencyOffType AddNewDevType8groupGroupBehaviourEmergencyOff() { return _listDevType8groupGroupBehaviourEmergencyOffType.AddNewDevType8groupGroupBehaviourEmergencyOff(); }
        /// <summary>
        /// Trace: this call reaches the ValueEmergencyOff list, which calls AddNewObject with the
        /// name DevType8groupGroupValueEmergencyOff given in the constructor. The list then casts
        /// the new object to DevType8groupGroupValueEmergencyOffType, the type it registered with
        /// typeof.
        /// </summary>
        public DevType8groupGroupValueEmergencyOffType AddNewDevType8groupGroupValueEmergencyOff() { return _listDevType8groupGroupValueEmergencyOffType.AddNewDevType8groupGroupValueEmergencyOff(); }

        #endregion
        #region Element Properties

        /// <summary>
        /// These properties hand out the list object itself, not a copy, so callers can add through
        /// the returned list or read it directly. For lists such as the ValueEmergencyOff one,
        /// First reads index 0, so it only returns an element after one has been added or loaded.
        /// </summary>
        public n141_DevType8groupGroupEnabledTypeList DevType8groupGroupEnabled { get { return _listDevType8groupGroupEnabledType; } }
        public n141_DevType8groupGroupMinColourTemperatureTypeList DevType8groupGroupMinColourTemperature { get { return _listDevType8groupGroupMinColourTemperatureType; } }
        public n141_DevType8groupGroupMaxColourTemperatureTypeList DevType8groupGroupMaxColourTemperature { get { return _listDevType8groupGroupMaxColourTemperatureType; } }
        public n141_DevType8groupGroupTimeDimmTypeList DevType8groupGroupTimeDimm { get { return _listDevType8groupGroupTimeDimmType; } }
        public n141_DevType8groupGroupTimeSetValueTypeList DevType8groupGroupTimeSetValue { get { return _listDevType8groupGroupTimeSetValueType; } }
        public n141_DevType8groupGroupStartupModeTypeList DevType8groupGroupStartupMode { get { return _listDevType8groupGroupStartupModeType; } }
        public n141_DevType8groupGroupStartupValueTypeList DevType8groupGroupStartupValue { get { return _listDevType8groupGroupStartupValueType; } }
        public n141_DevType8groupGroupStartupValueNightTypeList DevType8groupGroupStartupValueNight { get { return _listDevType8groupGroupStartupValueNightType; } }
        public n141_DevType8groupGroupEmergencyValueModeTypeList DevType8groupGroupEmergencyValueMode { get { return _listDevType8groupGroupEmergencyValueModeType; } }
        public n141_DevType8groupGroupEmergencyValueTypeList DevType8groupGroupEmergencyValue { get { return _listDevType8groupGroupEmergencyValueType; } }
        public n141_DevType8groupGroupBehaviourVoltageOffTypeList DevType8groupGroupBehaviourVoltageOff { get { return _listDevType8groupGroupBehaviourVoltageOffType; } }
        public n141_DevType8groupGroupValueVoltageOffTypeList DevType8groupGroupValueVoltageOff { get { return _listDevType8groupGroupValueVoltageOffType; } }
        public n141_DevType8groupGroupBehaviourVoltageOnTypeList DevType8groupGroupBehaviourVoltageOn { get { return _listDevType8groupGroupBehaviourVoltageOnType; } }
        public n141_DevType8groupGroupValueVoltageOnTypeList DevType8groupGroupValueVoltageOn { get { return _listDevType8groupGroupValueVoltageOnType; } }
        public n141_DevType8groupGroupBehaviourEmergencyOffTypeList DevType8groupGroupBehaviourEmergencyOff { get { return _listDevType8groupGroupBehaviourEmergencyOffType; } }
        /// <summary>
        /// The ValueEmergencyOff list registers its own element info with the numbers 0 and 1, and
        /// hands the 1 and 1 passed here to its base as minOccurs and maxOccurs. Changing the
        /// occurrence numbers in this class leaves the numbers inside the element info unchanged.
        /// </summary>
        public n141_DevType8groupGroupValueEmergencyOffTypeList DevType8groupGroupValueEmergencyOff { get { return _listDevType8groupGroupValueEmergencyOffType; } }

        #endregion
        #region Attributes Properties

        /// <summary>
        /// Casts the inherited _value to XmlAttribString. After the ListElementInfos constructor,
        /// this is the value attribute created there. The parameterless constructor leaves _value
        /// as the base class set it, and the cast throws InvalidCastException if it holds any other
        /// non-null type.
        /// </summary>
        public XmlLib.XmlAttribString Value { get { return (XmlAttribString)_value; } }

        #endregion
    }
}

#pragma warning restore 1591
