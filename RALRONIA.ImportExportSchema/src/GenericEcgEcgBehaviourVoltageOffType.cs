namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the class for the XSD element: GenericEcgEcgBehaviourVoltageOff
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
    public class GenericEcgEcgBehaviourVoltageOffType : CustomElementBase
    {
        /// <summary>
        /// This constructor is for a standalone element. It fixes the prefix n141, the element name
        /// and the parameters namespace, and it creates no text value.
        /// </summary>
        public GenericEcgEcgBehaviourVoltageOffType()
			:base("n141", "GenericEcgEcgBehaviourVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgBehaviourVoltageOffType)
        {
            _attributeList = new GenericEcgEcgBehaviourVoltageOffTypeAttributeList(this);
        }

        /// <summary>
        /// This constructor is used when the element is built from list info. Only this path
        /// creates the text value, from DefaultValue and XmlElementUsage.
        /// </summary>
        public GenericEcgEcgBehaviourVoltageOffType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.GenericEcgEcgBehaviourVoltageOffType)
        {
            _attributeList = new GenericEcgEcgBehaviourVoltageOffTypeAttributeList(this);
            
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

		/// <summary>
		/// The cast assumes the list-info constructor has run. After the parameterless constructor,
		/// _value is not assigned here.
		/// </summary>
		public XmlLib.XmlAttribString Value
		{
			get { return (XmlLib.XmlAttribString)_value; }
		}
		/// <summary>
		/// The getter casts _attributeList, so any list of a different type that is assigned
		/// through the setter makes the getter throw.
		/// </summary>
		public GenericEcgEcgBehaviourVoltageOffTypeAttributeList Attributes
		{
			get { return (GenericEcgEcgBehaviourVoltageOffTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
    }
}
