/*
 * Models one n141 MinergyRegionDelay XML element and its list type. Unlike the other Minergy
 * attribute lists shown here, this one gives Value the type xs:unsignedShort, allowing 0 to 65535.
 * The attribute list also creates four xmlns prefix declarations against the owning element and
 * registers all five in ListOfAttributes, Value first. The element class builds that attribute
 * list in both constructors. When created from ListElementInfos, the element also sets a string
 * value. The list class registers one element info with fixed values 0 and 1 and casts indexer and
 * factory results to MinergyRegionDelayType.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlLib;
    using System.Collections.Generic;





    /// <summary>
    /// Attribute objects for one MinergyRegionDelay element; each is constructed against the parent
    /// given to the constructor.
    /// </summary>
    public class MinergyRegionDelayTypeAttributeList : AttributeList
    {
        /// <summary>
        /// xmlns declaration of the ralronia_ImExport prefix; the property simply returns and
        /// replaces the field.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        /// <summary>
        /// Get/Sets the value of attribute ralronia_ImExport
        /// Required: True
        /// DataType: xs:string
        /// Initial value: ralronia_ImExport
        /// Example: RALRONIA_ImportExportSchema1_0.urn.siemens.com.knx.hydraulic.v1_0.xsd
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                _attrXmlnsralronia_ImExport = value;
            }
        }
        private XmlAttribNamespaceString _attrXmlnsns1;
        /// <summary>
        /// Get/Sets the value of attribute ns1
        /// Required: True
        /// DataType: xs:string
        /// Initial value: ns1
        /// Example: RALRONIA_ImportExportSchema1_0.urn.siemens.com.knx.hydraulic.v1_0.xsd
        /// </summary>
        public XmlAttribNamespaceString Xmlnsns1
        {
            get
            {
                return _attrXmlnsns1;
            }
            set
            {
                _attrXmlnsns1 = value;
            }
        }
        private XmlAttribNamespaceString _attrXmlnsn141;
        /// <summary>
        /// Get/Sets the value of attribute n141
        /// Required: True
        /// DataType: xs:string
        /// Initial value: n141
        /// Example: RALRONIA_ImportExportSchema1_0.urn.siemens.com.knx.hydraulic.v1_0.xsd
        /// </summary>
        public XmlAttribNamespaceString Xmlnsn141
        {
            get
            {
                return _attrXmlnsn141;
            }
            set
            {
                _attrXmlnsn141 = value;
            }
        }
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Get/Sets the value of attribute aui
        /// Required: True
        /// DataType: xs:string
        /// Initial value: aui
        /// Example: RALRONIA_ImportExportSchema1_0.urn.siemens.com.knx.hydraulic.v1_0.xsd
        /// </summary>
        public XmlAttribNamespaceString Xmlnsaui
        {
            get
            {
                return _attrXmlnsaui;
            }
            set
            {
                _attrXmlnsaui = value;
            }
        }
        /// <summary>
        /// Value as xs:unsignedShort, so its range is 0 to 65535 rather than the byte range used by
        /// the sibling types.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;
        /// <summary>
        /// Get/Sets the value of attribute Value
        /// Required: True
        /// DataType: xs:unsignedShort
        /// Restrictions: maxValue: 65535
        /// </summary>
        public XmlAttribUnsignedShort Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                _attrValue = value;
            }
        }
        /// <summary>
        /// Every attribute, Value included, is created with xuOptional usage, then all five are
        /// registered.
        /// </summary>
        public MinergyRegionDelayTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Arguments are the xmlns prefix, the reserved xmlns namespace, the declared prefix
            // and its namespace URI; this one is ralronia_ImExport.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value takes no xmlns prefix and is tagged with the XSD type name xs:unsignedShort.
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            // Starts at capacity 1 and grows; the resulting order is Value followed by the four
            // declarations.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
    }
    /// <summary>MinergyRegionDelayTypeElement complexType class</summary>
    public class MinergyRegionDelayType : CustomElementBase
    {
        /// <summary>
        /// Fixed prefix n141 and name MinergyRegionDelay; _value is not assigned here.
        /// </summary>
        public MinergyRegionDelayType()
            : base("n141", "MinergyRegionDelay", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.MinergyRegionDelayType)
        {
            // Binds a fresh attribute list to this element; Attributes casts it back.
            _attributeList = new MinergyRegionDelayTypeAttributeList(this);
        }

        /// <summary>
        /// Takes its naming from elementInfos rather than the fixed strings above.
        /// </summary>
        public MinergyRegionDelayType(ListElementInfos elementInfos) :
            base (elementInfos, ClassNameEnumeration.MinergyRegionDelayType)
        {
            _attributeList = new MinergyRegionDelayTypeAttributeList(this);
            // The element's text value, an XmlAttribString named value, uses the default and usage
            // from elementInfos.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
        }

        public XmlAttribString Value
        {
            get
            {
                // A null _value yields null; a non-null value of another type throws
                // InvalidCastException.
                return (XmlAttribString)_value;
            }
        }

        /// <summary>
        /// Hides the base Attributes so the unsignedShort Value is reachable without casting.
        /// </summary>
        public new MinergyRegionDelayTypeAttributeList Attributes
        {
            get
            {
                return (MinergyRegionDelayTypeAttributeList)_attributeList;
            }
            set
            {
                // Only MinergyRegionDelayTypeAttributeList can be stored here, which keeps the
                // getter's cast valid for it.
                _attributeList = value;
            }
        }
    }
    /// <summary>List of MinergyRegionDelayTypeElements</summary>
    public class n141_MinergyRegionDelayTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// Occurrence bounds go to the base; the element info uses the fixed values 0 and 1.
        /// </summary>
        public n141_MinergyRegionDelayTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers the only element kind: enum value, prefix, name, namespace, CLR type,
            // default value and usage.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MinergyRegionDelayType, sPrefix, sElementName, sNamespaceURI, typeof(MinergyRegionDelayType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public new MinergyRegionDelayType First
        {
            // No count check before index 0, so an empty list cannot supply First.
            get { return (MinergyRegionDelayType)_list[0]; }
        }

        public new MinergyRegionDelayType this[int  i]
        {
            get
            {
                // i must be within _list; the entry is cast to MinergyRegionDelayType.
                return (MinergyRegionDelayType)_list[i];
            }
        }

        public MinergyRegionDelayType AddNewMinergyRegionDelay()
        {
            // Adds through the base by the stored element name and casts the result.
            return (MinergyRegionDelayType)AddNewObject(_listElementInfo.ElementName);
        }

        public MinergyRegionDelayType NewMinergyRegionDelay()
        {
            // Like the Add variant, but through the base NewObject method.
            return (MinergyRegionDelayType)NewObject(_listElementInfo.ElementName);
        }
    }
}
