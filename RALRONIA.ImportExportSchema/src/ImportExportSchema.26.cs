/*
 * Builds typed XML binding classes for a set of parameter elements in the n141 namespace, on top
 * of the XmlLib element, list and attribute base types. Most elements get three cooperating
 * classes: an n141_…List that registers one CustomListElementInfos and hands out new items cast to
 * the element type, an …AttributeList that builds the element's Value attribute plus four optional
 * xmlns declarations, and the element class that fixes its prefix, name and namespace and creates
 * its attribute list with itself as parent. The list's constructor must run before its AddNew and
 * New methods, since both read the element name it registered.
 */
using System.Collections.Generic;
using System.ComponentModel;
using XmlLib;


namespace RALRONIA.ImportExportSchema
{
//
//  CustomList RtcDownloadTimeTypeList
//
public class n141_RtcDownloadTimeTypeList : CustomListBase
{
    /// <summary>
    /// Describes the one child kind this list holds; set once in the constructor and read
    /// afterwards only for its element name.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;


    /// <summary>
    /// minOccurs and maxOccurs go to the base list, while the element info gets its own fixed 0 and
    /// 1, so the two sets of bounds are set independently of each other.
    /// </summary>
    public n141_RtcDownloadTimeTypeList(string sPrefix,
                string sElementName, string sNamespaceURI,
                string sDefaultValue, XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
    {
        // Pairs ClassNameEnumeration.RtcDownloadTimeType with the CLR type RtcDownloadTimeType,
        // which is the type the accessors below cast every item to.
        _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.RtcDownloadTimeType,
                sPrefix, sElementName, sNamespaceURI,
                typeof(RtcDownloadTimeType), sDefaultValue,
                elementUsage, 0, 1);
        // Registering in the constructor puts the info in place before any caller can reach
        // AddNewRtcDownloadTime or NewRtcDownloadTime.
        AddElementInfo(_listElementInfo);
    }


    public RtcDownloadTimeType First
    {
        get
        {
            // Reads position zero with no count check of its own, so on an empty list the result
            // is whatever the _list indexer does; an item of another type makes the cast throw
            // InvalidCastException.
            return (RtcDownloadTimeType)_list[0];
        }
    }


    public RtcDownloadTimeType this[int i]
    {
        get
        {
            // Same cast as First for any index; range checking is left entirely to _list.
            return (RtcDownloadTimeType)_list[i];
        }
    }


    public RtcDownloadTimeType AddNewRtcDownloadTime()
    {
        // Passes the element name held in _listElementInfo to AddNewObject and casts the result; a
        // null result casts to null rather than throwing.
        return (RtcDownloadTimeType)AddNewObject(_listElementInfo.ElementName);
    }


    public RtcDownloadTimeType NewRtcDownloadTime()
    {
        // Differs from AddNewRtcDownloadTime only in calling NewObject instead of AddNewObject,
        // with the same element name and cast.
        return (RtcDownloadTimeType)NewObject(_listElementInfo.ElementName);
    }
}


//
//  CustomAttributeList RtcDownloadTimeTypeAttributeList
//
public class RtcDownloadTimeTypeAttributeList : AttributeList
{
    /// <summary>
    /// These four fields each hold one optional prefix declaration; all are created in the
    /// constructor and never left null by this class.
    /// </summary>
    private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
    /// <summary>
    /// Stored as a string attribute whose schema type name is xs:time; nothing in this class parses
    /// or checks the time text.
    /// </summary>
    private XmlLib.XmlAttribString _attrValue;


    /// <summary>
    /// Every attribute is created with the owning element as parent, not with this list.
    /// </summary>
    public RtcDownloadTimeTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
    {
        // Under the XML Namespaces rules an attribute in the reserved xmlns namespace declares a
        // prefix; this one declares ralronia_ImExport.
        this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        // Named with a capital V, so it is a different attribute from the lowercase value that
        // RtcDownloadTimeType creates in its list-based constructor.
        this._attrValue = new XmlLib.XmlAttribString(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, @"xs:time");
        // Capacity 1 is only a starting size; List<T> grows as the five Add calls below run.
        this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
        // Value is added first, so code walking ListOfAttributes meets it before any xmlns
        // declaration.
        this.ListOfAttributes.Add(this._attrValue);
        this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
        this.ListOfAttributes.Add(this._attrXmlnsns1);
        this.ListOfAttributes.Add(this._attrXmlnsn141);
        this.ListOfAttributes.Add(this._attrXmlnsaui);
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        get
        {
            return this._attrXmlnsralronia_ImExport;
        }
        // Assigning replaces only this field; ListOfAttributes keeps the instance added in the
        // constructor.
        set
        {
            this._attrXmlnsralronia_ImExport = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsns1
    {
        get
        {
            return this._attrXmlnsns1;
        }
        set
        {
            this._attrXmlnsns1 = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsn141
    {
        get
        {
            return this._attrXmlnsn141;
        }
        set
        {
            this._attrXmlnsn141 = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsaui
    {
        get
        {
            return this._attrXmlnsaui;
        }
        set
        {
            this._attrXmlnsaui = value;
        }
    }


    public XmlLib.XmlAttribString Value
    {
        get
        {
            return this._attrValue;
        }
        // As with the declaration setters, a new Value is not put into ListOfAttributes.
        set
        {
            this._attrValue = value;
        }
    }
}

//
//  CustomElement RtcDownloadTimeType
//
public class RtcDownloadTimeType : CustomElementBase
{
    /// <summary>
    /// The prefix n141 and this namespace URI match the declaration made by Xmlnsn141 in the
    /// attribute list, so the element's prefix and its binding agree.
    /// </summary>
    public RtcDownloadTimeType() : base("n141", "RtcDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcDownloadTimeType)
    {
        // Runs after the base constructor has finished, so this is already a built
        // CustomElementBase when passed as parent.
        _attributeList = new RtcDownloadTimeTypeAttributeList(this);
    }


    /// <summary>
    /// Takes its identity from elementInfos instead of the literals used by the parameterless
    /// constructor.
    /// </summary>
    public RtcDownloadTimeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.RtcDownloadTimeType)
    {
        _attributeList = new RtcDownloadTimeTypeAttributeList(this);
        // Only this constructor assigns _value, using the info's default value and usage; the
        // parameterless constructor leaves _value as the base set it.
        _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue,
                            elementInfos.XmlElementUsage, "");
    }




    public XmlLib.XmlAttribString Value
    {
        get
        {
            // After the parameterless constructor this returns whatever the base put in _value,
            // which may be null.
            return (XmlLib.XmlAttribString)this._value;
        }
    }

    public RtcDownloadTimeTypeAttributeList Attributes
    {
        get
        {
            // The cast throws if a different AttributeList type was stored in _attributeList
            // through the base; the setter here accepts only RtcDownloadTimeTypeAttributeList.
            return (RtcDownloadTimeTypeAttributeList)_attributeList;
        }
        set
        {
            _attributeList = value;
        }
    }
}

//
//  CustomList RtcEastLenghtTypeList
//
public class n141_RtcEastLenghtTypeList : CustomListBase
{
    /// <summary>
    /// Set once in the constructor; AddNewRtcEastLenght and NewRtcEastLenght read only its element
    /// name.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;


    /// <summary>
    /// minOccurs and maxOccurs bound the list itself through the base constructor, separately from
    /// the fixed 0 and 1 in the element info.
    /// </summary>
    public n141_RtcEastLenghtTypeList(string sPrefix,
                string sElementName, string sNamespaceURI,
                string sDefaultValue, XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
    {
        // Links ClassNameEnumeration.RtcEastLenghtType to the CLR type RtcEastLenghtType that
        // every accessor below casts to.
        _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.RtcEastLenghtType,
                sPrefix, sElementName, sNamespaceURI,
                typeof(RtcEastLenghtType), sDefaultValue,
                elementUsage, 0, 1);
        // Done here so the info exists before any item can be requested.
        AddElementInfo(_listElementInfo);
    }


    public RtcEastLenghtType First
    {
        get
        {
            // No emptiness check here; index zero on an empty list behaves as the _list indexer
            // does.
            return (RtcEastLenghtType)_list[0];
        }
    }


    public RtcEastLenghtType this[int i]
    {
        get
        {
            // Range errors come from _list; a wrong item type throws InvalidCastException.
            return (RtcEastLenghtType)_list[i];
        }
    }


    public RtcEastLenghtType AddNewRtcEastLenght()
    {
        // Forwards the stored element name to AddNewObject and casts; null passes through as null.
        return (RtcEastLenghtType)AddNewObject(_listElementInfo.ElementName);
    }


    public RtcEastLenghtType NewRtcEastLenght()
    {
        // Same as AddNewRtcEastLenght but through NewObject.
        return (RtcEastLenghtType)NewObject(_listElementInfo.ElementName);
    }
}


//
//  CustomAttributeList RtcEastLenghtTypeAttributeList
//
public class RtcEastLenghtTypeAttributeList : AttributeList
{
    private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
    /// <summary>
    /// Unlike RtcDownloadTime, Value here is an XmlAttribShort tagged xs:short, the XML Schema
    /// 16-bit signed type covering −32768 to 32767.
    /// </summary>
    private XmlLib.XmlAttribShort _attrValue;


    /// <summary>
    /// Builds the same four optional prefix declarations as the other attribute lists, each
    /// parented to the element.
    /// </summary>
    public RtcEastLenghtTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
    {
        this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        // Only the attribute class and the type name xs:short differ from the string Value of
        // RtcLocationTypeAttributeList.
        this._attrValue = new XmlLib.XmlAttribShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, @"xs:short");
        this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
        // Value goes first in ListOfAttributes, ahead of the declarations.
        this.ListOfAttributes.Add(this._attrValue);
        this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
        this.ListOfAttributes.Add(this._attrXmlnsns1);
        this.ListOfAttributes.Add(this._attrXmlnsn141);
        this.ListOfAttributes.Add(this._attrXmlnsaui);
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        get
        {
            return this._attrXmlnsralronia_ImExport;
        }
        set
        {
            // Rebinds the field only; the object already in ListOfAttributes stays there.
            this._attrXmlnsralronia_ImExport = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsns1
    {
        get
        {
            return this._attrXmlnsns1;
        }
        set
        {
            this._attrXmlnsns1 = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsn141
    {
        get
        {
            return this._attrXmlnsn141;
        }
        set
        {
            this._attrXmlnsn141 = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsaui
    {
        get
        {
            return this._attrXmlnsaui;
        }
        set
        {
            this._attrXmlnsaui = value;
        }
    }


    public XmlLib.XmlAttribShort Value
    {
        get
        {
            return this._attrValue;
        }
        // A replacement Value is not added to ListOfAttributes.
        set
        {
            this._attrValue = value;
        }
    }
}

//
//  CustomElement RtcEastLenghtType
//
public class RtcEastLenghtType : CustomElementBase
{
    /// <summary>
    /// Local name RtcEastLenght in the namespace that Xmlnsn141 declares for prefix n141.
    /// </summary>
    public RtcEastLenghtType() : base("n141", "RtcEastLenght", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcEastLenghtType)
    {
        _attributeList = new RtcEastLenghtTypeAttributeList(this);
    }


    /// <summary>
    /// Identity comes from elementInfos, as built by n141_RtcEastLenghtTypeList or another caller.
    /// </summary>
    public RtcEastLenghtType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.RtcEastLenghtType)
    {
        _attributeList = new RtcEastLenghtTypeAttributeList(this);
        // The element's own value is a string attribute named value, even though the Value
        // attribute in its attribute list is a short.
        _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue,
                            elementInfos.XmlElementUsage, "");
    }




    public XmlLib.XmlAttribString Value
    {
        get
        {
            // Returns the string-typed value attribute; read the short Value through
            // Attributes.Value instead.
            return (XmlLib.XmlAttribString)this._value;
        }
    }

    public RtcEastLenghtTypeAttributeList Attributes
    {
        get
        {
            // Throws InvalidCastException if _attributeList holds another list type.
            return (RtcEastLenghtTypeAttributeList)_attributeList;
        }
        set
        {
            _attributeList = value;
        }
    }
}

//
//  CustomList RtcLocationTypeList
//
public class n141_RtcLocationTypeList : CustomListBase
{
    /// <summary>
    /// Holds the single child description for RtcLocation items, created in the constructor.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;


    /// <summary>
    /// List bounds go to the base; the info's bounds are the fixed 0 and 1 below.
    /// </summary>
    public n141_RtcLocationTypeList(string sPrefix,
                string sElementName, string sNamespaceURI,
                string sDefaultValue, XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
    {
        // Binds ClassNameEnumeration.RtcLocationType to the RtcLocationType CLR type used in the
        // casts.
        _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.RtcLocationType,
                sPrefix, sElementName, sNamespaceURI,
                typeof(RtcLocationType), sDefaultValue,
                elementUsage, 0, 1);
        AddElementInfo(_listElementInfo);
    }


    public RtcLocationType First
    {
        get
        {
            // Index zero without a count check; an empty list defers to the _list indexer.
            return (RtcLocationType)_list[0];
        }
    }


    public RtcLocationType this[int i]
    {
        get
        {
            return (RtcLocationType)_list[i];
        }
    }


    public RtcLocationType AddNewRtcLocation()
    {
        // Uses AddNewObject with the stored element name and casts the result.
        return (RtcLocationType)AddNewObject(_listElementInfo.ElementName);
    }


    public RtcLocationType NewRtcLocation()
    {
        // NewObject counterpart of AddNewRtcLocation.
        return (RtcLocationType)NewObject(_listElementInfo.ElementName);
    }
}


//
//  CustomAttributeList RtcLocationTypeAttributeList
//
public class RtcLocationTypeAttributeList : AttributeList
{
    private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
    /// <summary>
    /// Plain string attribute; its type name xs:string puts no format on the text.
    /// </summary>
    private XmlLib.XmlAttribString _attrValue;


    public RtcLocationTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
    {
        this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        // The only attribute list here whose Value is both an XmlAttribString and tagged
        // xs:string.
        this._attrValue = new XmlLib.XmlAttribString(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
        // Value precedes the four xmlns declarations in ListOfAttributes.
        this.ListOfAttributes.Add(this._attrValue);
        this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
        this.ListOfAttributes.Add(this._attrXmlnsns1);
        this.ListOfAttributes.Add(this._attrXmlnsn141);
        this.ListOfAttributes.Add(this._attrXmlnsaui);
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        get
        {
            return this._attrXmlnsralronia_ImExport;
        }
        set
        {
            // The field changes, but ListOfAttributes still holds the original declaration object.
            this._attrXmlnsralronia_ImExport = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsns1
    {
        get
        {
            return this._attrXmlnsns1;
        }
        set
        {
            this._attrXmlnsns1 = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsn141
    {
        get
        {
            return this._attrXmlnsn141;
        }
        set
        {
            this._attrXmlnsn141 = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsaui
    {
        get
        {
            return this._attrXmlnsaui;
        }
        set
        {
            this._attrXmlnsaui = value;
        }
    }


    public XmlLib.XmlAttribString Value
    {
        get
        {
            return this._attrValue;
        }
        set
        {
            this._attrValue = value;
        }
    }
}

//
//  CustomElement RtcLocationType
//
public class RtcLocationType : CustomElementBase
{
    /// <summary>
    /// Uses prefix n141 and the same namespace URI declared by Xmlnsn141.
    /// </summary>
    public RtcLocationType() : base("n141", "RtcLocation", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcLocationType)
    {
        _attributeList = new RtcLocationTypeAttributeList(this);
    }


    public RtcLocationType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.RtcLocationType)
    {
        _attributeList = new RtcLocationTypeAttributeList(this);
        // Sets the lowercase value attribute from the info's default and usage; the parameterless
        // constructor does not.
        _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue,
                            elementInfos.XmlElementUsage, "");
    }




    public XmlLib.XmlAttribString Value
    {
        get
        {
            // May be null after the parameterless constructor if the base leaves _value unset.
            return (XmlLib.XmlAttribString)this._value;
        }
    }

    public RtcLocationTypeAttributeList Attributes
    {
        get
        {
            // The cast matches what both constructors store; only a foreign list placed through
            // the base would fail.
            return (RtcLocationTypeAttributeList)_attributeList;
        }
        set
        {
            _attributeList = value;
        }
    }
}

//
//  CustomList RtcNorthWidthTypeList
//
public class n141_RtcNorthWidthTypeList : CustomListBase
{
    /// <summary>
    /// Created once in the constructor and used for its element name by the two factory methods.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;


    public n141_RtcNorthWidthTypeList(string sPrefix,
                string sElementName, string sNamespaceURI,
                string sDefaultValue, XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
    {
        // Maps ClassNameEnumeration.RtcNorthWidthType to the RtcNorthWidthType CLR type.
        _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.RtcNorthWidthType,
                sPrefix, sElementName, sNamespaceURI,
                typeof(RtcNorthWidthType), sDefaultValue,
                elementUsage, 0, 1);
        AddElementInfo(_listElementInfo);
    }


    public RtcNorthWidthType First
    {
        get
        {
            // Empty-list behaviour is left to the _list indexer.
            return (RtcNorthWidthType)_list[0];
        }
    }


    public RtcNorthWidthType this[int i]
    {
        get
        {
            return (RtcNorthWidthType)_list[i];
        }
    }


    public RtcNorthWidthType AddNewRtcNorthWidth()
    {
        // Casts the AddNewObject result; null stays null.
        return (RtcNorthWidthType)AddNewObject(_listElementInfo.ElementName);
    }


    public RtcNorthWidthType NewRtcNorthWidth()
    {
        // Same as AddNewRtcNorthWidth, via NewObject.
        return (RtcNorthWidthType)NewObject(_listElementInfo.ElementName);
    }
}


//
//  CustomAttributeList RtcNorthWidthTypeAttributeList
//
public class RtcNorthWidthTypeAttributeList : AttributeList
{
    private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
    /// <summary>
    /// Short-typed like RtcEastLenght, tagged xs:short.
    /// </summary>
    private XmlLib.XmlAttribShort _attrValue;


    public RtcNorthWidthTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
    {
        this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        // XmlAttribShort with an empty third argument, as every Value attribute in this file has.
        this._attrValue = new XmlLib.XmlAttribShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, @"xs:short");
        this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
        // Value first, then the declarations, the same order as every attribute list here.
        this.ListOfAttributes.Add(this._attrValue);
        this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
        this.ListOfAttributes.Add(this._attrXmlnsns1);
        this.ListOfAttributes.Add(this._attrXmlnsn141);
        this.ListOfAttributes.Add(this._attrXmlnsaui);
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        get
        {
            return this._attrXmlnsralronia_ImExport;
        }
        set
        {
            // Field-only assignment; ListOfAttributes is not updated.
            this._attrXmlnsralronia_ImExport = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsns1
    {
        get
        {
            return this._attrXmlnsns1;
        }
        set
        {
            this._attrXmlnsns1 = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsn141
    {
        get
        {
            return this._attrXmlnsn141;
        }
        set
        {
            this._attrXmlnsn141 = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsaui
    {
        get
        {
            return this._attrXmlnsaui;
        }
        set
        {
            this._attrXmlnsaui = value;
        }
    }


    public XmlLib.XmlAttribShort Value
    {
        get
        {
            return this._attrValue;
        }
        set
        {
            this._attrValue = value;
        }
    }
}

//
//  CustomElement RtcNorthWidthType
//
public class RtcNorthWidthType : CustomElementBase
{
    /// <summary>
    /// Fixed prefix n141 and local name RtcNorthWidth, in the namespace Xmlnsn141 declares.
    /// </summary>
    public RtcNorthWidthType() : base("n141", "RtcNorthWidth", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcNorthWidthType)
    {
        _attributeList = new RtcNorthWidthTypeAttributeList(this);
    }


    public RtcNorthWidthType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.RtcNorthWidthType)
    {
        _attributeList = new RtcNorthWidthTypeAttributeList(this);
        // A string value attribute, while Attributes.Value holds the number as a short.
        _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue,
                            elementInfos.XmlElementUsage, "");
    }




    public XmlLib.XmlAttribString Value
    {
        get
        {
            // Gives the string-typed value attribute, not the short Value attribute.
            return (XmlLib.XmlAttribString)this._value;
        }
    }

    public RtcNorthWidthTypeAttributeList Attributes
    {
        get
        {
            return (RtcNorthWidthTypeAttributeList)_attributeList;
        }
        set
        {
            _attributeList = value;
        }
    }
}

//
//  CustomList RtcOffsetSummerTimeTypeList
//
public class n141_RtcOffsetSummerTimeTypeList : CustomListBase
{
    /// <summary>
    /// Holds the one element description this list registers; read-only after construction.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;


    public n141_RtcOffsetSummerTimeTypeList(string sPrefix,
                string sElementName, string sNamespaceURI,
                string sDefaultValue, XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
    {
        // Ties ClassNameEnumeration.RtcOffsetSummerTimeType to the RtcOffsetSummerTimeType CLR
        // type.
        _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.RtcOffsetSummerTimeType,
                sPrefix, sElementName, sNamespaceURI,
                typeof(RtcOffsetSummerTimeType), sDefaultValue,
                elementUsage, 0, 1);
        AddElementInfo(_listElementInfo);
    }


    public RtcOffsetSummerTimeType First
    {
        get
        {
            // No count check here; an empty list defers to _list.
            return (RtcOffsetSummerTimeType)_list[0];
        }
    }


    public RtcOffsetSummerTimeType this[int i]
    {
        get
        {
            return (RtcOffsetSummerTimeType)_list[i];
        }
    }


    public RtcOffsetSummerTimeType AddNewRtcOffsetSummerTime()
    {
        // Casts what AddNewObject returns for the stored element name.
        return (RtcOffsetSummerTimeType)AddNewObject(_listElementInfo.ElementName);
    }


    public RtcOffsetSummerTimeType NewRtcOffsetSummerTime()
    {
        // NewObject counterpart with the same cast.
        return (RtcOffsetSummerTimeType)NewObject(_listElementInfo.ElementName);
    }
}


//
//  CustomAttributeList RtcOffsetSummerTimeTypeAttributeList
//
public class RtcOffsetSummerTimeTypeAttributeList : AttributeList
{
    private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
    /// <summary>
    /// Short-typed Value tagged xs:short, as for RtcEastLenght and RtcNorthWidth.
    /// </summary>
    private XmlLib.XmlAttribShort _attrValue;


    public RtcOffsetSummerTimeTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
    {
        this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, @"xs:string");
        this._attrValue = new XmlLib.XmlAttribShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, @"xs:short");
        this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
        // Value heads ListOfAttributes, followed by the four declarations.
        this.ListOfAttributes.Add(this._attrValue);
        this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
        this.ListOfAttributes.Add(this._attrXmlnsns1);
        this.ListOfAttributes.Add(this._attrXmlnsn141);
        this.ListOfAttributes.Add(this._attrXmlnsaui);
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
        get
        {
            return this._attrXmlnsralronia_ImExport;
        }
        set
        {
            // Only the field is replaced; the list entry from the constructor remains.
            this._attrXmlnsralronia_ImExport = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsns1
    {
        get
        {
            return this._attrXmlnsns1;
        }
        set
        {
            this._attrXmlnsns1 = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsn141
    {
        get
        {
            return this._attrXmlnsn141;
        }
        set
        {
            this._attrXmlnsn141 = value;
        }
    }


    public XmlLib.XmlAttribNamespaceString Xmlnsaui
    {
        get
        {
            return this._attrXmlnsaui;
        }
        set
        {
            this._attrXmlnsaui = value;
        }
    }


    public XmlLib.XmlAttribShort Value
    {
        get
        {
            return this._attrValue;
        }
        set
        {
            this._attrValue = value;
        }
    }
}

//
//  CustomElement RtcOffsetSummerTimeType
//
public class RtcOffsetSummerTimeType : CustomElementBase
{
    /// <summary>
    /// Prefix n141 and local name RtcOffsetSummerTime, bound by the Xmlnsn141 declaration.
    /// </summary>
    public RtcOffsetSummerTimeType() : base("n141", "RtcOffsetSummerTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcOffsetSummerTimeType)
    {
        _attributeList = new RtcOffsetSummerTimeTypeAttributeList(this);
    }


    public RtcOffsetSummerTimeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.RtcOffsetSummerTimeType)
    {
        _attributeList = new RtcOffsetSummerTimeTypeAttributeList(this);
        // Only the list-based constructor creates this lowercase value attribute.
        _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue,
                            elementInfos.XmlElementUsage, "");
    }




    public XmlLib.XmlAttribString Value
    {
        get
        {
            // The string value attribute; the short Value is reached through Attributes.
            return (XmlLib.XmlAttribString)this._value;
        }
    }

    public RtcOffsetSummerTimeTypeAttributeList Attributes
    {
        get
        {
            return (RtcOffsetSummerTimeTypeAttributeList)_attributeList;
        }
        set
        {
            _attributeList = value;
        }
    }
}

//
//  CustomList RtcOffsetWinterTimeTypeList
//
public class n141_RtcOffsetWinterTimeTypeList : CustomListBase
{
    /// <summary>
    /// Single child description for RtcOffsetWinterTime items, fixed at construction.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;


    public n141_RtcOffsetWinterTimeTypeList(string sPrefix,
                string sElementName, string sNamespaceURI,
                string sDefaultValue, XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
    {
        // Links ClassNameEnumeration.RtcOffsetWinterTimeType to the RtcOffsetWinterTimeType CLR
        // type used in every cast here.
        _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.RtcOffsetWinterTimeType,
                sPrefix, sElementName, sNamespaceURI,
                typeof(RtcOffsetWinterTimeType), sDefaultValue,
                elementUsage, 0, 1);
        // Registered before either factory method can run.
        AddElementInfo(_listElementInfo);
    }


    public RtcOffsetWinterTimeType First
    {
        get
        {
            // Index zero without a count check; empty-list behaviour is that of _list.
            return (RtcOffsetWinterTimeType)_list[0];
        }
    }


    public RtcOffsetWinterTimeType this[int i]
    {
        get
        {
            return (RtcOffsetWinterTimeType)_list[i];
        }
    }


    public RtcOffsetWinterTimeType AddNewRtcOffsetWinterTime()
    {
        // Forwards the stored element name to AddNewObject and casts the result.
        return (RtcOffsetWinterTimeType)AddNewObject(_listElementInfo.ElementName);
    }


    public RtcOffsetWinterTimeType NewRtcOffsetWinterTime()
    {
        // Same as AddNewRtcOffsetWinterTime but through NewObject.
        return (RtcOffsetWinterTimeType)NewObject(_listElementInfo.ElementName);
    }
}

}
