/*
 * Represents the n141 TimeSwitchChannelName element as an object with typed attributes.
 * TimeSwitchChannelNameTypeAttributeList builds four optional xmlns prefix declarations and an
 * optional string Value attribute, ties each to the owning element, and registers them in the
 * inherited ListOfAttributes. TimeSwitchChannelNameType creates that list in both constructors by
 * passing itself as parent. The parameterless constructor is for new elements built in code. The
 * ListElementInfos constructor is for elements read from existing XML and also creates a holder
 * for the element's text content.
 */
namespace RALRONIA.ImportExportSchema
{
  using System.Collections.Generic;
  using XmlLib;
  /// <summary>
  /// Each field is an attribute object tied to the parent element passed to the constructor; the
  /// properties below only hand these objects out or replace them.
  /// </summary>
  public class TimeSwitchChannelNameTypeAttributeList : AttributeList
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
    private XmlAttribString  _attrValue;
    #endregion

    //  constructor
    public TimeSwitchChannelNameTypeAttributeList(ElementBase parent) : base(parent)
    {
      // These four declarations map the prefixes ralronia_ImExport, ns1, n141 and aui to their
      // namespace URIs under the xmlns namespace, and each is marked xuOptional.
      _attrXmlnsralronia_ImExport  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
      // Value starts with string.Empty as its default and carries xs:string as its schema type.
      _attrValue  = new XmlAttribString(parent, "Value", string.Empty, XmlElementUsage.xuOptional, "xs:string");
      // The capacity of 1 is only a starting size that the list grows past. Value is added first,
      // so it sits at index 0, ahead of the four namespace declarations.
      ListOfAttributes = new List<XmlAttribBase>(1);
      ListOfAttributes.Add(_attrValue);
      ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      ListOfAttributes.Add(_attrXmlnsns1);
      ListOfAttributes.Add(_attrXmlnsn141);
      ListOfAttributes.Add(_attrXmlnsaui);
    }
    /// <summary>
    /// This setter and the ones below swap only the field. The object added to ListOfAttributes in
    /// the constructor stays in that list, so after a set the property and the list refer to
    /// different objects.
    /// </summary>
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

  //
  //element name: TimeSwitchChannelNameType
  //
  public class TimeSwitchChannelNameType : CustomElementBase
  {
    #region constructors
    /// <summary>
    /// Interface to create new childs
    /// </summary>
    public TimeSwitchChannelNameType() : base ("n141", "TimeSwitchChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchChannelNameType)
    {
      // Only the attribute list is built here; unlike the ListElementInfos constructor, this one
      // does not assign _value.
      _attributeList = new TimeSwitchChannelNameTypeAttributeList(this);
    }
    /// <summary>
    /// constructor to create a class from existing xml datas.
    /// </summary>
    /// <param name="elementInfos">elementInfo struct that was collected upon namespace initialization</param>
    public TimeSwitchChannelNameType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.TimeSwitchChannelNameType)
    {
      //element value
      _attributeList = new TimeSwitchChannelNameTypeAttributeList(this);
      // The text-content holder is named lowercase "value", separate from the Value attribute. It
      // takes its default and usage from elementInfos, with an empty schema type string.
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
    }
    #endregion
    #region elements
    /// <summary>
    /// Returns the element's text-content holder, not Attributes.Value; the as cast yields null if
    /// _value holds some other type.
    /// </summary>
    public XmlAttribString Value
    {
      get
      {
        return _value as XmlAttribString;
      }
    }
    /// <summary>
    /// The getter casts with as, so if the setter stored a different AttributeList subclass,
    /// reading Attributes returns null.
    /// </summary>
    public TimeSwitchChannelNameTypeAttributeList Attributes
    {
      get
      {
        return _attributeList as TimeSwitchChannelNameTypeAttributeList;
      }
      set
      {
        _attributeList = value;
      }
    }
    #endregion
  }
}
