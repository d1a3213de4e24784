/*
 * Defines the attribute set of the scene name element: an optional Value attribute of type
 * xs:string and optional xmlns declarations that bind the ralronia_ImExport, ns1, n141 and aui
 * prefixes to their URIs. All five are built in the constructor against the given parent and
 * registered in ListOfAttributes for the AttributeList base. Each property returns the object
 * built there until a setter replaces it.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class ScenePluginInfoSceneNameTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribString _attrValue;

        /// <summary>
        /// parent is handed both to the base and to every attribute, so all five belong to the same
        /// element.
        /// </summary>
        public ScenePluginInfoSceneNameTypeAttributeList(ElementBase parent):
            base(parent)
        {
            // In the reserved W3C xmlns namespace, the local name is the prefix being declared,
            // here ralronia_ImExport, and the fourth argument is its URI.
            _attrXmlnsralronia_ImExport =
                new XmlAttribNamespaceString(parent,
                                             "xmlns",
                                             "http://www.w3.org/2000/xmlns/",
                                             "ralronia_ImExport",
                                             "http://www.siemens.com/knx/ImExportSchema.xsd",
                                             XmlElementUsage.xuOptional,
                                             "xs:string");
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
            // Binds aui to the ApplicationUpgradeInfo namespace URI.
            _attrXmlnsaui =
                new XmlAttribNamespaceString(parent,
                                             "xmlns",
                                             "http://www.w3.org/2000/xmlns/",
                                             "aui",
                                             "http://www.siemens.com/knx/ApplicationUpgradeInfo",
                                             XmlElementUsage.xuOptional,
                                             "xs:string");
            // Unlike the sibling lists, Value here is a plain string typed xs:string.
            _attrValue =
                new XmlAttribString(parent,
                                    "Value",
                                    "",
                                    XmlElementUsage.xuOptional,
                                    "xs:string");
            // Capacity 1 is just a starting hint for List; adding five entries grows it.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Adding Value first places it ahead of the namespace declarations in the list order.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Setters reassign only the backing field and leave the entry in ListOfAttributes
        /// unchanged.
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
        /// This is the attribute named Value, distinct from the lowercase value holder on
        /// ScenePluginInfoSceneNameType.
        /// </summary>
        public XmlAttribString Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
}
