namespace RALRONIA.ImportExportSchema {
    using System;
    /// <summary>
    /// Holds the attributes of the time-set value element: four optional namespace declarations
    /// binding the prefixes ralronia_ImExport, ns1, n141 and aui, plus an optional Value attribute.
    /// </summary>
    public class GenericEcgEcgTimeSetValueTypeAttributeList:XmlLib.AttributeList {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlLib.XmlAttribUnsignedShort _attrValue;
        /// <summary>
        /// Each attribute is constructed with parent, the owning element, not with this list
        /// object.
        /// </summary>
        public GenericEcgEcgTimeSetValueTypeAttributeList(XmlLib.ElementBase parent):base(parent) {
            // Each declaration uses the local name xmlns in the reserved XML namespace-declaration
            // namespace. The fourth argument is the prefix being declared and the fifth is the
            // namespace it binds. All four declarations are optional and typed xs:string.
            this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Value gets an empty namespace argument, so unlike the declarations it is not
            // qualified. Its xs:unsignedShort type limits it to the range 0 to 65535.
            this._attrValue = new XmlLib.XmlAttribUnsignedShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");
            // A fresh list replaces whatever the base constructor left here. The Add calls below
            // fix the order: Value first, then the ralronia_ImExport, ns1, n141 and aui
            // declarations.
            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>();
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }
        
        /// <summary>
        /// This setter, like the other attribute setters, replaces only the backing field.
        /// ListOfAttributes still holds the object added in the constructor, so code reading the
        /// list and code reading the property can then see different instances.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get {
                return _attrXmlnsralronia_ImExport;
            }
            set {
                _attrXmlnsralronia_ImExport = value;
            }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
            get {
                return _attrXmlnsns1;
            }
            set {
                _attrXmlnsns1 = value;
            }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
            get {
                return _attrXmlnsn141;
            }
            set {
                _attrXmlnsn141 = value;
            }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui {
            get {
                return _attrXmlnsaui;
            }
            set {
                _attrXmlnsaui = value;
            }
        }
        /// <summary>
        /// This is the unsigned-short attribute named Value. It is distinct from the element's own
        /// string Value property, which is named value in lower case.
        /// </summary>
        public XmlLib.XmlAttribUnsignedShort Value {
            get {
                return _attrValue;
            }
            set {
                _attrValue = value;
            }
        }
    }
    /// <summary>
    /// Element wrapper for the time-set value. It pairs the typed attribute list above with a
    /// string value whose default and usage come from a list entry.
    /// </summary>
    public class GenericEcgEcgTimeSetValueType:CustomElementBase {
        /// <summary>
        /// Builds a standalone element with prefix n141 in the RALRONIA_Parameters namespace, the
        /// same URI the n141 declaration on its attribute list binds.
        /// </summary>
        public GenericEcgEcgTimeSetValueType():base("n141","GenericEcgEcgTimeSetValue","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.GenericEcgEcgTimeSetValueType) {
            // The attribute list is built after the base constructor has run, with this element as
            // its parent.
            _attributeList = new GenericEcgEcgTimeSetValueTypeAttributeList(this);
        }
        
        /// <summary>
        /// Used when the element is created from list element infos. Prefix, name and namespace
        /// then come from elementInfos instead of being fixed as in the parameterless constructor.
        /// </summary>
        public GenericEcgEcgTimeSetValueType(XmlLib.ListElementInfos elementInfos):base(elementInfos,ClassNameEnumeration.GenericEcgEcgTimeSetValueType) {
            _attributeList = new GenericEcgEcgTimeSetValueTypeAttributeList(this);
            // The value is a string attribute named value, with its default and usage taken from
            // elementInfos. The parameterless constructor does not assign _value in this class.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value {
            get {
                // Casting through Object lets the conversion compile whatever _value is declared
                // as. If the field holds anything other than an XmlAttribString, the cast throws
                // InvalidCastException at run time.
                return (XmlLib.XmlAttribString)(Object)_value;
            }
        }
        /// <summary>
        /// Hides the base Attributes with a typed view. The getter throws InvalidCastException if
        /// _attributeList was given another list type through the base class.
        /// </summary>
        public new GenericEcgEcgTimeSetValueTypeAttributeList Attributes {
            get {
                return ((GenericEcgEcgTimeSetValueTypeAttributeList)(_attributeList));
            }
            set {
                _attributeList = value;
            }
        }
    }

    /// <summary>
    /// Typed list of GenericEcgEcgTimeSwitchType entries. It registers one element description with
    /// the base and casts whatever the base returns to the concrete type.
    /// </summary>
    public class n141_GenericEcgEcgTimeSwitchTypeList:CustomListBase {
        private readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// The caller's minOccurs and maxOccurs go only to the base list. The element info below is
        /// always built with the fixed values 0 and 1, whatever the caller passed.
        /// </summary>
        public n141_GenericEcgEcgTimeSwitchTypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlLib.XmlElementUsage elementUsage,XmlLib.ElementBase parent,int minOccurs,int maxOccurs):base(parent,minOccurs,maxOccurs) {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgTimeSwitchType, sPrefix,sElementName,sNamespaceURI,typeof(GenericEcgEcgTimeSwitchType),sDefaultValue,elementUsage,0,1);
            // The two factory methods below look entries up by _listElementInfo.ElementName, the
            // name registered here.
            base.AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Reads position 0 with no count check, so calling it on an empty list fails. The cast
        /// throws InvalidCastException if the stored entry is of another type.
        /// </summary>
        public new GenericEcgEcgTimeSwitchType First {
            get {
                return ((GenericEcgEcgTimeSwitchType)(_list[0]));
            }
        }
        
        /// <summary>
        /// Casts the entry at index i the same way, with no bounds or type check of its own.
        /// </summary>
        public new GenericEcgEcgTimeSwitchType this[int i] {
            get {
                return ((GenericEcgEcgTimeSwitchType)(_list[i]));
            }
        }
        
        /// <summary>
        /// Passes the registered element name to the base and casts the returned object to
        /// GenericEcgEcgTimeSwitchType.
        /// </summary>
        public new GenericEcgEcgTimeSwitchType AddNewGenericEcgEcgTimeSwitch() {
            return ((GenericEcgEcgTimeSwitchType)(base.AddNewObject(_listElementInfo.ElementName)));
        }
        /// <summary>
        /// Same lookup by the registered element name, going through NewObject instead of
        /// AddNewObject, and cast the same way.
        /// </summary>
        public new GenericEcgEcgTimeSwitchType NewGenericEcgEcgTimeSwitch() {
            return ((GenericEcgEcgTimeSwitchType)(base.NewObject(_listElementInfo.ElementName)));
        }
    }
    /// <summary>
    /// Holds the same five attributes as the time-set attribute list, in the same order, for the
    /// time-switch element.
    /// </summary>
    public class GenericEcgEcgTimeSwitchTypeAttributeList:XmlLib.AttributeList {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlLib.XmlAttribUnsignedShort _attrValue;
        /// <summary>
        /// As in the time-set list, every attribute gets the owning element as parent. Value is
        /// added first and the four namespace declarations follow.
        /// </summary>
        public GenericEcgEcgTimeSwitchTypeAttributeList(XmlLib.ElementBase parent):base(parent) {
            this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrValue = new XmlLib.XmlAttribUnsignedShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");
            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>();
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }
        
        /// <summary>
        /// As with the time-set list, assigning a new object here does not update the entry already
        /// stored in ListOfAttributes.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get {
                return _attrXmlnsralronia_ImExport;
            }
            set {
                _attrXmlnsralronia_ImExport = value;
            }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
            get {
                return _attrXmlnsns1;
            }
            set {
                _attrXmlnsns1 = value;
            }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
            get {
                return _attrXmlnsn141;
            }
            set {
                _attrXmlnsn141 = value;
            }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui {
            get {
                return _attrXmlnsaui;
            }
            set {
                _attrXmlnsaui = value;
            }
        }
        public XmlLib.XmlAttribUnsignedShort Value {
            get {
                return _attrValue;
            }
            set {
                _attrValue = value;
            }
        }
    }
    /// <summary>
    /// Time-switch element. It mirrors the time-set value element and differs only in element name,
    /// class enumeration value and attribute list type.
    /// </summary>
    public class GenericEcgEcgTimeSwitchType:CustomElementBase {
        /// <summary>
        /// Element name GenericEcgEcgTimeSwitch under prefix n141 in the RALRONIA_Parameters
        /// namespace.
        /// </summary>
        public GenericEcgEcgTimeSwitchType():base("n141","GenericEcgEcgTimeSwitch","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.GenericEcgEcgTimeSwitchType) {
            _attributeList = new GenericEcgEcgTimeSwitchTypeAttributeList(this);
        }
        
        /// <summary>
        /// The element's identity comes from elementInfos, and the value attribute takes its
        /// default and usage from the same object.
        /// </summary>
        public GenericEcgEcgTimeSwitchType(XmlLib.ListElementInfos elementInfos):base(elementInfos,ClassNameEnumeration.GenericEcgEcgTimeSwitchType) {
            _attributeList = new GenericEcgEcgTimeSwitchTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value {
            get {
                // Uses the same cast through Object as the time-set element, so a field of another
                // type fails only at run time.
                return (XmlLib.XmlAttribString)(Object)_value;
            }
        }
        /// <summary>
        /// Typed view over _attributeList. Assigning through the base class with a different list
        /// type makes this getter throw.
        /// </summary>
        public new GenericEcgEcgTimeSwitchTypeAttributeList Attributes {
            get {
                return ((GenericEcgEcgTimeSwitchTypeAttributeList)(_attributeList));
            }
            set {
                _attributeList = value;
            }
        }
    }

    /// <summary>
    /// Typed list of GenericEcgEcgType entries. The caller's minOccurs and maxOccurs again reach
    /// only the base list.
    /// </summary>
    public class n141_GenericEcgEcgTypeList:CustomListBase {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_GenericEcgEcgTypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlLib.XmlElementUsage elementUsage,XmlLib.ElementBase parent,int minOccurs,int maxOccurs):base(parent,minOccurs,maxOccurs) {
            // The element info here is built with the fixed values 0 and 64, where the time-switch
            // list uses 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgType, sPrefix,sElementName,sNamespaceURI,typeof(GenericEcgEcgType),sDefaultValue,elementUsage,0,64);
            base.AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Like the time-switch list, this reads position 0 with no count or type check, so an
        /// empty list or a foreign entry makes it fail.
        /// </summary>
        public new GenericEcgEcgType First {
            get {
                return ((GenericEcgEcgType)(_list[0]));
            }
        }
        
        public new GenericEcgEcgType this[int i] {
            get {
                return ((GenericEcgEcgType)(_list[i]));
            }
        }
        
        /// <summary>
        /// Passes the registered element name to the base and casts the result to
        /// GenericEcgEcgType.
        /// </summary>
        public new GenericEcgEcgType AddNewGenericEcgEcg() {
            return ((GenericEcgEcgType)(base.AddNewObject(_listElementInfo.ElementName)));
        }
        /// <summary>
        /// Uses NewObject with the same registered element name and applies the same cast.
        /// </summary>
        public new GenericEcgEcgType NewGenericEcgEcg() {
            return ((GenericEcgEcgType)(base.NewObject(_listElementInfo.ElementName)));
        }
    }

}
