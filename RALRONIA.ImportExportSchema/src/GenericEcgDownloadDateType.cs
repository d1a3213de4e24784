/*
 * Defines a date-valued element in three parts: a list that creates GenericEcgDownloadDate
 * elements by name, an attribute list holding a date-typed Value attribute and four namespace
 * declarations, and the element class that attaches that attribute list. The list registers one
 * element info that ties the element name to the element type. AddNewObject and NewObject calls
 * keyed by that name therefore yield objects that the typed casts accept. Each element builds its
 * own attribute list with itself as parent. The element's lowercase text value is kept apart from
 * the Value attribute.
 */
using System.Collections.Generic;
using System.Xml.Schema;

using XmlLib;



#pragma warning disable 1591


using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class n141_GenericEcgDownloadDateTypeList : CustomListBase 
{
    readonly private CustomListElementInfos _listElementInfo;

    public n141_GenericEcgDownloadDateTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage,
                                                 ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
    {
        // The info binds the class enum, prefix, name, namespace and CLR type together and carries
        // its own fixed 0 and 1. The caller's minOccurs and maxOccurs go only to the base list.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgDownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgDownloadDateType), sDefaultValue, elementUsage, 0, 1);        
        AddElementInfo(_listElementInfo);
    }


    public GenericEcgDownloadDateType First
    {
        get
        {
            // This reads slot 0 directly, so at least one entry must exist before First is read.
            return (GenericEcgDownloadDateType) _list[0];
        }
    }

    public GenericEcgDownloadDateType this[int i]
    {
        get
        {
            return (GenericEcgDownloadDateType) _list[i];
        }
    }


    public GenericEcgDownloadDateType AddNewGenericEcgDownloadDate()
    {
        // The key is the element name registered in the constructor, so the base builds the type
        // recorded in that info, and this cast expects that type.
        return (GenericEcgDownloadDateType) AddNewObject(_listElementInfo.ElementName);
    }

    public GenericEcgDownloadDateType NewGenericEcgDownloadDate()
    {
        return (GenericEcgDownloadDateType) NewObject(_listElementInfo.ElementName);
    }
}

public class GenericEcgDownloadDateTypeAttributeList : AttributeList
{ 
    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    XmlAttribNamespaceString _attrXmlnsns1;
    XmlAttribNamespaceString _attrXmlnsn141;
    XmlAttribNamespaceString _attrXmlnsaui;
    XmlAttribDateTime _attrValue;
    
    public GenericEcgDownloadDateTypeAttributeList(ElementBase parent) : base(parent)
    {             
        // Each declaration binds a prefix under the reserved xmlns namespace; the prefixes
        // ralronia_ImExport, ns1, n141 and aui must match the prefixes used in element and type
        // names, such as n141:ValueAfterBurnin.
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // Value is an xs:date attribute held as XmlAttribDateTime, with an empty default.
        _attrValue = new XmlAttribDateTime(parent, "Value", "", XmlElementUsage.xuOptional, "xs:date");
        ListOfAttributes = new List<XmlAttribBase>(1);
        // Value goes in ahead of the namespace declarations. The list is filled only here, so the
        // setters below replace a field but not the entry already added.
        ListOfAttributes.Add(_attrValue);        
        ListOfAttributes.Add(_attrXmlnsralronia_ImExport);        
        ListOfAttributes.Add(_attrXmlnsns1);        
        ListOfAttributes.Add(_attrXmlnsn141);        
        ListOfAttributes.Add(_attrXmlnsaui);    
    }

    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        get
        {
            return _attrXmlnsralronia_ImExport;
        }
        
        set
        {
            _attrXmlnsralronia_ImExport = value;
        }
    }
    public XmlAttribNamespaceString Xmlnsns1
    {
        get
        {
            return _attrXmlnsns1;
        }
        
        set
        {
            _attrXmlnsns1 = value;
        }
    }
    public XmlAttribNamespaceString Xmlnsn141
    {
        get
        {
            return _attrXmlnsn141;
        }
        
        set
        {
            _attrXmlnsn141 = value;
        }
    }
    public XmlAttribNamespaceString Xmlnsaui
    {
        get
        {
            return _attrXmlnsaui;
        }
        
        set
        {
            _attrXmlnsaui = value;
        }
    }

    public XmlAttribDateTime Value
    {
        get
        {
            return _attrValue;
        }
        
        set
        {
            _attrValue = value;
        }
    }
    
}

public class GenericEcgDownloadDateType : CustomElementBase
{   
    public GenericEcgDownloadDateType() : base("n141", "GenericEcgDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgDownloadDateType)
    {
        _attributeList = new GenericEcgDownloadDateTypeAttributeList(this);
    }

    public GenericEcgDownloadDateType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgDownloadDateType)
    {        
         _attributeList = new GenericEcgDownloadDateTypeAttributeList(this);
         // The lowercase value holder is the element's text content, distinct from the Value
         // attribute in Attributes. Its default and usage come from the list info.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    public XmlAttribString Value
    {
        get
        {   
            return (XmlAttribString) _value;
        }
    }

    /// <summary>
    /// This hides the base Attributes with a typed view. The getter casts _attributeList, which
    /// both constructors here set to a GenericEcgDownloadDateTypeAttributeList.
    /// </summary>
    public new GenericEcgDownloadDateTypeAttributeList Attributes
    {
        get
        {
            return (GenericEcgDownloadDateTypeAttributeList) _attributeList;
        }

        set
        {
            _attributeList = value;
        }
    }
}

}
