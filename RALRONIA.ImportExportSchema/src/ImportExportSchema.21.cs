/*
 * Defines typed XML element classes for three leaf elements (channel value off, channel value on,
 * download date), plus the list wrapper for a fourth (download time). Each list class builds one
 * CustomListElementInfos for its element and gives typed access to the items the base list keeps
 * in _list. Each element class pairs with an attribute list class that declares four optional
 * namespace prefix bindings and a typed Value attribute. An element built from ListElementInfos
 * also gets a string content value. The parameterless constructor only sets a fixed prefix, name
 * and namespace.
 */
namespace RALRONIA.ImportExportSchema
{
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Security.Cryptography;
   using XmlLib;
   
   /// <summary>
   /// Typed wrapper over CustomListBase for LightControlTwoPointChannelValueOffType items. Besides
   /// the element info it stores nothing of its own, and every accessor casts what the base holds
   /// in _list.
   /// </summary>
   public class n141_LightControlTwoPointChannelValueOffTypeList : CustomListBase
   {
      /* Elements of the list*/
      
      private readonly CustomListElementInfos _listElementInfo;
      
      public n141_LightControlTwoPointChannelValueOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
              base(parent, minOccurs, maxOccurs)
      {
         // The occurrence bounds stored in this element info are fixed at 0 and 1. The caller's
         // minOccurs and maxOccurs go only to the base constructor, so the two pairs can differ;
         // LightControlTwoPointChannelType, for example, passes 1 and 1.
         this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlTwoPointChannelValueOffType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlTwoPointChannelValueOffType), sDefaultValue, elementUsage, 0, 1);
         // Registers the info with the base list; the factory methods below refer back to it only
         // through its ElementName.
         this.AddElementInfo(this._listElementInfo);
      }
      
      public LightControlTwoPointChannelValueOffType First
      {
         get
         {
            // Reads index 0 with no count check, so it needs at least one item. The explicit cast
            // throws InvalidCastException if the stored item is another type.
            return (LightControlTwoPointChannelValueOffType)this._list[0];
         }
      }
      
      public LightControlTwoPointChannelValueOffType this[int i]
      {
         get
         {
            // Same cast as First, for any index i. There is no range check here; the accepted
            // range of i is whatever the base's _list allows.
            return (LightControlTwoPointChannelValueOffType)this._list[i];
         }
      }
      
      public LightControlTwoPointChannelValueOffType AddNewLightControlTwoPointChannelValueOff()
      {
         // Asks the base for a new object by element name and casts the result. The call can only
         // succeed if the base returns an instance of the LightControlTwoPointChannelValueOffType
         // registered above.
         return (LightControlTwoPointChannelValueOffType)this.AddNewObject(this._listElementInfo.ElementName);
      }
      
      public LightControlTwoPointChannelValueOffType NewLightControlTwoPointChannelValueOff()
      {
         // Same lookup by element name, but through NewObject instead of AddNewObject. The cast
         // puts the same requirement on the returned type.
         return (LightControlTwoPointChannelValueOffType)this.NewObject(this._listElementInfo.ElementName);
      }
   }
   
   /// <summary>
   /// Attributes of the ValueOff element: four optional namespace declarations and an optional
   /// Value attribute typed xs:unsignedShort.
   /// </summary>
   public class LightControlTwoPointChannelValueOffTypeAttributeList: AttributeList
   {
      /* Attributes */
      
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      
      private XmlAttribNamespaceString _attrXmlnsns1;
      
      private XmlAttribNamespaceString _attrXmlnsn141;
      
      private XmlAttribNamespaceString _attrXmlnsaui;
      
      /// <summary>
      /// Holds the typed Value attribute. Under xs:unsignedShort its range is 0 to 65535, unlike
      /// the element's own string content Value.
      /// </summary>
      private XmlAttribUnsignedShort _attrValue;
      
      /* Constructor */
      
      public LightControlTwoPointChannelValueOffTypeAttributeList(ElementBase parent):
              base(parent)
      {
         // Each namespace attribute uses prefix xmlns in the xmlns namespace, with a local name
         // equal to the declared prefix. It therefore stands for an xmlns:prefix declaration
         // binding ralronia_ImExport, ns1, n141 or aui to the URI that follows.
         this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         this._attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         this._attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         this._attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         // Value has no namespace, an empty default and usage xuOptional.
         this._attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
         // The capacity of 1 is only an initial size, and List grows as all five attributes are
         // added. Value goes in first, then the four declarations in field order.
         this.ListOfAttributes = new List<XmlAttribBase>(1);
         this.ListOfAttributes.Add(this._attrValue);
         this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
         this.ListOfAttributes.Add(this._attrXmlnsns1);
         this.ListOfAttributes.Add(this._attrXmlnsn141);
         this.ListOfAttributes.Add(this._attrXmlnsaui);
      }
      
      /* Properties */
      
      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get
         {
            return this._attrXmlnsralronia_ImExport;
         }
         // Replaces only the field. ListOfAttributes keeps the object created in the constructor,
         // so after a set the property and the list refer to different attributes; the other
         // setters here behave the same way.
         set
         {
            this._attrXmlnsralronia_ImExport = value;
         }
      }
      
      public XmlAttribNamespaceString Xmlnsns1
      {
         get
         {
            return this._attrXmlnsns1;
         }
         set
         {
            this._attrXmlnsns1 = value;
         }
      }
      
      public XmlAttribNamespaceString Xmlnsn141
      {
         get
         {
            return this._attrXmlnsn141;
         }
         set
         {
            this._attrXmlnsn141 = value;
         }
      }
      
      public XmlAttribNamespaceString Xmlnsaui
      {
         get
         {
            return this._attrXmlnsaui;
         }
         set
         {
            this._attrXmlnsaui = value;
         }
      }
      
      public XmlAttribUnsignedShort Value
      {
         get
         {
            return this._attrValue;
         }
         set
         {
            this._attrValue = value;
         }
      }
   }
   
   /// <summary>
   /// XML element LightControlTwoPointChannelValueOff under prefix n141. It owns its attribute list
   /// and, when built from element infos, a string content value.
   /// </summary>
   public class LightControlTwoPointChannelValueOffType: CustomElementBase
   {
      /// <summary>
      /// Only the attribute list is created here. _value stays as the base constructor left it, and
      /// Value reads that.
      /// </summary>
      public LightControlTwoPointChannelValueOffType():
              base("n141", "LightControlTwoPointChannelValueOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlTwoPointChannelValueOffType)
      {
         // Passing this makes the element the parent of every attribute the list creates.
         this._attributeList = new LightControlTwoPointChannelValueOffTypeAttributeList(this);
      }
      
      public LightControlTwoPointChannelValueOffType(ListElementInfos elementInfos):
              base(elementInfos, ClassNameEnumeration.LightControlTwoPointChannelValueOffType)
      {
         this._attributeList = new LightControlTwoPointChannelValueOffTypeAttributeList(this);
         // The content value is named value and takes its default and usage from the infos, not
         // from the fixed values of the other constructor.
         this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }
      public XmlAttribString Value
      {
         get
         {
            // Casts the base's _value. After the parameterless constructor this is whatever the
            // base set.
            return (XmlAttribString)this._value;
         }
      }
      
      public LightControlTwoPointChannelValueOffTypeAttributeList Attributes
      {
         get
         {
            return (LightControlTwoPointChannelValueOffTypeAttributeList)this._attributeList;
         }
         set
         {
            // The setter takes the specific attribute list type, so a value set here always passes
            // the getter's cast.
            this._attributeList = value;
         }
      }
   }
   
   /// <summary>
   /// Same shape as the ValueOff list, for LightControlTwoPointChannelValueOnType items.
   /// </summary>
   public class n141_LightControlTwoPointChannelValueOnTypeList : CustomListBase
   {
      /* Elements of the list*/
      
      private readonly CustomListElementInfos _listElementInfo;
      
      public n141_LightControlTwoPointChannelValueOnTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
              base(parent, minOccurs, maxOccurs)
      {
         // Again the stored bounds are fixed at 0 and 1, whatever minOccurs and maxOccurs the
         // caller passes to the base.
         this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlTwoPointChannelValueOnType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlTwoPointChannelValueOnType), sDefaultValue, elementUsage, 0, 1);
         this.AddElementInfo(this._listElementInfo);
      }
      
      public LightControlTwoPointChannelValueOnType First
      {
         get
         {
            // Needs at least one item and does no count check.
            return (LightControlTwoPointChannelValueOnType)this._list[0];
         }
      }
      
      public LightControlTwoPointChannelValueOnType this[int i]
      {
         get
         {
            return (LightControlTwoPointChannelValueOnType)this._list[i];
         }
      }
      
      public LightControlTwoPointChannelValueOnType AddNewLightControlTwoPointChannelValueOn()
      {
         // The cast requires the base to return the LightControlTwoPointChannelValueOnType
         // registered in the constructor.
         return (LightControlTwoPointChannelValueOnType)this.AddNewObject(this._listElementInfo.ElementName);
      }
      
      public LightControlTwoPointChannelValueOnType NewLightControlTwoPointChannelValueOn()
      {
         return (LightControlTwoPointChannelValueOnType)this.NewObject(this._listElementInfo.ElementName);
      }
   }
   
   /// <summary>
   /// Attributes of the ValueOn element, laid out exactly like the ValueOff set, with Value typed
   /// xs:unsignedShort.
   /// </summary>
   public class LightControlTwoPointChannelValueOnTypeAttributeList: AttributeList
   {
      /* Attributes */
      
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      
      private XmlAttribNamespaceString _attrXmlnsns1;
      
      private XmlAttribNamespaceString _attrXmlnsn141;
      
      private XmlAttribNamespaceString _attrXmlnsaui;
      
      private XmlAttribUnsignedShort _attrValue;
      
      /* Constructor */
      
      public LightControlTwoPointChannelValueOnTypeAttributeList(ElementBase parent):
              base(parent)
      {
         this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         this._attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         this._attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         this._attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         this._attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
         this.ListOfAttributes = new List<XmlAttribBase>(1);
         // Value is listed first, then the four namespace declarations. As with ValueOff, the
         // setters below do not update this list.
         this.ListOfAttributes.Add(this._attrValue);
         this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
         this.ListOfAttributes.Add(this._attrXmlnsns1);
         this.ListOfAttributes.Add(this._attrXmlnsn141);
         this.ListOfAttributes.Add(this._attrXmlnsaui);
      }
      
      /* Properties */
      
      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get
         {
            return this._attrXmlnsralronia_ImExport;
         }
         set
         {
            this._attrXmlnsralronia_ImExport = value;
         }
      }
      
      public XmlAttribNamespaceString Xmlnsns1
      {
         get
         {
            return this._attrXmlnsns1;
         }
         set
         {
            this._attrXmlnsns1 = value;
         }
      }
      
      public XmlAttribNamespaceString Xmlnsn141
      {
         get
         {
            return this._attrXmlnsn141;
         }
         set
         {
            this._attrXmlnsn141 = value;
         }
      }
      
      public XmlAttribNamespaceString Xmlnsaui
      {
         get
         {
            return this._attrXmlnsaui;
         }
         set
         {
            this._attrXmlnsaui = value;
         }
      }
      
      public XmlAttribUnsignedShort Value
      {
         get
         {
            return this._attrValue;
         }
         set
         {
            this._attrValue = value;
         }
      }
   }
   
   public class LightControlTwoPointChannelValueOnType: CustomElementBase
   {
      public LightControlTwoPointChannelValueOnType():
              base("n141", "LightControlTwoPointChannelValueOn", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlTwoPointChannelValueOnType)
      {
         this._attributeList = new LightControlTwoPointChannelValueOnTypeAttributeList(this);
      }
      
      public LightControlTwoPointChannelValueOnType(ListElementInfos elementInfos):
              base(elementInfos, ClassNameEnumeration.LightControlTwoPointChannelValueOnType)
      {
         this._attributeList = new LightControlTwoPointChannelValueOnTypeAttributeList(this);
         // Content value built from the infos; the parameterless constructor does not create it.
         this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }
      public XmlAttribString Value
      {
         get
         {
            return (XmlAttribString)this._value;
         }
      }
      
      public LightControlTwoPointChannelValueOnTypeAttributeList Attributes
      {
         get
         {
            return (LightControlTwoPointChannelValueOnTypeAttributeList)this._attributeList;
         }
         set
         {
            this._attributeList = value;
         }
      }
   }
   
   /// <summary>
   /// List wrapper for LightControlTwoPointDownloadDateType items, following the same pattern as
   /// the channel value lists.
   /// </summary>
   public class n141_LightControlTwoPointDownloadDateTypeList : CustomListBase
   {
      /* Elements of the list*/
      
      private readonly CustomListElementInfos _listElementInfo;
      
      public n141_LightControlTwoPointDownloadDateTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
              base(parent, minOccurs, maxOccurs)
      {
         this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlTwoPointDownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlTwoPointDownloadDateType), sDefaultValue, elementUsage, 0, 1);
         this.AddElementInfo(this._listElementInfo);
      }
      
      public LightControlTwoPointDownloadDateType First
      {
         get
         {
            // Index 0 with no count check; an empty list cannot serve First.
            return (LightControlTwoPointDownloadDateType)this._list[0];
         }
      }
      
      public LightControlTwoPointDownloadDateType this[int i]
      {
         get
         {
            return (LightControlTwoPointDownloadDateType)this._list[i];
         }
      }
      
      public LightControlTwoPointDownloadDateType AddNewLightControlTwoPointDownloadDate()
      {
         return (LightControlTwoPointDownloadDateType)this.AddNewObject(this._listElementInfo.ElementName);
      }
      
      public LightControlTwoPointDownloadDateType NewLightControlTwoPointDownloadDate()
      {
         return (LightControlTwoPointDownloadDateType)this.NewObject(this._listElementInfo.ElementName);
      }
   }
   
   /// <summary>
   /// Attributes of the download date element. The four namespace declarations match the other
   /// sets, but Value is date-typed.
   /// </summary>
   public class LightControlTwoPointDownloadDateTypeAttributeList: AttributeList
   {
      /* Attributes */
      
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      
      private XmlAttribNamespaceString _attrXmlnsns1;
      
      private XmlAttribNamespaceString _attrXmlnsn141;
      
      private XmlAttribNamespaceString _attrXmlnsaui;
      
      private XmlAttribDateTime _attrValue;
      
      /* Constructor */
      
      public LightControlTwoPointDownloadDateTypeAttributeList(ElementBase parent):
              base(parent)
      {
         this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         this._attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         this._attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         this._attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         // Value is an XmlAttribDateTime declared as xs:date, so it carries a calendar date rather
         // than a number.
         this._attrValue = new XmlAttribDateTime(parent, "Value", "", XmlElementUsage.xuOptional, "xs:date");
         this.ListOfAttributes = new List<XmlAttribBase>(1);
         this.ListOfAttributes.Add(this._attrValue);
         this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
         this.ListOfAttributes.Add(this._attrXmlnsns1);
         this.ListOfAttributes.Add(this._attrXmlnsn141);
         this.ListOfAttributes.Add(this._attrXmlnsaui);
      }
      
      /* Properties */
      
      public XmlAttribNamespaceString Xmlnsralronia_ImExport
      {
         get
         {
            return this._attrXmlnsralronia_ImExport;
         }
         set
         {
            this._attrXmlnsralronia_ImExport = value;
         }
      }
      
      public XmlAttribNamespaceString Xmlnsns1
      {
         get
         {
            return this._attrXmlnsns1;
         }
         set
         {
            this._attrXmlnsns1 = value;
         }
      }
      
      public XmlAttribNamespaceString Xmlnsn141
      {
         get
         {
            return this._attrXmlnsn141;
         }
         set
         {
            this._attrXmlnsn141 = value;
         }
      }
      
      public XmlAttribNamespaceString Xmlnsaui
      {
         get
         {
            return this._attrXmlnsaui;
         }
         set
         {
            this._attrXmlnsaui = value;
         }
      }
      
      public XmlAttribDateTime Value
      {
         get
         {
            return this._attrValue;
         }
         set
         {
            this._attrValue = value;
         }
      }
   }
   
   public class LightControlTwoPointDownloadDateType: CustomElementBase
   {
      public LightControlTwoPointDownloadDateType():
              base("n141", "LightControlTwoPointDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlTwoPointDownloadDateType)
      {
         this._attributeList = new LightControlTwoPointDownloadDateTypeAttributeList(this);
      }
      
      public LightControlTwoPointDownloadDateType(ListElementInfos elementInfos):
              base(elementInfos, ClassNameEnumeration.LightControlTwoPointDownloadDateType)
      {
         this._attributeList = new LightControlTwoPointDownloadDateTypeAttributeList(this);
         // The element's content Value is still a plain string, separate from the date-typed Value
         // attribute in Attributes.
         this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }
      public XmlAttribString Value
      {
         get
         {
            return (XmlAttribString)this._value;
         }
      }
      
      public LightControlTwoPointDownloadDateTypeAttributeList Attributes
      {
         get
         {
            // Casts the stored attribute list back to the download date attribute type.
            return (LightControlTwoPointDownloadDateTypeAttributeList)this._attributeList;
         }
         set
         {
            this._attributeList = value;
         }
      }
   }
   
   /// <summary>
   /// List wrapper for LightControlTwoPointDownloadTimeType items, built the same way as the
   /// download date list.
   /// </summary>
   public class n141_LightControlTwoPointDownloadTimeTypeList : CustomListBase
   {
      /* Elements of the list*/
      
      private readonly CustomListElementInfos _listElementInfo;
      
      public n141_LightControlTwoPointDownloadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
              base(parent, minOccurs, maxOccurs)
      {
         // Stored bounds fixed at 0 and 1, while the caller's minOccurs and maxOccurs go to the
         // base.
         this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlTwoPointDownloadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlTwoPointDownloadTimeType), sDefaultValue, elementUsage, 0, 1);
         this.AddElementInfo(this._listElementInfo);
      }
      
      public LightControlTwoPointDownloadTimeType First
      {
         get
         {
            // Needs at least one item; no count check.
            return (LightControlTwoPointDownloadTimeType)this._list[0];
         }
      }
      
      public LightControlTwoPointDownloadTimeType this[int i]
      {
         get
         {
            return (LightControlTwoPointDownloadTimeType)this._list[i];
         }
      }
      
      public LightControlTwoPointDownloadTimeType AddNewLightControlTwoPointDownloadTime()
      {
         // The cast requires the base to return the LightControlTwoPointDownloadTimeType
         // registered above.
         return (LightControlTwoPointDownloadTimeType)this.AddNewObject(this._listElementInfo.ElementName);
      }
      
      public LightControlTwoPointDownloadTimeType NewLightControlTwoPointDownloadTime()
      {
         // Same lookup by element name through NewObject instead of AddNewObject.
         return (LightControlTwoPointDownloadTimeType)this.NewObject(this._listElementInfo.ElementName);
      }
   }
}
