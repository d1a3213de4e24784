/*
 * Builds the attribute set of the TimeSwitchActionTime element. It holds four optional xmlns
 * declarations for the ralronia_ImExport, ns1, n141 and aui prefixes, plus an optional Value typed
 * xs:hexBinary. The constructor creates all five against the given parent and collects them in
 * ListOfAttributes, and the properties expose each one through its field.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // Element Attributes = TimeSwitchActionTimeType
    //
    public class TimeSwitchActionTimeTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1 = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141 = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui = null;
        /// <summary>
        /// Unlike the Nr and Value elements, Value here is hexBinary, so its content is hex-encoded
        /// bytes at two hex digits per byte; for example, "0C1E" is two bytes.
        /// </summary>
        private XmlLib.XmlAttribHexBinary _attrValue;


        // Constructor
        public TimeSwitchActionTimeTypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Created with optional usage and the xs:hexBinary schema type name to match the
            // XmlAttribHexBinary class.
            _attrValue = new XmlAttribHexBinary(parent, "Value", "", XmlElementUsage.xuOptional, "xs:hexBinary");
            // Value is first in ListOfAttributes, followed by the four declarations; these are the
            // same instances the fields hold.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        // Properties
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Setters change only the field, leaving ListOfAttributes pointing at the instance
            // made in the constructor.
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
        /// Replacing Value here does not change which object ListOfAttributes contains.
        /// </summary>
        public XmlLib.XmlAttribHexBinary Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }

    }
}
