/*
 * Turns the n141 element LightControlConstantChannelPostionMaster into an object whose attributes
 * are typed. The element builds its attribute list in both constructors, naming itself as parent,
 * and exposes the list through Attributes. The list keeps an optional Value stored as an unsigned
 * byte, which XML Schema restricts to 0 through 255, next to four optional xmlns declarations.
 * Only the ListElementInfos constructor creates the extra string value read by the element's own
 * Value property.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public  class LightControlConstantChannelPostionMasterTypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            private XmlAttribNamespaceString _attrXmlnsns1;
            private XmlAttribNamespaceString _attrXmlnsn141;
            private XmlAttribNamespaceString _attrXmlnsaui;
            /// <summary>
            /// Unsigned counterpart of the signed byte used by the OffsetSlave list; a value such
            /// as 200 fits here but would not fit xs:byte.
            /// </summary>
            private XmlAttribUnsignedByte _attrValue;

            /// <summary>
            /// The list's base and all five attributes share this parent, tying them to one
            /// element.
            /// </summary>
            public LightControlConstantChannelPostionMasterTypeAttributeList(ElementBase parent)
                :base(parent)
            {
                // Declarations differ only in prefix and bound namespace; their own name and
                // namespace are the same for all four.
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                // Optional, tagged with the xs:unsignedByte schema type name.
                _attrValue = new XmlAttribUnsignedByte(parent,"Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
                // One is just the starting capacity; five entries follow.
                ListOfAttributes = new List<XmlAttribBase>(1);
                // Value goes in first, the declarations after it.
                ListOfAttributes.Add(_attrValue);
                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add(_attrXmlnsns1);
                ListOfAttributes.Add(_attrXmlnsn141);
                ListOfAttributes.Add(_attrXmlnsaui);
            }
            public XmlAttribNamespaceString Xmlnsralronia_ImExport
            {
                get { return _attrXmlnsralronia_ImExport; }
                set { _attrXmlnsralronia_ImExport = value; }
            }
            public XmlAttribNamespaceString Xmlnsns1
            {
                get { return _attrXmlnsns1; }
                set { _attrXmlnsns1 = value; }
            }
            public XmlAttribNamespaceString Xmlnsn141
            {
                get { return _attrXmlnsn141; }
                set { _attrXmlnsn141 = value; }
            }
            public XmlAttribNamespaceString Xmlnsaui
            {
                get { return _attrXmlnsaui; }
                set { _attrXmlnsaui = value; }
            }
            public XmlAttribUnsignedByte Value
            {
                get { return _attrValue; }
                set { _attrValue = value; }
            }
        }
        /// <summary>
        /// Typed wrapper for the n141:LightControlConstantChannelPostionMaster element in the
        /// RALRONIA_Parameters namespace.
        /// </summary>
        public  class LightControlConstantChannelPostionMasterType : CustomElementBase
        {
            /// <summary>
            /// The parameterless form hardcodes prefix n141, element name and namespace, and never
            /// assigns _value.
            /// </summary>
            public LightControlConstantChannelPostionMasterType()
                : base("n141", "LightControlConstantChannelPostionMaster", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelPostionMasterType)
            {
                _attributeList = new LightControlConstantChannelPostionMasterTypeAttributeList(this);
            }

            /// <summary>
            /// The metadata form reads naming and usage data from elementInfos and adds the string
            /// value.
            /// </summary>
            public LightControlConstantChannelPostionMasterType(ListElementInfos elementInfos)
                : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelPostionMasterType)
            {
                _attributeList = new LightControlConstantChannelPostionMasterTypeAttributeList(this);
                // Seeded with elementInfos.DefaultValue, so that default lands here, not in the
                // unsigned-byte Value attribute.
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            }

            /// <summary>
            /// Not the same object as Attributes.Value: this is the string holder, cast from
            /// _value.
            /// </summary>
            public XmlAttribString Value { get { return (XmlAttribString)_value; } }
            public LightControlConstantChannelPostionMasterTypeAttributeList Attributes
            {
                get { return (LightControlConstantChannelPostionMasterTypeAttributeList)_attributeList; }
                // The getter's cast depends on this setter taking only the typed list.
                set { _attributeList = value; }
            }
        }
    }
}
