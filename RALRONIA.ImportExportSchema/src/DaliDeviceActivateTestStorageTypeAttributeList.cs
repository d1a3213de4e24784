/*
 * Holds the attribute set of a DaliDeviceActivateTestStorage element: an optional Value attribute
 * typed by the n141:BinaryInformationValue enum, and four optional xmlns declarations for the
 * ralronia_ImExport, ns1, n141 and aui prefixes. The constructor creates each attribute against
 * the parent element and registers all five in ListOfAttributes, with Value first. The properties
 * then give typed access to the same objects.
 */
using XmlLib;
using System.Collections.Generic;
namespace RALRONIA.ImportExportSchema
{
    public class DaliDeviceActivateTestStorageTypeAttributeList : AttributeList
    {
        XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlAttribNamespaceString _attrXmlnsns1;
        XmlAttribNamespaceString _attrXmlnsn141;
        XmlAttribNamespaceString _attrXmlnsaui;
        XmlAttribn141_BinaryInformationValueEnum _attrValue;

        public DaliDeviceActivateTestStorageTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Declares the ralronia_ImExport prefix as an xmlns attribute so written files can
            // resolve it without relying on an ancestor declaration.
            _attrXmlnsralronia_ImExport =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");

            // Each xmlns attribute pairs the reserved xmlns namespace URI with a prefix and the
            // URI that prefix stands for, and each is an optional string.
            _attrXmlnsns1 =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsn141 =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");

            _attrXmlnsaui =  new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

            // Value has an empty default. It is held by the enum-typed attribute class and tagged
            // with the schema type name n141:BinaryInformationValue.
            _attrValue =  new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");

            // A capacity of 1 is only the starting size, and the list grows to hold all five
            // entries. The Add order fixes the order in which the entries sit in ListOfAttributes.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        /// <summary>
        /// The setters on these properties replace only the field. ListOfAttributes keeps the
        /// object added in the constructor, so anything that walks that list does not see a
        /// replacement.
        /// </summary>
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

        public XmlAttribn141_BinaryInformationValueEnum Value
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
