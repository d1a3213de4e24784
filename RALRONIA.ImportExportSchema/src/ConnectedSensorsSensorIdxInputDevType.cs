/*
 * Models one n141 element whose typed attribute list carries an unsigned-byte Value and four
 * optional xmlns declarations. Each constructor creates that list with the element as parent,
 * tying every attribute to it. The ListElementInfos constructor, used when a list creates entries,
 * also makes a string text value from the list's default value and usage. Attributes gives the
 * typed list, and Value gives the element text.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
  public class ConnectedSensorsSensorIdxInputDevTypeAttributeList : AttributeList
  {

    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

    private XmlAttribNamespaceString _attrXmlnsns1;

    private XmlAttribNamespaceString _attrXmlnsn141;

    private XmlAttribNamespaceString _attrXmlnsaui;

    /// <summary>
    /// Optional xs:unsignedByte attribute named "Value". It differs from the element's string text
    /// value exposed on ConnectedSensorsSensorIdxInputDevType.
    /// </summary>
    private XmlAttribUnsignedByte _attrValue;

    public ConnectedSensorsSensorIdxInputDevTypeAttributeList(ElementBase parent)
      : base(parent)
    {
      _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
      _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

      // The list starts at capacity 1 and grows to hold all five attributes, Value registered
      // before the namespace declarations.
      ListOfAttributes = new List<XmlAttribBase>(1);
      ListOfAttributes.Add(_attrValue);

      ListOfAttributes.Add(_attrXmlnsralronia_ImExport);

      ListOfAttributes.Add(_attrXmlnsns1);

      ListOfAttributes.Add(_attrXmlnsn141);

      ListOfAttributes.Add(_attrXmlnsaui);
    }

    public XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
      get { return _attrXmlnsralronia_ImExport; }
      set { _attrXmlnsralronia_ImExport = value; }
    }

    public XmlAttribNamespaceString Xmlnsns1
    {
      get { return _attrXmlnsns1; }
      set { _attrXmlnsns1 = value; }
    }

    public XmlAttribNamespaceString Xmlnsn141
    {
      get { return _attrXmlnsn141; }
      set { _attrXmlnsn141 = value; }
    }

    public XmlAttribNamespaceString Xmlnsaui
    {
      get { return _attrXmlnsaui; }
      set { _attrXmlnsaui = value; }
    }

    public XmlAttribUnsignedByte Value
    {
      get { return _attrValue; }
      // The setter only swaps this field; ListOfAttributes keeps the constructor's object.
      set { _attrValue = value; }
    }

  }

  public class ConnectedSensorsSensorIdxInputDevType : CustomElementBase
  {

    public ConnectedSensorsSensorIdxInputDevType()
      : base("n141", "ConnectedSensorsSensorIdxInputDev", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedSensorsSensorIdxInputDevType)
    {
      // Both constructors assign _attributeList because the Attributes property casts it to the
      // typed list.
      _attributeList = new ConnectedSensorsSensorIdxInputDevTypeAttributeList(this);
    }

    public ConnectedSensorsSensorIdxInputDevType(ListElementInfos elementInfos)
      : base(elementInfos, ClassNameEnumeration.ConnectedSensorsSensorIdxInputDevType)
    {
      _attributeList = new ConnectedSensorsSensorIdxInputDevTypeAttributeList(this);
      // Only this constructor sets _value in this class: an XmlAttribString named "value", seeded
      // from elementInfos' default value and usage.
      _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    public XmlAttribString Value
    {
      get { return (XmlAttribString)_value; }
    }

    public new ConnectedSensorsSensorIdxInputDevTypeAttributeList Attributes
    {
      get { return (ConnectedSensorsSensorIdxInputDevTypeAttributeList)_attributeList; }
      set { _attributeList = value; }
    }


  }
}
