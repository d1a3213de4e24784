/*
 * Holds the XML attributes of the n141 LightControlConstantChannelControlSpeed element: an
 * unqualified Value attribute of schema type xs:unsignedByte and four optional xmlns declarations
 * for ralronia_ImExport, ns1, n141 and aui. The constructor ties every attribute object to the
 * owning element and collects all five in ListOfAttributes for the AttributeList base. The
 * properties expose those same objects by name.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class LightControlConstantChannelControlSpeedTypeAttributeList : AttributeList
    {
        /// <summary>
        /// The four xmlns fields each declare one prefix under the reserved namespace-declaration
        /// URI, all optional and typed xs:string.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        public LightControlConstantChannelControlSpeedTypeAttributeList(ElementBase parent) : base(parent) {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value carries no namespace URI and uses xs:unsignedByte, whose schema range is 0 to
            // 255.
            _attrValue = new XmlAttribUnsignedByte((XmlLib.ElementBase)parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // Starting capacity 1 is exceeded at once; the list grows and ends with five entries,
            // Value at index 0.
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
        /// Assigning here replaces only _attrValue; the object added to ListOfAttributes in the
        /// constructor stays in the list.
        /// </summary>
        public XmlAttribUnsignedByte Value {
            get { return _attrValue; }
            set { _attrValue = value; }
        }	
    }
}
