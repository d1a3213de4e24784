    /*
     * Builds the typed attribute set and the element wrapper for the ConnectedSensorsSensorSerial
     * XML element in the n141 prefix and RALRONIA_Parameters namespace. Both element constructors
     * attach a new attribute list whose parent is the element itself, keeping element and list
     * paired one to one. The list holds a hex-binary Value attribute plus four optional xmlns
     * prefix declarations, all registered in the inherited ListOfAttributes.
     */
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlLib;
    
	namespace RALRONIA.ImportExportSchema
	{

	public class ConnectedSensorsSensorSerialTypeAttributeList: AttributeList
	{
    	private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    	private XmlAttribNamespaceString _attrXmlnsns1;
    	private XmlAttribNamespaceString _attrXmlnsn141;
    	private XmlAttribNamespaceString _attrXmlnsaui;
    	private XmlAttribHexBinary _attrValue;
    	public ConnectedSensorsSensorSerialTypeAttributeList(ElementBase parent)
    		: base(parent)
    	{
    		// These four entries each declare one namespace prefix in the xmlns attribute
    		// namespace; all are optional, so any may be absent from a document.
    		_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
    		_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
    		_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
    		_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
    		// Value uses an empty namespace string and the xs:hexBinary type name.
    		_attrValue = new XmlAttribHexBinary(parent, "Value", "", XmlElementUsage.xuOptional, "xs:hexBinary");
    
    		// The 1 is just the starting capacity, and five entries follow; Value is placed first,
    		// before the prefix declarations.
    		ListOfAttributes = new List<XmlAttribBase>(1);
    		ListOfAttributes.Add(_attrValue);
    		ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
    		ListOfAttributes.Add(_attrXmlnsns1);
    		ListOfAttributes.Add(_attrXmlnsn141);
    		ListOfAttributes.Add(_attrXmlnsaui);
    	}
    	/// <summary>
    	/// Assigning through this or any setter below swaps only the field, and the object already
    	/// in ListOfAttributes stays there.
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
	/// Element class for one sensor's serial number in the RALRONIA_Parameters namespace.
	/// </summary>
	public class ConnectedSensorsSensorSerialType : CustomElementBase
	{
		/// <summary>
		/// Fixes prefix n141, the local name and the namespace URI, then gives the element its own
		/// attribute list.
		/// </summary>
		public ConnectedSensorsSensorSerialType()
			: base("n141", "ConnectedSensorsSensorSerial", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedSensorsSensorSerialType)
		{
			_attributeList = new ConnectedSensorsSensorSerialTypeAttributeList(this);
		}
		public ConnectedSensorsSensorSerialType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ConnectedSensorsSensorSerialType)
		{
			_attributeList = new ConnectedSensorsSensorSerialTypeAttributeList(this);
		// Only this path assigns _value here, as a string attribute named value whose default and
		// usage come from elementInfos.
		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		/// <summary>
		/// Separate from Attributes.Value: this one is the string attribute named value, and that
		/// one is the hex-binary attribute named Value.
		/// </summary>
		public XmlAttribString Value { get { return (XmlAttribString)_value; } }
		public ConnectedSensorsSensorSerialTypeAttributeList Attributes
		{
			get { return (ConnectedSensorsSensorSerialTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}
	}
