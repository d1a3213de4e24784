/*
 * Models the FoundEcgsEcgColourTempPhysCoolest element under the n141 prefix, along with its
 * attributes. The element class creates a FoundEcgsEcgColourTempPhysCoolestTypeAttributeList that
 * is bound to itself. That list owns four optional xmlns declarations and an optional Value
 * attribute typed as xs:unsignedShort, and keeps them in private fields and in the inherited
 * ListOfAttributes. An element built from ListElementInfos also carries a separate string "value"
 * holder, exposed as Value. The numeric attribute stays under Attributes.Value.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class FoundEcgsEcgColourTempPhysCoolestTypeAttributeList : AttributeList
    {
        //Attributes
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Typed as an unsigned short, so this attribute holds a number rather than the text kept
        /// in the element's own Value.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;

        // Constructor
        public FoundEcgsEcgColourTempPhysCoolestTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Each of the four declarations binds a prefix to a namespace URI through the xmlns
            // attribute in the XML namespaces namespace, and each is optional.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            // Starting capacity 1 is only a hint, and the List grows to hold the five entries
            // added next.
            this.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            // The typed Value entry is placed before the namespace declarations.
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
            // A setter swaps only the backing field, so the entry stored in ListOfAttributes by
            // the constructor is left as it was, and the same holds for each property below.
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
        public XmlAttribUnsignedShort Value
        {
            get { return this._attrValue; }
            set { this._attrValue = value; }
        }
    }

    public class FoundEcgsEcgColourTempPhysCoolestType : CustomElementBase
    {
        /// <summary>
        /// Binds this element to its fixed n141 prefix, name and namespace, but leaves _value
        /// unassigned in this class.
        /// </summary>
        public FoundEcgsEcgColourTempPhysCoolestType() : base("n141", "FoundEcgsEcgColourTempPhysCoolest", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgColourTempPhysCoolestType)
        {
            _attributeList = new FoundEcgsEcgColourTempPhysCoolestTypeAttributeList(this);
        }

        public FoundEcgsEcgColourTempPhysCoolestType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.FoundEcgsEcgColourTempPhysCoolestType)
        {
            this._attributeList = new FoundEcgsEcgColourTempPhysCoolestTypeAttributeList(this);
            // The "value" holder takes its default and usage from elementInfos rather than from
            // fixed literals.
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value; }
        }

        public new FoundEcgsEcgColourTempPhysCoolestTypeAttributeList Attributes
        {
            // Hides the base Attributes, and the cast relies on _attributeList being this list
            // type, which the constructors and this typed setter keep true.
            get { return (FoundEcgsEcgColourTempPhysCoolestTypeAttributeList)this._attributeList; }
            set { this._attributeList = value; }
        }

    }
}
