/*
 * Maps the n141 GenericEcgEcgMode element in the RALRONIA_Parameters namespace and gives it a
 * GenericEcgEcgModeTypeAttributeList whose parent is this element.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class GenericEcgEcgModeType : CustomElementBase
    {
        public GenericEcgEcgModeType() : base ("n141", "GenericEcgEcgMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgModeType)
        {
            // Runs after the base constructor, so the attribute list is bound to this element once
            // the base has set its prefix, name and namespace.
            _attributeList = new GenericEcgEcgModeTypeAttributeList (this);
        }

        //------------------------------------------------------------------
        // For storing list elements for saving into an xml file, the following constructor is used.
        //
        public GenericEcgEcgModeType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgModeType)
        {
            _attributeList = new GenericEcgEcgModeTypeAttributeList (this);

            // Only this constructor assigns _value in this class. The element text, named "value",
            // takes its default and usage from elementInfos and has an empty schema type string.
            _value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        //------------------------------------------------------------------
        public XmlAttribString Value
        {
            // Returns the element text, not Attributes.Value, which is the separate "Value"
            // attribute. The cast expects _value to hold an XmlAttribString.
            get { return (XmlAttribString) _value;  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgModeTypeAttributeList Attributes
        {
            get { return (GenericEcgEcgModeTypeAttributeList) _attributeList;  }
            set { _attributeList = value; }
        }
    }
}
