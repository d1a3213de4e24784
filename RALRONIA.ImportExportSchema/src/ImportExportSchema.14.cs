/*
 * Defines XML binding classes for five elements in the n141 namespace. Each element is built from
 * the same three pieces: a typed list, an element class and an attribute list. The list registers
 * one element description and creates element instances, the element class fixes prefix, local
 * name and namespace, and the attribute list holds a required typed Value attribute plus four
 * optional xmlns declarations. Control passes from a list's factory methods, which hand the stored
 * element name to the base class and cast the result back, to the element constructors, which
 * build their attribute list with the element itself as parent. The five groups differ only in
 * element name and in the schema type of Value: xs:boolean, xs:unsignedByte twice and xs:hexBinary
 * twice.
 */
namespace RALRONIA.ImportExportSchema
{
   /// <summary>
   /// Typed list for Active elements that keeps one element description and gives typed access and
   /// typed factory methods over the untyped base storage.
   /// </summary>
   public class n141_FoundSensorsSensorActiveTypeList : CustomListBase
   {
      /// <summary>
      /// Built once in the constructor and read by both factory methods for the element name; being
      /// readonly, the name used for creation cannot drift from the registered description.
      /// </summary>
      private readonly CustomListElementInfos _listElementInfo;

      /// <summary>
      /// minOccurs and maxOccurs go to the base list, while the element description gets the fixed
      /// pair 0 and 1 regardless of the caller's bounds. sDefaultValue and elementUsage are stored
      /// in the description, where the element's ListElementInfos constructor can read them.
      /// </summary>
      public n141_FoundSensorsSensorActiveTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage  elementUsage, XmlLib.ElementBase  parent, int  minOccurs, int  maxOccurs) : base(parent, minOccurs, maxOccurs)
      {
         // Records the concrete element class next to its enumeration entry; the casts further
         // down assume every object created under this description is of that class.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundSensorsSensorActiveType,
                                              sPrefix,
                                              sElementName,
                                              sNamespaceURI, 
                                              typeof(FoundSensorsSensorActiveType),
                                              sDefaultValue,
                                              elementUsage,
                                              0,
                                              1);
         // Both factory methods pass only ElementName to the base class, so they depend on this
         // registration having been made here in the constructor.
         AddElementInfo(_listElementInfo);
      }

      public FoundSensorsSensorActiveType First
      {
         // Reads index 0 with no emptiness check, so use it only after at least one element
         // exists; on an empty list the outcome is whatever the base storage does for a bad index.
         get { return (FoundSensorsSensorActiveType) _list[0]; }
      }

      public FoundSensorsSensorActiveType this[int i]
      {
         // i goes straight to the base storage, so valid values run from 0 to the item count minus
         // one; the direct cast throws InvalidCastException if an item of another type was stored.
         get { return (FoundSensorsSensorActiveType) _list[i]; }
      }

      // jig:ListFactoryMethod   
      public FoundSensorsSensorActiveType AddNewFoundSensorsSensorActive()
      {
         // The object returned by AddNewObject is cast with a direct cast, so a wrong type under
         // this element name surfaces as InvalidCastException rather than as null.
         return (FoundSensorsSensorActiveType) AddNewObject(_listElementInfo.ElementName);
      }

      // jig:ListFactoryMethod
      public  FoundSensorsSensorActiveType  NewFoundSensorsSensorActive()
      {
         // Same cast as the method above, but through NewObject; the two factories differ only in
         // which base method they call.
         return (FoundSensorsSensorActiveType) NewObject(_listElementInfo.ElementName);
      }

   }

   /// <summary>
   /// Attributes of FoundSensorsSensorActive: a required xs:boolean Value, plus four optional xmlns
   /// declarations that bind the prefixes ralronia_ImExport, ns1, n141 and aui.
   /// </summary>
   public class FoundSensorsSensorActiveTypeAttributeList : XmlLib.AttributeList
   {
      /// <summary>
      /// Namespace-declaration attributes, each created with prefix xmlns in the reserved xmlns
      /// namespace, which under the XML Namespaces convention is how a prefix is bound to a URI.
      /// </summary>
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsralronia_ImExport;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsns1;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsn141;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsaui;
      /// <summary>
      /// The only required attribute; its schema type is xs:boolean.
      /// </summary>
      private XmlLib.XmlAttribBoolean               _attrValue;
      /// <summary>
      /// parent is the owning element and is handed to every attribute; the element classes below
      /// pass this.
      /// </summary>
      public FoundSensorsSensorActiveTypeAttributeList(XmlLib.ElementBase  parent) : base(parent)
      {
         // All four declarations are optional and typed xs:string, so an element written without
         // them still has a complete attribute set.
         _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         // Created as required with an empty string as its third argument; xs:boolean allows the
         // lexical forms true, false, 1 and 0.
         _attrValue = new XmlLib.XmlAttribBoolean(parent, "Value", "",  XmlLib.XmlElementUsage.xuRequired, "xs:boolean");

         // A new list replaces whatever the base constructor left in ListOfAttributes, so these
         // five entries are the full set, with Value added first, ahead of the declarations.
         ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>();
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
         get { return _attrXmlnsralronia_ImExport; }
         // Setters rebind only the backing field; ListOfAttributes is built once in the
         // constructor and keeps the objects added there.
         set { _attrXmlnsralronia_ImExport = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
         get { return _attrXmlnsns1; }
         set { _attrXmlnsns1 = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
         get { return _attrXmlnsn141; }
         set { _attrXmlnsn141 = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsaui {
         get { return _attrXmlnsaui; }
         set { _attrXmlnsaui = value; }
      }

      public XmlLib.XmlAttribBoolean Value
      {
         // Typed boolean attribute named Value; not the same object as the element's own Value
         // property, which is a separate string attribute named value.
         get { return _attrValue; }
         set { _attrValue = value; }
      }
   }

   /// <summary>
   /// Element n141:FoundSensorsSensorActive in the RALRONIA_Parameters namespace.
   /// </summary>
   public class  FoundSensorsSensorActiveType : CustomElementBase
   {
      // default ctor
      public FoundSensorsSensorActiveType() : base("n141", "FoundSensorsSensorActive", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundSensorsSensorActiveType)
      {
         // Base call fixes prefix n141, local name and namespace; this constructor builds the
         // attribute list but does not assign _value, so Value then depends on what the base class
         // set.
         _attributeList = new FoundSensorsSensorActiveTypeAttributeList(this);
      }

      // ctor for optional elements
      public  FoundSensorsSensorActiveType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.FoundSensorsSensorActiveType)
      {
         // attributes
         _attributeList = new FoundSensorsSensorActiveTypeAttributeList(this);
         // Only this path creates the lowercase value string attribute, seeded from the
         // description's DefaultValue and XmlElementUsage with an empty schema type; it sits
         // beside, not inside, the attribute list.
         _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }

      // jig:AddGetElement getter
      public XmlLib.XmlAttribString Value {
         // Direct cast of the shared _value field; it holds an XmlAttribString after the
         // ListElementInfos constructor, while after the default constructor the result depends on
         // the base class.
         get { return (XmlLib.XmlAttribString) _value; }
      }

      /// <summary>
      /// Getter casts the shared _attributeList back to this element's list type; the setter
      /// accepts only that type, so the cast stays valid as long as nothing else assigns the base
      /// field.
      /// </summary>
      public FoundSensorsSensorActiveTypeAttributeList Attributes {
         // XmlAttributesTag
         get { return (FoundSensorsSensorActiveTypeAttributeList) _attributeList; }
         set { _attributeList = value; }
      }
   }

   /// <summary>
   /// Typed list for CompatibilityByte elements, built the same way as the Active list: one fixed
   /// description, typed index access and two casting factories.
   /// </summary>
   public class n141_FoundSensorsSensorCompatibilityByteTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;

      /// <summary>
      /// Caller bounds go to the base list; the description again receives the fixed pair 0 and 1.
      /// </summary>
      public n141_FoundSensorsSensorCompatibilityByteTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage  elementUsage, XmlLib.ElementBase  parent, int  minOccurs, int  maxOccurs) : base(parent, minOccurs, maxOccurs)
      {
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundSensorsSensorCompatibilityByteType,
                                              sPrefix,
                                              sElementName,
                                              sNamespaceURI, 
                                              typeof(FoundSensorsSensorCompatibilityByteType),
                                              sDefaultValue,
                                              elementUsage,
                                              0,
                                              1);
         // Registration in the constructor lets both factory methods work from ElementName alone.
         AddElementInfo(_listElementInfo);
      }

      public FoundSensorsSensorCompatibilityByteType First
      {
         // Index 0 is read without a count check, so an empty list leaves the outcome to the base
         // storage.
         get { return (FoundSensorsSensorCompatibilityByteType) _list[0]; }
      }

      public FoundSensorsSensorCompatibilityByteType this[int i]
      {
         // Cast assumes every stored item is a CompatibilityByte element; anything else throws
         // InvalidCastException.
         get { return (FoundSensorsSensorCompatibilityByteType) _list[i]; }
      }

      // jig:ListFactoryMethod   
      public FoundSensorsSensorCompatibilityByteType AddNewFoundSensorsSensorCompatibilityByte()
      {
         // AddNewObject result is cast directly to the concrete element type.
         return (FoundSensorsSensorCompatibilityByteType) AddNewObject(_listElementInfo.ElementName);
      }

      // jig:ListFactoryMethod
      public  FoundSensorsSensorCompatibilityByteType  NewFoundSensorsSensorCompatibilityByte()
      {
         // NewObject result is cast the same way; only the base method differs from the factory
         // above.
         return (FoundSensorsSensorCompatibilityByteType) NewObject(_listElementInfo.ElementName);
      }

   }

   /// <summary>
   /// Attributes of FoundSensorsSensorCompatibilityByte: a required unsigned-byte Value plus the
   /// same four optional xmlns declarations.
   /// </summary>
   public class FoundSensorsSensorCompatibilityByteTypeAttributeList : XmlLib.AttributeList
   {
      /// <summary>
      /// The four xmlns declarations are identical to those in the Active attribute list, so a
      /// document can declare the same prefixes on any of these elements.
      /// </summary>
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsralronia_ImExport;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsns1;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsn141;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsaui;
      /// <summary>
      /// Required Value typed as xs:unsignedByte, whose range is 0 to 255; for example 200 fits
      /// while 300 or -1 fall outside the type.
      /// </summary>
      private XmlLib.XmlAttribUnsignedByte               _attrValue;
      public FoundSensorsSensorCompatibilityByteTypeAttributeList(XmlLib.ElementBase  parent) : base(parent)
      {
         _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         // Required with an empty string as its third argument; only the class and the schema type
         // string differ from the boolean case.
         _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "",  XmlLib.XmlElementUsage.xuRequired, "xs:unsignedByte");

         // Same order as elsewhere: Value first, then the four declarations.
         ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>();
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
         get { return _attrXmlnsralronia_ImExport; }
         // Setter rebinds only the field; the entry in ListOfAttributes keeps the constructor's
         // object.
         set { _attrXmlnsralronia_ImExport = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
         get { return _attrXmlnsns1; }
         set { _attrXmlnsns1 = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
         get { return _attrXmlnsn141; }
         set { _attrXmlnsn141 = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsaui {
         get { return _attrXmlnsaui; }
         set { _attrXmlnsaui = value; }
      }

      public XmlLib.XmlAttribUnsignedByte Value
      {
         // Typed unsigned-byte attribute, separate from the element's lowercase value string.
         get { return _attrValue; }
         set { _attrValue = value; }
      }
   }

   /// <summary>
   /// Element n141:FoundSensorsSensorCompatibilityByte in the RALRONIA_Parameters namespace.
   /// </summary>
   public class  FoundSensorsSensorCompatibilityByteType : CustomElementBase
   {
      // default ctor
      public FoundSensorsSensorCompatibilityByteType() : base("n141", "FoundSensorsSensorCompatibilityByte", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundSensorsSensorCompatibilityByteType)
      {
         // Default constructor fixes prefix, local name and namespace and creates the attribute
         // list, leaving _value to the base class.
         _attributeList = new FoundSensorsSensorCompatibilityByteTypeAttributeList(this);
      }

      // ctor for optional elements
      public  FoundSensorsSensorCompatibilityByteType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.FoundSensorsSensorCompatibilityByteType)
      {
         // attributes
         _attributeList = new FoundSensorsSensorCompatibilityByteTypeAttributeList(this);
         // Optional-element path seeds the value string from the description's default and usage.
         _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }

      // jig:AddGetElement getter
      public XmlLib.XmlAttribString Value {
         // Cast of _value holds after the ListElementInfos constructor; after the default
         // constructor it depends on the base class.
         get { return (XmlLib.XmlAttribString) _value; }
      }

      /// <summary>
      /// Attributes getter and setter keep _attributeList typed as the CompatibilityByte attribute
      /// list.
      /// </summary>
      public FoundSensorsSensorCompatibilityByteTypeAttributeList Attributes {
         // XmlAttributesTag
         get { return (FoundSensorsSensorCompatibilityByteTypeAttributeList) _attributeList; }
         set { _attributeList = value; }
      }
   }

   /// <summary>
   /// Typed list for FwVersion elements, built the same way as the lists above.
   /// </summary>
   public class n141_FoundSensorsSensorFwVersionTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;

      /// <summary>
      /// Caller bounds go to the base list, while the description carries the fixed 0 and 1.
      /// </summary>
      public n141_FoundSensorsSensorFwVersionTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage  elementUsage, XmlLib.ElementBase  parent, int  minOccurs, int  maxOccurs) : base(parent, minOccurs, maxOccurs)
      {
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundSensorsSensorFwVersionType,
                                              sPrefix,
                                              sElementName,
                                              sNamespaceURI, 
                                              typeof(FoundSensorsSensorFwVersionType),
                                              sDefaultValue,
                                              elementUsage,
                                              0,
                                              1);
         // The factories below depend on this description being registered first.
         AddElementInfo(_listElementInfo);
      }

      public FoundSensorsSensorFwVersionType First
      {
         // No emptiness check before reading index 0.
         get { return (FoundSensorsSensorFwVersionType) _list[0]; }
      }

      public FoundSensorsSensorFwVersionType this[int i]
      {
         // Direct cast; a foreign item type throws InvalidCastException.
         get { return (FoundSensorsSensorFwVersionType) _list[i]; }
      }

      // jig:ListFactoryMethod   
      public FoundSensorsSensorFwVersionType AddNewFoundSensorsSensorFwVersion()
      {
         // Creates through AddNewObject and casts to FwVersion.
         return (FoundSensorsSensorFwVersionType) AddNewObject(_listElementInfo.ElementName);
      }

      // jig:ListFactoryMethod
      public  FoundSensorsSensorFwVersionType  NewFoundSensorsSensorFwVersion()
      {
         // Creates through NewObject and casts the same way.
         return (FoundSensorsSensorFwVersionType) NewObject(_listElementInfo.ElementName);
      }

   }

   /// <summary>
   /// Attributes of FoundSensorsSensorFwVersion: a required hex-binary Value plus the four optional
   /// xmlns declarations.
   /// </summary>
   public class FoundSensorsSensorFwVersionTypeAttributeList : XmlLib.AttributeList
   {
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsralronia_ImExport;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsns1;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsn141;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsaui;
      /// <summary>
      /// Required Value typed as xs:hexBinary, where each byte is two hex digits; for example 0A1B
      /// encodes two bytes, and a text of odd length cannot be a whole number of bytes.
      /// </summary>
      private XmlLib.XmlAttribHexBinary               _attrValue;
      public FoundSensorsSensorFwVersionTypeAttributeList(XmlLib.ElementBase  parent) : base(parent)
      {
         _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         // Required with an empty string as its third argument; only the class and the schema type
         // differ from the other Value attributes.
         _attrValue = new XmlLib.XmlAttribHexBinary(parent, "Value", "",  XmlLib.XmlElementUsage.xuRequired, "xs:hexBinary");

         // Value first, then the four optional declarations, as in every attribute list here.
         ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>();
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
         get { return _attrXmlnsralronia_ImExport; }
         // Setter rebinds only the field, not the list entry.
         set { _attrXmlnsralronia_ImExport = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
         get { return _attrXmlnsns1; }
         set { _attrXmlnsns1 = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
         get { return _attrXmlnsn141; }
         set { _attrXmlnsn141 = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsaui {
         get { return _attrXmlnsaui; }
         set { _attrXmlnsaui = value; }
      }

      public XmlLib.XmlAttribHexBinary Value
      {
         // Typed hex-binary attribute; not the element's lowercase value string.
         get { return _attrValue; }
         set { _attrValue = value; }
      }
   }

   /// <summary>
   /// Element n141:FoundSensorsSensorFwVersion in the RALRONIA_Parameters namespace.
   /// </summary>
   public class  FoundSensorsSensorFwVersionType : CustomElementBase
   {
      // default ctor
      public FoundSensorsSensorFwVersionType() : base("n141", "FoundSensorsSensorFwVersion", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundSensorsSensorFwVersionType)
      {
         // Default constructor builds the attribute list and leaves _value to the base class.
         _attributeList = new FoundSensorsSensorFwVersionTypeAttributeList(this);
      }

      // ctor for optional elements
      public  FoundSensorsSensorFwVersionType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.FoundSensorsSensorFwVersionType)
      {
         // attributes
         _attributeList = new FoundSensorsSensorFwVersionTypeAttributeList(this);
         // Value string seeded from the description, with an empty schema type rather than
         // xs:hexBinary.
         _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }

      // jig:AddGetElement getter
      public XmlLib.XmlAttribString Value {
         // Cast holds after the ListElementInfos constructor; after the default constructor it
         // depends on the base class.
         get { return (XmlLib.XmlAttribString) _value; }
      }

      /// <summary>
      /// Keeps _attributeList typed as the FwVersion attribute list.
      /// </summary>
      public FoundSensorsSensorFwVersionTypeAttributeList Attributes {
         // XmlAttributesTag
         get { return (FoundSensorsSensorFwVersionTypeAttributeList) _attributeList; }
         set { _attributeList = value; }
      }
   }

   /// <summary>
   /// Typed list for Gtin elements, built the same way as the lists above.
   /// </summary>
   public class n141_FoundSensorsSensorGtinTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;

      /// <summary>
      /// Bounds go to the base list, and the description gets the fixed 0 and 1.
      /// </summary>
      public n141_FoundSensorsSensorGtinTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage  elementUsage, XmlLib.ElementBase  parent, int  minOccurs, int  maxOccurs) : base(parent, minOccurs, maxOccurs)
      {
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundSensorsSensorGtinType,
                                              sPrefix,
                                              sElementName,
                                              sNamespaceURI, 
                                              typeof(FoundSensorsSensorGtinType),
                                              sDefaultValue,
                                              elementUsage,
                                              0,
                                              1);
         // Registration precedes any factory call because both pass only ElementName.
         AddElementInfo(_listElementInfo);
      }

      public FoundSensorsSensorGtinType First
      {
         // Index 0 is read without a count check.
         get { return (FoundSensorsSensorGtinType) _list[0]; }
      }

      public FoundSensorsSensorGtinType this[int i]
      {
         // Cast assumes every stored item is a Gtin element.
         get { return (FoundSensorsSensorGtinType) _list[i]; }
      }

      // jig:ListFactoryMethod   
      public FoundSensorsSensorGtinType AddNewFoundSensorsSensorGtin()
      {
         // AddNewObject result cast to Gtin.
         return (FoundSensorsSensorGtinType) AddNewObject(_listElementInfo.ElementName);
      }

      // jig:ListFactoryMethod
      public  FoundSensorsSensorGtinType  NewFoundSensorsSensorGtin()
      {
         // NewObject result cast to Gtin.
         return (FoundSensorsSensorGtinType) NewObject(_listElementInfo.ElementName);
      }

   }

   /// <summary>
   /// Attributes of FoundSensorsSensorGtin: a required hex-binary Value plus the four optional
   /// xmlns declarations.
   /// </summary>
   public class FoundSensorsSensorGtinTypeAttributeList : XmlLib.AttributeList
   {
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsralronia_ImExport;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsns1;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsn141;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsaui;
      /// <summary>
      /// Value uses the same xs:hexBinary typing as FwVersion, so two hex digits make each byte.
      /// </summary>
      private XmlLib.XmlAttribHexBinary               _attrValue;
      public FoundSensorsSensorGtinTypeAttributeList(XmlLib.ElementBase  parent) : base(parent)
      {
         _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         // Required with an empty string as its third argument, typed xs:hexBinary.
         _attrValue = new XmlLib.XmlAttribHexBinary(parent, "Value", "",  XmlLib.XmlElementUsage.xuRequired, "xs:hexBinary");

         // Value first, then the declarations.
         ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>();
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
         get { return _attrXmlnsralronia_ImExport; }
         // Setter rebinds only the field, not the entry in ListOfAttributes.
         set { _attrXmlnsralronia_ImExport = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
         get { return _attrXmlnsns1; }
         set { _attrXmlnsns1 = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
         get { return _attrXmlnsn141; }
         set { _attrXmlnsn141 = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsaui {
         get { return _attrXmlnsaui; }
         set { _attrXmlnsaui = value; }
      }

      public XmlLib.XmlAttribHexBinary Value
      {
         // Typed hex-binary attribute, separate from the element's value string.
         get { return _attrValue; }
         set { _attrValue = value; }
      }
   }

   /// <summary>
   /// Element n141:FoundSensorsSensorGtin in the RALRONIA_Parameters namespace.
   /// </summary>
   public class  FoundSensorsSensorGtinType : CustomElementBase
   {
      // default ctor
      public FoundSensorsSensorGtinType() : base("n141", "FoundSensorsSensorGtin", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundSensorsSensorGtinType)
      {
         // Default constructor wires the attribute list to this element and does not assign
         // _value.
         _attributeList = new FoundSensorsSensorGtinTypeAttributeList(this);
      }

      // ctor for optional elements
      public  FoundSensorsSensorGtinType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.FoundSensorsSensorGtinType)
      {
         // attributes
         _attributeList = new FoundSensorsSensorGtinTypeAttributeList(this);
         // Value string seeded from the description's default and usage.
         _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }

      // jig:AddGetElement getter
      public XmlLib.XmlAttribString Value {
         // Cast holds after the ListElementInfos constructor; after the default constructor it
         // depends on the base class.
         get { return (XmlLib.XmlAttribString) _value; }
      }

      /// <summary>
      /// Keeps _attributeList typed as the Gtin attribute list.
      /// </summary>
      public FoundSensorsSensorGtinTypeAttributeList Attributes {
         // XmlAttributesTag
         get { return (FoundSensorsSensorGtinTypeAttributeList) _attributeList; }
         set { _attributeList = value; }
      }
   }

   /// <summary>
   /// Typed list for IdxInputDev elements, built the same way as the lists above.
   /// </summary>
   public class n141_FoundSensorsSensorIdxInputDevTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;

      /// <summary>
      /// Bounds go to the base list, and the description gets the fixed 0 and 1.
      /// </summary>
      public n141_FoundSensorsSensorIdxInputDevTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage  elementUsage, XmlLib.ElementBase  parent, int  minOccurs, int  maxOccurs) : base(parent, minOccurs, maxOccurs)
      {
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundSensorsSensorIdxInputDevType,
                                              sPrefix,
                                              sElementName,
                                              sNamespaceURI, 
                                              typeof(FoundSensorsSensorIdxInputDevType),
                                              sDefaultValue,
                                              elementUsage,
                                              0,
                                              1);
         // Both factories rely on this registration.
         AddElementInfo(_listElementInfo);
      }

      public FoundSensorsSensorIdxInputDevType First
      {
         // Index 0 is read with no emptiness check.
         get { return (FoundSensorsSensorIdxInputDevType) _list[0]; }
      }

      public FoundSensorsSensorIdxInputDevType this[int i]
      {
         // Direct cast of each stored item to IdxInputDev.
         get { return (FoundSensorsSensorIdxInputDevType) _list[i]; }
      }

      // jig:ListFactoryMethod   
      public FoundSensorsSensorIdxInputDevType AddNewFoundSensorsSensorIdxInputDev()
      {
         // AddNewObject result cast to IdxInputDev.
         return (FoundSensorsSensorIdxInputDevType) AddNewObject(_listElementInfo.ElementName);
      }

      // jig:ListFactoryMethod
      public  FoundSensorsSensorIdxInputDevType  NewFoundSensorsSensorIdxInputDev()
      {
         // NewObject result cast to IdxInputDev.
         return (FoundSensorsSensorIdxInputDevType) NewObject(_listElementInfo.ElementName);
      }

   }

   /// <summary>
   /// Attributes of FoundSensorsSensorIdxInputDev: a required unsigned-byte Value plus the four
   /// optional xmlns declarations.
   /// </summary>
   public class FoundSensorsSensorIdxInputDevTypeAttributeList : XmlLib.AttributeList
   {
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsralronia_ImExport;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsns1;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsn141;
      private XmlLib.XmlAttribNamespaceString          _attrXmlnsaui;
      /// <summary>
      /// Value typed as xs:unsignedByte like CompatibilityByte, so only 0 to 255 fit; for example 5
      /// fits and 256 does not.
      /// </summary>
      private XmlLib.XmlAttribUnsignedByte               _attrValue;
      public FoundSensorsSensorIdxInputDevTypeAttributeList(XmlLib.ElementBase  parent) : base(parent)
      {
         _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
         // Required with an empty string as its third argument, typed xs:unsignedByte.
         _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "",  XmlLib.XmlElementUsage.xuRequired, "xs:unsignedByte");

         // Value first, then the four declarations.
         ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>();
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
         get { return _attrXmlnsralronia_ImExport; }
         // Setter rebinds only the field, not the list entry.
         set { _attrXmlnsralronia_ImExport = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
         get { return _attrXmlnsns1; }
         set { _attrXmlnsns1 = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
         get { return _attrXmlnsn141; }
         set { _attrXmlnsn141 = value; }
      }

      // XmlAttributeBase
      public XmlLib.XmlAttribNamespaceString Xmlnsaui {
         get { return _attrXmlnsaui; }
         set { _attrXmlnsaui = value; }
      }

      public XmlLib.XmlAttribUnsignedByte Value
      {
         // Typed unsigned-byte attribute; the element's Value is the separate lowercase value
         // string.
         get { return _attrValue; }
         set { _attrValue = value; }
      }
   }

   /// <summary>
   /// Element n141:FoundSensorsSensorIdxInputDev in the RALRONIA_Parameters namespace.
   /// </summary>
   public class  FoundSensorsSensorIdxInputDevType : CustomElementBase
   {
      // default ctor
      public FoundSensorsSensorIdxInputDevType() : base("n141", "FoundSensorsSensorIdxInputDev", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundSensorsSensorIdxInputDevType)
      {
         // Default constructor creates the attribute list and leaves _value to the base class.
         _attributeList = new FoundSensorsSensorIdxInputDevTypeAttributeList(this);
      }

      // ctor for optional elements
      public  FoundSensorsSensorIdxInputDevType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.FoundSensorsSensorIdxInputDevType)
      {
         // attributes
         _attributeList = new FoundSensorsSensorIdxInputDevTypeAttributeList(this);
         // Value string seeded from the description's DefaultValue and XmlElementUsage.
         _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }

      // jig:AddGetElement getter
      public XmlLib.XmlAttribString Value {
         // Cast holds after the ListElementInfos constructor; after the default constructor it
         // depends on the base class.
         get { return (XmlLib.XmlAttribString) _value; }
      }

      /// <summary>
      /// Keeps _attributeList typed as the IdxInputDev attribute list so the getter's cast
      /// succeeds.
      /// </summary>
      public FoundSensorsSensorIdxInputDevTypeAttributeList Attributes {
         // XmlAttributesTag
         get { return (FoundSensorsSensorIdxInputDevTypeAttributeList) _attributeList; }
         set { _attributeList = value; }
      }
   }

}
