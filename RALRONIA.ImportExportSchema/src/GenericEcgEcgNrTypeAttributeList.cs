/*
 * Holds the attribute set of the n141 GenericEcgEcgNr element: four optional xmlns declarations
 * and an optional Value attribute of schema type xs:unsignedByte. The constructor creates each
 * attribute against the owning element and registers all five in the base ListOfAttributes, and
 * the properties return the same objects through fields.
 */
using System.Collections.Generic;

using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class GenericEcgEcgNrTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Backs Value as an unsigned byte attribute. xs:unsignedByte covers the whole numbers 0 to
        /// 255.
        /// </summary>
        private XmlAttribUnsignedByte    _attrValue;

        //------------------------------------------------------------------
        public GenericEcgEcgNrTypeAttributeList(ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1  = new XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui  = new XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Created with an empty default and optional usage, the same way as the Value
            // attribute of GenericEcgEcgMinValueTypeAttributeList.
            _attrValue     = new XmlAttribUnsignedByte     (parent, "Value", "",   XmlElementUsage.xuOptional, "xs:unsignedByte");

            // The capacity of 1 is only an initial size, and the List grows as the five attributes
            // are added. Value comes first, then the namespace declarations.
            base.ListOfAttributes = new List<XmlAttribBase> (1);
            base.ListOfAttributes.Add (_attrValue);

            base.ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add (_attrXmlnsns1);
            base.ListOfAttributes.Add (_attrXmlnsn141);
            base.ListOfAttributes.Add (_attrXmlnsaui);
        }

        //------------------------------------------------------------------
        // Handling of optional ignorable namespaces always needs special handling in the C#-Code, in case that this exists as attributes.
        //------------------------------------------------------------------
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport;  }
            set { _attrXmlnsralronia_ImExport = value; }
        }
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1;  }
            set { _attrXmlnsns1 = value; }
        }
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141;  }
            set { _attrXmlnsn141 = value; }
        }
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui;  }
            set { _attrXmlnsaui = value; }
        }

        //------------------------------------------------------------------
        public XmlAttribUnsignedByte Value
        {
            // The setter replaces only the field. ListOfAttributes still refers to the attribute
            // created in the constructor.
            get { return _attrValue;  }
            set { _attrValue = value; }
        }
    }
}
