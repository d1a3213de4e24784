/*
 * Models several single-value elements of the n141 parameter namespace as typed objects for XML
 * import and export, each through up to three cooperating classes. An attribute-list class creates
 * the element's typed Value attribute and four optional namespace declarations, binds each to the
 * owning element, and collects them in the base ListOfAttributes. The element class fixes its
 * prefix, local name and namespace and installs that attribute list; a second constructor also
 * creates a text value from list metadata. The list classes register one element description with
 * CustomListBase and cast what the base stores or creates back to the element type, so callers get
 * typed access without casting.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema
{
/// <summary>
/// Attribute set for the GenericEcgEcgOnOffPossibleDimm element. It holds one typed Value attribute
/// plus four optional xmlns declarations (prefixes ralronia_ImExport, ns1, n141, aui). Each
/// attribute is built against the owning element, so it reads and writes on that element rather
/// than on this list.
/// </summary>
public class GenericEcgEcgOnOffPossibleDimmTypeAttributeList : AttributeList
{
    /// <summary>
    /// The four namespace declarations are kept in fields as well as in ListOfAttributes, so the
    /// typed properties below can return them directly without searching the list.
    /// </summary>
    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    XmlAttribNamespaceString _attrXmlnsns1;
    XmlAttribNamespaceString _attrXmlnsn141;
    XmlAttribNamespaceString _attrXmlnsaui;
    /// <summary>
    /// Typed holder for the Value attribute; its class fixes which enumeration the attribute text
    /// is read into and written from.
    /// </summary>
    XmlAttribn141_OnOffPossibleDimmEnum _attrValue;
    /// <summary>
    /// The parent element is passed to every attribute constructor and to the base, so the same
    /// element owns both this list and the attributes it holds.
    /// </summary>
    public GenericEcgEcgOnOffPossibleDimmTypeAttributeList(ElementBase parent) : base(parent)
    {
        // Each namespace declaration is created with XmlElementUsage.xuOptional. A document that
        // omits any of these prefixes is still accepted by the attribute model.
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        // Each declaration passes the xmlns prefix and its reserved XML Namespaces URI, followed
        // by the prefix being declared and the namespace URI that prefix maps to.
        _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // An empty namespace argument leaves Value unqualified, while its schema type name uses
        // the n141 prefix that the declaration just above binds.
        _attrValue = new XmlAttribn141_OnOffPossibleDimmEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:OnOffPossibleDimm");
        // A new list is assigned here, replacing whatever the base constructor left in
        // ListOfAttributes, so only the five entries added below are in it.
        base.ListOfAttributes=  new List<XmlAttribBase>(1);
        // Value is added first and the declarations after it, so base code walking
        // ListOfAttributes meets them in this sequence.
        base.ListOfAttributes.Add(_attrValue);
        base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
        base.ListOfAttributes.Add(_attrXmlnsns1);
        base.ListOfAttributes.Add(_attrXmlnsn141);
        base.ListOfAttributes.Add(_attrXmlnsaui);
    }
    /// <summary>
    /// The getter returns the object the constructor also placed in ListOfAttributes, so changing
    /// its content shows up through the list too, as long as this setter has not assigned another
    /// object.
    /// </summary>
    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        set
        { 
            _attrXmlnsralronia_ImExport = value;
        }
        get 
        {
            return _attrXmlnsralronia_ImExport;
        }        
    }
    public XmlAttribNamespaceString Xmlnsns1
    {
        set
        { 
            _attrXmlnsns1 = value;
        }
        get 
        {
            return _attrXmlnsns1;
        }        
    }
    public XmlAttribNamespaceString Xmlnsn141
    {
        set
        { 
            _attrXmlnsn141 = value;
        }
        get 
        {
            return _attrXmlnsn141;
        }        
    }
    public XmlAttribNamespaceString Xmlnsaui
    {
        set
        { 
            _attrXmlnsaui = value;
        }
        get 
        {
            return _attrXmlnsaui;
        }        
    }
    /// <summary>
    /// Gives typed access to the enumeration-backed Value attribute, so callers need not cast an
    /// entry taken from ListOfAttributes.
    /// </summary>
    public XmlAttribn141_OnOffPossibleDimmEnum Value
    {
        set
        { 
            _attrValue = value;
        }
        get 
        {
            return _attrValue;
        }        
    }
}
/// <summary>
/// Element class for GenericEcgEcgOnOffPossibleDimm; all of its attribute handling goes through the
/// attribute list installed by its constructors.
/// </summary>
public class GenericEcgEcgOnOffPossibleDimmType : CustomElementBase
{
    /// <summary>
    /// The prefix, local name and namespace URI are fixed here, and the element's namespace URI is
    /// the same one the n141 declaration in its attribute list maps to.
    /// </summary>
    public GenericEcgEcgOnOffPossibleDimmType() : base( "n141", "GenericEcgEcgOnOffPossibleDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgOnOffPossibleDimmType)
    {
        // Passing this binds the new attribute list, and every attribute it creates, to this
        // element instance.
        _attributeList = new GenericEcgEcgOnOffPossibleDimmTypeAttributeList(this);
    }
    /// <summary>
    /// Used when the element is built from list metadata: name, namespace, default value and usage
    /// then come from elementInfos instead of fixed strings.
    /// </summary>
    public GenericEcgEcgOnOffPossibleDimmType(ListElementInfos elementInfos) : base( elementInfos, ClassNameEnumeration.GenericEcgEcgOnOffPossibleDimmType)
    {
        _attributeList = new GenericEcgEcgOnOffPossibleDimmTypeAttributeList(this);
        // The text value is named lowercase "value" and gets its default and usage from
        // elementInfos; it is a separate object from the typed "Value" attribute in the attribute
        // list.
        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }
    /// <summary>
    /// Casts _value; after the parameterless constructor, which does not assign _value, this
    /// returns whatever the base class left there.
    /// </summary>
    public XmlAttribString Value
    {
        get { return (XmlAttribString)_value; }
    }
    /// <summary>
    /// The new modifier hides the base Attributes with a typed view; the getter's cast throws
    /// InvalidCastException if _attributeList was set to another AttributeList subclass.
    /// </summary>
    public new GenericEcgEcgOnOffPossibleDimmTypeAttributeList Attributes
    {
        set
        {
            _attributeList = (GenericEcgEcgOnOffPossibleDimmTypeAttributeList)value;
        }
        get
        {
            return (GenericEcgEcgOnOffPossibleDimmTypeAttributeList)_attributeList;
        }
    } 
}
/// <summary>
/// Same layout as the Dimm attribute list, except that Value is read into the OnOffPossibleSetValue
/// enumeration.
/// </summary>
public class GenericEcgEcgOnOffPossibleSetValueTypeAttributeList : AttributeList
{
    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    XmlAttribNamespaceString _attrXmlnsns1;
    XmlAttribNamespaceString _attrXmlnsn141;
    XmlAttribNamespaceString _attrXmlnsaui;
    XmlAttribn141_OnOffPossibleSetValueEnum _attrValue;
    public GenericEcgEcgOnOffPossibleSetValueTypeAttributeList(ElementBase parent) : base(parent)
    {
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // The schema type name uses the n141 prefix, matching the n141 namespace declaration
        // created just above.
        _attrValue = new XmlAttribn141_OnOffPossibleSetValueEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:OnOffPossibleSetValue");
        base.ListOfAttributes=  new List<XmlAttribBase>(1);
        base.ListOfAttributes.Add(_attrValue);
        base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
        base.ListOfAttributes.Add(_attrXmlnsns1);
        base.ListOfAttributes.Add(_attrXmlnsn141);
        base.ListOfAttributes.Add(_attrXmlnsaui);
    }
    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        set
        { 
            _attrXmlnsralronia_ImExport = value;
        }
        get 
        {
            return _attrXmlnsralronia_ImExport;
        }        
    }
    public XmlAttribNamespaceString Xmlnsns1
    {
        set
        { 
            _attrXmlnsns1 = value;
        }
        get 
        {
            return _attrXmlnsns1;
        }        
    }
    public XmlAttribNamespaceString Xmlnsn141
    {
        set
        { 
            _attrXmlnsn141 = value;
        }
        get 
        {
            return _attrXmlnsn141;
        }        
    }
    public XmlAttribNamespaceString Xmlnsaui
    {
        set
        { 
            _attrXmlnsaui = value;
        }
        get 
        {
            return _attrXmlnsaui;
        }        
    }
    public XmlAttribn141_OnOffPossibleSetValueEnum Value
    {
        set
        { 
            _attrValue = value;
        }
        get 
        {
            return _attrValue;
        }        
    }
}
/// <summary>
/// Element class for GenericEcgEcgOnOffPossibleSetValue, built the same way as the Dimm element
/// with its own attribute list type.
/// </summary>
public class GenericEcgEcgOnOffPossibleSetValueType : CustomElementBase
{
    public GenericEcgEcgOnOffPossibleSetValueType() : base( "n141", "GenericEcgEcgOnOffPossibleSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgOnOffPossibleSetValueType)
    {
        _attributeList = new GenericEcgEcgOnOffPossibleSetValueTypeAttributeList(this);
    }
    /// <summary>
    /// With list metadata, the element also gets a lowercase "value" text holder whose default and
    /// usage come from elementInfos.
    /// </summary>
    public GenericEcgEcgOnOffPossibleSetValueType(ListElementInfos elementInfos) : base( elementInfos, ClassNameEnumeration.GenericEcgEcgOnOffPossibleSetValueType)
    {
        _attributeList = new GenericEcgEcgOnOffPossibleSetValueTypeAttributeList(this);
        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }
    public XmlAttribString Value
    {
        get { return (XmlAttribString)_value; }
    }
    /// <summary>
    /// Typed view of the base attribute list; reading it casts, so the list must be a
    /// GenericEcgEcgOnOffPossibleSetValueTypeAttributeList.
    /// </summary>
    public new GenericEcgEcgOnOffPossibleSetValueTypeAttributeList Attributes
    {
        set
        {
            _attributeList = (GenericEcgEcgOnOffPossibleSetValueTypeAttributeList)value;
        }
        get
        {
            return (GenericEcgEcgOnOffPossibleSetValueTypeAttributeList)_attributeList;
        }
    } 
}
/// <summary>
/// Typed list of GenericEcgEcgOnOffPossibleSetValue elements: storage and object creation stay in
/// CustomListBase, and this class only registers the element description and casts results.
/// </summary>
public class n141_GenericEcgEcgOnOffPossibleSetValueTypeList : CustomListBase
{
    /// <summary>
    /// Built once in the constructor and then used both for registration with the base and for the
    /// element name passed by the factory methods.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;
    /// <summary>
    /// minOccurs and maxOccurs go to the base together with the parent; prefix, name, namespace,
    /// default and usage go into the element description.
    /// </summary>
    public n141_GenericEcgEcgOnOffPossibleSetValueTypeList(String sPrefix, String sElementName, String sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs, Int32 maxOccurs)
        : base(parent, minOccurs, maxOccurs)
    {
        // typeof(GenericEcgEcgOnOffPossibleSetValueType) is passed with the description, so the
        // base is told which class belongs to this element name.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgOnOffPossibleSetValueType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgOnOffPossibleSetValueType), sDefaultValue, elementUsage, 0, 1);
        // The factory methods below pass _listElementInfo.ElementName to the base, which is the
        // name registered here.
        base.AddElementInfo(_listElementInfo );
    }
    /// <summary>
    /// Reads the entry at index 0 of the base list and casts it; an entry of another type throws
    /// InvalidCastException.
    /// </summary>
    public new GenericEcgEcgOnOffPossibleSetValueType First
    {
	    get { return (GenericEcgEcgOnOffPossibleSetValueType) _list[0]; }
    }
    /// <summary>
    /// The index goes straight to the base list, and the result is cast to the element type.
    /// </summary>
    public new GenericEcgEcgOnOffPossibleSetValueType this[ Int32 i]
    {
	    get { return (GenericEcgEcgOnOffPossibleSetValueType) _list[i]; }
    }
    /// <summary>
    /// Returns what base.AddNewObject yields for the registered element name, cast to the element
    /// type.
    /// </summary>
    public GenericEcgEcgOnOffPossibleSetValueType AddNewGenericEcgEcgOnOffPossibleSetValue()
    {
	    return (GenericEcgEcgOnOffPossibleSetValueType) base.AddNewObject(_listElementInfo.ElementName);
    }
    /// <summary>
    /// Differs from the AddNew method only in going through base.NewObject instead of
    /// base.AddNewObject.
    /// </summary>
    public new GenericEcgEcgOnOffPossibleSetValueType NewGenericEcgEcgOnOffPossibleSetValue()
    {
	    return (GenericEcgEcgOnOffPossibleSetValueType) base.NewObject(_listElementInfo.ElementName);
    }
}
/// <summary>
/// Attribute list for GenericEcgEcgOnTime1, with the same declarations and order as the others;
/// only the Value attribute's class differs.
/// </summary>
public class GenericEcgEcgOnTime1TypeAttributeList : AttributeList
{
    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    XmlAttribNamespaceString _attrXmlnsns1;
    XmlAttribNamespaceString _attrXmlnsn141;
    XmlAttribNamespaceString _attrXmlnsaui;
    XmlAttribUnsignedShort _attrValue;
    public GenericEcgEcgOnTime1TypeAttributeList(ElementBase parent) : base(parent)
    {
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // Value is declared as xs:unsignedShort, whose XML Schema range is 0 to 65535; the
        // attribute class handles conversion of the text.
        _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
        base.ListOfAttributes=  new List<XmlAttribBase>(1);
        base.ListOfAttributes.Add(_attrValue);
        base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
        base.ListOfAttributes.Add(_attrXmlnsns1);
        base.ListOfAttributes.Add(_attrXmlnsn141);
        base.ListOfAttributes.Add(_attrXmlnsaui);
    }
    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        set
        { 
            _attrXmlnsralronia_ImExport = value;
        }
        get 
        {
            return _attrXmlnsralronia_ImExport;
        }        
    }
    public XmlAttribNamespaceString Xmlnsns1
    {
        set
        { 
            _attrXmlnsns1 = value;
        }
        get 
        {
            return _attrXmlnsns1;
        }        
    }
    public XmlAttribNamespaceString Xmlnsn141
    {
        set
        { 
            _attrXmlnsn141 = value;
        }
        get 
        {
            return _attrXmlnsn141;
        }        
    }
    public XmlAttribNamespaceString Xmlnsaui
    {
        set
        { 
            _attrXmlnsaui = value;
        }
        get 
        {
            return _attrXmlnsaui;
        }        
    }
    /// <summary>
    /// Typed access to the unsigned-short Value attribute held in the field and in
    /// ListOfAttributes.
    /// </summary>
    public XmlAttribUnsignedShort Value
    {
        set
        { 
            _attrValue = value;
        }
        get 
        {
            return _attrValue;
        }        
    }
}
/// <summary>
/// Element class for GenericEcgEcgOnTime1, pairing fixed n141 naming with its own attribute list
/// type.
/// </summary>
public class GenericEcgEcgOnTime1Type : CustomElementBase
{
    public GenericEcgEcgOnTime1Type() : base( "n141", "GenericEcgEcgOnTime1", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgOnTime1Type)
    {
        _attributeList = new GenericEcgEcgOnTime1TypeAttributeList(this);
    }
    /// <summary>
    /// Builds the element from list metadata, adding the lowercase "value" text holder with default
    /// and usage from elementInfos.
    /// </summary>
    public GenericEcgEcgOnTime1Type(ListElementInfos elementInfos) : base( elementInfos, ClassNameEnumeration.GenericEcgEcgOnTime1Type)
    {
        _attributeList = new GenericEcgEcgOnTime1TypeAttributeList(this);
        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }
    public XmlAttribString Value
    {
        get { return (XmlAttribString)_value; }
    }
    /// <summary>
    /// Typed Attributes view; the cast fails with InvalidCastException if another AttributeList
    /// subclass was stored.
    /// </summary>
    public new GenericEcgEcgOnTime1TypeAttributeList Attributes
    {
        set
        {
            _attributeList = (GenericEcgEcgOnTime1TypeAttributeList)value;
        }
        get
        {
            return (GenericEcgEcgOnTime1TypeAttributeList)_attributeList;
        }
    } 
}
/// <summary>
/// Typed list of GenericEcgEcgOnTime1 elements, following the same registration and casting steps
/// as the SetValue list.
/// </summary>
public class n141_GenericEcgEcgOnTime1TypeList : CustomListBase
{
    private readonly CustomListElementInfos _listElementInfo;
    public n141_GenericEcgEcgOnTime1TypeList(String sPrefix, String sElementName, String sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs, Int32 maxOccurs)
        : base(parent, minOccurs, maxOccurs)
    {
        // The element description ties this element name to GenericEcgEcgOnTime1Type, the type the
        // base is given for it.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgOnTime1Type, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgOnTime1Type), sDefaultValue, elementUsage, 0, 1);
        base.AddElementInfo(_listElementInfo );
    }
    public new GenericEcgEcgOnTime1Type First
    {
	    get { return (GenericEcgEcgOnTime1Type) _list[0]; }
    }
    public new GenericEcgEcgOnTime1Type this[ Int32 i]
    {
	    get { return (GenericEcgEcgOnTime1Type) _list[i]; }
    }
    /// <summary>
    /// Creates through base.AddNewObject by the registered name and casts the result to
    /// GenericEcgEcgOnTime1Type.
    /// </summary>
    public GenericEcgEcgOnTime1Type AddNewGenericEcgEcgOnTime1()
    {
	    return (GenericEcgEcgOnTime1Type) base.AddNewObject(_listElementInfo.ElementName);
    }
    public new GenericEcgEcgOnTime1Type NewGenericEcgEcgOnTime1()
    {
	    return (GenericEcgEcgOnTime1Type) base.NewObject(_listElementInfo.ElementName);
    }
}
/// <summary>
/// Same shape as the OnTime1 attribute list, with Value again declared as an unsigned short.
/// </summary>
public class GenericEcgEcgOnTime2TypeAttributeList : AttributeList
{
    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    XmlAttribNamespaceString _attrXmlnsns1;
    XmlAttribNamespaceString _attrXmlnsn141;
    XmlAttribNamespaceString _attrXmlnsaui;
    XmlAttribUnsignedShort _attrValue;
    public GenericEcgEcgOnTime2TypeAttributeList(ElementBase parent) : base(parent)
    {
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // Declared as xs:unsignedShort, so the schema range is 0 to 65535, as for OnTime1.
        _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
        base.ListOfAttributes=  new List<XmlAttribBase>(1);
        base.ListOfAttributes.Add(_attrValue);
        base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
        base.ListOfAttributes.Add(_attrXmlnsns1);
        base.ListOfAttributes.Add(_attrXmlnsn141);
        base.ListOfAttributes.Add(_attrXmlnsaui);
    }
    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        set
        { 
            _attrXmlnsralronia_ImExport = value;
        }
        get 
        {
            return _attrXmlnsralronia_ImExport;
        }        
    }
    public XmlAttribNamespaceString Xmlnsns1
    {
        set
        { 
            _attrXmlnsns1 = value;
        }
        get 
        {
            return _attrXmlnsns1;
        }        
    }
    public XmlAttribNamespaceString Xmlnsn141
    {
        set
        { 
            _attrXmlnsn141 = value;
        }
        get 
        {
            return _attrXmlnsn141;
        }        
    }
    public XmlAttribNamespaceString Xmlnsaui
    {
        set
        { 
            _attrXmlnsaui = value;
        }
        get 
        {
            return _attrXmlnsaui;
        }        
    }
    public XmlAttribUnsignedShort Value
    {
        set
        { 
            _attrValue = value;
        }
        get 
        {
            return _attrValue;
        }        
    }
}
/// <summary>
/// Element class for GenericEcgEcgOnTime2; apart from names it matches the OnTime1 element.
/// </summary>
public class GenericEcgEcgOnTime2Type : CustomElementBase
{
    public GenericEcgEcgOnTime2Type() : base( "n141", "GenericEcgEcgOnTime2", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgOnTime2Type)
    {
        _attributeList = new GenericEcgEcgOnTime2TypeAttributeList(this);
    }
    /// <summary>
    /// The list-metadata constructor sets up both the attribute list and the lowercase "value" text
    /// holder.
    /// </summary>
    public GenericEcgEcgOnTime2Type(ListElementInfos elementInfos) : base( elementInfos, ClassNameEnumeration.GenericEcgEcgOnTime2Type)
    {
        _attributeList = new GenericEcgEcgOnTime2TypeAttributeList(this);
        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }
    public XmlAttribString Value
    {
        get { return (XmlAttribString)_value; }
    }
    public new GenericEcgEcgOnTime2TypeAttributeList Attributes
    {
        set
        {
            _attributeList = (GenericEcgEcgOnTime2TypeAttributeList)value;
        }
        get
        {
            return (GenericEcgEcgOnTime2TypeAttributeList)_attributeList;
        }
    } 
}
/// <summary>
/// Typed list of GenericEcgEcgOnTime2 elements over CustomListBase.
/// </summary>
public class n141_GenericEcgEcgOnTime2TypeList : CustomListBase
{
    private readonly CustomListElementInfos _listElementInfo;
    public n141_GenericEcgEcgOnTime2TypeList(String sPrefix, String sElementName, String sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs, Int32 maxOccurs)
        : base(parent, minOccurs, maxOccurs)
    {
        // Registers GenericEcgEcgOnTime2Type as the type for the given element name, prefix and
        // namespace.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgOnTime2Type, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgOnTime2Type), sDefaultValue, elementUsage, 0, 1);
        base.AddElementInfo(_listElementInfo );
    }
    /// <summary>
    /// Index 0 of the base list, cast to GenericEcgEcgOnTime2Type.
    /// </summary>
    public new GenericEcgEcgOnTime2Type First
    {
	    get { return (GenericEcgEcgOnTime2Type) _list[0]; }
    }
    public new GenericEcgEcgOnTime2Type this[ Int32 i]
    {
	    get { return (GenericEcgEcgOnTime2Type) _list[i]; }
    }
    public GenericEcgEcgOnTime2Type AddNewGenericEcgEcgOnTime2()
    {
	    return (GenericEcgEcgOnTime2Type) base.AddNewObject(_listElementInfo.ElementName);
    }
    /// <summary>
    /// Goes through base.NewObject with the registered element name and casts the result.
    /// </summary>
    public new GenericEcgEcgOnTime2Type NewGenericEcgEcgOnTime2()
    {
	    return (GenericEcgEcgOnTime2Type) base.NewObject(_listElementInfo.ElementName);
    }
}
/// <summary>
/// Attribute list for GenericEcgEcgShortAddress; its Value attribute is an unsigned byte, unlike
/// the unsigned-short OnTime values.
/// </summary>
public class GenericEcgEcgShortAddressTypeAttributeList : AttributeList
{
    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    XmlAttribNamespaceString _attrXmlnsns1;
    XmlAttribNamespaceString _attrXmlnsn141;
    XmlAttribNamespaceString _attrXmlnsaui;
    XmlAttribUnsignedByte _attrValue;
    public GenericEcgEcgShortAddressTypeAttributeList(ElementBase parent) : base(parent)
    {
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // Declared as xs:unsignedByte, whose XML Schema range is 0 to 255, so values such as 256
        // lie outside the declared type.
        _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
        base.ListOfAttributes=  new List<XmlAttribBase>(1);
        base.ListOfAttributes.Add(_attrValue);
        base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
        base.ListOfAttributes.Add(_attrXmlnsns1);
        base.ListOfAttributes.Add(_attrXmlnsn141);
        base.ListOfAttributes.Add(_attrXmlnsaui);
    }
    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        set
        { 
            _attrXmlnsralronia_ImExport = value;
        }
        get 
        {
            return _attrXmlnsralronia_ImExport;
        }        
    }
    public XmlAttribNamespaceString Xmlnsns1
    {
        set
        { 
            _attrXmlnsns1 = value;
        }
        get 
        {
            return _attrXmlnsns1;
        }        
    }
    public XmlAttribNamespaceString Xmlnsn141
    {
        set
        { 
            _attrXmlnsn141 = value;
        }
        get 
        {
            return _attrXmlnsn141;
        }        
    }
    public XmlAttribNamespaceString Xmlnsaui
    {
        set
        { 
            _attrXmlnsaui = value;
        }
        get 
        {
            return _attrXmlnsaui;
        }        
    }
    /// <summary>
    /// Typed access to the unsigned-byte Value attribute built in the constructor.
    /// </summary>
    public XmlAttribUnsignedByte Value
    {
        set
        { 
            _attrValue = value;
        }
        get 
        {
            return _attrValue;
        }        
    }
}
/// <summary>
/// Element class for GenericEcgEcgShortAddress, bound to the n141 namespace like the other
/// elements.
/// </summary>
public class GenericEcgEcgShortAddressType : CustomElementBase
{
    public GenericEcgEcgShortAddressType() : base( "n141", "GenericEcgEcgShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgShortAddressType)
    {
        _attributeList = new GenericEcgEcgShortAddressTypeAttributeList(this);
    }
    /// <summary>
    /// With list metadata the element also receives a lowercase "value" text holder, separate from
    /// the typed "Value" attribute.
    /// </summary>
    public GenericEcgEcgShortAddressType(ListElementInfos elementInfos) : base( elementInfos, ClassNameEnumeration.GenericEcgEcgShortAddressType)
    {
        _attributeList = new GenericEcgEcgShortAddressTypeAttributeList(this);
        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }
    public XmlAttribString Value
    {
        get { return (XmlAttribString)_value; }
    }
    /// <summary>
    /// Typed Attributes view cast from the base field; any other AttributeList subclass there
    /// throws InvalidCastException.
    /// </summary>
    public new GenericEcgEcgShortAddressTypeAttributeList Attributes
    {
        set
        {
            _attributeList = (GenericEcgEcgShortAddressTypeAttributeList)value;
        }
        get
        {
            return (GenericEcgEcgShortAddressTypeAttributeList)_attributeList;
        }
    } 
}
/// <summary>
/// Typed list of GenericEcgEcgShortAddress elements built on CustomListBase.
/// </summary>
public class n141_GenericEcgEcgShortAddressTypeList : CustomListBase
{
    private readonly CustomListElementInfos _listElementInfo;
    public n141_GenericEcgEcgShortAddressTypeList(String sPrefix, String sElementName, String sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs, Int32 maxOccurs)
        : base(parent, minOccurs, maxOccurs)
    {
        // The description links the caller's prefix, name and namespace to
        // GenericEcgEcgShortAddressType.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgShortAddressType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgShortAddressType), sDefaultValue, elementUsage, 0, 1);
        base.AddElementInfo(_listElementInfo );
    }
    public new GenericEcgEcgShortAddressType First
    {
	    get { return (GenericEcgEcgShortAddressType) _list[0]; }
    }
    public new GenericEcgEcgShortAddressType this[ Int32 i]
    {
	    get { return (GenericEcgEcgShortAddressType) _list[i]; }
    }
    /// <summary>
    /// Creates through base.AddNewObject and casts the result to GenericEcgEcgShortAddressType.
    /// </summary>
    public GenericEcgEcgShortAddressType AddNewGenericEcgEcgShortAddress()
    {
	    return (GenericEcgEcgShortAddressType) base.AddNewObject(_listElementInfo.ElementName);
    }
    public new GenericEcgEcgShortAddressType NewGenericEcgEcgShortAddress()
    {
	    return (GenericEcgEcgShortAddressType) base.NewObject(_listElementInfo.ElementName);
    }
}
/// <summary>
/// Typed list of GenericEcgEcgStartupMode elements, using the same registration and casting steps
/// as the other lists.
/// </summary>
public class n141_GenericEcgEcgStartupModeTypeList : CustomListBase
{
    private readonly CustomListElementInfos _listElementInfo;
    public n141_GenericEcgEcgStartupModeTypeList(String sPrefix, String sElementName, String sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs, Int32 maxOccurs)
        : base(parent, minOccurs, maxOccurs)
    {
        // Registers GenericEcgEcgStartupModeType under the caller's element name, so the base is
        // given that type for it.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgStartupModeType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgStartupModeType), sDefaultValue, elementUsage, 0, 1);
        base.AddElementInfo(_listElementInfo );
    }
    /// <summary>
    /// Casts the entry at index 0; an entry of another type throws InvalidCastException.
    /// </summary>
    public new GenericEcgEcgStartupModeType First
    {
	    get { return (GenericEcgEcgStartupModeType) _list[0]; }
    }
    public new GenericEcgEcgStartupModeType this[ Int32 i]
    {
	    get { return (GenericEcgEcgStartupModeType) _list[i]; }
    }
    /// <summary>
    /// Returns the base.AddNewObject result for the registered name, cast to
    /// GenericEcgEcgStartupModeType.
    /// </summary>
    public GenericEcgEcgStartupModeType AddNewGenericEcgEcgStartupMode()
    {
	    return (GenericEcgEcgStartupModeType) base.AddNewObject(_listElementInfo.ElementName);
    }
    /// <summary>
    /// Same as the AddNew method except that it calls base.NewObject.
    /// </summary>
    public new GenericEcgEcgStartupModeType NewGenericEcgEcgStartupMode()
    {
	    return (GenericEcgEcgStartupModeType) base.NewObject(_listElementInfo.ElementName);
    }
}
}
