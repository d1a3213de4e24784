/*
 * Defines a time-valued element in three parts: a list that creates GenericEcgDownloadTime
 * elements by element name, an attribute list with an xs:time Value attribute and four namespace
 * declarations, and the element class that wires them together. The list's single registered
 * element info links the element name to GenericEcgDownloadTimeType, which is why the typed casts
 * on the base list's objects hold. Every element instance gets its own attribute list whose parent
 * is that element. The element's text value is kept separately from the Value attribute.
 */
using System.Collections.Generic;
using System.Xml.Schema;

using XmlLib;



#pragma warning disable 1591


using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class n141_GenericEcgDownloadTimeTypeList : CustomListBase 
{
    readonly private CustomListElementInfos _listElementInfo;

    public n141_GenericEcgDownloadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage,
                                                 ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
    {
        // The class enum, prefix, name, namespace and CLR type are stored together here with fixed
        // bounds 0 and 1. The caller's minOccurs and maxOccurs are handed to the base list
        // instead.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgDownloadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgDownloadTimeType), sDefaultValue, elementUsage, 0, 1);        
        AddElementInfo(_listElementInfo);
    }


    public GenericEcgDownloadTimeType First
    {
        get
        {
            // Indexing slot 0 directly means First needs a non-empty list.
            return (GenericEcgDownloadTimeType) _list[0];
        }
    }

    public GenericEcgDownloadTimeType this[int i]
    {
        get
        {
            return (GenericEcgDownloadTimeType) _list[i];
        }
    }


    public GenericEcgDownloadTimeType AddNewGenericEcgDownloadTime()
    {
        // The base creates the object from the info registered under this element name, so the
        // result is a GenericEcgDownloadTimeType and the cast matches.
        return (GenericEcgDownloadTimeType) AddNewObject(_listElementInfo.ElementName);
    }

    public GenericEcgDownloadTimeType NewGenericEcgDownloadTime()
    {
        return (GenericEcgDownloadTimeType) NewObject(_listElementInfo.ElementName);
    }
}

public class GenericEcgDownloadTimeTypeAttributeList : AttributeList
{ 
    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    XmlAttribNamespaceString _attrXmlnsns1;
    XmlAttribNamespaceString _attrXmlnsn141;
    XmlAttribNamespaceString _attrXmlnsaui;
    XmlAttribString _attrValue;
    
    public GenericEcgDownloadTimeTypeAttributeList(ElementBase parent) : base(parent)
    {             
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // The xs:time Value is held as a plain XmlAttribString rather than a date-time attribute
        // class, and its default is empty.
        _attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:time");
        ListOfAttributes = new List<XmlAttribBase>(1);
        // The attribute order is fixed here: Value first, then the four xmlns declarations.
        // Assigning a property later swaps the field only, and the object already in
        // ListOfAttributes stays in place.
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

    public XmlAttribString Value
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

public class GenericEcgDownloadTimeType : CustomElementBase
{   
    public GenericEcgDownloadTimeType() : base("n141", "GenericEcgDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgDownloadTimeType)
    {
        _attributeList = new GenericEcgDownloadTimeTypeAttributeList(this);
    }

    public GenericEcgDownloadTimeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgDownloadTimeType)
    {        
         _attributeList = new GenericEcgDownloadTimeTypeAttributeList(this);
         // This text holder carries the element's own content, separate from Attributes.Value. It
         // takes its default and usage from the list info.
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
    /// The typed Attributes hides the base member. Its getter casts _attributeList, which each
    /// constructor of this class fills with the matching attribute list type.
    /// </summary>
    public new GenericEcgDownloadTimeTypeAttributeList Attributes
    {
        get
        {
            return (GenericEcgDownloadTimeTypeAttributeList) _attributeList;
        }

        set
        {
            _attributeList = value;
        }
    }
}

}
