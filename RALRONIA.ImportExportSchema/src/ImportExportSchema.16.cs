/*
 * Typed wrappers for small elements in the n141 namespace, each built from up to three cooperating
 * classes: a list, an element and that element's attribute list. A list class registers one
 * CustomListElementInfos describing its element type, then creates instances through the base
 * AddNewObject or NewObject and casts them back to that type. Each element constructor creates its
 * matching attribute list with the element itself as parent. Every attribute list holds a Value
 * attribute plus four optional prefix declarations. Value is an unsigned byte in most lists, but
 * an enum-typed attribute for the emergency value mode.
 */
using System.Collections.Generic;

using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Attribute set for GenericEcgEcgEmergencyValueMode elements. Each attribute object is created
    /// against the owning element passed in as parent, so the attributes belong to that element
    /// rather than to this list. The constructor fills the typed fields and then ListOfAttributes,
    /// which references the same five objects.
    /// </summary>
    public class GenericEcgEcgEmergencyValueModeTypeAttributeList : AttributeList
    {
      /// <summary>
      /// These four fields each declare one prefix (ralronia_ImExport, ns1, n141, aui) in the
      /// reserved xmlns namespace. Each is optional and typed xs:string, and they are identical
      /// across all the attribute lists in this file.
      /// </summary>
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Unlike the other attribute lists here, Value uses an enum attribute type declared as
      /// n141:EmergencyValueMode rather than xs:unsignedByte.
      /// </summary>
      private XmlAttribn141_EmergencyValueModeEnum _attrValue;
        
      /// <summary>
      /// Creation order matters only for ListOfAttributes: every field must be assigned before it
      /// is added below, otherwise the list would hold null entries.
      /// </summary>
      public GenericEcgEcgEmergencyValueModeTypeAttributeList (XmlLib.ElementBase parent):base(parent)
      {
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // Value is built with the shorter attribute constructor, so no prefix or xmlns namespace
        // is passed; it is optional like the declarations.
        _attrValue = new XmlAttribn141_EmergencyValueModeEnum  (parent, "Value", "", XmlElementUsage.xuOptional, "n141:EmergencyValueMode");
        // The capacity of 1 is only an initial size; List<T> grows as the five Adds run. Value is
        // added first, followed by the declarations in field order, and anything that walks
        // ListOfAttributes sees them in that order.
        ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
        ListOfAttributes.Add (_attrValue);
        ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
        ListOfAttributes.Add (_attrXmlnsns1);
        ListOfAttributes.Add (_attrXmlnsn141);
        ListOfAttributes.Add (_attrXmlnsaui);
      }

      /// <summary>
      /// Each setter here replaces only the backing field. ListOfAttributes still holds the object
      /// added in the constructor, so after a set, code that walks the list and code that reads
      /// this property see different attribute objects.
      /// </summary>
      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
        get { return _attrXmlnsralronia_ImExport; }
        set  { _attrXmlnsralronia_ImExport = value; }
      }

      public XmlAttribNamespaceString Xmlnsns1
      {
        get { return _attrXmlnsns1; }
        set  { _attrXmlnsns1 = value; }
      }

      public XmlAttribNamespaceString Xmlnsn141
      {
        get { return _attrXmlnsn141; }
        set  { _attrXmlnsn141 = value; }
      }

      public XmlAttribNamespaceString Xmlnsaui
      {
        get { return _attrXmlnsaui; }
        set  { _attrXmlnsaui = value; }
      }

      /// <summary>
      /// The same rule applies as for the namespace properties: assigning a new Value does not
      /// update the entry at position 0 of ListOfAttributes.
      /// </summary>
      public XmlAttribn141_EmergencyValueModeEnum Value
      {
        get { return _attrValue; }
        set  { _attrValue = value; }
      }
    }

    /// <summary>
    /// Element wrapper for GenericEcgEcgEmergencyValueMode. Its two constructors differ in where
    /// the name data comes from and in whether the text value object is built.
    /// </summary>
    public class GenericEcgEcgEmergencyValueModeType : CustomElementBase
    {
      /// <summary>
      /// The parameterless form fixes the prefix n141, the local name, the namespace URI and the
      /// class tag. It then attaches the typed attribute list with this element as parent. _value
      /// is not assigned here, so Value returns whatever the base left in it.
      /// </summary>
      public GenericEcgEcgEmergencyValueModeType () : base(@"n141", @"GenericEcgEcgEmergencyValueMode", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgEmergencyValueModeType)
        {
          _attributeList = new GenericEcgEcgEmergencyValueModeTypeAttributeList (this);
        }

      /// <summary>
      /// This form takes its name data from elementInfos. It also builds _value as a string
      /// attribute named "value", seeded with the info's DefaultValue and XmlElementUsage. For
      /// example, an info whose DefaultValue is "5" gives a Value starting at "5".
      /// </summary>
      public GenericEcgEcgEmergencyValueModeType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgEmergencyValueModeType)
        {
          _attributeList = new GenericEcgEcgEmergencyValueModeTypeAttributeList (this);
          _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

      /// <summary>
      /// The getter casts _value. A null reference passes through the cast as null, while an object
      /// of another attribute type throws InvalidCastException.
      /// </summary>
      public XmlAttribString Value
      {
        get { return (XmlAttribString)this._value ; }
      }

      /// <summary>
      /// This property hides the base Attributes with `new` so that callers get the typed list. The
      /// setter accepts only this list type. The getter's cast throws if _attributeList was
      /// replaced through the base with a different list type.
      /// </summary>
      public new GenericEcgEcgEmergencyValueModeTypeAttributeList Attributes
      {
        get { return (GenericEcgEcgEmergencyValueModeTypeAttributeList)this._attributeList; }
        set { this._attributeList = value; }
      }
    }

    /// <summary>
    /// Typed list of GenericEcgEcgEmergencyValue elements. minOccurs and maxOccurs go to the base
    /// list. The single element info registered here is what the two factory methods rely on
    /// through its ElementName.
    /// </summary>
    public class n141_GenericEcgEcgEmergencyValueTypeList : CustomListBase
    {
      /// <summary>
      /// Readonly, so it is set once in the constructor. The factory methods read its ElementName
      /// on every call.
      /// </summary>
      private readonly CustomListElementInfos _listElementInfo;

      public n141_GenericEcgEcgEmergencyValueTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
          // The element info receives the caller's prefix, name, namespace, default and usage, and
          // the element's Type. It gets the fixed 0 and 1 regardless of the minOccurs and
          // maxOccurs passed to this constructor. It must be built before AddElementInfo registers
          // it.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgEmergencyValueType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgEmergencyValueType), sDefaultValue, elementUsage, 0, 1);
          AddElementInfo (_listElementInfo);
        }

      /// <summary>
      /// Reads position 0 without checking the count. Callers must make sure the list holds at
      /// least one element before using First.
      /// </summary>
      public new GenericEcgEcgEmergencyValueType First
      {
        get { return (GenericEcgEcgEmergencyValueType)_list[0];}
      }

      /// <summary>
      /// i must be a valid position in _list. The cast throws InvalidCastException if the stored
      /// object is not a GenericEcgEcgEmergencyValueType.
      /// </summary>
      public new GenericEcgEcgEmergencyValueType this[int i]
      {
        get { return (GenericEcgEcgEmergencyValueType)_list[i];}
      }

      /// <summary>
      /// Passes the registered ElementName to the base AddNewObject and casts the result. A null
      /// result stays null, and a result of another type throws.
      /// </summary>
      public new GenericEcgEcgEmergencyValueType AddNewGenericEcgEcgEmergencyValue()  
      { 
        return (GenericEcgEcgEmergencyValueType)AddNewObject(_listElementInfo.ElementName);
      }

      /// <summary>
      /// Same cast pattern as AddNewGenericEcgEcgEmergencyValue, but it calls the base NewObject
      /// instead of AddNewObject.
      /// </summary>
      public GenericEcgEcgEmergencyValueType NewGenericEcgEcgEmergencyValue()  
      { 
        return (GenericEcgEcgEmergencyValueType)NewObject(_listElementInfo.ElementName);
      }
    }

    /// <summary>
    /// Attribute set for GenericEcgEcgEmergencyValue elements. It has the same four declarations
    /// and the same list order as the emergency-value-mode set, but Value is an unsigned byte.
    /// </summary>
    public class GenericEcgEcgEmergencyValueTypeAttributeList : AttributeList
    {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      private XmlAttribUnsignedByte _attrValue;
        
      public GenericEcgEcgEmergencyValueTypeAttributeList (XmlLib.ElementBase parent):base(parent)
      {
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // xs:unsignedByte spans 0 to 255, so for example 255 fits the declared type and 256 does
        // not. Any checking of this range is done by XmlAttribUnsignedByte.
        _attrValue = new XmlAttribUnsignedByte  (parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
        // Value comes first, then the four declarations. The list grows past its initial capacity
        // of 1 as the entries are added.
        ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
        ListOfAttributes.Add (_attrValue);
        ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
        ListOfAttributes.Add (_attrXmlnsns1);
        ListOfAttributes.Add (_attrXmlnsn141);
        ListOfAttributes.Add (_attrXmlnsaui);
      }

      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
        get { return _attrXmlnsralronia_ImExport; }
        set  { _attrXmlnsralronia_ImExport = value; }
      }

      public XmlAttribNamespaceString Xmlnsns1
      {
        get { return _attrXmlnsns1; }
        set  { _attrXmlnsns1 = value; }
      }

      public XmlAttribNamespaceString Xmlnsn141
      {
        get { return _attrXmlnsn141; }
        set  { _attrXmlnsn141 = value; }
      }

      public XmlAttribNamespaceString Xmlnsaui
      {
        get { return _attrXmlnsaui; }
        set  { _attrXmlnsaui = value; }
      }

      /// <summary>
      /// Reassigning Value changes only the field; ListOfAttributes keeps the constructor's object.
      /// </summary>
      public XmlAttribUnsignedByte Value
      {
        get { return _attrValue; }
        set  { _attrValue = value; }
      }
    }

    /// <summary>
    /// Element wrapper for GenericEcgEcgEmergencyValue, built like the emergency-value-mode element
    /// but with this type's own attribute list and class tag.
    /// </summary>
    public class GenericEcgEcgEmergencyValueType : CustomElementBase
    {
      public GenericEcgEcgEmergencyValueType () : base(@"n141", @"GenericEcgEcgEmergencyValue", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgEmergencyValueType)
        {
          _attributeList = new GenericEcgEcgEmergencyValueTypeAttributeList (this);
        }

      /// <summary>
      /// This is the only constructor that builds _value. With the parameterless constructor, Value
      /// depends on what the base assigns.
      /// </summary>
      public GenericEcgEcgEmergencyValueType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgEmergencyValueType)
        {
          _attributeList = new GenericEcgEcgEmergencyValueTypeAttributeList (this);
          _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

      public XmlAttribString Value
      {
        get { return (XmlAttribString)this._value ; }
      }

      /// <summary>
      /// The setter stores any list of this type directly, replacing the one created by the
      /// constructor.
      /// </summary>
      public new GenericEcgEcgEmergencyValueTypeAttributeList Attributes
      {
        get { return (GenericEcgEcgEmergencyValueTypeAttributeList)this._attributeList; }
        set { this._attributeList = value; }
      }
    }

    /// <summary>
    /// Typed list of GenericEcgEcgGroupAddress elements, with the same registration and factory
    /// pattern as the emergency value list.
    /// </summary>
    public class n141_GenericEcgEcgGroupAddressTypeList : CustomListBase
    {
      private readonly CustomListElementInfos _listElementInfo;

      public n141_GenericEcgEcgGroupAddressTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
          // As in the other lists, the info gets the fixed 0 and 1 while the caller's bounds go to
          // the base list.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgGroupAddressType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgGroupAddressType), sDefaultValue, elementUsage, 0, 1);
          AddElementInfo (_listElementInfo);
        }

      /// <summary>
      /// Precondition: the list must not be empty.
      /// </summary>
      public new GenericEcgEcgGroupAddressType First
      {
        get { return (GenericEcgEcgGroupAddressType)_list[0];}
      }

      public new GenericEcgEcgGroupAddressType this[int i]
      {
        get { return (GenericEcgEcgGroupAddressType)_list[i];}
      }

      /// <summary>
      /// Returns the new element cast to GenericEcgEcgGroupAddressType, using the name stored at
      /// construction.
      /// </summary>
      public new GenericEcgEcgGroupAddressType AddNewGenericEcgEcgGroupAddress()  
      { 
        return (GenericEcgEcgGroupAddressType)AddNewObject(_listElementInfo.ElementName);
      }

      /// <summary>
      /// Calls the base NewObject rather than AddNewObject; the cast and name lookup are unchanged.
      /// </summary>
      public GenericEcgEcgGroupAddressType NewGenericEcgEcgGroupAddress()  
      { 
        return (GenericEcgEcgGroupAddressType)NewObject(_listElementInfo.ElementName);
      }
    }

    /// <summary>
    /// Attribute set for GenericEcgEcgGroupAddress elements. Value is xs:unsignedByte (0 to 255),
    /// and the four optional prefix declarations follow it in ListOfAttributes.
    /// </summary>
    public class GenericEcgEcgGroupAddressTypeAttributeList : AttributeList
    {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      private XmlAttribUnsignedByte _attrValue;
        
      public GenericEcgEcgGroupAddressTypeAttributeList (XmlLib.ElementBase parent):base(parent)
      {
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        _attrValue = new XmlAttribUnsignedByte  (parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
        // The list order is fixed here: Value first, then the four prefix declarations.
        ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
        ListOfAttributes.Add (_attrValue);
        ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
        ListOfAttributes.Add (_attrXmlnsns1);
        ListOfAttributes.Add (_attrXmlnsn141);
        ListOfAttributes.Add (_attrXmlnsaui);
      }

      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
        get { return _attrXmlnsralronia_ImExport; }
        set  { _attrXmlnsralronia_ImExport = value; }
      }

      public XmlAttribNamespaceString Xmlnsns1
      {
        get { return _attrXmlnsns1; }
        set  { _attrXmlnsns1 = value; }
      }

      public XmlAttribNamespaceString Xmlnsn141
      {
        get { return _attrXmlnsn141; }
        set  { _attrXmlnsn141 = value; }
      }

      public XmlAttribNamespaceString Xmlnsaui
      {
        get { return _attrXmlnsaui; }
        set  { _attrXmlnsaui = value; }
      }

      /// <summary>
      /// Setting this property leaves ListOfAttributes pointing at the original Value object.
      /// </summary>
      public XmlAttribUnsignedByte Value
      {
        get { return _attrValue; }
        set  { _attrValue = value; }
      }
    }

    /// <summary>
    /// Element wrapper for GenericEcgEcgGroupAddress. Both constructors attach
    /// GenericEcgEcgGroupAddressTypeAttributeList with this element as parent.
    /// </summary>
    public class GenericEcgEcgGroupAddressType : CustomElementBase
    {
      public GenericEcgEcgGroupAddressType () : base(@"n141", @"GenericEcgEcgGroupAddress", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgGroupAddressType)
        {
          _attributeList = new GenericEcgEcgGroupAddressTypeAttributeList (this);
        }

      /// <summary>
      /// The name data comes from elementInfos, and _value is seeded from its DefaultValue and
      /// usage after the attribute list is attached.
      /// </summary>
      public GenericEcgEcgGroupAddressType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgGroupAddressType)
        {
          _attributeList = new GenericEcgEcgGroupAddressTypeAttributeList (this);
          _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

      /// <summary>
      /// Cast of _value. With the parameterless constructor, its content is whatever the base
      /// provides.
      /// </summary>
      public XmlAttribString Value
      {
        get { return (XmlAttribString)this._value ; }
      }

      public new GenericEcgEcgGroupAddressTypeAttributeList Attributes
      {
        get { return (GenericEcgEcgGroupAddressTypeAttributeList)this._attributeList; }
        set { this._attributeList = value; }
      }
    }

    /// <summary>
    /// Typed list of GenericEcgEcgIgnitionTime elements, following the same pattern as the lists
    /// above.
    /// </summary>
    public class n141_GenericEcgEcgIgnitionTimeTypeList : CustomListBase
    {
      private readonly CustomListElementInfos _listElementInfo;

      public n141_GenericEcgEcgIgnitionTimeTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
          // The element type recorded here is what the factory casts below expect back from the
          // base.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgIgnitionTimeType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgIgnitionTimeType), sDefaultValue, elementUsage, 0, 1);
          AddElementInfo (_listElementInfo);
        }

      /// <summary>
      /// Index 0 with no count check; confirm the list is not empty first.
      /// </summary>
      public new GenericEcgEcgIgnitionTimeType First
      {
        get { return (GenericEcgEcgIgnitionTimeType)_list[0];}
      }

      public new GenericEcgEcgIgnitionTimeType this[int i]
      {
        get { return (GenericEcgEcgIgnitionTimeType)_list[i];}
      }

      /// <summary>
      /// AddNewObject result cast to GenericEcgEcgIgnitionTimeType; an object of another type
      /// throws InvalidCastException.
      /// </summary>
      public new GenericEcgEcgIgnitionTimeType AddNewGenericEcgEcgIgnitionTime()  
      { 
        return (GenericEcgEcgIgnitionTimeType)AddNewObject(_listElementInfo.ElementName);
      }

      public GenericEcgEcgIgnitionTimeType NewGenericEcgEcgIgnitionTime()  
      { 
        return (GenericEcgEcgIgnitionTimeType)NewObject(_listElementInfo.ElementName);
      }
    }

    /// <summary>
    /// Attribute set for GenericEcgEcgIgnitionTime elements, with an unsigned-byte Value ahead of
    /// the four optional declarations.
    /// </summary>
    public class GenericEcgEcgIgnitionTimeTypeAttributeList : AttributeList
    {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      private XmlAttribUnsignedByte _attrValue;
        
      public GenericEcgEcgIgnitionTimeTypeAttributeList (XmlLib.ElementBase parent):base(parent)
      {
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // The declared schema type is xs:unsignedByte, so the value range is 0 to 255.
        _attrValue = new XmlAttribUnsignedByte  (parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
        ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
        ListOfAttributes.Add (_attrValue);
        ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
        ListOfAttributes.Add (_attrXmlnsns1);
        ListOfAttributes.Add (_attrXmlnsn141);
        ListOfAttributes.Add (_attrXmlnsaui);
      }

      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
        get { return _attrXmlnsralronia_ImExport; }
        set  { _attrXmlnsralronia_ImExport = value; }
      }

      public XmlAttribNamespaceString Xmlnsns1
      {
        get { return _attrXmlnsns1; }
        set  { _attrXmlnsns1 = value; }
      }

      public XmlAttribNamespaceString Xmlnsn141
      {
        get { return _attrXmlnsn141; }
        set  { _attrXmlnsn141 = value; }
      }

      public XmlAttribNamespaceString Xmlnsaui
      {
        get { return _attrXmlnsaui; }
        set  { _attrXmlnsaui = value; }
      }

      /// <summary>
      /// Replacing Value here does not touch ListOfAttributes.
      /// </summary>
      public XmlAttribUnsignedByte Value
      {
        get { return _attrValue; }
        set  { _attrValue = value; }
      }
    }

    /// <summary>
    /// Element wrapper for GenericEcgEcgIgnitionTime, paired with
    /// GenericEcgEcgIgnitionTimeTypeAttributeList.
    /// </summary>
    public class GenericEcgEcgIgnitionTimeType : CustomElementBase
    {
      public GenericEcgEcgIgnitionTimeType () : base(@"n141", @"GenericEcgEcgIgnitionTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgIgnitionTimeType)
        {
          _attributeList = new GenericEcgEcgIgnitionTimeTypeAttributeList (this);
        }

      /// <summary>
      /// Only this constructor creates the "value" string attribute, using the default and usage
      /// from elementInfos.
      /// </summary>
      public GenericEcgEcgIgnitionTimeType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgIgnitionTimeType)
        {
          _attributeList = new GenericEcgEcgIgnitionTimeTypeAttributeList (this);
          _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

      public XmlAttribString Value
      {
        get { return (XmlAttribString)this._value ; }
      }

      /// <summary>
      /// Typed view of _attributeList; the getter throws if another list type was stored there.
      /// </summary>
      public new GenericEcgEcgIgnitionTimeTypeAttributeList Attributes
      {
        get { return (GenericEcgEcgIgnitionTimeTypeAttributeList)this._attributeList; }
        set { this._attributeList = value; }
      }
    }

    /// <summary>
    /// Typed list of GenericEcgEcgMaxValue elements, registering one element info and casting
    /// factory results.
    /// </summary>
    public class n141_GenericEcgEcgMaxValueTypeList : CustomListBase
    {
      private readonly CustomListElementInfos _listElementInfo;

      public n141_GenericEcgEcgMaxValueTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
          // The caller's bounds go to the base list, while the element info always receives 0 and
          // 1.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgMaxValueType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgMaxValueType), sDefaultValue, elementUsage, 0, 1);
          AddElementInfo (_listElementInfo);
        }

      public new GenericEcgEcgMaxValueType First
      {
        get { return (GenericEcgEcgMaxValueType)_list[0];}
      }

      public new GenericEcgEcgMaxValueType this[int i]
      {
        get { return (GenericEcgEcgMaxValueType)_list[i];}
      }

      /// <summary>
      /// Adds through the base using the registered ElementName and returns the result typed as
      /// GenericEcgEcgMaxValueType.
      /// </summary>
      public new GenericEcgEcgMaxValueType AddNewGenericEcgEcgMaxValue()  
      { 
        return (GenericEcgEcgMaxValueType)AddNewObject(_listElementInfo.ElementName);
      }

      public GenericEcgEcgMaxValueType NewGenericEcgEcgMaxValue()  
      { 
        return (GenericEcgEcgMaxValueType)NewObject(_listElementInfo.ElementName);
      }
    }

    /// <summary>
    /// Attribute set for GenericEcgEcgMaxValue elements. Value is an unsigned byte, so 0 and 255
    /// are the extremes of its declared type.
    /// </summary>
    public class GenericEcgEcgMaxValueTypeAttributeList : AttributeList
    {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      private XmlAttribUnsignedByte _attrValue;
        
      public GenericEcgEcgMaxValueTypeAttributeList (XmlLib.ElementBase parent):base(parent)
      {
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsn141 = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString  (parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        _attrValue = new XmlAttribUnsignedByte  (parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
        // The same order as the other lists: Value, then ralronia_ImExport, ns1, n141 and aui.
        ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
        ListOfAttributes.Add (_attrValue);
        ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
        ListOfAttributes.Add (_attrXmlnsns1);
        ListOfAttributes.Add (_attrXmlnsn141);
        ListOfAttributes.Add (_attrXmlnsaui);
      }

      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
        get { return _attrXmlnsralronia_ImExport; }
        set  { _attrXmlnsralronia_ImExport = value; }
      }

      public XmlAttribNamespaceString Xmlnsns1
      {
        get { return _attrXmlnsns1; }
        set  { _attrXmlnsns1 = value; }
      }

      public XmlAttribNamespaceString Xmlnsn141
      {
        get { return _attrXmlnsn141; }
        set  { _attrXmlnsn141 = value; }
      }

      public XmlAttribNamespaceString Xmlnsaui
      {
        get { return _attrXmlnsaui; }
        set  { _attrXmlnsaui = value; }
      }

      /// <summary>
      /// The setter swaps the field only; the list entry added in the constructor remains.
      /// </summary>
      public XmlAttribUnsignedByte Value
      {
        get { return _attrValue; }
        set  { _attrValue = value; }
      }
    }

    /// <summary>
    /// Element wrapper for GenericEcgEcgMaxValue. The parameterless constructor fixes the prefix,
    /// name and namespace, while the other constructor takes them from elementInfos.
    /// </summary>
    public class GenericEcgEcgMaxValueType : CustomElementBase
    {
      public GenericEcgEcgMaxValueType () : base(@"n141", @"GenericEcgEcgMaxValue", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GenericEcgEcgMaxValueType)
        {
          _attributeList = new GenericEcgEcgMaxValueTypeAttributeList (this);
        }

      public GenericEcgEcgMaxValueType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GenericEcgEcgMaxValueType)
        {
          _attributeList = new GenericEcgEcgMaxValueTypeAttributeList (this);
          // Seeded from elementInfos: a DefaultValue of "0", for example, gives a value attribute
          // starting at "0".
          _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

      public XmlAttribString Value
      {
        get { return (XmlAttribString)this._value ; }
      }

      /// <summary>
      /// Typed attribute list accessor; a null _attributeList is returned as null.
      /// </summary>
      public new GenericEcgEcgMaxValueTypeAttributeList Attributes
      {
        get { return (GenericEcgEcgMaxValueTypeAttributeList)this._attributeList; }
        set { this._attributeList = value; }
      }
    }

    /// <summary>
    /// Typed list of GenericEcgEcgMinValue elements, following the same registration pattern as the
    /// max value list.
    /// </summary>
    public class n141_GenericEcgEcgMinValueTypeList : CustomListBase
    {
      private readonly CustomListElementInfos _listElementInfo;

      public n141_GenericEcgEcgMinValueTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
          // The info records GenericEcgEcgMinValueType so that base-created objects match the
          // casts below.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgMinValueType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgMinValueType), sDefaultValue, elementUsage, 0, 1);
          AddElementInfo (_listElementInfo);
        }

      /// <summary>
      /// Index 0 without a count check; callers must ensure the list is not empty.
      /// </summary>
      public new GenericEcgEcgMinValueType First
      {
        get { return (GenericEcgEcgMinValueType)_list[0];}
      }

      public new GenericEcgEcgMinValueType this[int i]
      {
        get { return (GenericEcgEcgMinValueType)_list[i];}
      }

      /// <summary>
      /// Adds through the base AddNewObject and casts; a mismatched result type throws
      /// InvalidCastException.
      /// </summary>
      public new GenericEcgEcgMinValueType AddNewGenericEcgEcgMinValue()  
      { 
        return (GenericEcgEcgMinValueType)AddNewObject(_listElementInfo.ElementName);
      }

      /// <summary>
      /// Calls the base NewObject with the same registered name, casting the result to
      /// GenericEcgEcgMinValueType.
      /// </summary>
      public GenericEcgEcgMinValueType NewGenericEcgEcgMinValue()  
      { 
        return (GenericEcgEcgMinValueType)NewObject(_listElementInfo.ElementName);
      }
    }
}
