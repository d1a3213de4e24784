namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the class for the XSD element: GenericEcgEcgCin
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
    public class GenericEcgEcgCinType : CustomElementBase
    {
        /// <summary>
        /// This is the standalone constructor. It sets no text value.
        /// </summary>
        public GenericEcgEcgCinType()
			:base("n141", "GenericEcgEcgCin", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgCinType)
        {
            _attributeList = new GenericEcgEcgCinTypeAttributeList(this);
        }

        /// <summary>
        /// This is the list-info constructor. It is the only path that sets _value.
        /// </summary>
        public GenericEcgEcgCinType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.GenericEcgEcgCinType)
        {
            _attributeList = new GenericEcgEcgCinTypeAttributeList(this);
            
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

		/// <summary>
		/// The cast fails or returns null if _value was never created by the list-info constructor.
		/// </summary>
		public XmlLib.XmlAttribString Value
		{
			get { return (XmlLib.XmlAttribString)_value; }
		}
		/// <summary>
		/// The getter casts, so the setter must only be given a GenericEcgEcgCinTypeAttributeList.
		/// </summary>
		public GenericEcgEcgCinTypeAttributeList Attributes
		{
			get { return (GenericEcgEcgCinTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
    }
}
