/*
 * Builds the attribute set of a DevType8groupGroupValueVoltageOff element: four optional xmlns
 * declarations for the prefixes ralronia_ImExport, ns1, n141 and aui, plus one optional unsigned
 * short attribute named Value. Every attribute is bound to the parent element passed in, and each
 * is also placed in ListOfAttributes, which the base AttributeList works from.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class DevType8groupGroupValueVoltageOffTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlLib.XmlAttribUnsignedShort _attrValue;

        public DevType8groupGroupValueVoltageOffTypeAttributeList(XmlLib.ElementBase parent):
            base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns" , @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns" , @"http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns" , @"http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns" , @"http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // This Value attribute is distinct from the element's text value. It is typed
            // xs:unsignedShort, is optional, and has an empty default string, so no default is
            // supplied.
            _attrValue = new XmlLib.XmlAttribUnsignedShort(parent, "Value" , "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            // Value goes first, then the namespace declarations. The 1 is only an initial
            // capacity, and the list grows to five entries.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        /// <summary>
        /// The setter swaps only this field; ListOfAttributes keeps the object made in the
        /// constructor.
        /// </summary>
        public XmlLib.XmlAttribUnsignedShort Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }

    }
}
