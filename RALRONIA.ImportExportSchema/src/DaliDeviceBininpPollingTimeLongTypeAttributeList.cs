/*
 * Builds the attribute set of a DaliDeviceBininpPollingTimeLong element: an optional Value
 * attribute of schema type xs:unsignedShort, whose range is 0 to 65535, and four optional xmlns
 * declarations for the ralronia_ImExport, ns1, n141 and aui prefixes. The constructor ties each
 * attribute to the parent element and registers all five in ListOfAttributes. The properties
 * expose the same objects.
 */
using XmlLib;
using System.Collections.Generic;
namespace RALRONIA.ImportExportSchema
{
    public class DaliDeviceBininpPollingTimeLongTypeAttributeList : AttributeList
    {
        XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlAttribNamespaceString _attrXmlnsns1;
        XmlAttribNamespaceString _attrXmlnsn141;
        XmlAttribNamespaceString _attrXmlnsaui;
        XmlAttribUnsignedShort _attrValue;

        public DaliDeviceBininpPollingTimeLongTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Every declaration is an optional attribute named xmlns in the reserved xmlns
            // namespace, with the prefix as local name and the namespace URI as value.
            _attrXmlnsralronia_ImExport =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsns1 =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsn141 =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsaui =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

            // Value gets an empty default string rather than a number. The schema type name passed
            // last is xs:unsignedShort.
            _attrValue =  new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");

            // Capacity 1 is only a starting size. The list grows as Value and then the four
            // declarations are added.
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
        /// Assigning here replaces the field only. ListOfAttributes still holds the attribute built
        /// in the constructor.
        /// </summary>
        public XmlLib.XmlAttribUnsignedShort Value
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
