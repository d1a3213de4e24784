/*
 * Represents the n141 element LightControlConstantChannelSaveSetValue as an object with typed
 * attributes. On construction the element makes a new attribute list and names itself parent, and
 * the list in turn passes that parent to each attribute it builds. Value here is optional and
 * typed by the n141:SaveSetValue schema type, beside four optional xmlns declarations. The
 * constructor that takes ListElementInfos also builds a string value seeded from that metadata.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public  class LightControlConstantChannelSaveSetValueTypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            private XmlAttribNamespaceString _attrXmlnsns1;
            private XmlAttribNamespaceString _attrXmlnsn141;
            private XmlAttribNamespaceString _attrXmlnsaui;
            /// <summary>
            /// Typed by the class made for n141:SaveSetValue, not the BinaryInformationValue class
            /// used by the OnAtGt0 and OffAtEq0 lists.
            /// </summary>
            private XmlAttribn141_SaveSetValueEnum _attrValue;

            /// <summary>
            /// parent is the element that owns this list; it is handed to the base and to each
            /// attribute.
            /// </summary>
            public LightControlConstantChannelSaveSetValueTypeAttributeList(ElementBase parent)
                :base(parent)
            {
                // The four declarations are built alike and vary only in the prefix they bind and
                // the namespace they point to.
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                // Marked optional and labelled with n141:SaveSetValue as its schema type.
                _attrValue = new XmlAttribn141_SaveSetValueEnum(parent,"Value", "", XmlElementUsage.xuOptional, "n141:SaveSetValue");
                // The list grows past its initial capacity of one as the attributes are added.
                ListOfAttributes = new List<XmlAttribBase>(1);
                // Value is first in ListOfAttributes.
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
            public XmlAttribn141_SaveSetValueEnum Value
            {
                get { return _attrValue; }
                set { _attrValue = value; }
            }
        }
        /// <summary>
        /// Typed wrapper for the n141:LightControlConstantChannelSaveSetValue element in the
        /// RALRONIA_Parameters namespace.
        /// </summary>
        public  class LightControlConstantChannelSaveSetValueType : CustomElementBase
        {
            /// <summary>
            /// The prefix, name and namespace come from literals; only the attribute list is set
            /// up, not _value.
            /// </summary>
            public LightControlConstantChannelSaveSetValueType()
                : base("n141", "LightControlConstantChannelSaveSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelSaveSetValueType)
            {
                _attributeList = new LightControlConstantChannelSaveSetValueTypeAttributeList(this);
            }

            /// <summary>
            /// Prefix, name and namespace come from elementInfos instead of literals.
            /// </summary>
            public LightControlConstantChannelSaveSetValueType(ListElementInfos elementInfos)
                : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelSaveSetValueType)
            {
                _attributeList = new LightControlConstantChannelSaveSetValueTypeAttributeList(this);
                // Default and usage are taken from elementInfos; this holder is separate from the
                // SaveSetValue-typed Value attribute.
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            }

            /// <summary>
            /// Returns _value cast to XmlAttribString: null stays null, any other attribute type
            /// throws InvalidCastException.
            /// </summary>
            public XmlAttribString Value { get { return (XmlAttribString)_value; } }
            public LightControlConstantChannelSaveSetValueTypeAttributeList Attributes
            {
                get { return (LightControlConstantChannelSaveSetValueTypeAttributeList)_attributeList; }
                // Only the typed list can be assigned, which keeps the getter's cast valid.
                set { _attributeList = value; }
            }
        }
    }
}
