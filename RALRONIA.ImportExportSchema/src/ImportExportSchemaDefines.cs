/*
 * Maps five XML element kinds of the n141 parameter namespace onto objects that an XmlLib-based
 * reader and writer can fill and serialise. Each element class builds its own typed attribute list
 * in its constructors, passing itself as the parent of every attribute. Each attribute list holds
 * one Value attribute plus four xmlns declarations. For four of the element kinds, a list class
 * registers a CustomListElementInfos that carries the element's CLR type, and then creates
 * elements by name through the CustomListBase helpers. The list's base AddNewObject or NewObject
 * returns the element, the list casts it to the concrete type, and callers read or set values
 * through Value and Attributes.
 */
namespace RALRONIA.ImportExportSchema
{
   using System.Collections.Generic;

   using XmlLib;

   /// <summary>
   /// Attribute set for the DevType8EcgValueVoltageOff element: an unsigned-short Value attribute
   /// plus four namespace declarations that the element carries, so the n141, ns1, aui and
   /// ralronia_ImExport prefixes resolve wherever it is written.
   /// </summary>
   public class DevType8EcgValueVoltageOffTypeAttributeList : AttributeList
   {

      /// <summary>
      /// Each of the four namespace fields models an xmlns declaration rather than a data
      /// attribute; the prefix it declares is the fourth constructor argument and the URI it binds
      /// is the fifth.
      /// </summary>
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Holds the element's numeric Value attribute, typed as xs:unsignedShort, so its range is 0
      /// to 65535.
      /// </summary>
      private XmlAttribUnsignedShort _attrValue;
      #region Constructors
      /// <summary>
      /// Every attribute is created against parent, the element that owns this list, not against
      /// the list itself; the element constructors pass this, so the attributes belong to the
      /// element under construction.
      /// </summary>
      public DevType8EcgValueVoltageOffTypeAttributeList(ElementBase parent) : base(parent)
      {
         // Arguments in order: the prefix xmlns, the reserved namespace for namespace
         // declarations, the prefix being declared, the URI it maps to, the default usage and the
         // schema type xs:string.
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",
                  "http://www.siemens.com/knx/ImExportSchema.xsd", default(XmlElementUsage), "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "ns1",
                  "http://www.siemens.com/knx/SimpleTypes", default(XmlElementUsage), "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "n141",
                  "http://www.siemens.com/knx/RALRONIA_Parameters", default(XmlElementUsage), "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "aui",
                  "http://www.siemens.com/knx/ApplicationUpgradeInfo", default(XmlElementUsage), "xs:string");
         // Unlike the four declarations, Value gets no xmlns prefix or namespace pair, only its
         // name, usage and the schema type xs:unsignedShort.
         _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", default(XmlElementUsage), "xs:unsignedShort");

         // The base class sees the typed fields only through ListOfAttributes, which is rebuilt
         // here: Value goes in first, then the four declarations in field order.
         ListOfAttributes = new List<XmlAttribBase>(1);
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }
      #endregion
      #region Properties

      /// <summary>
      /// The setters replace only the backing field; the instance already stored in
      /// ListOfAttributes stays there, so after a set the property and the list hold different
      /// objects.
      /// </summary>
      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get {return _attrXmlnsralronia_ImExport; }
         set {_attrXmlnsralronia_ImExport = value;}
      }
      public XmlAttribNamespaceString Xmlnsns1
      {
         get {return _attrXmlnsns1; }
         set {_attrXmlnsns1 = value;}
      }
      public XmlAttribNamespaceString Xmlnsn141
      {
         get {return _attrXmlnsn141; }
         set {_attrXmlnsn141 = value;}
      }
      public XmlAttribNamespaceString Xmlnsaui
      {
         get {return _attrXmlnsaui; }
         set {_attrXmlnsaui = value;}
      }
      /// <summary>
      /// Returns the typed unsigned-short holder itself, not a number; read or write the number
      /// through the returned object.
      /// </summary>
      public XmlAttribUnsignedShort Value
      {
         get {return _attrValue; }
         set {_attrValue = value;}
      }
      #endregion
   }



   /// <summary>
   /// Object form of the DevType8EcgValueVoltageOff element, bound to its ClassNameEnumeration
   /// entry and to DevType8EcgValueVoltageOffTypeAttributeList.
   /// </summary>
   public class DevType8EcgValueVoltageOffType : CustomElementBase
   {
      /// <summary>
      /// Parameterless construction supplies the prefix n141, the local element name and the n141
      /// namespace URI directly, so the element can be created without list metadata.
      /// </summary>
      public DevType8EcgValueVoltageOffType() : base(
        "n141", "DevType8EcgValueVoltageOff",
        "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgValueVoltageOffType)
      {
        // The attribute list must be built after the base constructor has run, because each
        // attribute receives this as its parent.
        _attributeList = new DevType8EcgValueVoltageOffTypeAttributeList(this);
      }  // ctor

      /// <summary>
      /// Used when the element comes from list metadata: name, prefix and namespace come from
      /// elementInfos instead of the literals of the parameterless constructor.
      /// </summary>
      public DevType8EcgValueVoltageOffType(ListElementInfos elementInfos) :
        base(elementInfos, ClassNameEnumeration.DevType8EcgValueVoltageOffType)
      {
        _attributeList = new DevType8EcgValueVoltageOffTypeAttributeList(this);
        // Only this constructor assigns _value; after the parameterless one, the Value property
        // casts whatever the base left in _value, which yields null if nothing was assigned.
        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue,
           elementInfos.XmlElementUsage, "");
      }

      #region Properties

      /// <summary>
      /// The cast assumes _value holds an XmlAttribString; any other type in that field makes the
      /// getter throw InvalidCastException.
      /// </summary>
      public XmlAttribString Value
      {
        get { return (XmlAttribString)_value; }
      }

      /// <summary>
      /// Hides the base Attributes with the typed list; the getter casts _attributeList, so a list
      /// of another type assigned through the base would make it throw InvalidCastException.
      /// </summary>
      public new DevType8EcgValueVoltageOffTypeAttributeList Attributes
      {
         get { return (DevType8EcgValueVoltageOffTypeAttributeList)_attributeList; }
         set { _attributeList = value; }
      }



      #endregion
   }

   /// <summary>
   /// Collection wrapper for DevType8EcgValueVoltageOn children of parent, with occurrence bounds
   /// minOccurs and maxOccurs handed to CustomListBase.
   /// </summary>
   public class n141_DevType8EcgValueVoltageOnTypeList : CustomListBase
   {
      /// <summary>
      /// Metadata for the single element kind this list holds; the creation methods read
      /// ElementName from it, so it is set once in the constructor and never replaced.
      /// </summary>
      private readonly CustomListElementInfos _listElementInfo;
      #region Constructors

      /// <summary>
      /// sPrefix, sElementName and sNamespaceURI describe how the child element is named in XML;
      /// sDefaultValue and elementUsage are stored with the metadata for elements created later.
      /// </summary>
      public n141_DevType8EcgValueVoltageOnTypeList(
         string sPrefix, string sElementName, string sNamespaceURI,  string sDefaultValue,
         XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
      {
         // typeof(DevType8EcgValueVoltageOnType) records which CLR class belongs to this element
         // name; the trailing 0 and 1 are fixed here and do not depend on the minOccurs and
         // maxOccurs given to the base.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8EcgValueVoltageOnType,
                sPrefix, sElementName, sNamespaceURI,
                typeof(DevType8EcgValueVoltageOnType), sDefaultValue, elementUsage, 0, 1);
         // Registering the metadata with the base is what lets AddNewObject and NewObject resolve
         // the element name that the methods below pass in.
         AddElementInfo(_listElementInfo);
      }

      #endregion
      #region Properties

      /// <summary>
      /// Reads index 0 with no empty check, so callers must make sure at least one element exists
      /// first.
      /// </summary>
      public DevType8EcgValueVoltageOnType First
      {
         get { return (DevType8EcgValueVoltageOnType)_list[0];}
      }

      /// <summary>
      /// Hides the base indexer to return the concrete element type; bounds are left to _list, and
      /// an entry of another type would make the cast throw.
      /// </summary>
      public new DevType8EcgValueVoltageOnType this[int i]
      {
         get {return (DevType8EcgValueVoltageOnType)_list[i]; }
      }
      #endregion
      #region Methods

      /// <summary>
      /// Asks the base to create an element by the name registered in _listElementInfo; if the base
      /// returns another class, the cast throws InvalidCastException, while a null result passes
      /// through as null.
      /// </summary>
      public DevType8EcgValueVoltageOnType AddNewDevType8EcgValueVoltageOn()
      {
        return (DevType8EcgValueVoltageOnType)AddNewObject(_listElementInfo.ElementName);
      }

      /// <summary>
		/// Create a new element of list (without adding the element to the list)
		/// </summary>
		public DevType8EcgValueVoltageOnType NewDevType8EcgValueVoltageOn()
		{
			return (DevType8EcgValueVoltageOnType)NewObject(_listElementInfo.ElementName);
		}


      #endregion
   }

   /// <summary>
   /// Attribute set for DevType8EcgValueVoltageOn, built the same way as the VoltageOff list: an
   /// xs:unsignedShort Value plus the four xmlns declarations.
   /// </summary>
   public class DevType8EcgValueVoltageOnTypeAttributeList : AttributeList
   {

      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Value holder for this element; 16-bit unsigned, like its VoltageOff counterpart.
      /// </summary>
      private XmlAttribUnsignedShort _attrValue;
      #region Constructors
      /// <summary>
      /// parent must be the owning DevType8EcgValueVoltageOnType; every attribute below is bound to
      /// it.
      /// </summary>
      public DevType8EcgValueVoltageOnTypeAttributeList(ElementBase parent) : base(parent)
      {
         // Declares the ralronia_ImExport prefix on the element through the reserved xmlns
         // namespace.
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",
                  "http://www.siemens.com/knx/ImExportSchema.xsd", default(XmlElementUsage), "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "ns1",
                  "http://www.siemens.com/knx/SimpleTypes", default(XmlElementUsage), "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "n141",
                  "http://www.siemens.com/knx/RALRONIA_Parameters", default(XmlElementUsage), "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "aui",
                  "http://www.siemens.com/knx/ApplicationUpgradeInfo", default(XmlElementUsage), "xs:string");
         // Value carries only its name, usage and schema type; it belongs to no prefix.
         _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", default(XmlElementUsage), "xs:unsignedShort");

         // The typed fields reach the base only through this list, filled with Value first and
         // then the declarations in field order.
         ListOfAttributes = new List<XmlAttribBase>(1);
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }
      #endregion
      #region Properties

      /// <summary>
      /// Assigning a new object here does not update ListOfAttributes, which keeps the one created
      /// in the constructor.
      /// </summary>
      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get {return _attrXmlnsralronia_ImExport; }
         set {_attrXmlnsralronia_ImExport = value;}
      }
      public XmlAttribNamespaceString Xmlnsns1
      {
         get {return _attrXmlnsns1; }
         set {_attrXmlnsns1 = value;}
      }
      public XmlAttribNamespaceString Xmlnsn141
      {
         get {return _attrXmlnsn141; }
         set {_attrXmlnsn141 = value;}
      }
      public XmlAttribNamespaceString Xmlnsaui
      {
         get {return _attrXmlnsaui; }
         set {_attrXmlnsaui = value;}
      }
      public XmlAttribUnsignedShort Value
      {
         get {return _attrValue; }
         set {_attrValue = value;}
      }
      #endregion
   }



   /// <summary>
   /// Object form of the DevType8EcgValueVoltageOn element in the n141 namespace, paired with
   /// DevType8EcgValueVoltageOnTypeAttributeList.
   /// </summary>
   public class DevType8EcgValueVoltageOnType : CustomElementBase
   {
      /// <summary>
      /// Hard-codes prefix, local name and namespace URI, so no ListElementInfos is needed for this
      /// path.
      /// </summary>
      public DevType8EcgValueVoltageOnType() : base(
        "n141", "DevType8EcgValueVoltageOn",
        "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgValueVoltageOnType)
      {
        _attributeList = new DevType8EcgValueVoltageOnTypeAttributeList(this);
      }  // ctor

      /// <summary>
      /// The path used with list metadata, where naming comes from elementInfos.
      /// </summary>
      public DevType8EcgValueVoltageOnType(ListElementInfos elementInfos) :
        base(elementInfos, ClassNameEnumeration.DevType8EcgValueVoltageOnType)
      {
        _attributeList = new DevType8EcgValueVoltageOnTypeAttributeList(this);
        // The element's text value is held as an XmlAttribString named value, seeded with the
        // default value and usage from elementInfos.
        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue,
           elementInfos.XmlElementUsage, "");
      }

      #region Properties

      /// <summary>
      /// Read-only; to change the text, go through the returned holder. After the parameterless
      /// constructor this field is not set here.
      /// </summary>
      public XmlAttribString Value
      {
        get { return (XmlAttribString)_value; }
      }

      /// <summary>
      /// The typed view of _attributeList; the setter accepts only this list type, but the getter
      /// still casts in case the base field was replaced.
      /// </summary>
      public new DevType8EcgValueVoltageOnTypeAttributeList Attributes
      {
         get { return (DevType8EcgValueVoltageOnTypeAttributeList)_attributeList; }
         set { _attributeList = value; }
      }



      #endregion
   }

   /// <summary>
   /// Collection wrapper for DevType8groupGroupBehaviourEmergencyOff children, registering that
   /// element kind with CustomListBase.
   /// </summary>
   public class n141_DevType8groupGroupBehaviourEmergencyOffTypeList : CustomListBase
   {
      /// <summary>
      /// Metadata whose ElementName both creation methods pass back to the base.
      /// </summary>
      private readonly CustomListElementInfos _listElementInfo;
      #region Constructors

      public n141_DevType8groupGroupBehaviourEmergencyOffTypeList(
         string sPrefix, string sElementName, string sNamespaceURI,  string sDefaultValue,
         XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
      {
         // Links the ClassNameEnumeration entry, the XML naming and
         // typeof(DevType8groupGroupBehaviourEmergencyOffType); the trailing 0 and 1 are constants
         // here.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupBehaviourEmergencyOffType,
                sPrefix, sElementName, sNamespaceURI,
                typeof(DevType8groupGroupBehaviourEmergencyOffType), sDefaultValue, elementUsage, 0, 1);
         // Without this registration, the base would have no entry matching the name that the
         // creation methods pass.
         AddElementInfo(_listElementInfo);
      }

      #endregion
      #region Properties

      /// <summary>
      /// Index 0 is read directly; an empty list gives no element here, so check first.
      /// </summary>
      public DevType8groupGroupBehaviourEmergencyOffType First
      {
         get { return (DevType8groupGroupBehaviourEmergencyOffType)_list[0];}
      }

      /// <summary>
      /// Typed indexer over _list; an element of another class at position i makes the cast throw.
      /// </summary>
      public new DevType8groupGroupBehaviourEmergencyOffType this[int i]
      {
         get {return (DevType8groupGroupBehaviourEmergencyOffType)_list[i]; }
      }
      #endregion
      #region Methods

      /// <summary>
      /// Creates through the base by the registered element name and casts the result to the
      /// concrete type.
      /// </summary>
      public DevType8groupGroupBehaviourEmergencyOffType AddNewDevType8groupGroupBehaviourEmergencyOff()
      {
        return (DevType8groupGroupBehaviourEmergencyOffType)AddNewObject(_listElementInfo.ElementName);
      }

      /// <summary>
		/// Create a new element of list (without adding the element to the list)
		/// </summary>
		public DevType8groupGroupBehaviourEmergencyOffType NewDevType8groupGroupBehaviourEmergencyOff()
		{
			return (DevType8groupGroupBehaviourEmergencyOffType)NewObject(_listElementInfo.ElementName);
		}


      #endregion
   }

   /// <summary>
   /// Attribute set for DevType8groupGroupBehaviourEmergencyOff; its Value is an enumeration typed
   /// n141:ValueBehaviour instead of an unsigned short.
   /// </summary>
   public class DevType8groupGroupBehaviourEmergencyOffTypeAttributeList : AttributeList
   {

      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Typed to the n141 ValueBehaviour enumeration; its schema type name relies on the n141
      /// prefix declared by _attrXmlnsn141 in this same list.
      /// </summary>
      private XmlAttribn141_ValueBehaviourEnum _attrValue;
      #region Constructors
      /// <summary>
      /// All attributes take parent as owner, so the element must pass itself in, as both element
      /// constructors do.
      /// </summary>
      public DevType8groupGroupBehaviourEmergencyOffTypeAttributeList(ElementBase parent) : base(parent)
      {
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",
                  "http://www.siemens.com/knx/ImExportSchema.xsd", default(XmlElementUsage), "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "ns1",
                  "http://www.siemens.com/knx/SimpleTypes", default(XmlElementUsage), "xs:string");
         // The declaration that binds the n141 prefix used by the Value attribute's schema type
         // name.
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "n141",
                  "http://www.siemens.com/knx/RALRONIA_Parameters", default(XmlElementUsage), "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "aui",
                  "http://www.siemens.com/knx/ApplicationUpgradeInfo", default(XmlElementUsage), "xs:string");
         // Same shape as the unsigned-short Value in the Ecg lists, but typed by the
         // ValueBehaviour enumeration class.
         _attrValue = new XmlAttribn141_ValueBehaviourEnum(parent, "Value", "", default(XmlElementUsage), "n141:ValueBehaviour");

         // The base sees these attributes only through this list: Value first, then the four
         // declarations.
         ListOfAttributes = new List<XmlAttribBase>(1);
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }
      #endregion
      #region Properties

      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get {return _attrXmlnsralronia_ImExport; }
         set {_attrXmlnsralronia_ImExport = value;}
      }
      public XmlAttribNamespaceString Xmlnsns1
      {
         get {return _attrXmlnsns1; }
         set {_attrXmlnsns1 = value;}
      }
      public XmlAttribNamespaceString Xmlnsn141
      {
         get {return _attrXmlnsn141; }
         set {_attrXmlnsn141 = value;}
      }
      public XmlAttribNamespaceString Xmlnsaui
      {
         get {return _attrXmlnsaui; }
         set {_attrXmlnsaui = value;}
      }
      /// <summary>
      /// Returns the enumeration holder; replacing it does not touch the copy held in
      /// ListOfAttributes.
      /// </summary>
      public XmlAttribn141_ValueBehaviourEnum Value
      {
         get {return _attrValue; }
         set {_attrValue = value;}
      }
      #endregion
   }



   /// <summary>
   /// Object form of the DevType8groupGroupBehaviourEmergencyOff element, tied to its
   /// ValueBehaviour-based attribute list.
   /// </summary>
   public class DevType8groupGroupBehaviourEmergencyOffType : CustomElementBase
   {
      /// <summary>
      /// Supplies n141, the local element name and the namespace URI literally, for creation
      /// without metadata.
      /// </summary>
      public DevType8groupGroupBehaviourEmergencyOffType() : base(
        "n141", "DevType8groupGroupBehaviourEmergencyOff",
        "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupBehaviourEmergencyOffType)
      {
        _attributeList = new DevType8groupGroupBehaviourEmergencyOffTypeAttributeList(this);
      }  // ctor

      /// <summary>
      /// Metadata-driven construction; naming comes from elementInfos.
      /// </summary>
      public DevType8groupGroupBehaviourEmergencyOffType(ListElementInfos elementInfos) :
        base(elementInfos, ClassNameEnumeration.DevType8groupGroupBehaviourEmergencyOffType)
      {
        _attributeList = new DevType8groupGroupBehaviourEmergencyOffTypeAttributeList(this);
        // Only this path creates the value holder, from the default value and usage in
        // elementInfos.
        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue,
           elementInfos.XmlElementUsage, "");
      }

      #region Properties

      public XmlAttribString Value
      {
        get { return (XmlAttribString)_value; }
      }

      /// <summary>
      /// Hides the base Attributes to expose the ValueBehaviour Value; the getter's cast fails if
      /// another list type was stored.
      /// </summary>
      public new DevType8groupGroupBehaviourEmergencyOffTypeAttributeList Attributes
      {
         get { return (DevType8groupGroupBehaviourEmergencyOffTypeAttributeList)_attributeList; }
         set { _attributeList = value; }
      }



      #endregion
   }

   /// <summary>
   /// Collection wrapper for DevType8groupGroupBehaviourVoltageOff children under parent, bounded
   /// by minOccurs and maxOccurs.
   /// </summary>
   public class n141_DevType8groupGroupBehaviourVoltageOffTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;
      #region Constructors

      public n141_DevType8groupGroupBehaviourVoltageOffTypeList(
         string sPrefix, string sElementName, string sNamespaceURI,  string sDefaultValue,
         XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
      {
         // Binds the element name to typeof(DevType8groupGroupBehaviourVoltageOffType); the
         // trailing 0 and 1 are fixed regardless of the occurrence bounds.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupBehaviourVoltageOffType,
                sPrefix, sElementName, sNamespaceURI,
                typeof(DevType8groupGroupBehaviourVoltageOffType), sDefaultValue, elementUsage, 0, 1);
         // Registering the metadata is required before AddNew or New can resolve the element name.
         AddElementInfo(_listElementInfo);
      }

      #endregion
      #region Properties

      /// <summary>
      /// Has no empty guard; ensure the list holds an element before reading First.
      /// </summary>
      public DevType8groupGroupBehaviourVoltageOffType First
      {
         get { return (DevType8groupGroupBehaviourVoltageOffType)_list[0];}
      }

      public new DevType8groupGroupBehaviourVoltageOffType this[int i]
      {
         get {return (DevType8groupGroupBehaviourVoltageOffType)_list[i]; }
      }
      #endregion
      #region Methods

      /// <summary>
      /// The new element is cast to DevType8groupGroupBehaviourVoltageOffType; a different class
      /// from the base throws InvalidCastException.
      /// </summary>
      public DevType8groupGroupBehaviourVoltageOffType AddNewDevType8groupGroupBehaviourVoltageOff()
      {
        return (DevType8groupGroupBehaviourVoltageOffType)AddNewObject(_listElementInfo.ElementName);
      }

      /// <summary>
		/// Create a new element of list (without adding the element to the list)
		/// </summary>
		public DevType8groupGroupBehaviourVoltageOffType NewDevType8groupGroupBehaviourVoltageOff()
		{
			return (DevType8groupGroupBehaviourVoltageOffType)NewObject(_listElementInfo.ElementName);
		}


      #endregion
   }

   /// <summary>
   /// Attribute set for DevType8groupGroupBehaviourVoltageOff: a ValueBehaviour enumeration Value
   /// plus the four xmlns declarations.
   /// </summary>
   public class DevType8groupGroupBehaviourVoltageOffTypeAttributeList : AttributeList
   {

      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Enumeration-typed Value whose schema type n141:ValueBehaviour depends on the n141
      /// declaration in this list.
      /// </summary>
      private XmlAttribn141_ValueBehaviourEnum _attrValue;
      #region Constructors
      /// <summary>
      /// Owner of every attribute is parent, the element being constructed.
      /// </summary>
      public DevType8groupGroupBehaviourVoltageOffTypeAttributeList(ElementBase parent) : base(parent)
      {
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",
                  "http://www.siemens.com/knx/ImExportSchema.xsd", default(XmlElementUsage), "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "ns1",
                  "http://www.siemens.com/knx/SimpleTypes", default(XmlElementUsage), "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "n141",
                  "http://www.siemens.com/knx/RALRONIA_Parameters", default(XmlElementUsage), "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "aui",
                  "http://www.siemens.com/knx/ApplicationUpgradeInfo", default(XmlElementUsage), "xs:string");
         // Value is typed by the ValueBehaviour enumeration and has no xmlns prefix or namespace
         // pair.
         _attrValue = new XmlAttribn141_ValueBehaviourEnum(parent, "Value", "", default(XmlElementUsage), "n141:ValueBehaviour");

         // The typed fields reach the base only through this list, ordered Value first and then
         // the declarations.
         ListOfAttributes = new List<XmlAttribBase>(1);
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }
      #endregion
      #region Properties

      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get {return _attrXmlnsralronia_ImExport; }
         set {_attrXmlnsralronia_ImExport = value;}
      }
      public XmlAttribNamespaceString Xmlnsns1
      {
         get {return _attrXmlnsns1; }
         set {_attrXmlnsns1 = value;}
      }
      public XmlAttribNamespaceString Xmlnsn141
      {
         get {return _attrXmlnsn141; }
         set {_attrXmlnsn141 = value;}
      }
      public XmlAttribNamespaceString Xmlnsaui
      {
         get {return _attrXmlnsaui; }
         set {_attrXmlnsaui = value;}
      }
      /// <summary>
      /// The setter swaps only the field; ListOfAttributes still holds the original holder.
      /// </summary>
      public XmlAttribn141_ValueBehaviourEnum Value
      {
         get {return _attrValue; }
         set {_attrValue = value;}
      }
      #endregion
   }



   /// <summary>
   /// Object form of the DevType8groupGroupBehaviourVoltageOff element, paired with its
   /// enumeration-valued attribute list.
   /// </summary>
   public class DevType8groupGroupBehaviourVoltageOffType : CustomElementBase
   {
      /// <summary>
      /// Naming is literal here, so this path does not depend on list metadata.
      /// </summary>
      public DevType8groupGroupBehaviourVoltageOffType() : base(
        "n141", "DevType8groupGroupBehaviourVoltageOff",
        "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupBehaviourVoltageOffType)
      {
        _attributeList = new DevType8groupGroupBehaviourVoltageOffTypeAttributeList(this);
      }  // ctor

      public DevType8groupGroupBehaviourVoltageOffType(ListElementInfos elementInfos) :
        base(elementInfos, ClassNameEnumeration.DevType8groupGroupBehaviourVoltageOffType)
      {
        _attributeList = new DevType8groupGroupBehaviourVoltageOffTypeAttributeList(this);
        // The value holder exists only on the metadata path; after the parameterless constructor,
        // Value reflects whatever the base set.
        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue,
           elementInfos.XmlElementUsage, "");
      }

      #region Properties

      public XmlAttribString Value
      {
        get { return (XmlAttribString)_value; }
      }

      /// <summary>
      /// Typed replacement for the base Attributes; it casts on every read.
      /// </summary>
      public new DevType8groupGroupBehaviourVoltageOffTypeAttributeList Attributes
      {
         get { return (DevType8groupGroupBehaviourVoltageOffTypeAttributeList)_attributeList; }
         set { _attributeList = value; }
      }



      #endregion
   }

   /// <summary>
   /// Collection wrapper for DevType8groupGroupBehaviourVoltageOn children, registering that single
   /// element kind with the base list.
   /// </summary>
   public class n141_DevType8groupGroupBehaviourVoltageOnTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;
      #region Constructors

      public n141_DevType8groupGroupBehaviourVoltageOnTypeList(
         string sPrefix, string sElementName, string sNamespaceURI,  string sDefaultValue,
         XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
      {
         // Pairs the ClassNameEnumeration entry with
         // typeof(DevType8groupGroupBehaviourVoltageOnType) and the XML naming; the trailing 0 and
         // 1 are constants.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupBehaviourVoltageOnType,
                sPrefix, sElementName, sNamespaceURI,
                typeof(DevType8groupGroupBehaviourVoltageOnType), sDefaultValue, elementUsage, 0, 1);
         // This registration lets the base match the element name used by the two creation
         // methods.
         AddElementInfo(_listElementInfo);
      }

      #endregion
      #region Properties

      /// <summary>
      /// Reads position 0 unguarded, so it only works once an element is present.
      /// </summary>
      public DevType8groupGroupBehaviourVoltageOnType First
      {
         get { return (DevType8groupGroupBehaviourVoltageOnType)_list[0];}
      }

      public new DevType8groupGroupBehaviourVoltageOnType this[int i]
      {
         get {return (DevType8groupGroupBehaviourVoltageOnType)_list[i]; }
      }
      #endregion
      #region Methods

      /// <summary>
      /// Asks the base to create and return an element under the registered name, then casts it to
      /// the concrete type.
      /// </summary>
      public DevType8groupGroupBehaviourVoltageOnType AddNewDevType8groupGroupBehaviourVoltageOn()
      {
        return (DevType8groupGroupBehaviourVoltageOnType)AddNewObject(_listElementInfo.ElementName);
      }

      /// <summary>
		/// Create a new element of list (without adding the element to the list)
		/// </summary>
		public DevType8groupGroupBehaviourVoltageOnType NewDevType8groupGroupBehaviourVoltageOn()
		{
			return (DevType8groupGroupBehaviourVoltageOnType)NewObject(_listElementInfo.ElementName);
		}


      #endregion
   }

   /// <summary>
   /// Attribute set for DevType8groupGroupBehaviourVoltageOn, identical in shape to the VoltageOff
   /// list: an enumeration Value and four xmlns declarations.
   /// </summary>
   public class DevType8groupGroupBehaviourVoltageOnTypeAttributeList : AttributeList
   {

      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Holds the ValueBehaviour enumeration value; it resolves through the n141 prefix declared
      /// alongside it.
      /// </summary>
      private XmlAttribn141_ValueBehaviourEnum _attrValue;
      #region Constructors
      /// <summary>
      /// The attributes bind to parent, so pass the owning element, not another node.
      /// </summary>
      public DevType8groupGroupBehaviourVoltageOnTypeAttributeList(ElementBase parent) : base(parent)
      {
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",
                  "http://www.siemens.com/knx/ImExportSchema.xsd", default(XmlElementUsage), "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "ns1",
                  "http://www.siemens.com/knx/SimpleTypes", default(XmlElementUsage), "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "n141",
                  "http://www.siemens.com/knx/RALRONIA_Parameters", default(XmlElementUsage), "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns",
                  "http://www.w3.org/2000/xmlns/", "aui",
                  "http://www.siemens.com/knx/ApplicationUpgradeInfo", default(XmlElementUsage), "xs:string");
         _attrValue = new XmlAttribn141_ValueBehaviourEnum(parent, "Value", "", default(XmlElementUsage), "n141:ValueBehaviour");

         // Fills the collection the base class works with, Value first and then the declarations
         // in field order.
         ListOfAttributes = new List<XmlAttribBase>(1);
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }
      #endregion
      #region Properties

      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get {return _attrXmlnsralronia_ImExport; }
         set {_attrXmlnsralronia_ImExport = value;}
      }
      public XmlAttribNamespaceString Xmlnsns1
      {
         get {return _attrXmlnsns1; }
         set {_attrXmlnsns1 = value;}
      }
      public XmlAttribNamespaceString Xmlnsn141
      {
         get {return _attrXmlnsn141; }
         set {_attrXmlnsn141 = value;}
      }
      public XmlAttribNamespaceString Xmlnsaui
      {
         get {return _attrXmlnsaui; }
         set {_attrXmlnsaui = value;}
      }
      /// <summary>
      /// A new holder set here is not added to ListOfAttributes; only the field changes.
      /// </summary>
      public XmlAttribn141_ValueBehaviourEnum Value
      {
         get {return _attrValue; }
         set {_attrValue = value;}
      }
      #endregion
   }



   /// <summary>
   /// Object form of the DevType8groupGroupBehaviourVoltageOn element in the n141 namespace, with
   /// its typed attribute list.
   /// </summary>
   public class DevType8groupGroupBehaviourVoltageOnType : CustomElementBase
   {
      /// <summary>
      /// Literal prefix, local name and namespace URI for creation without list metadata.
      /// </summary>
      public DevType8groupGroupBehaviourVoltageOnType() : base(
        "n141", "DevType8groupGroupBehaviourVoltageOn",
        "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupBehaviourVoltageOnType)
      {
        _attributeList = new DevType8groupGroupBehaviourVoltageOnTypeAttributeList(this);
      }  // ctor

      public DevType8groupGroupBehaviourVoltageOnType(ListElementInfos elementInfos) :
        base(elementInfos, ClassNameEnumeration.DevType8groupGroupBehaviourVoltageOnType)
      {
        _attributeList = new DevType8groupGroupBehaviourVoltageOnTypeAttributeList(this);
        // Builds the value holder from the default value and usage in elementInfos; the
        // parameterless constructor does not set it here.
        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue,
           elementInfos.XmlElementUsage, "");
      }

      #region Properties

      public XmlAttribString Value
      {
        get { return (XmlAttribString)_value; }
      }

      /// <summary>
      /// Exposes the typed attribute list by hiding the base property; the read casts
      /// _attributeList and throws if it holds another type.
      /// </summary>
      public new DevType8groupGroupBehaviourVoltageOnTypeAttributeList Attributes
      {
         get { return (DevType8groupGroupBehaviourVoltageOnTypeAttributeList)_attributeList; }
         set { _attributeList = value; }
      }



      #endregion
   }


}
