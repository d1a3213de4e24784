/*
 * Holds the attributes a DevType8groupGroupEmergencyValueMode element can carry: four optional
 * xmlns prefix declarations and an optional Value with the schema type n141:EmergencyValueMode.
 * The constructor builds each attribute against the owning element and registers all five in
 * ListOfAttributes. The properties expose the same objects by name.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class DevType8groupGroupEmergencyValueModeTypeAttributeList : AttributeList
    {
        XmlAttribNamespaceString                _attrXmlnsralronia_ImExport;
        XmlAttribNamespaceString                _attrXmlnsns1;
        XmlAttribNamespaceString                _attrXmlnsn141;
        XmlAttribNamespaceString                _attrXmlnsaui;
        XmlAttribn141_EmergencyValueModeEnum    _attrValue;

        public DevType8groupGroupEmergencyValueModeTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Each declaration is built with the local name xmlns in the reserved XML namespace,
            // its prefix and the URI that prefix binds; all are optional and typed xs:string.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value starts with an empty default and uses its own enum attribute class rather than
            // a plain string, carrying the type name n141:EmergencyValueMode.
            _attrValue = new XmlAttribn141_EmergencyValueModeEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:EmergencyValueMode");

            // Value is added first, ahead of the four declarations. The initial capacity of 1 only
            // sizes the first allocation, and the list grows to hold all five entries.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport       // optional
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Assigning here replaces only the field; ListOfAttributes keeps the object added in
            // the constructor, and each setter below behaves the same way.
            set { _attrXmlnsralronia_ImExport = value; }
        }

        public XmlAttribNamespaceString Xmlnsns1       // optional
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        public XmlAttribNamespaceString Xmlnsn141       // optional
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        public XmlAttribNamespaceString Xmlnsaui       // optional
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        public XmlAttribn141_EmergencyValueModeEnum Value       // optional
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
}
