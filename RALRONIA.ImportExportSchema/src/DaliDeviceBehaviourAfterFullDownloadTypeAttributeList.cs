/*
 * Builds the attribute set of a DaliDeviceBehaviourAfterFullDownload element, laid out like the
 * BehaviourAfterDownload list: four optional xmlns declarations and an optional Value attribute.
 * The constructor wires each attribute to the parent element and puts all five into
 * ListOfAttributes. The properties hand out the same objects by name.
 */
using XmlLib;
using System.Collections.Generic;
namespace RALRONIA.ImportExportSchema
{
    public class DaliDeviceBehaviourAfterFullDownloadTypeAttributeList : AttributeList
    {
        XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlAttribNamespaceString _attrXmlnsns1;
        XmlAttribNamespaceString _attrXmlnsn141;
        XmlAttribNamespaceString _attrXmlnsaui;
        XmlAttribn141_BehaviourAfterDownloadEnum _attrValue;

        public DaliDeviceBehaviourAfterFullDownloadTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Optional xmlns declaration binding the ralronia_ImExport prefix, kept so
            // round-tripped files keep their prefixes.
            _attrXmlnsralronia_ImExport =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");

            // The ns1, n141 and aui declarations follow the same pattern: attribute name xmlns,
            // the reserved xmlns namespace URI, the prefix as local part and the bound URI as
            // value.
            _attrXmlnsns1 =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsn141 =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsaui =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

            // Value reuses the BehaviourAfterDownload enum attribute and schema type name rather
            // than a type of its own, so the full and plain download settings share one value set.
            // Its default is empty.
            _attrValue =  new XmlAttribn141_BehaviourAfterDownloadEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BehaviourAfterDownload");

            // The list starts at capacity 1 and grows. Value is added first and the declarations
            // follow in field order.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                _attrXmlnsralronia_ImExport = value;
            }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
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

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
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

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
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

        /// <summary>
        /// Like the other setters here, this one changes only the field and leaves the
        /// constructor's object in ListOfAttributes.
        /// </summary>
        public XmlAttribn141_BehaviourAfterDownloadEnum Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                _attrValue = value;
            }
        }
    }
}
