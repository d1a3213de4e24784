/*
 * Models one n141 element that carries an optional xs:unsignedByte Value attribute and four
 * optional namespace declarations. Each constructor builds the attribute list with the element
 * itself as parent, and Attributes returns it cast to the concrete list type. The attribute
 * objects live both in the list's fields and in the inherited ListOfAttributes. The constructor
 * based on ListElementInfos additionally builds a string attribute named value from the supplied
 * default and usage.
 */
using XmlLib;
using System.Collections.Generic;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// All five attributes are built against the parent passed in, and each is marked xuOptional.
    /// </summary>
    public class PresenceChannelChannelTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        public PresenceChannelChannelTypeAttributeList(ElementBase parent) : base(parent)
        {
            // These four attributes declare the prefixes ralronia_ImExport, ns1, n141 and aui in
            // the reserved xmlns namespace, all typed xs:string.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Declared as xs:unsignedByte, an XSD type covering 0 to 255.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Value comes first in ListOfAttributes, ahead of the four declarations, and code that
            // iterates the list sees that order.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Assigning through this or any other setter below swaps only the field. The entry in
        /// ListOfAttributes remains the object created in the constructor.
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
    /// Element type for n141:PresenceChannelChannel in the RALRONIA_Parameters namespace.
    /// </summary>
    public class PresenceChannelChannelType : CustomElementBase
    {
        public PresenceChannelChannelType()
            : base("n141", "PresenceChannelChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelChannelType)
        {
            _attributeList = new PresenceChannelChannelTypeAttributeList(this);
        }

        /// <summary>
        /// The base constructor receives elementInfos first. Its DefaultValue and XmlElementUsage
        /// then seed the value attribute, so elementInfos has to be non-null.
        /// </summary>
        public PresenceChannelChannelType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelChannelType)
        {
            _attributeList = new PresenceChannelChannelTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// _value is set here only by the ListElementInfos constructor. With the parameterless
        /// constructor this returns whatever the base class holds, null included.
        /// </summary>
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }

        /// <summary>
        /// The setter takes only PresenceChannelChannelTypeAttributeList, which keeps the getter's
        /// cast valid for values assigned through this property.
        /// </summary>
        public PresenceChannelChannelTypeAttributeList Attributes
        {
            get { return (PresenceChannelChannelTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
