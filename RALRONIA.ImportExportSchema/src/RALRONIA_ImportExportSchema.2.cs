/*
 * Wraps XML elements of one namespace as typed objects, using a trio of classes per element name:
 * a list class, an element class and an attribute list. The list class records the element's class
 * enum, prefix, name, namespace and CLR type with CustomListBase, then casts the base's generic
 * results to the concrete element type. Each element constructor builds its matching attribute
 * list with itself as parent. The attribute list creates four namespace declarations and an
 * enum-typed Value attribute, and collects them in ListOfAttributes.
 */
namespace RALRONIA.ImportExportSchema 
{
    /// <summary>
    /// Element object whose prefix, name and namespace are fixed when built directly, or taken from
    /// the list's element info when built through the info constructor.
    /// </summary>
    public class DaliDeviceComObjStateErrorEcgXYType : CustomElementBase
    {
        /// <summary>
        /// Fixed identity for standalone creation; this constructor builds the attribute list but
        /// assigns no _value, so Value then returns whatever the base class holds.
        /// </summary>
        public DaliDeviceComObjStateErrorEcgXYType() : base("n141", "DaliDeviceComObjStateErrorEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjStateErrorEcgXYType)
        {
            _attributeList = new DaliDeviceComObjStateErrorEcgXYTypeAttributeList(this);
        }
        /// <summary>
        /// Unlike the parameterless constructor, the element identity comes from elementInfos, so a
        /// list may register this type under another prefix or name.
        /// </summary>
        public DaliDeviceComObjStateErrorEcgXYType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateErrorEcgXYType)
        {
            _attributeList = new DaliDeviceComObjStateErrorEcgXYTypeAttributeList(this);
            // The text content is a string attribute named "value", lowercase and separate from
            // Attributes.Value; its start value and usage come from the list's element info.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        /// <summary>
        /// Casts the base field on every read, so anything other than an XmlAttribString stored in
        /// _value would throw InvalidCastException here.
        /// </summary>
        public XmlLib.XmlAttribString Value => (XmlLib.XmlAttribString)_value;
        /// <summary>
        /// The setter takes the concrete list type, which keeps the getter's downcast valid for
        /// values assigned through this property.
        /// </summary>
        public DaliDeviceComObjStateErrorEcgXYTypeAttributeList Attributes { get => (DaliDeviceComObjStateErrorEcgXYTypeAttributeList)_attributeList; set => _attributeList = value; }
    }

    /// <summary>
    /// Typed view over CustomListBase for DaliDeviceComObjStateErrorOldEcgXY elements: it registers
    /// one element info and casts the base's objects to that type.
    /// </summary>
    public class n141_DaliDeviceComObjStateErrorOldEcgXYTypeList : CustomListBase
    {
        /// <summary>
        /// The only element info this list registers; the factory methods read its ElementName, so
        /// name and CLR type stay paired.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// minOccurs and maxOccurs go to the base list, while the element info below always gets
        /// the literals 0 and 1, whatever the caller passes.
        /// </summary>
        public n141_DaliDeviceComObjStateErrorOldEcgXYTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // typeof(DaliDeviceComObjStateErrorOldEcgXYType) ties the registered name to this
            // class, so the casts in First, the indexer and the factories match what the base
            // creates for that name.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateErrorOldEcgXYType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateErrorOldEcgXYType), sDefaultValue, elementUsage, 0, 1);
            // Registration has to happen in the constructor because the factory methods look up
            // this info by element name.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Reads index 0 without checking the count, so on an empty list the result is whatever
        /// _list's indexer does for an index that is out of range.
        /// </summary>
        public DaliDeviceComObjStateErrorOldEcgXYType First => (DaliDeviceComObjStateErrorOldEcgXYType)_list[0];
        /// <summary>
        /// Position-based access with a cast to the element type; no bounds check beyond the one in
        /// _list.
        /// </summary>
        public DaliDeviceComObjStateErrorOldEcgXYType this[int i] => (DaliDeviceComObjStateErrorOldEcgXYType)_list[i];
        /// <summary>
        /// Passes the registered element name to the base AddNewObject and casts the result; it
        /// differs from the next method only in which base method it calls.
        /// </summary>
        public DaliDeviceComObjStateErrorOldEcgXYType AddNewDaliDeviceComObjStateErrorOldEcgXY() { return (DaliDeviceComObjStateErrorOldEcgXYType)AddNewObject(_listElementInfo.ElementName); }
        /// <summary>
        /// Same name lookup as above, but it goes through NewObject instead of AddNewObject.
        /// </summary>
        public DaliDeviceComObjStateErrorOldEcgXYType NewDaliDeviceComObjStateErrorOldEcgXY() { return (DaliDeviceComObjStateErrorOldEcgXYType)NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attributes of a DaliDeviceComObjStateErrorOldEcgXY element: four xmlns declarations and one
    /// Value attribute limited to the ComObjectBehaviour type.
    /// </summary>
    public class DaliDeviceComObjStateErrorOldEcgXYTypeAttributeList : XmlLib.AttributeList
    {
        /// <summary>
        /// One field per namespace declaration; each holds a fixed prefix and URI pair set in the
        /// constructor.
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The only attribute that is not a namespace declaration; its type restricts it to the
        /// n141:ComObjectBehaviour values.
        /// </summary>
        private XmlAttribn141_ComObjectBehaviourEnum _attrValue;

        /// <summary>
        /// parent is the owning element, not this list; every attribute receives it, so each one
        /// belongs to that element.
        /// </summary>
        public DaliDeviceComObjStateErrorOldEcgXYTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            // These are namespace declarations. Under the XML Namespaces rules, the xmlns prefix
            // is bound to its fixed reserved namespace, and the local part (here ralronia_ImExport)
            // becomes the prefix being declared.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", 0, "xs:string");
            // The ns1, n141 and aui declarations follow the same pattern as the one above, each
            // with its own URI.
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", 0, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", 0, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", 0, "xs:string");
            // Created with an empty start value; the last string names the schema type the
            // attribute is checked against.
            _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", 0, "n141:ComObjectBehaviour");
            // The list starts with capacity 1 and grows as the five adds below run.
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // ListOfAttributes holds the same instances as the fields, with Value first and the
            // four declarations after it in field order.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// The setters replace only the field; the older instance stays in ListOfAttributes, so the
        /// two can diverge after a set.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport { get => _attrXmlnsralronia_ImExport; set => _attrXmlnsralronia_ImExport = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1 { get => _attrXmlnsns1; set => _attrXmlnsns1 = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141 { get => _attrXmlnsn141; set => _attrXmlnsn141 = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui { get => _attrXmlnsaui; set => _attrXmlnsaui = value; }
        /// <summary>
        /// Enum-typed attribute Value, different from the element's string Value property.
        /// </summary>
        public XmlAttribn141_ComObjectBehaviourEnum Value { get => _attrValue; set => _attrValue = value; }
    }

    /// <summary>
    /// Element class for DaliDeviceComObjStateErrorOldEcgXY, built the same way as the one above
    /// but with its own attribute list type.
    /// </summary>
    public class DaliDeviceComObjStateErrorOldEcgXYType : CustomElementBase
    {
        /// <summary>
        /// Standalone identity: prefix n141 and this element name in the RALRONIA_Parameters
        /// namespace; no _value is created here.
        /// </summary>
        public DaliDeviceComObjStateErrorOldEcgXYType() : base("n141", "DaliDeviceComObjStateErrorOldEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjStateErrorOldEcgXYType)
        {
            _attributeList = new DaliDeviceComObjStateErrorOldEcgXYTypeAttributeList(this);
        }
        /// <summary>
        /// The identity comes from the list's info, which is how the list class above registers
        /// this type.
        /// </summary>
        public DaliDeviceComObjStateErrorOldEcgXYType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateErrorOldEcgXYType)
        {
            _attributeList = new DaliDeviceComObjStateErrorOldEcgXYTypeAttributeList(this);
            // Default value and usage come from the info; the empty final argument is passed as
            // is.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        /// <summary>
        /// elem.Value is the string content; elem.Attributes.Value is the ComObjectBehaviour
        /// attribute.
        /// </summary>
        public XmlLib.XmlAttribString Value => (XmlLib.XmlAttribString)_value;
        /// <summary>
        /// The getter's cast assumes _attributeList still holds this element's attribute list type,
        /// which both constructors and this setter ensure.
        /// </summary>
        public DaliDeviceComObjStateErrorOldEcgXYTypeAttributeList Attributes { get => (DaliDeviceComObjStateErrorOldEcgXYTypeAttributeList)_attributeList; set => _attributeList = value; }
    }

    /// <summary>
    /// List wrapper for DaliDeviceComObjStateGroupSummary elements; the occurrence bounds go to the
    /// base, and one element info is registered.
    /// </summary>
    public class n141_DaliDeviceComObjStateGroupSummaryTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_DaliDeviceComObjStateGroupSummaryTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The trailing 0 and 1 are fixed, while minOccurs and maxOccurs only reach the base
            // constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateGroupSummaryType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateGroupSummaryType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// First has no emptiness guard; check the base count before reading it.
        /// </summary>
        public DaliDeviceComObjStateGroupSummaryType First => (DaliDeviceComObjStateGroupSummaryType)_list[0];
        public DaliDeviceComObjStateGroupSummaryType this[int i] => (DaliDeviceComObjStateGroupSummaryType)_list[i];
        /// <summary>
        /// Both factories look up the registered element name; the cast relies on the typeof
        /// registered above.
        /// </summary>
        public DaliDeviceComObjStateGroupSummaryType AddNewDaliDeviceComObjStateGroupSummary() { return (DaliDeviceComObjStateGroupSummaryType)AddNewObject(_listElementInfo.ElementName); }
        /// <summary>
        /// Differs from the method above only by calling NewObject rather than AddNewObject.
        /// </summary>
        public DaliDeviceComObjStateGroupSummaryType NewDaliDeviceComObjStateGroupSummary() { return (DaliDeviceComObjStateGroupSummaryType)NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attribute set for DaliDeviceComObjStateGroupSummary, laid out the same as the other
    /// attribute lists in this file.
    /// </summary>
    public class DaliDeviceComObjStateGroupSummaryTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_ComObjectBehaviourEnum _attrValue;

        /// <summary>
        /// Every attribute is created against the owning element passed in as parent.
        /// </summary>
        public DaliDeviceComObjStateGroupSummaryTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", 0, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", 0, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", 0, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", 0, "xs:string");
            // The Value attribute uses the same ComObjectBehaviour type as the other state
            // elements here.
            _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", 0, "n141:ComObjectBehaviour");
            // Filled in the same order as the other lists: Value, then the four xmlns
            // declarations.
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Assigning through these properties does not touch ListOfAttributes, which keeps the
        /// constructor's instances.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport { get => _attrXmlnsralronia_ImExport; set => _attrXmlnsralronia_ImExport = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1 { get => _attrXmlnsns1; set => _attrXmlnsns1 = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141 { get => _attrXmlnsn141; set => _attrXmlnsn141 = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui { get => _attrXmlnsaui; set => _attrXmlnsaui = value; }
        /// <summary>
        /// A replacement assigned here is not added to ListOfAttributes.
        /// </summary>
        public XmlAttribn141_ComObjectBehaviourEnum Value { get => _attrValue; set => _attrValue = value; }
    }

    /// <summary>
    /// Element class for DaliDeviceComObjStateGroupSummary; its two constructors differ in where
    /// the identity comes from and in whether _value is created.
    /// </summary>
    public class DaliDeviceComObjStateGroupSummaryType : CustomElementBase
    {
        public DaliDeviceComObjStateGroupSummaryType() : base("n141", "DaliDeviceComObjStateGroupSummary", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjStateGroupSummaryType)
        {
            _attributeList = new DaliDeviceComObjStateGroupSummaryTypeAttributeList(this);
        }
        /// <summary>
        /// Used with info supplied by a list; it creates the attribute list before the text value.
        /// </summary>
        public DaliDeviceComObjStateGroupSummaryType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateGroupSummaryType)
        {
            _attributeList = new DaliDeviceComObjStateGroupSummaryTypeAttributeList(this);
            // Only this constructor fills _value, so Value is set up only on this path.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        public XmlLib.XmlAttribString Value => (XmlLib.XmlAttribString)_value;
        /// <summary>
        /// The setter accepts only DaliDeviceComObjStateGroupSummaryTypeAttributeList, which keeps
        /// the getter cast valid.
        /// </summary>
        public DaliDeviceComObjStateGroupSummaryTypeAttributeList Attributes { get => (DaliDeviceComObjStateGroupSummaryTypeAttributeList)_attributeList; set => _attributeList = value; }
    }

    /// <summary>
    /// List wrapper for DaliDeviceComObjStateGrpDimm elements.
    /// </summary>
    public class n141_DaliDeviceComObjStateGrpDimmTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_DaliDeviceComObjStateGrpDimmTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Pairs the name with DaliDeviceComObjStateGrpDimmType; the fixed 0 and 1 do not
            // depend on the constructor's bounds.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateGrpDimmType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateGrpDimmType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Direct index 0, so an empty list fails in _list's indexer.
        /// </summary>
        public DaliDeviceComObjStateGrpDimmType First => (DaliDeviceComObjStateGrpDimmType)_list[0];
        /// <summary>
        /// The cast fails if the stored object is of another type.
        /// </summary>
        public DaliDeviceComObjStateGrpDimmType this[int i] => (DaliDeviceComObjStateGrpDimmType)_list[i];
        /// <summary>
        /// Returns the new element as DaliDeviceComObjStateGrpDimmType, looked up by the registered
        /// name.
        /// </summary>
        public DaliDeviceComObjStateGrpDimmType AddNewDaliDeviceComObjStateGrpDimm() { return (DaliDeviceComObjStateGrpDimmType)AddNewObject(_listElementInfo.ElementName); }
        public DaliDeviceComObjStateGrpDimmType NewDaliDeviceComObjStateGrpDimm() { return (DaliDeviceComObjStateGrpDimmType)NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attributes of DaliDeviceComObjStateGrpDimm: four namespace declarations and the
    /// ComObjectBehaviour Value.
    /// </summary>
    public class DaliDeviceComObjStateGrpDimmTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Holds the instance that ListOfAttributes also holds, until a setter replaces it.
        /// </summary>
        private XmlAttribn141_ComObjectBehaviourEnum _attrValue;

        /// <summary>
        /// Builds its attributes the same way as the other attribute lists here.
        /// </summary>
        public DaliDeviceComObjStateGrpDimmTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", 0, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", 0, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", 0, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", 0, "xs:string");
            // Uses the same attribute name, empty start value and schema type as its siblings.
            _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", 0, "n141:ComObjectBehaviour");
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value goes in first, before the declarations.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport { get => _attrXmlnsralronia_ImExport; set => _attrXmlnsralronia_ImExport = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1 { get => _attrXmlnsns1; set => _attrXmlnsns1 = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141 { get => _attrXmlnsn141; set => _attrXmlnsn141 = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui { get => _attrXmlnsaui; set => _attrXmlnsaui = value; }
        /// <summary>
        /// Replacing Value here leaves the original instance in ListOfAttributes.
        /// </summary>
        public XmlAttribn141_ComObjectBehaviourEnum Value { get => _attrValue; set => _attrValue = value; }
    }

    /// <summary>
    /// Element class for DaliDeviceComObjStateGrpDimm.
    /// </summary>
    public class DaliDeviceComObjStateGrpDimmType : CustomElementBase
    {
        /// <summary>
        /// Parameterless path: fixed identity, attribute list only, no _value.
        /// </summary>
        public DaliDeviceComObjStateGrpDimmType() : base("n141", "DaliDeviceComObjStateGrpDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjStateGrpDimmType)
        {
            _attributeList = new DaliDeviceComObjStateGrpDimmTypeAttributeList(this);
        }
        /// <summary>
        /// List path: identity from elementInfos.
        /// </summary>
        public DaliDeviceComObjStateGrpDimmType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateGrpDimmType)
        {
            _attributeList = new DaliDeviceComObjStateGrpDimmTypeAttributeList(this);
            // The string content takes its default and usage from the info.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        /// <summary>
        /// Casts _value on each read.
        /// </summary>
        public XmlLib.XmlAttribString Value => (XmlLib.XmlAttribString)_value;
        /// <summary>
        /// Typed access to the attribute list built in the constructors.
        /// </summary>
        public DaliDeviceComObjStateGrpDimmTypeAttributeList Attributes { get => (DaliDeviceComObjStateGrpDimmTypeAttributeList)_attributeList; set => _attributeList = value; }
    }

    /// <summary>
    /// List wrapper for DaliDeviceComObjStateGrpError elements.
    /// </summary>
    public class n141_DaliDeviceComObjStateGrpErrorTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_DaliDeviceComObjStateGrpErrorTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Registers DaliDeviceComObjStateGrpErrorType under the caller's prefix, name and
            // namespace, with the fixed 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateGrpErrorType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateGrpErrorType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// No guard for an empty list.
        /// </summary>
        public DaliDeviceComObjStateGrpErrorType First => (DaliDeviceComObjStateGrpErrorType)_list[0];
        public DaliDeviceComObjStateGrpErrorType this[int i] => (DaliDeviceComObjStateGrpErrorType)_list[i];
        /// <summary>
        /// AddNewObject by the registered name, then a cast; the sibling method uses NewObject.
        /// </summary>
        public DaliDeviceComObjStateGrpErrorType AddNewDaliDeviceComObjStateGrpError() { return (DaliDeviceComObjStateGrpErrorType)AddNewObject(_listElementInfo.ElementName); }
        public DaliDeviceComObjStateGrpErrorType NewDaliDeviceComObjStateGrpError() { return (DaliDeviceComObjStateGrpErrorType)NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attributes of DaliDeviceComObjStateGrpError, the same layout as the other attribute lists.
    /// </summary>
    public class DaliDeviceComObjStateGrpErrorTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The ComObjectBehaviour-typed attribute, separate from the element's string Value.
        /// </summary>
        private XmlAttribn141_ComObjectBehaviourEnum _attrValue;

        /// <summary>
        /// The attributes are bound to the owning element passed as parent.
        /// </summary>
        public DaliDeviceComObjStateGrpErrorTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", 0, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", 0, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", 0, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", 0, "xs:string");
            // Same Value definition as the sibling attribute lists.
            _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", 0, "n141:ComObjectBehaviour");
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // The order is Value first, then the declarations in field order.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// The setters assign only the fields and leave ListOfAttributes unchanged.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport { get => _attrXmlnsralronia_ImExport; set => _attrXmlnsralronia_ImExport = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1 { get => _attrXmlnsns1; set => _attrXmlnsns1 = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141 { get => _attrXmlnsn141; set => _attrXmlnsn141 = value; }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui { get => _attrXmlnsaui; set => _attrXmlnsaui = value; }
        public XmlAttribn141_ComObjectBehaviourEnum Value { get => _attrValue; set => _attrValue = value; }
    }

    /// <summary>
    /// Element class for DaliDeviceComObjStateGrpError.
    /// </summary>
    public class DaliDeviceComObjStateGrpErrorType : CustomElementBase
    {
        /// <summary>
        /// Standalone construction with the fixed n141 prefix and element name; no _value.
        /// </summary>
        public DaliDeviceComObjStateGrpErrorType() : base("n141", "DaliDeviceComObjStateGrpError", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjStateGrpErrorType)
        {
            _attributeList = new DaliDeviceComObjStateGrpErrorTypeAttributeList(this);
        }
        /// <summary>
        /// Construction from the list's element info.
        /// </summary>
        public DaliDeviceComObjStateGrpErrorType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateGrpErrorType)
        {
            _attributeList = new DaliDeviceComObjStateGrpErrorTypeAttributeList(this);
            // Sets up the string content only on this path.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        /// <summary>
        /// String content of the element, not the enum attribute.
        /// </summary>
        public XmlLib.XmlAttribString Value => (XmlLib.XmlAttribString)_value;
        /// <summary>
        /// The cast holds while _attributeList is of this element's attribute list type.
        /// </summary>
        public DaliDeviceComObjStateGrpErrorTypeAttributeList Attributes { get => (DaliDeviceComObjStateGrpErrorTypeAttributeList)_attributeList; set => _attributeList = value; }
    }

    /// <summary>
    /// List wrapper for DaliDeviceComObjStateGrpSwitch elements, built like the other list classes.
    /// </summary>
    public class n141_DaliDeviceComObjStateGrpSwitchTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// The occurrence bounds go to CustomListBase.
        /// </summary>
        public n141_DaliDeviceComObjStateGrpSwitchTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The fixed 0 and 1 are passed regardless of minOccurs and maxOccurs.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateGrpSwitchType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateGrpSwitchType), sDefaultValue, elementUsage, 0, 1);
            // Has to run before the factories below can resolve the element name.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Reads index 0 without checking the count first.
        /// </summary>
        public DaliDeviceComObjStateGrpSwitchType First => (DaliDeviceComObjStateGrpSwitchType)_list[0];
        /// <summary>
        /// Indexed access with a cast to DaliDeviceComObjStateGrpSwitchType.
        /// </summary>
        public DaliDeviceComObjStateGrpSwitchType this[int i] => (DaliDeviceComObjStateGrpSwitchType)_list[i];
        /// <summary>
        /// Calls AddNewObject with the registered name and casts the result.
        /// </summary>
        public DaliDeviceComObjStateGrpSwitchType AddNewDaliDeviceComObjStateGrpSwitch() { return (DaliDeviceComObjStateGrpSwitchType)AddNewObject(_listElementInfo.ElementName); }
        /// <summary>
        /// Calls NewObject instead; the rest matches the method above.
        /// </summary>
        public DaliDeviceComObjStateGrpSwitchType NewDaliDeviceComObjStateGrpSwitch() { return (DaliDeviceComObjStateGrpSwitchType)NewObject(_listElementInfo.ElementName); }
    }
}
