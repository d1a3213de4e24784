/*
 * Models one n141 MinergyEcgAsignment XML element and the list that holds such elements in the
 * XmlLib object tree. The attribute list builds four xmlns prefix declarations and an
 * unsigned-byte Value attribute, all bound to the owning element, and collects them in
 * ListOfAttributes with Value first. The element class creates that attribute list in both
 * constructors. When the element is built from ListElementInfos, it also creates a string value
 * from the list's default value and usage. The list class registers one CustomListElementInfos
 * describing this element type and exposes typed indexers and factory methods that cast what the
 * CustomListBase members return.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlLib;
    using System.Collections.Generic;




    /// <summary>
    /// Holds the attribute objects of one MinergyEcgAsignment element; every attribute is
    /// constructed against the parent passed in, so an instance is tied to the element it was built
    /// for.
    /// </summary>
    public class MinergyEcgAsignmentTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Namespace declaration for the ralronia_ImExport prefix; the property below only reads
        /// and replaces this field.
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
                // Replaces only the field; the property does no validation of the assigned object.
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
        /// The Value attribute of type xs:unsignedByte, so its range is 0 to 255.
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
        /// Creates the five attributes, then fills ListOfAttributes; each attribute is created with
        /// xuOptional usage.
        /// </summary>
        public MinergyEcgAsignmentTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Each namespace attribute gets the xmlns prefix, the reserved xmlns namespace, the
            // prefix being declared and the namespace URI that prefix maps to; this one declares
            // ralronia_ImExport.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value has no xmlns prefix and carries the XSD type name xs:unsignedByte alongside
            // its usage.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // The list starts with capacity 1 and grows as the five entries are added; the order
            // of the Add calls, Value then the four declarations, is the order the list keeps.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
    }
    /// <summary>MinergyEcgAsignmentTypeElement complexType class</summary>
    public class MinergyEcgAsignmentType : CustomElementBase
    {
        /// <summary>
        /// Standalone element with fixed prefix n141 and name MinergyEcgAsignment; this constructor
        /// does not assign _value, so Value returns whatever the base left in that field.
        /// </summary>
        public MinergyEcgAsignmentType()
            : base("n141", "MinergyEcgAsignment", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.MinergyEcgAsignmentType)
        {
            // Binds a fresh attribute list to this element; Attributes casts this field back to
            // the specific type.
            _attributeList = new MinergyEcgAsignmentTypeAttributeList(this);
        }

        /// <summary>
        /// Builds the element from elementInfos instead of the fixed prefix, name and namespace
        /// used by the parameterless constructor.
        /// </summary>
        public MinergyEcgAsignmentType(ListElementInfos elementInfos) :
            base (elementInfos, ClassNameEnumeration.MinergyEcgAsignmentType)
        {
            _attributeList = new MinergyEcgAsignmentTypeAttributeList(this);
            // The element's text value is an XmlAttribString named value, seeded from the default
            // value and usage carried by elementInfos.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
        }

        /// <summary>
        /// Casts _value to XmlAttribString; a null _value yields null, and a non-null value of
        /// another type throws InvalidCastException.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        }

        /// <summary>
        /// Hides the base Attributes with the specific list type, so callers reach Value and the
        /// xmlns attributes without casting.
        /// </summary>
        public new MinergyEcgAsignmentTypeAttributeList Attributes
        {
            get
            {
                return (MinergyEcgAsignmentTypeAttributeList)_attributeList;
            }
            set
            {
                // The setter accepts only MinergyEcgAsignmentTypeAttributeList, so a value stored
                // through it always passes the getter's cast.
                _attributeList = value;
            }
        }
    }
    /// <summary>List of MinergyEcgAsignmentTypeElements</summary>
    public class n141_MinergyEcgAsignmentTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// minOccurs and maxOccurs go to the base list, while the element info below is built with
        /// the fixed values 0 and 64.
        /// </summary>
        public n141_MinergyEcgAsignmentTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Describes the one element kind this list holds: its class enum value, prefix, name,
            // namespace, CLR type, default value and usage.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MinergyEcgAsignmentType, sPrefix, sElementName, sNamespaceURI, typeof(MinergyEcgAsignmentType), sDefaultValue, elementUsage, 0, 64);
            AddElementInfo(_listElementInfo);
        }

        public new MinergyEcgAsignmentType First
        {
            // Reads index 0 with no count check, so the list must hold at least one item.
            get { return (MinergyEcgAsignmentType)_list[0]; }
        }

        public new MinergyEcgAsignmentType this[int  i]
        {
            get
            {
                // Returns the entry at i cast to the element type; i must be a valid index into
                // _list.
                return (MinergyEcgAsignmentType)_list[i];
            }
        }

        public MinergyEcgAsignmentType AddNewMinergyEcgAsignment()
        {
            // Asks the base to add an item under the stored element name, then casts the result; a
            // result of another non-null type throws InvalidCastException.
            return (MinergyEcgAsignmentType)AddNewObject(_listElementInfo.ElementName);
        }

        public MinergyEcgAsignmentType NewMinergyEcgAsignment()
        {
            // Same cast as AddNewMinergyEcgAsignment, but through the base NewObject instead of
            // AddNewObject.
            return (MinergyEcgAsignmentType)NewObject(_listElementInfo.ElementName);
        }
    }
}
