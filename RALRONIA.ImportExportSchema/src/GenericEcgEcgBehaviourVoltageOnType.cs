namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the class for the XSD element: GenericEcgEcgBehaviourVoltageOn
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
    public class GenericEcgEcgBehaviourVoltageOnType : CustomElementBase
    {
        /// <summary>
        /// This constructor is for standalone use. It hard-codes the prefix, the name and the
        /// namespace, and it leaves _value unset.
        /// </summary>
        public GenericEcgEcgBehaviourVoltageOnType()
			:base("n141", "GenericEcgEcgBehaviourVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgBehaviourVoltageOnType)
        {
            _attributeList = new GenericEcgEcgBehaviourVoltageOnTypeAttributeList(this);
        }

        /// <summary>
        /// This constructor is for building from list info. The text value takes its default and
        /// usage from elementInfos.
        /// </summary>
        public GenericEcgEcgBehaviourVoltageOnType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.GenericEcgEcgBehaviourVoltageOnType)
        {
            _attributeList = new GenericEcgEcgBehaviourVoltageOnTypeAttributeList(this);
            
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

		/// <summary>
		/// The cast depends on _value having been set by the list-info constructor.
		/// </summary>
		public XmlLib.XmlAttribString Value
		{
			get { return (XmlLib.XmlAttribString)_value; }
		}
		/// <summary>
		/// The getter casts, so any other attribute list type that is assigned here throws on the
		/// next get.
		/// </summary>
		public GenericEcgEcgBehaviourVoltageOnTypeAttributeList Attributes
		{
			get { return (GenericEcgEcgBehaviourVoltageOnTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
    }
}
