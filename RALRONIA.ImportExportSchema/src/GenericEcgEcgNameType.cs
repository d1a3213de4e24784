/*
 * Maps the n141 GenericEcgEcgName element in the RALRONIA_Parameters namespace and gives it a
 * GenericEcgEcgNameTypeAttributeList whose parent is this element.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class GenericEcgEcgNameType : CustomElementBase
    {
        public GenericEcgEcgNameType() : base ("n141", "GenericEcgEcgName", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgNameType)
        {
            // Runs after the base constructor, so the attribute list receives this element as
            // parent once the base has set its name and namespace.
            _attributeList = new GenericEcgEcgNameTypeAttributeList (this);
        }

        //------------------------------------------------------------------
        // For storing list elements for saving into an xml file, the following constructor is used.
        //
        public GenericEcgEcgNameType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgNameType)
        {
            _attributeList = new GenericEcgEcgNameTypeAttributeList (this);

            // Only this constructor assigns _value in this class. The element text "value" takes
            // default and usage from elementInfos, with an empty schema type string.
            _value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        //------------------------------------------------------------------
        public XmlAttribString Value
        {
            // Returns the element text rather than Attributes.Value, the "Value" attribute. The
            // cast expects _value to be an XmlAttribString.
            get { return (XmlAttribString) _value;  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNameTypeAttributeList Attributes
        {
            get { return (GenericEcgEcgNameTypeAttributeList) _attributeList;  }
            set { _attributeList = value; }
        }
    }
}
