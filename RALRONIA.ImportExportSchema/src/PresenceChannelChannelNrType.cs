/*
 * Represents one n141 element whose attributes are one optional Value, typed xs:unsignedByte, and
 * four optional namespace declarations. In both constructors the element class creates an
 * attribute list bound to itself and exposes it through Attributes. The constructor that takes
 * ListElementInfos also creates a separate string attribute named value. The attribute list keeps
 * each attribute in a field and registers the same objects in the inherited ListOfAttributes.
 */
using XmlLib;
using System.Collections.Generic;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Every attribute created here gets the same parent element and the usage xuOptional, so none
    /// of the five is required on that element.
    /// </summary>
    public class PresenceChannelChannelNrTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        public PresenceChannelChannelNrTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Each declaration binds one prefix (ralronia_ImExport, ns1, n141 or aui) under the
            // reserved xmlns namespace and is typed xs:string.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // xs:unsignedByte is the XSD type whose values run from 0 to 255.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Value is registered first and the four declarations follow, so anything that walks
            // ListOfAttributes meets them in this order.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// This setter and the ones below replace only the field. ListOfAttributes keeps the object
        /// the constructor added, so after an assignment the property and the list refer to
        /// different objects.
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
    /// Element type for n141:PresenceChannelChannelNr in the RALRONIA_Parameters namespace.
    /// </summary>
    public class PresenceChannelChannelNrType : CustomElementBase
    {
        public PresenceChannelChannelNrType()
            : base("n141", "PresenceChannelChannelNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelChannelNrType)
        {
            _attributeList = new PresenceChannelChannelNrTypeAttributeList(this);
        }

        /// <summary>
        /// DefaultValue and XmlElementUsage are read from elementInfos after the base constructor
        /// runs, so a null elementInfos does not get past this constructor.
        /// </summary>
        public PresenceChannelChannelNrType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelChannelNrType)
        {
            _attributeList = new PresenceChannelChannelNrTypeAttributeList(this);
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Only the ListElementInfos constructor assigns _value in this class. After the
        /// parameterless constructor the result depends on what the base left there, and a null
        /// comes back as null.
        /// </summary>
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }

        public PresenceChannelChannelNrTypeAttributeList Attributes
        {
            get { return (PresenceChannelChannelNrTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
