namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class LightControlConstantChannelSetValueMinType : CustomElementBase
    {
        public LightControlConstantChannelSetValueMinType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelSetValueMinType)
        {
            _attributeList = new LightControlConstantChannelSetValueMinTypeAttributeList(this);
            // The default and usage of the text value come from the element infos that the owning
            // list supplies.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public LightControlConstantChannelSetValueMinType() : base("n141", "LightControlConstantChannelSetValueMin", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelSetValueMinType)
        {
            _attributeList = new LightControlConstantChannelSetValueMinTypeAttributeList(this);
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Typed wrapper over _attributeList that hides the base property and casts on each read.
        /// </summary>
        new public LightControlConstantChannelSetValueMinTypeAttributeList Attributes
        {
            get { return (LightControlConstantChannelSetValueMinTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
