/*
 * Maps the n141 GenericEcgEcgNameExt element in the RALRONIA_Parameters namespace and gives it a
 * GenericEcgEcgNameExtTypeAttributeList whose parent is this element.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class GenericEcgEcgNameExtType : CustomElementBase
    {
        public GenericEcgEcgNameExtType() : base ("n141", "GenericEcgEcgNameExt", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgNameExtType)
        {
            // Runs after the base constructor has set prefix, name, namespace and class
            // enumeration, so the attribute list is bound to this element.
            _attributeList = new GenericEcgEcgNameExtTypeAttributeList (this);
        }

        //------------------------------------------------------------------
        // For storing list elements for saving into an xml file, the following constructor is used.
        //
        public GenericEcgEcgNameExtType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgNameExtType)
        {
            _attributeList = new GenericEcgEcgNameExtTypeAttributeList (this);

            // Only this constructor sets _value in this class. The element text "value" copies its
            // default and usage from elementInfos and has an empty schema type string.
            _value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        //------------------------------------------------------------------
        public XmlAttribString Value
        {
            // Returns the element text, which is distinct from Attributes.Value, the "Value"
            // attribute. The cast expects _value to be an XmlAttribString.
            get { return (XmlAttribString) _value;  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNameExtTypeAttributeList Attributes
        {
            get { return (GenericEcgEcgNameExtTypeAttributeList) _attributeList;  }
            set { _attributeList = value; }
        }
    }
}
