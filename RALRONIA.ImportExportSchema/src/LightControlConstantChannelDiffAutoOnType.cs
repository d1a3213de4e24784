/*
 * Models the n141 LightControlConstantChannelDiffAutoOn element with a typed attribute list and a
 * string value. The parameterless constructor fixes prefix, name and namespace. The
 * ListElementInfos constructor takes them from a list's description and is the only one here that
 * also builds the value from its default and usage.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Element n141:LightControlConstantChannelDiffAutoOn in the RALRONIA_Parameters namespace.
    /// </summary>
    public class LightControlConstantChannelDiffAutoOnType : CustomElementBase
    {
        public LightControlConstantChannelDiffAutoOnType() :
            base("n141", "LightControlConstantChannelDiffAutoOn", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelDiffAutoOnType)
        {
            _attributeList = new LightControlConstantChannelDiffAutoOnTypeAttributeList(this);
        }

        public LightControlConstantChannelDiffAutoOnType(ListElementInfos elementInfos) :
            base(elementInfos, ClassNameEnumeration.LightControlConstantChannelDiffAutoOnType)
        {
            _attributeList = new LightControlConstantChannelDiffAutoOnTypeAttributeList(this);
            // This lowercase "value" object is not the unsignedByte Value attribute from the
            // attribute list.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Hides the base Attributes so callers get the typed list; the cast requires
        /// _attributeList to be that type.
        /// </summary>
        public new LightControlConstantChannelDiffAutoOnTypeAttributeList Attributes
        {
            get { return (LightControlConstantChannelDiffAutoOnTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
