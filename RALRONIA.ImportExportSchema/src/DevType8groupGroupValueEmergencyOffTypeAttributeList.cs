/*
 * Holds the attribute set of the ValueEmergencyOff element: four optional xmlns declarations that
 * bind the prefixes ralronia_ImExport, ns1, n141 and aui, and one required Value attribute. The
 * constructor builds all five against the owning element and registers them in ListOfAttributes.
 * The properties let callers read or replace each attribute.
 */
#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlLib;


    /// <summary>
    /// Definition of XML schema: CustomAttributeListDefinition
    /// </summary>
    public class DevType8groupGroupValueEmergencyOffTypeAttributeList : AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlLib.XmlAttribUnsignedShort _attrValue;

        public DevType8groupGroupValueEmergencyOffTypeAttributeList(ElementBase parent) : base (parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,     "xmlns" , "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,     "xmlns" , "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,     "xmlns" , "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,     "xmlns" , "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value is the only required attribute. It has an empty default and the schema type
            // xs:unsignedShort, so valid values run from 0 to 65535.
            _attrValue = new XmlAttribUnsignedShort(parent,     "Value", "", XmlElementUsage.xuRequired, "xs:unsignedShort");

            // A capacity of 1 is only a starting size, and the five Add calls grow the list. Value
            // is added first, ahead of the four namespace declarations, so it sits at index 0.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        #region Attributes Properties

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        public XmlLib.XmlAttribUnsignedShort Value {
            get { return _attrValue; }
            // Replacing an attribute through a setter changes only the field. ListOfAttributes
            // still holds the object that the constructor added.
            set { _attrValue = value; }
        }

        #endregion
    }
}

#pragma warning restore 1591
