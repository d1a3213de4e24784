/*
 * Models one n141 MinergyGroupAsignment XML element and the list that holds such elements. The
 * attribute list creates four xmlns prefix declarations and an unsigned-byte Value attribute
 * against the owning element, then stores them in ListOfAttributes with Value first. The element
 * class builds that attribute list in both constructors. When the element comes from
 * ListElementInfos, it also creates a string value from that info's default value and usage. The
 * list class registers a single element info for this type, with fixed values 0 and 1, and casts
 * indexer and factory results to MinergyGroupAsignmentType.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlLib;
    using System.Collections.Generic;





    /// <summary>
    /// Attribute objects for one MinergyGroupAsignment element; all of them are constructed against
    /// the parent given to the constructor.
    /// </summary>
    public class MinergyGroupAsignmentTypeAttributeList : AttributeList
    {
        /// <summary>
        /// xmlns declaration for the ralronia_ImExport prefix; the property only gets and replaces
        /// this reference.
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
        /// The Value attribute, typed xs:unsignedByte, so it ranges from 0 to 255.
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
        /// Builds every attribute with xuOptional usage and then registers all five in
        /// ListOfAttributes.
        /// </summary>
        public MinergyGroupAsignmentTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Arguments are the xmlns prefix, the reserved xmlns namespace, the declared prefix
            // and its target namespace URI; this entry declares ralronia_ImExport.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value carries no xmlns prefix and names its XSD type xs:unsignedByte.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // Initial capacity 1 is only a starting size; the list grows to hold the five entries
            // in the order added, Value first.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
    }
    /// <summary>MinergyGroupAsignmentTypeElement complexType class</summary>
    public class MinergyGroupAsignmentType : CustomElementBase
    {
        /// <summary>
        /// Fixed prefix n141 and name MinergyGroupAsignment; _value is not assigned here, so Value
        /// reflects whatever the base set.
        /// </summary>
        public MinergyGroupAsignmentType()
            : base("n141", "MinergyGroupAsignment", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.MinergyGroupAsignmentType)
        {
            // Binds a new attribute list to this element; Attributes casts this field back to its
            // specific type.
            _attributeList = new MinergyGroupAsignmentTypeAttributeList(this);
        }

        /// <summary>
        /// Takes its naming from elementInfos instead of the fixed strings used by the
        /// parameterless constructor.
        /// </summary>
        public MinergyGroupAsignmentType(ListElementInfos elementInfos) :
            base (elementInfos, ClassNameEnumeration.MinergyGroupAsignmentType)
        {
            _attributeList = new MinergyGroupAsignmentTypeAttributeList(this);
            // The text value is an XmlAttribString named value, taking its default and usage from
            // elementInfos.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
        }

        public XmlAttribString Value
        {
            get
            {
                // A null _value casts to null; a non-null _value of another type throws
                // InvalidCastException.
                return (XmlAttribString)_value;
            }
        }

        /// <summary>
        /// Hides the base Attributes so callers get the typed list with Value and the xmlns
        /// attributes directly.
        /// </summary>
        public new MinergyGroupAsignmentTypeAttributeList Attributes
        {
            get
            {
                return (MinergyGroupAsignmentTypeAttributeList)_attributeList;
            }
            set
            {
                // Typed setter: only MinergyGroupAsignmentTypeAttributeList can be stored this
                // way, so the getter's cast holds for it.
                _attributeList = value;
            }
        }
    }
    /// <summary>List of MinergyGroupAsignmentTypeElements</summary>
    public class n141_MinergyGroupAsignmentTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// The occurrence limits go to the base list; the element info below uses the fixed values
        /// 0 and 1.
        /// </summary>
        public n141_MinergyGroupAsignmentTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Registers the only element kind this list holds: enum value, prefix, name,
            // namespace, CLR type, default value and usage.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MinergyGroupAsignmentType, sPrefix, sElementName, sNamespaceURI, typeof(MinergyGroupAsignmentType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public new MinergyGroupAsignmentType First
        {
            // Reads index 0 without a count check, so the list must not be empty.
            get { return (MinergyGroupAsignmentType)_list[0]; }
        }

        public new MinergyGroupAsignmentType this[int  i]
        {
            get
            {
                // i must be a valid index into _list; the entry is cast to
                // MinergyGroupAsignmentType.
                return (MinergyGroupAsignmentType)_list[i];
            }
        }

        public MinergyGroupAsignmentType AddNewMinergyGroupAsignment()
        {
            // Adds through the base under the stored element name and casts the result.
            return (MinergyGroupAsignmentType)AddNewObject(_listElementInfo.ElementName);
        }

        public MinergyGroupAsignmentType NewMinergyGroupAsignment()
        {
            // Same as AddNewMinergyGroupAsignment, but through NewObject instead of AddNewObject.
            return (MinergyGroupAsignmentType)NewObject(_listElementInfo.ElementName);
        }
    }
}
