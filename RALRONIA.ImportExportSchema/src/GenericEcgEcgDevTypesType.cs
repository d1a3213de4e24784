namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the class for the XSD element: GenericEcgEcgDevTypes
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
    public class GenericEcgEcgDevTypesType : CustomElementBase
    {
        /// <summary>
        /// This is the standalone constructor. It leaves _value unset.
        /// </summary>
        public GenericEcgEcgDevTypesType()
			:base("n141", "GenericEcgEcgDevTypes", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgDevTypesType)
        {
            _attributeList = new GenericEcgEcgDevTypesTypeAttributeList(this);
        }

        /// <summary>
        /// The text value is created only on this path, from the list-info defaults.
        /// </summary>
        public GenericEcgEcgDevTypesType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.GenericEcgEcgDevTypesType)
        {
            _attributeList = new GenericEcgEcgDevTypesTypeAttributeList(this);
            
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

		/// <summary>
		/// The cast relies on the list-info constructor having assigned _value.
		/// </summary>
		public XmlLib.XmlAttribString Value
		{
			get { return (XmlLib.XmlAttribString)_value; }
		}
		/// <summary>
		/// The getter casts, so the setter must be given a GenericEcgEcgDevTypesTypeAttributeList.
		/// </summary>
		public GenericEcgEcgDevTypesTypeAttributeList Attributes
		{
			get { return (GenericEcgEcgDevTypesTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
    }
}
