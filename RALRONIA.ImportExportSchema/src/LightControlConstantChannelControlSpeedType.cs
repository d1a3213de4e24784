/*
 * Models the n141 LightControlConstantChannelControlSpeed element with its own typed attribute
 * list and a string value. The parameterless constructor fixes prefix, name and namespace. The
 * ListElementInfos constructor is the one the list's registered description points at, and it
 * alone creates the value from the default and usage given there.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Element n141:LightControlConstantChannelControlSpeed in the RALRONIA_Parameters namespace.
    /// </summary>
    public class LightControlConstantChannelControlSpeedType : CustomElementBase
    {
        public LightControlConstantChannelControlSpeedType() :
            base("n141", "LightControlConstantChannelControlSpeed", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelControlSpeedType)
        {
            _attributeList = new LightControlConstantChannelControlSpeedTypeAttributeList(this);
        }

        public LightControlConstantChannelControlSpeedType(ListElementInfos elementInfos) :
            base(elementInfos, ClassNameEnumeration.LightControlConstantChannelControlSpeedType)
        {
            _attributeList = new LightControlConstantChannelControlSpeedTypeAttributeList(this);
            // The lowercase "value" string object is distinct from the unsignedByte Value
            // attribute held in the attribute list.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Hides the base Attributes so callers see the typed list; the getter's cast requires
        /// _attributeList to be of that type.
        /// </summary>
        public new LightControlConstantChannelControlSpeedTypeAttributeList Attributes
        {
            get { return (LightControlConstantChannelControlSpeedTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
