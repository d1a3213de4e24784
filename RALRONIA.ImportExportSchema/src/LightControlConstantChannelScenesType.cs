/*
 * Represents the n141 LightControlConstantChannelScenes element: both constructors give it a
 * LightControlConstantChannelScenesTypeAttributeList, while only the element-info constructor also
 * creates the text value from that info's default and usage.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class LightControlConstantChannelScenesType : CustomElementBase
    {
        public LightControlConstantChannelScenesType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelScenesType)
        {
            _attributeList = new LightControlConstantChannelScenesTypeAttributeList(this);
            // The text value is a plain string named value with an empty type name, so both its
            // default and its required or optional usage come from the element infos.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// The parameterless form fixes prefix n141 and the RALRONIA_Parameters namespace and never
        /// sets _value.
        /// </summary>
        public LightControlConstantChannelScenesType() : base("n141", "LightControlConstantChannelScenes", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelScenesType)
        {
            _attributeList = new LightControlConstantChannelScenesTypeAttributeList(this);
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Hides the base Attributes with a typed view of the same _attributeList field; code
        /// holding a base-typed reference still reaches the base property.
        /// </summary>
        new public LightControlConstantChannelScenesTypeAttributeList Attributes
        {
            get { return (LightControlConstantChannelScenesTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
