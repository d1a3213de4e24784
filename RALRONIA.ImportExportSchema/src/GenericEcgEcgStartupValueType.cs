/*
 * Builds the object form of one schema element whose required Value attribute is an unsigned byte,
 * alongside four optional xmlns declarations. The attribute list is created inside each element
 * constructor with the element as parent, and the element's Attributes property hands it back as
 * the typed list. The second constructor, driven by list element infos, also creates a string
 * value on the element.
 */
namespace RALRONIA.ImportExportSchema
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlLib;

	public class GenericEcgEcgStartupValueTypeAttributeList : AttributeList 
	{ 
	    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
	    private XmlAttribNamespaceString _attrXmlnsns1;
	    private XmlAttribNamespaceString _attrXmlnsn141;
	    private XmlAttribNamespaceString _attrXmlnsaui;
	    private XmlAttribUnsignedByte _attrValue;
	
		/// <summary>
		/// Parent is the owning element; every attribute object below is created with it.
		/// </summary>
		public GenericEcgEcgStartupValueTypeAttributeList(ElementBase parent) : base(parent)
		{
	        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
	        _attrValue = new XmlAttribUnsignedByte(parent,"Value","",XmlElementUsage.xuRequired,"xs:unsignedByte");
	        // Starts with capacity 1 and grows to hold five entries, Value first and then the
	        // declarations in field order.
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
	    /// Setting this swaps only the field, not the entry already in ListOfAttributes, so code
	    /// reading that list still sees the constructor's object.
	    /// </summary>
	    public XmlAttribUnsignedByte Value {
	        get { return _attrValue; }
	        set { _attrValue = value; }
	    }
	}
	
	public class GenericEcgEcgStartupValueType : CustomElementBase 
	{
		public GenericEcgEcgStartupValueType() : base("n141","GenericEcgEcgStartupValue","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.GenericEcgEcgStartupValueType) 
		{
			_attributeList = new GenericEcgEcgStartupValueTypeAttributeList(this);
		}
		
		/// <summary>
		/// Names and usage come from elementInfos instead of the fixed values used by the
		/// parameterless constructor.
		/// </summary>
		public GenericEcgEcgStartupValueType(ListElementInfos elementInfos) : base(elementInfos,ClassNameEnumeration.GenericEcgEcgStartupValueType)
		{
			_attributeList = new GenericEcgEcgStartupValueTypeAttributeList(this);
			_value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
		}
		
	   	public XmlAttribString Value 
	    {
	    	// Null when _value is not an XmlAttribString, including when nothing has assigned it.
	    	get{ return (_value as XmlAttribString); } 
		}
		
		/// <summary>
		/// new hides the base member; both accessors work on the same _attributeList field.
		/// </summary>
		new public GenericEcgEcgStartupValueTypeAttributeList Attributes 
		{  
			get{ return _attributeList as GenericEcgEcgStartupValueTypeAttributeList; }
			set{ _attributeList = value; }
		}
	}
}
