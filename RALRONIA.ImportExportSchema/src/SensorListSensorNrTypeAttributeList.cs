/*
 * Builds the attribute set for a SensorListSensorNr element. It has the same four optional xmlns
 * declarations as the other n141 attribute lists, but its Value attribute is typed as an unsigned
 * byte. Every attribute object has the owning element as its parent and is registered in
 * ListOfAttributes, which the base AttributeList uses. The properties expose the same objects by
 * name.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class SensorListSensorNrTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Value is typed as xs:unsignedByte, which XML Schema limits to 0 through 255, so a sensor
        /// number has to fit in that range.
        /// </summary>
        private XmlAttribUnsignedByte _attrValue;

        public SensorListSensorNrTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Arguments are, in order: parent, the xmlns attribute name, its namespace, the
            // declared prefix, the bound URI, the usage and the schema type.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The empty default string leaves the number with no preset value.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

            // The capacity of 1 is only a starting size, and the list grows as the five attributes
            // are added.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value takes the first slot, and the namespace declarations follow in the order they
            // were declared.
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
                // The setter swaps only the field, and the entry in ListOfAttributes stays the
                // object added at construction.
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

        public XmlAttribUnsignedByte Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                // Replacing Value here does not update the ListOfAttributes entry added in the
                // constructor.
                _attrValue = value;
            }
        }

    }
}
