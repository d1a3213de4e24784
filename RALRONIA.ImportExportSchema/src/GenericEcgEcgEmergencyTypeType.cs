namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the class for the XSD element: GenericEcgEcgEmergencyType
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
    public class GenericEcgEcgEmergencyTypeType : CustomElementBase
    {
        /// <summary>
        /// This is the standalone constructor, and it creates no text value.
        /// </summary>
        public GenericEcgEcgEmergencyTypeType()
			:base("n141", "GenericEcgEcgEmergencyType", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgEmergencyTypeType)
        {
            _attributeList = new GenericEcgEcgEmergencyTypeTypeAttributeList(this);
        }

        /// <summary>
        /// Only this constructor creates _value, taken from elementInfos.
        /// </summary>
        public GenericEcgEcgEmergencyTypeType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.GenericEcgEcgEmergencyTypeType)
        {
            _attributeList = new GenericEcgEcgEmergencyTypeTypeAttributeList(this);
            
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

		/// <summary>
		/// This assumes the list-info constructor assigned _value.
		/// </summary>
		public XmlLib.XmlAttribString Value
		{
			get { return (XmlLib.XmlAttribString)_value; }
		}
		/// <summary>
		/// The getter casts, so other list types that are assigned here throw on read.
		/// </summary>
		public GenericEcgEcgEmergencyTypeTypeAttributeList Attributes
		{
			get { return (GenericEcgEcgEmergencyTypeTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
    }
}
