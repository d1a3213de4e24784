/*
 * Models the n141 LightControlConstantChannelActivate element as a typed attribute list plus a
 * string value. The parameterless constructor supplies prefix, element name and namespace itself.
 * The second constructor takes them from a list's ListElementInfos and also builds the value from
 * that description's default and usage.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Element n141:LightControlConstantChannelActivate in the RALRONIA_Parameters namespace.
    /// </summary>
    public class LightControlConstantChannelActivateType : CustomElementBase
    {
        public LightControlConstantChannelActivateType() :
            base("n141", "LightControlConstantChannelActivate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelActivateType)
        {
            _attributeList = new LightControlConstantChannelActivateTypeAttributeList(this);
        }

        public LightControlConstantChannelActivateType(ListElementInfos elementInfos) :
            base(elementInfos, ClassNameEnumeration.LightControlConstantChannelActivateType)
        {
            _attributeList = new LightControlConstantChannelActivateTypeAttributeList(this);
            // Only this constructor assigns _value here; this lowercase "value" object is separate
            // from the Value attribute in the attribute list.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Hides the base Attributes member so callers get the typed list; the getter's cast needs
        /// _attributeList to hold this list type.
        /// </summary>
        public new LightControlConstantChannelActivateTypeAttributeList Attributes
        {
            get { return (LightControlConstantChannelActivateTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
