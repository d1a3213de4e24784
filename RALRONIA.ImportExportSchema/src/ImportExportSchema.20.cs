/*
 * Typed wrappers for a group of parameter elements in the n141 namespace: three single-value
 * elements (set value, slave calc mode and auto-off time), a calibration time element, and list
 * types that hold them or hold whole channel elements. Each element class pairs with an
 * attribute-list class. That class's constructor creates a typed Value attribute and four optional
 * xmlns declarations, all bound to the owning element, and stores them in ListOfAttributes. Each
 * list class registers one CustomListElementInfos with CustomListBase in its constructor, then
 * indexes and creates elements by casting what the base returns. An element is built either from a
 * fixed prefix, local name and namespace URI, or from a ListElementInfos.
 */
using System;

namespace RALRONIA.ImportExportSchema
{

/// <summary>
/// Attributes of a LightControlConstantChannelSetValue element: a signed 16-bit Value plus the
/// namespace declarations that may be written on the element.
/// </summary>
public class LightControlConstantChannelSetValueTypeAttributeList : XmlLib.AttributeList
{
  /// <summary>
  /// Declaration of the ralronia_ImExport prefix; the next three fields declare the ns1, n141 and
  /// aui prefixes the same way.
  /// </summary>
  private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
  /// <summary>
  /// Typed as xs:short, whose XML Schema range is -32768 to 32767.
  /// </summary>
  private XmlLib.XmlAttribShort _attrValue;

  /// <summary>
  /// parent is the element that owns these attributes, and every attribute object below is created
  /// against it, so the element must exist first; the element constructors pass this for that
  /// reason.
  /// </summary>
  public LightControlConstantChannelSetValueTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
  {
    // Namespace declarations use the reserved xmlns prefix and the W3C xmlns namespace URI; the
    // local name is the declared prefix and the following string is the URI bound to it. Each is
    // marked xuOptional.
    _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrValue = new XmlLib.XmlAttribShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:short");
    // The 1 is only an initial capacity; List<T> grows as the five Add calls follow, ending with
    // five entries.
    this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
    // The order of these Add calls fixes the list order: Value first, then the declarations in the
    // order their fields are declared.
    this.ListOfAttributes.Add(_attrValue);
    this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
    this.ListOfAttributes.Add(_attrXmlnsns1);
    this.ListOfAttributes.Add(_attrXmlnsn141);
    this.ListOfAttributes.Add(_attrXmlnsaui);
  }

  /// <summary>
  /// The setter replaces only the field; the object added to ListOfAttributes in the constructor
  /// stays in that list.
  /// </summary>
  public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
  {
    get { return _attrXmlnsralronia_ImExport; }
    set { _attrXmlnsralronia_ImExport = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsns1
  {
    get { return _attrXmlnsns1; }
    set { _attrXmlnsns1 = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsn141
  {
    get { return _attrXmlnsn141; }
    set { _attrXmlnsn141 = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsaui
  {
    get { return _attrXmlnsaui; }
    set { _attrXmlnsaui = value; }
  }

  /// <summary>
  /// Returns the XmlAttribShort object itself, not a number; the numeric value is read and written
  /// through that object.
  /// </summary>
  public XmlLib.XmlAttribShort Value
  {
    get { return _attrValue; }
    set { _attrValue = value; }
  }
}

/// <summary>
/// Element wrapper for LightControlConstantChannelSetValue in the n141 namespace; its attributes
/// live in LightControlConstantChannelSetValueTypeAttributeList.
/// </summary>
public class LightControlConstantChannelSetValueType : CustomElementBase
{
  /// <summary>
  /// Direct construction fixes the prefix, local name and namespace URI here, and the
  /// ClassNameEnumeration value tags the instance with its type.
  /// </summary>
  public LightControlConstantChannelSetValueType() : base("n141", "LightControlConstantChannelSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelSetValueType)
  {
    // Runs after the base constructor, so the attributes bind to an element whose base state is
    // already set up.
    _attributeList = new LightControlConstantChannelSetValueTypeAttributeList(this);
  }

  /// <summary>
  /// Construction from list metadata: the base takes name data from elementInfos, and only this
  /// constructor assigns _value, seeded with elementInfos.DefaultValue and its usage.
  /// </summary>
  public LightControlConstantChannelSetValueType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelSetValueType)
  {
    _attributeList = new LightControlConstantChannelSetValueTypeAttributeList(this);
    _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
  }

  /// <summary>
  /// Casts the base field _value; the parameterless constructor does not assign _value in this
  /// class, so what this returns then depends on the base.
  /// </summary>
  public XmlLib.XmlAttribString Value
  {
    get { return (XmlLib.XmlAttribString)_value; }
  }

  /// <summary>
  /// The getter casts the stored list back to its concrete type; the setter accepts only that type,
  /// so a list set through it casts back.
  /// </summary>
  public LightControlConstantChannelSetValueTypeAttributeList Attributes
  {
    get { return (LightControlConstantChannelSetValueTypeAttributeList)_attributeList; }
    set { _attributeList = value; }
  }
}

/// <summary>
/// Typed list of LightControlConstantChannelSlaveCalcMode elements over CustomListBase; every
/// element it hands out is cast to LightControlConstantChannelSlaveCalcModeType.
/// </summary>
public class n141_LightControlConstantChannelSlaveCalcModeTypeList : CustomListBase
{
  /// <summary>
  /// The one element description this list registers; its ElementName is what both create methods
  /// pass to the base.
  /// </summary>
  private readonly CustomListElementInfos _listElementInfo;

  /// <summary>
  /// minOccurs and maxOccurs go to the base, while the element info receives the fixed pair 0 and 1
  /// whatever these arguments are.
  /// </summary>
  public n141_LightControlConstantChannelSlaveCalcModeTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)
  {
    _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelSlaveCalcModeType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelSlaveCalcModeType), sDefaultValue, elementUsage, 0, 1);
    // Registers the info with the base before any element can be created through this list.
    AddElementInfo(_listElementInfo);
  }

  /// <summary>
  /// Reads position 0 with no count check of its own, so callers should make sure the list holds an
  /// element.
  /// </summary>
  public LightControlConstantChannelSlaveCalcModeType First
  {
    get { return (LightControlConstantChannelSlaveCalcModeType)_list[0]; }
  }

  /// <summary>
  /// Direct cast: an element of another type at index i raises InvalidCastException.
  /// </summary>
  public LightControlConstantChannelSlaveCalcModeType this[Int32 i]
  {
    get { return (LightControlConstantChannelSlaveCalcModeType)_list[i]; }
  }

  /// <summary>
  /// Both create methods pass the registered element name to the base and cast the result; they
  /// differ only in calling AddNewObject or NewObject, whose effect on the list is defined in
  /// CustomListBase.
  /// </summary>
  public LightControlConstantChannelSlaveCalcModeType AddNewLightControlConstantChannelSlaveCalcMode()
  {
    return (LightControlConstantChannelSlaveCalcModeType)AddNewObject(_listElementInfo.ElementName);
  }

  public LightControlConstantChannelSlaveCalcModeType NewLightControlConstantChannelSlaveCalcMode()
  {
    return (LightControlConstantChannelSlaveCalcModeType)NewObject(_listElementInfo.ElementName);
  }
}

/// <summary>
/// Attributes of the slave calc mode element; same layout as the set-value list, except that Value
/// is an enumeration attribute.
/// </summary>
public class LightControlConstantChannelSlaveCalcModeTypeAttributeList : XmlLib.AttributeList
{
  private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
  /// <summary>
  /// Typed by the schema enumeration n141:LightControlSlaveCalcMode rather than a primitive XML
  /// Schema type.
  /// </summary>
  private XmlAttribn141_LightControlSlaveCalcModeEnum _attrValue;

  public LightControlConstantChannelSlaveCalcModeTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
  {
    _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrValue = new XmlAttribn141_LightControlSlaveCalcModeEnum(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "n141:LightControlSlaveCalcMode");
    // Starting capacity only; five entries follow, Value first.
    this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
    this.ListOfAttributes.Add(_attrValue);
    this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
    this.ListOfAttributes.Add(_attrXmlnsns1);
    this.ListOfAttributes.Add(_attrXmlnsn141);
    this.ListOfAttributes.Add(_attrXmlnsaui);
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
  {
    get { return _attrXmlnsralronia_ImExport; }
    set { _attrXmlnsralronia_ImExport = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsns1
  {
    get { return _attrXmlnsns1; }
    set { _attrXmlnsns1 = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsn141
  {
    get { return _attrXmlnsn141; }
    set { _attrXmlnsn141 = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsaui
  {
    get { return _attrXmlnsaui; }
    set { _attrXmlnsaui = value; }
  }

  /// <summary>
  /// Returns the enumeration attribute object held in the field; replacing it leaves the
  /// constructor's object in ListOfAttributes.
  /// </summary>
  public XmlAttribn141_LightControlSlaveCalcModeEnum Value
  {
    get { return _attrValue; }
    set { _attrValue = value; }
  }
}

/// <summary>
/// Element wrapper for LightControlConstantChannelSlaveCalcMode; the enumeration-typed Value is
/// reached through Attributes, the text value through Value.
/// </summary>
public class LightControlConstantChannelSlaveCalcModeType : CustomElementBase
{
  public LightControlConstantChannelSlaveCalcModeType() : base("n141", "LightControlConstantChannelSlaveCalcMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelSlaveCalcModeType)
  {
    _attributeList = new LightControlConstantChannelSlaveCalcModeTypeAttributeList(this);
  }

  /// <summary>
  /// Only this constructor creates the text value, from elementInfos.DefaultValue and
  /// elementInfos.XmlElementUsage.
  /// </summary>
  public LightControlConstantChannelSlaveCalcModeType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelSlaveCalcModeType)
  {
    _attributeList = new LightControlConstantChannelSlaveCalcModeTypeAttributeList(this);
    _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
  }

  public XmlLib.XmlAttribString Value
  {
    get { return (XmlLib.XmlAttribString)_value; }
  }

  /// <summary>
  /// Getter casts to the concrete attribute-list type this class always installs in its
  /// constructors.
  /// </summary>
  public LightControlConstantChannelSlaveCalcModeTypeAttributeList Attributes
  {
    get { return (LightControlConstantChannelSlaveCalcModeTypeAttributeList)_attributeList; }
    set { _attributeList = value; }
  }
}

/// <summary>
/// Typed list of LightControlConstantChannelTimeAutoOff elements; indexing and creation follow the
/// slave calc mode list.
/// </summary>
public class n141_LightControlConstantChannelTimeAutoOffTypeList : CustomListBase
{
  private readonly CustomListElementInfos _listElementInfo;

  public n141_LightControlConstantChannelTimeAutoOffTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)
  {
    // Same fixed 0 and 1 as the other single-value lists; the channel list at the end of the
    // namespace passes 0 and 16 instead.
    _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelTimeAutoOffType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelTimeAutoOffType), sDefaultValue, elementUsage, 0, 1);
    AddElementInfo(_listElementInfo);
  }

  /// <summary>
  /// No count check; an empty list has no element at position 0.
  /// </summary>
  public LightControlConstantChannelTimeAutoOffType First
  {
    get { return (LightControlConstantChannelTimeAutoOffType)_list[0]; }
  }

  public LightControlConstantChannelTimeAutoOffType this[Int32 i]
  {
    get { return (LightControlConstantChannelTimeAutoOffType)_list[i]; }
  }

  /// <summary>
  /// Casts whatever AddNewObject returns for the registered element name.
  /// </summary>
  public LightControlConstantChannelTimeAutoOffType AddNewLightControlConstantChannelTimeAutoOff()
  {
    return (LightControlConstantChannelTimeAutoOffType)AddNewObject(_listElementInfo.ElementName);
  }

  public LightControlConstantChannelTimeAutoOffType NewLightControlConstantChannelTimeAutoOff()
  {
    return (LightControlConstantChannelTimeAutoOffType)NewObject(_listElementInfo.ElementName);
  }
}

/// <summary>
/// Attributes of the auto-off time element; Value here is an unsigned byte.
/// </summary>
public class LightControlConstantChannelTimeAutoOffTypeAttributeList : XmlLib.AttributeList
{
  private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
  /// <summary>
  /// xs:unsignedByte, whose XML Schema range is 0 to 255.
  /// </summary>
  private XmlLib.XmlAttribUnsignedByte _attrValue;

  public LightControlConstantChannelTimeAutoOffTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
  {
    _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");
    // Initial capacity 1; the list grows to hold the five attributes added next.
    this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
    this.ListOfAttributes.Add(_attrValue);
    this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
    this.ListOfAttributes.Add(_attrXmlnsns1);
    this.ListOfAttributes.Add(_attrXmlnsn141);
    this.ListOfAttributes.Add(_attrXmlnsaui);
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
  {
    get { return _attrXmlnsralronia_ImExport; }
    set { _attrXmlnsralronia_ImExport = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsns1
  {
    get { return _attrXmlnsns1; }
    set { _attrXmlnsns1 = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsn141
  {
    get { return _attrXmlnsn141; }
    set { _attrXmlnsn141 = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsaui
  {
    get { return _attrXmlnsaui; }
    set { _attrXmlnsaui = value; }
  }

  /// <summary>
  /// Exposes the XmlAttribUnsignedByte object; setting a new one does not change the entry already
  /// in ListOfAttributes.
  /// </summary>
  public XmlLib.XmlAttribUnsignedByte Value
  {
    get { return _attrValue; }
    set { _attrValue = value; }
  }
}

/// <summary>
/// Element wrapper for LightControlConstantChannelTimeAutoOff in the n141 namespace.
/// </summary>
public class LightControlConstantChannelTimeAutoOffType : CustomElementBase
{
  public LightControlConstantChannelTimeAutoOffType() : base("n141", "LightControlConstantChannelTimeAutoOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelTimeAutoOffType)
  {
    _attributeList = new LightControlConstantChannelTimeAutoOffTypeAttributeList(this);
  }

  /// <summary>
  /// The base reads name and namespace from elementInfos; this body then builds the attribute list
  /// and the default-seeded text value.
  /// </summary>
  public LightControlConstantChannelTimeAutoOffType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelTimeAutoOffType)
  {
    _attributeList = new LightControlConstantChannelTimeAutoOffTypeAttributeList(this);
    _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
  }

  public XmlLib.XmlAttribString Value
  {
    // Cast of the base field, valid when the list-driven constructor created it.
    get { return (XmlLib.XmlAttribString)_value; }
  }

  public LightControlConstantChannelTimeAutoOffTypeAttributeList Attributes
  {
    get { return (LightControlConstantChannelTimeAutoOffTypeAttributeList)_attributeList; }
    set { _attributeList = value; }
  }
}

/// <summary>
/// Typed list of LightControlConstantChannelTimeDeltaOnCalibration elements over CustomListBase.
/// </summary>
public class n141_LightControlConstantChannelTimeDeltaOnCalibrationTypeList : CustomListBase
{
  private readonly CustomListElementInfos _listElementInfo;

  public n141_LightControlConstantChannelTimeDeltaOnCalibrationTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)
  {
    // The element type passed here is what the cast in the accessors below relies on.
    _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelTimeDeltaOnCalibrationType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelTimeDeltaOnCalibrationType), sDefaultValue, elementUsage, 0, 1);
    AddElementInfo(_listElementInfo);
  }

  public LightControlConstantChannelTimeDeltaOnCalibrationType First
  {
    get { return (LightControlConstantChannelTimeDeltaOnCalibrationType)_list[0]; }
  }

  /// <summary>
  /// Example: after two creations through AddNewLightControlConstantChannelTimeDeltaOnCalibration,
  /// this[1] returns the second element cast to its concrete type.
  /// </summary>
  public LightControlConstantChannelTimeDeltaOnCalibrationType this[Int32 i]
  {
    get { return (LightControlConstantChannelTimeDeltaOnCalibrationType)_list[i]; }
  }

  public LightControlConstantChannelTimeDeltaOnCalibrationType AddNewLightControlConstantChannelTimeDeltaOnCalibration()
  {
    return (LightControlConstantChannelTimeDeltaOnCalibrationType)AddNewObject(_listElementInfo.ElementName);
  }

  /// <summary>
  /// Casts whatever NewObject returns for the registered element name.
  /// </summary>
  public LightControlConstantChannelTimeDeltaOnCalibrationType NewLightControlConstantChannelTimeDeltaOnCalibration()
  {
    return (LightControlConstantChannelTimeDeltaOnCalibrationType)NewObject(_listElementInfo.ElementName);
  }
}

/// <summary>
/// Attributes of the calibration time element: an unsigned-byte Value plus the optional namespace
/// declarations.
/// </summary>
public class LightControlConstantChannelTimeDeltaOnCalibrationTypeAttributeList : XmlLib.AttributeList
{
  private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
  private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
  /// <summary>
  /// xs:unsignedByte, so values from 0 to 255 fit the schema type.
  /// </summary>
  private XmlLib.XmlAttribUnsignedByte _attrValue;

  public LightControlConstantChannelTimeDeltaOnCalibrationTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
  {
    _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    // Same construction as the auto-off time Value, so both share the 0 to 255 schema range.
    _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");
    this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
    // Value stays first in the list, matching the other attribute lists.
    this.ListOfAttributes.Add(_attrValue);
    this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
    this.ListOfAttributes.Add(_attrXmlnsns1);
    this.ListOfAttributes.Add(_attrXmlnsn141);
    this.ListOfAttributes.Add(_attrXmlnsaui);
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
  {
    get { return _attrXmlnsralronia_ImExport; }
    set { _attrXmlnsralronia_ImExport = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsns1
  {
    get { return _attrXmlnsns1; }
    set { _attrXmlnsns1 = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsn141
  {
    get { return _attrXmlnsn141; }
    set { _attrXmlnsn141 = value; }
  }

  public XmlLib.XmlAttribNamespaceString Xmlnsaui
  {
    get { return _attrXmlnsaui; }
    set { _attrXmlnsaui = value; }
  }

  public XmlLib.XmlAttribUnsignedByte Value
  {
    get { return _attrValue; }
    set { _attrValue = value; }
  }
}

/// <summary>
/// Element wrapper for LightControlConstantChannelTimeDeltaOnCalibration.
/// </summary>
public class LightControlConstantChannelTimeDeltaOnCalibrationType : CustomElementBase
{
  public LightControlConstantChannelTimeDeltaOnCalibrationType() : base("n141", "LightControlConstantChannelTimeDeltaOnCalibration", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelTimeDeltaOnCalibrationType)
  {
    _attributeList = new LightControlConstantChannelTimeDeltaOnCalibrationTypeAttributeList(this);
  }

  /// <summary>
  /// List-driven construction; the default value and usage for the text value come from
  /// elementInfos.
  /// </summary>
  public LightControlConstantChannelTimeDeltaOnCalibrationType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlConstantChannelTimeDeltaOnCalibrationType)
  {
    _attributeList = new LightControlConstantChannelTimeDeltaOnCalibrationTypeAttributeList(this);
    _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
  }

  public XmlLib.XmlAttribString Value
  {
    get { return (XmlLib.XmlAttribString)_value; }
  }

  /// <summary>
  /// Settable so a caller can install another instance of the same attribute-list type.
  /// </summary>
  public LightControlConstantChannelTimeDeltaOnCalibrationTypeAttributeList Attributes
  {
    get { return (LightControlConstantChannelTimeDeltaOnCalibrationTypeAttributeList)_attributeList; }
    set { _attributeList = value; }
  }
}

/// <summary>
/// Typed list of whole LightControlConstantChannel elements; unlike the single-value lists, its
/// element info receives 16 as the last fixed argument.
/// </summary>
public class n141_LightControlConstantChannelTypeList : CustomListBase
{
  private readonly CustomListElementInfos _listElementInfo;

  /// <summary>
  /// minOccurs and maxOccurs are passed to the base unchanged, separate from the fixed 0 and 16
  /// below.
  /// </summary>
  public n141_LightControlConstantChannelTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)
  {
    // Example: with three channels added, this[2] returns the third cast to
    // LightControlConstantChannelType, and First is the same object as this[0].
    _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelType), sDefaultValue, elementUsage, 0, 16);
    AddElementInfo(_listElementInfo);
  }

  /// <summary>
  /// No emptiness check before reading index 0.
  /// </summary>
  public LightControlConstantChannelType First
  {
    get { return (LightControlConstantChannelType)_list[0]; }
  }

  public LightControlConstantChannelType this[Int32 i]
  {
    get { return (LightControlConstantChannelType)_list[i]; }
  }

  /// <summary>
  /// Returns the object from AddNewObject cast to LightControlConstantChannelType, using the
  /// registered element name.
  /// </summary>
  public LightControlConstantChannelType AddNewLightControlConstantChannel()
  {
    return (LightControlConstantChannelType)AddNewObject(_listElementInfo.ElementName);
  }

  /// <summary>
  /// Same cast, through NewObject instead of AddNewObject.
  /// </summary>
  public LightControlConstantChannelType NewLightControlConstantChannel()
  {
    return (LightControlConstantChannelType)NewObject(_listElementInfo.ElementName);
  }
}

}
