/*
 * Typed wrappers over the XmlLib base classes for related elements of an import/export schema, all
 * in the n141 namespace. Each of the three element classes pairs with an attribute-list class.
 * That list holds an optional unsigned-short Value attribute plus four optional namespace
 * declarations, and the element keeps its own text content as a string value. The three list
 * classes each register one CustomListElementInfos describing their element type and then give
 * typed access to the base-class storage. Their indexer and First cast stored entries, and their
 * AddNew and New methods ask the base for an object by element name and cast the result.
 */
namespace RALRONIA.ImportExportSchema {
    using System.Collections.Generic;
    using XmlLib;
    
    
    /// <summary>
    /// Attributes for a DevType8EcgStartupValue element. The element class builds this list in its
    /// constructors and passes itself in as parent, so every attribute below is bound to that
    /// element, not to this list.
    /// </summary>
    public class DevType8EcgStartupValueTypeAttributeList : AttributeList {
        
        /// <summary>
        /// Each of the four namespace-string fields declares one prefix under the xmlns namespace,
        /// marked xuOptional and typed xs:string.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        
        private XmlAttribNamespaceString _attrXmlnsns1;
        
        private XmlAttribNamespaceString _attrXmlnsn141;
        
        private XmlAttribNamespaceString _attrXmlnsaui;
        
        /// <summary>
        /// Attribute named "Value" with an empty namespace, typed xs:unsignedShort, so its range is
        /// 0 to 65535. It is separate from the element's own lowercase "value" text content.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;
        
        public DevType8EcgStartupValueTypeAttributeList(ElementBase parent) : 
                base(parent) {
            // Each attribute receives parent, the owning element, rather than this list.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            // The capacity of 1 only sizes the list at first; it grows to hold the five entries
            // added next.
            base.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // The order of these Add calls fixes the order of entries in ListOfAttributes: Value
            // first, then the four namespace declarations.
            base.ListOfAttributes.Add(_attrValue);
            base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(_attrXmlnsns1);
            base.ListOfAttributes.Add(_attrXmlnsn141);
            base.ListOfAttributes.Add(_attrXmlnsaui);
        }
        
        /// <summary>
        /// The setter only replaces the field. ListOfAttributes keeps the instance added in the
        /// constructor, so a replaced object is returned here but is not in that list.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get {
                return _attrXmlnsralronia_ImExport;
            }
            set {
                _attrXmlnsralronia_ImExport = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsns1 {
            get {
                return _attrXmlnsns1;
            }
            set {
                _attrXmlnsns1 = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsn141 {
            get {
                return _attrXmlnsn141;
            }
            set {
                _attrXmlnsn141 = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsaui {
            get {
                return _attrXmlnsaui;
            }
            set {
                _attrXmlnsaui = value;
            }
        }
        
        /// <summary>
        /// Like the other setters, assigning here does not touch the entry already held in
        /// ListOfAttributes.
        /// </summary>
        public XmlAttribUnsignedShort Value {
            get {
                return _attrValue;
            }
            set {
                _attrValue = value;
            }
        }
    }

    /// <summary>
    /// Element wrapper whose text content is a string and whose attributes come from
    /// DevType8EcgStartupValueTypeAttributeList.
    /// </summary>
    public class DevType8EcgStartupValueType : CustomElementBase {

        /// <summary>
        /// Builds the element from a fixed prefix, name and namespace. Only the attribute list is
        /// created here; _value is not assigned in this constructor.
        /// </summary>
        public DevType8EcgStartupValueType() : 
                base("n141", "DevType8EcgStartupValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgStartupValueType) {
            _attributeList = new DevType8EcgStartupValueTypeAttributeList(this);
        }
        
        /// <summary>
        /// Prefix, name and namespace come from elementInfos through the base constructor instead
        /// of being fixed.
        /// </summary>
        public DevType8EcgStartupValueType(ListElementInfos elementInfos) : 
                base(elementInfos, ClassNameEnumeration.DevType8EcgStartupValueType) {
            _attributeList = new DevType8EcgStartupValueTypeAttributeList(this);
            // Text content is held as a string named "value", taking its default and usage from
            // elementInfos. It is not parsed as a number, unlike the Value attribute.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        
        /// <summary>
        /// Casts whatever _value holds. After the parameterless constructor that is whatever the
        /// base class left there.
        /// </summary>
        public XmlAttribString Value {
            get {
                return ((XmlAttribString)(_value));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base Attributes with a typed view. The setter only accepts
        /// this attribute-list type, which keeps the getter's cast valid for assignments made
        /// through it.
        /// </summary>
        public new DevType8EcgStartupValueTypeAttributeList Attributes {
            get {
                return ((DevType8EcgStartupValueTypeAttributeList)(_attributeList));
            }
            set {
                _attributeList = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of DevType8EcgTimeDimm elements. Its storage and occurrence limits live in
    /// CustomListBase.
    /// </summary>
    public class n141_DevType8EcgTimeDimmTypeList : CustomListBase {

        /// <summary>
        /// The one element description registered with the base; its ElementName keys every object
        /// request below.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        
        /// <summary>
        /// minOccurs and maxOccurs go to the base list, while the naming arguments go into the
        /// element description.
        /// </summary>
        public n141_DevType8EcgTimeDimmTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // The element description always receives the fixed pair 0, 1, whatever minOccurs and
            // maxOccurs the caller passed to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8EcgTimeDimmType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgTimeDimmType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Reads index 0 without checking the count, so callers must make sure the list already
        /// holds an element.
        /// </summary>
        public DevType8EcgTimeDimmType First {
            get {
                return ((DevType8EcgTimeDimmType)(_list[0]));
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the stored entry is not a
        /// DevType8EcgTimeDimmType.
        /// </summary>
        public DevType8EcgTimeDimmType this[int i] {
            get {
                return ((DevType8EcgTimeDimmType)(_list[i]));
            }
        }
        
        /// <summary>
        /// Asks the base for an object by the registered element name through AddNewObject and
        /// casts it. The name given to the constructor must therefore match what the base has
        /// registered.
        /// </summary>
        public DevType8EcgTimeDimmType AddNewDevType8EcgTimeDimm() {
            return ((DevType8EcgTimeDimmType)(this.AddNewObject(this._listElementInfo.ElementName)));
        }
        
        /// <summary>
        /// Same lookup by element name as above, but through NewObject, with the result cast to the
        /// element type.
        /// </summary>
        public DevType8EcgTimeDimmType NewDevType8EcgTimeDimm() {
            return ((DevType8EcgTimeDimmType)(this.NewObject(this._listElementInfo.ElementName)));
        }
    }

    /// <summary>
    /// Same five attributes in the same order as DevType8EcgStartupValueTypeAttributeList. The
    /// classes share no code, so a change to one is not seen in the other.
    /// </summary>
    public class DevType8EcgTimeDimmTypeAttributeList : AttributeList {
        
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        
        private XmlAttribNamespaceString _attrXmlnsns1;
        
        private XmlAttribNamespaceString _attrXmlnsn141;
        
        private XmlAttribNamespaceString _attrXmlnsaui;
        
        private XmlAttribUnsignedShort _attrValue;
        
        public DevType8EcgTimeDimmTypeAttributeList(ElementBase parent) : 
                base(parent) {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Unsigned-short Value attribute, optional and without a namespace, placed first in
            // the list below.
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            base.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            base.ListOfAttributes.Add(_attrValue);
            base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(_attrXmlnsns1);
            base.ListOfAttributes.Add(_attrXmlnsn141);
            base.ListOfAttributes.Add(_attrXmlnsaui);
        }
        
        public XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get {
                return _attrXmlnsralronia_ImExport;
            }
            set {
                _attrXmlnsralronia_ImExport = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsns1 {
            get {
                return _attrXmlnsns1;
            }
            set {
                _attrXmlnsns1 = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsn141 {
            get {
                return _attrXmlnsn141;
            }
            set {
                _attrXmlnsn141 = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsaui {
            get {
                return _attrXmlnsaui;
            }
            set {
                _attrXmlnsaui = value;
            }
        }
        
        public XmlAttribUnsignedShort Value {
            get {
                return _attrValue;
            }
            set {
                _attrValue = value;
            }
        }
    }

    /// <summary>
    /// Element wrapper for DevType8EcgTimeDimm, built either with fixed naming or from list element
    /// infos.
    /// </summary>
    public class DevType8EcgTimeDimmType : CustomElementBase {

        public DevType8EcgTimeDimmType() : 
                base("n141", "DevType8EcgTimeDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgTimeDimmType) {
            _attributeList = new DevType8EcgTimeDimmTypeAttributeList(this);
        }
        
        public DevType8EcgTimeDimmType(ListElementInfos elementInfos) : 
                base(elementInfos, ClassNameEnumeration.DevType8EcgTimeDimmType) {
            _attributeList = new DevType8EcgTimeDimmTypeAttributeList(this);
            // The string text content takes its default value and usage from the list's element
            // infos.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        
        public XmlAttribString Value {
            get {
                return ((XmlAttribString)(_value));
            }
        }
        
        /// <summary>
        /// Typed view over _attributeList; the cast holds for lists assigned through this setter.
        /// </summary>
        public new DevType8EcgTimeDimmTypeAttributeList Attributes {
            get {
                return ((DevType8EcgTimeDimmTypeAttributeList)(_attributeList));
            }
            set {
                _attributeList = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of DevType8EcgTimeSetValue elements, built the same way as the time-dimm list.
    /// </summary>
    public class n141_DevType8EcgTimeSetValueTypeList : CustomListBase {
        
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DevType8EcgTimeSetValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // As in the other lists, the element description gets the fixed pair 0, 1, separate
            // from the limits handed to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8EcgTimeSetValueType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgTimeSetValueType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Precondition: the list must not be empty, as index 0 is read directly.
        /// </summary>
        public DevType8EcgTimeSetValueType First {
            get {
                return ((DevType8EcgTimeSetValueType)(_list[0]));
            }
        }
        
        public DevType8EcgTimeSetValueType this[int i] {
            get {
                return ((DevType8EcgTimeSetValueType)(_list[i]));
            }
        }
        
        /// <summary>
        /// Creation goes through AddNewObject keyed by the registered element name; the cast
        /// assumes the base builds a DevType8EcgTimeSetValueType for that name.
        /// </summary>
        public DevType8EcgTimeSetValueType AddNewDevType8EcgTimeSetValue() {
            return ((DevType8EcgTimeSetValueType)(this.AddNewObject(this._listElementInfo.ElementName)));
        }
        
        public DevType8EcgTimeSetValueType NewDevType8EcgTimeSetValue() {
            return ((DevType8EcgTimeSetValueType)(this.NewObject(this._listElementInfo.ElementName)));
        }
    }

    /// <summary>
    /// Attribute set for DevType8EcgTimeSetValue, laid out exactly like the other two attribute
    /// lists in this file.
    /// </summary>
    public class DevType8EcgTimeSetValueTypeAttributeList : AttributeList {
        
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        
        private XmlAttribNamespaceString _attrXmlnsns1;
        
        private XmlAttribNamespaceString _attrXmlnsn141;
        
        private XmlAttribNamespaceString _attrXmlnsaui;
        
        private XmlAttribUnsignedShort _attrValue;
        
        public DevType8EcgTimeSetValueTypeAttributeList(ElementBase parent) : 
                base(parent) {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value is limited by xs:unsignedShort to 0 through 65535.
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            base.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value is added first, so it precedes the namespace declarations in ListOfAttributes.
            base.ListOfAttributes.Add(_attrValue);
            base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(_attrXmlnsns1);
            base.ListOfAttributes.Add(_attrXmlnsn141);
            base.ListOfAttributes.Add(_attrXmlnsaui);
        }
        
        public XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get {
                return _attrXmlnsralronia_ImExport;
            }
            set {
                _attrXmlnsralronia_ImExport = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsns1 {
            get {
                return _attrXmlnsns1;
            }
            set {
                _attrXmlnsns1 = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsn141 {
            get {
                return _attrXmlnsn141;
            }
            set {
                _attrXmlnsn141 = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsaui {
            get {
                return _attrXmlnsaui;
            }
            set {
                _attrXmlnsaui = value;
            }
        }
        
        public XmlAttribUnsignedShort Value {
            get {
                return _attrValue;
            }
            set {
                _attrValue = value;
            }
        }
    }

    /// <summary>
    /// Element wrapper for DevType8EcgTimeSetValue, with a string text value and a typed attribute
    /// list.
    /// </summary>
    public class DevType8EcgTimeSetValueType : CustomElementBase {

        public DevType8EcgTimeSetValueType() : 
                base("n141", "DevType8EcgTimeSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgTimeSetValueType) {
            _attributeList = new DevType8EcgTimeSetValueTypeAttributeList(this);
        }
        
        public DevType8EcgTimeSetValueType(ListElementInfos elementInfos) : 
                base(elementInfos, ClassNameEnumeration.DevType8EcgTimeSetValueType) {
            _attributeList = new DevType8EcgTimeSetValueTypeAttributeList(this);
            // Only this constructor sets _value, as a string attribute named "value".
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        
        public XmlAttribString Value {
            get {
                return ((XmlAttribString)(_value));
            }
        }
        
        /// <summary>
        /// Hides the base Attributes and returns the typed attribute list by casting
        /// _attributeList.
        /// </summary>
        public new DevType8EcgTimeSetValueTypeAttributeList Attributes {
            get {
                return ((DevType8EcgTimeSetValueTypeAttributeList)(_attributeList));
            }
            set {
                _attributeList = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of DevType8Ecg elements, the only list here whose element description uses a
    /// different fixed pair.
    /// </summary>
    public class n141_DevType8EcgTypeList : CustomListBase {
        
        private readonly CustomListElementInfos _listElementInfo;
        
        public n141_DevType8EcgTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // Passes 0, 64 to the element description, where the other lists in this file pass 0,
            // 1. The caller's minOccurs and maxOccurs still go to the base separately.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8EcgType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgType), sDefaultValue, elementUsage, 0, 64);
            base.AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Reads index 0 directly and casts it, so an empty list fails here rather than returning
        /// null.
        /// </summary>
        public DevType8EcgType First {
            get {
                return ((DevType8EcgType)(_list[0]));
            }
        }
        
        public DevType8EcgType this[int i] {
            get {
                return ((DevType8EcgType)(_list[i]));
            }
        }
        
        /// <summary>
        /// Creates through AddNewObject by the element name given to the constructor and casts the
        /// result to DevType8EcgType.
        /// </summary>
        public DevType8EcgType AddNewDevType8Ecg() {
            return ((DevType8EcgType)(this.AddNewObject(this._listElementInfo.ElementName)));
        }
        
        /// <summary>
        /// Same name-keyed request, but through NewObject, cast to DevType8EcgType.
        /// </summary>
        public DevType8EcgType NewDevType8Ecg() {
            return ((DevType8EcgType)(this.NewObject(this._listElementInfo.ElementName)));
        }
    }
}
