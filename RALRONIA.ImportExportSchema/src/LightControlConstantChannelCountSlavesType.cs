/*
 * Models the n141 LightControlConstantChannelCountSlaves element as a typed attribute list plus a
 * string value. The parameterless constructor supplies prefix, name and namespace itself. The
 * ListElementInfos constructor takes them from a list's description and alone builds the value
 * from that description's default and usage.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Element n141:LightControlConstantChannelCountSlaves in the RALRONIA_Parameters namespace.
    /// </summary>
    public class LightControlConstantChannelCountSlavesType : CustomElementBase
    {
        public LightControlConstantChannelCountSlavesType() :
            base("n141", "LightControlConstantChannelCountSlaves", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelCountSlavesType)
        {
            _attributeList = new LightControlConstantChannelCountSlavesTypeAttributeList(this);
        }

        public LightControlConstantChannelCountSlavesType(ListElementInfos elementInfos) :
            base(elementInfos, ClassNameEnumeration.LightControlConstantChannelCountSlavesType)
        {
            _attributeList = new LightControlConstantChannelCountSlavesTypeAttributeList(this);
            // This lowercase "value" object is separate from the unsignedByte Value attribute in
            // the attribute list.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Hides the base Attributes member; the getter's cast needs _attributeList to be this list
        /// type.
        /// </summary>
        public new LightControlConstantChannelCountSlavesTypeAttributeList Attributes
        {
            get { return (LightControlConstantChannelCountSlavesTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
