/*
 * Models the n141 LightControlConstantChannelFirstValueMode element as a typed attribute list plus
 * a string value. The parameterless constructor supplies prefix, name and namespace itself. The
 * ListElementInfos constructor takes them from a list's description and alone builds the value
 * from that description's default and usage.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Element n141:LightControlConstantChannelFirstValueMode in the RALRONIA_Parameters namespace.
    /// </summary>
    public class LightControlConstantChannelFirstValueModeType : CustomElementBase
    {
        public LightControlConstantChannelFirstValueModeType() :
            base("n141", "LightControlConstantChannelFirstValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelFirstValueModeType)
        {
            _attributeList = new LightControlConstantChannelFirstValueModeTypeAttributeList(this);
        }

        public LightControlConstantChannelFirstValueModeType(ListElementInfos elementInfos) :
            base(elementInfos, ClassNameEnumeration.LightControlConstantChannelFirstValueModeType)
        {
            _attributeList = new LightControlConstantChannelFirstValueModeTypeAttributeList(this);
            // This lowercase "value" object is separate from the enumeration-typed Value attribute
            // in the attribute list.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Hides the base Attributes member; the getter's cast needs _attributeList to hold this
        /// list type.
        /// </summary>
        public new LightControlConstantChannelFirstValueModeTypeAttributeList Attributes
        {
            get { return (LightControlConstantChannelFirstValueModeTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
