using System;
using System.Collections.Generic;
using XmlLib;


namespace RALRONIA.ImportExportSchema
{
///<summary>   DaliDeviceEmergencyOffDelayType   </summary>
public class DaliDeviceEmergencyOffDelayTypeAttributeList : AttributeList
{
    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlAttribNamespaceString _attrXmlnsns1;
    private XmlAttribNamespaceString _attrXmlnsn141;
    private XmlAttribNamespaceString _attrXmlnsaui;
    private XmlAttribUnsignedShort _attrValue;

    public DaliDeviceEmergencyOffDelayTypeAttributeList ( ElementBase parent ): base(parent)
    {
        // Each declaration is bound to the reserved xmlns namespace, as XML Namespaces requires
        // for a prefix declaration; the prefix and URI pairs must match the ones the element
        // constructors use, or the output will declare a prefix that the element does not carry.
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // An empty default leaves Value unset; as an xs:unsignedShort it can hold 0 to 65535, so a
        // delay of 70000 does not fit.
        _attrValue = new XmlAttribUnsignedShort ( parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");

        // The capacity of 1 is only a starting size; the list grows as the five attributes below
        // are added.
        base.ListOfAttributes = new List<XmlAttribBase>(1);
        // Value is put first, ahead of the four namespace declarations, so any code walking
        // ListOfAttributes meets it before them.
        base.ListOfAttributes.Add (_attrValue);
        base.ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
        base.ListOfAttributes.Add (_attrXmlnsns1);
        base.ListOfAttributes.Add (_attrXmlnsn141);
        base.ListOfAttributes.Add (_attrXmlnsaui);
    }

    /// <summary>   Attribute Xmlnsralronia_ImExport Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        // Assigning a new object through any of these setters replaces only the field;
        // ListOfAttributes still holds the object created in the constructor.
        get { return this._attrXmlnsralronia_ImExport; }
        set { this._attrXmlnsralronia_ImExport = value; }
    }
    /// <summary>   Attribute Xmlnsns1 Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsns1
    {
        get { return this._attrXmlnsns1; }
        set { this._attrXmlnsns1 = value; }
    }
    /// <summary>   Attribute Xmlnsn141 Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsn141
    {
        get { return this._attrXmlnsn141; }
        set { this._attrXmlnsn141 = value; }
    }
    /// <summary>   Attribute Xmlnsaui Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsaui
    {
        get { return this._attrXmlnsaui; }
        set { this._attrXmlnsaui = value; }
    }
    /// <summary>   Attribute Value  </summary>

    public XmlAttribUnsignedShort Value
    {
        // Replacing Value here does not touch ListOfAttributes, which keeps the original attribute
        // object.
        get { return this._attrValue; }
        set { this._attrValue = value; }
    }
}
    
///<summary>
/// Element    DaliDeviceEmergencyOffDelay
/// </summary>

    public class DaliDeviceEmergencyOffDelayType : CustomElementBase // ContentSimpleElement
{
    // TSimpleContent

    public DaliDeviceEmergencyOffDelayType() : base ( "n141", "DaliDeviceEmergencyOffDelay", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceEmergencyOffDelayType )
    {
        // The attribute list takes this element as its parent, so each attribute it builds is tied
        // to this instance; it must be created per instance and not shared between elements.
        _attributeList = new DaliDeviceEmergencyOffDelayTypeAttributeList ( this );
    }

#region Derived Classes Support

    /// <summary>   This constructor is used to create an instance of  
    ///             a class derived from this class.<br/>
    ///             A similar constructor is needed in all derived classes.<br/>
    ///             In the call here below, 
    ///             it is <b>not</b> the DaliDeviceEmergencyOffDelayType constructor, 
    ///             but the CustomElementBase <b>internal</b> constructor, which is called.
    /// </summary>
    /// <param name="elementInfos">     A parameter object built by the creation mechanism. </param>

    public DaliDeviceEmergencyOffDelayType ( ListElementInfos elementInfos ) :
        base ( elementInfos, ClassNameEnumeration.DaliDeviceEmergencyOffDelayType )
    {
        // Add initialization code of constructor specific for created class
        _attributeList = new DaliDeviceEmergencyOffDelayTypeAttributeList ( this ); 
        // TSimpleContent

        this._value = new XmlAttribString ( this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
}
#endregion


    /// <summary>
    ///     Access to the simple XML content or data element.
    /// </summary>

    public XmlAttribString Value
    {
        // The cast throws if _value holds something other than an XmlAttribString; the
        // elementInfos constructor is the one shown to set it.
        get { return (XmlAttribString)this._value; }
    }


    /// <summary>
    ///     Access to all the element XML attributes.
    /// </summary>

    public DaliDeviceEmergencyOffDelayTypeAttributeList Attributes
    {
        // The cast throws if Attributes was assigned a list of another type, since the setter
        // takes only this type but the base field can hold any list.
        get { return (DaliDeviceEmergencyOffDelayTypeAttributeList) this._attributeList; }
        // The new list should be built with this element as its parent, as the constructors do, so
        // that its attributes stay tied to this element.
        set { this._attributeList = value; }
    }

}


///<summary>
/// Base class to hold the List characteristics <para />
/// Useful because an "anchor" type is needed in the list elements declarations.
/// </summary>
public class n141_DaliDeviceHandModeTimeTypeList : CustomListBase
{    
    /// <summary>
    /// Set once in the constructor and read by every Add and New call, so the registered name and
    /// type stay the same for the list's whole life.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;

    /// <summary>   XML Schema constructor method. </summary>
    ///
    /// <param name="sPrefix">      Element namespace prefix. </param>
    /// <param name="sElementName"> Element name. </param>
    /// <param name="sNamespaceURI">Element namespace URI. </param>
    /// <param name="sDefaultValue">Default value for the element, if there is one, or "" otherwise. </param>
    /// <param name="elementUsage"> Element is required to be present or not. </param>
    /// <param name="parent">       the parent ElementBase object. </param>
    /// <param name="minOccurs">    Element can appear this number of times as a minimum, default is 1. </param>
    /// <param name="maxOccurs">    Element can appear this number of times as a maximum, default is 1. </param>

    public n141_DaliDeviceHandModeTimeTypeList ( string sPrefix, 
                                           string sElementName, 
                                           string sNamespaceURI,
                                           string sDefaultValue,
                                           XmlLib.XmlElementUsage elementUsage,  
                                           XmlLib.ElementBase parent,
                                           int minOccurs,
                                           int maxOccurs ) :
                         base ( parent, minOccurs, maxOccurs )
    {
        // The element info carries its own bounds of 0 and 1, written here as constants; they are
        // separate from the minOccurs and maxOccurs that the constructor passes to the base list,
        // so changing the caller's arguments does not change them.
        _listElementInfo = new CustomListElementInfos ( ClassNameEnumeration.DaliDeviceHandModeTimeType,
                                                        sPrefix, 
                                                        sElementName,
                                                        sNamespaceURI,
                                                        typeof(DaliDeviceHandModeTimeType),
                                                        sDefaultValue, 
                                                        elementUsage,
                                                        0,
                                                        1);

        // Registering the element info is what lets AddNewObject and NewObject below find the
        // element by its name, so it has to happen in the constructor before either method is
        // called.
        base.AddElementInfo(_listElementInfo);
    }

    /// <summary> Gives access to the first element of type DaliDeviceHandModeTimeType in the list.</summary>

    public DaliDeviceHandModeTimeType First
    {
        // Reads index 0 without checking, so the list must already hold at least one element; the
        // cast throws an InvalidCastException if that entry is of another type.
        get { return (DaliDeviceHandModeTimeType)_list[0]; }
    }

    /// <summary> Gives access to the element by its index </summary>

    public DaliDeviceHandModeTimeType this[int i]
    {
        // The index is passed straight through with no bounds check, and the cast throws if the
        // entry at that index is not a DaliDeviceHandModeTimeType.
        get { return (DaliDeviceHandModeTimeType)_list[i]; }
    }
    /// <summary> Add a new element to the end of the list with its link to the list.</summary>

    public DaliDeviceHandModeTimeType AddNewDaliDeviceHandModeTime()
    {
        // The element is looked up by the name given to the constructor, so the cast holds only
        // while that registered info names DaliDeviceHandModeTimeType as its type.
        return (DaliDeviceHandModeTimeType)base.AddNewObject(_listElementInfo.ElementName);
    }


    /// <summary> Create a new  element, but does not add it to the list;
    /// this allows the client program to insert or delete items after
    /// the element has been created. </summary>
     
    public DaliDeviceHandModeTimeType NewDaliDeviceHandModeTime()
    {
        // The returned element is linked to nothing in the list until the caller inserts it, so an
        // element that is never inserted is not part of the document.
        return (DaliDeviceHandModeTimeType)base.NewObject(_listElementInfo.ElementName);
    }
}



///<summary>   DaliDeviceHandModeTimeType   </summary>
public class DaliDeviceHandModeTimeTypeAttributeList : AttributeList
{
    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlAttribNamespaceString _attrXmlnsns1;
    private XmlAttribNamespaceString _attrXmlnsn141;
    private XmlAttribNamespaceString _attrXmlnsaui;
    private XmlAttribUnsignedByte _attrValue;

    public DaliDeviceHandModeTimeTypeAttributeList ( ElementBase parent ): base(parent)
    {
        // The same four prefix and URI pairs are declared for every element type in this file, so
        // a change to one pair has to be made in each attribute list.
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // As an xs:unsignedByte, the hand-mode time can hold 0 to 255; an empty default leaves it
        // unset.
        _attrValue = new XmlAttribUnsignedByte ( parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

        // The capacity of 1 is only a starting size; the list grows as the five attributes are
        // added.
        base.ListOfAttributes = new List<XmlAttribBase>(1);
        // Value comes first, ahead of the namespace declarations.
        base.ListOfAttributes.Add (_attrValue);
        base.ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
        base.ListOfAttributes.Add (_attrXmlnsns1);
        base.ListOfAttributes.Add (_attrXmlnsn141);
        base.ListOfAttributes.Add (_attrXmlnsaui);
    }

    /// <summary>   Attribute Xmlnsralronia_ImExport Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        get { return this._attrXmlnsralronia_ImExport; }
        set { this._attrXmlnsralronia_ImExport = value; }
    }
    /// <summary>   Attribute Xmlnsns1 Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsns1
    {
        get { return this._attrXmlnsns1; }
        set { this._attrXmlnsns1 = value; }
    }
    /// <summary>   Attribute Xmlnsn141 Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsn141
    {
        get { return this._attrXmlnsn141; }
        set { this._attrXmlnsn141 = value; }
    }
    /// <summary>   Attribute Xmlnsaui Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsaui
    {
        get { return this._attrXmlnsaui; }
        set { this._attrXmlnsaui = value; }
    }
    /// <summary>   Attribute Value  </summary>

    public XmlAttribUnsignedByte Value
    {
        // Replacing Value here leaves the original object in ListOfAttributes.
        get { return this._attrValue; }
        set { this._attrValue = value; }
    }
}
    
///<summary>
/// Element    DaliDeviceHandModeTime
/// </summary>

    public class DaliDeviceHandModeTimeType : CustomElementBase // ContentSimpleElement
{
    // TSimpleContent

    public DaliDeviceHandModeTimeType() : base ( "n141", "DaliDeviceHandModeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceHandModeTimeType )
    {
        // The attribute list takes this element as its parent and must be created per instance.
        _attributeList = new DaliDeviceHandModeTimeTypeAttributeList ( this );
    }

#region Derived Classes Support

    /// <summary>   This constructor is used to create an instance of  
    ///             a class derived from this class.<br/>
    ///             A similar constructor is needed in all derived classes.<br/>
    ///             In the call here below, 
    ///             it is <b>not</b> the DaliDeviceHandModeTimeType constructor, 
    ///             but the CustomElementBase <b>internal</b> constructor, which is called.
    /// </summary>
    /// <param name="elementInfos">     A parameter object built by the creation mechanism. </param>

    public DaliDeviceHandModeTimeType ( ListElementInfos elementInfos ) :
        base ( elementInfos, ClassNameEnumeration.DaliDeviceHandModeTimeType )
    {
        // Add initialization code of constructor specific for created class
        _attributeList = new DaliDeviceHandModeTimeTypeAttributeList ( this ); 
        // TSimpleContent

        this._value = new XmlAttribString ( this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
}
#endregion


    /// <summary>
    ///     Access to the simple XML content or data element.
    /// </summary>

    public XmlAttribString Value
    {
        // The cast throws if _value holds something other than an XmlAttribString.
        get { return (XmlAttribString)this._value; }
    }


    /// <summary>
    ///     Access to all the element XML attributes.
    /// </summary>

    public DaliDeviceHandModeTimeTypeAttributeList Attributes
    {
        // The cast throws if the base field holds a list of another type.
        get { return (DaliDeviceHandModeTimeTypeAttributeList) this._attributeList; }
        set { this._attributeList = value; }
    }

}


///<summary>
/// Base class to hold the List characteristics <para />
/// Useful because an "anchor" type is needed in the list elements declarations.
/// </summary>
public class n141_DaliDeviceLineEcgLineTestEnableTypeList : CustomListBase
{    
    /// <summary>
    /// Set once in the constructor and read by every Add and New call.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;

    /// <summary>   XML Schema constructor method. </summary>
    ///
    /// <param name="sPrefix">      Element namespace prefix. </param>
    /// <param name="sElementName"> Element name. </param>
    /// <param name="sNamespaceURI">Element namespace URI. </param>
    /// <param name="sDefaultValue">Default value for the element, if there is one, or "" otherwise. </param>
    /// <param name="elementUsage"> Element is required to be present or not. </param>
    /// <param name="parent">       the parent ElementBase object. </param>
    /// <param name="minOccurs">    Element can appear this number of times as a minimum, default is 1. </param>
    /// <param name="maxOccurs">    Element can appear this number of times as a maximum, default is 1. </param>

    public n141_DaliDeviceLineEcgLineTestEnableTypeList ( string sPrefix, 
                                           string sElementName, 
                                           string sNamespaceURI,
                                           string sDefaultValue,
                                           XmlLib.XmlElementUsage elementUsage,  
                                           XmlLib.ElementBase parent,
                                           int minOccurs,
                                           int maxOccurs ) :
                         base ( parent, minOccurs, maxOccurs )
    {
        // The element info bounds of 0 and 1 are constants and stay the same whatever minOccurs
        // and maxOccurs the caller supplies to the base list.
        _listElementInfo = new CustomListElementInfos ( ClassNameEnumeration.DaliDeviceLineEcgLineTestEnableType,
                                                        sPrefix, 
                                                        sElementName,
                                                        sNamespaceURI,
                                                        typeof(DaliDeviceLineEcgLineTestEnableType),
                                                        sDefaultValue, 
                                                        elementUsage,
                                                        0,
                                                        1);

        // Registering the element info is what lets the Add and New methods below look the element
        // up by name.
        base.AddElementInfo(_listElementInfo);
    }

    /// <summary> Gives access to the first element of type DaliDeviceLineEcgLineTestEnableType in the list.</summary>

    public DaliDeviceLineEcgLineTestEnableType First
    {
        // Reads index 0 without checking, so at least one element must be present; the cast fails
        // on an entry of another type.
        get { return (DaliDeviceLineEcgLineTestEnableType)_list[0]; }
    }

    /// <summary> Gives access to the element by its index </summary>

    public DaliDeviceLineEcgLineTestEnableType this[int i]
    {
        // The index is passed through unchecked, and the cast fails on an entry of another type.
        get { return (DaliDeviceLineEcgLineTestEnableType)_list[i]; }
    }
    /// <summary> Add a new element to the end of the list with its link to the list.</summary>

    public DaliDeviceLineEcgLineTestEnableType AddNewDaliDeviceLineEcgLineTestEnable()
    {
        // The lookup goes by the registered element name, and the cast relies on that info naming
        // DaliDeviceLineEcgLineTestEnableType.
        return (DaliDeviceLineEcgLineTestEnableType)base.AddNewObject(_listElementInfo.ElementName);
    }


    /// <summary> Create a new  element, but does not add it to the list;
    /// this allows the client program to insert or delete items after
    /// the element has been created. </summary>
     
    public DaliDeviceLineEcgLineTestEnableType NewDaliDeviceLineEcgLineTestEnable()
    {
        // The returned element is not in the list until the caller inserts it.
        return (DaliDeviceLineEcgLineTestEnableType)base.NewObject(_listElementInfo.ElementName);
    }
}



///<summary>   DaliDeviceLineEcgLineTestEnableType   </summary>
public class DaliDeviceLineEcgLineTestEnableTypeAttributeList : AttributeList
{
    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlAttribNamespaceString _attrXmlnsns1;
    private XmlAttribNamespaceString _attrXmlnsn141;
    private XmlAttribNamespaceString _attrXmlnsaui;
    private XmlAttribn141_BinaryInformationValueEnum _attrValue;

    public DaliDeviceLineEcgLineTestEnableTypeAttributeList ( ElementBase parent ): base(parent)
    {
        // These declarations repeat the pairs used by the other attribute lists in this file and
        // must stay in step with them.
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // The value is restricted to the n141:BinaryInformationValue type through its enum
        // attribute class, rather than to a plain number or string.
        _attrValue = new XmlAttribn141_BinaryInformationValueEnum ( parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");

        // The capacity of 1 is only a starting size; the list grows to hold all five attributes.
        base.ListOfAttributes = new List<XmlAttribBase>(1);
        // Value comes first, ahead of the namespace declarations.
        base.ListOfAttributes.Add (_attrValue);
        base.ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
        base.ListOfAttributes.Add (_attrXmlnsns1);
        base.ListOfAttributes.Add (_attrXmlnsn141);
        base.ListOfAttributes.Add (_attrXmlnsaui);
    }

    /// <summary>   Attribute Xmlnsralronia_ImExport Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        get { return this._attrXmlnsralronia_ImExport; }
        set { this._attrXmlnsralronia_ImExport = value; }
    }
    /// <summary>   Attribute Xmlnsns1 Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsns1
    {
        get { return this._attrXmlnsns1; }
        set { this._attrXmlnsns1 = value; }
    }
    /// <summary>   Attribute Xmlnsn141 Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsn141
    {
        get { return this._attrXmlnsn141; }
        set { this._attrXmlnsn141 = value; }
    }
    /// <summary>   Attribute Xmlnsaui Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsaui
    {
        get { return this._attrXmlnsaui; }
        set { this._attrXmlnsaui = value; }
    }
    /// <summary>   Attribute Value  </summary>

    public XmlAttribn141_BinaryInformationValueEnum Value
    {
        // Replacing Value here leaves the original object in ListOfAttributes.
        get { return this._attrValue; }
        set { this._attrValue = value; }
    }
}
    
///<summary>
/// Element    DaliDeviceLineEcgLineTestEnable
/// </summary>

    public class DaliDeviceLineEcgLineTestEnableType : CustomElementBase // ContentSimpleElement
{
    // TSimpleContent

    public DaliDeviceLineEcgLineTestEnableType() : base ( "n141", "DaliDeviceLineEcgLineTestEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceLineEcgLineTestEnableType )
    {
        // The attribute list takes this element as its parent and must be created per instance.
        _attributeList = new DaliDeviceLineEcgLineTestEnableTypeAttributeList ( this );
    }

#region Derived Classes Support

    /// <summary>   This constructor is used to create an instance of  
    ///             a class derived from this class.<br/>
    ///             A similar constructor is needed in all derived classes.<br/>
    ///             In the call here below, 
    ///             it is <b>not</b> the DaliDeviceLineEcgLineTestEnableType constructor, 
    ///             but the CustomElementBase <b>internal</b> constructor, which is called.
    /// </summary>
    /// <param name="elementInfos">     A parameter object built by the creation mechanism. </param>

    public DaliDeviceLineEcgLineTestEnableType ( ListElementInfos elementInfos ) :
        base ( elementInfos, ClassNameEnumeration.DaliDeviceLineEcgLineTestEnableType )
    {
        // Add initialization code of constructor specific for created class
        _attributeList = new DaliDeviceLineEcgLineTestEnableTypeAttributeList ( this ); 
        // TSimpleContent

        this._value = new XmlAttribString ( this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
}
#endregion


    /// <summary>
    ///     Access to the simple XML content or data element.
    /// </summary>

    public XmlAttribString Value
    {
        // The cast throws if _value holds something other than an XmlAttribString.
        get { return (XmlAttribString)this._value; }
    }


    /// <summary>
    ///     Access to all the element XML attributes.
    /// </summary>

    public DaliDeviceLineEcgLineTestEnableTypeAttributeList Attributes
    {
        // The cast throws if the base field holds a list of another type.
        get { return (DaliDeviceLineEcgLineTestEnableTypeAttributeList) this._attributeList; }
        set { this._attributeList = value; }
    }

}


///<summary>
/// Base class to hold the List characteristics <para />
/// Useful because an "anchor" type is needed in the list elements declarations.
/// </summary>
public class n141_DaliDeviceLineFailureLimitEcgTypeList : CustomListBase
{    
    /// <summary>
    /// Set once in the constructor and read by every Add and New call.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;

    /// <summary>   XML Schema constructor method. </summary>
    ///
    /// <param name="sPrefix">      Element namespace prefix. </param>
    /// <param name="sElementName"> Element name. </param>
    /// <param name="sNamespaceURI">Element namespace URI. </param>
    /// <param name="sDefaultValue">Default value for the element, if there is one, or "" otherwise. </param>
    /// <param name="elementUsage"> Element is required to be present or not. </param>
    /// <param name="parent">       the parent ElementBase object. </param>
    /// <param name="minOccurs">    Element can appear this number of times as a minimum, default is 1. </param>
    /// <param name="maxOccurs">    Element can appear this number of times as a maximum, default is 1. </param>

    public n141_DaliDeviceLineFailureLimitEcgTypeList ( string sPrefix, 
                                           string sElementName, 
                                           string sNamespaceURI,
                                           string sDefaultValue,
                                           XmlLib.XmlElementUsage elementUsage,  
                                           XmlLib.ElementBase parent,
                                           int minOccurs,
                                           int maxOccurs ) :
                         base ( parent, minOccurs, maxOccurs )
    {
        // The element info bounds of 0 and 1 are constants here, independent of the minOccurs and
        // maxOccurs passed to the base list.
        _listElementInfo = new CustomListElementInfos ( ClassNameEnumeration.DaliDeviceLineFailureLimitEcgType,
                                                        sPrefix, 
                                                        sElementName,
                                                        sNamespaceURI,
                                                        typeof(DaliDeviceLineFailureLimitEcgType),
                                                        sDefaultValue, 
                                                        elementUsage,
                                                        0,
                                                        1);

        // Registering the element info is what lets the Add and New methods below look the element
        // up by name.
        base.AddElementInfo(_listElementInfo);
    }

    /// <summary> Gives access to the first element of type DaliDeviceLineFailureLimitEcgType in the list.</summary>

    public DaliDeviceLineFailureLimitEcgType First
    {
        // Reads index 0 without checking, so at least one element must be present; the cast fails
        // on an entry of another type.
        get { return (DaliDeviceLineFailureLimitEcgType)_list[0]; }
    }

    /// <summary> Gives access to the element by its index </summary>

    public DaliDeviceLineFailureLimitEcgType this[int i]
    {
        // The index is passed through unchecked, and the cast fails on an entry of another type.
        get { return (DaliDeviceLineFailureLimitEcgType)_list[i]; }
    }
    /// <summary> Add a new element to the end of the list with its link to the list.</summary>

    public DaliDeviceLineFailureLimitEcgType AddNewDaliDeviceLineFailureLimitEcg()
    {
        // The lookup goes by the registered element name, and the cast relies on that info naming
        // DaliDeviceLineFailureLimitEcgType.
        return (DaliDeviceLineFailureLimitEcgType)base.AddNewObject(_listElementInfo.ElementName);
    }


    /// <summary> Create a new  element, but does not add it to the list;
    /// this allows the client program to insert or delete items after
    /// the element has been created. </summary>
     
    public DaliDeviceLineFailureLimitEcgType NewDaliDeviceLineFailureLimitEcg()
    {
        // The returned element is not in the list until the caller inserts it.
        return (DaliDeviceLineFailureLimitEcgType)base.NewObject(_listElementInfo.ElementName);
    }
}



///<summary>   DaliDeviceLineFailureLimitEcgType   </summary>
public class DaliDeviceLineFailureLimitEcgTypeAttributeList : AttributeList
{
    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlAttribNamespaceString _attrXmlnsns1;
    private XmlAttribNamespaceString _attrXmlnsn141;
    private XmlAttribNamespaceString _attrXmlnsaui;
    private XmlAttribUnsignedByte _attrValue;

    public DaliDeviceLineFailureLimitEcgTypeAttributeList ( ElementBase parent ): base(parent)
    {
        // These declarations repeat the pairs used by the other attribute lists in this file and
        // must stay in step with them.
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // As an xs:unsignedByte the failure limit can hold 0 to 255; an empty default leaves it
        // unset.
        _attrValue = new XmlAttribUnsignedByte ( parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

        // The capacity of 1 is only a starting size; the list grows to hold all five attributes.
        base.ListOfAttributes = new List<XmlAttribBase>(1);
        // Value comes first, ahead of the namespace declarations.
        base.ListOfAttributes.Add (_attrValue);
        base.ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
        base.ListOfAttributes.Add (_attrXmlnsns1);
        base.ListOfAttributes.Add (_attrXmlnsn141);
        base.ListOfAttributes.Add (_attrXmlnsaui);
    }

    /// <summary>   Attribute Xmlnsralronia_ImExport Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        get { return this._attrXmlnsralronia_ImExport; }
        set { this._attrXmlnsralronia_ImExport = value; }
    }
    /// <summary>   Attribute Xmlnsns1 Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsns1
    {
        get { return this._attrXmlnsns1; }
        set { this._attrXmlnsns1 = value; }
    }
    /// <summary>   Attribute Xmlnsn141 Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsn141
    {
        get { return this._attrXmlnsn141; }
        set { this._attrXmlnsn141 = value; }
    }
    /// <summary>   Attribute Xmlnsaui Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsaui
    {
        get { return this._attrXmlnsaui; }
        set { this._attrXmlnsaui = value; }
    }
    /// <summary>   Attribute Value  </summary>

    public XmlAttribUnsignedByte Value
    {
        // Replacing Value here leaves the original object in ListOfAttributes.
        get { return this._attrValue; }
        set { this._attrValue = value; }
    }
}
    
///<summary>
/// Element    DaliDeviceLineFailureLimitEcg
/// </summary>

    public class DaliDeviceLineFailureLimitEcgType : CustomElementBase // ContentSimpleElement
{
    // TSimpleContent

    public DaliDeviceLineFailureLimitEcgType() : base ( "n141", "DaliDeviceLineFailureLimitEcg", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceLineFailureLimitEcgType )
    {
        // The attribute list takes this element as its parent and must be created per instance.
        _attributeList = new DaliDeviceLineFailureLimitEcgTypeAttributeList ( this );
    }

#region Derived Classes Support

    /// <summary>   This constructor is used to create an instance of  
    ///             a class derived from this class.<br/>
    ///             A similar constructor is needed in all derived classes.<br/>
    ///             In the call here below, 
    ///             it is <b>not</b> the DaliDeviceLineFailureLimitEcgType constructor, 
    ///             but the CustomElementBase <b>internal</b> constructor, which is called.
    /// </summary>
    /// <param name="elementInfos">     A parameter object built by the creation mechanism. </param>

    public DaliDeviceLineFailureLimitEcgType ( ListElementInfos elementInfos ) :
        base ( elementInfos, ClassNameEnumeration.DaliDeviceLineFailureLimitEcgType )
    {
        // Add initialization code of constructor specific for created class
        _attributeList = new DaliDeviceLineFailureLimitEcgTypeAttributeList ( this ); 
        // TSimpleContent

        this._value = new XmlAttribString ( this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
}
#endregion


    /// <summary>
    ///     Access to the simple XML content or data element.
    /// </summary>

    public XmlAttribString Value
    {
        // The cast throws if _value holds something other than an XmlAttribString.
        get { return (XmlAttribString)this._value; }
    }


    /// <summary>
    ///     Access to all the element XML attributes.
    /// </summary>

    public DaliDeviceLineFailureLimitEcgTypeAttributeList Attributes
    {
        // The cast throws if the base field holds a list of another type.
        get { return (DaliDeviceLineFailureLimitEcgTypeAttributeList) this._attributeList; }
        set { this._attributeList = value; }
    }

}


///<summary>
/// Base class to hold the List characteristics <para />
/// Useful because an "anchor" type is needed in the list elements declarations.
/// </summary>
public class n141_DaliDeviceLineLineModeTypeList : CustomListBase
{    
    /// <summary>
    /// Set once in the constructor and read by every Add and New call.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;

    /// <summary>   XML Schema constructor method. </summary>
    ///
    /// <param name="sPrefix">      Element namespace prefix. </param>
    /// <param name="sElementName"> Element name. </param>
    /// <param name="sNamespaceURI">Element namespace URI. </param>
    /// <param name="sDefaultValue">Default value for the element, if there is one, or "" otherwise. </param>
    /// <param name="elementUsage"> Element is required to be present or not. </param>
    /// <param name="parent">       the parent ElementBase object. </param>
    /// <param name="minOccurs">    Element can appear this number of times as a minimum, default is 1. </param>
    /// <param name="maxOccurs">    Element can appear this number of times as a maximum, default is 1. </param>

    public n141_DaliDeviceLineLineModeTypeList ( string sPrefix, 
                                           string sElementName, 
                                           string sNamespaceURI,
                                           string sDefaultValue,
                                           XmlLib.XmlElementUsage elementUsage,  
                                           XmlLib.ElementBase parent,
                                           int minOccurs,
                                           int maxOccurs ) :
                         base ( parent, minOccurs, maxOccurs )
    {
        // The element info bounds of 0 and 1 are fixed here; only the base list receives the
        // caller's minOccurs and maxOccurs.
        _listElementInfo = new CustomListElementInfos ( ClassNameEnumeration.DaliDeviceLineLineModeType,
                                                        sPrefix, 
                                                        sElementName,
                                                        sNamespaceURI,
                                                        typeof(DaliDeviceLineLineModeType),
                                                        sDefaultValue, 
                                                        elementUsage,
                                                        0,
                                                        1);

        // Registering the element info is what lets the Add and New methods below look the element
        // up by name.
        base.AddElementInfo(_listElementInfo);
    }

    /// <summary> Gives access to the first element of type DaliDeviceLineLineModeType in the list.</summary>

    public DaliDeviceLineLineModeType First
    {
        // Reads index 0 without checking, so at least one element must be present; the cast fails
        // on an entry of another type.
        get { return (DaliDeviceLineLineModeType)_list[0]; }
    }

    /// <summary> Gives access to the element by its index </summary>

    public DaliDeviceLineLineModeType this[int i]
    {
        // The index is passed through unchecked, and the cast fails on an entry of another type.
        get { return (DaliDeviceLineLineModeType)_list[i]; }
    }
    /// <summary> Add a new element to the end of the list with its link to the list.</summary>

    public DaliDeviceLineLineModeType AddNewDaliDeviceLineLineMode()
    {
        // The lookup goes by the registered element name, and the cast relies on that info naming
        // DaliDeviceLineLineModeType.
        return (DaliDeviceLineLineModeType)base.AddNewObject(_listElementInfo.ElementName);
    }


    /// <summary> Create a new  element, but does not add it to the list;
    /// this allows the client program to insert or delete items after
    /// the element has been created. </summary>
     
    public DaliDeviceLineLineModeType NewDaliDeviceLineLineMode()
    {
        // The returned element is not in the list until the caller inserts it.
        return (DaliDeviceLineLineModeType)base.NewObject(_listElementInfo.ElementName);
    }
}



///<summary>   DaliDeviceLineLineModeType   </summary>
public class DaliDeviceLineLineModeTypeAttributeList : AttributeList
{
    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlAttribNamespaceString _attrXmlnsns1;
    private XmlAttribNamespaceString _attrXmlnsn141;
    private XmlAttribNamespaceString _attrXmlnsaui;
    private XmlAttribn141_LineModeEnum _attrValue;

    public DaliDeviceLineLineModeTypeAttributeList ( ElementBase parent ): base(parent)
    {
        // These declarations repeat the pairs used by the other attribute lists in this file and
        // must stay in step with them.
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString ( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // The value is restricted to the n141:LineMode type through its enum attribute class.
        _attrValue = new XmlAttribn141_LineModeEnum ( parent, "Value", "", XmlElementUsage.xuOptional, "n141:LineMode");

        // The capacity of 1 is only a starting size; the list grows to hold all five attributes.
        base.ListOfAttributes = new List<XmlAttribBase>(1);
        // Value comes first, ahead of the namespace declarations.
        base.ListOfAttributes.Add (_attrValue);
        base.ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
        base.ListOfAttributes.Add (_attrXmlnsns1);
        base.ListOfAttributes.Add (_attrXmlnsn141);
        base.ListOfAttributes.Add (_attrXmlnsaui);
    }

    /// <summary>   Attribute Xmlnsralronia_ImExport Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        get { return this._attrXmlnsralronia_ImExport; }
        set { this._attrXmlnsralronia_ImExport = value; }
    }
    /// <summary>   Attribute Xmlnsns1 Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsns1
    {
        get { return this._attrXmlnsns1; }
        set { this._attrXmlnsns1 = value; }
    }
    /// <summary>   Attribute Xmlnsn141 Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsn141
    {
        get { return this._attrXmlnsn141; }
        set { this._attrXmlnsn141 = value; }
    }
    /// <summary>   Attribute Xmlnsaui Xmlns  </summary>

    public XmlAttribNamespaceString Xmlnsaui
    {
        get { return this._attrXmlnsaui; }
        set { this._attrXmlnsaui = value; }
    }
    /// <summary>   Attribute Value  </summary>

    public XmlAttribn141_LineModeEnum Value
    {
        // Replacing Value here leaves the original object in ListOfAttributes.
        get { return this._attrValue; }
        set { this._attrValue = value; }
    }
}
    
///<summary>
/// Element    DaliDeviceLineLineMode
/// </summary>

    public class DaliDeviceLineLineModeType : CustomElementBase // ContentSimpleElement
{
    // TSimpleContent

    public DaliDeviceLineLineModeType() : base ( "n141", "DaliDeviceLineLineMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceLineLineModeType )
    {
        // The attribute list takes this element as its parent and must be created per instance.
        _attributeList = new DaliDeviceLineLineModeTypeAttributeList ( this );
    }

#region Derived Classes Support

    /// <summary>   This constructor is used to create an instance of  
    ///             a class derived from this class.<br/>
    ///             A similar constructor is needed in all derived classes.<br/>
    ///             In the call here below, 
    ///             it is <b>not</b> the DaliDeviceLineLineModeType constructor, 
    ///             but the CustomElementBase <b>internal</b> constructor, which is called.
    /// </summary>
    /// <param name="elementInfos">     A parameter object built by the creation mechanism. </param>

    public DaliDeviceLineLineModeType ( ListElementInfos elementInfos ) :
        base ( elementInfos, ClassNameEnumeration.DaliDeviceLineLineModeType )
    {
        // Add initialization code of constructor specific for created class
        _attributeList = new DaliDeviceLineLineModeTypeAttributeList ( this ); 
        // TSimpleContent

        this._value = new XmlAttribString ( this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
}
#endregion


    /// <summary>
    ///     Access to the simple XML content or data element.
    /// </summary>

    public XmlAttribString Value
    {
        // The cast throws if _value holds something other than an XmlAttribString.
        get { return (XmlAttribString)this._value; }
    }


    /// <summary>
    ///     Access to all the element XML attributes.
    /// </summary>

    public DaliDeviceLineLineModeTypeAttributeList Attributes
    {
        // The cast throws if the base field holds a list of another type.
        get { return (DaliDeviceLineLineModeTypeAttributeList) this._attributeList; }
        set { this._attributeList = value; }
    }

}


///<summary>
/// Base class to hold the List characteristics <para />
/// Useful because an "anchor" type is needed in the list elements declarations.
/// </summary>
public class n141_DaliDeviceLineTypeList : CustomListBase
{    
    /// <summary>
    /// Set once in the constructor and read by every Add and New call.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;

    /// <summary>   XML Schema constructor method. </summary>
    ///
    /// <param name="sPrefix">      Element namespace prefix. </param>
    /// <param name="sElementName"> Element name. </param>
    /// <param name="sNamespaceURI">Element namespace URI. </param>
    /// <param name="sDefaultValue">Default value for the element, if there is one, or "" otherwise. </param>
    /// <param name="elementUsage"> Element is required to be present or not. </param>
    /// <param name="parent">       the parent ElementBase object. </param>
    /// <param name="minOccurs">    Element can appear this number of times as a minimum, default is 1. </param>
    /// <param name="maxOccurs">    Element can appear this number of times as a maximum, default is 1. </param>

    public n141_DaliDeviceLineTypeList ( string sPrefix, 
                                           string sElementName, 
                                           string sNamespaceURI,
                                           string sDefaultValue,
                                           XmlLib.XmlElementUsage elementUsage,  
                                           XmlLib.ElementBase parent,
                                           int minOccurs,
                                           int maxOccurs ) :
                         base ( parent, minOccurs, maxOccurs )
    {
        // The element info for a line allows between 0 and 2 occurrences, unlike the other lists
        // in this file, which allow at most 1; these two numbers are fixed here and do not follow
        // the minOccurs and maxOccurs handed to the base list.
        _listElementInfo = new CustomListElementInfos ( ClassNameEnumeration.DaliDeviceLineType,
                                                        sPrefix, 
                                                        sElementName,
                                                        sNamespaceURI,
                                                        typeof(DaliDeviceLineType),
                                                        sDefaultValue, 
                                                        elementUsage,
                                                        0,
                                                        2);

        // Registering the element info is what lets the Add and New methods below look the element
        // up by name.
        base.AddElementInfo(_listElementInfo);
    }

    /// <summary> Gives access to the first element of type DaliDeviceLineType in the list.</summary>

    public DaliDeviceLineType First
    {
        // Reads index 0 without checking, so at least one element must be present; with up to two
        // lines allowed, the second one is reached through the indexer.
        get { return (DaliDeviceLineType)_list[0]; }
    }

    /// <summary> Gives access to the element by its index </summary>

    public DaliDeviceLineType this[int i]
    {
        // The index is passed through unchecked; with a bound of 2 in the element info, valid
        // indexes are 0 and 1 once both lines exist.
        get { return (DaliDeviceLineType)_list[i]; }
    }
    /// <summary> Add a new element to the end of the list with its link to the list.</summary>

    public DaliDeviceLineType AddNewDaliDeviceLine()
    {
        // The lookup goes by the registered element name, and the cast relies on that info naming
        // DaliDeviceLineType.
        return (DaliDeviceLineType)base.AddNewObject(_listElementInfo.ElementName);
    }


    /// <summary> Create a new  element, but does not add it to the list;
    /// this allows the client program to insert or delete items after
    /// the element has been created. </summary>
     
    public DaliDeviceLineType NewDaliDeviceLine()
    {
        // The returned element is not in the list until the caller inserts it.
        return (DaliDeviceLineType)base.NewObject(_listElementInfo.ElementName);
    }
}


}  // namespace
