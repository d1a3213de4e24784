/*
 * Models the XML element n141:DevType1DownloadTime. DevType1DownloadTimeType is the element
 * object, and DevType1DownloadTimeTypeAttributeList carries its attributes. Either constructor
 * creates the attribute list with the element as parent, giving four optional xmlns declarations
 * plus an optional Value of schema type xs:time. Only the constructor fed by ListElementInfos also
 * builds the element's own "value" content from the infos' default and usage.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   /// <summary>
   /// The attribute objects are tied to the parent element handed to the constructor, and this list
   /// only groups them.
   /// </summary>
   public class DevType1DownloadTimeTypeAttributeList : AttributeList
   {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Kept as XmlAttribString, so the xs:time text is stored as given, with no time parsing in
      /// this class.
      /// </summary>
      private XmlAttribString _attrValue;


      public DevType1DownloadTimeTypeAttributeList(ElementBase parent)
         : base(parent)
      {
         // Each declaration binds one prefix to its namespace under the reserved xmlns namespace
         // and is marked optional.
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         _attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:time");
         // The list starts with a capacity of one and grows as the five attributes are added.
         // Value goes first and the namespace declarations follow.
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
      /// This is the Value attribute of the element, not the element content returned by
      /// DevType1DownloadTimeType.Value.
      /// </summary>
      public XmlAttribString Value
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
   /// Element n141:DevType1DownloadTime in the RALRONIA_Parameters namespace.
   /// </summary>
   public class DevType1DownloadTimeType : CustomElementBase
   {
      /// <summary>
      /// The element built here has a fixed n141 prefix, local name and namespace, and _value is
      /// not set in this constructor.
      /// </summary>
      public DevType1DownloadTimeType()
         : base("n141", "DevType1DownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1DownloadTimeType)
      {
         _attributeList = new DevType1DownloadTimeTypeAttributeList(this);
      }


      /// <summary>
      /// Passes elementInfos to the base in place of the fixed name data, then builds the same
      /// attribute list as the parameterless constructor.
      /// </summary>
      public DevType1DownloadTimeType(ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.DevType1DownloadTimeType)
      {
         _attributeList = new DevType1DownloadTimeTypeAttributeList(this);
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }


      /// <summary>
      /// Read-only here. The cast returns _value as XmlAttribString, whichever constructor ran.
      /// </summary>
      public XmlAttribString Value
      {
         get
         {
            return (XmlAttribString)_value;
         }

      }


      /// <summary>
      /// The setter accepts only this element's attribute list type, which keeps the getter's cast
      /// valid when assigned through this property.
      /// </summary>
      public DevType1DownloadTimeTypeAttributeList Attributes
      {
         get
         {
            return (DevType1DownloadTimeTypeAttributeList)_attributeList;
         }
         set
         {
            _attributeList = value;
         }
      }

   }
}
