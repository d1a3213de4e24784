namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class LightControlConstantChannelSetValueChangeType : CustomElementBase
    {
        public LightControlConstantChannelSetValueChangeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelSetValueChangeType)
        {
            _attributeList = new LightControlConstantChannelSetValueChangeTypeAttributeList(this);
            // The default and usage of the text value come straight from the element infos that
            // the owning list registered.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public LightControlConstantChannelSetValueChangeType() : base("n141", "LightControlConstantChannelSetValueChange", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelSetValueChangeType)
        {
            _attributeList = new LightControlConstantChannelSetValueChangeTypeAttributeList(this);
        }

        /// <summary>
        /// The cast holds for the string created in the element-info constructor; the parameterless
        /// constructor assigns no _value here.
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        new public LightControlConstantChannelSetValueChangeTypeAttributeList Attributes
        {
            get { return (LightControlConstantChannelSetValueChangeTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
