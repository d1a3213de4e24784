/*
 * Models the XML element n141:DevType1DownloadDate as an object. DevType1DownloadDateType stands
 * for the element, and DevType1DownloadDateTypeAttributeList holds its attributes. Both element
 * constructors build an attribute list bound to the new element, so each instance starts with five
 * attribute objects: four optional xmlns prefix declarations and an optional Value of schema type
 * xs:date. The constructor that takes ListElementInfos also creates the element's own value from
 * the default and usage in those infos.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   /// <summary>
   /// Each attribute object is created against the parent element passed in, not against this list,
   /// so it belongs to that element.
   /// </summary>
   public class DevType1DownloadDateTypeAttributeList : AttributeList
   {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Held as XmlAttribDateTime to match the xs:date type named in the constructor.
      /// </summary>
      private XmlAttribDateTime _attrValue;


      public DevType1DownloadDateTypeAttributeList(ElementBase parent)
         : base(parent)
      {
         // The four declarations pair the prefixes ralronia_ImExport, ns1, n141 and aui with their
         // namespaces. All of them sit under the reserved xmlns namespace and all are optional.
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         _attrValue = new XmlAttribDateTime(parent, "Value", "", XmlElementUsage.xuOptional, "xs:date");
         // A capacity of one is only a starting size, and the list grows to hold the five entries.
         // Value comes first, followed by the declarations in field order.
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
      /// This is the element's Value attribute, separate from the element content exposed by
      /// DevType1DownloadDateType.Value.
      /// </summary>
      public XmlAttribDateTime Value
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
   /// Element n141:DevType1DownloadDate in the RALRONIA_Parameters namespace.
   /// </summary>
   public class DevType1DownloadDateType : CustomElementBase
   {
      /// <summary>
      /// Uses the fixed prefix, local name and namespace, and unlike the other constructor it does
      /// not assign _value.
      /// </summary>
      public DevType1DownloadDateType()
         : base("n141", "DevType1DownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1DownloadDateType)
      {
         _attributeList = new DevType1DownloadDateTypeAttributeList(this);
      }


      public DevType1DownloadDateType(ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.DevType1DownloadDateType)
      {
         _attributeList = new DevType1DownloadDateTypeAttributeList(this);
         // Named "value", with its default text and usage taken from elementInfos and no schema
         // type string.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }


      public XmlAttribString Value
      {
         get
         {
            return (XmlAttribString)_value;
         }

      }


      /// <summary>
      /// The getter casts back to the concrete list type, so any other AttributeList kept in
      /// _attributeList makes it throw InvalidCastException.
      /// </summary>
      public DevType1DownloadDateTypeAttributeList Attributes
      {
         get
         {
            return (DevType1DownloadDateTypeAttributeList)_attributeList;
         }
         set
         {
            _attributeList = value;
         }
      }

   }
}
