/*
 * Models the n141 element LightControlConstantChannelOffAtEq0 as an object with typed attributes.
 * Each of the element's two constructors builds a new attribute list and passes itself as parent,
 * so all five attributes are bound to that element. The list holds one optional Value typed by the
 * n141:BinaryInformationValue schema type and four optional xmlns declarations, and exposes each
 * through a property. The element also keeps a separate string value, which only its
 * ListElementInfos constructor creates.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public  class LightControlConstantChannelOffAtEq0TypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            private XmlAttribNamespaceString _attrXmlnsns1;
            private XmlAttribNamespaceString _attrXmlnsn141;
            private XmlAttribNamespaceString _attrXmlnsaui;
            /// <summary>
            /// The element's one data attribute; its type is the class generated for the
            /// n141:BinaryInformationValue schema type.
            /// </summary>
            private XmlAttribn141_BinaryInformationValueEnum _attrValue;

            /// <summary>
            /// parent is the owning element; it goes to the base list and to every attribute built
            /// below.
            /// </summary>
            public LightControlConstantChannelOffAtEq0TypeAttributeList(ElementBase parent)
                :base(parent)
            {
                // Each declaration uses the standard xmlns namespace URI. Its local name is the
                // prefix it binds: ralronia_ImExport, ns1, n141 and aui.
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                // Optional, like the declarations, so an element without Value still matches this
                // list; the last argument records the schema type name.
                _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent,"Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");
                // A capacity of 1 is only the starting size; List<T> grows as the five entries
                // below are added.
                ListOfAttributes = new List<XmlAttribBase>(1);
                // Value is added before the declarations, so it sits at index 0 of
                // ListOfAttributes.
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
        /// Typed wrapper for the n141:LightControlConstantChannelOffAtEq0 element in the
        /// RALRONIA_Parameters namespace.
        /// </summary>
        public  class LightControlConstantChannelOffAtEq0Type : CustomElementBase
        {
            /// <summary>
            /// Builds a standalone element from fixed prefix, name and namespace literals; unlike
            /// the other constructor it leaves _value untouched.
            /// </summary>
            public LightControlConstantChannelOffAtEq0Type()
                : base("n141", "LightControlConstantChannelOffAtEq0", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelOffAtEq0Type)
            {
                _attributeList = new LightControlConstantChannelOffAtEq0TypeAttributeList(this);
            }

            /// <summary>
            /// Takes prefix, name and namespace from elementInfos instead of literals.
            /// </summary>
            public LightControlConstantChannelOffAtEq0Type(ListElementInfos elementInfos)
                : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelOffAtEq0Type)
            {
                _attributeList = new LightControlConstantChannelOffAtEq0TypeAttributeList(this);
                // Holds a lowercase "value" string seeded with the default value and usage from
                // elementInfos; it is separate from the Value attribute in the attribute list.
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            }

            /// <summary>
            /// A plain cast: null when _value is null, InvalidCastException if it holds some other
            /// attribute type.
            /// </summary>
            public XmlAttribString Value { get { return (XmlAttribString)_value; } }
            public LightControlConstantChannelOffAtEq0TypeAttributeList Attributes
            {
                // The cast holds while _attributeList comes from a constructor here or from the
                // setter, which accepts only this list type.
                get { return (LightControlConstantChannelOffAtEq0TypeAttributeList)_attributeList; }
                set { _attributeList = value; }
            }
        }
    }
}
