/*
 * Maps the n141 GenericEcgEcgNr element in the RALRONIA_Parameters namespace and gives it a
 * GenericEcgEcgNrTypeAttributeList whose parent is this element.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class GenericEcgEcgNrType : CustomElementBase
    {
        public GenericEcgEcgNrType() : base ("n141", "GenericEcgEcgNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgNrType)
        {
            // Runs after the base constructor has set prefix, name, namespace and class
            // enumeration, so the attribute list is bound to this element.
            _attributeList = new GenericEcgEcgNrTypeAttributeList (this);
        }

        //------------------------------------------------------------------
        // For storing list elements for saving into an xml file, the following constructor is used.
        //
        public GenericEcgEcgNrType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgNrType)
        {
            _attributeList = new GenericEcgEcgNrTypeAttributeList (this);

            // Only this constructor assigns _value in this class. The element text "value" copies
            // default and usage from elementInfos and has an empty schema type string.
            _value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        //------------------------------------------------------------------
        public XmlAttribString Value
        {
            // Returns the element text, which is separate from Attributes.Value, the numeric
            // "Value" attribute. The cast expects _value to be an XmlAttribString.
            get { return (XmlAttribString) _value;  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNrTypeAttributeList Attributes
        {
            get { return (GenericEcgEcgNrTypeAttributeList) _attributeList;  }
            set { _attributeList = value; }
        }
    }
}
