/*
 * Describes one schema element and the XML attributes it carries. The element constructors build
 * the attribute list with the element itself as parent. The list holds four optional xmlns
 * declarations and a required Value attribute whose schema type, xs:unsignedByte, spans 0 to 255.
 * The element also exposes its own string Value, which is set up only when the element is built
 * from list element infos.
 */
namespace RALRONIA.ImportExportSchema
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlLib;

	public class GenericEcgEcgStartupValueNightTypeAttributeList : AttributeList 
	{ 
	    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
	    private XmlAttribNamespaceString _attrXmlnsns1;
	    private XmlAttribNamespaceString _attrXmlnsn141;
	    private XmlAttribNamespaceString _attrXmlnsaui;
	    private XmlAttribUnsignedByte _attrValue;
	
		public GenericEcgEcgStartupValueNightTypeAttributeList(ElementBase parent) : base(parent)
		{
	        // Each declaration binds a prefix in the xmlns namespace to a namespace URI and is
	        // marked optional.
	        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
	        // Value is the only attribute in this list marked required.
	        _attrValue = new XmlAttribUnsignedByte(parent,"Value","",XmlElementUsage.xuRequired,"xs:unsignedByte");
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
	    /// Replacing this object through the setter leaves the original in ListOfAttributes.
	    /// </summary>
	    public XmlAttribUnsignedByte Value {
	        get { return _attrValue; }
	        set { _attrValue = value; }
	    }
	}
	
	public class GenericEcgEcgStartupValueNightType : CustomElementBase 
	{
		/// <summary>
		/// This constructor fixes the prefix, element name and namespace URI and does not assign
		/// _value, so Value returns whatever the base class leaves in it.
		/// </summary>
		public GenericEcgEcgStartupValueNightType() : base("n141","GenericEcgEcgStartupValueNight","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.GenericEcgEcgStartupValueNightType) 
		{
			_attributeList = new GenericEcgEcgStartupValueNightTypeAttributeList(this);
		}
		
		public GenericEcgEcgStartupValueNightType(ListElementInfos elementInfos) : base(elementInfos,ClassNameEnumeration.GenericEcgEcgStartupValueNightType)
		{
			_attributeList = new GenericEcgEcgStartupValueNightTypeAttributeList(this);
			// Lowercase "value" here is not the "Value" attribute in the list; the two are
			// separate objects.
			_value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
		}
		
	   	public XmlAttribString Value 
	    {
	    	// The as cast yields null when _value is unset or is not an XmlAttribString.
	    	get{ return (_value as XmlAttribString); } 
		}
		
		new public GenericEcgEcgStartupValueNightTypeAttributeList Attributes 
		{  
			get{ return _attributeList as GenericEcgEcgStartupValueNightTypeAttributeList; }
			set{ _attributeList = value; }
		}
	}
}
