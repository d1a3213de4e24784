/*
 * Defines typed wrappers for a group of XML schema elements in the n141 and aui namespaces, built
 * on the XmlLib element, list and attribute base classes. Each element kind has up to three parts:
 * a list class that holds children of one kind and returns them typed, an attribute-list class
 * that creates the element's attributes and registers them in ListOfAttributes, and the element
 * class itself. An element is created either from a fixed prefix, name and namespace, or from the
 * ListElementInfos a list hands in; only the second path also creates a string value holder. A
 * container such as GenericEcgType builds its child lists in its constructor and registers them in
 * _alElementList. Its AddNew methods forward to those lists, which pass their stored element name
 * to the base AddNewObject and cast the result.
 */
using System;
using System.Collections.Generic;

using System.Text.RegularExpressions;

using XmlLib;

namespace RALRONIA.ImportExportSchema
{
  // List class of maximum n141_GenericEcgEcgValueAfter1TypeList
  public class n141_GenericEcgEcgValueAfter1TypeList : CustomListBase
  {
    /// <summary>
    /// Element info is built once in the constructor; AddNew and New read its ElementName to tell
    /// the base which child kind to create.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;

    /// <summary>
    /// Hands parent, minOccurs and maxOccurs to the base, then builds element info from prefix,
    /// name, namespace, default and usage, bound to the GenericEcgEcgValueAfter1Type class; the
    /// trailing 0 and 1 are fixed here and do not follow minOccurs or maxOccurs.
    /// </summary>
    public n141_GenericEcgEcgValueAfter1TypeList(string sPrefix, string sElementName, string sNamespaceURI,
      string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):base(parent, minOccurs, maxOccurs)
    {
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgValueAfter1Type, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgValueAfter1Type), sDefaultValue, elementUsage, 0, 1);
      // Registers the info with the base list, before any AddNew or New call can pass its
      // ElementName.
      AddElementInfo(_listElementInfo);
    }

    public GenericEcgEcgValueAfter1Type First
    {
      get
      {
        // Reads position 0 with no count check of its own; the cast throws InvalidCastException if
        // the stored item is of another type.
        return (GenericEcgEcgValueAfter1Type)_list[0];
      }
    }

    public GenericEcgEcgValueAfter1Type this[int i] 
    {
      get
      {
       // Same cast as First at any index i; range checking is left to _list.
       return (GenericEcgEcgValueAfter1Type)_list[i];
      }
    }

    public GenericEcgEcgValueAfter1Type AddNewGenericEcgEcgValueAfter1()
    {
      // Asks the base to create and add a child under the registered element name, then casts it
      // to the concrete type; New below differs only in calling NewObject instead of AddNewObject.
      return (GenericEcgEcgValueAfter1Type)base.AddNewObject(_listElementInfo.ElementName);
    }
    public GenericEcgEcgValueAfter1Type NewGenericEcgEcgValueAfter1()
    {
      return (GenericEcgEcgValueAfter1Type)base.NewObject(_listElementInfo.ElementName);
    }
  }

  // Attribute class for GenericEcgEcgValueAfter1Type
  public class GenericEcgEcgValueAfter1TypeAttributeList : AttributeList
  {
    // Attribute instances

    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlAttribNamespaceString _attrXmlnsns1;
    private XmlAttribNamespaceString _attrXmlnsn141;
    private XmlAttribNamespaceString _attrXmlnsaui;
    /// <summary>
    /// Value is typed as xs:unsignedByte, so under XML Schema rules its values range from 0 to 255.
    /// </summary>
    private XmlAttribUnsignedByte _attrValue;


    /// <summary>
    /// Every attribute receives the owning element as parent. The four namespace attributes are
    /// optional xmlns declarations in the standard xmlns namespace, each binding one prefix used by
    /// this schema; Value is optional with an empty default.
    /// </summary>
    public GenericEcgEcgValueAfter1TypeAttributeList(ElementBase parent)
      : base(parent)
    {
      // Attribute instances
      _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
      _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");


     // AttributeInfos
      ListOfAttributes = new List<XmlAttribBase>(1);
      // The List capacity of 1 is only an initial size, and the list grows to hold all five
      // entries. Value is placed ahead of the four namespace declarations, so any walk over
      // ListOfAttributes meets it first.
      ListOfAttributes.Add(_attrValue);
      ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      ListOfAttributes.Add(_attrXmlnsns1);
      ListOfAttributes.Add(_attrXmlnsn141);
      ListOfAttributes.Add(_attrXmlnsaui);


    }


    // Properties for attributes
    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
      // Setters replace only the field; the object already added to ListOfAttributes stays there,
      // so after a set the property and the list refer to different attribute objects.
      get { return _attrXmlnsralronia_ImExport;}
      set { _attrXmlnsralronia_ImExport = value;}
    }
    public XmlAttribNamespaceString Xmlnsns1
    {
      get { return _attrXmlnsns1;}
      set { _attrXmlnsns1 = value;}
    }
    public XmlAttribNamespaceString Xmlnsn141
    {
      get { return _attrXmlnsn141;}
      set { _attrXmlnsn141 = value;}
    }
    public XmlAttribNamespaceString Xmlnsaui
    {
      get { return _attrXmlnsaui;}
      set { _attrXmlnsaui = value;}
    }
    public XmlAttribUnsignedByte Value
    {
      get { return _attrValue;}
      set { _attrValue = value;}
    }


  }

  
  /// <summary>
  /// Element GenericEcgEcgValueAfter1 in the n141 namespace, carrying the attribute list above.
  /// </summary>
  public class GenericEcgEcgValueAfter1Type : CustomElementBase
  {

    // Attribute list
    public new GenericEcgEcgValueAfter1TypeAttributeList Attributes
    {
      // Hides the base Attributes with a typed view; the cast throws InvalidCastException if
      // _attributeList holds any other AttributeList kind.
      get { return (GenericEcgEcgValueAfter1TypeAttributeList)_attributeList;}
      set { _attributeList = value;}
    }

    /// <summary>
    /// Standalone constructor: fixes prefix n141, element name and namespace, and builds the
    /// attribute list with this element as parent; it does not assign _value.
    /// </summary>
    public GenericEcgEcgValueAfter1Type()
      :base("n141", "GenericEcgEcgValueAfter1","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgValueAfter1Type)
    {
      // Init Attributes
      _attributeList = new GenericEcgEcgValueAfter1TypeAttributeList(this);

    }

    /// <summary>
    /// Constructor used through a list: name and namespace come from elementInfos, and _value
    /// becomes an XmlAttribString named value, using the default and usage carried in the info.
    /// </summary>
    public GenericEcgEcgValueAfter1Type(ListElementInfos elementInfos)
      : base(elementInfos, ClassNameEnumeration.GenericEcgEcgValueAfter1Type)
    {
      _attributeList = new GenericEcgEcgValueAfter1TypeAttributeList(this);
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    public XmlAttribString Value
    {
      // Casts _value, which in this class only the elementInfos constructor assigns.
      get { return (XmlAttribString) _value;}
    }






  }

  // List class of maximum n141_GenericEcgEcgWarnBeforeOffTypeList
  public class n141_GenericEcgEcgWarnBeforeOffTypeList : CustomListBase
  {
    /// <summary>
    /// Holds the element info for GenericEcgEcgWarnBeforeOff children. It is looked up by ElementName
    /// in AddNew and New.
    /// </summary>
    private readonly CustomListElementInfos _listElementInfo;

    public n141_GenericEcgEcgWarnBeforeOffTypeList(string sPrefix, string sElementName, string sNamespaceURI,
      string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):base(parent, minOccurs, maxOccurs)
    {
      // Same pattern as the ValueAfter1 list, bound to GenericEcgEcgWarnBeforeOffType with the
      // fixed trailing pair 0 and 1.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgWarnBeforeOffType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgWarnBeforeOffType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    public GenericEcgEcgWarnBeforeOffType First
    {
      get
      {
        return (GenericEcgEcgWarnBeforeOffType)_list[0];
      }
    }

    public GenericEcgEcgWarnBeforeOffType this[int i] 
    {
      get
      {
       return (GenericEcgEcgWarnBeforeOffType)_list[i];
      }
    }

    public GenericEcgEcgWarnBeforeOffType AddNewGenericEcgEcgWarnBeforeOff()
    {
      return (GenericEcgEcgWarnBeforeOffType)base.AddNewObject(_listElementInfo.ElementName);
    }
    public GenericEcgEcgWarnBeforeOffType NewGenericEcgEcgWarnBeforeOff()
    {
      return (GenericEcgEcgWarnBeforeOffType)base.NewObject(_listElementInfo.ElementName);
    }
  }

  // Attribute class for GenericEcgEcgWarnBeforeOffType
  public class GenericEcgEcgWarnBeforeOffTypeAttributeList : AttributeList
  {
    // Attribute instances

    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlAttribNamespaceString _attrXmlnsns1;
    private XmlAttribNamespaceString _attrXmlnsn141;
    private XmlAttribNamespaceString _attrXmlnsaui;
    /// <summary>
    /// Value is held by an n141 BinaryInformationValue enumeration wrapper rather than a numeric
    /// type.
    /// </summary>
    private XmlAttribn141_BinaryInformationValueEnum _attrValue;


    public GenericEcgEcgWarnBeforeOffTypeAttributeList(ElementBase parent)
      : base(parent)
    {
      // Attribute instances
      _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
      // Value uses schema type n141:BinaryInformationValue; the four namespace declarations match
      // those of the ValueAfter1 attribute list.
      _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");


     // AttributeInfos
      ListOfAttributes = new List<XmlAttribBase>(1);
      // As in the ValueAfter1 list, Value is placed ahead of the namespace declarations, and the
      // list grows past its initial capacity of 1.
      ListOfAttributes.Add(_attrValue);
      ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      ListOfAttributes.Add(_attrXmlnsns1);
      ListOfAttributes.Add(_attrXmlnsn141);
      ListOfAttributes.Add(_attrXmlnsaui);


    }


    // Properties for attributes
    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
      get { return _attrXmlnsralronia_ImExport;}
      set { _attrXmlnsralronia_ImExport = value;}
    }
    public XmlAttribNamespaceString Xmlnsns1
    {
      get { return _attrXmlnsns1;}
      set { _attrXmlnsns1 = value;}
    }
    public XmlAttribNamespaceString Xmlnsn141
    {
      get { return _attrXmlnsn141;}
      set { _attrXmlnsn141 = value;}
    }
    public XmlAttribNamespaceString Xmlnsaui
    {
      get { return _attrXmlnsaui;}
      set { _attrXmlnsaui = value;}
    }
    public XmlAttribn141_BinaryInformationValueEnum Value
    {
      get { return _attrValue;}
      set { _attrValue = value;}
    }


  }

  
  /// <summary>
  /// Same two-constructor structure as GenericEcgEcgValueAfter1Type, using the WarnBeforeOff
  /// attribute list.
  /// </summary>
  public class GenericEcgEcgWarnBeforeOffType : CustomElementBase
  {

    // Attribute list
    public new GenericEcgEcgWarnBeforeOffTypeAttributeList Attributes
    {
      get { return (GenericEcgEcgWarnBeforeOffTypeAttributeList)_attributeList;}
      set { _attributeList = value;}
    }

    public GenericEcgEcgWarnBeforeOffType()
      :base("n141", "GenericEcgEcgWarnBeforeOff","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgWarnBeforeOffType)
    {
      // Init Attributes
      _attributeList = new GenericEcgEcgWarnBeforeOffTypeAttributeList(this);

    }

    public GenericEcgEcgWarnBeforeOffType(ListElementInfos elementInfos)
      : base(elementInfos, ClassNameEnumeration.GenericEcgEcgWarnBeforeOffType)
    {
      _attributeList = new GenericEcgEcgWarnBeforeOffTypeAttributeList(this);
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    public XmlAttribString Value
    {
      get { return (XmlAttribString) _value;}
    }






  }

  // List class of maximum n141_GenericEcgTypeList
  public class n141_GenericEcgTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_GenericEcgTypeList(string sPrefix, string sElementName, string sNamespaceURI,
      string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):base(parent, minOccurs, maxOccurs)
    {
      // The fixed trailing pair here is 0 and 2, unlike the 0 and 1 used by the other n141 lists
      // in this file.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgType), sDefaultValue, elementUsage, 0, 2);
      AddElementInfo(_listElementInfo);
    }

    public GenericEcgType First
    {
      get
      {
        return (GenericEcgType)_list[0];
      }
    }

    public GenericEcgType this[int i] 
    {
      get
      {
       return (GenericEcgType)_list[i];
      }
    }

    public GenericEcgType AddNewGenericEcg()
    {
      return (GenericEcgType)base.AddNewObject(_listElementInfo.ElementName);
    }
    public GenericEcgType NewGenericEcg()
    {
      return (GenericEcgType)base.NewObject(_listElementInfo.ElementName);
    }
  }

  
  /// <summary>
  /// Container element with no attribute list of its own; its content is three child lists, for
  /// GenericEcgDownloadTime, GenericEcgDownloadDate and GenericEcgEcg.
  /// </summary>
  public class GenericEcgType : CustomElementBase
  {

    /// <summary>
    /// Each child list is created with this element as parent and with minOccurs and maxOccurs of
    /// 1.
    /// </summary>
    protected n141_GenericEcgDownloadTimeTypeList _listGenericEcgDownloadTimeType;
    protected n141_GenericEcgDownloadDateTypeList _listGenericEcgDownloadDateType;
    protected n141_GenericEcgEcgTypeList _listGenericEcgEcgType;



    public GenericEcgType()
      :base("n141", "GenericEcg","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgType)
    {

      _listGenericEcgDownloadTimeType = new n141_GenericEcgDownloadTimeTypeList("n141", "GenericEcgDownloadTime","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
      _listGenericEcgDownloadDateType = new n141_GenericEcgDownloadDateTypeList("n141", "GenericEcgDownloadDate","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
      _listGenericEcgEcgType = new n141_GenericEcgEcgTypeList("n141", "GenericEcgEcg","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

      // _alElementList keeps the three lists in time, date, Ecg order; both constructors build
      // that same order, and the capacity 3 matches the count.
      _alElementList = new List<ListBase>(3);
      _alElementList.Add(_listGenericEcgDownloadTimeType);
      _alElementList.Add(_listGenericEcgDownloadDateType);
      _alElementList.Add(_listGenericEcgEcgType);

    }

    /// <summary>
    /// Unlike the parameterless constructor, this one also creates _value before building the same
    /// three child lists.
    /// </summary>
    public GenericEcgType(ListElementInfos elementInfos)
      : base(elementInfos, ClassNameEnumeration.GenericEcgType)
    {
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      _listGenericEcgDownloadTimeType = new n141_GenericEcgDownloadTimeTypeList("n141", "GenericEcgDownloadTime","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
      _listGenericEcgDownloadDateType = new n141_GenericEcgDownloadDateTypeList("n141", "GenericEcgDownloadDate","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
      _listGenericEcgEcgType = new n141_GenericEcgEcgTypeList("n141", "GenericEcgEcg","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

      _alElementList = new List<ListBase>(3);
      _alElementList.Add(_listGenericEcgDownloadTimeType);
      _alElementList.Add(_listGenericEcgDownloadDateType);
      _alElementList.Add(_listGenericEcgEcgType);

    }

    public GenericEcgDownloadTimeType AddNewGenericEcgDownloadTime()
    {
      // Forwards to the child list, so the new child is created and added through that list rather
      // than by this element.
      return _listGenericEcgDownloadTimeType.AddNewGenericEcgDownloadTime();
    }
    public GenericEcgDownloadDateType AddNewGenericEcgDownloadDate()
    {
      return _listGenericEcgDownloadDateType.AddNewGenericEcgDownloadDate();
    }
    public GenericEcgEcgType AddNewGenericEcgEcg()
    {
      return _listGenericEcgEcgType.AddNewGenericEcgEcg();
    }


    /// <summary>
    /// Exposes the list object itself, so callers can index it or use First on it.
    /// </summary>
    public n141_GenericEcgDownloadTimeTypeList GenericEcgDownloadTime
    {
      get
      {
        return _listGenericEcgDownloadTimeType;
      }
    }
    public n141_GenericEcgDownloadDateTypeList GenericEcgDownloadDate
    {
      get
      {
        return _listGenericEcgDownloadDateType;
      }
    }
    public n141_GenericEcgEcgTypeList GenericEcgEcg
    {
      get
      {
        return _listGenericEcgEcgType;
      }
    }

    public XmlAttribString Value
    {
      get { return (XmlAttribString) _value;}
    }






  }

  // List class of maximum aui_Group1TypeList
  public class aui_Group1TypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;

    public aui_Group1TypeList(string sPrefix, string sElementName, string sNamespaceURI,
      string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):base(parent, minOccurs, maxOccurs)
    {
      // The upper value in the element info is int.MaxValue, so no fixed cap on Group children is
      // set at this level.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.Group1Type, sPrefix, sElementName, sNamespaceURI, typeof(Group1Type), sDefaultValue, elementUsage, 0,int.MaxValue);
      AddElementInfo(_listElementInfo);
    }

    public Group1Type First
    {
      get
      {
        return (Group1Type)_list[0];
      }
    }

    public Group1Type this[int i] 
    {
      get
      {
       return (Group1Type)_list[i];
      }
    }

    /// <summary>
    /// Method names drop the 1 from the type name: AddNewGroup and NewGroup return Group1Type.
    /// </summary>
    public Group1Type AddNewGroup()
    {
      return (Group1Type)base.AddNewObject(_listElementInfo.ElementName);
    }
    public Group1Type NewGroup()
    {
      return (Group1Type)base.NewObject(_listElementInfo.ElementName);
    }
  }

  // Attribute class for Group1Type
  public class Group1TypeAttributeList : AttributeList
  {
    // Attribute instances

    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlAttribNamespaceString _attrXmlnsns1;
    private XmlAttribNamespaceString _attrXmlnsn141;
    private XmlAttribNamespaceString _attrXmlnsaui;
    /// <summary>
    /// GroupId is xs:ID, so under XML Schema rules its value must be unique within one XML
    /// document.
    /// </summary>
    private XmlAttribId _attrGroupId;
    /// <summary>
    /// Address is xs:unsignedShort, ranging from 0 to 65535.
    /// </summary>
    private XmlAttribUnsignedShort _attrAddress;
    private XmlAttribBoolean _attrCentral;
    private XmlAttribBoolean _attrGlobal;
    private XmlAttribBoolean _attrUnfiltered;
    private XmlAttribString _attrComment;
    private XmlAttribString _attrDescription;
    private XmlAttribString _attrName;
    private XmlAttribString _attrObjectSize;


    public Group1TypeAttributeList(ElementBase parent)
      : base(parent)
    {
      // Attribute instances
      _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
      // GroupId and Address are the only required attributes here; Central, Global and Unfiltered
      // use xuOptionalWithDefaultValue with the string default false.
      _attrGroupId = new XmlAttribId(parent, "GroupId", "", XmlElementUsage.xuRequired, "xs:ID");
      _attrAddress = new XmlAttribUnsignedShort(parent, "Address", "", XmlElementUsage.xuRequired, "xs:unsignedShort");
      _attrCentral = new XmlAttribBoolean(parent, "Central", "false", XmlElementUsage.xuOptionalWithDefaultValue, "xs:boolean");
      _attrGlobal = new XmlAttribBoolean(parent, "Global", "false", XmlElementUsage.xuOptionalWithDefaultValue, "xs:boolean");
      _attrUnfiltered = new XmlAttribBoolean(parent, "Unfiltered", "false", XmlElementUsage.xuOptionalWithDefaultValue, "xs:boolean");
      _attrComment = new XmlAttribString(parent, "Comment", "", XmlElementUsage.xuOptional, "xs:string");
      _attrDescription = new XmlAttribString(parent, "Description", "", XmlElementUsage.xuOptional, "xs:string");
      _attrName = new XmlAttribString(parent, "Name", "", XmlElementUsage.xuOptional, "xs:string");
      _attrObjectSize = new XmlAttribString(parent, "ObjectSize", "", XmlElementUsage.xuOptional, "xs:string");


     // AttributeInfos
      ListOfAttributes = new List<XmlAttribBase>(9);
      // Capacity 9 matches the nine data attributes; the four namespace declarations added after
      // them grow the list to 13. GroupId and Address come first.
      ListOfAttributes.Add(_attrGroupId);
      ListOfAttributes.Add(_attrAddress);
      ListOfAttributes.Add(_attrCentral);
      ListOfAttributes.Add(_attrGlobal);
      ListOfAttributes.Add(_attrUnfiltered);
      ListOfAttributes.Add(_attrComment);
      ListOfAttributes.Add(_attrDescription);
      ListOfAttributes.Add(_attrName);
      ListOfAttributes.Add(_attrObjectSize);
      ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      ListOfAttributes.Add(_attrXmlnsns1);
      ListOfAttributes.Add(_attrXmlnsn141);
      ListOfAttributes.Add(_attrXmlnsaui);


    }


    // Properties for attributes
    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
      get { return _attrXmlnsralronia_ImExport;}
      set { _attrXmlnsralronia_ImExport = value;}
    }
    public XmlAttribNamespaceString Xmlnsns1
    {
      get { return _attrXmlnsns1;}
      set { _attrXmlnsns1 = value;}
    }
    public XmlAttribNamespaceString Xmlnsn141
    {
      get { return _attrXmlnsn141;}
      set { _attrXmlnsn141 = value;}
    }
    public XmlAttribNamespaceString Xmlnsaui
    {
      get { return _attrXmlnsaui;}
      set { _attrXmlnsaui = value;}
    }
    public XmlAttribId GroupId
    {
      get { return _attrGroupId;}
      set { _attrGroupId = value;}
    }
    public XmlAttribUnsignedShort Address
    {
      get { return _attrAddress;}
      set { _attrAddress = value;}
    }
    public XmlAttribBoolean Central
    {
      get { return _attrCentral;}
      set { _attrCentral = value;}
    }
    public XmlAttribBoolean Global
    {
      get { return _attrGlobal;}
      set { _attrGlobal = value;}
    }
    public XmlAttribBoolean Unfiltered
    {
      get { return _attrUnfiltered;}
      set { _attrUnfiltered = value;}
    }
    public XmlAttribString Comment
    {
      get { return _attrComment;}
      set { _attrComment = value;}
    }
    public XmlAttribString Description
    {
      get { return _attrDescription;}
      set { _attrDescription = value;}
    }
    public XmlAttribString Name
    {
      get { return _attrName;}
      set { _attrName = value;}
    }
    public XmlAttribString ObjectSize
    {
      get { return _attrObjectSize;}
      set { _attrObjectSize = value;}
    }


  }

  
  /// <summary>
  /// Element named Group in the aui namespace rather than n141; otherwise it has the same
  /// two-constructor shape as the other attribute-bearing elements.
  /// </summary>
  public class Group1Type : CustomElementBase
  {

    // Attribute list
    public new Group1TypeAttributeList Attributes
    {
      get { return (Group1TypeAttributeList)_attributeList;}
      set { _attributeList = value;}
    }

    public Group1Type()
      :base("aui", "Group","http://www.siemens.com/knx/ApplicationUpgradeInfo", ClassNameEnumeration.Group1Type)
    {
      // Init Attributes
      _attributeList = new Group1TypeAttributeList(this);

    }

    public Group1Type(ListElementInfos elementInfos)
      : base(elementInfos, ClassNameEnumeration.Group1Type)
    {
      // Attributes are created before _value, matching the order used by the other elementInfos
      // constructors in this file.
      _attributeList = new Group1TypeAttributeList(this);
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    public XmlAttribString Value
    {
      get { return (XmlAttribString) _value;}
    }






  }

  // List class of maximum n141_GroupGroupBehaviourAfterBurninTypeList
  public class n141_GroupGroupBehaviourAfterBurninTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_GroupGroupBehaviourAfterBurninTypeList(string sPrefix, string sElementName, string sNamespaceURI,
      string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):base(parent, minOccurs, maxOccurs)
    {
      // Bound to GroupGroupBehaviourAfterBurninType with the fixed trailing pair 0 and 1; the
      // accessors and AddNew/New cast to that type.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupBehaviourAfterBurninType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupBehaviourAfterBurninType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    public GroupGroupBehaviourAfterBurninType First
    {
      get
      {
        return (GroupGroupBehaviourAfterBurninType)_list[0];
      }
    }

    public GroupGroupBehaviourAfterBurninType this[int i] 
    {
      get
      {
       return (GroupGroupBehaviourAfterBurninType)_list[i];
      }
    }

    public GroupGroupBehaviourAfterBurninType AddNewGroupGroupBehaviourAfterBurnin()
    {
      // The cast throws InvalidCastException if the base creates any other type for this element
      // name.
      return (GroupGroupBehaviourAfterBurninType)base.AddNewObject(_listElementInfo.ElementName);
    }
    public GroupGroupBehaviourAfterBurninType NewGroupGroupBehaviourAfterBurnin()
    {
      return (GroupGroupBehaviourAfterBurninType)base.NewObject(_listElementInfo.ElementName);
    }
  }


}
