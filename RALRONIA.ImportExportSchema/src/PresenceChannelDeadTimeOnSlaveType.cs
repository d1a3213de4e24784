/*
 * Represents one n141 element whose optional Value attribute is an n141:BinaryInformationValue
 * enumeration rather than a number, alongside four optional namespace declarations. The attribute
 * list builds these five objects for a given parent element, keeps each in a field and also adds
 * them to the inherited ListOfAttributes. The element class creates that list in both constructors
 * and returns it through Attributes. The ListElementInfos constructor also creates a string
 * attribute named value.
 */
using XmlLib;
using System.Collections.Generic;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Each attribute is tied to the parent element given to the constructor and is marked
    /// xuOptional.
    /// </summary>
    public class PresenceChannelDeadTimeOnSlaveTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_BinaryInformationValueEnum _attrValue;

        public PresenceChannelDeadTimeOnSlaveTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Namespace declarations for the prefixes ralronia_ImExport, ns1, n141 and aui, each
            // an xs:string attribute in the reserved xmlns namespace.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Unlike the numeric Value attributes of sibling elements, this one uses the enum
            // attribute class XmlAttribn141_BinaryInformationValueEnum with the schema type
            // n141:BinaryInformationValue.
            _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");
            
            ListOfAttributes = new List<XmlAttribBase>(1);
            // ListOfAttributes receives Value before the four declarations, and iteration follows
            // this order.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Assigning through this or the following setters replaces only the field.
        /// ListOfAttributes keeps the object registered in the constructor.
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

        public XmlAttribn141_BinaryInformationValueEnum Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }

    /// <summary>
    /// Element type for n141:PresenceChannelDeadTimeOnSlave in the RALRONIA_Parameters namespace.
    /// </summary>
    public class PresenceChannelDeadTimeOnSlaveType : CustomElementBase
    {
        public PresenceChannelDeadTimeOnSlaveType()
            : base("n141", "PresenceChannelDeadTimeOnSlave", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelDeadTimeOnSlaveType)
        {
            _attributeList = new PresenceChannelDeadTimeOnSlaveTypeAttributeList(this);
        }

        /// <summary>
        /// DefaultValue and XmlElementUsage come from elementInfos once the base constructor has
        /// run, so the argument must not be null.
        /// </summary>
        public PresenceChannelDeadTimeOnSlaveType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelDeadTimeOnSlaveType)
        {
            _attributeList = new PresenceChannelDeadTimeOnSlaveTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// _value is assigned only in the ListElementInfos constructor of this class. Otherwise the
        /// result depends on the base, and a null is returned as null.
        /// </summary>
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }

        /// <summary>
        /// Because the setter accepts only the concrete attribute-list type, the cast in the getter
        /// holds for values assigned here.
        /// </summary>
        public PresenceChannelDeadTimeOnSlaveTypeAttributeList Attributes
        {
            get { return (PresenceChannelDeadTimeOnSlaveTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
