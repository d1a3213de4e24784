using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Maps the element n141:GenericEcgEcgMinValue in the RALRONIA_Parameters namespace. Its
    /// attributes are kept in GenericEcgEcgMinValueTypeAttributeList.
    /// </summary>
    public class GenericEcgEcgMinValueType : CustomElementBase
    {
        public GenericEcgEcgMinValueType() : base ("n141", "GenericEcgEcgMinValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgMinValueType)
        {
            _attributeList = new GenericEcgEcgMinValueTypeAttributeList (this);
        }

        //------------------------------------------------------------------
        // For storing list elements for saving into an xml file, the following constructor is used.
        //
        public GenericEcgEcgMinValueType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgMinValueType)
        {
            _attributeList = new GenericEcgEcgMinValueTypeAttributeList (this);

            _value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        //------------------------------------------------------------------
        public XmlAttribString Value
        {
            get { return (XmlAttribString) _value;  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgMinValueTypeAttributeList Attributes
        {
            get { return (GenericEcgEcgMinValueTypeAttributeList) _attributeList;  }
            set { _attributeList = value; }
        }
    }
}
