/*
 * Defines, for five parameter elements, a typed list wrapper, an attribute list and an element
 * class that together map one XML element and its attributes onto objects. The five elements are
 * the second-frame B delay, the D action, the D cyclic time, the D delay and send-on-recovery. A
 * parent creates a list wrapper, which registers a CustomListElementInfos naming the element
 * class, so later calls to AddNewObject or NewObject by element name produce that class. Each
 * element constructor builds its own attribute list with itself as parent. That list holds a typed
 * Value attribute and four optional namespace declarations. The Value types differ: unsignedShort
 * for both delays, unsignedByte for the cyclic time, and enumerations for the action and recovery
 * elements.
 */
using System.Collections.Generic;
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// A encapsulated list class. 
    /// Helps to encapsulate access the access of a CustomListBase
    /// </summary>
    public class n141_PresenceChannelSecondFrameBDelayTypeList:CustomListBase
    {
        /// <summary>
        /// Element description built once in the constructor and reused by both creator methods.
        /// They pass its ElementName to the base, so new children take the name given to this
        /// wrapper.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        #region constructors
        /// <summary>
        /// Parent, minOccurs and maxOccurs go straight to CustomListBase. The remaining arguments
        /// describe the child element and are stored only in _listElementInfo.
        /// </summary>
        public n141_PresenceChannelSecondFrameBDelayTypeList(string sPrefix, string sElementName,
            string sNamespaceURI, string sDefaultValue,
            XmlElementUsage elementUsage,
            ElementBase parent,int minOccurs,
            int maxOccurs) : base (parent,minOccurs,maxOccurs)
        {
            // typeof(PresenceChannelSecondFrameBDelayType) pairs the class enumeration with the
            // concrete class and must match every cast below. The trailing 0 and 2 are fixed here
            // and are not the minOccurs and maxOccurs arguments.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelSecondFrameBDelayType,
                                                          sPrefix,
                                                          sElementName,
                                                          sNamespaceURI,
                                                          typeof(PresenceChannelSecondFrameBDelayType),
                                                          sDefaultValue,
                                                          elementUsage, 0, 2);
            // Registers the finished description with the base; it runs after _listElementInfo is
            // fully built, so the base never sees a half-filled entry.
            AddElementInfo(_listElementInfo);
        }
        #endregion

        #region access operators        
        /// <summary>
        /// Reads index 0 with no count check, so it presumes at least one child has been read or
        /// added; check for an empty list before calling.
        /// </summary>
        public PresenceChannelSecondFrameBDelayType First
        {
            get { return (PresenceChannelSecondFrameBDelayType) _list[0]; }
        }
        /// <summary>
        /// Casts whatever the base holds at position i. For example, this[1] is the second child,
        /// and an index past the stored count is not checked here.
        /// </summary>
        public PresenceChannelSecondFrameBDelayType this[int i] 
        {
            get { return (PresenceChannelSecondFrameBDelayType)_list[i]; }
        }
        #endregion

        #region new value creators
        /// <summary>
        /// Asks the base for a new child by the stored element name and casts it. The name is the
        /// one given to this wrapper, not the fixed name in the element's parameterless
        /// constructor.
        /// </summary>
        public PresenceChannelSecondFrameBDelayType AddNewPresenceChannelSecondFrameBDelay()
        {
            return  (PresenceChannelSecondFrameBDelayType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Same name lookup and cast as AddNewPresenceChannelSecondFrameBDelay, but routed through
        /// NewObject instead of AddNewObject.
        /// </summary>
        public PresenceChannelSecondFrameBDelayType NewPresenceChannelSecondFrameBDelay()
        {
            return  (PresenceChannelSecondFrameBDelayType)NewObject(_listElementInfo.ElementName);
        }
        #endregion
    }
    /// <summary>
    ///<xs:attribute name="Value" type="xs:unsignedShort"/>
    /// </summary>
    public class PresenceChannelSecondFrameBDelayTypeAttributeList : AttributeList
    {
        #region constructor
        /// <summary>
        /// Builds all five attribute objects against the given parent element; the element classes
        /// pass themselves, so the attributes belong to that element.
        /// </summary>
        public PresenceChannelSecondFrameBDelayTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // The four xmlns attributes declare the prefixes the element and its typed Value can
            // use; each has xuOptional usage, like Value.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "ralronia_ImExport", // local namespace
                "http://www.siemens.com/knx/ImExportSchema.xsd", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "ns1", // local namespace
                "http://www.siemens.com/knx/SimpleTypes", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "n141", // local namespace
                "http://www.siemens.com/knx/RALRONIA_Parameters", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "aui", // local namespace
                "http://www.siemens.com/knx/ApplicationUpgradeInfo", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            // Value starts with an empty default and xuOptional usage, so a fresh element holds
            // no number until one is assigned or read; the schema type limits it to the unsigned
            // 16-bit range, 0 to 65535.
            _attrValue = new XmlAttribUnsignedShort(parent,
                "Value", // name
                "", // default value
                XmlElementUsage.xuOptional,
                "xs:unsignedShort");
            // ListOfAttributes receives the same objects held in the fields, with Value first and
            // then the four namespace declarations in field order.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion

        #region attributes with public access
        /// <summary>
        /// The setter replaces only the field. ListOfAttributes keeps the object created in the
        /// constructor, so a replacement made here is not seen through that list.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; } 
        }

        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; } 
        }

        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; } 
        }

        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; } 
        }

        /// <summary>
        /// Returns the unsigned 16-bit attribute object itself, so callers read and write the
        /// number through it. Assigning a new object swaps only the field, not the list entry.
        /// </summary>
        public XmlAttribUnsignedShort Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
        #endregion

        #region member variables
        /// <summary>
        /// The five fields are all assigned in the constructor before ListOfAttributes is filled.
        /// None is null afterwards unless a setter assigns null.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedShort _attrValue;
        #endregion
    }
    /// <summary>
    /// XML element carrying the second-frame B delay. The parameterless constructor fixes prefix
    /// "n141", the element name and the namespace, while the other takes them from infos supplied
    /// by a list.
    /// </summary>
    public class PresenceChannelSecondFrameBDelayType : CustomElementBase
    {
        #region constructors
        /// <summary>
        /// For building the element outside a list. It does not assign _value, so Value returns
        /// whatever the base holds.
        /// </summary>
        public PresenceChannelSecondFrameBDelayType()
            : base("n141", "PresenceChannelSecondFrameBDelay",
                "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelSecondFrameBDelayType)
        {
            // Passing this makes the element the parent of its attributes. The base constructor
            // has already run, so code in it sees no attribute list from this class.
            _attributeList = new PresenceChannelSecondFrameBDelayTypeAttributeList(this);
        }

        /// <summary>
        /// Reached with the infos that n141_PresenceChannelSecondFrameBDelayTypeList registered, so
        /// prefix, name, namespace, default and usage follow that wrapper's constructor arguments.
        /// </summary>
        public PresenceChannelSecondFrameBDelayType(ListElementInfos elementInfos)
            : base (elementInfos, ClassNameEnumeration.PresenceChannelSecondFrameBDelayType)
        {
            _attributeList = new PresenceChannelSecondFrameBDelayTypeAttributeList(this);
            // The element's own content is a plain string attribute named "value" in lower case,
            // separate from the typed "Value" attribute. A default of "0" given to the list
            // wrapper becomes this string's default.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue,
                elementInfos.XmlElementUsage, "");
        }
        #endregion
        #region access operators
        /// <summary>
        /// Read-only property: the string object can be changed through its members but cannot be
        /// replaced.
        /// </summary>
        public XmlAttribString Value
        {
            // Direct cast, so when _value is null, as after the parameterless constructor, this
            // yields null rather than throwing.
            get { return (XmlAttribString) _value; }

        }
        #endregion

        /// <summary>
        /// Typed view of _attributeList. For a list set through the constructors or this setter,
        /// the getter's cast matches.
        /// </summary>
        public PresenceChannelSecondFrameBDelayTypeAttributeList Attributes
        {
            get { return (PresenceChannelSecondFrameBDelayTypeAttributeList) _attributeList; } 
            set{ _attributeList = value;}
        }
    }



    /// <summary>
    /// A encapsulated list class. 
    /// Helps to encapsulate access the access of a CustomListBase
    /// </summary>
    public class n141_PresenceChannelSecondFrameDActionTypeList:CustomListBase
    {
        /// <summary>
        /// Stored description of the D action child; its ElementName drives both creator methods.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        #region constructors
        /// <summary>
        /// Only parent, minOccurs and maxOccurs reach CustomListBase. Prefix, name, namespace,
        /// default and usage are kept for the children.
        /// </summary>
        public n141_PresenceChannelSecondFrameDActionTypeList(string sPrefix, string sElementName,
            string sNamespaceURI, string sDefaultValue,
            XmlElementUsage elementUsage,
            ElementBase parent,int minOccurs,
            int maxOccurs) : base (parent,minOccurs,maxOccurs)
        {
            // The class enumeration and typeof(PresenceChannelSecondFrameDActionType) must name
            // the same class the casts below expect, or every cast fails with
            // InvalidCastException.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelSecondFrameDActionType,
                                                          sPrefix,
                                                          sElementName,
                                                          sNamespaceURI,
                                                          typeof(PresenceChannelSecondFrameDActionType),
                                                          sDefaultValue,
                                                          elementUsage, 0, 2);
            // Makes the base aware of this element name; the creator methods depend on this
            // registration.
            AddElementInfo(_listElementInfo);
        }
        #endregion

        #region access operators        
        /// <summary>
        /// Index 0 with no emptiness check; only call once a D action child exists.
        /// </summary>
        public PresenceChannelSecondFrameDActionType First
        {
            get { return (PresenceChannelSecondFrameDActionType) _list[0]; }
        }
        /// <summary>
        /// Positional access in base order; for example, this[0] is the same object First returns.
        /// </summary>
        public PresenceChannelSecondFrameDActionType this[int i] 
        {
            get { return (PresenceChannelSecondFrameDActionType)_list[i]; }
        }
        #endregion

        #region new value creators
        /// <summary>
        /// Creates the child through AddNewObject using the name stored at construction, then casts
        /// it to the D action class.
        /// </summary>
        public PresenceChannelSecondFrameDActionType AddNewPresenceChannelSecondFrameDAction()
        {
            return  (PresenceChannelSecondFrameDActionType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// NewObject variant of the creator, with the same stored name and the same cast.
        /// </summary>
        public PresenceChannelSecondFrameDActionType NewPresenceChannelSecondFrameDAction()
        {
            return  (PresenceChannelSecondFrameDActionType)NewObject(_listElementInfo.ElementName);
        }
        #endregion
    }
    /// <summary>
    ///<xs:attribute name="Value" type="n141:PresenceAction"/>
    /// </summary>
    public class PresenceChannelSecondFrameDActionTypeAttributeList : AttributeList
    {
        #region constructor
        /// <summary>
        /// Each attribute object receives the given parent, so the whole list is bound to one
        /// element.
        /// </summary>
        public PresenceChannelSecondFrameDActionTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "ralronia_ImExport", // local namespace
                "http://www.siemens.com/knx/ImExportSchema.xsd", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "ns1", // local namespace
                "http://www.siemens.com/knx/SimpleTypes", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "n141", // local namespace
                "http://www.siemens.com/knx/RALRONIA_Parameters", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "aui", // local namespace
                "http://www.siemens.com/knx/ApplicationUpgradeInfo", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            // The Value here is an enumeration attribute typed n141:PresenceAction rather than a
            // number; it starts empty and xuOptional like the namespace declarations.
            _attrValue = new XmlAttribn141_PresenceActionEnum(parent,
                "Value", // name
                "", // default value
                XmlElementUsage.xuOptional,
                "n141:PresenceAction");
            // Value is entered first, then the four namespace declarations; the list holds the
            // objects from the fields, not copies.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion

        #region attributes with public access
        /// <summary>
        /// The setter changes only the field. The constructor's object stays in ListOfAttributes.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; } 
        }

        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; } 
        }

        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; } 
        }

        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; } 
        }

        /// <summary>
        /// Exposes the enumeration attribute object. Replacing it here leaves ListOfAttributes
        /// holding the original, so set the value through the returned object instead.
        /// </summary>
        public XmlAttribn141_PresenceActionEnum Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
        #endregion

        #region member variables
        /// <summary>
        /// All five fields are assigned together in the constructor; the setters are the only other
        /// writers.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_PresenceActionEnum _attrValue;
        #endregion
    }
    /// <summary>
    /// XML element for the D action, whose typed Value is the PresenceAction enumeration.
    /// </summary>
    public class PresenceChannelSecondFrameDActionType : CustomElementBase
    {
        #region constructors
        /// <summary>
        /// Fixed prefix, name and namespace; _value is left unassigned by this constructor.
        /// </summary>
        public PresenceChannelSecondFrameDActionType()
            : base("n141", "PresenceChannelSecondFrameDAction",
                "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelSecondFrameDActionType)
        {
            // Binds a fresh attribute list to this element, after the base constructor has run.
            _attributeList = new PresenceChannelSecondFrameDActionTypeAttributeList(this);
        }

        /// <summary>
        /// List path: the infos come from n141_PresenceChannelSecondFrameDActionTypeList, so naming
        /// follows that wrapper.
        /// </summary>
        public PresenceChannelSecondFrameDActionType(ListElementInfos elementInfos)
            : base (elementInfos, ClassNameEnumeration.PresenceChannelSecondFrameDActionType)
        {
            _attributeList = new PresenceChannelSecondFrameDActionTypeAttributeList(this);
            // Lower-case "value" string attribute whose default and usage come from the infos. It
            // is distinct from the enumeration-typed "Value".
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue,
                elementInfos.XmlElementUsage, "");
        }
        #endregion
        #region access operators
        /// <summary>
        /// Getter only, so the string attribute object cannot be swapped from outside.
        /// </summary>
        public XmlAttribString Value
        {
            // A null _value gives null here, as the cast does not throw on null.
            get { return (XmlAttribString) _value; }

        }
        #endregion

        /// <summary>
        /// Casts _attributeList to the D action attribute list class; the setter takes only that
        /// class.
        /// </summary>
        public PresenceChannelSecondFrameDActionTypeAttributeList Attributes
        {
            get { return (PresenceChannelSecondFrameDActionTypeAttributeList) _attributeList; } 
            set{ _attributeList = value;}
        }
    }



    /// <summary>
    /// A encapsulated list class. 
    /// Helps to encapsulate access the access of a CustomListBase
    /// </summary>
    public class n141_PresenceChannelSecondFrameDCyclicTimeTypeList:CustomListBase
    {
        /// <summary>
        /// Stored description for the D cyclic time child, reused by both creators.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        #region constructors
        /// <summary>
        /// Child-element details go into the description; occurrence bounds go to CustomListBase.
        /// </summary>
        public n141_PresenceChannelSecondFrameDCyclicTimeTypeList(string sPrefix, string sElementName,
            string sNamespaceURI, string sDefaultValue,
            XmlElementUsage elementUsage,
            ElementBase parent,int minOccurs,
            int maxOccurs) : base (parent,minOccurs,maxOccurs)
        {
            // typeof(PresenceChannelSecondFrameDCyclicTimeType) must agree with the casts in
            // First, the indexer and the creators; 0 and 2 are fixed, independent of the
            // arguments.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelSecondFrameDCyclicTimeType,
                                                          sPrefix,
                                                          sElementName,
                                                          sNamespaceURI,
                                                          typeof(PresenceChannelSecondFrameDCyclicTimeType),
                                                          sDefaultValue,
                                                          elementUsage, 0, 2);
            // Registration happens last, once the description is complete.
            AddElementInfo(_listElementInfo);
        }
        #endregion

        #region access operators        
        /// <summary>
        /// Assumes a first child exists; nothing here checks the count.
        /// </summary>
        public PresenceChannelSecondFrameDCyclicTimeType First
        {
            get { return (PresenceChannelSecondFrameDCyclicTimeType) _list[0]; }
        }
        /// <summary>
        /// Returns the child at position i cast to the cyclic time class, with no bounds check
        /// here.
        /// </summary>
        public PresenceChannelSecondFrameDCyclicTimeType this[int i] 
        {
            get { return (PresenceChannelSecondFrameDCyclicTimeType)_list[i]; }
        }
        #endregion

        #region new value creators
        /// <summary>
        /// AddNewObject by the stored element name, cast to the cyclic time class.
        /// </summary>
        public PresenceChannelSecondFrameDCyclicTimeType AddNewPresenceChannelSecondFrameDCyclicTime()
        {
            return  (PresenceChannelSecondFrameDCyclicTimeType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// NewObject counterpart, with the same name and the same cast.
        /// </summary>
        public PresenceChannelSecondFrameDCyclicTimeType NewPresenceChannelSecondFrameDCyclicTime()
        {
            return  (PresenceChannelSecondFrameDCyclicTimeType)NewObject(_listElementInfo.ElementName);
        }
        #endregion
    }
    /// <summary>
    ///<xs:attribute name="Value" type="xs:unsignedByte"/>
    /// </summary>
    public class PresenceChannelSecondFrameDCyclicTimeTypeAttributeList : AttributeList
    {
        #region constructor
        /// <summary>
        /// All attribute objects are created against the passed parent element.
        /// </summary>
        public PresenceChannelSecondFrameDCyclicTimeTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "ralronia_ImExport", // local namespace
                "http://www.siemens.com/knx/ImExportSchema.xsd", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "ns1", // local namespace
                "http://www.siemens.com/knx/SimpleTypes", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "n141", // local namespace
                "http://www.siemens.com/knx/RALRONIA_Parameters", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "aui", // local namespace
                "http://www.siemens.com/knx/ApplicationUpgradeInfo", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            // Value is typed as an unsigned byte, so the schema allows 0 to 255; it starts with an
            // empty default and xuOptional usage.
            _attrValue = new XmlAttribUnsignedByte(parent,
                "Value", // name
                "", // default value
                XmlElementUsage.xuOptional,
                "xs:unsignedByte");
            // Same order as the other attribute lists: Value first, then the four declarations.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion

        #region attributes with public access
        /// <summary>
        /// Replacing the field here does not update ListOfAttributes.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; } 
        }

        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; } 
        }

        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; } 
        }

        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; } 
        }

        /// <summary>
        /// Unsigned-byte attribute object. A stored 200 fits its 0 to 255 schema range, while 300
        /// would not; replacing the object bypasses ListOfAttributes.
        /// </summary>
        public XmlAttribUnsignedByte Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
        #endregion

        #region member variables
        /// <summary>
        /// Fields filled once in the constructor; only the setters reassign them.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;
        #endregion
    }
    /// <summary>
    /// XML element for the D cyclic time, whose Value is an unsigned byte.
    /// </summary>
    public class PresenceChannelSecondFrameDCyclicTimeType : CustomElementBase
    {
        #region constructors
        /// <summary>
        /// Standalone construction with fixed naming and no _value.
        /// </summary>
        public PresenceChannelSecondFrameDCyclicTimeType()
            : base("n141", "PresenceChannelSecondFrameDCyclicTime",
                "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelSecondFrameDCyclicTimeType)
        {
            // Attribute list parented to this element.
            _attributeList = new PresenceChannelSecondFrameDCyclicTimeTypeAttributeList(this);
        }

        /// <summary>
        /// Built from list-supplied infos, so naming comes from
        /// n141_PresenceChannelSecondFrameDCyclicTimeTypeList.
        /// </summary>
        public PresenceChannelSecondFrameDCyclicTimeType(ListElementInfos elementInfos)
            : base (elementInfos, ClassNameEnumeration.PresenceChannelSecondFrameDCyclicTimeType)
        {
            _attributeList = new PresenceChannelSecondFrameDCyclicTimeTypeAttributeList(this);
            // Plain string "value" with the infos' default and usage, separate from the
            // unsigned-byte "Value".
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue,
                elementInfos.XmlElementUsage, "");
        }
        #endregion
        #region access operators
        /// <summary>
        /// Read-only access to the string attribute.
        /// </summary>
        public XmlAttribString Value
        {
            // Yields null if _value was never assigned, for example after the parameterless
            // constructor.
            get { return (XmlAttribString) _value; }

        }
        #endregion

        /// <summary>
        /// Typed wrapper over _attributeList for the cyclic time attribute list.
        /// </summary>
        public PresenceChannelSecondFrameDCyclicTimeTypeAttributeList Attributes
        {
            get { return (PresenceChannelSecondFrameDCyclicTimeTypeAttributeList) _attributeList; } 
            set{ _attributeList = value;}
        }
    }



    /// <summary>
    /// A encapsulated list class. 
    /// Helps to encapsulate access the access of a CustomListBase
    /// </summary>
    public class n141_PresenceChannelSecondFrameDDelayTypeList:CustomListBase
    {
        /// <summary>
        /// Description of the D delay child, holding the name used by both creators.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        #region constructors
        /// <summary>
        /// Bounds and parent go to the base; element details are kept in _listElementInfo.
        /// </summary>
        public n141_PresenceChannelSecondFrameDDelayTypeList(string sPrefix, string sElementName,
            string sNamespaceURI, string sDefaultValue,
            XmlElementUsage elementUsage,
            ElementBase parent,int minOccurs,
            int maxOccurs) : base (parent,minOccurs,maxOccurs)
        {
            // Class enumeration and typeof(PresenceChannelSecondFrameDDelayType) must name the
            // class used in the casts below.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelSecondFrameDDelayType,
                                                          sPrefix,
                                                          sElementName,
                                                          sNamespaceURI,
                                                          typeof(PresenceChannelSecondFrameDDelayType),
                                                          sDefaultValue,
                                                          elementUsage, 0, 2);
            // Registers the completed description with the base.
            AddElementInfo(_listElementInfo);
        }
        #endregion

        #region access operators        
        /// <summary>
        /// First child by index 0; an empty list is not handled here.
        /// </summary>
        public PresenceChannelSecondFrameDDelayType First
        {
            get { return (PresenceChannelSecondFrameDDelayType) _list[0]; }
        }
        /// <summary>
        /// Indexed access cast to the D delay class, with no bounds check here.
        /// </summary>
        public PresenceChannelSecondFrameDDelayType this[int i] 
        {
            get { return (PresenceChannelSecondFrameDDelayType)_list[i]; }
        }
        #endregion

        #region new value creators
        /// <summary>
        /// Creates a child via AddNewObject by the stored name and casts it.
        /// </summary>
        public PresenceChannelSecondFrameDDelayType AddNewPresenceChannelSecondFrameDDelay()
        {
            return  (PresenceChannelSecondFrameDDelayType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Creates via NewObject by the stored name, with the same cast.
        /// </summary>
        public PresenceChannelSecondFrameDDelayType NewPresenceChannelSecondFrameDDelay()
        {
            return  (PresenceChannelSecondFrameDDelayType)NewObject(_listElementInfo.ElementName);
        }
        #endregion
    }
    /// <summary>
    ///<xs:attribute name="Value" type="xs:unsignedShort"/>
    /// </summary>
    public class PresenceChannelSecondFrameDDelayTypeAttributeList : AttributeList
    {
        #region constructor
        /// <summary>
        /// Binds the five attributes to the given parent element.
        /// </summary>
        public PresenceChannelSecondFrameDDelayTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "ralronia_ImExport", // local namespace
                "http://www.siemens.com/knx/ImExportSchema.xsd", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "ns1", // local namespace
                "http://www.siemens.com/knx/SimpleTypes", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "n141", // local namespace
                "http://www.siemens.com/knx/RALRONIA_Parameters", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "aui", // local namespace
                "http://www.siemens.com/knx/ApplicationUpgradeInfo", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            // Same unsigned 16-bit range, 0 to 65535, as the other delay Value; starts empty and
            // xuOptional.
            _attrValue = new XmlAttribUnsignedShort(parent,
                "Value", // name
                "", // default value
                XmlElementUsage.xuOptional,
                "xs:unsignedShort");
            // Holds the field objects, Value first; later setter calls do not change these
            // entries.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion

        #region attributes with public access
        /// <summary>
        /// Setter touches only the field, not ListOfAttributes.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; } 
        }

        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; } 
        }

        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; } 
        }

        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; } 
        }

        /// <summary>
        /// Unsigned 16-bit attribute object. A delay of 300 fits here but would not fit the cyclic
        /// time's byte type.
        /// </summary>
        public XmlAttribUnsignedShort Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
        #endregion

        #region member variables
        /// <summary>
        /// All assigned in the constructor before the list is built.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedShort _attrValue;
        #endregion
    }
    /// <summary>
    /// XML element for the D delay, with an unsigned 16-bit Value like the B delay.
    /// </summary>
    public class PresenceChannelSecondFrameDDelayType : CustomElementBase
    {
        #region constructors
        /// <summary>
        /// Fixed prefix, name and namespace; _value is not set here.
        /// </summary>
        public PresenceChannelSecondFrameDDelayType()
            : base("n141", "PresenceChannelSecondFrameDDelay",
                "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelSecondFrameDDelayType)
        {
            // Attribute list created with this element as parent.
            _attributeList = new PresenceChannelSecondFrameDDelayTypeAttributeList(this);
        }

        /// <summary>
        /// List path: naming comes from the infos registered by
        /// n141_PresenceChannelSecondFrameDDelayTypeList.
        /// </summary>
        public PresenceChannelSecondFrameDDelayType(ListElementInfos elementInfos)
            : base (elementInfos, ClassNameEnumeration.PresenceChannelSecondFrameDDelayType)
        {
            _attributeList = new PresenceChannelSecondFrameDDelayTypeAttributeList(this);
            // String "value" distinct from the numeric "Value"; its default and usage follow the
            // infos.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue,
                elementInfos.XmlElementUsage, "");
        }
        #endregion
        #region access operators
        /// <summary>
        /// The property has no setter, so the object is fixed after construction.
        /// </summary>
        public XmlAttribString Value
        {
            // Returns null when _value is null, since casting null does not throw.
            get { return (XmlAttribString) _value; }

        }
        #endregion

        /// <summary>
        /// Casts to the D delay attribute list class; the setter accepts only that class.
        /// </summary>
        public PresenceChannelSecondFrameDDelayTypeAttributeList Attributes
        {
            get { return (PresenceChannelSecondFrameDDelayTypeAttributeList) _attributeList; } 
            set{ _attributeList = value;}
        }
    }



    /// <summary>
    /// A encapsulated list class. 
    /// Helps to encapsulate access the access of a CustomListBase
    /// </summary>
    public class n141_PresenceChannelSendCDOnRecoveryTypeList:CustomListBase
    {
        /// <summary>
        /// Description of the send-on-recovery child, used by both creators.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        #region constructors
        /// <summary>
        /// Occurrence bounds and parent go to CustomListBase; the rest describes the child.
        /// </summary>
        public n141_PresenceChannelSendCDOnRecoveryTypeList(string sPrefix, string sElementName,
            string sNamespaceURI, string sDefaultValue,
            XmlElementUsage elementUsage,
            ElementBase parent,int minOccurs,
            int maxOccurs) : base (parent,minOccurs,maxOccurs)
        {
            // typeof(PresenceChannelSendCDOnRecoveryType) must match the casts below; 0 and 2 are
            // fixed, whatever minOccurs and maxOccurs are.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelSendCDOnRecoveryType,
                                                          sPrefix,
                                                          sElementName,
                                                          sNamespaceURI,
                                                          typeof(PresenceChannelSendCDOnRecoveryType),
                                                          sDefaultValue,
                                                          elementUsage, 0, 2);
            // Final constructor step: registration of the finished description.
            AddElementInfo(_listElementInfo);
        }
        #endregion

        #region access operators        
        /// <summary>
        /// Index 0 with no emptiness check; it presumes a child exists.
        /// </summary>
        public PresenceChannelSendCDOnRecoveryType First
        {
            get { return (PresenceChannelSendCDOnRecoveryType) _list[0]; }
        }
        /// <summary>
        /// Child at position i cast to the send-on-recovery class, with no bounds check here.
        /// </summary>
        public PresenceChannelSendCDOnRecoveryType this[int i] 
        {
            get { return (PresenceChannelSendCDOnRecoveryType)_list[i]; }
        }
        #endregion

        #region new value creators
        /// <summary>
        /// AddNewObject by the stored name, cast to the send-on-recovery class.
        /// </summary>
        public PresenceChannelSendCDOnRecoveryType AddNewPresenceChannelSendCDOnRecovery()
        {
            return  (PresenceChannelSendCDOnRecoveryType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// NewObject by the stored name, with the same cast.
        /// </summary>
        public PresenceChannelSendCDOnRecoveryType NewPresenceChannelSendCDOnRecovery()
        {
            return  (PresenceChannelSendCDOnRecoveryType)NewObject(_listElementInfo.ElementName);
        }
        #endregion
    }
    /// <summary>
    ///<xs:attribute name="Value" type="n141:BinaryInformationValue"/>
    /// </summary>
    public class PresenceChannelSendCDOnRecoveryTypeAttributeList : AttributeList
    {
        #region constructor
        /// <summary>
        /// Each of the five attributes receives the passed parent element.
        /// </summary>
        public PresenceChannelSendCDOnRecoveryTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "ralronia_ImExport", // local namespace
                "http://www.siemens.com/knx/ImExportSchema.xsd", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "ns1", // local namespace
                "http://www.siemens.com/knx/SimpleTypes", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "n141", // local namespace
                "http://www.siemens.com/knx/RALRONIA_Parameters", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,
                "xmlns", "http://www.w3.org/2000/xmlns/", // type namespace
                "aui", // local namespace
                "http://www.siemens.com/knx/ApplicationUpgradeInfo", // namespace value
                XmlElementUsage.xuOptional,
                "xs:string");
            // Value is an enumeration attribute typed n141:BinaryInformationValue, starting empty
            // and xuOptional.
            _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent,
                "Value", // name
                "", // default value
                XmlElementUsage.xuOptional,
                "n141:BinaryInformationValue");
            // Value first, then the four namespace declarations, all as the field objects
            // themselves.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion

        #region attributes with public access
        /// <summary>
        /// Assigning here leaves the constructor's object in ListOfAttributes.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; } 
        }

        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; } 
        }

        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; } 
        }

        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; } 
        }

        /// <summary>
        /// BinaryInformationValue enumeration attribute object; change its content rather than
        /// replacing it, since replacement skips ListOfAttributes.
        /// </summary>
        public XmlAttribn141_BinaryInformationValueEnum Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
        #endregion

        #region member variables
        /// <summary>
        /// Assigned together in the constructor; only the setters reassign them.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_BinaryInformationValueEnum _attrValue;
        #endregion
    }
    /// <summary>
    /// XML element for send-on-recovery, whose Value uses the BinaryInformationValue enumeration.
    /// </summary>
    public class PresenceChannelSendCDOnRecoveryType : CustomElementBase
    {
        #region constructors
        /// <summary>
        /// Fixed prefix, name and namespace; no _value is created.
        /// </summary>
        public PresenceChannelSendCDOnRecoveryType()
            : base("n141", "PresenceChannelSendCDOnRecovery",
                "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelSendCDOnRecoveryType)
        {
            // Attribute list parented to this element, built after the base constructor.
            _attributeList = new PresenceChannelSendCDOnRecoveryTypeAttributeList(this);
        }

        /// <summary>
        /// Infos come from n141_PresenceChannelSendCDOnRecoveryTypeList, so naming follows that
        /// wrapper's arguments.
        /// </summary>
        public PresenceChannelSendCDOnRecoveryType(ListElementInfos elementInfos)
            : base (elementInfos, ClassNameEnumeration.PresenceChannelSendCDOnRecoveryType)
        {
            _attributeList = new PresenceChannelSendCDOnRecoveryTypeAttributeList(this);
            // Lower-case "value" string attribute with the infos' default and usage, separate from
            // the enumeration "Value".
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue,
                elementInfos.XmlElementUsage, "");
        }
        #endregion
        #region access operators
        /// <summary>
        /// Read-only exposure of the string attribute object.
        /// </summary>
        public XmlAttribString Value
        {
            // Cast yields null when _value is unset, as after the parameterless constructor.
            get { return (XmlAttribString) _value; }

        }
        #endregion

        /// <summary>
        /// Typed access to _attributeList; the setter accepts only the send-on-recovery attribute
        /// list class.
        /// </summary>
        public PresenceChannelSendCDOnRecoveryTypeAttributeList Attributes
        {
            get { return (PresenceChannelSendCDOnRecoveryTypeAttributeList) _attributeList; } 
            set{ _attributeList = value;}
        }
    }
}
