/*
 * Represents the n141 TimeSwitchDownloadDate element, whose Value attribute carries an xs:date.
 * TimeSwitchDownloadDateTypeAttributeList creates that date attribute and four optional xmlns
 * declarations bound to the owning element, and lists them in ListOfAttributes.
 * TimeSwitchDownloadDateType builds the list in both constructors by passing itself as parent.
 * When constructed from ListElementInfos for existing XML, it also creates a plain string holder
 * for the element's text content.
 */
namespace RALRONIA.ImportExportSchema
{
  using System.Collections.Generic;
  using XmlLib;
  /// <summary>
  /// Holds the attribute objects of one TimeSwitchDownloadDate element; the properties read or
  /// replace individual fields.
  /// </summary>
  public class TimeSwitchDownloadDateTypeAttributeList : AttributeList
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
    private XmlAttribDateTime  _attrValue;
    #endregion

    //  constructor
    public TimeSwitchDownloadDateTypeAttributeList(ElementBase parent) : base(parent)
    {
      // Declares the ralronia_ImExport, ns1, n141 and aui prefixes as xmlns attributes, each
      // marked xuOptional and typed xs:string.
      _attrXmlnsralronia_ImExport  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
      // An XmlAttribDateTime object is used with schema type xs:date, which in XML Schema is a
      // calendar date with no time of day. The default is empty.
      _attrValue  = new XmlAttribDateTime(parent, "Value", string.Empty, XmlElementUsage.xuOptional, "xs:date");
      // The capacity of 1 is only a starting size. Value is placed first, ahead of the four
      // namespace declarations.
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
    /// Setting this property replaces _attrValue only; the object already in ListOfAttributes is
    /// left in place.
    /// </summary>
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

  //
  //element name: TimeSwitchDownloadDateType
  //
  public class TimeSwitchDownloadDateType : CustomElementBase
  {
    #region constructors
    /// <summary>
    /// Interface to create new childs
    /// </summary>
    public TimeSwitchDownloadDateType() : base ("n141", "TimeSwitchDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchDownloadDateType)
    {
      // The parameterless constructor sets up the attribute list but not _value.
      _attributeList = new TimeSwitchDownloadDateTypeAttributeList(this);
    }
    /// <summary>
    /// constructor to create a class from existing xml datas.
    /// </summary>
    /// <param name="elementInfos">elementInfo struct that was collected upon namespace initialization</param>
    public TimeSwitchDownloadDateType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.TimeSwitchDownloadDateType)
    {
      //element value
      _attributeList = new TimeSwitchDownloadDateTypeAttributeList(this);
      // The text content is an untyped XmlAttribString using the default and usage from
      // elementInfos; the date typing lives only on the Value attribute.
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
    }
    #endregion
    #region elements
    /// <summary>
    /// Returns the text-content holder, or null through the as cast if _value is not an
    /// XmlAttribString; use Attributes.Value for the date attribute.
    /// </summary>
    public XmlAttribString Value
    {
      get
      {
        return _value as XmlAttribString;
      }
    }
    /// <summary>
    /// The as cast in the getter returns null if the setter was given an AttributeList of another
    /// subclass.
    /// </summary>
    public TimeSwitchDownloadDateTypeAttributeList Attributes
    {
      get
      {
        return _attributeList as TimeSwitchDownloadDateTypeAttributeList;
      }
      set
      {
        _attributeList = value;
      }
    }
    #endregion
  }
}
