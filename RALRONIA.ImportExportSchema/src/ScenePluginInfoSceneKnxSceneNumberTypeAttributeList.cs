/*
 * Gathers the attributes of the KNX scene number element: an optional Value attribute of XML
 * Schema type unsignedByte and optional xmlns declarations for the ralronia_ImExport, ns1, n141
 * and aui prefixes. The constructor creates each object against the parent element and places all
 * five in ListOfAttributes for the AttributeList base. The properties return those same objects
 * for typed access.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class ScenePluginInfoSceneKnxSceneNumberTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        public ScenePluginInfoSceneKnxSceneNumberTypeAttributeList(ElementBase parent):
            base(parent)
        {
            // Namespace declarations are attributes with prefix xmlns in the reserved W3C
            // namespace; the local name gives the declared prefix and the fourth argument gives
            // its URI.
            _attrXmlnsralronia_ImExport =
                new XmlAttribNamespaceString(parent,
                                             "xmlns",
                                             "http://www.w3.org/2000/xmlns/",
                                             "ralronia_ImExport",
                                             "http://www.siemens.com/knx/ImExportSchema.xsd",
                                             XmlElementUsage.xuOptional,
                                             "xs:string");
            // Binds ns1 to the SimpleTypes namespace URI, optional like every declaration in this
            // list.
            _attrXmlnsns1 =
                new XmlAttribNamespaceString(parent,
                                             "xmlns",
                                             "http://www.w3.org/2000/xmlns/",
                                             "ns1",
                                             "http://www.siemens.com/knx/SimpleTypes",
                                             XmlElementUsage.xuOptional,
                                             "xs:string");
            _attrXmlnsn141 =
                new XmlAttribNamespaceString(parent,
                                             "xmlns",
                                             "http://www.w3.org/2000/xmlns/",
                                             "n141",
                                             "http://www.siemens.com/knx/RALRONIA_Parameters",
                                             XmlElementUsage.xuOptional,
                                             "xs:string");
            _attrXmlnsaui =
                new XmlAttribNamespaceString(parent,
                                             "xmlns",
                                             "http://www.w3.org/2000/xmlns/",
                                             "aui",
                                             "http://www.siemens.com/knx/ApplicationUpgradeInfo",
                                             XmlElementUsage.xuOptional,
                                             "xs:string");
            // xs:unsignedByte covers 0 to 255 in XML Schema, so a value such as 63 fits the schema
            // type while 256 or -1 lies outside it.
            _attrValue =
                new XmlAttribUnsignedByte(parent,
                                          "Value",                                          
                                          "",
                                          XmlElementUsage.xuOptional,
                                          "xs:unsignedByte");
            // Capacity 1 is only a starting size; the list grows to hold five entries.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value goes in first, ahead of the four declarations, which fixes the order seen by
            // code iterating the list.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// The setter swaps the field only; the object already in ListOfAttributes stays there.
        /// </summary>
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
        /// Typed as XmlAttribUnsignedByte, unlike the boolean and string Value attributes of the
        /// sibling lists.
        /// </summary>
        public XmlAttribUnsignedByte Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
}
