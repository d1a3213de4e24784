/*
 * Models one n141 MinergyRegionDelayAfterOn XML element and the list that holds it. The attribute
 * list creates four xmlns prefix declarations and an unsigned-byte Value attribute, all bound to
 * the owning element, and registers them in ListOfAttributes starting with Value. The element
 * class builds that attribute list in both constructors. When created from ListElementInfos, the
 * element also gets a string value from the info's default value and usage. The list class
 * registers one element info with fixed values 0 and 1 and casts indexer and factory results to
 * MinergyRegionDelayAfterOnType.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlLib;
    using System.Collections.Generic;





    /// <summary>
    /// Attribute set for one MinergyRegionDelayAfterOn element; each attribute is constructed with
    /// the parent passed to the constructor.
    /// </summary>
    public class MinergyRegionDelayAfterOnTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Declaration of the ralronia_ImExport prefix; the accessor pair only returns and replaces
        /// this field.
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
        /// Value attribute typed xs:unsignedByte, giving a range of 0 to 255.
        /// </summary>
        private XmlAttribUnsignedByte _attrValue;
        /// <summary>
        /// Get/Sets the value of attribute Value
        /// Required: False
        /// DataType: xs:unsignedByte
        /// Restrictions: maxValue: 255
        /// </summary>
        public XmlAttribUnsignedByte Value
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
        /// All five attributes are created with xuOptional usage before any is added to
        /// ListOfAttributes.
        /// </summary>
        public MinergyRegionDelayAfterOnTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Arguments: the xmlns prefix, the reserved xmlns namespace, the prefix being declared
            // and the URI it maps to; here ralronia_ImExport.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value is created without an xmlns prefix, under the XSD type name xs:unsignedByte.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // Capacity 1 is just the starting size; five entries follow, and their Add order,
            // Value first, is the order the list keeps.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
    }
    /// <summary>MinergyRegionDelayAfterOnTypeElement complexType class</summary>
    public class MinergyRegionDelayAfterOnType : CustomElementBase
    {
        /// <summary>
        /// Fixed prefix n141 and name MinergyRegionDelayAfterOn; this constructor leaves _value to
        /// the base class.
        /// </summary>
        public MinergyRegionDelayAfterOnType()
            : base("n141", "MinergyRegionDelayAfterOn", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.MinergyRegionDelayAfterOnType)
        {
            // Binds a new attribute list to this element; Attributes casts it back to the specific
            // type.
            _attributeList = new MinergyRegionDelayAfterOnTypeAttributeList(this);
        }

        /// <summary>
        /// Naming comes from elementInfos instead of the fixed strings of the parameterless
        /// constructor.
        /// </summary>
        public MinergyRegionDelayAfterOnType(ListElementInfos elementInfos) :
            base (elementInfos, ClassNameEnumeration.MinergyRegionDelayAfterOnType)
        {
            _attributeList = new MinergyRegionDelayAfterOnTypeAttributeList(this);
            // Text value stored as an XmlAttribString named value, with default and usage taken
            // from elementInfos.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
        }

        public XmlAttribString Value
        {
            get
            {
                // Casting a null _value gives null; a non-null value of another type throws
                // InvalidCastException.
                return (XmlAttribString)_value;
            }
        }

        /// <summary>
        /// Hides the base Attributes so callers get the typed list without casting.
        /// </summary>
        public new MinergyRegionDelayAfterOnTypeAttributeList Attributes
        {
            get
            {
                return (MinergyRegionDelayAfterOnTypeAttributeList)_attributeList;
            }
            set
            {
                // Only the specific attribute list type can be assigned here, which keeps the
                // getter's cast valid for it.
                _attributeList = value;
            }
        }
    }
    /// <summary>List of MinergyRegionDelayAfterOnTypeElements</summary>
    public class n141_MinergyRegionDelayAfterOnTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// The base receives minOccurs and maxOccurs; the element info below has its own fixed
        /// values 0 and 1.
        /// </summary>
        public n141_MinergyRegionDelayAfterOnTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Describes the single element kind held: enum value, prefix, name, namespace, CLR
            // type, default value and usage.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MinergyRegionDelayAfterOnType, sPrefix, sElementName, sNamespaceURI, typeof(MinergyRegionDelayAfterOnType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public new MinergyRegionDelayAfterOnType First
        {
            // Index 0 is read with no count check; the list must contain an item.
            get { return (MinergyRegionDelayAfterOnType)_list[0]; }
        }

        public new MinergyRegionDelayAfterOnType this[int  i]
        {
            get
            {
                // i must be a valid index into _list; the entry is cast to the element type.
                return (MinergyRegionDelayAfterOnType)_list[i];
            }
        }

        public MinergyRegionDelayAfterOnType AddNewMinergyRegionDelayAfterOn()
        {
            // Adds through the base under the stored element name and casts the returned object.
            return (MinergyRegionDelayAfterOnType)AddNewObject(_listElementInfo.ElementName);
        }

        public MinergyRegionDelayAfterOnType NewMinergyRegionDelayAfterOn()
        {
            // Same as the Add variant, but through NewObject instead of AddNewObject.
            return (MinergyRegionDelayAfterOnType)NewObject(_listElementInfo.ElementName);
        }
    }
}
