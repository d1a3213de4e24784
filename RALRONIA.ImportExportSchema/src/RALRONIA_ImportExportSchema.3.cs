/*
 * Defines typed wrappers for several XML elements in the n141 namespace, grouped as list classes,
 * attribute-list classes and element classes. A list class registers one descriptor for its
 * element at construction, then hands out typed elements through its indexer and factory methods
 * by casting what the base returns. An attribute-list class builds every attribute against the
 * element passed to it as parent: one optional Value attribute plus four optional xmlns
 * declarations. An element class creates its attribute list with itself as that parent. Each
 * element carries two separate value holders: the string Value built from a list descriptor, and
 * the typed Attributes.Value.
 */
using System.Collections.Generic;
using System.ComponentModel;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Attributes of the emergency-off element: an optional Value attribute of schema type
    /// n141:ValueBehaviour, and four optional xmlns declarations for the prefixes
    /// ralronia_ImExport, ns1, n141 and aui. Every attribute object is built against the same
    /// parent element, so all of them belong to that one owner.
    /// </summary>
    public class DevType8EcgBehaviourEmergencyOffTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Each of these four fields wraps one namespace declaration; the constructor pairs its
        /// prefix with a namespace URI and marks it optional.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Its schema type, n141:ValueBehaviour, is also used by the voltage-off and voltage-on
        /// attribute lists below, so a change to that enumeration class affects all three.
        /// </summary>
        private XmlAttribn141_ValueBehaviourEnum _attrValue;

        /// <summary>
        /// parent is the element that owns these attributes; it is forwarded both to the base and
        /// to every attribute constructor, so the list and its entries refer to the same element.
        /// </summary>
        public DevType8EcgBehaviourEmergencyOffTypeAttributeList(ElementBase parent)
        : base(parent)
        {
            // The second and third arguments give the reserved xmlns prefix and the namespace that
            // Namespaces in XML reserves for namespace declarations, which every xmlns attribute
            // must use.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The local name is "Value" with a capital V, distinct from the lowercase "value"
            // string object that the element class creates from a list descriptor.
            _attrValue = new XmlAttribn141_ValueBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ValueBehaviour");
            // The capacity of 1 is only a starting size; List<T> grows as entries are added, so
            // the list holds five attributes once the constructor ends.
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Value goes in first and the four namespace declarations after it, so code that walks
            // ListOfAttributes meets them in this order.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// These setters replace only the backing field; ListOfAttributes keeps the instance added
        /// in the constructor, so a replacement assigned here is not in that list.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// Returns the attribute object itself, not its content, so callers read or change the
        /// content through the returned object.
        /// </summary>
        public XmlAttribn141_ValueBehaviourEnum Value { get { return _attrValue; } set { _attrValue = value; } }
    }

    /// <summary>
    /// Wraps one emergency-off element and ties it to its own attribute list. The parameterless
    /// form fixes the prefix, local name and namespace, while the descriptor form passes a
    /// ListElementInfos to the base instead.
    /// </summary>
    public class DevType8EcgBehaviourEmergencyOffType : CustomElementBase
    {
        /// <summary>
        /// The prefix n141 and this namespace URI match the pair that the attribute list's
        /// Xmlnsn141 declaration binds, so the element's qualified name agrees with that
        /// declaration.
        /// </summary>
        public DevType8EcgBehaviourEmergencyOffType()
        : base ("n141", "DevType8EcgBehaviourEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgBehaviourEmergencyOffType)
        {
            // Passing this makes the new element the parent of every attribute built in the
            // attribute-list constructor.
            _attributeList = new DevType8EcgBehaviourEmergencyOffTypeAttributeList(this);
        }
        /// <summary>
        /// This is the constructor used with a list descriptor. Unlike the parameterless one, it
        /// also builds the string Value from the descriptor's DefaultValue and XmlElementUsage.
        /// </summary>
        public DevType8EcgBehaviourEmergencyOffType(ListElementInfos elementInfos)
        : base (elementInfos, ClassNameEnumeration.DevType8EcgBehaviourEmergencyOffType)
        {
            _attributeList = new DevType8EcgBehaviourEmergencyOffTypeAttributeList(this);
            // This "value" object is separate from Attributes.Value, and its default and usage
            // come from the descriptor rather than from fixed arguments.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        /// <summary>
        /// Casts the base's _value field. In this class only the descriptor constructor assigns it,
        /// so an element made with the parameterless constructor returns whatever the base left
        /// there.
        /// </summary>
        public XmlAttribString Value { get { return ( XmlAttribString )_value; } }
        /// <summary>
        /// The setter accepts only this attribute-list type, which keeps the getter's cast valid as
        /// long as nothing else assigns _attributeList.
        /// </summary>
        public DevType8EcgBehaviourEmergencyOffTypeAttributeList Attributes { get { return ( DevType8EcgBehaviourEmergencyOffTypeAttributeList )_attributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// Typed collection of voltage-off elements owned by parent. The occurrence limits go to the
    /// base, and one descriptor registered at construction carries the element name, namespace,
    /// default, usage and concrete Type.
    /// </summary>
    public class n141_DevType8EcgBehaviourVoltageOffTypeList : CustomListBase
    {
        /// <summary>
        /// Set once in the constructor, it stays the same object that AddElementInfo received, and
        /// the factory methods read its ElementName.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// minOccurs and maxOccurs go straight to the base. The remaining arguments describe the
        /// element and are not checked here, so a null name passes through unchanged.
        /// </summary>
        public n141_DevType8EcgBehaviourVoltageOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
        {
            // Keep this Type the same as the class that First, the indexer and the factory methods
            // cast to, because those casts assume the base yields objects of this class; if the
            // two differ, the casts throw InvalidCastException.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8EcgBehaviourVoltageOffType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgBehaviourVoltageOffType), sDefaultValue, elementUsage, 0, 1);
            // The descriptor is registered in the constructor, so it is already in place before
            // any AddNew or New call can use its element name.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Returns position 0 cast to the element type, with no emptiness check here, so on an
        /// empty list it fails in the way _list's indexer does.
        /// </summary>
        public DevType8EcgBehaviourVoltageOffType First { get { return ( DevType8EcgBehaviourVoltageOffType )_list[0]; } }
        /// <summary>
        /// Indexes _list directly with no bounds check in this method, so i must be a valid
        /// position counting from 0; for example, i = 2 reads the third item.
        /// </summary>
        public DevType8EcgBehaviourVoltageOffType this[int i] { get { return ( DevType8EcgBehaviourVoltageOffType )_list[i]; } }

        /// <summary>
        /// Both factory methods pass the registered element name to the base and cast the result;
        /// they differ only in which base method they call.
        /// </summary>
        public DevType8EcgBehaviourVoltageOffType AddNewDevType8EcgBehaviourVoltageOff() { return ( DevType8EcgBehaviourVoltageOffType )AddNewObject(_listElementInfo.ElementName); }
        public DevType8EcgBehaviourVoltageOffType NewDevType8EcgBehaviourVoltageOff() { return ( DevType8EcgBehaviourVoltageOffType )NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Same layout as the emergency-off attribute list, used for the voltage-off element: a
    /// ValueBehaviour-typed Value plus the four optional namespace declarations.
    /// </summary>
    public class DevType8EcgBehaviourVoltageOffTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_ValueBehaviourEnum _attrValue;

        public DevType8EcgBehaviourVoltageOffTypeAttributeList(ElementBase parent)
        : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlAttribn141_ValueBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ValueBehaviour");
            // The list ends up with five entries in the same order as the other attribute lists:
            // Value, then ralronia_ImExport, ns1, n141 and aui.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// As in the other attribute lists, an assignment here leaves the original object in
        /// ListOfAttributes.
        /// </summary>
        public XmlAttribn141_ValueBehaviourEnum Value { get { return _attrValue; } set { _attrValue = value; } }
    }

    /// <summary>
    /// Voltage-off element wrapper; its parameterless constructor fixes the n141 prefix, the
    /// DevType8EcgBehaviourVoltageOff local name and that prefix's namespace.
    /// </summary>
    public class DevType8EcgBehaviourVoltageOffType : CustomElementBase
    {
        public DevType8EcgBehaviourVoltageOffType()
        : base ("n141", "DevType8EcgBehaviourVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgBehaviourVoltageOffType)
        {
            _attributeList = new DevType8EcgBehaviourVoltageOffTypeAttributeList(this);
        }
        /// <summary>
        /// Descriptor-based construction, for elements created through the voltage-off list, adds
        /// the string Value alongside the attribute list.
        /// </summary>
        public DevType8EcgBehaviourVoltageOffType(ListElementInfos elementInfos)
        : base (elementInfos, ClassNameEnumeration.DevType8EcgBehaviourVoltageOffType)
        {
            _attributeList = new DevType8EcgBehaviourVoltageOffTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        /// <summary>
        /// Only the descriptor constructor in this class assigns _value, which this getter casts.
        /// </summary>
        public XmlAttribString Value { get { return ( XmlAttribString )_value; } }
        public DevType8EcgBehaviourVoltageOffTypeAttributeList Attributes { get { return ( DevType8EcgBehaviourVoltageOffTypeAttributeList )_attributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// Voltage-on collection, built like the voltage-off list with
    /// DevType8EcgBehaviourVoltageOnType as both the registered Type and the cast target.
    /// </summary>
    public class n141_DevType8EcgBehaviourVoltageOnTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DevType8EcgBehaviourVoltageOnTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
        {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8EcgBehaviourVoltageOnType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgBehaviourVoltageOnType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public DevType8EcgBehaviourVoltageOnType First { get { return ( DevType8EcgBehaviourVoltageOnType )_list[0]; } }
        public DevType8EcgBehaviourVoltageOnType this[int i] { get { return ( DevType8EcgBehaviourVoltageOnType )_list[i]; } }

        /// <summary>
        /// Returns the element cast to the voltage-on type, keyed by the element name registered in
        /// the constructor.
        /// </summary>
        public DevType8EcgBehaviourVoltageOnType AddNewDevType8EcgBehaviourVoltageOn() { return ( DevType8EcgBehaviourVoltageOnType )AddNewObject(_listElementInfo.ElementName); }
        public DevType8EcgBehaviourVoltageOnType NewDevType8EcgBehaviourVoltageOn() { return ( DevType8EcgBehaviourVoltageOnType )NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attributes of the voltage-on element, matching the voltage-off list field for field,
    /// including the ValueBehaviour-typed Value.
    /// </summary>
    public class DevType8EcgBehaviourVoltageOnTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_ValueBehaviourEnum _attrValue;

        public DevType8EcgBehaviourVoltageOnTypeAttributeList(ElementBase parent)
        : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlAttribn141_ValueBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ValueBehaviour");
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        public XmlAttribn141_ValueBehaviourEnum Value { get { return _attrValue; } set { _attrValue = value; } }
    }

    /// <summary>
    /// Voltage-on element wrapper; both constructors link it to a fresh attribute list whose parent
    /// is this element.
    /// </summary>
    public class DevType8EcgBehaviourVoltageOnType : CustomElementBase
    {
        public DevType8EcgBehaviourVoltageOnType()
        : base ("n141", "DevType8EcgBehaviourVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgBehaviourVoltageOnType)
        {
            _attributeList = new DevType8EcgBehaviourVoltageOnTypeAttributeList(this);
        }
        public DevType8EcgBehaviourVoltageOnType(ListElementInfos elementInfos)
        : base (elementInfos, ClassNameEnumeration.DevType8EcgBehaviourVoltageOnType)
        {
            _attributeList = new DevType8EcgBehaviourVoltageOnTypeAttributeList(this);
            // As in the other element classes, the default and usage of this string come only from
            // the descriptor.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        public XmlAttribString Value { get { return ( XmlAttribString )_value; } }
        public DevType8EcgBehaviourVoltageOnTypeAttributeList Attributes { get { return ( DevType8EcgBehaviourVoltageOnTypeAttributeList )_attributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// Collection for the emergency-value-mode element, whose attribute Value uses a different
    /// enumeration from the three behaviour elements.
    /// </summary>
    public class n141_DevType8EcgEmergencyValueModeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DevType8EcgEmergencyValueModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
        {
            // The registered Type and the casts in this class both name
            // DevType8EcgEmergencyValueModeType, and they must keep naming the same class.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8EcgEmergencyValueModeType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgEmergencyValueModeType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public DevType8EcgEmergencyValueModeType First { get { return ( DevType8EcgEmergencyValueModeType )_list[0]; } }
        public DevType8EcgEmergencyValueModeType this[int i] { get { return ( DevType8EcgEmergencyValueModeType )_list[i]; } }

        /// <summary>
        /// Casts the base result to the emergency-value-mode element, keyed by the stored element
        /// name.
        /// </summary>
        public DevType8EcgEmergencyValueModeType AddNewDevType8EcgEmergencyValueMode() { return ( DevType8EcgEmergencyValueModeType )AddNewObject(_listElementInfo.ElementName); }
        public DevType8EcgEmergencyValueModeType NewDevType8EcgEmergencyValueMode() { return ( DevType8EcgEmergencyValueModeType )NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attribute list whose Value has the schema type n141:EmergencyValueMode instead of
    /// ValueBehaviour; the four namespace declarations are the same as elsewhere.
    /// </summary>
    public class DevType8EcgEmergencyValueModeTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The field type is the EmergencyValueMode attribute class, so the Value property below
        /// returns that type rather than the ValueBehaviour one.
        /// </summary>
        private XmlAttribn141_EmergencyValueModeEnum _attrValue;

        public DevType8EcgEmergencyValueModeTypeAttributeList(ElementBase parent)
        : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Apart from the attribute class and the schema type name, these arguments mirror the
            // ValueBehaviour attribute lists.
            _attrValue = new XmlAttribn141_EmergencyValueModeEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:EmergencyValueMode");
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        public XmlAttribn141_EmergencyValueModeEnum Value { get { return _attrValue; } set { _attrValue = value; } }
    }

    /// <summary>
    /// Emergency-value-mode element wrapper, built the same way as the behaviour elements but
    /// pointing at the EmergencyValueMode attribute list.
    /// </summary>
    public class DevType8EcgEmergencyValueModeType : CustomElementBase
    {
        public DevType8EcgEmergencyValueModeType()
        : base ("n141", "DevType8EcgEmergencyValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgEmergencyValueModeType)
        {
            _attributeList = new DevType8EcgEmergencyValueModeTypeAttributeList(this);
        }
        public DevType8EcgEmergencyValueModeType(ListElementInfos elementInfos)
        : base (elementInfos, ClassNameEnumeration.DevType8EcgEmergencyValueModeType)
        {
            _attributeList = new DevType8EcgEmergencyValueModeTypeAttributeList(this);
            // The string value is set only on this descriptor path, as in the other element
            // classes.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        public XmlAttribString Value { get { return ( XmlAttribString )_value; } }
        public DevType8EcgEmergencyValueModeTypeAttributeList Attributes { get { return ( DevType8EcgEmergencyValueModeTypeAttributeList )_attributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// Collection for the emergency-value element, the one element in this group whose attribute
    /// Value is numeric rather than enumerated.
    /// </summary>
    public class n141_DevType8EcgEmergencyValueTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DevType8EcgEmergencyValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
        {
            // The descriptor pairs DevType8EcgEmergencyValueType with the caller's name and
            // namespace, matching the casts in First, the indexer and the factory methods.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8EcgEmergencyValueType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgEmergencyValueType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public DevType8EcgEmergencyValueType First { get { return ( DevType8EcgEmergencyValueType )_list[0]; } }
        public DevType8EcgEmergencyValueType this[int i] { get { return ( DevType8EcgEmergencyValueType )_list[i]; } }

        public DevType8EcgEmergencyValueType AddNewDevType8EcgEmergencyValue() { return ( DevType8EcgEmergencyValueType )AddNewObject(_listElementInfo.ElementName); }
        public DevType8EcgEmergencyValueType NewDevType8EcgEmergencyValue() { return ( DevType8EcgEmergencyValueType )NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// Attributes of the emergency-value element, carrying the same four optional namespace
    /// declarations as the other lists and a numeric Value.
    /// </summary>
    public class DevType8EcgEmergencyValueTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Value here is an unsigned short: xs:unsignedShort covers 0 through 65535, so 65535 is
        /// the largest setting it allows and 65536 falls outside the type.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;

        public DevType8EcgEmergencyValueTypeAttributeList(ElementBase parent)
        : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The attribute class and the schema type name "xs:unsignedShort" describe the same
            // type, so a change to one must be matched in the other.
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// The setter swaps only the field, and ListOfAttributes keeps the unsigned-short object
        /// created in the constructor.
        /// </summary>
        public XmlAttribUnsignedShort Value { get { return _attrValue; } set { _attrValue = value; } }
    }

    /// <summary>
    /// Emergency-value element wrapper; its string Value and its numeric Attributes.Value are
    /// different objects.
    /// </summary>
    public class DevType8EcgEmergencyValueType : CustomElementBase
    {
        public DevType8EcgEmergencyValueType()
        : base ("n141", "DevType8EcgEmergencyValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgEmergencyValueType)
        {
            _attributeList = new DevType8EcgEmergencyValueTypeAttributeList(this);
        }
        public DevType8EcgEmergencyValueType(ListElementInfos elementInfos)
        : base (elementInfos, ClassNameEnumeration.DevType8EcgEmergencyValueType)
        {
            _attributeList = new DevType8EcgEmergencyValueTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        /// <summary>
        /// The getter casts _value, which only the descriptor constructor in this class assigns.
        /// </summary>
        public XmlAttribString Value { get { return ( XmlAttribString )_value; } }
        public DevType8EcgEmergencyValueTypeAttributeList Attributes { get { return ( DevType8EcgEmergencyValueTypeAttributeList )_attributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// Collection for DevType8EcgEnabledType elements, registering that type through the same
    /// descriptor pattern as the lists above.
    /// </summary>
    public class n141_DevType8EcgEnabledTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DevType8EcgEnabledTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
        {
            // The typeof argument and the casts below all name DevType8EcgEnabledType, and they
            // must stay in agreement.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8EcgEnabledType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgEnabledType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Returns position 0 without checking for an empty list, so callers should make sure at
        /// least one element is present.
        /// </summary>
        public DevType8EcgEnabledType First { get { return ( DevType8EcgEnabledType )_list[0]; } }
        public DevType8EcgEnabledType this[int i] { get { return ( DevType8EcgEnabledType )_list[i]; } }

        /// <summary>
        /// Passes the registered element name to AddNewObject and casts the result to the enabled
        /// element type.
        /// </summary>
        public DevType8EcgEnabledType AddNewDevType8EcgEnabled() { return ( DevType8EcgEnabledType )AddNewObject(_listElementInfo.ElementName); }
        /// <summary>
        /// Same key and cast as AddNewDevType8EcgEnabled, but it calls the base NewObject instead.
        /// </summary>
        public DevType8EcgEnabledType NewDevType8EcgEnabled() { return ( DevType8EcgEnabledType )NewObject(_listElementInfo.ElementName); }
    }
}
