/*
 * Represents the n141 TimeSwitchChannelNr element, whose Value attribute holds an unsigned byte.
 * TimeSwitchChannelNrTypeAttributeList creates four optional xmlns declarations for the
 * ralronia_ImExport, ns1, n141 and aui prefixes plus the numeric Value attribute, and puts all
 * five into ListOfAttributes. TimeSwitchChannelNrType owns one such list and builds it in both
 * constructors with itself as parent. The ListElementInfos constructor, used for elements read
 * from existing XML, also sets up the element's text content from the recorded default and usage.
 */
namespace RALRONIA.ImportExportSchema
{
  using System.Collections.Generic;
  using XmlLib;
  /// <summary>
  /// Groups the typed attribute objects of one TimeSwitchChannelNr element; all five are bound to
  /// the same parent element.
  /// </summary>
  public class TimeSwitchChannelNrTypeAttributeList : AttributeList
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
    private XmlAttribUnsignedByte  _attrValue;
    #endregion

    //  constructor
    public TimeSwitchChannelNrTypeAttributeList(ElementBase parent) : base(parent)
    {
      // Each namespace declaration is built with prefix "xmlns" in the xmlns namespace, a local
      // name giving the declared prefix, and the namespace URI as its value, marked xuOptional.
      _attrXmlnsralronia_ImExport  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui  = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
      // Value is an XmlAttribUnsignedByte with schema type xs:unsignedByte, whose XML Schema range
      // is 0 to 255. It starts from an empty default.
      _attrValue  = new XmlAttribUnsignedByte(parent, "Value", string.Empty, XmlElementUsage.xuOptional, "xs:unsignedByte");
      // The initial capacity of 1 is exceeded at once, which List handles by growing. Value goes
      // in first, followed by the namespace declarations in field order.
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
    /// Assigning a new object here changes only _attrValue; ListOfAttributes keeps the object
    /// created in the constructor.
    /// </summary>
    public XmlAttribUnsignedByte Value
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
  //element name: TimeSwitchChannelNrType
  //
  public class TimeSwitchChannelNrType : CustomElementBase
  {
    #region constructors
    /// <summary>
    /// Interface to create new childs
    /// </summary>
    public TimeSwitchChannelNrType() : base ("n141", "TimeSwitchChannelNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchChannelNrType)
    {
      // The parameterless path leaves _value unassigned, so only elements built from
      // ListElementInfos get a text-content holder from this class.
      _attributeList = new TimeSwitchChannelNrTypeAttributeList(this);
    }
    /// <summary>
    /// constructor to create a class from existing xml datas.
    /// </summary>
    /// <param name="elementInfos">elementInfo struct that was collected upon namespace initialization</param>
    public TimeSwitchChannelNrType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.TimeSwitchChannelNrType)
    {
      //element value
      _attributeList = new TimeSwitchChannelNrTypeAttributeList(this);
      // The element's text content is held as a plain XmlAttribString with an empty schema type,
      // so it carries none of the unsignedByte typing of the Value attribute.
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
    }
    #endregion
    #region elements
    /// <summary>
    /// For the numeric attribute, use Attributes.Value; this property returns the text holder and
    /// yields null if _value is not an XmlAttribString.
    /// </summary>
    public XmlAttribString Value
    {
      get
      {
        return _value as XmlAttribString;
      }
    }
    /// <summary>
    /// Reading goes through an as cast, so an AttributeList of another subclass stored via the
    /// setter reads back as null.
    /// </summary>
    public TimeSwitchChannelNrTypeAttributeList Attributes
    {
      get
      {
        return _attributeList as TimeSwitchChannelNrTypeAttributeList;
      }
      set
      {
        _attributeList = value;
      }
    }
    #endregion
  }
}
