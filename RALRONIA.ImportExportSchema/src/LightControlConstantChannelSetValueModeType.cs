namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class LightControlConstantChannelSetValueModeType : CustomElementBase
    {
        public LightControlConstantChannelSetValueModeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelSetValueModeType)
        {
            _attributeList = new LightControlConstantChannelSetValueModeTypeAttributeList(this);
            // Both the default and the usage of the text value are taken from the element infos
            // the owning list registered.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public LightControlConstantChannelSetValueModeType() : base("n141", "LightControlConstantChannelSetValueMode", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelSetValueModeType)
        {
            _attributeList = new LightControlConstantChannelSetValueModeTypeAttributeList(this);
        }

        /// <summary>
        /// The cast matches the XmlAttribString built above; the parameterless constructor does not
        /// assign _value here.
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        new public LightControlConstantChannelSetValueModeTypeAttributeList Attributes
        {
            get { return (LightControlConstantChannelSetValueModeTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
