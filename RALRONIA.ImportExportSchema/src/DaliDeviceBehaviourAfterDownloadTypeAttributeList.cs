/*
 * Builds the attribute set of a DaliDeviceBehaviourAfterDownload element: four optional xmlns
 * declarations binding the ralronia_ImExport, ns1, n141 and aui prefixes, plus an optional Value
 * attribute typed by the n141:BehaviourAfterDownload enum. The constructor attaches every
 * attribute to the parent element and registers all five in ListOfAttributes. The properties
 * expose the same objects by name.
 */
using XmlLib;
using System.Collections.Generic;
namespace RALRONIA.ImportExportSchema
{
    public class DaliDeviceBehaviourAfterDownloadTypeAttributeList : AttributeList
    {
        XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlAttribNamespaceString _attrXmlnsns1;
        XmlAttribNamespaceString _attrXmlnsn141;
        XmlAttribNamespaceString _attrXmlnsaui;
        XmlAttribn141_BehaviourAfterDownloadEnum _attrValue;

        public DaliDeviceBehaviourAfterDownloadTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Each declaration is an attribute named xmlns in the reserved xmlns namespace. Its
            // local part is the prefix and its value is the namespace URI bound to that prefix.
            _attrXmlnsralronia_ImExport =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsns1 =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsn141 =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsaui =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

            // DaliDeviceBehaviourAfterFullDownloadTypeAttributeList uses the same enum attribute
            // class and schema type name, so both elements accept one set of values.
            _attrValue =  new XmlAttribn141_BehaviourAfterDownloadEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BehaviourAfterDownload");

            // Value goes in first, ahead of the namespace declarations. The initial capacity of 1
            // simply grows as the five entries are added.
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
        /// Setting this property swaps the field only. The entry in ListOfAttributes remains the
        /// attribute created in the constructor.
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
