/*
 * Builds the attribute set of a DaliDeviceBininpPollingTimeShort element, laid out like the
 * PollingTimeLong list: an optional xs:unsignedShort Value attribute, whose schema range is 0 to
 * 65535, and four optional xmlns declarations. The constructor creates each attribute on the
 * parent element and adds all five to ListOfAttributes, with Value first. The properties give
 * typed access to the same objects.
 */
using XmlLib;
using System.Collections.Generic;
namespace RALRONIA.ImportExportSchema
{
    public class DaliDeviceBininpPollingTimeShortTypeAttributeList : AttributeList
    {
        XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlAttribNamespaceString _attrXmlnsns1;
        XmlAttribNamespaceString _attrXmlnsn141;
        XmlAttribNamespaceString _attrXmlnsaui;
        XmlAttribUnsignedShort _attrValue;

        public DaliDeviceBininpPollingTimeShortTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Optional namespace declaration for the ralronia_ImExport prefix, written only when it
            // is set.
            _attrXmlnsralronia_ImExport =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");

            // The ns1, n141 and aui declarations each pair the reserved xmlns namespace URI with
            // their prefix and the URI that prefix binds to.
            _attrXmlnsns1 =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsn141 =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsaui =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

            // The default is an empty string, and the last argument names xs:unsignedShort as the
            // schema type of this attribute.
            _attrValue =  new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");

            // The initial capacity of 1 grows as needed. Entries sit in the order they are added:
            // Value first, then the declarations in field order.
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
        /// The setter swaps only the field, so ListOfAttributes keeps the constructor's object and
        /// does not see a replacement.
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
