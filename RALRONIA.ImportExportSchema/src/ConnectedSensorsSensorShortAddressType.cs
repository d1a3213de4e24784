    /*
     * Builds the typed attribute set and the element wrapper for the
     * ConnectedSensorsSensorShortAddress XML element in the n141 prefix and RALRONIA_Parameters
     * namespace. Each element constructor creates an attribute list parented to that element, so
     * no list is shared between elements. The list carries an unsigned-byte Value attribute and
     * four optional xmlns prefix declarations, and registers all of them in the inherited
     * ListOfAttributes.
     */
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlLib;
    
	namespace RALRONIA.ImportExportSchema
	{

	public class ConnectedSensorsSensorShortAddressTypeAttributeList: AttributeList
	{
    	private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    	private XmlAttribNamespaceString _attrXmlnsns1;
    	private XmlAttribNamespaceString _attrXmlnsn141;
    	private XmlAttribNamespaceString _attrXmlnsaui;
    	private XmlAttribUnsignedByte _attrValue;
    	public ConnectedSensorsSensorShortAddressTypeAttributeList(ElementBase parent)
    		: base(parent)
    	{
    		// Four optional prefix declarations, each written through the xmlns attribute
    		// namespace; a document may omit any of them.
    		_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
    		_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
    		_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
    		_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
    		// Unlike the Rnd and Serial lists, Value here is typed xs:unsignedByte, which the XML
    		// Schema standard limits to 0 through 255.
    		_attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
    
    		// Capacity 1 is only an initial size, and the list grows to take all five entries;
    		// Value is added ahead of the xmlns entries.
    		ListOfAttributes = new List<XmlAttribBase>(1);
    		ListOfAttributes.Add(_attrValue);
    		ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
    		ListOfAttributes.Add(_attrXmlnsns1);
    		ListOfAttributes.Add(_attrXmlnsn141);
    		ListOfAttributes.Add(_attrXmlnsaui);
    	}
    	/// <summary>
    	/// Each setter replaces only its field, while ListOfAttributes still refers to the object
    	/// the constructor added.
    	/// </summary>
    	public XmlAttribNamespaceString Xmlnsralronia_ImExport
    	{
    		get { return _attrXmlnsralronia_ImExport; }
    		set { _attrXmlnsralronia_ImExport = value; }
    	}
    	public XmlAttribNamespaceString Xmlnsns1
    	{
    		get { return _attrXmlnsns1; }
    		set { _attrXmlnsns1 = value; }
    	}
    	public XmlAttribNamespaceString Xmlnsn141
    	{
    		get { return _attrXmlnsn141; }
    		set { _attrXmlnsn141 = value; }
    	}
    	public XmlAttribNamespaceString Xmlnsaui
    	{
    		get { return _attrXmlnsaui; }
    		set { _attrXmlnsaui = value; }
    	}
    	public XmlAttribUnsignedByte Value
    	{
    		get { return _attrValue; }
    		set { _attrValue = value; }
    	}
    }
    
	/// <summary>
	/// Element class for one sensor's short address in the RALRONIA_Parameters namespace.
	/// </summary>
	public class ConnectedSensorsSensorShortAddressType : CustomElementBase
	{
		/// <summary>
		/// Sets the prefix, local name and namespace URI itself, then attaches a new attribute list
		/// whose parent is this element.
		/// </summary>
		public ConnectedSensorsSensorShortAddressType()
			: base("n141", "ConnectedSensorsSensorShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedSensorsSensorShortAddressType)
		{
			_attributeList = new ConnectedSensorsSensorShortAddressTypeAttributeList(this);
		}
		public ConnectedSensorsSensorShortAddressType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ConnectedSensorsSensorShortAddressType)
		{
			_attributeList = new ConnectedSensorsSensorShortAddressTypeAttributeList(this);
		// Only this constructor creates _value here: a string attribute named value, with default
		// and usage taken from elementInfos.
		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		/// <summary>
		/// This is a string even though Attributes.Value is an unsigned byte, so the two Value
		/// members hold different attributes.
		/// </summary>
		public XmlAttribString Value { get { return (XmlAttribString)_value; } }
		public ConnectedSensorsSensorShortAddressTypeAttributeList Attributes
		{
			get { return (ConnectedSensorsSensorShortAddressTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}
	}
