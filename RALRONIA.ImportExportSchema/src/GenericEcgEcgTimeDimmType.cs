/*
 * Holds one schema element and its attributes: a required Value of type unsigned short, 0 to 65535
 * under xs:unsignedShort, plus four optional xmlns declarations. Each element constructor creates
 * the attribute list with the element as parent, so the attributes stay linked to it. The typed
 * Attributes property returns that list. The constructor taking list element infos also creates a
 * string value on the element.
 */
namespace RALRONIA.ImportExportSchema
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlLib;

	public class GenericEcgEcgTimeDimmTypeAttributeList : AttributeList 
	{ 
	    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
	    private XmlAttribNamespaceString _attrXmlnsns1;
	    private XmlAttribNamespaceString _attrXmlnsn141;
	    private XmlAttribNamespaceString _attrXmlnsaui;
	    /// <summary>
	    /// Unsigned short rather than the unsigned byte used by the startup value attributes, so
	    /// values above 255 fit.
	    /// </summary>
	    private XmlAttribUnsignedShort _attrValue;
	
		public GenericEcgEcgTimeDimmTypeAttributeList(ElementBase parent) : base(parent)
		{
	        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
	        _attrValue = new XmlAttribUnsignedShort(parent,"Value","",XmlElementUsage.xuRequired,"xs:unsignedShort");
	        // Value precedes the namespace declarations in this list; the capacity of 1 just grows
	        // to five.
	        ListOfAttributes = new List<XmlAttribBase>(1);
	        ListOfAttributes.Add(_attrValue);
	        ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
	        ListOfAttributes.Add(_attrXmlnsns1);
	        ListOfAttributes.Add(_attrXmlnsn141);
	        ListOfAttributes.Add(_attrXmlnsaui);
	    }
	
	    public XmlAttribNamespaceString Xmlnsralronia_ImExport {
	        get { return _attrXmlnsralronia_ImExport; }
	        set { _attrXmlnsralronia_ImExport = value; }
	    }
	
	    public XmlAttribNamespaceString Xmlnsns1 {
	        get { return _attrXmlnsns1; }
	        set { _attrXmlnsns1 = value; }
	    }
	
	    public XmlAttribNamespaceString Xmlnsn141 {
	        get { return _attrXmlnsn141; }
	        set { _attrXmlnsn141 = value; }
	    }
	
	    public XmlAttribNamespaceString Xmlnsaui {
	        get { return _attrXmlnsaui; }
	        set { _attrXmlnsaui = value; }
	    }
	
	    /// <summary>
	    /// Reassigning through the setter does not update ListOfAttributes.
	    /// </summary>
	    public XmlAttribUnsignedShort Value {
	        get { return _attrValue; }
	        set { _attrValue = value; }
	    }
	}
	
	public class GenericEcgEcgTimeDimmType : CustomElementBase 
	{
		/// <summary>
		/// Does not assign _value, so Value depends on what the base class sets.
		/// </summary>
		public GenericEcgEcgTimeDimmType() : base("n141","GenericEcgEcgTimeDimm","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.GenericEcgEcgTimeDimmType) 
		{
			_attributeList = new GenericEcgEcgTimeDimmTypeAttributeList(this);
		}
		
		public GenericEcgEcgTimeDimmType(ListElementInfos elementInfos) : base(elementInfos,ClassNameEnumeration.GenericEcgEcgTimeDimmType)
		{
			_attributeList = new GenericEcgEcgTimeDimmTypeAttributeList(this);
			// Lowercase "value", a string attribute, distinct from the typed "Value" attribute in
			// the list.
			_value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
		}
		
	   	public XmlAttribString Value 
	    {
	    	// The as cast gives null if _value is missing or of another attribute type.
	    	get{ return (_value as XmlAttribString); } 
		}
		
		new public GenericEcgEcgTimeDimmTypeAttributeList Attributes 
		{  
			// Cast with as, so a list of another type reads back as null.
			get{ return _attributeList as GenericEcgEcgTimeDimmTypeAttributeList; }
			set{ _attributeList = value; }
		}
	}
}
