/*
 * Builds the attribute set for a SensorListSensorName element: four optional xmlns declarations
 * that bind the prefixes ralronia_ImExport, ns1, n141 and aui, plus an optional Value attribute of
 * schema type xs:string. Each attribute object is created once, with the owning element as its
 * parent, and is registered in ListOfAttributes, which the base AttributeList works from. The
 * typed properties give direct access to the same objects.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class SensorListSensorNameTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Each namespace field holds a declaration whose attribute name is xmlns in the xmlns
        /// namespace, with the prefix and target URI given at construction.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribString _attrValue;

        public SensorListSensorNameTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Arguments are, in order: parent, attribute name, its namespace, the declared prefix,
            // the bound namespace URI, the usage and the schema type.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The empty string leaves Value with no default.
            _attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:string");

            // The capacity of 1 is only an initial size, and the list grows to hold all five
            // entries.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value is added first, so it comes ahead of the namespace declarations in
            // ListOfAttributes.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                // Assigning a new object replaces only this field, and ListOfAttributes keeps the
                // object added in the constructor.
                _attrXmlnsralronia_ImExport = value;
            }
        }

        public XmlAttribNamespaceString Xmlnsns1
        {
            get
            {
                return _attrXmlnsns1;
            }
            set
            {
                _attrXmlnsns1 = value;
            }
        }

        public XmlAttribNamespaceString Xmlnsn141
        {
            get
            {
                return _attrXmlnsn141;
            }
            set
            {
                _attrXmlnsn141 = value;
            }
        }

        public XmlAttribNamespaceString Xmlnsaui
        {
            get
            {
                return _attrXmlnsaui;
            }
            set
            {
                _attrXmlnsaui = value;
            }
        }

        public XmlAttribString Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                // As with the namespace setters, ListOfAttributes still holds the constructor's
                // Value object after this assignment.
                _attrValue = value;
            }
        }

    }
}
