/*
 * Models one XML element, FoundEcgsEcgCin under the n141 prefix, along with the attributes it may
 * carry. The element class builds a FoundEcgsEcgCinTypeAttributeList with itself as parent. That
 * list creates five optional attribute objects on the same parent: four xmlns declarations and a
 * Value attribute typed as xs:hexBinary. Each attribute object sits both in a private field
 * exposed by a property and in the inherited ListOfAttributes. When the element is built from
 * ListElementInfos, it also gets a string holder for its own "value", reached through Value. The
 * typed attribute is reached through Attributes.Value instead.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class FoundEcgsEcgCinTypeAttributeList : AttributeList
    {
        //Attributes
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribHexBinary _attrValue;

        // Constructor
        public FoundEcgsEcgCinTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Each declaration uses the attribute name xmlns in the XML namespaces namespace, a
            // prefix as its local name and a namespace URI as its value, and each is optional.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlAttribHexBinary(parent, "Value", "", XmlElementUsage.xuOptional, "xs:hexBinary");
            // The capacity of 1 is only a starting size, and the List grows as the five attributes
            // are added below.
            this.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value is placed first, ahead of the four namespace declarations.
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
            // Assigning through this or any other setter here replaces only the field, while
            // ListOfAttributes still holds the object added in the constructor.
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
        public XmlAttribHexBinary Value
        {
            get { return this._attrValue; }
            set { this._attrValue = value; }
        }
    }

    public class FoundEcgsEcgCinType : CustomElementBase
    {
        /// <summary>
        /// Uses the fixed prefix, element name and namespace, and unlike the other constructor it
        /// assigns no _value.
        /// </summary>
        public FoundEcgsEcgCinType() : base("n141", "FoundEcgsEcgCin", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgCinType)
        {
            _attributeList = new FoundEcgsEcgCinTypeAttributeList(this);
        }

        public FoundEcgsEcgCinType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.FoundEcgsEcgCinType)
        {
            this._attributeList = new FoundEcgsEcgCinTypeAttributeList(this);
            // The holder's default and usage come from elementInfos, and its type string is empty.
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value; }
        }

        public new FoundEcgsEcgCinTypeAttributeList Attributes
        {
            // The new modifier hides the base Attributes, and the cast holds because both
            // constructors and this typed setter only ever store this list type.
            get { return (FoundEcgsEcgCinTypeAttributeList)this._attributeList; }
            set { this._attributeList = value; }
        }

    }
}
