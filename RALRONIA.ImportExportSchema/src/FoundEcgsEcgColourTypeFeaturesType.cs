/*
 * Models the FoundEcgsEcgColourTypeFeatures element under the n141 prefix, along with its
 * attributes. Its attribute list, FoundEcgsEcgColourTypeFeaturesTypeAttributeList, is created by
 * the element with the element as parent. It holds four optional xmlns declarations and an
 * optional Value typed as xs:unsignedByte. These objects live both in private fields with
 * properties and in the inherited ListOfAttributes. An element built from ListElementInfos gains a
 * string "value" holder exposed as Value. The byte-typed attribute is read through
 * Attributes.Value.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class FoundEcgsEcgColourTypeFeaturesTypeAttributeList : AttributeList
    {
        //Attributes
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        // Constructor
        public FoundEcgsEcgColourTypeFeaturesTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Every declaration puts a prefix into the xmlns attribute of the XML namespaces
            // namespace with a namespace URI as its value, and every one is optional.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // The List starts with capacity 1 and grows as needed for the five attributes below.
            this.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // The unsigned byte Value entry is placed first in the list.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        // Properties
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return this._attrXmlnsralronia_ImExport; }
            // Setting a property rebinds only its field, so the constructor's object remains in
            // ListOfAttributes, and the same goes for each setter that follows.
            set { this._attrXmlnsralronia_ImExport = value; }
        }
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return this._attrXmlnsns1; }
            set { this._attrXmlnsns1 = value; }
        }
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return this._attrXmlnsn141; }
            set { this._attrXmlnsn141 = value; }
        }
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return this._attrXmlnsaui; }
            set { this._attrXmlnsaui = value; }
        }
        public XmlAttribUnsignedByte Value
        {
            get { return this._attrValue; }
            set { this._attrValue = value; }
        }
    }

    public class FoundEcgsEcgColourTypeFeaturesType : CustomElementBase
    {
        /// <summary>
        /// Supplies fixed prefix, element name and namespace to the base, and does not set _value.
        /// </summary>
        public FoundEcgsEcgColourTypeFeaturesType() : base("n141", "FoundEcgsEcgColourTypeFeatures", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgColourTypeFeaturesType)
        {
            _attributeList = new FoundEcgsEcgColourTypeFeaturesTypeAttributeList(this);
        }

        public FoundEcgsEcgColourTypeFeaturesType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.FoundEcgsEcgColourTypeFeaturesType)
        {
            this._attributeList = new FoundEcgsEcgColourTypeFeaturesTypeAttributeList(this);
            // The "value" holder's default and usage are taken from elementInfos, with an empty
            // type string.
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value; }
        }

        public new FoundEcgsEcgColourTypeFeaturesTypeAttributeList Attributes
        {
            // Hides the base Attributes, and the getter's cast depends on _attributeList holding
            // this list type, as set by the constructors and this typed setter.
            get { return (FoundEcgsEcgColourTypeFeaturesTypeAttributeList)this._attributeList; }
            set { this._attributeList = value; }
        }

    }
}
