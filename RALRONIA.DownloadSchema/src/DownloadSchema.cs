/*
 * Defines the element classes of a download description XML document, each a CustomElementBase
 * subclass that fixes its tag name and class enumeration and wires up its child element lists and
 * attribute list. Every class has two constructors: a parameterless one, and one taking
 * ListElementInfos that also creates the element's "value" string attribute from the default and
 * usage it carries. Child lists are created with the new element as their parent and registered in
 * _alElementList, and typed attribute lists are stored in _attributeList. Typed properties then
 * cast these base fields back. In the nesting shown, DeviceDownloadList holds Device lists, each
 * Device holds DownloadSequence, FailureSequence and Result lists, Choose holds When and Default
 * lists, and sequence, action and default elements each wrap one choice list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema {
    /// <summary>
    /// Action element whose only content is one choice list; the list is created in both
    /// constructors, so Choice is never null after construction.
    /// </summary>
    public class ActionType : CustomElementBase, IActionType {

        private readonly ActionChoiceTypeList _listActionChoiceType;
        /// <summary>
        /// Passes the tag "Action" with empty surrounding arguments; no value attribute is created
        /// on this path, so Value returns whatever the base class holds in _value.
        /// </summary>
        public ActionType()
            : base("", "Action", "", ClassNameEnumeration.ActionType) {
            _alElementList = new List<ListBase>(1);
            // The choice list gets this element as its parent; it must also be added to
            // _alElementList, because the base class only sees lists registered there.
            _listActionChoiceType = new ActionChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listActionChoiceType);
        }
        public ActionType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.ActionType) {
            // The value attribute takes its default and usage from elementInfos; the last argument
            // is empty here, whereas DeviceDownloadList and DeviceType pass a type name in that
            // position.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _alElementList = new List<ListBase>(1);
            _listActionChoiceType = new ActionChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listActionChoiceType);
        }

        // *** Elements

        /// <summary> creates an element list member </summary>
        public ActionChoiceTypeList Choice {
            // Returns the same readonly list instance on every call, so choices are added through
            // the list itself rather than by replacing it.
            get { return _listActionChoiceType; }
        }


        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            // Casts the base _value field, which holds the attribute built by the ListElementInfos
            // constructor.
            get { return (XmlAttribString)_value; }
        }

    } // ActionType

    /// <summary>
    /// And element with the same layout as ActionType: one choice list, created and registered in
    /// both constructors.
    /// </summary>
    public class AndType : CustomElementBase, IAndType {

        private readonly AndChoiceTypeList _listAndChoiceType;

        public AndType()
            : base("", "And", "", ClassNameEnumeration.AndType) {
            _alElementList = new List<ListBase>(1);
            _listAndChoiceType = new AndChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listAndChoiceType);
        }
        public AndType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.AndType) {
            // Same value attribute setup as the other ListElementInfos constructors, with an empty
            // last argument.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _alElementList = new List<ListBase>(1);
            _listAndChoiceType = new AndChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listAndChoiceType);
        }

        // *** Elements

        /// <summary> creates an element list member </summary>
        public AndChoiceTypeList Choice {
            // Stable instance for the lifetime of the element, since the backing field is
            // readonly.
            get { return _listAndChoiceType; }
        }


        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

    } // AndType

    /// <summary>
    /// Choose element holding a required When list and an optional Default list, plus cached
    /// interface views of the elements in each.
    /// </summary>
    public class ChooseType : CustomElementBase, IChooseType {

        /// <summary>
        /// Cache behind WhenTypeList; stays null until that property is first read.
        /// </summary>
        private IList<IWhenType> _whenTypeList;
        private IList<IDefaultType> _defaultTypeList;
        protected WhenTypeList _listWhenType;
        protected DefaultTypeList _listDefaultType;

        /// <summary>
        /// Built on first read by copying When.ElementList and then returned unchanged. When
        /// elements added afterwards through AddNewWhen therefore do not appear in it. The as cast
        /// turns any element that does not implement IWhenType into a null entry rather than
        /// throwing.
        /// </summary>
        public IList<IWhenType> WhenTypeList {
            get {
                if (_whenTypeList != null) {
                    return _whenTypeList;
                }
                _whenTypeList = new List<IWhenType>();
                foreach (ElementBase eb in When.ElementList) {
                    _whenTypeList.Add(eb as IWhenType);
                }
                return _whenTypeList;
            }
        }

        /// <summary>
        /// Same caching as WhenTypeList but over Default.ElementList: a snapshot taken on first
        /// read, with null entries for elements that are not IDefaultType.
        /// </summary>
        public IList<IDefaultType> DefaultTypeList {
            get {
                if (_defaultTypeList != null) {
                    return _defaultTypeList;
                }
                _defaultTypeList = new List<IDefaultType>();
                foreach (ElementBase eb in Default.ElementList) {
                    _defaultTypeList.Add(eb as IDefaultType);
                }
                return _defaultTypeList;
            }
        }

        /// <summary>
        /// The When list is marked xuRequired and the Default list xuOptional; both take this
        /// element as parent and are registered When first, then Default.
        /// </summary>
        public ChooseType()
            : base("", "Choose", "", ClassNameEnumeration.ChooseType) {
            _listWhenType = new WhenTypeList("", "When", "", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDefaultType = new DefaultTypeList("", "Default", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new List<ListBase>(2);
            _alElementList.Add(_listWhenType);
            _alElementList.Add(_listDefaultType);
        }
        public ChooseType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.ChooseType) {
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            // Identical list setup to the parameterless constructor, after the value attribute has
            // been created.
            _listWhenType = new WhenTypeList("", "When", "", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listDefaultType = new DefaultTypeList("", "Default", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new List<ListBase>(2);
            _alElementList.Add(_listWhenType);
            _alElementList.Add(_listDefaultType);
        }

        // *** Elements

        /// <summary> creates an element list member </summary>
        public WhenType AddNewWhen() {
            // Delegates to the When list's AddNewWhen and returns its result; the cached
            // WhenTypeList is not refreshed by this call.
            return _listWhenType.AddNewWhen();
        }
        /// <summary> creates an element list member </summary>
        public DefaultType AddNewDefault() {
            // Delegates to the Default list; as with When, DefaultTypeList keeps any snapshot it
            // already took.
            return _listDefaultType.AddNewDefault();
        }

        /// <summary> creates an element list member </summary>
        public WhenTypeList When {
            get { return _listWhenType; }
        }

        /// <summary> creates an element list member </summary>
        public DefaultTypeList Default {
            get { return _listDefaultType; }
        }


        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

    } // ChooseType

    /// <summary>
    /// Connect element with no child lists and no typed attributes; only the ListElementInfos
    /// constructor gives it a value attribute.
    /// </summary>
    public class ConnectType : CustomElementBase, IConnectType {

        public ConnectType()
            : base("", "Connect", "", ClassNameEnumeration.ConnectType) {
        }
        public ConnectType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.ConnectType) {
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

    } // ConnectType

    /// <summary>
    /// Default element of a Choose, wrapping one choice list and offering a shortcut to its Action
    /// element.
    /// </summary>
    public class DefaultType : CustomElementBase, IDefaultType {

        private readonly DefaultChoiceTypeList _listDefaultChoiceType;

        /// <summary>
        /// Scans Choice.ElementList in order and returns the first element that is an ActionType.
        /// Other choice elements are skipped, and the result is null when the list holds no
        /// ActionType.
        /// </summary>
        public IActionType ActionType {
            get {
                foreach (ElementBase eb in Choice.ElementList) {
                    if (eb is ActionType) {
                        return eb as IActionType;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Builds the element under the tag "Default" and registers its single choice list.
        /// </summary>
        public DefaultType()
            : base("", "Default", "", ClassNameEnumeration.DefaultType) {
            _alElementList = new List<ListBase>(1);
            _listDefaultChoiceType = new DefaultChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listDefaultChoiceType);
        }
        public DefaultType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DefaultType) {
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _alElementList = new List<ListBase>(1);
            _listDefaultChoiceType = new DefaultChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listDefaultChoiceType);
        }

        // *** Elements

        /// <summary> creates an element list member </summary>
        public DefaultChoiceTypeList Choice {
            get { return _listDefaultChoiceType; }
        }


        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

    } // DefaultType

    /// <summary>
    /// Delay element whose content is a typed attribute list carrying the delay time.
    /// </summary>
    public class DelayType : CustomElementBase, IDelayType {
        /// <summary>
        /// Read-only here and reads through Attributes each time; changes go through
        /// Attributes.DelayTime.
        /// </summary>
        public uint DelayTime {
            get {
                return Attributes.DelayTime.Value;
            }
        }

        public DelayType()
            : base("", "Delay", "", ClassNameEnumeration.DelayType) {
            // The typed list must be in _attributeList before Attributes or DelayTime is read,
            // because both cast that field.
            _attributeList = new DelayTypeAttributeList(this);
        }
        public DelayType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DelayType) {
            // The attribute list is set before the value attribute in this constructor, mirroring
            // the parameterless one plus the value setup.
            _attributeList = new DelayTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

        /// <summary> attributes </summary> 
        public DelayTypeAttributeList Attributes {
            get { return (DelayTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

    } // DelayType

    /// <summary>
    /// Root element of the document, holding the Device list and the namespace and schema header
    /// attributes.
    /// </summary>
    public class DeviceDownloadList : CustomElementBase, IDeviceDownloadListType {

        protected DeviceTypeList _listDeviceType;

        /// <summary>
        /// This property and the three that follow forward get and set straight to the matching
        /// attribute in Attributes and store nothing themselves.
        /// </summary>
        public string Xmlns {
            get { return Attributes.xmlns.Value; }
            set { Attributes.xmlns.Value = value; }
        }
        public string Xsi {
            get { return Attributes.xsi.Value; }
            set { Attributes.xsi.Value = value; }
        }
        public string Xsd {
            get { return Attributes.xsd.Value; }
            set { Attributes.xsd.Value = value; }
        }
        public string Xmlnsst {
            get { return Attributes.Xmlnsst.Value; }
            set { Attributes.Xmlnsst.Value = value; }
        }
        /// <summary>
        /// Overwrites the schema location, xsi namespace and default namespace attributes with
        /// fixed strings; Xsd and Xmlnsst are left unchanged.
        /// </summary>
        public void FillHeaderAttributes() {
            Attributes.SchemaLocation.Value = @"http://www.siemens.com/DownloadDescription ..\Schemas\Downloaddescription.xsd";
            Attributes.xsi.Value = @"http://www.w3.org/2001/XMLSchema-instance";
            Attributes.xmlns.Value = @"http://www.siemens.com/DownloadDescription";
        }

        public DeviceDownloadList()
            : base("", "DeviceDownloadList", "", ClassNameEnumeration.DeviceDownloadList) {
            _attributeList = new DeviceDownloadListAttributeList(this);

            // The Device list is xuRequired and is the only child list of the root.
            _listDeviceType = new DeviceTypeList("", "Device", "", "", XmlElementUsage.xuRequired, this, 1, 1);
            _alElementList = new List<ListBase>(1);
            _alElementList.Add(_listDeviceType);
        }
        public DeviceDownloadList(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DeviceDownloadList) {
            _attributeList = new DeviceDownloadListAttributeList(this);
            // Unlike most elements in this file, a type name is passed as the last argument of the
            // value attribute.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "DeviceListsType");

            _listDeviceType = new DeviceTypeList("", "Device", "", "", XmlElementUsage.xuRequired, this, 1, 1);
            _alElementList = new List<ListBase>(1);
            _alElementList.Add(_listDeviceType);
        }

        // *** Elements

        /// <summary> creates an element list member </summary>
        public DeviceType AddNewDevice() {
            // Delegates creation to the Device list and returns the new device element.
            return _listDeviceType.AddNewDevice();
        }

        /// <summary> creates an element list member </summary>
        public DeviceTypeList Device {
            get { return _listDeviceType; }
        }


        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

        /// <summary> attributes </summary> 
        public DeviceDownloadListAttributeList Attributes {
            // Cast of the base attribute field; it holds the DeviceDownloadListAttributeList set
            // in either constructor unless the setter replaced it.
            get { return (DeviceDownloadListAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

    } // DeviceDownloadList

    /// <summary>
    /// Device element holding the device address attribute, its DownloadSequence, FailureSequence
    /// and Result lists, and two lookup dictionaries kept only in memory.
    /// </summary>
    public class DeviceType : CustomElementBase, IDeviceType {
        /// <summary>
        /// Created together with the object, unlike _tables, which is created on first read of
        /// Tables.
        /// </summary>
        Dictionary<byte, uint> _relativeAddresses = new Dictionary<byte, uint>();
        Dictionary<byte, IEnumerable<ValueType>> _tables;

        protected DownloadSequenceTypeList _listDownloadSequenceType;
        protected FailureSequenceTypeList _listFailureSequenceType;
        protected ResultTypeList _listResultType;

        /// <summary> Access to the device address </summary> 
        public KnxIndividualAddress Address {
            // Each read builds a new KnxIndividualAddress from the stored binary value, so
            // changing Area, Line or Number on the returned object leaves the attribute unchanged;
            // assign the changed address back through the setter. For example, 1.1.2 is stored as
            // (1 << 12) + (1 << 8) + 2 = 4354.
            get {
                return new KnxIndividualAddress(Attributes.Address.Value);
            }
            // Stores only BinaryValue; passing null throws when BinaryValue is accessed.
            set {
                Attributes.Address.Value = value.BinaryValue;
            }
        }
        /// <summary> Access to DownloadSequence inside Choice(xsi:choice 0) of DownloadSequences(choice 1 maxOccurs=unbounded)  </summary> 
        public DownloadSequenceChoiceTypeList DownloadSequenceList {
            // Returns the Choice list of the DownloadSequence element only when exactly one
            // exists; with none or with more than one it returns null, so callers must check. The
            // cast assumes that single element is a DownloadSequenceType.
            get {
                if (DownloadSequence != null && DownloadSequence.ElementList.Count == 1) {
                    DownloadSequenceType d = (DownloadSequenceType)(DownloadSequence.ElementList[0]);
                    return d.Choice;
                }
                return null;
            }
        }

        /// <summary> used relative address spaces (Byte <-> UInt32) </summary>
        public Dictionary<byte, uint> RelativeAddresses {
            // Always hands back a dictionary, creating an empty one if the field is null; the same
            // instance is returned each time, so callers fill it directly.
            get {
                if (_relativeAddresses == null) {
                    _relativeAddresses = new Dictionary<byte, uint>();
                }
                return _relativeAddresses;
            }
        }

        /// <summary> tables existing in downloaddescriptions (Byte <-> Array of Tabledata) </summary>
        public Dictionary<byte, IEnumerable<ValueType>> Tables {
            // Created empty on first read and shared afterwards; entries are added by callers
            // through the returned instance.
            get {
                if (_tables == null) {
                    _tables = new Dictionary<byte, IEnumerable<ValueType>>();
                }
                return _tables;
            }
        }

        public DeviceType()
            : base("", "Device", "", ClassNameEnumeration.DeviceType) {
            _attributeList = new DeviceTypeAttributeList(this);
            // DownloadSequence is xuRequired, FailureSequence and Result are xuOptional; they are
            // registered in that order, matching the capacity of 3.
            _listDownloadSequenceType = new DownloadSequenceTypeList("", "DownloadSequence", "", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listFailureSequenceType = new FailureSequenceTypeList("", "FailureSequence", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listResultType = new ResultTypeList("", "Result", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new List<ListBase>(3);
            _alElementList.Add(_listDownloadSequenceType);
            _alElementList.Add(_listFailureSequenceType);
            _alElementList.Add(_listResultType);
        }
        public DeviceType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DeviceType) {
            _attributeList = new DeviceTypeAttributeList(this);
            // As in DeviceDownloadList, a type name is passed as the last argument of the value
            // attribute.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "DeviceDownloadSequencesType");
            _listDownloadSequenceType = new DownloadSequenceTypeList("", "DownloadSequence", "", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listFailureSequenceType = new FailureSequenceTypeList("", "FailureSequence", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listResultType = new ResultTypeList("", "Result", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new List<ListBase>(3);
            _alElementList.Add(_listDownloadSequenceType);
            _alElementList.Add(_listFailureSequenceType);
            _alElementList.Add(_listResultType);
        }

        // *** Elements

        /// <summary> creates an element list member </summary>
        public DownloadSequenceType AddNewDownloadSequence() {
            // Delegates to the DownloadSequence list; once that list holds more than one element,
            // DownloadSequenceList returns null.
            return _listDownloadSequenceType.AddNewDownloadSequence();
        }
        /// <summary> creates an element list member </summary>
        public FailureSequenceType AddNewFailureSequence() {
            // Delegates to the FailureSequence list and returns the new element.
            return _listFailureSequenceType.AddNewFailureSequence();
        }
        /// <summary> creates an element list member </summary>
        public ResultType AddNewResult() {
            // Delegates to the Result list and returns the new element.
            return _listResultType.AddNewResult();
        }

        /// <summary> creates an element list member </summary>
        public DownloadSequenceTypeList DownloadSequence {
            get { return _listDownloadSequenceType; }
        }

        /// <summary> creates an element list member </summary>
        public FailureSequenceTypeList FailureSequence {
            get { return _listFailureSequenceType; }
        }

        /// <summary> creates an element list member </summary>
        public ResultTypeList Result {
            get { return _listResultType; }
        }


        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

        /// <summary> attributes </summary> 
        public DeviceTypeAttributeList Attributes {
            get { return (DeviceTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

    } // DeviceType

    /// <summary>
    /// Disconnect element with no child lists and no typed attributes; only the ListElementInfos
    /// constructor creates its value attribute.
    /// </summary>
    public class DisconnectType : CustomElementBase, IDisconnectType {
        public DisconnectType()
            : base("", "Disconnect", "", ClassNameEnumeration.DisconnectType) {
        }
        public DisconnectType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DisconnectType) {
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

    } // DisconnectType

    /// <summary>
    /// DownloadSequence element wrapping one choice list; DeviceType.DownloadSequenceList reaches
    /// this list when the device holds exactly one such element.
    /// </summary>
    public class DownloadSequenceType : CustomElementBase, IDownloadSequenceType {

        private readonly DownloadSequenceChoiceTypeList _listDownloadSequenceChoiceType;

        public DownloadSequenceType()
            : base("", "DownloadSequence", "", ClassNameEnumeration.DownloadSequenceType) {
            _alElementList = new List<ListBase>(1);
            _listDownloadSequenceChoiceType = new DownloadSequenceChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listDownloadSequenceChoiceType);
        }
        public DownloadSequenceType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DownloadSequenceType) {
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _alElementList = new List<ListBase>(1);
            _listDownloadSequenceChoiceType = new DownloadSequenceChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listDownloadSequenceChoiceType);
        }

        // *** Elements

        /// <summary> creates an element list member </summary>
        public DownloadSequenceChoiceTypeList Choice {
            // Same instance on every call, since the backing field is readonly and set in both
            // constructors.
            get { return _listDownloadSequenceChoiceType; }
        }


        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

    } // DownloadSequenceType

    /// <summary>
    /// Eq element carrying a binary comparison value and a reference to a result container, both
    /// held in its typed attribute list.
    /// </summary>
    public class EqType : CustomElementBase, IEqType {

        /// <summary>
        /// Reads the attribute named Value inside Attributes as a byte array; this is separate from
        /// the Value property below, which returns the element's string value attribute.
        /// </summary>
        public byte[] BinaryValue {
            get {
                return Attributes.Value.Value;
            }
        }

        /// <summary>
        /// Forwards both get and set to the ResultContainerRef attribute, without any checks.
        /// </summary>
        public string ResultContainerRef {
            get {
                return Attributes.ResultContainerRef.Value;
            }
            set {
                Attributes.ResultContainerRef.Value = value;
            }
        }

        public EqType()
            : base("", "Eq", "", ClassNameEnumeration.EqType) {
            // Only the attribute list is set up; this element has no child lists.
            _attributeList = new EqTypeAttributeList(this);
        }
        public EqType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.EqType) {
            _attributeList = new EqTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

        /// <summary> attributes </summary> 
        public EqTypeAttributeList Attributes {
            get { return (EqTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

    } // EqType

    /// <summary>
    /// ErrorCode element holding a single integer code attribute.
    /// </summary>
    public class ErrorCodeType : CustomElementBase, IErrorCodeType {
        /// <summary>
        /// Maps to the attribute named Code, whereas ErrorType maps its property of the same name
        /// to an attribute named ErrorCode.
        /// </summary>
        public int ErrorCode {
            get { return Attributes.Code.Value; }
            set { Attributes.Code.Value = value; }
        }

        public ErrorCodeType()
            : base("", "ErrorCode", "", ClassNameEnumeration.ErrorCodeType) {
            _attributeList = new ErrorCodeTypeAttributeList(this);
        }
        public ErrorCodeType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.ErrorCodeType) {
            _attributeList = new ErrorCodeTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

        /// <summary> attributes </summary> 
        public ErrorCodeTypeAttributeList Attributes {
            get { return (ErrorCodeTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

    } // ErrorCodeType

    /// <summary>
    /// Error element carrying an integer error code and a reference to a failure sequence.
    /// </summary>
    public class ErrorType : CustomElementBase, IErrorType {
        public int ErrorCode {
            get {
                return Attributes.ErrorCode.Value;
            }
            set {
                Attributes.ErrorCode.Value = value;
            }
        }
        /// <summary>
        /// Read-only view of the FailureSequenceRef attribute; it can only be changed through
        /// Attributes.
        /// </summary>
        public string FailureSequenceRef {
            get {
                return Attributes.FailureSequenceRef.Value;
            }
        }

        public ErrorType()
            : base("", "Error", "", ClassNameEnumeration.ErrorType) {
            _attributeList = new ErrorTypeAttributeList(this);
        }
        public ErrorType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.ErrorType) {
            _attributeList = new ErrorTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

        /// <summary> attributes </summary> 
        public ErrorTypeAttributeList Attributes {
            get { return (ErrorTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

    } // ErrorType

    /// <summary>
    /// FailureSequence element with an Id attribute and one choice list.
    /// </summary>
    public class FailureSequenceType : CustomElementBase, IFailureSequenceType {

        private readonly FailureSequenceChoiceTypeList _listFailureSequenceChoiceType;

        /// <summary>
        /// Read-only view of the Id attribute, read through Attributes on every call.
        /// </summary>
        public string Id {
            get { return Attributes.Id.Value; }
        }

        public FailureSequenceType()
            : base("", "FailureSequence", "", ClassNameEnumeration.FailureSequenceType) {
            // The attribute list is set before the choice list; both must be in place before Id or
            // Choice is read.
            _attributeList = new FailureSequenceTypeAttributeList(this);
            _alElementList = new List<ListBase>(1);
            _listFailureSequenceChoiceType = new FailureSequenceChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listFailureSequenceChoiceType);
        }

        public FailureSequenceType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.FailureSequenceType) {
            _attributeList = new FailureSequenceTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _alElementList = new List<ListBase>(1);
            _listFailureSequenceChoiceType = new FailureSequenceChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listFailureSequenceChoiceType);
        }

        // *** Elements


        /// <summary> creates an element list member </summary>
        public FailureSequenceChoiceTypeList Choice {
            get { return _listFailureSequenceChoiceType; }
        }


        // *** Attribute

        /// <summary> creates an attribute list member </summary>
        public XmlAttribString Value {
            get { return (XmlAttribString)_value; }
        }

        /// <summary> attributes </summary> 
        public FailureSequenceTypeAttributeList Attributes {
            get { return (FailureSequenceTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

    } // FailureSequenceType
}
