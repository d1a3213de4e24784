/*
 * Defines an element whose Value attribute is restricted to the ValueAfterBurnin enumeration type.
 * A list class creates these elements by element name, an attribute list holds that enum attribute
 * alongside four namespace declarations, and the element class attaches the attribute list to
 * itself. The list registers one element info linking the element name to
 * GenericEcgEcgBehaviourAfterBurninType. The base list's objects can therefore be cast to that
 * type by First, the indexer and both factory methods. Element text and the Value attribute are
 * stored in separate objects.
 */
using System.Collections.Generic;
using System.Xml.Schema;

using XmlLib;



#pragma warning disable 1591


using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class n141_GenericEcgEcgBehaviourAfterBurninTypeList : CustomListBase 
{
    readonly private CustomListElementInfos _listElementInfo;

    public n141_GenericEcgEcgBehaviourAfterBurninTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage,
                                                 ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
    {
        // The info ties the class enum, prefix, name, namespace and CLR type together with its own
        // fixed 0 and 1. The caller's minOccurs and maxOccurs are passed to the base constructor.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgBehaviourAfterBurninType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgBehaviourAfterBurninType), sDefaultValue, elementUsage, 0, 1);        
        AddElementInfo(_listElementInfo);
    }


    public GenericEcgEcgBehaviourAfterBurninType First
    {
        get
        {
            // First reads slot 0 without a count check, so the list must already hold an entry.
            return (GenericEcgEcgBehaviourAfterBurninType) _list[0];
        }
    }

    public GenericEcgEcgBehaviourAfterBurninType this[int i]
    {
        get
        {
            return (GenericEcgEcgBehaviourAfterBurninType) _list[i];
        }
    }


    public GenericEcgEcgBehaviourAfterBurninType AddNewGenericEcgEcgBehaviourAfterBurnin()
    {
        // The object is created from the info registered under this element name, so the base
        // returns the type the cast expects.
        return (GenericEcgEcgBehaviourAfterBurninType) AddNewObject(_listElementInfo.ElementName);
    }

    public GenericEcgEcgBehaviourAfterBurninType NewGenericEcgEcgBehaviourAfterBurnin()
    {
        return (GenericEcgEcgBehaviourAfterBurninType) NewObject(_listElementInfo.ElementName);
    }
}

public class GenericEcgEcgBehaviourAfterBurninTypeAttributeList : AttributeList
{ 
    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    XmlAttribNamespaceString _attrXmlnsns1;
    XmlAttribNamespaceString _attrXmlnsn141;
    XmlAttribNamespaceString _attrXmlnsaui;
    XmlAttribn141_ValueAfterBurninEnum _attrValue;
    
    public GenericEcgEcgBehaviourAfterBurninTypeAttributeList(ElementBase parent) : base(parent)
    {             
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // This is an enum-typed attribute class bound to the schema type n141:ValueAfterBurnin,
        // with an empty default.
        _attrValue = new XmlAttribn141_ValueAfterBurninEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ValueAfterBurnin");
        ListOfAttributes = new List<XmlAttribBase>(1);
        // Value is placed first and the namespace declarations follow. This list is built only in
        // the constructor.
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

    public XmlAttribn141_ValueAfterBurninEnum Value
    {
        get
        {
            return _attrValue;
        }
        
        // Assigning here replaces only the field. The object added to ListOfAttributes in the
        // constructor remains in that list.
        set
        {
            _attrValue = value;
        }
    }
    
}

public class GenericEcgEcgBehaviourAfterBurninType : CustomElementBase
{   
    public GenericEcgEcgBehaviourAfterBurninType() : base("n141", "GenericEcgEcgBehaviourAfterBurnin", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgBehaviourAfterBurninType)
    {
        _attributeList = new GenericEcgEcgBehaviourAfterBurninTypeAttributeList(this);
    }

    public GenericEcgEcgBehaviourAfterBurninType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgBehaviourAfterBurninType)
    {        
         _attributeList = new GenericEcgEcgBehaviourAfterBurninTypeAttributeList(this);
         // The lowercase value holder is the element's text content, separate from
         // Attributes.Value. Its default and usage are read from the list info.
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
    /// This shadows the base Attributes with the concrete type. The getter's cast relies on
    /// _attributeList holding this class's attribute list, as both constructors set it.
    /// </summary>
    public new GenericEcgEcgBehaviourAfterBurninTypeAttributeList Attributes
    {
        get
        {
            return (GenericEcgEcgBehaviourAfterBurninTypeAttributeList) _attributeList;
        }

        set
        {
            _attributeList = value;
        }
    }
}

}
