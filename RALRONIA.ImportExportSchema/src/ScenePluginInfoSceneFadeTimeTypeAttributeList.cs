/*
 * Collects the attributes of the scene fade-time element: a Value attribute held by
 * XmlAttribn141_DaliFadeTimeEnum, plus optional xmlns declarations for the ralronia_ImExport, ns1,
 * n141 and aui prefixes. Every attribute object is bound to the parent element passed in. The
 * constructor lists all five in ListOfAttributes for the AttributeList base, while the properties
 * expose the individual objects.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class ScenePluginInfoSceneFadeTimeTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Unlike the other scene attribute lists, Value here uses the
        /// XmlAttribn141_DaliFadeTimeEnum class.
        /// </summary>
        private XmlAttribn141_DaliFadeTimeEnum _attrValue;

        public ScenePluginInfoSceneFadeTimeTypeAttributeList(ElementBase parent):
            base(parent)
        {
            // Each declaration sits in the reserved W3C xmlns namespace with the declared prefix
            // as its local name; the fourth argument is the bound URI, here the import/export
            // schema.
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
            // The n141 prefix declared here is the one that qualifies the Value type name
            // n141:DaliFadeTime below.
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
            // The schema type name is prefixed with n141 instead of xs, so it refers to a type in
            // the RALRONIA_Parameters namespace.
            _attrValue =
                new XmlAttribn141_DaliFadeTimeEnum(parent,
                                                   "Value",
                                                   "",
                                                   XmlElementUsage.xuOptional,
                                                   "n141:DaliFadeTime");
            // The initial capacity of 1 is exceeded by the five additions; List resizes itself.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Insertion order puts Value ahead of the xmlns declarations for any code iterating
            // the list.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Replacing an attribute through a setter does not update ListOfAttributes, which keeps
        /// the constructor's object.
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
        /// Returns the enum-typed attribute; the lowercase value string on
        /// ScenePluginInfoSceneFadeTimeType is a different object.
        /// </summary>
        public XmlAttribn141_DaliFadeTimeEnum Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
}
