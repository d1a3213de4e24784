/*
 * Holds the attributes of a ConnectedEcgsEcgMaxEmergencyLevel element, all created in the
 * constructor with the owning element as parent. They are four optional xmlns declarations for the
 * ralronia_ImExport, ns1, n141 and aui prefixes, and a required Value. All five also go into the
 * inherited ListOfAttributes with Value first, and the properties return the same instances.
 */
using XmlLib;
using System.Collections.Generic;
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Attributes of ConnectedEcgsEcgMaxEmergencyLevel: four optional namespace declarations and a
    /// required unsigned-byte Value.
    /// </summary>
    public class ConnectedEcgsEcgMaxEmergencyLevelTypeAttributeList
    : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Typed xs:unsignedByte, so Value is restricted to the range 0 to 255.
        /// </summary>
        private XmlAttribUnsignedByte _attrValue;

        public ConnectedEcgsEcgMaxEmergencyLevelTypeAttributeList(ElementBase parent)
        : base (parent)
        {
            // Each declaration is an optional attribute in the W3C xmlns namespace that binds one
            // prefix to its URI.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value is the only attribute in this list with xuRequired usage.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuRequired, "xs:unsignedByte");
            // The capacity of 1 only sets the starting size, and the list grows as the five
            // attributes are added.
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Value leads ListOfAttributes, and the declarations follow it in the order they were
            // built.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

#region Attributes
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

        /// <summary>
        /// Assigning here replaces only the field, so ListOfAttributes still refers to the object
        /// the constructor added.
        /// </summary>
        public XmlAttribUnsignedByte Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
#endregion
    }
}
