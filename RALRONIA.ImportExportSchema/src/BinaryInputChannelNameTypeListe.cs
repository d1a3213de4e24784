/*
 * Defines the XML element BinaryInputChannelName with prefix n141 and the attributes it can carry.
 * BinaryInputChannelNameType hands its prefix, local name, namespace URI and ClassNameEnumeration
 * entry to CustomElementBase, then attaches a BinaryInputChannelNameTypeAttributeList with itself
 * as parent. That list builds four optional namespace declarations and one optional string
 * attribute named Value. It offers them both through ListOfAttributes and through typed
 * properties. The element's own Value is a separate string object named value, and only the
 * constructor that takes ListElementInfos creates it.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    #region BinaryInputChannelNameType.AttributeList

    /// <summary>
    /// AttributeList of <see cref="BinaryInputChannelNameType"/> element
    /// </summary>
    public class BinaryInputChannelNameTypeAttributeList : AttributeList
    {
        /// <summary>
        /// These four fields hold xmlns declarations that bind the prefixes ralronia_ImExport, ns1,
        /// n141 and aui to their namespace URIs.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// This is the Value attribute, an xs:string. It is a different object from the
        /// element-level Value that BinaryInputChannelNameType exposes.
        /// </summary>
        private XmlAttribString _attrValue;

        /// <summary>
        /// Constructor of BinaryInputChannelNameTypeAttributeList
        /// </summary>
        /// <param name="parent"><see cref="BinaryInputChannelNameType"/> </param>
        public BinaryInputChannelNameTypeAttributeList(ElementBase parent) : base(parent)
        {
			// Each declaration is named xmlns in the standard XML namespace-declaration namespace,
			// carries its own prefix and target URI, and is optional.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			_attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:string");

            // The capacity of 1 is only a starting size, and the List grows as needed to hold all
            // five attributes.
            ListOfAttributes=new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value goes in first, so anything that walks ListOfAttributes reaches it before the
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
            // Assigning here replaces only the field. ListOfAttributes still holds the instance
            // the constructor added, so code that iterates the list will not see the new object.
            // The same applies to every setter below.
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
        public XmlAttribString Value 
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

    #region BinaryInputChannelName

    /// <summary>
    /// Class for element BinaryInputChannelName
    /// </summary>
    public class BinaryInputChannelNameType : CustomElementBase
    {

        /// <summary>
        /// Constructor of class BinaryInputChannelNameType
        /// </summary>
        public BinaryInputChannelNameType() : base("n141", "BinaryInputChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.BinaryInputChannelNameType)
        {
            // The attribute list is created only after the base constructor has run, so this
            // object can be passed to it as a fully based parent.
            _attributeList = new BinaryInputChannelNameTypeAttributeList(this);
        }

        /// <summary>
        /// Constructor of class BinaryInputChannelNameType
        /// </summary>
        public BinaryInputChannelNameType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BinaryInputChannelNameType)
        {
            _attributeList = new BinaryInputChannelNameTypeAttributeList(this);
            // This object is named value in lower case, unlike the Value attribute. It takes its
            // default and usage from elementInfos, and it is always a plain string here.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Gets Value
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                // The cast throws InvalidCastException if _value holds anything other than an
                // XmlAttribString.
                return (XmlAttribString)_value;
            }
        }

        /// <summary>
        /// Gets/sets the AttributeList 
        /// Avoid setting a reference to another elements AttributeList, because this may break the parents.
        /// </summary>
        public BinaryInputChannelNameTypeAttributeList Attributes
        {
            get 
            {
                // The cast succeeds for any list assigned through this setter, because the setter
                // accepts only BinaryInputChannelNameTypeAttributeList.
                return (BinaryInputChannelNameTypeAttributeList)_attributeList;
            }
            set
            {
                // This stores the reference itself, so the assigned list keeps whatever parent it
                // was built with.
                _attributeList = value;
            }
        }
	}

	#endregion

}
