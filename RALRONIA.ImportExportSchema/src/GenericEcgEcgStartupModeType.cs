/*
 * Pairs a schema element class with a class that holds its XML attributes. Constructing the
 * element creates the attribute list with the element as parent, so all five attribute objects
 * point back to it: four optional xmlns declarations and one required Value attribute wrapped in a
 * startup-mode enum type. Callers read the attributes through the typed Attributes property and
 * the element's own string through Value.
 */
namespace RALRONIA.ImportExportSchema
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlLib;

	public class GenericEcgEcgStartupModeTypeAttributeList : AttributeList 
	{ 
	    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
	    private XmlAttribNamespaceString _attrXmlnsns1;
	    private XmlAttribNamespaceString _attrXmlnsn141;
	    private XmlAttribNamespaceString _attrXmlnsaui;
	    private XmlAttribn141_StartupModeEnum _attrValue;
	
		public GenericEcgEcgStartupModeTypeAttributeList(ElementBase parent) : base(parent)
		{
	        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
	        _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
	        _attrValue = new XmlAttribn141_StartupModeEnum(parent,"Value","",XmlElementUsage.xuRequired,"n141:StartupMode");
	        // The capacity of 1 is only a starting size; the list grows as five entries are added.
	        // Value is added first, then the four declarations, and code walking ListOfAttributes
	        // sees them in that order.
	        ListOfAttributes = new List<XmlAttribBase>(1);
	        ListOfAttributes.Add(_attrValue);
	        ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
	        ListOfAttributes.Add(_attrXmlnsns1);
	        ListOfAttributes.Add(_attrXmlnsn141);
	        ListOfAttributes.Add(_attrXmlnsaui);
	    }
	
	    /// <summary>
	    /// The setters only replace the field; ListOfAttributes still holds the object added in the
	    /// constructor.
	    /// </summary>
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
	
	    public XmlAttribn141_StartupModeEnum Value {
	        get { return _attrValue; }
	        set { _attrValue = value; }
	    }
	}
	
	public class GenericEcgEcgStartupModeType : CustomElementBase 
	{
		public GenericEcgEcgStartupModeType() : base("n141","GenericEcgEcgStartupMode","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.GenericEcgEcgStartupModeType) 
		{
			_attributeList = new GenericEcgEcgStartupModeTypeAttributeList(this);
		}
		
		public GenericEcgEcgStartupModeType(ListElementInfos elementInfos) : base(elementInfos,ClassNameEnumeration.GenericEcgEcgStartupModeType)
		{
			_attributeList = new GenericEcgEcgStartupModeTypeAttributeList(this);
			// Only this constructor creates the lowercase "value" string attribute, from the
			// default value and usage in elementInfos; it is separate from the typed "Value"
			// attribute in the attribute list.
			_value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
		}
		
	   	public XmlAttribString Value 
	    {
	    	get{ return (_value as XmlAttribString); } 
		}
		
		new public GenericEcgEcgStartupModeTypeAttributeList Attributes 
		{  
			// Cast with as, so this returns null if _attributeList holds a list of any other type.
			get{ return _attributeList as GenericEcgEcgStartupModeTypeAttributeList; }
			set{ _attributeList = value; }
		}
	}
}
