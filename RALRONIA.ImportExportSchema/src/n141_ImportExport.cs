/*
 * Builds the object model for a set of n141 group parameter elements: each element class has a
 * matching attribute-list class, and list classes create and index element instances. An element
 * constructor builds its attribute list with itself as parent, so each attribute object is bound
 * to the element that owns it. A list class registers one CustomListElementInfos describing its
 * element type, then asks the base list to create elements by that registered name and casts the
 * result back to the concrete type. Each attribute list holds a Value attribute plus four optional
 * xmlns declarations that bind fixed prefixes to the schema namespaces.
 */
namespace RALRONIA.ImportExportSchema
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    using XmlLib;

    #endregion Using Directives


    /// <summary>
    /// Attribute set of the GroupGroupNameExt element: a string Value attribute and four namespace
    /// declarations, all created against the owning element and registered with the base
    /// AttributeList.
    /// </summary>
    public class GroupGroupNameExtTypeAttributeList : XmlLib.AttributeList
    {
        #region private data

        /// <summary>
        /// Each namespace field declares one fixed prefix as an attribute in the xmlns namespace,
        /// and all four are marked optional.
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlLib.XmlAttribString _attrValue;

        #endregion private data

        #region constructors
        /// <summary>
        /// The parent passed here is the element that owns these attributes; every attribute is
        /// constructed with it, and the element passes itself while its own constructor runs.
        /// </summary>
        public GroupGroupNameExtTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            // Arguments are the xmlns local name, the reserved namespace-declaration URI, the
            // prefix being declared, the namespace URI it maps to, the usage flag and the schema
            // type name.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The Value attribute starts with an empty default, is optional and is typed as
            // xs:string.
            _attrValue = new XmlLib.XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:string");
            // Replaces the base list with a new one; the capacity of 1 is only a starting size,
            // and List grows as the five attributes below are added.
            base.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value is added first, so it sits at index 0 and the four namespace declarations
            // follow in field order.
            base.ListOfAttributes.Add(_attrValue);
            base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(_attrXmlnsns1);
            base.ListOfAttributes.Add(_attrXmlnsn141);
            base.ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion constructors

        #region properties
        /// <summary>
        /// Returns the attribute object itself rather than its text, so callers read or change the
        /// declaration through the XmlLib attribute API.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get {return _attrXmlnsralronia_ImExport;}
            set {_attrXmlnsralronia_ImExport = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get {return _attrXmlnsns1;}
            set {_attrXmlnsns1 = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get {return _attrXmlnsn141;}
            set {_attrXmlnsn141 = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get {return _attrXmlnsaui;}
            set {_attrXmlnsaui = value;}
        }

        /// <summary>
        /// This is the XML attribute named Value, separate from the element's own content exposed
        /// by the element class's Value property.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get {return _attrValue;}
            set {_attrValue = value;}
        }
        #endregion properties

    }
	
    /// <summary>
    /// An object representation of the XML type 'n141:GroupGroupNameExtType'.
    /// </summary>
    public class GroupGroupNameExtType : CustomElementBase
    {
        #region constructors
        /// <summary>
        /// Uses the fixed prefix n141, local name GroupGroupNameExt and namespace URI; the
        /// attribute list is built after the base constructor, so this is a fully based object when
        /// passed as parent.
        /// </summary>
        public GroupGroupNameExtType() : base("n141", "GroupGroupNameExt", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupNameExtType)
        {
            _attributeList = new GroupGroupNameExtTypeAttributeList(this);
        }

		/// <summary>
		/// Used when the element is created from list metadata: names come from elementInfos, and
		/// this constructor also creates the element content holder from the info's default value
		/// and usage.
		/// </summary>
		public GroupGroupNameExtType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GroupGroupNameExtType)
        {
            _attributeList = new GroupGroupNameExtTypeAttributeList(this);
            // The content holder is named value and gets an empty schema type name, unlike the
            // typed Value attribute in the attribute list.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        } //Constructor

		#endregion constructors

		#region properties
        /// <summary>
        /// Casts the base _value to XmlAttribString; in this class only the ListElementInfos
        /// constructor assigns _value, so the parameterless constructor leaves it to whatever the
        /// base set.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
           get {return (XmlAttribString)_value;}
        }

        /// <summary>
        /// The getter casts the base _attributeList, so it throws InvalidCastException if the field
        /// holds a list of another type; the setter only accepts the matching list type.
        /// </summary>
        public GroupGroupNameExtTypeAttributeList Attributes
        {
            get {return (GroupGroupNameExtTypeAttributeList) _attributeList;}
            set {_attributeList = value;}
        }

        #endregion properties

    } // End Element

    /// <summary>
    /// Typed list of GroupGroupName elements that delegates storage, creation and occurrence limits
    /// to CustomListBase and adds type-safe access.
    /// </summary>
    public class n141_GroupGroupNameTypeList : CustomListBase
    {
        /// <summary>
        /// Set once in the constructor, so every later creation call uses the same element name and
        /// type registration.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// minOccurs and maxOccurs go to the base list; the element info built below gets its own
        /// fixed 0 and 1 whatever the caller passes.
        /// </summary>
        public n141_GroupGroupNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Pairs the caller's prefix, element name and namespace with
            // ClassNameEnumeration.GroupGroupNameType and typeof(GroupGroupNameType); the casts in
            // this class rely on the base producing that type for this name.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupNameType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupNameType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Reads index 0, so the list must already hold an element; a stored object of another type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public GroupGroupNameType First
        {
            get
            {
                return (GroupGroupNameType) _list[0];
            }
        }

        /// <summary>
        /// Zero-based and read-only; for a list holding two elements, valid indexes are 0 and 1,
        /// and the same cast rule as First applies.
        /// </summary>
        public GroupGroupNameType this[int i]
        {
            get
            {
                return (GroupGroupNameType) _list[i];
            }
        }
		
        /// <summary>
        /// Passes the element name registered in the constructor to AddNewObject, so the lookup
        /// always matches the stored element info.
        /// </summary>
        public GroupGroupNameType AddNewGroupGroupName()
        {
            return (GroupGroupNameType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Same name lookup as AddNewGroupGroupName, but goes through the base NewObject instead of
        /// AddNewObject.
        /// </summary>
        public GroupGroupNameType NewGroupGroupName()
        {
            return (GroupGroupNameType)base.NewObject(_listElementInfo.ElementName);
        }
    } // End ListElement

    /// <summary>
    /// Attribute set of the GroupGroupName element, laid out the same way as the other lists here:
    /// a string Value attribute plus four optional namespace declarations.
    /// </summary>
    public class GroupGroupNameTypeAttributeList : XmlLib.AttributeList
    {
        #region private data

        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlLib.XmlAttribString _attrValue;

        #endregion private data

        #region constructors
        /// <summary>
        /// Each attribute is created against the owning element passed in as parent, then all five
        /// are registered with the base list.
        /// </summary>
        public GroupGroupNameTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value defaults to an empty string and is typed as xs:string.
            _attrValue = new XmlLib.XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:string");
            base.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Registration order puts Value at index 0, ahead of the namespace declarations.
            base.ListOfAttributes.Add(_attrValue);
            base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(_attrXmlnsns1);
            base.ListOfAttributes.Add(_attrXmlnsn141);
            base.ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion constructors

        #region properties
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get {return _attrXmlnsralronia_ImExport;}
            set {_attrXmlnsralronia_ImExport = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get {return _attrXmlnsns1;}
            set {_attrXmlnsns1 = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get {return _attrXmlnsn141;}
            set {_attrXmlnsn141 = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get {return _attrXmlnsaui;}
            set {_attrXmlnsaui = value;}
        }

        /// <summary>
        /// Exposes the XML attribute named Value, not the element content returned by
        /// GroupGroupNameType.Value.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get {return _attrValue;}
            set {_attrValue = value;}
        }
        #endregion properties

    }
	
    /// <summary>
    /// An object representation of the XML type 'n141:GroupGroupNameType'.
    /// </summary>
    public class GroupGroupNameType : CustomElementBase
    {
        #region constructors
        /// <summary>
        /// Fixed names: prefix n141, local name GroupGroupName and the parameter namespace URI,
        /// tagged with ClassNameEnumeration.GroupGroupNameType.
        /// </summary>
        public GroupGroupNameType() : base("n141", "GroupGroupName", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupNameType)
        {
            _attributeList = new GroupGroupNameTypeAttributeList(this);
        }

		/// <summary>
		/// This is the constructor that gives the element a value holder; its default and usage are
		/// taken from the list metadata in elementInfos.
		/// </summary>
		public GroupGroupNameType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GroupGroupNameType)
        {
            _attributeList = new GroupGroupNameTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        } //Constructor

		#endregion constructors

		#region properties
        /// <summary>
        /// Returns the element content cast to XmlAttribString; the typed schema attribute lives in
        /// Attributes.Value.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
           get {return (XmlAttribString)_value;}
        }

        /// <summary>
        /// Casts the stored attribute list back to GroupGroupNameTypeAttributeList, which both
        /// constructors install.
        /// </summary>
        public GroupGroupNameTypeAttributeList Attributes
        {
            get {return (GroupGroupNameTypeAttributeList) _attributeList;}
            set {_attributeList = value;}
        }

        #endregion properties

    } // End Element

    /// <summary>
    /// Typed list of GroupGroupNr elements; creation and storage stay in CustomListBase, and this
    /// class adds casts to GroupGroupNrType.
    /// </summary>
    public class n141_GroupGroupNrTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupNrTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers ClassNameEnumeration.GroupGroupNrType and typeof(GroupGroupNrType) with
            // the caller's names, and gives the element info its own fixed 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupNrType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupNrType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Index 0 must exist, and a non-GroupGroupNrType entry makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public GroupGroupNrType First
        {
            get
            {
                return (GroupGroupNrType) _list[0];
            }
        }

        /// <summary>
        /// Read-only zero-based access with the same cast as First.
        /// </summary>
        public GroupGroupNrType this[int i]
        {
            get
            {
                return (GroupGroupNrType) _list[i];
            }
        }
		
        /// <summary>
        /// Creation goes through AddNewObject using the element name registered in the constructor.
        /// </summary>
        public GroupGroupNrType AddNewGroupGroupNr()
        {
            return (GroupGroupNrType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Same registered name, but routed through NewObject.
        /// </summary>
        public GroupGroupNrType NewGroupGroupNr()
        {
            return (GroupGroupNrType)base.NewObject(_listElementInfo.ElementName);
        }
    } // End ListElement

    /// <summary>
    /// Attribute set of the GroupGroupNr element; it differs from the name lists only in typing
    /// Value as an unsigned byte.
    /// </summary>
    public class GroupGroupNrTypeAttributeList : XmlLib.AttributeList
    {
        #region private data

        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The Value field is typed XmlAttribUnsignedByte instead of a string attribute.
        /// </summary>
        private XmlLib.XmlAttribUnsignedByte _attrValue;

        #endregion private data

        #region constructors
        public GroupGroupNrTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The schema type xs:unsignedByte limits Value to 0 through 255, so "12" fits and
            // "256" does not; the default stays an empty string.
            _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            base.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value takes index 0, ahead of the four namespace declarations.
            base.ListOfAttributes.Add(_attrValue);
            base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(_attrXmlnsns1);
            base.ListOfAttributes.Add(_attrXmlnsn141);
            base.ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion constructors

        #region properties
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get {return _attrXmlnsralronia_ImExport;}
            set {_attrXmlnsralronia_ImExport = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get {return _attrXmlnsns1;}
            set {_attrXmlnsns1 = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get {return _attrXmlnsn141;}
            set {_attrXmlnsn141 = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get {return _attrXmlnsaui;}
            set {_attrXmlnsaui = value;}
        }

        /// <summary>
        /// Returns the unsigned-byte attribute object, whereas GroupGroupNrType.Value is the
        /// untyped element content.
        /// </summary>
        public XmlLib.XmlAttribUnsignedByte Value
        {
            get {return _attrValue;}
            set {_attrValue = value;}
        }
        #endregion properties

    }
	
    /// <summary>
    /// An object representation of the XML type 'n141:GroupGroupNrType'.
    /// </summary>
    public class GroupGroupNrType : CustomElementBase
    {
        #region constructors
        /// <summary>
        /// Prefix n141, local name GroupGroupNr and the parameter namespace, tagged
        /// ClassNameEnumeration.GroupGroupNrType.
        /// </summary>
        public GroupGroupNrType() : base("n141", "GroupGroupNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupNrType)
        {
            _attributeList = new GroupGroupNrTypeAttributeList(this);
        }

		/// <summary>
		/// Besides the attribute list, creates the value holder from the list metadata's default
		/// and usage; it is a plain string holder even though the Value attribute is numeric.
		/// </summary>
		public GroupGroupNrType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GroupGroupNrType)
        {
            _attributeList = new GroupGroupNrTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        } //Constructor

		#endregion constructors

		#region properties
        /// <summary>
        /// Cast to XmlAttribString matches what the ListElementInfos constructor stores in _value.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
           get {return (XmlAttribString)_value;}
        }

        /// <summary>
        /// Both constructors install a GroupGroupNrTypeAttributeList, which is the type this cast
        /// expects.
        /// </summary>
        public GroupGroupNrTypeAttributeList Attributes
        {
            get {return (GroupGroupNrTypeAttributeList) _attributeList;}
            set {_attributeList = value;}
        }

        #endregion properties

    } // End Element

    /// <summary>
    /// Typed list of GroupGroupOnOffPossibleDimm elements; creation and storage stay with
    /// CustomListBase.
    /// </summary>
    public class n141_GroupGroupOnOffPossibleDimmTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupOnOffPossibleDimmTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers ClassNameEnumeration.GroupGroupOnOffPossibleDimmType and
            // typeof(GroupGroupOnOffPossibleDimmType) under the caller's prefix, name and
            // namespace, with per-info bounds of 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupOnOffPossibleDimmType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupOnOffPossibleDimmType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Reads index 0, so at least one element must exist; a mismatched stored type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public GroupGroupOnOffPossibleDimmType First
        {
            get
            {
                return (GroupGroupOnOffPossibleDimmType) _list[0];
            }
        }

        /// <summary>
        /// Read-only zero-based indexer with the same cast as First.
        /// </summary>
        public GroupGroupOnOffPossibleDimmType this[int i]
        {
            get
            {
                return (GroupGroupOnOffPossibleDimmType) _list[i];
            }
        }
		
        /// <summary>
        /// Uses the registered element name with AddNewObject and returns the new element cast to
        /// its concrete type.
        /// </summary>
        public GroupGroupOnOffPossibleDimmType AddNewGroupGroupOnOffPossibleDimm()
        {
            return (GroupGroupOnOffPossibleDimmType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Same name and cast, but created through NewObject.
        /// </summary>
        public GroupGroupOnOffPossibleDimmType NewGroupGroupOnOffPossibleDimm()
        {
            return (GroupGroupOnOffPossibleDimmType)base.NewObject(_listElementInfo.ElementName);
        }
    } // End ListElement

    /// <summary>
    /// Attribute set of the GroupGroupOnOffPossibleDimm element, where Value is an enumeration
    /// attribute rather than a string.
    /// </summary>
    public class GroupGroupOnOffPossibleDimmTypeAttributeList : XmlLib.AttributeList
    {
        #region private data

        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Enumeration-backed Value attribute whose schema type is n141:OnOffPossibleDimm.
        /// </summary>
        private XmlAttribn141_OnOffPossibleDimmEnum _attrValue;

        #endregion private data

        #region constructors
        public GroupGroupOnOffPossibleDimmTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The schema type name given here is n141:OnOffPossibleDimm, and the default is empty.
            _attrValue = new XmlAttribn141_OnOffPossibleDimmEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:OnOffPossibleDimm");
            base.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value is registered first, followed by the namespace declarations.
            base.ListOfAttributes.Add(_attrValue);
            base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(_attrXmlnsns1);
            base.ListOfAttributes.Add(_attrXmlnsn141);
            base.ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion constructors

        #region properties
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get {return _attrXmlnsralronia_ImExport;}
            set {_attrXmlnsralronia_ImExport = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get {return _attrXmlnsns1;}
            set {_attrXmlnsns1 = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get {return _attrXmlnsn141;}
            set {_attrXmlnsn141 = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get {return _attrXmlnsaui;}
            set {_attrXmlnsaui = value;}
        }

        /// <summary>
        /// Returns the enumeration attribute object; setting it replaces the field with another
        /// instance of the same type.
        /// </summary>
        public XmlAttribn141_OnOffPossibleDimmEnum Value
        {
            get {return _attrValue;}
            set {_attrValue = value;}
        }
        #endregion properties

    }
	
    /// <summary>
    /// An object representation of the XML type 'n141:GroupGroupOnOffPossibleDimmType'.
    /// </summary>
    public class GroupGroupOnOffPossibleDimmType : CustomElementBase
    {
        #region constructors
        /// <summary>
        /// Fixed element identity: prefix n141, local name GroupGroupOnOffPossibleDimm and the
        /// parameter namespace.
        /// </summary>
        public GroupGroupOnOffPossibleDimmType() : base("n141", "GroupGroupOnOffPossibleDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupOnOffPossibleDimmType)
        {
            _attributeList = new GroupGroupOnOffPossibleDimmTypeAttributeList(this);
        }

		/// <summary>
		/// Takes names, default and usage from the list metadata, and creates a string value holder
		/// next to the enumeration-typed attribute.
		/// </summary>
		public GroupGroupOnOffPossibleDimmType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GroupGroupOnOffPossibleDimmType)
        {
            _attributeList = new GroupGroupOnOffPossibleDimmTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        } //Constructor

		#endregion constructors

		#region properties
        /// <summary>
        /// Returns the untyped element content; the enumeration lives in Attributes.Value.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
           get {return (XmlAttribString)_value;}
        }

        /// <summary>
        /// Expects the GroupGroupOnOffPossibleDimmTypeAttributeList that both constructors install.
        /// </summary>
        public GroupGroupOnOffPossibleDimmTypeAttributeList Attributes
        {
            get {return (GroupGroupOnOffPossibleDimmTypeAttributeList) _attributeList;}
            set {_attributeList = value;}
        }

        #endregion properties

    } // End Element

    /// <summary>
    /// Typed list of GroupGroupOnOffPossibleSetValue elements built on CustomListBase.
    /// </summary>
    public class n141_GroupGroupOnOffPossibleSetValueTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupOnOffPossibleSetValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Pairs the caller's names with
            // ClassNameEnumeration.GroupGroupOnOffPossibleSetValueType and its CLR type; the
            // info's own bounds are fixed at 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupOnOffPossibleSetValueType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupOnOffPossibleSetValueType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Index 0 has to be present, and a stored object of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public GroupGroupOnOffPossibleSetValueType First
        {
            get
            {
                return (GroupGroupOnOffPossibleSetValueType) _list[0];
            }
        }

        /// <summary>
        /// Zero-based and read-only; valid indexes run from 0 to the element count minus one.
        /// </summary>
        public GroupGroupOnOffPossibleSetValueType this[int i]
        {
            get
            {
                return (GroupGroupOnOffPossibleSetValueType) _list[i];
            }
        }
		
        /// <summary>
        /// Passes the registered element name to AddNewObject and casts the result.
        /// </summary>
        public GroupGroupOnOffPossibleSetValueType AddNewGroupGroupOnOffPossibleSetValue()
        {
            return (GroupGroupOnOffPossibleSetValueType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Same registered name, created through NewObject instead.
        /// </summary>
        public GroupGroupOnOffPossibleSetValueType NewGroupGroupOnOffPossibleSetValue()
        {
            return (GroupGroupOnOffPossibleSetValueType)base.NewObject(_listElementInfo.ElementName);
        }
    } // End ListElement

    /// <summary>
    /// Attribute set of the GroupGroupOnOffPossibleSetValue element, with an enumeration-typed
    /// Value and four optional namespace declarations.
    /// </summary>
    public class GroupGroupOnOffPossibleSetValueTypeAttributeList : XmlLib.AttributeList
    {
        #region private data

        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Enumeration-backed Value attribute for the n141:OnOffPossibleSetValue schema type.
        /// </summary>
        private XmlAttribn141_OnOffPossibleSetValueEnum _attrValue;

        #endregion private data

        #region constructors
        public GroupGroupOnOffPossibleSetValueTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Created against the owning element with an empty default, optional usage and the
            // schema type name n141:OnOffPossibleSetValue.
            _attrValue = new XmlAttribn141_OnOffPossibleSetValueEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:OnOffPossibleSetValue");
            base.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value at index 0, then the namespace declarations in field order.
            base.ListOfAttributes.Add(_attrValue);
            base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(_attrXmlnsns1);
            base.ListOfAttributes.Add(_attrXmlnsn141);
            base.ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion constructors

        #region properties
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get {return _attrXmlnsralronia_ImExport;}
            set {_attrXmlnsralronia_ImExport = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get {return _attrXmlnsns1;}
            set {_attrXmlnsns1 = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get {return _attrXmlnsn141;}
            set {_attrXmlnsn141 = value;}
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get {return _attrXmlnsaui;}
            set {_attrXmlnsaui = value;}
        }

        /// <summary>
        /// Gives direct access to the enumeration attribute object for reading or replacing it.
        /// </summary>
        public XmlAttribn141_OnOffPossibleSetValueEnum Value
        {
            get {return _attrValue;}
            set {_attrValue = value;}
        }
        #endregion properties

    }
	
    /// <summary>
    /// An object representation of the XML type 'n141:GroupGroupOnOffPossibleSetValueType'.
    /// </summary>
    public class GroupGroupOnOffPossibleSetValueType : CustomElementBase
    {
        #region constructors
        /// <summary>
        /// Prefix n141, local name GroupGroupOnOffPossibleSetValue and the parameter namespace,
        /// tagged with the matching class enumeration.
        /// </summary>
        public GroupGroupOnOffPossibleSetValueType() : base("n141", "GroupGroupOnOffPossibleSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupOnOffPossibleSetValueType)
        {
            _attributeList = new GroupGroupOnOffPossibleSetValueTypeAttributeList(this);
        }

		/// <summary>
		/// Builds the attribute list, then the value holder from the metadata's default value and
		/// usage.
		/// </summary>
		public GroupGroupOnOffPossibleSetValueType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GroupGroupOnOffPossibleSetValueType)
        {
            _attributeList = new GroupGroupOnOffPossibleSetValueTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        } //Constructor

		#endregion constructors

		#region properties
        /// <summary>
        /// Element content cast to XmlAttribString, distinct from the typed Value attribute.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
           get {return (XmlAttribString)_value;}
        }

        /// <summary>
        /// Casts the stored list back to GroupGroupOnOffPossibleSetValueTypeAttributeList.
        /// </summary>
        public GroupGroupOnOffPossibleSetValueTypeAttributeList Attributes
        {
            get {return (GroupGroupOnOffPossibleSetValueTypeAttributeList) _attributeList;}
            set {_attributeList = value;}
        }

        #endregion properties

    } // End Element

    /// <summary>
    /// Typed list of GroupGroupOnTime1 elements with the same registration and access pattern as
    /// the other lists here.
    /// </summary>
    public class n141_GroupGroupOnTime1TypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupOnTime1TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers ClassNameEnumeration.GroupGroupOnTime1Type and
            // typeof(GroupGroupOnTime1Type) with the caller's names and fixed info bounds of 0 and
            // 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupOnTime1Type, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupOnTime1Type), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// The list must hold an element at index 0, and the cast to GroupGroupOnTime1Type must
        /// succeed.
        /// </summary>
        public GroupGroupOnTime1Type First
        {
            get
            {
                return (GroupGroupOnTime1Type) _list[0];
            }
        }

        /// <summary>
        /// Read-only zero-based access, cast to GroupGroupOnTime1Type like First.
        /// </summary>
        public GroupGroupOnTime1Type this[int i]
        {
            get
            {
                return (GroupGroupOnTime1Type) _list[i];
            }
        }
		
        /// <summary>
        /// Creates through AddNewObject with the registered element name and casts the result.
        /// </summary>
        public GroupGroupOnTime1Type AddNewGroupGroupOnTime1()
        {
            return (GroupGroupOnTime1Type)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Creates through NewObject with the same registered name.
        /// </summary>
        public GroupGroupOnTime1Type NewGroupGroupOnTime1()
        {
            return (GroupGroupOnTime1Type)base.NewObject(_listElementInfo.ElementName);
        }
    } // End ListElement
}
