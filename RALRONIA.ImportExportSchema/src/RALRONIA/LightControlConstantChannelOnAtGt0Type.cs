/*
 * Wraps the n141 element LightControlConstantChannelOnAtGt0 so its attributes can be read and
 * written as typed objects. Each constructor attaches a new attribute list with the element as
 * parent. The list holds an optional Value of the n141:BinaryInformationValue schema type and four
 * optional xmlns declarations. The parameterless constructor fixes prefix, name and namespace,
 * while the ListElementInfos constructor takes them from metadata and also sets up a separate
 * string value.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public  class LightControlConstantChannelOnAtGt0TypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            private XmlAttribNamespaceString _attrXmlnsns1;
            private XmlAttribNamespaceString _attrXmlnsn141;
            private XmlAttribNamespaceString _attrXmlnsaui;
            /// <summary>
            /// Same attribute class that LightControlConstantChannelOffAtEq0TypeAttributeList uses,
            /// so both share one schema type for Value.
            /// </summary>
            private XmlAttribn141_BinaryInformationValueEnum _attrValue;

            /// <summary>
            /// The element passed in here becomes the parent of the list and of all five
            /// attributes.
            /// </summary>
            public LightControlConstantChannelOnAtGt0TypeAttributeList(ElementBase parent)
                :base(parent)
            {
                // Each declaration binds one prefix under the xmlns namespace and is marked
                // optional.
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                // The last argument names the schema type, n141:BinaryInformationValue, that the
                // attribute class stands for.
                _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent,"Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");
                // Initial capacity 1; the list expands as five attributes are added.
                ListOfAttributes = new List<XmlAttribBase>(1);
                // Value leads the list, followed by the four declarations in a fixed order.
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
            public XmlAttribn141_BinaryInformationValueEnum Value
            {
                get { return _attrValue; }
                set { _attrValue = value; }
            }
        }
        /// <summary>
        /// Typed wrapper for the n141:LightControlConstantChannelOnAtGt0 element in the
        /// RALRONIA_Parameters namespace.
        /// </summary>
        public  class LightControlConstantChannelOnAtGt0Type : CustomElementBase
        {
            /// <summary>
            /// Literal prefix, element name and namespace go to the base; _value stays as the base
            /// leaves it.
            /// </summary>
            public LightControlConstantChannelOnAtGt0Type()
                : base("n141", "LightControlConstantChannelOnAtGt0", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelOnAtGt0Type)
            {
                _attributeList = new LightControlConstantChannelOnAtGt0TypeAttributeList(this);
            }

            /// <summary>
            /// The element's prefix, name and namespace come from elementInfos, which also seeds
            /// the string value below.
            /// </summary>
            public LightControlConstantChannelOnAtGt0Type(ListElementInfos elementInfos)
                : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelOnAtGt0Type)
            {
                _attributeList = new LightControlConstantChannelOnAtGt0TypeAttributeList(this);
                // Its default and usage follow elementInfos; the last argument is an empty string
                // where the attribute list gives a schema type name.
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            }

            /// <summary>
            /// Direct cast, so null passes through and a non-string _value throws
            /// InvalidCastException.
            /// </summary>
            public XmlAttribString Value { get { return (XmlAttribString)_value; } }
            public LightControlConstantChannelOnAtGt0TypeAttributeList Attributes
            {
                get { return (LightControlConstantChannelOnAtGt0TypeAttributeList)_attributeList; }
                // Assigning a list here leaves the string value in _value as it is.
                set { _attributeList = value; }
            }
        }
    }
}
