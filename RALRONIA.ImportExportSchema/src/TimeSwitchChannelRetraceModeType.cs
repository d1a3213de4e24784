/*
 * Represents the n141 TimeSwitchChannelRetraceMode element, whose Value attribute is typed by the
 * n141:RetraceMode schema type through XmlAttribn141_RetraceModeEnum. The attribute list class
 * creates that Value attribute and four optional xmlns declarations, all bound to the owning
 * element, and records them in ListOfAttributes. The element class builds this list in both of its
 * constructors. Only the constructor taking ListElementInfos, used when reading existing XML, adds
 * a string holder for the element's text content.
 */
namespace RALRONIA.ImportExportSchema
{
  using System.Collections.Generic;
  using XmlLib;
  /// <summary>
  /// Holds the five attribute objects of one TimeSwitchChannelRetraceMode element; each property
  /// exposes one field for reading or replacement.
  /// </summary>
  public class TimeSwitchChannelRetraceModeTypeAttributeList : AttributeList
  {

    #region attribute instance variables
    //
    // attribute: http://www.w3.org/2000/xmlns/:ralronia_ImExport
    //  
    private XmlAttribNamespaceString  _attrXmlnsralronia_ImExport;
    //
    // attribute: http://www.w3.org/2000/xmlns/:ns1
    //  
    private XmlAttribNamespaceString  _attrXmlnsns1;
    //
    // attribute: http://www.w3.org/2000/xmlns/:n141
    //  
    private XmlAttribNamespaceString  _attrXmlnsn141;
    //
    // attribute: http://www.w3.org/2000/xmlns/:aui
    //  
    private XmlAttribNamespaceString  _attrXmlnsaui;
    //
    // attribute: Value
    //  
    private XmlAttribn141_RetraceModeEnum  _attrValue;
    #endregion

    //  constructor
    public TimeSwitchChannelRetraceModeTypeAttributeList(ElementBase parent) : base(parent)
    {
      // The prefixes ralronia_ImExport, ns1, n141 and aui are each declared against the xmlns
      // namespace and marked xuOptional, so none of them is required on the element.
      _attrXmlnsralronia_ImExport  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
      // Value uses the enum-backed attribute class with schema type n141:RetraceMode, and its
      // default is empty rather than one of the enum's members.
      _attrValue  = new XmlAttribn141_RetraceModeEnum(parent, "Value", string.Empty, XmlElementUsage.xuOptional, "n141:RetraceMode");
      // Capacity 1 is just the starting size. Value is added ahead of the four namespace
      // declarations, so it is the first entry in ListOfAttributes.
      ListOfAttributes = new List<XmlAttribBase>(1);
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
    /// <summary>
    /// The setter replaces only _attrValue, not the entry in ListOfAttributes, so code reading that
    /// list keeps seeing the object made in the constructor.
    /// </summary>
    public XmlAttribn141_RetraceModeEnum Value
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

  //
  //element name: TimeSwitchChannelRetraceModeType
  //
  public class TimeSwitchChannelRetraceModeType : CustomElementBase
  {
    #region constructors
    /// <summary>
    /// Interface to create new childs
    /// </summary>
    public TimeSwitchChannelRetraceModeType() : base ("n141", "TimeSwitchChannelRetraceMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchChannelRetraceModeType)
    {
      // Builds only the attribute list; unlike the ListElementInfos constructor, this one does not
      // set _value.
      _attributeList = new TimeSwitchChannelRetraceModeTypeAttributeList(this);
    }
    /// <summary>
    /// constructor to create a class from existing xml datas.
    /// </summary>
    /// <param name="elementInfos">elementInfo struct that was collected upon namespace initialization</param>
    public TimeSwitchChannelRetraceModeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.TimeSwitchChannelRetraceModeType)
    {
      //element value
      _attributeList = new TimeSwitchChannelRetraceModeTypeAttributeList(this);
      // The text content is a plain XmlAttribString named lowercase "value" with an empty schema
      // type, not the RetraceMode-typed Value attribute.
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
    }
    #endregion
    #region elements
    /// <summary>
    /// Returns the text-content holder; the typed enum attribute is reached through
    /// Attributes.Value. The as cast gives null if _value is of another type.
    /// </summary>
    public XmlAttribString Value
    {
      get
      {
        return _value as XmlAttribString;
      }
    }
    /// <summary>
    /// Because the getter uses an as cast, storing an AttributeList of another subclass through the
    /// setter makes this property read back null.
    /// </summary>
    public TimeSwitchChannelRetraceModeTypeAttributeList Attributes
    {
      get
      {
        return _attributeList as TimeSwitchChannelRetraceModeTypeAttributeList;
      }
      set
      {
        _attributeList = value;
      }
    }
    #endregion
  }
}
