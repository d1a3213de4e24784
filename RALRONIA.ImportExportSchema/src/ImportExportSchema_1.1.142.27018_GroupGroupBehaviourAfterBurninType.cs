namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    #region Supplementary Classes

    /* Supplementary Class Overview:
AttributeList
	+ GroupGroupBehaviourAfterBurninTypeAttributeList
*/


    /* Elements referenced in the Schema:
	Xmlnsralronia_ImExport
	Xmlnsns1
	Xmlnsn141
	Xmlnsaui
	Value
*/



    /// <summary>
    /// Custom Attribute type GroupGroupBehaviourAfterBurninTypeAttribute for element Value
    /// </summary>
    public class GroupGroupBehaviourAfterBurninTypeAttributeList : AttributeList
    {
        #region Attribute Fields

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport; //http://www.w3.org/2000/xmlns/Xmlnsralronia_ImExport
        private XmlAttribNamespaceString _attrXmlnsns1; //http://www.w3.org/2000/xmlns/Xmlnsns1
        private XmlAttribNamespaceString _attrXmlnsn141; //http://www.w3.org/2000/xmlns/Xmlnsn141
        private XmlAttribNamespaceString _attrXmlnsaui; //http://www.w3.org/2000/xmlns/Xmlnsaui
        /// <summary>
        /// Only this attribute holds the group's setting; the other four fields only declare
        /// prefixes.
        /// </summary>
        private XmlAttribn141_ValueAfterBurninEnum _attrValue; //Value

        #endregion

        public GroupGroupBehaviourAfterBurninTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // The four declarations bind prefixes ralronia_ImExport, ns1, n141 and aui under the
            // reserved xmlns namespace. All are Optional, so an element can carry none, some or
            // all of them.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            // The n141 binding must match the namespace URI given to the element constructor, or
            // the n141 prefix on the element name resolves elsewhere.
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value starts with an empty default and is Optional. Its accepted values come from
            // the ValueAfterBurnin enumeration, not from free text.
            _attrValue = new XmlAttribn141_ValueAfterBurninEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ValueAfterBurnin");

            // Initial capacity is only a hint: List grows as the five attributes are added below,
            // so the count ends at five.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value goes in first, so anything walking ListOfAttributes in order meets it before
            // the four namespace declarations; keep this order unless every consumer is
            // order-independent.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        #region Interface of Attribute Xmlnsralronia_ImExport

        /// <summary>
        /// Reference to the custom base attribute Xmlnsralronia_ImExport
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // The constructor creates this instance and also places it in ListOfAttributes.
            get { return _attrXmlnsralronia_ImExport; }
            // Assigning replaces only this field; ListOfAttributes still holds the instance added
            // in the constructor, so the two can diverge.
            set { _attrXmlnsralronia_ImExport = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsns1

        /// <summary>
        /// Reference to the custom base attribute Xmlnsns1
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsn141

        /// <summary>
        /// Reference to the custom base attribute Xmlnsn141
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsaui

        /// <summary>
        /// Reference to the custom base attribute Xmlnsaui
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        #endregion

        #region Interface of Attribute Value

        /// <summary>
        /// Reference to the custom base attribute Value
        /// </summary> 
        public XmlAttribn141_ValueAfterBurninEnum Value
        {
            get { return _attrValue; }
            // As with the namespace setters, the new object is not put into ListOfAttributes; only
            // this field changes.
            set { _attrValue = value; }
        }

        #endregion
    }


    /// <summary>
    /// The class GroupGroupBehaviourAfterBurninType
    /// </summary>
    public class GroupGroupBehaviourAfterBurninType : CustomElementBase
    {
        /// <summary>
        /// Builds a standalone element with a fixed n141 prefix, local name and namespace. It does
        /// not assign _value, so the text-content attribute is left to the base class.
        /// </summary>
        public GroupGroupBehaviourAfterBurninType()
            : base("n141", "GroupGroupBehaviourAfterBurnin", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupBehaviourAfterBurninType)
        {
            // The attribute list is tied to this element as parent, so every attribute in it
            // reports this element as its owner.
            _attributeList = new GroupGroupBehaviourAfterBurninTypeAttributeList(this);
        }

        /// <summary>
        /// Used when a list creates the element from its registered element info. Prefix, name,
        /// namespace, default value and usage all come from elementInfos.
        /// </summary>
        public GroupGroupBehaviourAfterBurninType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupBehaviourAfterBurninType)
        {
            _attributeList = new GroupGroupBehaviourAfterBurninTypeAttributeList(this);
            // The element's text content starts from elementInfos.DefaultValue. It is kept apart
            // from the Value attribute in the attribute list, although both are named value.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }


        #region Interface of Attribute value

        /// <summary>
        /// Reference to the custom base attribute value
        /// </summary> 
        public XmlAttribString Value
        {
            // This is the element's text content, not the Value attribute under Attributes. It is
            // only assigned by the ListElementInfos constructor in this class.
            get { return (XmlAttribString)_value; }
        }

        #endregion

        #region Interface GroupGroupBehaviourAfterBurninTypeAttributeList

        /// <summary>
        /// Attribute collection for an element of type GroupGroupBehaviourAfterBurninType
        /// </summary> 
        public GroupGroupBehaviourAfterBurninTypeAttributeList Attributes
        {
            // The cast holds while _attributeList is set through this property or the
            // constructors, since both supply this exact type.
            get { return (GroupGroupBehaviourAfterBurninTypeAttributeList)_attributeList; }
            // Swapping the list replaces every attribute at once; the element keeps no link to the
            // previous list.
            set { _attributeList = value; }
        }

        #endregion
    }


    /// <summary>
    /// This list is used for storing elements of the type n141_GroupGroupBehaviourEmergencyOffType.
    /// To handle the elements of this list use the inherited members of the base type.
    /// </summary>
    public class n141_GroupGroupBehaviourEmergencyOffTypeList : CustomListBase
    {
        /// <summary>
        /// This is set once in the constructor and is the only element kind the list knows. AddNew
        /// and New rely on its ElementName.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// minOccurs and maxOccurs limit the list itself, while the 0 and 1 passed into the element
        /// info below are fixed for each item.
        /// </summary>
        public n141_GroupGroupBehaviourEmergencyOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers GroupGroupBehaviourEmergencyOffType as the type built for sElementName.
            // The casts in this class depend on that mapping.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupBehaviourEmergencyOffType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupBehaviourEmergencyOffType), sDefaultValue, elementUsage, 0, 1);
            // This must run before AddNew or New is called, or no element info matches the name.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Access to the first element of the list
        /// </summary>
        public GroupGroupBehaviourEmergencyOffType First
        {
            // There is no empty check here, so the list must hold at least one item before this is
            // read.
            get { return (GroupGroupBehaviourEmergencyOffType)_list[0]; }
        }

        /// <summary>
        /// Access to specific element of the list
        /// </summary>
        /// <param name="i">Index of the specified element</param>
        public GroupGroupBehaviourEmergencyOffType this[int i]
        {
            // i is zero-based and is used unchecked.
            get { return (GroupGroupBehaviourEmergencyOffType)_list[i]; }
        }

        /// <summary>
        /// Adds a new element of the type GroupGroupBehaviourEmergencyOffType to the end of the list.
        /// The new item is also returned by this method.
        /// </summary>
        public GroupGroupBehaviourEmergencyOffType AddNewGroupGroupBehaviourEmergencyOff()
        {
            // The new item is built from the registered info and appended. The cast assumes that
            // info maps to GroupGroupBehaviourEmergencyOffType.
            return (GroupGroupBehaviourEmergencyOffType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Creates a new instance of GroupGroupBehaviourEmergencyOffType class.
        /// The new object will not be added to the list at this point.
        /// </summary>
        public GroupGroupBehaviourEmergencyOffType NewGroupGroupBehaviourEmergencyOff()
        {
            // The object is only built here. The caller must add it before it takes part in the
            // list's output or its occurrence limits.
            return (GroupGroupBehaviourEmergencyOffType)NewObject(_listElementInfo.ElementName);
        }
    }


    /* Supplementary Class Overview
AttributeList
	+ GroupGroupBehaviourEmergencyOffTypeAttributeList
*/


    /* Elements referenced in the Schema:
	Xmlnsralronia_ImExport
	Xmlnsns1
	Xmlnsn141
	Xmlnsaui
	Value
*/



    /// <summary>
    /// Custom Attribute type GroupGroupBehaviourEmergencyOffTypeAttribute for element Value
    /// </summary>
    public class GroupGroupBehaviourEmergencyOffTypeAttributeList : AttributeList
    {
        #region Attribute Fields

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport; //http://www.w3.org/2000/xmlns/Xmlnsralronia_ImExport
        private XmlAttribNamespaceString _attrXmlnsns1; //http://www.w3.org/2000/xmlns/Xmlnsns1
        private XmlAttribNamespaceString _attrXmlnsn141; //http://www.w3.org/2000/xmlns/Xmlnsn141
        private XmlAttribNamespaceString _attrXmlnsaui; //http://www.w3.org/2000/xmlns/Xmlnsaui
        private XmlAttribn141_ValueBehaviourEnum _attrValue; //Value

        #endregion

        public GroupGroupBehaviourEmergencyOffTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value takes entries from the shared ValueBehaviour enumeration. The voltage-off and
            // voltage-on lists use the same one, so a change to it affects all three.
            _attrValue = new XmlAttribn141_ValueBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ValueBehaviour");

            // Five attributes follow despite capacity one; List expands as needed.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value first, then the four namespace declarations, the same order as in the other
            // attribute lists.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        #region Interface of Attribute Xmlnsralronia_ImExport

        /// <summary>
        /// Reference to the custom base attribute Xmlnsralronia_ImExport
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Only the field changes here; ListOfAttributes keeps the constructor's instance.
            set { _attrXmlnsralronia_ImExport = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsns1

        /// <summary>
        /// Reference to the custom base attribute Xmlnsns1
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsn141

        /// <summary>
        /// Reference to the custom base attribute Xmlnsn141
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsaui

        /// <summary>
        /// Reference to the custom base attribute Xmlnsaui
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        #endregion

        #region Interface of Attribute Value

        /// <summary>
        /// Reference to the custom base attribute Value
        /// </summary> 
        public XmlAttribn141_ValueBehaviourEnum Value
        {
            get { return _attrValue; }
            // Replacing Value leaves the old instance in ListOfAttributes.
            set { _attrValue = value; }
        }

        #endregion
    }


    /// <summary>
    /// The class GroupGroupBehaviourEmergencyOffType
    /// </summary>
    public class GroupGroupBehaviourEmergencyOffType : CustomElementBase
    {
        /// <summary>
        /// Fixed n141 prefix and namespace; _value is not assigned by this constructor.
        /// </summary>
        public GroupGroupBehaviourEmergencyOffType()
            : base("n141", "GroupGroupBehaviourEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupBehaviourEmergencyOffType)
        {
            _attributeList = new GroupGroupBehaviourEmergencyOffTypeAttributeList(this);
        }

        /// <summary>
        /// Created through the list's element info; text content defaults to
        /// elementInfos.DefaultValue.
        /// </summary>
        public GroupGroupBehaviourEmergencyOffType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupBehaviourEmergencyOffType)
        {
            _attributeList = new GroupGroupBehaviourEmergencyOffTypeAttributeList(this);
            // This is separate from the ValueBehaviour attribute in Attributes.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }


        #region Interface of Attribute value

        /// <summary>
        /// Reference to the custom base attribute value
        /// </summary> 
        public XmlAttribString Value
        {
            // Only the ListElementInfos constructor in this class fills this.
            get { return (XmlAttribString)_value; }
        }

        #endregion

        #region Interface GroupGroupBehaviourEmergencyOffTypeAttributeList

        /// <summary>
        /// Attribute collection for an element of type GroupGroupBehaviourEmergencyOffType
        /// </summary> 
        public GroupGroupBehaviourEmergencyOffTypeAttributeList Attributes
        {
            // The cast holds only while _attributeList is of this type, which the constructors and
            // setter ensure.
            get { return (GroupGroupBehaviourEmergencyOffTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

        #endregion
    }


    /// <summary>
    /// This list is used for storing elements of the type n141_GroupGroupBehaviourVoltageOffType.
    /// To handle the elements of this list use the inherited members of the base type.
    /// </summary>
    public class n141_GroupGroupBehaviourVoltageOffTypeList : CustomListBase
    {
        /// <summary>
        /// Holds the single element info that ties the element name to
        /// GroupGroupBehaviourVoltageOffType.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupBehaviourVoltageOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The list bounds come from the caller, while each item's info is fixed at 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupBehaviourVoltageOffType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupBehaviourVoltageOffType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Access to the first element of the list
        /// </summary>
        public GroupGroupBehaviourVoltageOffType First
        {
            // Reads index 0 without checking, so an empty list cannot be read this way.
            get { return (GroupGroupBehaviourVoltageOffType)_list[0]; }
        }

        /// <summary>
        /// Access to specific element of the list
        /// </summary>
        /// <param name="i">Index of the specified element</param>
        public GroupGroupBehaviourVoltageOffType this[int i]
        {
            // i is used unchecked against the current count.
            get { return (GroupGroupBehaviourVoltageOffType)_list[i]; }
        }

        /// <summary>
        /// Adds a new element of the type GroupGroupBehaviourVoltageOffType to the end of the list.
        /// The new item is also returned by this method.
        /// </summary>
        public GroupGroupBehaviourVoltageOffType AddNewGroupGroupBehaviourVoltageOff()
        {
            // Appends and returns a new item. The cast depends on the info registered in the
            // constructor.
            return (GroupGroupBehaviourVoltageOffType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Creates a new instance of GroupGroupBehaviourVoltageOffType class.
        /// The new object will not be added to the list at this point.
        /// </summary>
        public GroupGroupBehaviourVoltageOffType NewGroupGroupBehaviourVoltageOff()
        {
            // Not appended; the caller decides whether and where it goes.
            return (GroupGroupBehaviourVoltageOffType)NewObject(_listElementInfo.ElementName);
        }
    }


    /* Supplementary Class Overview
AttributeList
	+ GroupGroupBehaviourVoltageOffTypeAttributeList
*/


    /* Elements referenced in the Schema:
	Xmlnsralronia_ImExport
	Xmlnsns1
	Xmlnsn141
	Xmlnsaui
	Value
*/



    /// <summary>
    /// Custom Attribute type GroupGroupBehaviourVoltageOffTypeAttribute for element Value
    /// </summary>
    public class GroupGroupBehaviourVoltageOffTypeAttributeList : AttributeList
    {
        #region Attribute Fields

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport; //http://www.w3.org/2000/xmlns/Xmlnsralronia_ImExport
        private XmlAttribNamespaceString _attrXmlnsns1; //http://www.w3.org/2000/xmlns/Xmlnsns1
        private XmlAttribNamespaceString _attrXmlnsn141; //http://www.w3.org/2000/xmlns/Xmlnsn141
        private XmlAttribNamespaceString _attrXmlnsaui; //http://www.w3.org/2000/xmlns/Xmlnsaui
        private XmlAttribn141_ValueBehaviourEnum _attrValue; //Value

        #endregion

        public GroupGroupBehaviourVoltageOffTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Shares the ValueBehaviour enumeration with the emergency-off and voltage-on groups.
            _attrValue = new XmlAttribn141_ValueBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ValueBehaviour");

            // Capacity one is only a starting size for the five attributes.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value is kept first, ahead of the namespace declarations.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        #region Interface of Attribute Xmlnsralronia_ImExport

        /// <summary>
        /// Reference to the custom base attribute Xmlnsralronia_ImExport
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Setting this does not update ListOfAttributes.
            set { _attrXmlnsralronia_ImExport = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsns1

        /// <summary>
        /// Reference to the custom base attribute Xmlnsns1
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsn141

        /// <summary>
        /// Reference to the custom base attribute Xmlnsn141
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsaui

        /// <summary>
        /// Reference to the custom base attribute Xmlnsaui
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        #endregion

        #region Interface of Attribute Value

        /// <summary>
        /// Reference to the custom base attribute Value
        /// </summary> 
        public XmlAttribn141_ValueBehaviourEnum Value
        {
            get { return _attrValue; }
            // Setting this does not update ListOfAttributes.
            set { _attrValue = value; }
        }

        #endregion
    }


    /// <summary>
    /// The class GroupGroupBehaviourVoltageOffType
    /// </summary>
    public class GroupGroupBehaviourVoltageOffType : CustomElementBase
    {
        /// <summary>
        /// Standalone construction; the text content is left to the base class.
        /// </summary>
        public GroupGroupBehaviourVoltageOffType()
            : base("n141", "GroupGroupBehaviourVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupBehaviourVoltageOffType)
        {
            _attributeList = new GroupGroupBehaviourVoltageOffTypeAttributeList(this);
        }

        /// <summary>
        /// The list-created form takes its naming and default from elementInfos.
        /// </summary>
        public GroupGroupBehaviourVoltageOffType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupBehaviourVoltageOffType)
        {
            _attributeList = new GroupGroupBehaviourVoltageOffTypeAttributeList(this);
            // Text content, separate from the Value attribute.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }


        #region Interface of Attribute value

        /// <summary>
        /// Reference to the custom base attribute value
        /// </summary> 
        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        #endregion

        #region Interface GroupGroupBehaviourVoltageOffTypeAttributeList

        /// <summary>
        /// Attribute collection for an element of type GroupGroupBehaviourVoltageOffType
        /// </summary> 
        public GroupGroupBehaviourVoltageOffTypeAttributeList Attributes
        {
            // Safe to cast while only this type is ever assigned to _attributeList.
            get { return (GroupGroupBehaviourVoltageOffTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

        #endregion
    }


    /// <summary>
    /// This list is used for storing elements of the type n141_GroupGroupBehaviourVoltageOnType.
    /// To handle the elements of this list use the inherited members of the base type.
    /// </summary>
    public class n141_GroupGroupBehaviourVoltageOnTypeList : CustomListBase
    {
        /// <summary>
        /// Fixed after construction; the AddNew and New methods look items up by its ElementName.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupBehaviourVoltageOnTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Maps the element name to GroupGroupBehaviourVoltageOnType; per-item bounds are 0 and
            // 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupBehaviourVoltageOnType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupBehaviourVoltageOnType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Access to the first element of the list
        /// </summary>
        public GroupGroupBehaviourVoltageOnType First
        {
            // No guard; the list must hold at least one item.
            get { return (GroupGroupBehaviourVoltageOnType)_list[0]; }
        }

        /// <summary>
        /// Access to specific element of the list
        /// </summary>
        /// <param name="i">Index of the specified element</param>
        public GroupGroupBehaviourVoltageOnType this[int i]
        {
            get { return (GroupGroupBehaviourVoltageOnType)_list[i]; }
        }

        /// <summary>
        /// Adds a new element of the type GroupGroupBehaviourVoltageOnType to the end of the list.
        /// The new item is also returned by this method.
        /// </summary>
        public GroupGroupBehaviourVoltageOnType AddNewGroupGroupBehaviourVoltageOn()
        {
            // The new item is appended, and its type follows from the registered info.
            return (GroupGroupBehaviourVoltageOnType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Creates a new instance of GroupGroupBehaviourVoltageOnType class.
        /// The new object will not be added to the list at this point.
        /// </summary>
        public GroupGroupBehaviourVoltageOnType NewGroupGroupBehaviourVoltageOn()
        {
            // Returned without being added to the list.
            return (GroupGroupBehaviourVoltageOnType)NewObject(_listElementInfo.ElementName);
        }
    }


    /* Supplementary Class Overview
AttributeList
	+ GroupGroupBehaviourVoltageOnTypeAttributeList
*/


    /* Elements referenced in the Schema:
	Xmlnsralronia_ImExport
	Xmlnsns1
	Xmlnsn141
	Xmlnsaui
	Value
*/



    /// <summary>
    /// Custom Attribute type GroupGroupBehaviourVoltageOnTypeAttribute for element Value
    /// </summary>
    public class GroupGroupBehaviourVoltageOnTypeAttributeList : AttributeList
    {
        #region Attribute Fields

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport; //http://www.w3.org/2000/xmlns/Xmlnsralronia_ImExport
        private XmlAttribNamespaceString _attrXmlnsns1; //http://www.w3.org/2000/xmlns/Xmlnsns1
        private XmlAttribNamespaceString _attrXmlnsn141; //http://www.w3.org/2000/xmlns/Xmlnsn141
        private XmlAttribNamespaceString _attrXmlnsaui; //http://www.w3.org/2000/xmlns/Xmlnsaui
        private XmlAttribn141_ValueBehaviourEnum _attrValue; //Value

        #endregion

        public GroupGroupBehaviourVoltageOnTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // ValueBehaviour again, the same set as the emergency-off and voltage-off behaviours.
            _attrValue = new XmlAttribn141_ValueBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ValueBehaviour");

            // The list expands past its initial capacity of one to hold five entries.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value first, then the declarations.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        #region Interface of Attribute Xmlnsralronia_ImExport

        /// <summary>
        /// Reference to the custom base attribute Xmlnsralronia_ImExport
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Does not update ListOfAttributes.
            set { _attrXmlnsralronia_ImExport = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsns1

        /// <summary>
        /// Reference to the custom base attribute Xmlnsns1
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsn141

        /// <summary>
        /// Reference to the custom base attribute Xmlnsn141
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsaui

        /// <summary>
        /// Reference to the custom base attribute Xmlnsaui
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        #endregion

        #region Interface of Attribute Value

        /// <summary>
        /// Reference to the custom base attribute Value
        /// </summary> 
        public XmlAttribn141_ValueBehaviourEnum Value
        {
            get { return _attrValue; }
            // Does not update ListOfAttributes.
            set { _attrValue = value; }
        }

        #endregion
    }


    /// <summary>
    /// The class GroupGroupBehaviourVoltageOnType
    /// </summary>
    public class GroupGroupBehaviourVoltageOnType : CustomElementBase
    {
        /// <summary>
        /// Fixed n141 naming; _value is not assigned by this constructor.
        /// </summary>
        public GroupGroupBehaviourVoltageOnType()
            : base("n141", "GroupGroupBehaviourVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupBehaviourVoltageOnType)
        {
            _attributeList = new GroupGroupBehaviourVoltageOnTypeAttributeList(this);
        }

        public GroupGroupBehaviourVoltageOnType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupBehaviourVoltageOnType)
        {
            _attributeList = new GroupGroupBehaviourVoltageOnTypeAttributeList(this);
            // Text content comes from the info's default, separate from the enumerated Value
            // attribute.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }


        #region Interface of Attribute value

        /// <summary>
        /// Reference to the custom base attribute value
        /// </summary> 
        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        #endregion

        #region Interface GroupGroupBehaviourVoltageOnTypeAttributeList

        /// <summary>
        /// Attribute collection for an element of type GroupGroupBehaviourVoltageOnType
        /// </summary> 
        public GroupGroupBehaviourVoltageOnTypeAttributeList Attributes
        {
            // The cast relies on only this list type being assigned.
            get { return (GroupGroupBehaviourVoltageOnTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

        #endregion
    }


    /// <summary>
    /// This list is used for storing elements of the type n141_GroupGroupEmergencyValueModeType.
    /// To handle the elements of this list use the inherited members of the base type.
    /// </summary>
    public class n141_GroupGroupEmergencyValueModeTypeList : CustomListBase
    {
        /// <summary>
        /// The single element info the list builds from.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupEmergencyValueModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers GroupGroupEmergencyValueModeType under sElementName with per-item bounds 0
            // and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupEmergencyValueModeType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupEmergencyValueModeType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Access to the first element of the list
        /// </summary>
        public GroupGroupEmergencyValueModeType First
        {
            // Unchecked access to index 0.
            get { return (GroupGroupEmergencyValueModeType)_list[0]; }
        }

        /// <summary>
        /// Access to specific element of the list
        /// </summary>
        /// <param name="i">Index of the specified element</param>
        public GroupGroupEmergencyValueModeType this[int i]
        {
            get { return (GroupGroupEmergencyValueModeType)_list[i]; }
        }

        /// <summary>
        /// Adds a new element of the type GroupGroupEmergencyValueModeType to the end of the list.
        /// The new item is also returned by this method.
        /// </summary>
        public GroupGroupEmergencyValueModeType AddNewGroupGroupEmergencyValueMode()
        {
            // Appends and returns the new item; the cast depends on the registration above.
            return (GroupGroupEmergencyValueModeType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Creates a new instance of GroupGroupEmergencyValueModeType class.
        /// The new object will not be added to the list at this point.
        /// </summary>
        public GroupGroupEmergencyValueModeType NewGroupGroupEmergencyValueMode()
        {
            // Built but not added.
            return (GroupGroupEmergencyValueModeType)NewObject(_listElementInfo.ElementName);
        }
    }


    /* Supplementary Class Overview
AttributeList
	+ GroupGroupEmergencyValueModeTypeAttributeList
*/


    /* Elements referenced in the Schema:
	Xmlnsralronia_ImExport
	Xmlnsns1
	Xmlnsn141
	Xmlnsaui
	Value
*/



    /// <summary>
    /// Custom Attribute type GroupGroupEmergencyValueModeTypeAttribute for element Value
    /// </summary>
    public class GroupGroupEmergencyValueModeTypeAttributeList : AttributeList
    {
        #region Attribute Fields

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport; //http://www.w3.org/2000/xmlns/Xmlnsralronia_ImExport
        private XmlAttribNamespaceString _attrXmlnsns1; //http://www.w3.org/2000/xmlns/Xmlnsns1
        private XmlAttribNamespaceString _attrXmlnsn141; //http://www.w3.org/2000/xmlns/Xmlnsn141
        private XmlAttribNamespaceString _attrXmlnsaui; //http://www.w3.org/2000/xmlns/Xmlnsaui
        /// <summary>
        /// Unlike the three behaviour groups, this Value uses the EmergencyValueMode enumeration.
        /// </summary>
        private XmlAttribn141_EmergencyValueModeEnum _attrValue; //Value

        #endregion

        public GroupGroupEmergencyValueModeTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Empty default and Optional; accepted values come from EmergencyValueMode.
            _attrValue = new XmlAttribn141_EmergencyValueModeEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:EmergencyValueMode");

            // Five entries are added; the capacity of one only sets the starting size.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value first, the same layout as the behaviour lists.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        #region Interface of Attribute Xmlnsralronia_ImExport

        /// <summary>
        /// Reference to the custom base attribute Xmlnsralronia_ImExport
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Does not update ListOfAttributes.
            set { _attrXmlnsralronia_ImExport = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsns1

        /// <summary>
        /// Reference to the custom base attribute Xmlnsns1
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsn141

        /// <summary>
        /// Reference to the custom base attribute Xmlnsn141
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        #endregion

        #region Interface of Attribute Xmlnsaui

        /// <summary>
        /// Reference to the custom base attribute Xmlnsaui
        /// </summary> 
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        #endregion

        #region Interface of Attribute Value

        /// <summary>
        /// Reference to the custom base attribute Value
        /// </summary> 
        public XmlAttribn141_EmergencyValueModeEnum Value
        {
            get { return _attrValue; }
            // Does not update ListOfAttributes.
            set { _attrValue = value; }
        }

        #endregion
    }


    /// <summary>
    /// The class GroupGroupEmergencyValueModeType
    /// </summary>
    public class GroupGroupEmergencyValueModeType : CustomElementBase
    {
        /// <summary>
        /// Fixed n141 naming; text content is not set here.
        /// </summary>
        public GroupGroupEmergencyValueModeType()
            : base("n141", "GroupGroupEmergencyValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupEmergencyValueModeType)
        {
            _attributeList = new GroupGroupEmergencyValueModeTypeAttributeList(this);
        }

        public GroupGroupEmergencyValueModeType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupEmergencyValueModeType)
        {
            _attributeList = new GroupGroupEmergencyValueModeTypeAttributeList(this);
            // Text content defaults to elementInfos.DefaultValue.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }


        #region Interface of Attribute value

        /// <summary>
        /// Reference to the custom base attribute value
        /// </summary> 
        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        #endregion

        #region Interface GroupGroupEmergencyValueModeTypeAttributeList

        /// <summary>
        /// Attribute collection for an element of type GroupGroupEmergencyValueModeType
        /// </summary> 
        public GroupGroupEmergencyValueModeTypeAttributeList Attributes
        {
            // The cast holds while only this list type is assigned.
            get { return (GroupGroupEmergencyValueModeTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

        #endregion
    }


    /// <summary>
    /// This list is used for storing elements of the type n141_GroupGroupEmergencyValueType.
    /// To handle the elements of this list use the inherited members of the base type.
    /// </summary>
    public class n141_GroupGroupEmergencyValueTypeList : CustomListBase
    {
        /// <summary>
        /// Set once; AddNew and New depend on its ElementName.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupEmergencyValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Maps sElementName to GroupGroupEmergencyValueType with per-item bounds 0 and 1; the
            // list's own bounds come from the caller.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupEmergencyValueType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupEmergencyValueType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Access to the first element of the list
        /// </summary>
        public GroupGroupEmergencyValueType First
        {
            // Unchecked access to index 0; an empty list cannot be read this way.
            get { return (GroupGroupEmergencyValueType)_list[0]; }
        }

        /// <summary>
        /// Access to specific element of the list
        /// </summary>
        /// <param name="i">Index of the specified element</param>
        public GroupGroupEmergencyValueType this[int i]
        {
            // i is zero-based and unchecked.
            get { return (GroupGroupEmergencyValueType)_list[i]; }
        }

        /// <summary>
        /// Adds a new element of the type GroupGroupEmergencyValueType to the end of the list.
        /// The new item is also returned by this method.
        /// </summary>
        public GroupGroupEmergencyValueType AddNewGroupGroupEmergencyValue()
        {
            // Appends and returns the new item, typed by the registered info.
            return (GroupGroupEmergencyValueType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Creates a new instance of GroupGroupEmergencyValueType class.
        /// The new object will not be added to the list at this point.
        /// </summary>
        public GroupGroupEmergencyValueType NewGroupGroupEmergencyValue()
        {
            // Built only; the caller adds it if needed.
            return (GroupGroupEmergencyValueType)NewObject(_listElementInfo.ElementName);
        }
    }

    #endregion
}
