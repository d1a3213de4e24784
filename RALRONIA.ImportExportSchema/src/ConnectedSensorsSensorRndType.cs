    /*
     * Builds the typed attribute set and the element wrapper for the ConnectedSensorsSensorRnd XML
     * element in the n141 prefix and RALRONIA_Parameters namespace. Each element constructor
     * creates a fresh attribute list whose parent is the element itself, so every element owns
     * exactly one list of its own. The list pairs a hex-binary Value attribute with four optional
     * xmlns prefix declarations and registers all five in the inherited ListOfAttributes.
     */
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlLib;
    
	namespace RALRONIA.ImportExportSchema
	{

	public class ConnectedSensorsSensorRndTypeAttributeList: AttributeList
	{
    	private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    	private XmlAttribNamespaceString _attrXmlnsns1;
    	private XmlAttribNamespaceString _attrXmlnsn141;
    	private XmlAttribNamespaceString _attrXmlnsaui;
    	private XmlAttribHexBinary _attrValue;
    	public ConnectedSensorsSensorRndTypeAttributeList(ElementBase parent)
    		: base(parent)
    	{
    		// Each of these four declares a namespace prefix through the xmlns attribute
    		// namespace, and each is optional, so a document may leave any of them out.
    		_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
    		_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
    		_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
    		_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
    		// Value has an empty namespace string, unlike the xmlns entries, and is typed
    		// xs:hexBinary.
    		_attrValue = new XmlAttribHexBinary(parent, "Value", "", XmlElementUsage.xuOptional, "xs:hexBinary");
    
    		// The argument 1 is only an initial capacity, and the list grows to hold all five
    		// entries; Value goes in first, ahead of the four prefix declarations.
    		ListOfAttributes = new List<XmlAttribBase>(1);
    		ListOfAttributes.Add(_attrValue);
    		ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
    		ListOfAttributes.Add(_attrXmlnsns1);
    		ListOfAttributes.Add(_attrXmlnsn141);
    		ListOfAttributes.Add(_attrXmlnsaui);
    	}
    	/// <summary>
    	/// This setter and the ones below replace only the backing field, while ListOfAttributes
    	/// keeps the instance added in the constructor.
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
    	public XmlAttribHexBinary Value
    	{
    		get { return _attrValue; }
    		set { _attrValue = value; }
    	}
    }
    
	/// <summary>
	/// Element class for one random value inside a sensor entry, bound to the n141 prefix and the
	/// RALRONIA_Parameters namespace.
	/// </summary>
	public class ConnectedSensorsSensorRndType : CustomElementBase
	{
		/// <summary>
		/// Sets the prefix, local name and namespace URI directly, then attaches a new attribute
		/// list parented to this element.
		/// </summary>
		public ConnectedSensorsSensorRndType()
			: base("n141", "ConnectedSensorsSensorRnd", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedSensorsSensorRndType)
		{
			_attributeList = new ConnectedSensorsSensorRndTypeAttributeList(this);
		}
		public ConnectedSensorsSensorRndType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ConnectedSensorsSensorRndType)
		{
			_attributeList = new ConnectedSensorsSensorRndTypeAttributeList(this);
		// Only this constructor assigns _value here: a string attribute named value, seeded from
		// the element info's default value and usage.
		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		/// <summary>
		/// This is a different attribute from Attributes.Value, which is hex binary and named
		/// Value.
		/// </summary>
		public XmlAttribString Value { get { return (XmlAttribString)_value; } }
		public ConnectedSensorsSensorRndTypeAttributeList Attributes
		{
			get { return (ConnectedSensorsSensorRndTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}
	}
