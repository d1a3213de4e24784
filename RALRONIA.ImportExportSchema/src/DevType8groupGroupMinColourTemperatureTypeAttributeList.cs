/*
 * Describes the attributes of the DevType8groupGroupMinColourTemperature element: four optional
 * prefix declarations and an optional unsigned short Value. It mirrors the maximum colour
 * temperature list field for field. The constructor creates every attribute against the owning
 * element and registers all five in ListOfAttributes.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class DevType8groupGroupMinColourTemperatureTypeAttributeList : AttributeList
    {
        XmlAttribNamespaceString    _attrXmlnsralronia_ImExport;
        XmlAttribNamespaceString    _attrXmlnsns1;
        XmlAttribNamespaceString    _attrXmlnsn141;
        XmlAttribNamespaceString    _attrXmlnsaui;
        /// <summary>
        /// This field has the same unsigned short attribute type as the maximum list, so both
        /// bounds share one range.
        /// </summary>
        XmlAttribUnsignedShort      _attrValue;

        public DevType8groupGroupMinColourTemperatureTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Each declaration uses the xmlns local name in the reserved namespace with its own
            // prefix and bound URI; each is optional and typed xs:string.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value has an empty default and the type xs:unsignedShort, which spans 0 to 65535.
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");

            // Value is inserted before the four declarations; capacity 1 is only the starting
            // size, and the list grows to five.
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

        public XmlAttribUnsignedShort Value       // optional
        {
            get { return _attrValue; }
            // The setter swaps the field only; the object registered in ListOfAttributes remains
            // the constructor's.
            set { _attrValue = value; }
        }
    }
}
