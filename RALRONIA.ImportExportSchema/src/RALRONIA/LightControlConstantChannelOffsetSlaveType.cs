/*
 * Models the n141 element LightControlConstantChannelOffsetSlave with typed attributes. The
 * element class creates its attribute list in both constructors and passes itself as parent to the
 * list and to each attribute. Besides four optional xmlns declarations, the list carries one
 * optional Value held as a signed byte, which XML Schema limits to -128 through 127. Only the
 * constructor that takes ListElementInfos also creates the element's separate string value.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public  class LightControlConstantChannelOffsetSlaveTypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            private XmlAttribNamespaceString _attrXmlnsns1;
            private XmlAttribNamespaceString _attrXmlnsn141;
            private XmlAttribNamespaceString _attrXmlnsaui;
            /// <summary>
            /// Unlike the enumerated Value of the OffAtEq0 and OnAtGt0 lists, this one is numeric
            /// and held by XmlAttribByte.
            /// </summary>
            private XmlAttribByte _attrValue;

            public LightControlConstantChannelOffsetSlaveTypeAttributeList(ElementBase parent)
                :base(parent)
            {
                // All four declarations share the xmlns name and namespace and differ only in
                // prefix and bound namespace; the n141 one matches the prefix the element itself
                // uses.
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                // Optional, with xs:byte recorded as the schema type name for this attribute.
                _attrValue = new XmlAttribByte(parent,"Value", "", XmlElementUsage.xuOptional, "xs:byte");
                // Starts with room for one entry and grows to hold all five.
                ListOfAttributes = new List<XmlAttribBase>(1);
                // Value is placed first in ListOfAttributes, ahead of the declarations.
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
            public XmlAttribByte Value
            {
                get { return _attrValue; }
                set { _attrValue = value; }
            }
        }
        /// <summary>
        /// Typed wrapper for the n141:LightControlConstantChannelOffsetSlave element in the
        /// RALRONIA_Parameters namespace.
        /// </summary>
        public  class LightControlConstantChannelOffsetSlaveType : CustomElementBase
        {
            /// <summary>
            /// Fixed prefix, element name and namespace are passed to the base; _value is not
            /// created here.
            /// </summary>
            public LightControlConstantChannelOffsetSlaveType()
                : base("n141", "LightControlConstantChannelOffsetSlave", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelOffsetSlaveType)
            {
                _attributeList = new LightControlConstantChannelOffsetSlaveTypeAttributeList(this);
            }

            /// <summary>
            /// Everything naming the element comes from elementInfos, which also supplies the
            /// default and usage for the string value created below.
            /// </summary>
            public LightControlConstantChannelOffsetSlaveType(ListElementInfos elementInfos)
                : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelOffsetSlaveType)
            {
                _attributeList = new LightControlConstantChannelOffsetSlaveTypeAttributeList(this);
                // The lowercase "value" holder is distinct from the Value byte attribute in
                // Attributes.
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            }

            /// <summary>
            /// Casts _value: yields null if _value is null and throws InvalidCastException if it is
            /// not an XmlAttribString.
            /// </summary>
            public XmlAttribString Value { get { return (XmlAttribString)_value; } }
            public LightControlConstantChannelOffsetSlaveTypeAttributeList Attributes
            {
                get { return (LightControlConstantChannelOffsetSlaveTypeAttributeList)_attributeList; }
                // Replacing the list swaps all the attributes at once; the setter only assigns the
                // field and does not change the new list's parent.
                set { _attributeList = value; }
            }
        }
    }
}
