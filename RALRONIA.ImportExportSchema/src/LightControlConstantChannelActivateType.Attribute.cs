/*
 * Holds the XML attributes of the n141 LightControlConstantChannelActivate element: one
 * unqualified Value attribute typed by the n141:BinaryInformationValue schema type, and four
 * optional namespace declarations for the prefixes ralronia_ImExport, ns1, n141 and aui. The
 * constructor binds each attribute object to the owning element and puts all five into
 * ListOfAttributes, which the AttributeList base keeps. The typed properties hand out the same
 * objects the constructor created.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class LightControlConstantChannelActivateTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Each xmlns field declares one prefix under the reserved namespace-declaration URI; all
        /// four are optional, so the element is valid without them.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_BinaryInformationValueEnum _attrValue;

        public LightControlConstantChannelActivateTypeAttributeList(ElementBase parent) : base(parent) {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString((XmlLib.ElementBase)parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value gets an empty namespace URI, which makes it an unqualified attribute, unlike
            // the four xmlns entries above.
            _attrValue = new XmlAttribn141_BinaryInformationValueEnum((XmlLib.ElementBase)parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");
            // The capacity of 1 is only a starting size; the list grows to hold the five entries
            // added below, with Value first at index 0.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Each setter swaps only its own field; the entry the constructor put into
        /// ListOfAttributes is left as it was.
        /// </summary>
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

        public XmlAttribn141_BinaryInformationValueEnum Value {
            get { return _attrValue; }
            set { _attrValue = value; }
        }	
    }
}
