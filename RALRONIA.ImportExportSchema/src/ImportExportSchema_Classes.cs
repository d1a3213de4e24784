/*
 * Lets a set of XML schema elements in the n141 namespace be built and read as typed XmlLib
 * objects instead of raw XML. Each element uses up to three cooperating classes. A list class
 * derived from CustomListBase registers one element info and hands out typed children through
 * base.AddNewObject or base.NewObject. An attribute list holds four optional namespace
 * declarations plus one typed Value attribute. An element class derived from CustomElementBase
 * builds its attribute list with itself as parent, and callers reach those attribute objects
 * through its Attributes property.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
  //----------------------------------------------------------------
  public class DevType8EcgEnabledTypeAttributeList : XmlLib.AttributeList
  {
    /// <summary>
    /// The four namespace fields model optional xmlns declarations for the prefixes
    /// ralronia_ImExport, ns1, n141 and aui. The n141 declaration provides the prefix used in
    /// schema type names such as n141:BinaryInformationValue below.
    /// </summary>
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsralronia_ImExport;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsns1;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsn141;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsaui;
    /// <summary>
    /// Holder for the element's Value attribute. Its type is an enum-specific attribute class for
    /// n141 binary information values, not the unsigned short used by the colour temperature lists
    /// further down.
    /// </summary>
    private XmlAttribn141_BinaryInformationValueEnum    _attrValue;
    /// <summary>
    /// The element passed in becomes the parent argument of all five attribute objects, so every
    /// attribute in this list is created against the same owning node.
    /// </summary>
    public DevType8EcgEnabledTypeAttributeList(XmlLib.ElementBase parent)
        : base(parent)
    {
      // The strings passed are the xmlns prefix, the standard XML namespace-declaration namespace,
      // the prefix being declared and the namespace URI it binds, followed by optional usage and
      // xs:string as schema type. The other three declarations below follow the same shape.
      _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",
      "http://www.siemens.com/knx/ImExportSchema.xsd",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1",
      "http://www.siemens.com/knx/SimpleTypes",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141",
      "http://www.siemens.com/knx/RALRONIA_Parameters",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui",
      "http://www.siemens.com/knx/ApplicationUpgradeInfo",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      // Value gets an empty string where the declarations pass the xmlns namespace. It is also
      // optional, and its schema type n141:BinaryInformationValue uses the prefix declared by
      // _attrXmlnsn141.
      _attrValue = new XmlAttribn141_BinaryInformationValueEnum(
      parent, "Value", "",
      XmlLib.XmlElementUsage.xuOptional, "n141:BinaryInformationValue");

          // The capacity of 1 is only the starting size of the List<T>; it grows automatically as
          // the five entries are added.
          base.ListOfAttributes =
      new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
      // Value is added first, at index 0, ahead of the four declarations, so any code that walks
      // ListOfAttributes by position meets them in this order.
      base.ListOfAttributes.Add(_attrValue);
      base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      base.ListOfAttributes.Add(_attrXmlnsns1);
      base.ListOfAttributes.Add(_attrXmlnsn141);
      base.ListOfAttributes.Add(_attrXmlnsaui);
        }
    /// <summary>
    /// Each property here reads and writes its field only. Assigning a new object replaces the
    /// field, but the instance added to ListOfAttributes in the constructor stays in that list.
    /// </summary>
    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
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
    public XmlLib.XmlAttribNamespaceString Xmlnsns1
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
    public XmlLib.XmlAttribNamespaceString Xmlnsn141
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
    public XmlLib.XmlAttribNamespaceString Xmlnsaui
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
    /// This is the typed Value attribute. It is a different object from the Value property on
    /// DevType8EcgEnabledType, which is a string holder named value in lowercase.
    /// </summary>
    public XmlAttribn141_BinaryInformationValueEnum Value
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

  /// <summary>
  /// Element class for DevType8EcgEnabled. Each instance owns one
  /// DevType8EcgEnabledTypeAttributeList created with itself as parent.
  /// </summary>
  public class DevType8EcgEnabledType : CustomElementBase
{
  /// <summary>
  /// Fixes prefix n141, local name DevType8EcgEnabled, the n141 namespace URI and the matching
  /// ClassNameEnumeration value. This constructor does not assign _value in this class, so Value
  /// returns whatever _value already holds.
  /// </summary>
  public DevType8EcgEnabledType() :
    base("n141", "DevType8EcgEnabled", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgEnabledType)
  {
    // The attribute list is created in the body rather than in the base call because it needs this
    // as its parent argument.
    _attributeList = new DevType8EcgEnabledTypeAttributeList(this);
     }

  /// <summary>
  /// The base receives elementInfos in place of the fixed prefix, name and URI used by the
  /// parameterless constructor.
  /// </summary>
  public DevType8EcgEnabledType(XmlLib.ListElementInfos elementInfos) :
    base(elementInfos, ClassNameEnumeration.DevType8EcgEnabledType)
  {
    _attributeList = new DevType8EcgEnabledTypeAttributeList(this);
    // Creates the element's own value holder named value, seeded from elementInfos.DefaultValue
    // and elementInfos.XmlElementUsage, with an empty schema type string.
    _value = new XmlLib.XmlAttribString(
      this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
  }
  /// <summary>
  /// Gets the value of the current node.
  /// </summary>
  public XmlLib.XmlAttribString Value
  {
    // The cast returns the XmlAttribString set by the info-based constructor. A null _value comes
    // back as null, and any other attribute type makes the cast throw InvalidCastException.
    get
    {
      return (XmlLib.XmlAttribString)_value;
    }
  }

  /// <summary>
  /// Typed view over _attributeList. The setter only accepts this attribute-list type, so the
  /// getter's cast holds unless _attributeList is assigned some other way.
  /// </summary>
  public DevType8EcgEnabledTypeAttributeList Attributes
  {
    get
    {
      return (DevType8EcgEnabledTypeAttributeList)_attributeList;
    }
    set
    {
      _attributeList = value;
    }
  }

}

  //----------------------------------------------------------------
  public class n141_DevType8EcgMaxColourTemperatureTypeList : CustomListBase
  {
    /// <summary>
    /// Element info for the single child kind this list manages. It is readonly, so both factory
    /// methods always pass the element name of the info registered in the constructor.
    /// </summary>
    readonly CustomListElementInfos _listElementInfo;

    /// <summary>
    /// minOccurs and maxOccurs go to CustomListBase. The prefix, element name, namespace, default
    /// value and usage go into the element info together with the element class to create.
    /// </summary>
    public n141_DevType8EcgMaxColourTemperatureTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
      : base(parent, minOccurs, maxOccurs)
    {
      // typeof(DevType8EcgMaxColourTemperatureType) names the class to instantiate. The
      // ClassNameEnumeration value is the same one that class passes to its own base constructor.
      _listElementInfo = new CustomListElementInfos(
        ClassNameEnumeration.DevType8EcgMaxColourTemperatureType,
        sPrefix, sElementName, sNamespaceURI,
        typeof(DevType8EcgMaxColourTemperatureType),
        sDefaultValue, elementUsage, 0, 1);
      // Registration happens here, before any call to the factory methods, which hand this info's
      // ElementName to the base.
      AddElementInfo(_listElementInfo);
    }
    /// <summary>
    /// Reads index 0 with no count check, so on an empty list it fails with the underlying
    /// collection's out-of-range error. The cast assumes every stored item is this element type.
    /// </summary>
    public DevType8EcgMaxColourTemperatureType First
    {
      get
      {
        return (DevType8EcgMaxColourTemperatureType)_list[0];
      }
    }

    /// <summary>
    /// Zero-based and unchecked like First; for example, this[1] on a list holding one element
    /// fails.
    /// </summary>
    public DevType8EcgMaxColourTemperatureType this[int i]
    {
      get
      {
        return (DevType8EcgMaxColourTemperatureType)_list[i];
      }
    }

    /// <summary>
    /// Passes the registered element name to base.AddNewObject and casts the result. A result of
    /// another type makes the cast throw InvalidCastException, while a null result passes through
    /// as null.
    /// </summary>
    public DevType8EcgMaxColourTemperatureType AddNewDevType8EcgMaxColourTemperature()
    {
      DevType8EcgMaxColourTemperatureType node =
      (DevType8EcgMaxColourTemperatureType)base.AddNewObject(_listElementInfo.ElementName);
      return node;
    }
	
	/// <summary>
	/// Uses the same key and cast as AddNewDevType8EcgMaxColourTemperature, but goes through
	/// base.NewObject instead of base.AddNewObject.
	/// </summary>
	public DevType8EcgMaxColourTemperatureType NewDevType8EcgMaxColourTemperature()
    {
      DevType8EcgMaxColourTemperatureType node =
      (DevType8EcgMaxColourTemperatureType)base.NewObject(_listElementInfo.ElementName);
      return node;
    }
  }

  //----------------------------------------------------------------
  public class DevType8EcgMaxColourTemperatureTypeAttributeList : XmlLib.AttributeList
  {
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsralronia_ImExport;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsns1;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsn141;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsaui;
    /// <summary>
    /// Value is typed as an unsigned short, so the schema range xs:unsignedShort allows is 0 to
    /// 65535.
    /// </summary>
    private XmlLib.XmlAttribUnsignedShort    _attrValue;
    public DevType8EcgMaxColourTemperatureTypeAttributeList(XmlLib.ElementBase parent)
        : base(parent)
    {
      _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",
      "http://www.siemens.com/knx/ImExportSchema.xsd",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1",
      "http://www.siemens.com/knx/SimpleTypes",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141",
      "http://www.siemens.com/knx/RALRONIA_Parameters",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui",
      "http://www.siemens.com/knx/ApplicationUpgradeInfo",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      // This is the only attribute that differs from the DevType8EcgEnabled list:
      // XmlAttribUnsignedShort with schema type xs:unsignedShort instead of the n141 enum type.
      _attrValue = new XmlLib.XmlAttribUnsignedShort(
      parent, "Value", "",
      XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");

          base.ListOfAttributes =
      new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
      // Same order as the other lists: Value at index 0, then the four declarations.
      base.ListOfAttributes.Add(_attrValue);
      base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      base.ListOfAttributes.Add(_attrXmlnsns1);
      base.ListOfAttributes.Add(_attrXmlnsn141);
      base.ListOfAttributes.Add(_attrXmlnsaui);
        }
    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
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
    public XmlLib.XmlAttribNamespaceString Xmlnsns1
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
    public XmlLib.XmlAttribNamespaceString Xmlnsn141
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
    public XmlLib.XmlAttribNamespaceString Xmlnsaui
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
    /// Replacing Value here leaves the original unsigned-short attribute in ListOfAttributes.
    /// </summary>
    public XmlLib.XmlAttribUnsignedShort Value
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

  /// <summary>
  /// Element class that n141_DevType8EcgMaxColourTemperatureTypeList creates. Both classes use
  /// ClassNameEnumeration.DevType8EcgMaxColourTemperatureType.
  /// </summary>
  public class DevType8EcgMaxColourTemperatureType : CustomElementBase
{
  /// <summary>
  /// Only the local name and enum value differ from DevType8EcgEnabledType's parameterless
  /// constructor. _value is again not assigned in this class.
  /// </summary>
  public DevType8EcgMaxColourTemperatureType() :
    base("n141", "DevType8EcgMaxColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgMaxColourTemperatureType)
  {
    _attributeList = new DevType8EcgMaxColourTemperatureTypeAttributeList(this);
     }

  public DevType8EcgMaxColourTemperatureType(XmlLib.ListElementInfos elementInfos) :
    base(elementInfos, ClassNameEnumeration.DevType8EcgMaxColourTemperatureType)
  {
    _attributeList = new DevType8EcgMaxColourTemperatureTypeAttributeList(this);
    // The element's value is a string holder even though Attributes.Value is an unsigned short;
    // the two are separate objects with separate names, value and Value.
    _value = new XmlLib.XmlAttribString(
      this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
  }
  /// <summary>
  /// Gets the value of the current node.
  /// </summary>
  public XmlLib.XmlAttribString Value
  {
    get
    {
      return (XmlLib.XmlAttribString)_value;
    }
  }

  /// <summary>
  /// The getter cast fails with InvalidCastException if _attributeList holds an attribute list of
  /// another element type.
  /// </summary>
  public DevType8EcgMaxColourTemperatureTypeAttributeList Attributes
  {
    get
    {
      return (DevType8EcgMaxColourTemperatureTypeAttributeList)_attributeList;
    }
    set
    {
      _attributeList = value;
    }
  }

}

  //----------------------------------------------------------------
  public class n141_DevType8EcgMinColourTemperatureTypeList : CustomListBase
  {
    /// <summary>
    /// Holds the one element info registered by this list; both factory methods read its
    /// ElementName.
    /// </summary>
    readonly CustomListElementInfos _listElementInfo;

    public n141_DevType8EcgMinColourTemperatureTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
      : base(parent, minOccurs, maxOccurs)
    {
      // Registers DevType8EcgMinColourTemperatureType as the class to create, with the same
      // ClassNameEnumeration value that class passes to its base.
      _listElementInfo = new CustomListElementInfos(
        ClassNameEnumeration.DevType8EcgMinColourTemperatureType,
        sPrefix, sElementName, sNamespaceURI,
        typeof(DevType8EcgMinColourTemperatureType),
        sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }
    public DevType8EcgMinColourTemperatureType First
    {
      get
      {
        // Unchecked index 0: on an empty list this fails rather than returning null.
        return (DevType8EcgMinColourTemperatureType)_list[0];
      }
    }

    public DevType8EcgMinColourTemperatureType this[int i]
    {
      get
      {
        return (DevType8EcgMinColourTemperatureType)_list[i];
      }
    }

    public DevType8EcgMinColourTemperatureType AddNewDevType8EcgMinColourTemperature()
    {
      // The cast links the base factory's result to this list's element type. An object of any
      // other type throws InvalidCastException.
      DevType8EcgMinColourTemperatureType node =
      (DevType8EcgMinColourTemperatureType)base.AddNewObject(_listElementInfo.ElementName);
      return node;
    }
	
	public DevType8EcgMinColourTemperatureType NewDevType8EcgMinColourTemperature()
    {
      // Same element name and cast as the Add variant, but routed through base.NewObject.
      DevType8EcgMinColourTemperatureType node =
      (DevType8EcgMinColourTemperatureType)base.NewObject(_listElementInfo.ElementName);
      return node;
    }
  }

  //----------------------------------------------------------------
  public class DevType8EcgMinColourTemperatureTypeAttributeList : XmlLib.AttributeList
  {
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsralronia_ImExport;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsns1;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsn141;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsaui;
    /// <summary>
    /// The minimum colour temperature is also an xs:unsignedShort, so values from 0 to 65535 fit
    /// the schema type.
    /// </summary>
    private XmlLib.XmlAttribUnsignedShort    _attrValue;
    public DevType8EcgMinColourTemperatureTypeAttributeList(XmlLib.ElementBase parent)
        : base(parent)
    {
      _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",
      "http://www.siemens.com/knx/ImExportSchema.xsd",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1",
      "http://www.siemens.com/knx/SimpleTypes",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141",
      "http://www.siemens.com/knx/RALRONIA_Parameters",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui",
      "http://www.siemens.com/knx/ApplicationUpgradeInfo",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrValue = new XmlLib.XmlAttribUnsignedShort(
      parent, "Value", "",
      XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");

          base.ListOfAttributes =
      new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
      // Value first, then the four namespace declarations, matching every attribute list in this
      // file.
      base.ListOfAttributes.Add(_attrValue);
      base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      base.ListOfAttributes.Add(_attrXmlnsns1);
      base.ListOfAttributes.Add(_attrXmlnsn141);
      base.ListOfAttributes.Add(_attrXmlnsaui);
        }
    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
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
    public XmlLib.XmlAttribNamespaceString Xmlnsns1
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
    public XmlLib.XmlAttribNamespaceString Xmlnsn141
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
    public XmlLib.XmlAttribNamespaceString Xmlnsaui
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
    /// The setter replaces the field only; the constructor's instance remains in ListOfAttributes.
    /// </summary>
    public XmlLib.XmlAttribUnsignedShort Value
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

  public class DevType8EcgMinColourTemperatureType : CustomElementBase
{
  public DevType8EcgMinColourTemperatureType() :
    base("n141", "DevType8EcgMinColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgMinColourTemperatureType)
  {
    // The attribute list is built after the base constructor so that this can be passed as its
    // parent.
    _attributeList = new DevType8EcgMinColourTemperatureTypeAttributeList(this);
     }

  public DevType8EcgMinColourTemperatureType(XmlLib.ListElementInfos elementInfos) :
    base(elementInfos, ClassNameEnumeration.DevType8EcgMinColourTemperatureType)
  {
    _attributeList = new DevType8EcgMinColourTemperatureTypeAttributeList(this);
    // Seeds the string value holder from the list element info's default value and usage.
    _value = new XmlLib.XmlAttribString(
      this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
  }
  /// <summary>
  /// Gets the value of the current node.
  /// </summary>
  public XmlLib.XmlAttribString Value
  {
    get
    {
      return (XmlLib.XmlAttribString)_value;
    }
  }

  /// <summary>
  /// Exposes the min colour temperature attributes. Its Value is the unsigned-short attribute, not
  /// the element's string value.
  /// </summary>
  public DevType8EcgMinColourTemperatureTypeAttributeList Attributes
  {
    get
    {
      return (DevType8EcgMinColourTemperatureTypeAttributeList)_attributeList;
    }
    set
    {
      _attributeList = value;
    }
  }

}

  //----------------------------------------------------------------
  public class n141_DevType8EcgStartupModeTypeList : CustomListBase
  {
    readonly CustomListElementInfos _listElementInfo;

    public n141_DevType8EcgStartupModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
      : base(parent, minOccurs, maxOccurs)
    {
      // Registers DevType8EcgStartupModeType for this list, passing the caller's prefix, name,
      // namespace, default value and usage.
      _listElementInfo = new CustomListElementInfos(
        ClassNameEnumeration.DevType8EcgStartupModeType,
        sPrefix, sElementName, sNamespaceURI,
        typeof(DevType8EcgStartupModeType),
        sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }
    public DevType8EcgStartupModeType First
    {
      get
      {
        // Fails on an empty list because index 0 is read without a count check.
        return (DevType8EcgStartupModeType)_list[0];
      }
    }

    public DevType8EcgStartupModeType this[int i]
    {
      get
      {
        return (DevType8EcgStartupModeType)_list[i];
      }
    }

    public DevType8EcgStartupModeType AddNewDevType8EcgStartupMode()
    {
      // Uses the registered element name as the key for base.AddNewObject. A different name would
      // not match the info added in the constructor.
      DevType8EcgStartupModeType node =
      (DevType8EcgStartupModeType)base.AddNewObject(_listElementInfo.ElementName);
      return node;
    }
	
	public DevType8EcgStartupModeType NewDevType8EcgStartupMode()
    {
      DevType8EcgStartupModeType node =
      (DevType8EcgStartupModeType)base.NewObject(_listElementInfo.ElementName);
      return node;
    }
  }

  //----------------------------------------------------------------
  public class DevType8EcgStartupModeTypeAttributeList : XmlLib.AttributeList
  {
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsralronia_ImExport;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsns1;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsn141;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsaui;
    /// <summary>
    /// Value uses the n141 StartupMode enum attribute class, so its schema type is n141:StartupMode
    /// rather than a numeric type.
    /// </summary>
    private XmlAttribn141_StartupModeEnum    _attrValue;
    public DevType8EcgStartupModeTypeAttributeList(XmlLib.ElementBase parent)
        : base(parent)
    {
      _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",
      "http://www.siemens.com/knx/ImExportSchema.xsd",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1",
      "http://www.siemens.com/knx/SimpleTypes",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141",
      "http://www.siemens.com/knx/RALRONIA_Parameters",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui",
      "http://www.siemens.com/knx/ApplicationUpgradeInfo",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      // Created with an empty namespace string and optional usage like the other Value attributes.
      // Only the attribute class and schema type name n141:StartupMode differ.
      _attrValue = new XmlAttribn141_StartupModeEnum(
      parent, "Value", "",
      XmlLib.XmlElementUsage.xuOptional, "n141:StartupMode");

          base.ListOfAttributes =
      new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
      // Value at index 0, ahead of the xmlns entries.
      base.ListOfAttributes.Add(_attrValue);
      base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      base.ListOfAttributes.Add(_attrXmlnsns1);
      base.ListOfAttributes.Add(_attrXmlnsn141);
      base.ListOfAttributes.Add(_attrXmlnsaui);
        }
    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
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
    public XmlLib.XmlAttribNamespaceString Xmlnsns1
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
    public XmlLib.XmlAttribNamespaceString Xmlnsn141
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
    public XmlLib.XmlAttribNamespaceString Xmlnsaui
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
    /// The field is swapped here, but ListOfAttributes keeps the StartupMode attribute created in
    /// the constructor.
    /// </summary>
    public XmlAttribn141_StartupModeEnum Value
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

  public class DevType8EcgStartupModeType : CustomElementBase
{
  /// <summary>
  /// Fixes local name DevType8EcgStartupMode in the n141 namespace. _value is not set by this
  /// constructor.
  /// </summary>
  public DevType8EcgStartupModeType() :
    base("n141", "DevType8EcgStartupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgStartupModeType)
  {
    _attributeList = new DevType8EcgStartupModeTypeAttributeList(this);
     }

  public DevType8EcgStartupModeType(XmlLib.ListElementInfos elementInfos) :
    base(elementInfos, ClassNameEnumeration.DevType8EcgStartupModeType)
  {
    _attributeList = new DevType8EcgStartupModeTypeAttributeList(this);
    // The element's value holder is a plain string named value, separate from the enum-typed Value
    // attribute.
    _value = new XmlLib.XmlAttribString(
      this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
  }
  /// <summary>
  /// Gets the value of the current node.
  /// </summary>
  public XmlLib.XmlAttribString Value
  {
    get
    {
      return (XmlLib.XmlAttribString)_value;
    }
  }

  public DevType8EcgStartupModeTypeAttributeList Attributes
  {
    get
    {
      // Cast to the StartupMode attribute list. The setter's parameter type keeps the two in step
      // when assigned through this property.
      return (DevType8EcgStartupModeTypeAttributeList)_attributeList;
    }
    set
    {
      _attributeList = value;
    }
  }

}

  //----------------------------------------------------------------
  public class n141_DevType8EcgStartupValueNightTypeList : CustomListBase
  {
    readonly CustomListElementInfos _listElementInfo;

    public n141_DevType8EcgStartupValueNightTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
      : base(parent, minOccurs, maxOccurs)
    {
      // Registers DevType8EcgStartupValueNightType as the class this list creates for its element
      // name.
      _listElementInfo = new CustomListElementInfos(
        ClassNameEnumeration.DevType8EcgStartupValueNightType,
        sPrefix, sElementName, sNamespaceURI,
        typeof(DevType8EcgStartupValueNightType),
        sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }
    public DevType8EcgStartupValueNightType First
    {
      get
      {
        // Index 0 read with no count check; callers must ensure the list is not empty.
        return (DevType8EcgStartupValueNightType)_list[0];
      }
    }

    public DevType8EcgStartupValueNightType this[int i]
    {
      get
      {
        return (DevType8EcgStartupValueNightType)_list[i];
      }
    }

    public DevType8EcgStartupValueNightType AddNewDevType8EcgStartupValueNight()
    {
      DevType8EcgStartupValueNightType node =
      (DevType8EcgStartupValueNightType)base.AddNewObject(_listElementInfo.ElementName);
      return node;
    }
	
	public DevType8EcgStartupValueNightType NewDevType8EcgStartupValueNight()
    {
      // Routed through base.NewObject with the registered name; the result is cast to the night
      // startup value type.
      DevType8EcgStartupValueNightType node =
      (DevType8EcgStartupValueNightType)base.NewObject(_listElementInfo.ElementName);
      return node;
    }
  }

  //----------------------------------------------------------------
  public class DevType8EcgStartupValueNightTypeAttributeList : XmlLib.AttributeList
  {
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsralronia_ImExport;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsns1;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsn141;
    private XmlLib.XmlAttribNamespaceString    _attrXmlnsaui;
    /// <summary>
    /// The night startup value is held as an unsigned short, schema type xs:unsignedShort, range 0
    /// to 65535.
    /// </summary>
    private XmlLib.XmlAttribUnsignedShort    _attrValue;
    public DevType8EcgStartupValueNightTypeAttributeList(XmlLib.ElementBase parent)
        : base(parent)
    {
      _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",
      "http://www.siemens.com/knx/ImExportSchema.xsd",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1",
      "http://www.siemens.com/knx/SimpleTypes",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141",
      "http://www.siemens.com/knx/RALRONIA_Parameters",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(
      parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui",
      "http://www.siemens.com/knx/ApplicationUpgradeInfo",
      XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrValue = new XmlLib.XmlAttribUnsignedShort(
      parent, "Value", "",
      XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");

          base.ListOfAttributes =
      new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
      // Value first, then the four declarations, so index 0 is always the night startup value
      // attribute.
      base.ListOfAttributes.Add(_attrValue);
      base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      base.ListOfAttributes.Add(_attrXmlnsns1);
      base.ListOfAttributes.Add(_attrXmlnsn141);
      base.ListOfAttributes.Add(_attrXmlnsaui);
        }
    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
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
    public XmlLib.XmlAttribNamespaceString Xmlnsns1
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
    public XmlLib.XmlAttribNamespaceString Xmlnsn141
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
    public XmlLib.XmlAttribNamespaceString Xmlnsaui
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
    /// Setting Value swaps the field only; ListOfAttributes keeps the original attribute.
    /// </summary>
    public XmlLib.XmlAttribUnsignedShort Value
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

  public class DevType8EcgStartupValueNightType : CustomElementBase
{
  /// <summary>
  /// Uses local name DevType8EcgStartupValueNight and its own ClassNameEnumeration value, the same
  /// value the list registers.
  /// </summary>
  public DevType8EcgStartupValueNightType() :
    base("n141", "DevType8EcgStartupValueNight", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgStartupValueNightType)
  {
    _attributeList = new DevType8EcgStartupValueNightTypeAttributeList(this);
     }

  public DevType8EcgStartupValueNightType(XmlLib.ListElementInfos elementInfos) :
    base(elementInfos, ClassNameEnumeration.DevType8EcgStartupValueNightType)
  {
    _attributeList = new DevType8EcgStartupValueNightTypeAttributeList(this);
    // The string value holder takes its default and usage from elementInfos, with an empty schema
    // type string.
    _value = new XmlLib.XmlAttribString(
      this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
  }
  /// <summary>
  /// Gets the value of the current node.
  /// </summary>
  public XmlLib.XmlAttribString Value
  {
    get
    {
      return (XmlLib.XmlAttribString)_value;
    }
  }

  public DevType8EcgStartupValueNightTypeAttributeList Attributes
  {
    get
    {
      // The cast succeeds for the attribute list built in either constructor or assigned through
      // the typed setter.
      return (DevType8EcgStartupValueNightTypeAttributeList)_attributeList;
    }
    set
    {
      _attributeList = value;
    }
  }

}

  //----------------------------------------------------------------
  public class n141_DevType8EcgStartupValueTypeList : CustomListBase
  {
    readonly CustomListElementInfos _listElementInfo;

    public n141_DevType8EcgStartupValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
      : base(parent, minOccurs, maxOccurs)
    {
      // Registers DevType8EcgStartupValueType together with the caller's prefix, name, namespace,
      // default value and usage.
      _listElementInfo = new CustomListElementInfos(
        ClassNameEnumeration.DevType8EcgStartupValueType,
        sPrefix, sElementName, sNamespaceURI,
        typeof(DevType8EcgStartupValueType),
        sDefaultValue, elementUsage, 0, 1);
      // Adds the info before any factory call, since both factory methods pass its ElementName to
      // the base.
      AddElementInfo(_listElementInfo);
    }
    public DevType8EcgStartupValueType First
    {
      get
      {
        // Unchecked index 0, like the other lists' First; it fails on an empty list.
        return (DevType8EcgStartupValueType)_list[0];
      }
    }

    public DevType8EcgStartupValueType this[int i]
    {
      get
      {
        // Zero-based and unchecked; the cast assumes every item in _list is this element type.
        return (DevType8EcgStartupValueType)_list[i];
      }
    }

    public DevType8EcgStartupValueType AddNewDevType8EcgStartupValue()
    {
      // Passes the registered element name to base.AddNewObject and casts the result to
      // DevType8EcgStartupValueType.
      DevType8EcgStartupValueType node =
      (DevType8EcgStartupValueType)base.AddNewObject(_listElementInfo.ElementName);
      return node;
    }
	
	public DevType8EcgStartupValueType NewDevType8EcgStartupValue()
    {
      // Same key and cast, via base.NewObject instead of base.AddNewObject.
      DevType8EcgStartupValueType node =
      (DevType8EcgStartupValueType)base.NewObject(_listElementInfo.ElementName);
      return node;
    }
  }
}
