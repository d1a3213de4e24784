namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class LightControlConstantChannelSetValueMaxType : CustomElementBase
    {
        public LightControlConstantChannelSetValueMaxType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelSetValueMaxType)
        {
            _attributeList = new LightControlConstantChannelSetValueMaxTypeAttributeList(this);
            // The text value takes its default and usage from the element infos passed in by the
            // list that created the element.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public LightControlConstantChannelSetValueMaxType() : base("n141", "LightControlConstantChannelSetValueMax", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelSetValueMaxType)
        {
            _attributeList = new LightControlConstantChannelSetValueMaxTypeAttributeList(this);
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Uses new to hide the base Attributes, so the typed view is reached only through a
        /// reference of this class.
        /// </summary>
        new public LightControlConstantChannelSetValueMaxTypeAttributeList Attributes
        {
            get { return (LightControlConstantChannelSetValueMaxTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
