/*
 * Represents a schema element whose required Value attribute holds a take-value-behaviour enum,
 * wrapped in its own attribute type. An attribute list class collects that attribute and four
 * optional xmlns declarations. The element class creates the list in each constructor, passing
 * itself as parent, and exposes it through a typed Attributes property. Only the constructor that
 * takes list element infos also gives the element a string value.
 */
namespace RALRONIA.ImportExportSchema
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlLib;

	public class GenericEcgEcgTakeValueBehaviourTypeAttributeList : AttributeList 
	{ 
	    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
	    private XmlAttribNamespaceString _attrXmlnsns1;
	    private XmlAttribNamespaceString _attrXmlnsn141;
	    private XmlAttribNamespaceString _attrXmlnsaui;
	    private XmlAttribn141_TakeValueBehaviourEnum _attrValue;
	
		public GenericEcgEcgTakeValueBehaviourTypeAttributeList(ElementBase parent) : base(parent)
		{
	        // The four declarations differ only in prefix and namespace URI; all are optional.
	        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
	        _attrValue = new XmlAttribn141_TakeValueBehaviourEnum(parent,"Value","",XmlElementUsage.xuRequired,"n141:TakeValueBehaviour");
	        // The capacity of 1 is a hint that the list outgrows at once; the order is Value, then
	        // the declarations as declared above.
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
	    /// The setter changes which object this property returns but not the one stored in
	    /// ListOfAttributes.
	    /// </summary>
	    public XmlAttribn141_TakeValueBehaviourEnum Value {
	        get { return _attrValue; }
	        set { _attrValue = value; }
	    }
	}
	
	public class GenericEcgEcgTakeValueBehaviourType : CustomElementBase 
	{
		/// <summary>
		/// Prefix, element name and namespace URI are fixed here; _value is left to the base class.
		/// </summary>
		public GenericEcgEcgTakeValueBehaviourType() : base("n141","GenericEcgEcgTakeValueBehaviour","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.GenericEcgEcgTakeValueBehaviourType) 
		{
			_attributeList = new GenericEcgEcgTakeValueBehaviourTypeAttributeList(this);
		}
		
		public GenericEcgEcgTakeValueBehaviourType(ListElementInfos elementInfos) : base(elementInfos,ClassNameEnumeration.GenericEcgEcgTakeValueBehaviourType)
		{
			_attributeList = new GenericEcgEcgTakeValueBehaviourTypeAttributeList(this);
			// Built from the default value and usage in elementInfos; separate from the "Value"
			// enum attribute in the list.
			_value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
		}
		
	   	public XmlAttribString Value 
	    {
	    	get{ return (_value as XmlAttribString); } 
		}
		
		new public GenericEcgEcgTakeValueBehaviourTypeAttributeList Attributes 
		{  
			// Returns null when _attributeList is not this list type, since it casts with as.
			get{ return _attributeList as GenericEcgEcgTakeValueBehaviourTypeAttributeList; }
			set{ _attributeList = value; }
		}
	}
}
