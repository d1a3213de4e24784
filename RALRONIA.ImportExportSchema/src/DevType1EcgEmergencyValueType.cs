/*
 * Models the XML element n141:DevType1EcgEmergencyValue with its attributes.
 * DevType1EcgEmergencyValueType is the element, and its DevType1EcgEmergencyValueTypeAttributeList
 * holds four optional xmlns declarations and an optional Value of type xs:unsignedByte. Each
 * constructor builds the attribute list against the new element. When the element is made from
 * ListElementInfos, its own "value" content is also created from the default and usage given
 * there.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   public class DevType1EcgEmergencyValueTypeAttributeList : AttributeList
   {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Stored as XmlAttribUnsignedByte, so the schema range for this attribute is 0 to 255.
      /// </summary>
      private XmlAttribUnsignedByte _attrValue;


      /// <summary>
      /// The parent element, not this list, is passed to every attribute object, binding them to
      /// the element.
      /// </summary>
      public DevType1EcgEmergencyValueTypeAttributeList(ElementBase parent)
         : base(parent)
      {
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         // Optional with an empty starting value. The schema type string xs:unsignedByte is passed
         // alongside the attribute's name.
         _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
         // Capacity one is just the initial size, and the five additions make the list grow. Value
         // is placed first.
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
      /// Attribute-level Value, distinct from the element content returned by
      /// DevType1EcgEmergencyValueType.Value.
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
   /// Element n141:DevType1EcgEmergencyValue in the RALRONIA_Parameters namespace.
   /// </summary>
   public class DevType1EcgEmergencyValueType : CustomElementBase
   {
      /// <summary>
      /// Sets the n141 prefix, element name and namespace directly, without creating _value.
      /// </summary>
      public DevType1EcgEmergencyValueType()
         : base("n141", "DevType1EcgEmergencyValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1EcgEmergencyValueType)
      {
         _attributeList = new DevType1EcgEmergencyValueTypeAttributeList(this);
      }


      public DevType1EcgEmergencyValueType(ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.DevType1EcgEmergencyValueType)
      {
         _attributeList = new DevType1EcgEmergencyValueTypeAttributeList(this);
         // The element's own content is created as a string attribute named "value", seeded from
         // elementInfos.DefaultValue and XmlElementUsage.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }


      /// <summary>
      /// The cast yields the element content as XmlAttribString, and there is no setter.
      /// </summary>
      public XmlAttribString Value
      {
         get
         {
            return (XmlAttribString)_value;
         }

      }


      /// <summary>
      /// Assigning through this setter keeps a correctly typed list in _attributeList, which the
      /// getter's cast relies on.
      /// </summary>
      public DevType1EcgEmergencyValueTypeAttributeList Attributes
      {
         get
         {
            return (DevType1EcgEmergencyValueTypeAttributeList)_attributeList;
         }
         set
         {
            _attributeList = value;
         }
      }

   }
}
