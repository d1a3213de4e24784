/*
 * Defines the XML element BinaryInputChannelPara1Enum with prefix n141 and its attribute list.
 * BinaryInputChannelPara1EnumType passes prefix, local name, namespace URI and its
 * ClassNameEnumeration entry to CustomElementBase, then attaches a
 * BinaryInputChannelPara1EnumTypeAttributeList with itself as parent. The list holds four optional
 * namespace declarations plus a Value attribute of the type
 * XmlAttribn141_BinaryInputActionParaEnum, tagged with the schema type n141:BinaryInputActionPara.
 * The element-level Value is still a plain XmlAttribString named value, and only the
 * ListElementInfos constructor creates it.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    #region BinaryInputChannelPara1EnumType.AttributeList

    /// <summary>
    /// AttributeList of <see cref="BinaryInputChannelPara1EnumType"/> element
    /// </summary>
    public class BinaryInputChannelPara1EnumTypeAttributeList : AttributeList
    {
        /// <summary>
        /// These four fields hold xmlns declarations for the prefixes ralronia_ImExport, ns1, n141
        /// and aui.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Unlike the name list, this Value attribute uses the dedicated
        /// XmlAttribn141_BinaryInputActionParaEnum class rather than a plain string.
        /// </summary>
        private XmlAttribn141_BinaryInputActionParaEnum _attrValue;

        /// <summary>
        /// Constructor of BinaryInputChannelPara1EnumTypeAttributeList
        /// </summary>
        /// <param name="parent"><see cref="BinaryInputChannelPara1EnumType"/> </param>
        public BinaryInputChannelPara1EnumTypeAttributeList(ElementBase parent) : base(parent)
        {
			// Each declaration is named xmlns in the standard XML namespace-declaration namespace
			// and is marked optional with type xs:string.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The last argument gives the schema type n141:BinaryInputActionPara, which refers to
			// the n141 prefix declared just above.
			_attrValue = new XmlAttribn141_BinaryInputActionParaEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInputActionPara");

            // The initial capacity of 1 is only a hint, and the List grows to hold all five
            // entries.
            ListOfAttributes=new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value is added first, so iteration over ListOfAttributes yields it ahead of the
            // namespace declarations.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Gets/sets Xmlnsralronia_ImExport
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport 
        {
            get 
            {
                return _attrXmlnsralronia_ImExport;
            }
            // Only the field is replaced here. ListOfAttributes keeps the constructor's instance,
            // so list-based processing ignores a newly assigned object. This holds for every
            // setter in this class.
            set 
            { 
                _attrXmlnsralronia_ImExport=value;
            }
        }
        /// <summary>
        /// Gets/sets Xmlnsns1
        /// </summary>
        public XmlAttribNamespaceString Xmlnsns1 
        {
            get 
            {
                return _attrXmlnsns1;
            }
            set 
            { 
                _attrXmlnsns1=value;
            }
        }
        /// <summary>
        /// Gets/sets Xmlnsn141
        /// </summary>
        public XmlAttribNamespaceString Xmlnsn141 
        {
            get 
            {
                return _attrXmlnsn141;
            }
            set 
            { 
                _attrXmlnsn141=value;
            }
        }
        /// <summary>
        /// Gets/sets Xmlnsaui
        /// </summary>
        public XmlAttribNamespaceString Xmlnsaui 
        {
            get 
            {
                return _attrXmlnsaui;
            }
            set 
            { 
                _attrXmlnsaui=value;
            }
        }
        /// <summary>
        /// Gets/sets Value
        /// </summary>
        public XmlAttribn141_BinaryInputActionParaEnum Value 
        {
            get 
            {
                return _attrValue;
            }
            set 
            { 
                _attrValue=value;
            }
        }
	}

    #endregion

    #region BinaryInputChannelPara1Enum

    /// <summary>
    /// Class for element BinaryInputChannelPara1Enum
    /// </summary>
    public class BinaryInputChannelPara1EnumType : CustomElementBase
    {

        /// <summary>
        /// Constructor of class BinaryInputChannelPara1EnumType
        /// </summary>
        public BinaryInputChannelPara1EnumType() : base("n141", "BinaryInputChannelPara1Enum", "http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.BinaryInputChannelPara1EnumType)
        {
            // The attribute list is built after the base constructor, with this element passed in
            // as its parent.
            _attributeList = new BinaryInputChannelPara1EnumTypeAttributeList(this);
        }

        /// <summary>
        /// Constructor of class BinaryInputChannelPara1EnumType
        /// </summary>
        public BinaryInputChannelPara1EnumType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BinaryInputChannelPara1EnumType)
        {
            _attributeList = new BinaryInputChannelPara1EnumTypeAttributeList(this);
            // Even though the Value attribute is typed as an enum, this element-level value is a
            // plain XmlAttribString. Its default and usage come from elementInfos.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Gets Value
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                // The cast throws InvalidCastException if _value is not an XmlAttribString.
                return (XmlAttribString)_value;
            }
        }

        /// <summary>
        /// Gets/sets the AttributeList 
        /// Avoid setting a reference to another elements AttributeList, because this may break the parents.
        /// </summary>
        public BinaryInputChannelPara1EnumTypeAttributeList Attributes
        {
            get 
            {
                // The cast holds for lists stored through this setter, because the setter only
                // accepts BinaryInputChannelPara1EnumTypeAttributeList.
                return (BinaryInputChannelPara1EnumTypeAttributeList)_attributeList;
            }
            set
            {
                // The reference is stored as given, and its attributes stay bound to whatever
                // parent they were created with.
                _attributeList = value;
            }
        }
	}

	#endregion

}
