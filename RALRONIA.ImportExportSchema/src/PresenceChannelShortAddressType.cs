/*
 * Gives one XML element a list wrapper, an attribute set and an element class. The list registers
 * the element's concrete type and name once and then creates and returns typed instances. Each
 * instance builds its own attribute set, which pairs a required unsigned-byte Value with four
 * optional namespace declarations. Instances built from list element info also get a string value
 * whose default and usage come from that info.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// 1.195.17 Class PresenceChannelShortAddressTypeList
    /// </summary>
    public class n141_PresenceChannelShortAddressTypeList : CustomListBase
    {
        /// <summary>
        /// Set in the constructor and read by both factory methods to supply the element name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelShortAddressTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The minOccurs and maxOccurs arguments reach only the base constructor, while this
            // info is always given 0 and 1 along with the type to instantiate.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelShortAddressType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelShortAddressType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public PresenceChannelShortAddressType First
        {
            // No emptiness check is made, so an empty list cannot serve slot 0. Stored items must
            // be of this type for the cast to succeed.
            get { return (PresenceChannelShortAddressType)this._list[0]; }
        }

        public PresenceChannelShortAddressType this[int i]
        {
            get { return (PresenceChannelShortAddressType)this._list[i]; }
        }

        /// <summary>
        /// Both factories pass the registered element name; they differ only in calling
        /// AddNewObject or NewObject on the base.
        /// </summary>
        public PresenceChannelShortAddressType AddNewPresenceChannelShortAddress()
        {
            return (PresenceChannelShortAddressType)base.AddNewObject(_listElementInfo.ElementName);
        }

        public PresenceChannelShortAddressType NewPresenceChannelShortAddress()
        {
            return (PresenceChannelShortAddressType)base.NewObject(_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// 1.196.8 Class PresenceChannelShortAddressTypeAttributeList
    /// </summary>
    public class PresenceChannelShortAddressTypeAttributeList : AttributeList
    {
        #region Constructors
        public PresenceChannelShortAddressTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // The four namespace declarations all live in the reserved xmlns namespace, each
            // mapping its prefix to a URI, and none is required.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The only required attribute. As xs:unsignedByte it allows 0 to 255, for example 12,
            // and it has an empty namespace.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuRequired, "xs:unsignedByte");

            // The initial capacity of 1 is just a starting size; adding five entries grows the
            // list, and Value sits at index 0.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        /// <summary>
        /// Setting any of these properties swaps the field only; the entry in ListOfAttributes
        /// stays the object created in the constructor.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return this._attrXmlnsralronia_ImExport; }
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

    /// <summary>
    /// 1.198.6 Class PresenceChannelShortAddressType
    /// </summary>
    public class PresenceChannelShortAddressType : CustomElementBase
    {
        #region Constructors
        /// <summary>
        /// Fixed prefix, name and namespace, and no _value is assigned here, so Value yields what
        /// the base holds.
        /// </summary>
        public PresenceChannelShortAddressType()
            : base("n141", "PresenceChannelShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelShortAddressType)
        {
            _attributeList = new PresenceChannelShortAddressTypeAttributeList(this);
        }

        public PresenceChannelShortAddressType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelShortAddressType)
        {
            _attributeList = new PresenceChannelShortAddressTypeAttributeList(this);
            // Default text and usage are copied from elementInfos, so different lists can give
            // this attribute different defaults.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        #endregion

        /// <summary>
        /// Separate from Attributes.Value, which is the unsigned-byte attribute; this one is the
        /// string attribute in _value.
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value; }
        }

        public PresenceChannelShortAddressTypeAttributeList Attributes
        {
            // Both constructors assign this type to _attributeList, which is why the cast holds.
            get { return (PresenceChannelShortAddressTypeAttributeList)this._attributeList; }
            set { this._attributeList = value; }
        }
    }
}
