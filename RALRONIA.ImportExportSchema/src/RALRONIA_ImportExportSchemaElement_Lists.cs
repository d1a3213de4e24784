/*
 * Five parameter elements in the n141 namespace each get the same three-class binding: a typed
 * list, an attribute list, and the element class itself. A list class passes its parent and
 * occurrence bounds to CustomListBase and registers a CustomListElementInfos that names the
 * element type. It then creates or returns members, cast to that type. Each element class builds
 * its attribute list against itself in both constructors, but only the constructor taking
 * ListElementInfos also creates a string "value" from the infos. The five groups differ only in
 * element name, ClassNameEnumeration member and the XmlAttrib type used for the Value attribute.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Typed list of PresenceChannelFollowUpTime1Type elements; all storage and creation is done by
    /// CustomListBase, and this class only adds the casts.
    /// </summary>
    public class n141_PresenceChannelFollowUpTime1TypeList : CustomListBase
    {
        /// <summary>
        /// Set once in the constructor and read by both factory methods, which pass its ElementName
        /// to the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Prefix, name, namespace, default value and usage go into the element infos, while
        /// parent, minOccurs and maxOccurs go to the base list unchanged.
        /// </summary>
        public n141_PresenceChannelFollowUpTime1TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Ties the ClassNameEnumeration member and typeof(PresenceChannelFollowUpTime1Type) to
            // the caller's name data, so the base can tell which class stands behind this element
            // name. The trailing 0 and 2 are passed as they stand.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelFollowUpTime1Type, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelFollowUpTime1Type), sDefaultValue, elementUsage, 0, 2);
            // Registration has to happen here, before any AddNew or New call, because both calls
            // look the element up by the registered name.
            base.AddElementInfo(_listElementInfo);
        }
        /// <summary>
        /// Reads index 0 of the base list, so at least one element must be present first.
        /// </summary>
        public PresenceChannelFollowUpTime1Type First { get { return (PresenceChannelFollowUpTime1Type)_list[0]; } }
        /// <summary>
        /// Reads from the same base list as First, so this[0] returns the same element as First.
        /// </summary>
        public PresenceChannelFollowUpTime1Type this[int i] { get { return (PresenceChannelFollowUpTime1Type)_list[i]; } }
        /// <summary>
        /// Delegates to AddNewObject with the registered element name and casts the result to the
        /// concrete type; a result of another type would raise InvalidCastException.
        /// </summary>
        public PresenceChannelFollowUpTime1Type AddNewPresenceChannelFollowUpTime1() { return (PresenceChannelFollowUpTime1Type)base.AddNewObject(_listElementInfo.ElementName); }
        /// <summary>
        /// Same lookup as AddNewPresenceChannelFollowUpTime1 but through NewObject; which of the
        /// two a caller needs depends on how the base treats the new object.
        /// </summary>
        public PresenceChannelFollowUpTime1Type NewPresenceChannelFollowUpTime1() { return (PresenceChannelFollowUpTime1Type)base.NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attribute set of PresenceChannelFollowUpTime1: one unsigned-short Value attribute plus four
    /// optional xmlns declarations, all bound to the owning element.
    /// </summary>
    public class PresenceChannelFollowUpTime1TypeAttributeList : AttributeList
    {

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Holds the element's capitalised Value attribute, which is separate from the lowercase
        /// "value" held by the element class.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;

        /// <summary>
        /// The parent passed in is the element that owns these attributes; every attribute object
        /// is created against it.
        /// </summary>
        public PresenceChannelFollowUpTime1TypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Each declaration uses the prefix "xmlns" in the XML namespace-declaration namespace
            // and binds one prefix to a URI. The other three lines follow the same pattern for
            // ns1, n141 and aui.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Empty default, optional usage, and "xs:unsignedShort" as the schema type name, which
            // is passed as a string.
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            // Replaces whatever list the base may hold, so only the five attributes added below
            // are in it.
            ListOfAttributes = new List<XmlAttribBase>();
            // Value is added first and the four declarations follow; anything that walks
            // ListOfAttributes sees them in this order.
            ListOfAttributes.Add(_attrValue); ListOfAttributes.Add(_attrXmlnsralronia_ImExport); ListOfAttributes.Add(_attrXmlnsns1); ListOfAttributes.Add(_attrXmlnsn141); ListOfAttributes.Add(_attrXmlnsaui);
        }
        /// <summary>
        /// The setter replaces only the field. ListOfAttributes keeps the instance added in the
        /// constructor, so the new object is not put in that list. The same holds for every setter
        /// in this class.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// Typed access to the Value attribute; the field and the first entry of ListOfAttributes
        /// are the same object until a setter is used.
        /// </summary>
        public XmlAttribUnsignedShort Value { get { return _attrValue; } set { _attrValue = value; } }

    }

    /// <summary>
    /// The PresenceChannelFollowUpTime1 element, fixed to prefix n141 and its namespace when built
    /// without list infos.
    /// </summary>
    public class PresenceChannelFollowUpTime1Type : CustomElementBase
    {
        /// <summary>
        /// The prefix, element name, namespace and class member are hard-coded here. Unlike the
        /// other constructor, this one does not assign _value.
        /// </summary>
        public PresenceChannelFollowUpTime1Type()
            : base("n141", "PresenceChannelFollowUpTime1", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelFollowUpTime1Type)
        {
            // Passing this makes the element the parent of every attribute in the list.
            _attributeList = new PresenceChannelFollowUpTime1TypeAttributeList(this);
        }
        /// <summary>
        /// Takes prefix, name, namespace, default and usage from the infos instead of constants;
        /// the list class registers typeof for this type so that the base can build it.
        /// </summary>
        public PresenceChannelFollowUpTime1Type(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelFollowUpTime1Type)
        {
            _attributeList = new PresenceChannelFollowUpTime1TypeAttributeList(this);
            // Creates a string attribute named "value" that starts from the infos' default value
            // and usage, with an empty type name.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        /// <summary>
        /// Casts the base _value field; this constructor is the only place in the class that
        /// assigns it.
        /// </summary>
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }

        /// <summary>
        /// The getter casts _attributeList back to this element's attribute-list type; because the
        /// setter accepts only that type, values set here always pass the cast.
        /// </summary>
        public PresenceChannelFollowUpTime1TypeAttributeList Attributes { get { return (PresenceChannelFollowUpTime1TypeAttributeList)_attributeList; } set { _attributeList = value; } }

    }

    /// <summary>
    /// Same list pattern as for FollowUpTime1, bound to PresenceChannelFollowUpTime2Type.
    /// </summary>
    public class n141_PresenceChannelFollowUpTime2TypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelFollowUpTime2TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers the FollowUpTime2 class member and type under the caller's name data, with
            // the same trailing 0 and 2.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelFollowUpTime2Type, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelFollowUpTime2Type), sDefaultValue, elementUsage, 0, 2);
            base.AddElementInfo(_listElementInfo);
        }
        /// <summary>
        /// Needs a non-empty list, as index 0 is read directly.
        /// </summary>
        public PresenceChannelFollowUpTime2Type First { get { return (PresenceChannelFollowUpTime2Type)_list[0]; } }
        public PresenceChannelFollowUpTime2Type this[int i] { get { return (PresenceChannelFollowUpTime2Type)_list[i]; } }
        /// <summary>
        /// Adds and casts through AddNewObject, keyed by the name registered in the constructor.
        /// </summary>
        public PresenceChannelFollowUpTime2Type AddNewPresenceChannelFollowUpTime2() { return (PresenceChannelFollowUpTime2Type)base.AddNewObject(_listElementInfo.ElementName); }
        /// <summary>
        /// Same as AddNewPresenceChannelFollowUpTime2 but through NewObject.
        /// </summary>
        public PresenceChannelFollowUpTime2Type NewPresenceChannelFollowUpTime2() { return (PresenceChannelFollowUpTime2Type)base.NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attribute set for FollowUpTime2; its Value attribute is an unsigned short, as in
    /// FollowUpTime1.
    /// </summary>
    public class PresenceChannelFollowUpTime2TypeAttributeList : AttributeList
    {

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedShort _attrValue;

        public PresenceChannelFollowUpTime2TypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // The same four optional namespace declarations as in the other attribute lists, bound
            // to this parent.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Schema type "xs:unsignedShort", empty default, optional.
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            ListOfAttributes = new List<XmlAttribBase>();
            // Value first, then the declarations; a later property set does not change this list.
            ListOfAttributes.Add(_attrValue); ListOfAttributes.Add(_attrXmlnsralronia_ImExport); ListOfAttributes.Add(_attrXmlnsns1); ListOfAttributes.Add(_attrXmlnsn141); ListOfAttributes.Add(_attrXmlnsaui);
        }
        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// Replacing this property leaves the old Value object in ListOfAttributes.
        /// </summary>
        public XmlAttribUnsignedShort Value { get { return _attrValue; } set { _attrValue = value; } }

    }

    /// <summary>
    /// FollowUpTime2 element: the default constructor uses fixed name data, and the infos
    /// constructor also sets up "value".
    /// </summary>
    public class PresenceChannelFollowUpTime2Type : CustomElementBase
    {
        public PresenceChannelFollowUpTime2Type()
            : base("n141", "PresenceChannelFollowUpTime2", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelFollowUpTime2Type)
        {
            _attributeList = new PresenceChannelFollowUpTime2TypeAttributeList(this);
        }
        /// <summary>
        /// Name data comes from the registered infos, and the constructor adds a string "value"
        /// attribute.
        /// </summary>
        public PresenceChannelFollowUpTime2Type(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelFollowUpTime2Type)
        {
            _attributeList = new PresenceChannelFollowUpTime2TypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        /// <summary>
        /// Only the infos constructor in this class assigns the _value field that this property
        /// casts.
        /// </summary>
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }

        /// <summary>
        /// Casts _attributeList to the FollowUpTime2 attribute-list type.
        /// </summary>
        public PresenceChannelFollowUpTime2TypeAttributeList Attributes { get { return (PresenceChannelFollowUpTime2TypeAttributeList)_attributeList; } set { _attributeList = value; } }

    }

    /// <summary>
    /// Typed list of PresenceChannelFollowUpTimeModeType elements, built like the other lists.
    /// </summary>
    public class n141_PresenceChannelFollowUpTimeModeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelFollowUpTimeModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers the FollowUpTimeMode class member and typeof under the supplied name data.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelFollowUpTimeModeType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelFollowUpTimeModeType), sDefaultValue, elementUsage, 0, 2);
            base.AddElementInfo(_listElementInfo);
        }
        /// <summary>
        /// Index 0 is read directly, so the list must have at least one element.
        /// </summary>
        public PresenceChannelFollowUpTimeModeType First { get { return (PresenceChannelFollowUpTimeModeType)_list[0]; } }
        public PresenceChannelFollowUpTimeModeType this[int i] { get { return (PresenceChannelFollowUpTimeModeType)_list[i]; } }
        /// <summary>
        /// Creates the element through AddNewObject with the registered name and casts it to the
        /// mode type.
        /// </summary>
        public PresenceChannelFollowUpTimeModeType AddNewPresenceChannelFollowUpTimeMode() { return (PresenceChannelFollowUpTimeModeType)base.AddNewObject(_listElementInfo.ElementName); }
        /// <summary>
        /// The NewObject counterpart of the method above.
        /// </summary>
        public PresenceChannelFollowUpTimeModeType NewPresenceChannelFollowUpTimeMode() { return (PresenceChannelFollowUpTimeModeType)base.NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Unlike the numeric attribute lists, this one types Value by the n141 FollowUpTimeMode
    /// enumeration.
    /// </summary>
    public class PresenceChannelFollowUpTimeModeTypeAttributeList : AttributeList
    {

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Held as XmlAttribn141_FollowUpTimeModeEnum, so the Value property returns that enum
        /// attribute type and not a number.
        /// </summary>
        private XmlAttribn141_FollowUpTimeModeEnum _attrValue;

        public PresenceChannelFollowUpTimeModeTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The schema type name is "n141:FollowUpTimeMode", which is a prefixed name and not an
            // xs: built-in; the n141 declaration below binds that prefix.
            _attrValue = new XmlAttribn141_FollowUpTimeModeEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:FollowUpTimeMode");
            ListOfAttributes = new List<XmlAttribBase>();
            // The same order as the other lists: the enum Value first, then four declarations.
            ListOfAttributes.Add(_attrValue); ListOfAttributes.Add(_attrXmlnsralronia_ImExport); ListOfAttributes.Add(_attrXmlnsns1); ListOfAttributes.Add(_attrXmlnsn141); ListOfAttributes.Add(_attrXmlnsaui);
        }
        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// The setter takes the enum attribute type; as in the other lists, the ListOfAttributes
        /// entry is not changed by it.
        /// </summary>
        public XmlAttribn141_FollowUpTimeModeEnum Value { get { return _attrValue; } set { _attrValue = value; } }

    }

    /// <summary>
    /// FollowUpTimeMode element; its lowercase "value" is a plain string even though its Value
    /// attribute uses an enumeration.
    /// </summary>
    public class PresenceChannelFollowUpTimeModeType : CustomElementBase
    {
        public PresenceChannelFollowUpTimeModeType()
            : base("n141", "PresenceChannelFollowUpTimeMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelFollowUpTimeModeType)
        {
            _attributeList = new PresenceChannelFollowUpTimeModeTypeAttributeList(this);
        }
        /// <summary>
        /// Builds the attribute list, then the string "value" from the infos' default and usage.
        /// </summary>
        public PresenceChannelFollowUpTimeModeType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelFollowUpTimeModeType)
        {
            _attributeList = new PresenceChannelFollowUpTimeModeTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        /// <summary>
        /// Returns the string "value", not the enum-typed Value in Attributes.
        /// </summary>
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }

        /// <summary>
        /// Cast back to the FollowUpTimeMode attribute-list type.
        /// </summary>
        public PresenceChannelFollowUpTimeModeTypeAttributeList Attributes { get { return (PresenceChannelFollowUpTimeModeTypeAttributeList)_attributeList; } set { _attributeList = value; } }

    }

    /// <summary>
    /// Typed list of PresenceChannelIntervalPresenceType elements.
    /// </summary>
    public class n141_PresenceChannelIntervalPresenceTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelIntervalPresenceTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers the IntervalPresence class member and typeof with the caller's name data
            // and the same 0 and 2.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelIntervalPresenceType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelIntervalPresenceType), sDefaultValue, elementUsage, 0, 2);
            base.AddElementInfo(_listElementInfo);
        }
        /// <summary>
        /// Requires a non-empty list.
        /// </summary>
        public PresenceChannelIntervalPresenceType First { get { return (PresenceChannelIntervalPresenceType)_list[0]; } }
        public PresenceChannelIntervalPresenceType this[int i] { get { return (PresenceChannelIntervalPresenceType)_list[i]; } }
        /// <summary>
        /// Adds and casts to the interval type, keyed by the registered element name.
        /// </summary>
        public PresenceChannelIntervalPresenceType AddNewPresenceChannelIntervalPresence() { return (PresenceChannelIntervalPresenceType)base.AddNewObject(_listElementInfo.ElementName); }
        public PresenceChannelIntervalPresenceType NewPresenceChannelIntervalPresence() { return (PresenceChannelIntervalPresenceType)base.NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attribute set for IntervalPresence; its Value attribute uses XmlAttribUnsignedByte, which is
    /// narrower than the unsigned short of the follow-up times.
    /// </summary>
    public class PresenceChannelIntervalPresenceTypeAttributeList : AttributeList
    {

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        public PresenceChannelIntervalPresenceTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Schema type "xs:unsignedByte" pairs with the XmlAttribUnsignedByte class, with an
            // empty default.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            ListOfAttributes = new List<XmlAttribBase>();
            // Value first, then the four declarations.
            ListOfAttributes.Add(_attrValue); ListOfAttributes.Add(_attrXmlnsralronia_ImExport); ListOfAttributes.Add(_attrXmlnsns1); ListOfAttributes.Add(_attrXmlnsn141); ListOfAttributes.Add(_attrXmlnsaui);
        }
        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// Setting this leaves ListOfAttributes still holding the constructor's instance.
        /// </summary>
        public XmlAttribUnsignedByte Value { get { return _attrValue; } set { _attrValue = value; } }

    }

    /// <summary>
    /// IntervalPresence element with the same pair of constructors as the other elements.
    /// </summary>
    public class PresenceChannelIntervalPresenceType : CustomElementBase
    {
        public PresenceChannelIntervalPresenceType()
            : base("n141", "PresenceChannelIntervalPresence", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelIntervalPresenceType)
        {
            _attributeList = new PresenceChannelIntervalPresenceTypeAttributeList(this);
        }
        public PresenceChannelIntervalPresenceType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelIntervalPresenceType)
        {
            _attributeList = new PresenceChannelIntervalPresenceTypeAttributeList(this);
            // Only this constructor sets the string "value", taking its default from the infos.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }

        public PresenceChannelIntervalPresenceTypeAttributeList Attributes { get { return (PresenceChannelIntervalPresenceTypeAttributeList)_attributeList; } set { _attributeList = value; } }

    }

    /// <summary>
    /// Typed list of PresenceChannelIsSlaveType elements.
    /// </summary>
    public class n141_PresenceChannelIsSlaveTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelIsSlaveTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers the IsSlave class member and typeof under the caller's name data.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelIsSlaveType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelIsSlaveType), sDefaultValue, elementUsage, 0, 2);
            base.AddElementInfo(_listElementInfo);
        }
        /// <summary>
        /// Index 0 read directly; the list must not be empty.
        /// </summary>
        public PresenceChannelIsSlaveType First { get { return (PresenceChannelIsSlaveType)_list[0]; } }
        public PresenceChannelIsSlaveType this[int i] { get { return (PresenceChannelIsSlaveType)_list[i]; } }
        /// <summary>
        /// Adds and casts to PresenceChannelIsSlaveType using the registered name.
        /// </summary>
        public PresenceChannelIsSlaveType AddNewPresenceChannelIsSlave() { return (PresenceChannelIsSlaveType)base.AddNewObject(_listElementInfo.ElementName); }
        public PresenceChannelIsSlaveType NewPresenceChannelIsSlave() { return (PresenceChannelIsSlaveType)base.NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attribute set for IsSlave, with Value typed by the n141 BinaryInformationValue enumeration.
    /// </summary>
    public class PresenceChannelIsSlaveTypeAttributeList : AttributeList
    {

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_BinaryInformationValueEnum _attrValue;

        public PresenceChannelIsSlaveTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The type name "n141:BinaryInformationValue" uses the n141 prefix that this list also
            // declares.
            _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");
            ListOfAttributes = new List<XmlAttribBase>();
            // Value first, then the four namespace declarations.
            ListOfAttributes.Add(_attrValue); ListOfAttributes.Add(_attrXmlnsralronia_ImExport); ListOfAttributes.Add(_attrXmlnsns1); ListOfAttributes.Add(_attrXmlnsn141); ListOfAttributes.Add(_attrXmlnsaui);
        }
        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// The setter swaps only the field, not the ListOfAttributes entry.
        /// </summary>
        public XmlAttribn141_BinaryInformationValueEnum Value { get { return _attrValue; } set { _attrValue = value; } }

    }

    /// <summary>
    /// IsSlave element; like the others, its string "value" exists only when the element is built
    /// from list infos.
    /// </summary>
    public class PresenceChannelIsSlaveType : CustomElementBase
    {
        public PresenceChannelIsSlaveType()
            : base("n141", "PresenceChannelIsSlave", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelIsSlaveType)
        {
            _attributeList = new PresenceChannelIsSlaveTypeAttributeList(this);
        }
        public PresenceChannelIsSlaveType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelIsSlaveType)
        {
            _attributeList = new PresenceChannelIsSlaveTypeAttributeList(this);
            // String "value" from the infos' default and usage; the default constructor leaves
            // _value as the base sets it.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }

        /// <summary>
        /// Cast back to the IsSlave attribute-list type, which is the only type this setter
        /// accepts.
        /// </summary>
        public PresenceChannelIsSlaveTypeAttributeList Attributes { get { return (PresenceChannelIsSlaveTypeAttributeList)_attributeList; } set { _attributeList = value; } }

    }
}
