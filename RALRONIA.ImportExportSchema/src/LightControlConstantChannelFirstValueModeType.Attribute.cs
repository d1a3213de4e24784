/*
 * Holds the XML attributes of the n141 LightControlConstantChannelFirstValueMode element: one
 * unqualified Value attribute typed by the n141:LightControlFirstValue schema type, and four
 * optional xmlns declarations for ralronia_ImExport, ns1, n141 and aui. The constructor creates
 * each attribute against the owning element and gathers all five in ListOfAttributes, which the
 * AttributeList base holds. The named properties return those same objects.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class LightControlConstantChannelFirstValueModeTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Each of the four xmlns fields declares one prefix under the reserved
        /// namespace-declaration URI and is optional.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_LightControlFirstValueEnum _attrValue;

        public LightControlConstantChannelFirstValueModeTypeAttributeList(ElementBase parent) : base(parent) {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value has an empty namespace URI, so it is unqualified, and its schema type is
            // n141:LightControlFirstValue rather than a plain string.
            _attrValue = new XmlAttribn141_LightControlFirstValueEnum((XmlLib.ElementBase)parent, "Value", "", XmlElementUsage.xuOptional, "n141:LightControlFirstValue");
            // Capacity 1 is only the starting size; the five adds below leave Value at index 0,
            // followed by the declarations.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        public XmlAttribNamespaceString Xmlnsns1 {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        public XmlAttribNamespaceString Xmlnsn141 {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        public XmlAttribNamespaceString Xmlnsaui {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        /// <summary>
        /// The setter swaps only the field; ListOfAttributes keeps the object the constructor
        /// added.
        /// </summary>
        public XmlAttribn141_LightControlFirstValueEnum Value {
            get { return _attrValue; }
            set { _attrValue = value; }
        }	
    }
}
