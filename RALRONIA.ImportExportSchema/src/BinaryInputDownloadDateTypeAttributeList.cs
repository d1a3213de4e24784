/*
 * Holds the attributes of a BinaryInputDownloadDate element: a date-typed Value attribute and four
 * optional namespace declarations for the prefixes ralronia_ImExport, ns1, n141 and aui. The
 * constructor binds each attribute to the parent element and registers all five in
 * ListOfAttributes, which the AttributeList base holds. The properties hand out these same objects
 * and let callers replace them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class BinaryInputDownloadDateTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribDateTime _attrValue;

        public BinaryInputDownloadDateTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Each declaration is an attribute named xmlns in the XML namespaces namespace, so it
            // declares its prefix on the element it belongs to; all four are optional.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value is an XmlAttribDateTime with schema type xs:date and no default, whereas the
            // download time list keeps its value as a plain string.
            _attrValue = new XmlAttribDateTime(parent, "Value", "", XmlElementUsage.xuOptional, "xs:date");

            // The capacity of 1 is only an initial size; the list grows to hold the five entries.
            ListOfAttributes = new List<XmlAttribBase>(1);

            // The list keeps these references, so a property setter below replaces only its field
            // and the entry here stays the object made in this constructor.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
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
        public XmlAttribDateTime Value { get { return _attrValue; } set { _attrValue = value; } }
    }
}
