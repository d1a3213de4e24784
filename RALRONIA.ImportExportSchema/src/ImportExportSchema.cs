/*
 * Maps XML attributes and elements defined by a schema onto typed .NET objects. Four attribute
 * classes each pair a C# enum with a parallel string array. Text read from XML is matched against
 * the array to pick the enum member, and the member's number indexes the array to write text back,
 * so the enum order and the array order must stay identical. The other classes come in groups of
 * three per element. A list class registers one element-info record and creates typed items by
 * element name. An attribute list builds a Value attribute plus four optional xmlns prefix
 * declarations. The element class attaches that attribute list to itself and, when built from list
 * info, a string text value.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   /// <summary>
   /// Holds one enumeration attribute as a current member and a default member. Both start at the
   /// first member, BIA_NO_ACTION (0), unless the constructor receives a default string that is not
   /// empty.
   /// </summary>
   public class XmlAttribn141_BinaryInputActionParaEnum : XmlAttribBase
   {
      /// <summary>
      /// Current member, replaced by parsing in ConvertToValue or directly by the Value setter.
      /// </summary>
      private XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration _eBinaryInputActionPara;
      /// <summary>
      /// Assigned only in the constructor, so it stays at member 0 when the default string is
      /// empty.
      /// </summary>
      private readonly XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration _eBinaryInputActionParaDefault;
    
      /// <summary>
      /// Returns the lookup array itself, not a copy, so a caller that writes into it changes what
      /// both conversions produce.
      /// </summary>
      public override string[] GetEnumeration() 
      {
         return BinaryInputActionParaString;
      }
    
      /// <summary>
      /// Members take implicit values 0 to 13, which serve as indexes into
      /// BinaryInputActionParaString. Inserting or reordering a member without doing the same in
      /// the array shifts every mapping after that point.
      /// </summary>
      public enum BinaryInputActionParaEnumeration
      {
         BIA_NO_ACTION, //  (0)  
         BIA_BIT_1, //  (1)  
         BIA_BIT_0, //  (2)  
         BIA_BIT_TOGGLE, //  (3)  
         BIA_BIT_ONLY1, //  (4)  
         BIA_VALUE, //  (5)  
         BIA_SCENE_CALL, //  (6)  
         BIA_SCENE_CALLSAVE, //  (7)  
         BIA_DIMM2_OFFDARKONBRIGHT, //  (8)  
         BIA_DIMM2_ONBRIGHTOFFDARK, //  (9)  
         BIA_DIMM2_TOGGLEDARKTOGGLEBRIGHT, //  (10)  
         BIA_DIMM2_TOGGLEBRIGHTTOGGLEDARK, //  (11)  
         BIA_JAL2_DOWNCLOSEUPOPEN, //  (12)  
         BIA_JAL2_UPOPENDOWNCLOSE //  (13)  
      }
    
      /// <summary>
      /// Casts the member to its number and indexes the array, so BIA_VALUE (5) yields the sixth
      /// string. The number must lie in 0 to 13, because there is no entry beyond that and the
      /// array access would throw.
      /// </summary>
      private string ConvertToString(XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration e)
      {
         return BinaryInputActionParaString[(int)e];
      }
    
      /// <summary>
      /// Linear search using ordinal, case-sensitive string equality; the index of the first match
      /// is cast back to the enum. For example, "BIA_SCENE_CALL" sits at index 6 and yields member
      /// 6.
      /// </summary>
      private XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration ConvertToEnum(string s)
      {
         for (int i = 0; i < BinaryInputActionParaString.GetLength(0); ++i)
         {
            if (s == BinaryInputActionParaString[i] )
               return (XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration)(i);
         }
         // Any unmatched text silently becomes BIA_NO_ACTION, with no error raised. This includes
         // null, a different case such as "bia_value", and text with surrounding spaces.
         return(XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration.BIA_NO_ACTION);
      }

      /// <summary>
      /// Instance field initializer that runs before the constructor body, so ConvertToEnum can
      /// already read it when the constructor parses the default.
      /// </summary>
      private readonly string[] BinaryInputActionParaString = { "BIA_NO_ACTION", "BIA_BIT_1", "BIA_BIT_0", "BIA_BIT_TOGGLE", "BIA_BIT_ONLY1", "BIA_VALUE", "BIA_SCENE_CALL", "BIA_SCENE_CALLSAVE", "BIA_DIMM2_OFFDARKONBRIGHT", "BIA_DIMM2_ONBRIGHTOFFDARK", "BIA_DIMM2_TOGGLEDARKTOGGLEBRIGHT", "BIA_DIMM2_TOGGLEBRIGHTTOGGLEDARK", "BIA_JAL2_DOWNCLOSEUPOPEN", "BIA_JAL2_UPOPENDOWNCLOSE" };
    
      /// <summary>
      /// Passes xtEnumeration to the base so the attribute is typed as an enumeration there; the
      /// derived fields are filled in afterwards.
      /// </summary>
      public XmlAttribn141_BinaryInputActionParaEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
         : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
      {
         // An empty default leaves both fields at member 0. Null is not equal to "", so it goes
         // through ConvertToEnum and also ends at BIA_NO_ACTION.
         if (sDefaultValue != "")
         {
            _eBinaryInputActionParaDefault = ConvertToEnum(sDefaultValue);
            // Because the current value starts at the default, Value returns the default until
            // parsing or the setter changes it.
            _eBinaryInputActionPara = _eBinaryInputActionParaDefault;
         }
         SetIsEnum();
      }
    
      /// <summary>
      /// Called with attribute text; text that is not recognised lands on BIA_NO_ACTION through the
      /// fallback in ConvertToEnum.
      /// </summary>
      override protected void ConvertToValue(string value)
      {
         _eBinaryInputActionPara = ConvertToEnum(value);
      }
    
      /// <summary>
      /// Writes the current member back as text. Parsing any of the 14 listed names and then
      /// printing it returns the same string, since all entries are distinct.
      /// </summary>
      override protected string ConvertValueToString()
      {
         return (ConvertToString(_eBinaryInputActionPara));
      }
    
      /// <summary>
      /// Prints the default member, which is "BIA_NO_ACTION" when no default string was given.
      /// </summary>
      override protected string ConvertDefaultValueToString()
      {
         return (ConvertToString(_eBinaryInputActionParaDefault));
      }
    
      public XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration Value
      {
         get { return _eBinaryInputActionPara; }
         // Calls the base's ValueGetsValue first and then stores the member as given, without
         // passing through the string table.
         set { ValueGetsValue(); _eBinaryInputActionPara = value; }
      }
    
      public XmlAttribn141_BinaryInputActionParaEnum.BinaryInputActionParaEnumeration DefaultValue
      {
         get { return _eBinaryInputActionParaDefault; }
      }
   }

   /// <summary>
   /// Same pattern with two members. ACKBEHAV_DEFAULT (0) is both the zero-initialized default and
   /// the fallback for text that does not match.
   /// </summary>
   public class XmlAttribn141_AckBehaviorEnum : XmlAttribBase
   {
      private XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration _eAckBehavior;
      private readonly XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration _eAckBehaviorDefault;
    
      public override string[] GetEnumeration() 
      {
         return AckBehaviorString;
      }
    
      /// <summary>
      /// Implicit values 0 and 1 index AckBehaviorString, so both must keep the same order.
      /// </summary>
      public enum AckBehaviorEnumeration
      {
         ACKBEHAV_DEFAULT, //  (0)  
         ACKBEHAV_ALL //  (1)  
      }
    
      private string ConvertToString(XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration e)
      {
         return AckBehaviorString[(int)e];
      }
    
      /// <summary>
      /// Returns the index of the first equal string, so "ACKBEHAV_ALL" gives 1. Anything else,
      /// null included, gives ACKBEHAV_DEFAULT.
      /// </summary>
      private XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration ConvertToEnum(string s)
      {
         for (int i = 0; i < AckBehaviorString.GetLength(0); ++i)
         {
            if (s == AckBehaviorString[i] )
               return (XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration)(i);
         }
         return(XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration.ACKBEHAV_DEFAULT);
      }

      private readonly string[] AckBehaviorString = { "ACKBEHAV_DEFAULT", "ACKBEHAV_ALL" };
    
      public XmlAttribn141_AckBehaviorEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
         : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
      {
         // With an empty default string, both fields remain ACKBEHAV_DEFAULT.
         if (sDefaultValue != "")
         {
            _eAckBehaviorDefault = ConvertToEnum(sDefaultValue);
            _eAckBehavior = _eAckBehaviorDefault;
         }
         SetIsEnum();
      }
    
      override protected void ConvertToValue(string value)
      {
         // Overwrites the current member; an unknown string resets it to ACKBEHAV_DEFAULT rather
         // than keeping the previous value.
         _eAckBehavior = ConvertToEnum(value);
      }
    
      override protected string ConvertValueToString()
      {
         return (ConvertToString(_eAckBehavior));
      }
    
      override protected string ConvertDefaultValueToString()
      {
         return (ConvertToString(_eAckBehaviorDefault));
      }
    
      public XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration Value
      {
         get { return _eAckBehavior; }
         // Direct assignment skips ConvertToEnum, but ValueGetsValue is still called before the
         // store.
         set { ValueGetsValue(); _eAckBehavior = value; }
      }
    
      public XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration DefaultValue
      {
         get { return _eAckBehaviorDefault; }
      }
   }

   /// <summary>
   /// Six-member variant of the same pattern. BI_FALSE, at index 0, is the zero default and the
   /// fallback.
   /// </summary>
   public class XmlAttribn141_BinaryInformationValueEnum : XmlAttribBase
   {
      private XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration _eBinaryInformationValue;
      private readonly XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration _eBinaryInformationValueDefault;
    
      public override string[] GetEnumeration() 
      {
         return BinaryInformationValueString;
      }
    
      /// <summary>
      /// Values 0 to 5 must line up with BinaryInformationValueString; for example, BI_OFF is 4 and
      /// prints as the fifth string.
      /// </summary>
      public enum BinaryInformationValueEnumeration
      {
         BI_FALSE, //  (0)  
         BI_TRUE, //  (1)  
         BI_DISABLE, //  (2)  
         BI_ENABLE, //  (3)  
         BI_OFF, //  (4)  
         BI_ON //  (5)  
      }
    
      private string ConvertToString(XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration e)
      {
         return BinaryInformationValueString[(int)e];
      }
    
      /// <summary>
      /// Only exact matches count: "BI_ON" maps to 5, while "true" or "On" fall through to
      /// BI_FALSE.
      /// </summary>
      private XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration ConvertToEnum(string s)
      {
         for (int i = 0; i < BinaryInformationValueString.GetLength(0); ++i)
         {
            if (s == BinaryInformationValueString[i] )
               return (XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration)(i);
         }
         return(XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration.BI_FALSE);
      }

      private readonly string[] BinaryInformationValueString = { "BI_FALSE", "BI_TRUE", "BI_DISABLE", "BI_ENABLE", "BI_OFF", "BI_ON" };
    
      public XmlAttribn141_BinaryInformationValueEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
         : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
      {
         // An empty default keeps both fields at BI_FALSE; any other string, null included, is
         // parsed.
         if (sDefaultValue != "")
         {
            _eBinaryInformationValueDefault = ConvertToEnum(sDefaultValue);
            _eBinaryInformationValue = _eBinaryInformationValueDefault;
         }
         SetIsEnum();
      }
    
      override protected void ConvertToValue(string value)
      {
         // Unknown text replaces the current member with BI_FALSE.
         _eBinaryInformationValue = ConvertToEnum(value);
      }
    
      override protected string ConvertValueToString()
      {
         return (ConvertToString(_eBinaryInformationValue));
      }
    
      /// <summary>
      /// Reports the default as text even when no default string was given, in which case it prints
      /// "BI_FALSE".
      /// </summary>
      override protected string ConvertDefaultValueToString()
      {
         return (ConvertToString(_eBinaryInformationValueDefault));
      }
    
      public XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration Value
      {
         get { return _eBinaryInformationValue; }
         // Stores the member directly after calling ValueGetsValue.
         set { ValueGetsValue(); _eBinaryInformationValue = value; }
      }
    
      public XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration DefaultValue
      {
         get { return _eBinaryInformationValueDefault; }
      }
   }

   /// <summary>
   /// Three-member variant. BEHAV_AFT_DOWNLOAD_BEFORE (0) serves as both the zero default and the
   /// fallback.
   /// </summary>
   public class XmlAttribn141_BehaviourAfterDownloadEnum : XmlAttribBase
   {
      private XmlAttribn141_BehaviourAfterDownloadEnum.BehaviourAfterDownloadEnumeration _eBehaviourAfterDownload;
      private readonly XmlAttribn141_BehaviourAfterDownloadEnum.BehaviourAfterDownloadEnumeration _eBehaviourAfterDownloadDefault;
    
      public override string[] GetEnumeration() 
      {
         return BehaviourAfterDownloadString;
      }
    
      /// <summary>
      /// Values 0 to 2 index BehaviourAfterDownloadString in the same order.
      /// </summary>
      public enum BehaviourAfterDownloadEnumeration
      {
         BEHAV_AFT_DOWNLOAD_BEFORE, //  (0)  
         BEHAV_AFT_DOWNLOAD_OFF, //  (1)  
         BEHAV_AFT_DOWNLOAD_ON //  (2)  
      }
    
      private string ConvertToString(XmlAttribn141_BehaviourAfterDownloadEnum.BehaviourAfterDownloadEnumeration e)
      {
         return BehaviourAfterDownloadString[(int)e];
      }
    
      /// <summary>
      /// For example, "BEHAV_AFT_DOWNLOAD_ON" is found at index 2 and returns member 2; no match
      /// returns member 0.
      /// </summary>
      private XmlAttribn141_BehaviourAfterDownloadEnum.BehaviourAfterDownloadEnumeration ConvertToEnum(string s)
      {
         for (int i = 0; i < BehaviourAfterDownloadString.GetLength(0); ++i)
         {
            if (s == BehaviourAfterDownloadString[i] )
               return (XmlAttribn141_BehaviourAfterDownloadEnum.BehaviourAfterDownloadEnumeration)(i);
         }
         return(XmlAttribn141_BehaviourAfterDownloadEnum.BehaviourAfterDownloadEnumeration.BEHAV_AFT_DOWNLOAD_BEFORE);
      }

      private readonly string[] BehaviourAfterDownloadString = { "BEHAV_AFT_DOWNLOAD_BEFORE", "BEHAV_AFT_DOWNLOAD_OFF", "BEHAV_AFT_DOWNLOAD_ON" };
    
      public XmlAttribn141_BehaviourAfterDownloadEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
         : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
      {
         // An empty default string skips parsing and leaves both fields at
         // BEHAV_AFT_DOWNLOAD_BEFORE.
         if (sDefaultValue != "")
         {
            _eBehaviourAfterDownloadDefault = ConvertToEnum(sDefaultValue);
            _eBehaviourAfterDownload = _eBehaviourAfterDownloadDefault;
         }
         SetIsEnum();
      }
    
      override protected void ConvertToValue(string value)
      {
         _eBehaviourAfterDownload = ConvertToEnum(value);
      }
    
      override protected string ConvertValueToString()
      {
         // Indexes the array with the current member's number, which must be 0 to 2.
         return (ConvertToString(_eBehaviourAfterDownload));
      }
    
      override protected string ConvertDefaultValueToString()
      {
         return (ConvertToString(_eBehaviourAfterDownloadDefault));
      }
    
      public XmlAttribn141_BehaviourAfterDownloadEnum.BehaviourAfterDownloadEnumeration Value
      {
         get { return _eBehaviourAfterDownload; }
         // Calls ValueGetsValue and then stores the member without string conversion.
         set { ValueGetsValue(); _eBehaviourAfterDownload = value; }
      }
    
      public XmlAttribn141_BehaviourAfterDownloadEnum.BehaviourAfterDownloadEnumeration DefaultValue
      {
         get { return _eBehaviourAfterDownloadDefault; }
      }
   }

   /// <summary>
   /// Typed wrapper over CustomListBase for BinaryInputChannelChannelNr elements. The caller's
   /// occurrence bounds go straight to the base, and this class only registers one element kind and
   /// casts what the base hands back.
   /// </summary>
   public class n141_BinaryInputChannelChannelNrTypeList : CustomListBase
   {
      /// <summary>
      /// Describes the single element kind this list creates: class tag, prefix, name, namespace,
      /// .NET type, default text and usage.
      /// </summary>
      private readonly CustomListElementInfos _listElementInfo;
      public n141_BinaryInputChannelChannelNrTypeList(string sPrefix, string sElementName, string sNamespaceURI
       , string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
       : base(parent, minOccurs, maxOccurs)
      {
         // Built and registered in the constructor, before AddNew or New can look the entry up by
         // its ElementName.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelChannelNrType, sPrefix, sElementName, sNamespaceURI
            , typeof(BinaryInputChannelChannelNrType), sDefaultValue, elementUsage, 0, 1);
         AddElementInfo(_listElementInfo);
      }

      /// <summary>
      /// Reads index 0 with no empty check, so it assumes at least one item is present.
      /// </summary>
      public new BinaryInputChannelChannelNrType First
      {
         get {return (BinaryInputChannelChannelNrType)(_list[0]);}
      }

      /// <summary>
      /// Hides the base indexer to return the concrete type; the cast throws InvalidCastException
      /// if the stored item is of another type.
      /// </summary>
      new public BinaryInputChannelChannelNrType this[int i]
      {
         get {return (BinaryInputChannelChannelNrType)(_list[i]);}
      }

      /// <summary>
      /// Passes the registered element name to the base's AddNewObject and casts the result.
      /// </summary>
      public BinaryInputChannelChannelNrType AddNewBinaryInputChannelChannelNr()
      {
         return (BinaryInputChannelChannelNrType)(AddNewObject(_listElementInfo.ElementName));
      }
    
      /// <summary>
      /// Same lookup by element name, but through the base's NewObject.
      /// </summary>
      public BinaryInputChannelChannelNrType NewBinaryInputChannelChannelNr()
      {
         return (BinaryInputChannelChannelNrType)(NewObject(_listElementInfo.ElementName));
      }
   }

   /// <summary>
   /// Builds the five attributes of a BinaryInputChannelChannelNr element: an optional
   /// unsigned-byte Value and four optional xmlns prefix declarations.
   /// </summary>
   public class BinaryInputChannelChannelNrTypeAttributeList : AttributeList
   {
      /// <summary>
      /// Declaration for the ralronia_ImExport prefix; the next three fields follow the same form
      /// for ns1, n141 and aui.
      /// </summary>
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Typed as xs:unsignedByte, so valid values run from 0 to 255. It is created with an empty
      /// default string.
      /// </summary>
      private XmlAttribUnsignedByte _attrValue;
    
      /// <summary>
      /// Every attribute receives the owning element as its parent, not this list.
      /// </summary>
      public BinaryInputChannelChannelNrTypeAttributeList(ElementBase parent) : base(parent)
      {
         // Namespace
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
         // Capacity 1 is only an initial size; the List grows to hold the five entries added
         // below.
         ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
         // Value is added first, ahead of the four namespace declarations.
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }
    
      /// <summary>
      /// The setters replace only the field; the object added to ListOfAttributes in the
      /// constructor stays in that list.
      /// </summary>
      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get { return _attrXmlnsralronia_ImExport; }
         set {_attrXmlnsralronia_ImExport = value; }
      }

      public XmlAttribNamespaceString Xmlnsns1
      {
         get { return _attrXmlnsns1; }
         set {_attrXmlnsns1 = value; }
      }

      public XmlAttribNamespaceString Xmlnsn141
      {
         get { return _attrXmlnsn141; }
         set {_attrXmlnsn141 = value; }
      }

      public XmlAttribNamespaceString Xmlnsaui
      {
         get { return _attrXmlnsaui; }
         set {_attrXmlnsaui = value; }
      }

      /// <summary>
      /// Distinct from the element's own string Value; this is the attribute named "Value".
      /// </summary>
      public XmlAttribUnsignedByte Value
      {
         get { return _attrValue; }
         set {_attrValue = value; }
      }
   }

   /// <summary>
   /// Element n141:BinaryInputChannelChannelNr. It owns its typed attribute list and, when created
   /// from list info, a string text value.
   /// </summary>
   public class BinaryInputChannelChannelNrType : CustomElementBase
   {
      /// <summary>
      /// Uses a fixed prefix, name and namespace; this path creates the attribute list but does not
      /// assign _value.
      /// </summary>
      public BinaryInputChannelChannelNrType() : base("n141", "BinaryInputChannelChannelNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputChannelChannelNrType)
      {
         _attributeList = new BinaryInputChannelChannelNrTypeAttributeList(this);
      }

      /// <summary>
      /// Takes prefix, name, default text and usage from elementInfos instead of fixed strings.
      /// </summary>
      public BinaryInputChannelChannelNrType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BinaryInputChannelChannelNrType)
      {
         // Passing this makes the element the parent of every attribute in the list.
         _attributeList = new BinaryInputChannelChannelNrTypeAttributeList(this);
         //following from custom class...
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }
    
      /// <summary>
      /// Returns the element's text value, not the unsigned-byte attribute; the cast yields null
      /// when _value is null.
      /// </summary>
      public new XmlAttribString Value
      {
         get {return (XmlAttribString)(_value);}
      }
    
      /// <summary>
      /// The setter swaps in any instance of this attribute-list type as a whole.
      /// </summary>
      new public BinaryInputChannelChannelNrTypeAttributeList Attributes
      {
         get {return (BinaryInputChannelChannelNrTypeAttributeList)(_attributeList);}
         set {_attributeList = value; }
      }
   }

   /// <summary>
   /// Same list wrapper, for BinaryInputChannelChannel elements; the occurrence bounds are passed
   /// to the base unchanged.
   /// </summary>
   public class n141_BinaryInputChannelChannelTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;
      public n141_BinaryInputChannelChannelTypeList(string sPrefix, string sElementName, string sNamespaceURI
       , string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
       : base(parent, minOccurs, maxOccurs)
      {
         // Registers BinaryInputChannelChannelType as the type the casts below expect.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelChannelType, sPrefix, sElementName, sNamespaceURI
            , typeof(BinaryInputChannelChannelType), sDefaultValue, elementUsage, 0, 1);
         AddElementInfo(_listElementInfo);
      }

      public new BinaryInputChannelChannelType First
      {
         // Reads index 0 with no empty check.
         get {return (BinaryInputChannelChannelType)(_list[0]);}
      }

      new public BinaryInputChannelChannelType this[int i]
      {
         // Throws InvalidCastException if the item at i is not a BinaryInputChannelChannelType.
         get {return (BinaryInputChannelChannelType)(_list[i]);}
      }

      public BinaryInputChannelChannelType AddNewBinaryInputChannelChannel()
      {
         // Looks up the registered element name in the base and casts the created object.
         return (BinaryInputChannelChannelType)(AddNewObject(_listElementInfo.ElementName));
      }
    
      public BinaryInputChannelChannelType NewBinaryInputChannelChannel()
      {
         return (BinaryInputChannelChannelType)(NewObject(_listElementInfo.ElementName));
      }
   }

   /// <summary>
   /// Same five attributes as the ChannelNr list; Value is again xs:unsignedByte, with a range of 0
   /// to 255.
   /// </summary>
   public class BinaryInputChannelChannelTypeAttributeList : AttributeList
   {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      private XmlAttribUnsignedByte _attrValue;
    
      public BinaryInputChannelChannelTypeAttributeList(ElementBase parent) : base(parent)
      {
         // Namespace
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         // Has an empty default string and optional usage, like the four namespace declarations.
         _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
         // Starts with capacity 1 and grows as the five attributes are added, with Value first.
         ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }
    
      /// <summary>
      /// Replacing a field here does not update the ListOfAttributes entry made in the constructor.
      /// </summary>
      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get { return _attrXmlnsralronia_ImExport; }
         set {_attrXmlnsralronia_ImExport = value; }
      }

      public XmlAttribNamespaceString Xmlnsns1
      {
         get { return _attrXmlnsns1; }
         set {_attrXmlnsns1 = value; }
      }

      public XmlAttribNamespaceString Xmlnsn141
      {
         get { return _attrXmlnsn141; }
         set {_attrXmlnsn141 = value; }
      }

      public XmlAttribNamespaceString Xmlnsaui
      {
         get { return _attrXmlnsaui; }
         set {_attrXmlnsaui = value; }
      }

      public XmlAttribUnsignedByte Value
      {
         get { return _attrValue; }
         set {_attrValue = value; }
      }
   }

   /// <summary>
   /// Element n141:BinaryInputChannelChannel, built like BinaryInputChannelChannelNrType.
   /// </summary>
   public class BinaryInputChannelChannelType : CustomElementBase
   {
      /// <summary>
      /// The parameterless path fixes prefix, name and namespace and leaves _value unassigned here.
      /// </summary>
      public BinaryInputChannelChannelType() : base("n141", "BinaryInputChannelChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputChannelChannelType)
      {
         _attributeList = new BinaryInputChannelChannelTypeAttributeList(this);
      }

      /// <summary>
      /// The list-info path also creates the string text value named "value" from the info's
      /// default text and usage.
      /// </summary>
      public BinaryInputChannelChannelType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BinaryInputChannelChannelType)
      {
         _attributeList = new BinaryInputChannelChannelTypeAttributeList(this);
         //following from custom class...
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }
    
      /// <summary>
      /// The cast returns null if _value was never set.
      /// </summary>
      public new XmlAttribString Value
      {
         get {return (XmlAttribString)(_value);}
      }
    
      /// <summary>
      /// Exposes the typed attribute list, so callers reach Value and the namespace attributes
      /// without casting.
      /// </summary>
      new public BinaryInputChannelChannelTypeAttributeList Attributes
      {
         get {return (BinaryInputChannelChannelTypeAttributeList)(_attributeList);}
         set {_attributeList = value; }
      }
   }

   /// <summary>
   /// List wrapper for BinaryInputChannelConnectedIndex elements, with the same registration and
   /// casting as the two lists above.
   /// </summary>
   public class n141_BinaryInputChannelConnectedIndexTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;
      public n141_BinaryInputChannelConnectedIndexTypeList(string sPrefix, string sElementName, string sNamespaceURI
       , string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
       : base(parent, minOccurs, maxOccurs)
      {
         // Binds the element name to BinaryInputChannelConnectedIndexType, which the indexer and
         // factory methods cast to.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelConnectedIndexType, sPrefix, sElementName, sNamespaceURI
            , typeof(BinaryInputChannelConnectedIndexType), sDefaultValue, elementUsage, 0, 1);
         AddElementInfo(_listElementInfo);
      }

      public new BinaryInputChannelConnectedIndexType First
      {
         // Assumes a first item exists.
         get {return (BinaryInputChannelConnectedIndexType)(_list[0]);}
      }

      new public BinaryInputChannelConnectedIndexType this[int i]
      {
         get {return (BinaryInputChannelConnectedIndexType)(_list[i]);}
      }

      public BinaryInputChannelConnectedIndexType AddNewBinaryInputChannelConnectedIndex()
      {
         // Creates through the base's AddNewObject using the registered name.
         return (BinaryInputChannelConnectedIndexType)(AddNewObject(_listElementInfo.ElementName));
      }
    
      public BinaryInputChannelConnectedIndexType NewBinaryInputChannelConnectedIndex()
      {
         // Creates through the base's NewObject using the same name.
         return (BinaryInputChannelConnectedIndexType)(NewObject(_listElementInfo.ElementName));
      }
   }

   /// <summary>
   /// Unlike the two other attribute lists, Value here is an unsigned short.
   /// </summary>
   public class BinaryInputChannelConnectedIndexTypeAttributeList : AttributeList
   {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Field type matches the XmlAttribUnsignedShort created in the constructor.
      /// </summary>
      private XmlAttribUnsignedShort _attrValue;
    
      public BinaryInputChannelConnectedIndexTypeAttributeList(ElementBase parent) : base(parent)
      {
         // Namespace
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         // xs:unsignedShort allows values from 0 to 65535, so an index above 255 fits here but not
         // in the unsigned-byte attributes.
         _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
         // Capacity 1 is only a starting size for the five attributes added below.
         ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);
      }
    
      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get { return _attrXmlnsralronia_ImExport; }
         set {_attrXmlnsralronia_ImExport = value; }
      }

      public XmlAttribNamespaceString Xmlnsns1
      {
         get { return _attrXmlnsns1; }
         set {_attrXmlnsns1 = value; }
      }

      public XmlAttribNamespaceString Xmlnsn141
      {
         get { return _attrXmlnsn141; }
         set {_attrXmlnsn141 = value; }
      }

      public XmlAttribNamespaceString Xmlnsaui
      {
         get { return _attrXmlnsaui; }
         set {_attrXmlnsaui = value; }
      }

      /// <summary>
      /// Holds the unsigned-short attribute named "Value", separate from the element's string text
      /// value.
      /// </summary>
      public XmlAttribUnsignedShort Value
      {
         get { return _attrValue; }
         set {_attrValue = value; }
      }
   }

   /// <summary>
   /// Element n141:BinaryInputChannelConnectedIndex, with the same two construction paths as the
   /// other element classes.
   /// </summary>
   public class BinaryInputChannelConnectedIndexType : CustomElementBase
   {
      public BinaryInputChannelConnectedIndexType() : base("n141", "BinaryInputChannelConnectedIndex", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputChannelConnectedIndexType)
      {
         _attributeList = new BinaryInputChannelConnectedIndexTypeAttributeList(this);
      }

      /// <summary>
      /// Only this constructor sets _value, using the default text and usage carried by
      /// elementInfos.
      /// </summary>
      public BinaryInputChannelConnectedIndexType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BinaryInputChannelConnectedIndexType)
      {
         _attributeList = new BinaryInputChannelConnectedIndexTypeAttributeList(this);
         //following from custom class...
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }
    
      /// <summary>
      /// The text value is kept as a string even though the Value attribute is numeric.
      /// </summary>
      public new XmlAttribString Value
      {
         get {return (XmlAttribString)(_value);}
      }
    
      /// <summary>
      /// The getter casts the stored list, so a list of another type assigned through a base
      /// reference would throw InvalidCastException here.
      /// </summary>
      new public BinaryInputChannelConnectedIndexTypeAttributeList Attributes
      {
         get {return (BinaryInputChannelConnectedIndexTypeAttributeList)(_attributeList);}
         set {_attributeList = value; }
      }
   }
}
