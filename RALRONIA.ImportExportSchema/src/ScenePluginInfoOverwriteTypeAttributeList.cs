/*
 * Holds the XML attributes the overwrite element can carry: one optional boolean Value attribute
 * and four optional xmlns declarations that bind the prefixes ralronia_ImExport, ns1, n141 and aui
 * to their namespace URIs. The constructor builds each attribute object against the owning element
 * and then registers all five in ListOfAttributes, which the AttributeList base holds. The typed
 * properties give direct access to the same objects.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class ScenePluginInfoOverwriteTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribBoolean _attrValue;

        public ScenePluginInfoOverwriteTypeAttributeList(ElementBase parent):
            base(parent)
        {
            // Namespace declarations live in the reserved W3C xmlns namespace. The local name is
            // the prefix being declared and the fourth argument is the URI it is bound to, so this
            // one maps ralronia_ImExport to the import/export schema URI.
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
            // The n141 prefix declared here is the same one the owning element passes to its base
            // constructor.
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
            // Value has no namespace prefix and is typed xs:boolean, so under XML Schema a
            // well-formed value is true, false, 1 or 0.
            _attrValue =
                new XmlAttribBoolean(parent,
                                     "Value",                                     
                                     "",
                                     XmlElementUsage.xuOptional,
                                     "xs:boolean");
            // Capacity 1 is only an initial size; List grows as the five attributes below are
            // added.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value is added first, so anything walking ListOfAttributes meets it before the four
            // xmlns declarations.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Setters replace only the field; ListOfAttributes still holds the instance added in the
        /// constructor.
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

        public XmlAttribBoolean Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
}
