/*
 * Maps elements of the RALRONIA_Parameters namespace (prefix n141) onto typed XML objects, and
 * defines list wrappers that hold such elements under a parent. Each element class is paired with
 * an AttributeList subclass. That subclass builds one optional Value attribute and four optional
 * xmlns declarations and registers them in ListOfAttributes; both element constructors attach it
 * with the element itself as parent. Each n141_…TypeList class passes occurrence bounds to
 * CustomListBase and registers one CustomListElementInfos linking an element name to an element
 * class. It then creates entries by that name through the base and casts them back. The Value
 * attribute is unsignedShort for the two on-time elements, unsignedByte for the two startup-value
 * elements and a StartupMode enum attribute for the startup-mode element.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Attributes of the n141 GroupGroupOnTime1 element. This is its optional unsignedShort Value
    /// plus four optional xmlns declarations for the prefixes ralronia_ImExport, ns1, n141 and aui.
    /// </summary>
    public class GroupGroupOnTime1TypeAttributeList
       : XmlLib.AttributeList
    {
        /// <summary>
        /// Each xmlns field binds one prefix to its namespace URI and is marked xuOptional, the
        /// same usage flag as Value.
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Value is typed xs:unsignedShort, so valid values run from 0 to 65535; it is optional and
        /// starts with an empty default string.
        /// </summary>
        private XmlLib.XmlAttribUnsignedShort _attrValue;

        /// <summary>
        /// parent goes both to the base and to every attribute object, so each attribute refers to
        /// the element that owns it; the element classes below pass themselves here.
        /// </summary>
        public GroupGroupOnTime1TypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            // Each declaration gets local name xmlns in the reserved namespace-declaration
            // namespace, then the prefix and the URI it binds. The same four prefixes recur in
            // every attribute list of this file.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            // The empty namespace argument makes Value an unqualified attribute; the last argument
            // names its XSD type.
            _attrValue = new XmlLib.XmlAttribUnsignedShort(parent, @"Value", @"", XmlLib.XmlElementUsage.xuOptional, @"xs:unsignedShort");

            // The argument 1 is only the List's starting capacity and the list grows as the five
            // attributes are added; assigning a new List here replaces whatever ListOfAttributes
            // held before.
            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value goes in first and the four declarations follow in this order, so code that
            // walks ListOfAttributes meets them in this sequence.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Setting any of these properties swaps only the backing field; the object added to
        /// ListOfAttributes in the constructor stays in that list, so afterwards the list and the
        /// property refer to different attribute objects.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            set { _attrXmlnsralronia_ImExport = value; }
            get { return _attrXmlnsralronia_ImExport; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            set { _attrXmlnsns1 = value; }
            get { return _attrXmlnsns1; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            set { _attrXmlnsn141 = value; }
            get { return _attrXmlnsn141; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            set { _attrXmlnsaui = value; }
            get { return _attrXmlnsaui; }
        }
        /// <summary>
        /// Typed access to the unsignedShort Value; as with the declarations, assigning here leaves
        /// ListOfAttributes unchanged.
        /// </summary>
        public XmlLib.XmlAttribUnsignedShort Value
        {
            set { _attrValue = value; }
            get { return _attrValue; }
        }
    }

    /// <summary>
    /// The n141:GroupGroupOnTime1 element in the RALRONIA_Parameters namespace. Its typed attributes
    /// are held in GroupGroupOnTime1TypeAttributeList.
    /// </summary>
    public class GroupGroupOnTime1Type
        : CustomElementBase
    {
        /// <summary>
        /// Fixes prefix n141, local name GroupGroupOnTime1 and the parameter namespace as literals,
        /// and tags the object with its ClassNameEnumeration entry.
        /// </summary>
        public GroupGroupOnTime1Type()
            : base(@"n141", @"GroupGroupOnTime1", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupOnTime1Type)
        {
            // The attribute list is built after base construction with this as parent, so every
            // attribute in it points back to this element.
            _attributeList = new GroupGroupOnTime1TypeAttributeList(this);
        }

        /// <summary>
        /// Used when the element is created from list metadata: name, namespace, default and usage
        /// come from elementInfos rather than from literals.
        /// </summary>
        public GroupGroupOnTime1Type(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupOnTime1Type)
        {
            _attributeList = new GroupGroupOnTime1TypeAttributeList(this);
            // Only this constructor assigns _value here. It is an XmlAttribString named value in
            // lower case, separate from the Value attribute in the list, seeded with
            // elementInfos.DefaultValue and the list's usage flag, with an empty type name.
            _value = new XmlLib.XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
        }

        /// <summary>
        /// Casts the base field _value; after the parameterless constructor this class has not set
        /// _value, so the result then depends on the base.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
        /// <summary>
        /// The setter accepts only GroupGroupOnTime1TypeAttributeList, which keeps the getter's
        /// cast valid for any list assigned through it.
        /// </summary>
        public GroupGroupOnTime1TypeAttributeList Attributes
        {
            set { _attributeList = value; }
            get { return (GroupGroupOnTime1TypeAttributeList)_attributeList; }
        }
    }

    /// <summary>
    /// Holds GroupGroupOnTime2 entries for a parent element; minOccurs and maxOccurs are handed
    /// unchanged to CustomListBase as the occurrence bounds.
    /// </summary>
    public class n141_GroupGroupOnTime2TypeList
        : CustomListBase
    {
        /// <summary>
        /// The single element description of this list, set once in the constructor; both creation
        /// methods read its ElementName.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupOnTime2TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Ties GroupGroupOnTime2Type and its ClassNameEnumeration entry to the caller's
            // prefix, element name, namespace, default and usage. The names come from the caller,
            // so the same list class works with whatever name the parent supplies.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupOnTime2Type, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupOnTime2Type), sDefaultValue, elementUsage, 0, 1);

            // AddElementInfo hands the description to CustomListBase; the creation methods below
            // pass only its ElementName to the base, so the name given to this constructor is the
            // one they use.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Index 0 of the base's _list cast to the element type; it needs at least one entry in the
        /// list.
        /// </summary>
        public GroupGroupOnTime2Type First
        {
            get { return (GroupGroupOnTime2Type)_list[0]; }
        }

        /// <summary>
        /// Zero-based access in _list order, with the same cast as First.
        /// </summary>
        public GroupGroupOnTime2Type this[int i]
        {
            get { return (GroupGroupOnTime2Type)_list[i]; }
        }

        /// <summary>
        /// Calls the base's AddNewObject with the stored element name and casts the result to
        /// GroupGroupOnTime2Type, matching the type registered in the constructor.
        /// </summary>
        public GroupGroupOnTime2Type AddNewGroupGroupOnTime2()
        {
            return (GroupGroupOnTime2Type)AddNewObject(_listElementInfo.ElementName);
        }
        /// <summary>
        /// Differs from AddNewGroupGroupOnTime2 only in calling NewObject instead of AddNewObject;
        /// the result is cast to GroupGroupOnTime2Type in the same way.
        /// </summary>
        public GroupGroupOnTime2Type NewGroupGroupOnTime2()
        {
            return (GroupGroupOnTime2Type)NewObject(_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Same layout as the GroupGroupOnTime1 attribute list: the four optional namespace
    /// declarations plus an optional unsignedShort Value.
    /// </summary>
    public class GroupGroupOnTime2TypeAttributeList
       : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// xs:unsignedShort again, so Value holds 0 to 65535.
        /// </summary>
        private XmlLib.XmlAttribUnsignedShort _attrValue;

        public GroupGroupOnTime2TypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrValue = new XmlLib.XmlAttribUnsignedShort(parent, @"Value", @"", XmlLib.XmlElementUsage.xuOptional, @"xs:unsignedShort");

            // Value first and declarations after; the capacity argument is only an initial size
            // for five entries.
            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Setters here also replace only the field, not the matching entry in ListOfAttributes.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            set { _attrXmlnsralronia_ImExport = value; }
            get { return _attrXmlnsralronia_ImExport; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            set { _attrXmlnsns1 = value; }
            get { return _attrXmlnsns1; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            set { _attrXmlnsn141 = value; }
            get { return _attrXmlnsn141; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            set { _attrXmlnsaui = value; }
            get { return _attrXmlnsaui; }
        }
        public XmlLib.XmlAttribUnsignedShort Value
        {
            set { _attrValue = value; }
            get { return _attrValue; }
        }
    }

    /// <summary>
    /// The n141:GroupGroupOnTime2 element in the RALRONIA_Parameters namespace.
    /// </summary>
    public class GroupGroupOnTime2Type
        : CustomElementBase
    {
        /// <summary>
        /// Fixed prefix, name and namespace for GroupGroupOnTime2; this constructor does not set
        /// _value itself.
        /// </summary>
        public GroupGroupOnTime2Type()
            : base(@"n141", @"GroupGroupOnTime2", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupOnTime2Type)
        {
            _attributeList = new GroupGroupOnTime2TypeAttributeList(this);
        }

        public GroupGroupOnTime2Type(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupOnTime2Type)
        {
            _attributeList = new GroupGroupOnTime2TypeAttributeList(this);
            // With list metadata the element also gets the lower-case value string attribute,
            // seeded from the list description's default value and usage.
            _value = new XmlLib.XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
        }

        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
        public GroupGroupOnTime2TypeAttributeList Attributes
        {
            set { _attributeList = value; }
            // The getter's cast holds for lists assigned through the typed setter.
            get { return (GroupGroupOnTime2TypeAttributeList)_attributeList; }
        }
    }

    /// <summary>
    /// List wrapper for GroupGroupStartupMode entries, built the same way as the GroupGroupOnTime2
    /// list, with bounds passed straight to the base.
    /// </summary>
    public class n141_GroupGroupStartupModeTypeList
        : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupStartupModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Links GroupGroupStartupModeType to the caller-supplied name, namespace, default and
            // usage.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupStartupModeType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupStartupModeType), sDefaultValue, elementUsage, 0, 1);

            AddElementInfo(_listElementInfo);
        }

        public GroupGroupStartupModeType First
        {
            // Needs at least one entry at index 0.
            get { return (GroupGroupStartupModeType)_list[0]; }
        }

        public GroupGroupStartupModeType this[int i]
        {
            get { return (GroupGroupStartupModeType)_list[i]; }
        }

        public GroupGroupStartupModeType AddNewGroupGroupStartupMode()
        {
            // Creates the entry by the stored element name through AddNewObject and casts it to
            // GroupGroupStartupModeType.
            return (GroupGroupStartupModeType)AddNewObject(_listElementInfo.ElementName);
        }
        public GroupGroupStartupModeType NewGroupGroupStartupMode()
        {
            // Same creation through NewObject instead of AddNewObject.
            return (GroupGroupStartupModeType)NewObject(_listElementInfo.ElementName);
        }
    }

    public class GroupGroupStartupModeTypeAttributeList
       : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Unlike the numeric lists, Value here is an XmlAttribn141_StartupModeEnum, so its values
        /// come from that enum attribute class rather than from a number range.
        /// </summary>
        private XmlAttribn141_StartupModeEnum _attrValue;

        public GroupGroupStartupModeTypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            // The type name n141:StartupMode uses the n141 prefix, which _attrXmlnsn141 in this
            // same list declares.
            _attrValue = new XmlAttribn141_StartupModeEnum(parent, @"Value", @"", XmlLib.XmlElementUsage.xuOptional, @"n141:StartupMode");

            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value still comes first, ahead of the four declarations.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            set { _attrXmlnsralronia_ImExport = value; }
            get { return _attrXmlnsralronia_ImExport; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            set { _attrXmlnsns1 = value; }
            get { return _attrXmlnsns1; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            set { _attrXmlnsn141 = value; }
            get { return _attrXmlnsn141; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            set { _attrXmlnsaui = value; }
            get { return _attrXmlnsaui; }
        }
        /// <summary>
        /// Typed as the enum attribute class, so callers reach the startup mode through it rather
        /// than through a numeric attribute; assigning does not update ListOfAttributes.
        /// </summary>
        public XmlAttribn141_StartupModeEnum Value
        {
            set { _attrValue = value; }
            get { return _attrValue; }
        }
    }

    /// <summary>
    /// The n141:GroupGroupStartupMode element in the RALRONIA_Parameters namespace.
    /// </summary>
    public class GroupGroupStartupModeType
        : CustomElementBase
    {
        /// <summary>
        /// Fixed prefix, name and namespace for GroupGroupStartupMode; only the attribute list is
        /// created here.
        /// </summary>
        public GroupGroupStartupModeType()
            : base(@"n141", @"GroupGroupStartupMode", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupStartupModeType)
        {
            _attributeList = new GroupGroupStartupModeTypeAttributeList(this);
        }

        public GroupGroupStartupModeType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupStartupModeType)
        {
            _attributeList = new GroupGroupStartupModeTypeAttributeList(this);
            // The lower-case value attribute is a plain string, separate from the enum-typed Value
            // attribute.
            _value = new XmlLib.XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
        }

        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
        public GroupGroupStartupModeTypeAttributeList Attributes
        {
            set { _attributeList = value; }
            // Cast back to the StartupMode attribute list, which the typed setter guarantees for
            // lists assigned through it.
            get { return (GroupGroupStartupModeTypeAttributeList)_attributeList; }
        }
    }

    /// <summary>
    /// List wrapper for GroupGroupStartupValueNight entries, same pattern as the lists above.
    /// </summary>
    public class n141_GroupGroupStartupValueNightTypeList
        : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupStartupValueNightTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers GroupGroupStartupValueNightType under the caller's prefix, name and
            // namespace.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupStartupValueNightType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupStartupValueNightType), sDefaultValue, elementUsage, 0, 1);

            AddElementInfo(_listElementInfo);
        }

        public GroupGroupStartupValueNightType First
        {
            // Requires a non-empty list.
            get { return (GroupGroupStartupValueNightType)_list[0]; }
        }

        public GroupGroupStartupValueNightType this[int i]
        {
            get { return (GroupGroupStartupValueNightType)_list[i]; }
        }

        public GroupGroupStartupValueNightType AddNewGroupGroupStartupValueNight()
        {
            // Creates by element name and casts to GroupGroupStartupValueNightType.
            return (GroupGroupStartupValueNightType)AddNewObject(_listElementInfo.ElementName);
        }
        public GroupGroupStartupValueNightType NewGroupGroupStartupValueNight()
        {
            // Same creation through NewObject.
            return (GroupGroupStartupValueNightType)NewObject(_listElementInfo.ElementName);
        }
    }

    public class GroupGroupStartupValueNightTypeAttributeList
       : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// xs:unsignedByte, so Value ranges from 0 to 255, narrower than the unsignedShort on-time
        /// values.
        /// </summary>
        private XmlLib.XmlAttribUnsignedByte _attrValue;

        public GroupGroupStartupValueNightTypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            // XmlAttribUnsignedByte with type name xs:unsignedByte, optional and with an empty
            // default.
            _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, @"Value", @"", XmlLib.XmlElementUsage.xuOptional, @"xs:unsignedByte");

            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Same order as the other lists: Value first, then the declarations.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            set { _attrXmlnsralronia_ImExport = value; }
            get { return _attrXmlnsralronia_ImExport; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            set { _attrXmlnsns1 = value; }
            get { return _attrXmlnsns1; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            set { _attrXmlnsn141 = value; }
            get { return _attrXmlnsn141; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            set { _attrXmlnsaui = value; }
            get { return _attrXmlnsaui; }
        }
        /// <summary>
        /// Typed unsignedByte access; replacing it here does not replace the list entry.
        /// </summary>
        public XmlLib.XmlAttribUnsignedByte Value
        {
            set { _attrValue = value; }
            get { return _attrValue; }
        }
    }

    /// <summary>
    /// The n141:GroupGroupStartupValueNight element in the RALRONIA_Parameters namespace.
    /// </summary>
    public class GroupGroupStartupValueNightType
        : CustomElementBase
    {
        /// <summary>
        /// Fixed prefix, name and namespace for GroupGroupStartupValueNight.
        /// </summary>
        public GroupGroupStartupValueNightType()
            : base(@"n141", @"GroupGroupStartupValueNight", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupStartupValueNightType)
        {
            _attributeList = new GroupGroupStartupValueNightTypeAttributeList(this);
        }

        public GroupGroupStartupValueNightType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupStartupValueNightType)
        {
            _attributeList = new GroupGroupStartupValueNightTypeAttributeList(this);
            // Lower-case value string attribute, built only when the element comes from list
            // metadata.
            _value = new XmlLib.XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
        }

        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
        public GroupGroupStartupValueNightTypeAttributeList Attributes
        {
            set { _attributeList = value; }
            get { return (GroupGroupStartupValueNightTypeAttributeList)_attributeList; }
        }
    }

    /// <summary>
    /// List wrapper for GroupGroupStartupValue entries, with the same constructor parameters as the
    /// other list classes.
    /// </summary>
    public class n141_GroupGroupStartupValueTypeList
        : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupStartupValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Ties GroupGroupStartupValueType and its enumeration entry to the caller-supplied
            // names.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupStartupValueType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupStartupValueType), sDefaultValue, elementUsage, 0, 1);

            AddElementInfo(_listElementInfo);
        }

        public GroupGroupStartupValueType First
        {
            // Valid only when the list holds an entry.
            get { return (GroupGroupStartupValueType)_list[0]; }
        }

        public GroupGroupStartupValueType this[int i]
        {
            get { return (GroupGroupStartupValueType)_list[i]; }
        }

        public GroupGroupStartupValueType AddNewGroupGroupStartupValue()
        {
            // AddNewObject by the stored name, cast to GroupGroupStartupValueType.
            return (GroupGroupStartupValueType)AddNewObject(_listElementInfo.ElementName);
        }
        public GroupGroupStartupValueType NewGroupGroupStartupValue()
        {
            // NewObject variant of the same call.
            return (GroupGroupStartupValueType)NewObject(_listElementInfo.ElementName);
        }
    }

    public class GroupGroupStartupValueTypeAttributeList
       : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Also unsignedByte (0 to 255), matching the night startup value.
        /// </summary>
        private XmlLib.XmlAttribUnsignedByte _attrValue;

        public GroupGroupStartupValueTypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, @"xmlns", @"http://www.w3.org/2000/xmlns/", @"aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
            // Optional unqualified Value attribute typed xs:unsignedByte.
            _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, @"Value", @"", XmlLib.XmlElementUsage.xuOptional, @"xs:unsignedByte");

            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value first, then the four namespace declarations.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            set { _attrXmlnsralronia_ImExport = value; }
            get { return _attrXmlnsralronia_ImExport; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            set { _attrXmlnsns1 = value; }
            get { return _attrXmlnsns1; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            set { _attrXmlnsn141 = value; }
            get { return _attrXmlnsn141; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            set { _attrXmlnsaui = value; }
            get { return _attrXmlnsaui; }
        }
        /// <summary>
        /// Assigning swaps the field only; ListOfAttributes keeps the constructor's object.
        /// </summary>
        public XmlLib.XmlAttribUnsignedByte Value
        {
            set { _attrValue = value; }
            get { return _attrValue; }
        }
    }

    /// <summary>
    /// The n141:GroupGroupStartupValue element in the RALRONIA_Parameters namespace.
    /// </summary>
    public class GroupGroupStartupValueType
        : CustomElementBase
    {
        /// <summary>
        /// Fixed prefix, name and namespace for GroupGroupStartupValue.
        /// </summary>
        public GroupGroupStartupValueType()
            : base(@"n141", @"GroupGroupStartupValue", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupStartupValueType)
        {
            _attributeList = new GroupGroupStartupValueTypeAttributeList(this);
        }

        public GroupGroupStartupValueType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupStartupValueType)
        {
            _attributeList = new GroupGroupStartupValueTypeAttributeList(this);
            // Only this constructor creates the value string attribute, from the list
            // description's default and usage.
            _value = new XmlLib.XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
        }

        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
        public GroupGroupStartupValueTypeAttributeList Attributes
        {
            set { _attributeList = value; }
            // Cast back to GroupGroupStartupValueTypeAttributeList, which holds for lists set
            // through the typed setter.
            get { return (GroupGroupStartupValueTypeAttributeList)_attributeList; }
        }
    }

    /// <summary>
    /// List wrapper for GroupGroupTakeValueBehaviour entries, same pattern: bounds go to the base
    /// and one description is registered.
    /// </summary>
    public class n141_GroupGroupTakeValueBehaviourTypeList
        : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupTakeValueBehaviourTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Binds GroupGroupTakeValueBehaviourType and its enumeration entry to the caller's
            // prefix, name, namespace, default and usage.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupTakeValueBehaviourType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupTakeValueBehaviourType), sDefaultValue, elementUsage, 0, 1);

            // Registration happens in the constructor, so the name used by the creation methods is
            // set before either can be called.
            AddElementInfo(_listElementInfo);
        }

        public GroupGroupTakeValueBehaviourType First
        {
            // Index 0 cast to GroupGroupTakeValueBehaviourType; the list must not be empty.
            get { return (GroupGroupTakeValueBehaviourType)_list[0]; }
        }

        public GroupGroupTakeValueBehaviourType this[int i]
        {
            get { return (GroupGroupTakeValueBehaviourType)_list[i]; }
        }

        public GroupGroupTakeValueBehaviourType AddNewGroupGroupTakeValueBehaviour()
        {
            // Creates by the stored element name through AddNewObject and casts the result.
            return (GroupGroupTakeValueBehaviourType)AddNewObject(_listElementInfo.ElementName);
        }
        public GroupGroupTakeValueBehaviourType NewGroupGroupTakeValueBehaviour()
        {
            // NewObject variant; it returns the created object with the same cast.
            return (GroupGroupTakeValueBehaviourType)NewObject(_listElementInfo.ElementName);
        }
    }
}
