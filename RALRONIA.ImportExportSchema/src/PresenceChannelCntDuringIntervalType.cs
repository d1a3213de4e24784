/*
 * Describes one n141 element with an optional Value attribute typed xs:unsignedByte plus four
 * optional namespace declarations. The attribute list creates and owns those five objects, storing
 * each in a field and adding the same instances to the inherited ListOfAttributes. The element
 * class attaches a fresh attribute list to itself in either constructor. When built from
 * ListElementInfos, it also creates a string attribute named value from the given default and
 * usage.
 */
using XmlLib;
using System.Collections.Generic;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// The parent handed to the constructor is the owner of all five attributes, and every one of
    /// them is optional.
    /// </summary>
    public class PresenceChannelCntDuringIntervalTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        public PresenceChannelCntDuringIntervalTypeAttributeList(ElementBase parent) : base(parent)
        {
            // The prefixes ralronia_ImExport, ns1, n141 and aui are each declared as an xs:string
            // attribute in the reserved xmlns namespace.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The XSD type xs:unsignedByte spans the values 0 through 255.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Registration order is Value, then the four declarations, and that is the order
            // ListOfAttributes yields.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Setting this or any later property changes only the field. ListOfAttributes still
        /// contains the instance from the constructor, so the two can diverge after an assignment.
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

        public XmlAttribUnsignedByte Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }

    /// <summary>
    /// Element type for n141:PresenceChannelCntDuringInterval in the RALRONIA_Parameters namespace.
    /// </summary>
    public class PresenceChannelCntDuringIntervalType : CustomElementBase
    {
        public PresenceChannelCntDuringIntervalType()
            : base("n141", "PresenceChannelCntDuringInterval", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelCntDuringIntervalType)
        {
            _attributeList = new PresenceChannelCntDuringIntervalTypeAttributeList(this);
        }

        /// <summary>
        /// After the base constructor, elementInfos supplies DefaultValue and XmlElementUsage for
        /// the value attribute, so a null argument fails here at the latest.
        /// </summary>
        public PresenceChannelCntDuringIntervalType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelCntDuringIntervalType)
        {
            _attributeList = new PresenceChannelCntDuringIntervalTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Only the constructor above assigns _value in this class. After the parameterless
        /// constructor the cast result is whatever the base left, and a null stays null.
        /// </summary>
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }

        /// <summary>
        /// Only the concrete attribute-list type can be assigned, so the getter's cast holds for
        /// anything set through this property.
        /// </summary>
        public PresenceChannelCntDuringIntervalTypeAttributeList Attributes
        {
            get { return (PresenceChannelCntDuringIntervalTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
