/*
 * Lists the attributes allowed on the DevType8groupGroupEnabled element: the same four optional
 * prefix declarations as its sibling types and an optional Value of type
 * n141:BinaryInformationValue. Construction builds every attribute against the owning element and
 * places all five in ListOfAttributes. The properties return or replace the individual fields.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class DevType8groupGroupEnabledTypeAttributeList : AttributeList
    {
        XmlAttribNamespaceString                    _attrXmlnsralronia_ImExport;
        XmlAttribNamespaceString                    _attrXmlnsns1;
        XmlAttribNamespaceString                    _attrXmlnsn141;
        XmlAttribNamespaceString                    _attrXmlnsaui;
        /// <summary>
        /// This field's type sets the list apart from the unsigned short lists of the value and
        /// colour temperature elements.
        /// </summary>
        XmlAttribn141_BinaryInformationValueEnum    _attrValue;

        public DevType8groupGroupEnabledTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // All four declarations live in the reserved xmlns namespace under the xmlns local
            // name; they differ only in prefix and bound URI.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value is optional, has an empty default and uses the BinaryInformationValue enum
            // attribute class, so an element may omit it.
            _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");

            // Value comes first in the list, followed by the declarations in build order; capacity
            // 1 is only a starting size.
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
            // This setter, like the others, leaves ListOfAttributes alone, so the list keeps the
            // object made in the constructor.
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

        public XmlAttribn141_BinaryInformationValueEnum Value       // optional
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
}
