/*
 * Models the XML element n141:DevType1EcgDurationShort. The element class owns a
 * DevType1EcgDurationShortTypeAttributeList, which holds four optional xmlns prefix declarations
 * and an optional Value attribute of schema type xs:unsignedByte. Both constructors create that
 * list with the new element as its parent. The constructor taking ListElementInfos additionally
 * creates the element's own string value from the default and usage those infos carry.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   public class DevType1EcgDurationShortTypeAttributeList : AttributeList
   {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// XmlAttribUnsignedByte matches xs:unsignedByte, whose value space in XML Schema is 0 to
      /// 255.
      /// </summary>
      private XmlAttribUnsignedByte _attrValue;


      /// <summary>
      /// Attributes are constructed with the parent element rather than with this list, so each one
      /// refers back to that element.
      /// </summary>
      public DevType1EcgDurationShortTypeAttributeList(ElementBase parent)
         : base(parent)
      {
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         // Starts empty and optional. A stored value such as 200 lies in the xs:unsignedByte
         // range, while 300 does not.
         _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
         // The capacity of one grows to five as the entries are added, with Value ahead of the
         // namespace declarations.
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
      /// Typed as an unsigned byte attribute, unlike the element's own Value property, which is a
      /// string attribute.
      /// </summary>
      public XmlAttribUnsignedByte Value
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
   /// Element n141:DevType1EcgDurationShort in the RALRONIA_Parameters namespace.
   /// </summary>
   public class DevType1EcgDurationShortType : CustomElementBase
   {
      /// <summary>
      /// Fixed prefix, name and namespace. This constructor leaves _value to the base class.
      /// </summary>
      public DevType1EcgDurationShortType()
         : base("n141", "DevType1EcgDurationShort", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1EcgDurationShortType)
      {
         _attributeList = new DevType1EcgDurationShortTypeAttributeList(this);
      }


      public DevType1EcgDurationShortType(ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.DevType1EcgDurationShortType)
      {
         _attributeList = new DevType1EcgDurationShortTypeAttributeList(this);
         // The element content is a plain XmlAttribString named "value" even though the Value
         // attribute is an unsigned byte, and its default and usage come from elementInfos.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }


      /// <summary>
      /// Returns the element's own value as XmlAttribString. This class offers no setter for it.
      /// </summary>
      public XmlAttribString Value
      {
         get
         {
            return (XmlAttribString)_value;
         }

      }


      /// <summary>
      /// The cast in the getter requires _attributeList to hold a
      /// DevType1EcgDurationShortTypeAttributeList, or it throws InvalidCastException.
      /// </summary>
      public DevType1EcgDurationShortTypeAttributeList Attributes
      {
         get
         {
            return (DevType1EcgDurationShortTypeAttributeList)_attributeList;
         }
         set
         {
            _attributeList = value;
         }
      }

   }
}
