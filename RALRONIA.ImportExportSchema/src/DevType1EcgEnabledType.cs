/*
 * Models the XML element n141:DevType1EcgEnabled. Its attribute list holds four optional xmlns
 * prefix declarations and an optional Value typed by the n141 BinaryInformationValue enumeration
 * rather than a built-in xs type. Both constructors create the list with the element as parent.
 * The ListElementInfos constructor also makes the element's own string "value" from the default
 * and usage given in the infos.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   public class DevType1EcgEnabledTypeAttributeList : AttributeList
   {
      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      /// <summary>
      /// Uses the generated XmlAttribn141_BinaryInformationValueEnum class, tied to the schema type
      /// n141:BinaryInformationValue.
      /// </summary>
      private XmlAttribn141_BinaryInformationValueEnum _attrValue;


      public DevType1EcgEnabledTypeAttributeList(ElementBase parent)
         : base(parent)
      {
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         // The type string names a type from the n141 prefix, so the xmlns declaration for n141 in
         // this list is the one that maps it.
         _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");
         // Grows from a capacity of one to five entries. Value comes before the namespace
         // declarations.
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
      /// The Value attribute holds an enumeration-typed object, while the element's own Value
      /// property is a plain string attribute.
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
   /// Element n141:DevType1EcgEnabled in the RALRONIA_Parameters namespace.
   /// </summary>
   public class DevType1EcgEnabledType : CustomElementBase
   {
      /// <summary>
      /// Fixed prefix, local name and namespace. _value is not assigned in this constructor.
      /// </summary>
      public DevType1EcgEnabledType()
         : base("n141", "DevType1EcgEnabled", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1EcgEnabledType)
      {
         _attributeList = new DevType1EcgEnabledTypeAttributeList(this);
      }


      public DevType1EcgEnabledType(ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.DevType1EcgEnabledType)
      {
         _attributeList = new DevType1EcgEnabledTypeAttributeList(this);
         // Creates the element content as XmlAttribString named "value", with default and usage
         // taken from elementInfos.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
      }


      /// <summary>
      /// Casts _value to XmlAttribString. Callers cannot replace it through this property.
      /// </summary>
      public XmlAttribString Value
      {
         get
         {
            return (XmlAttribString)_value;
         }

      }


      /// <summary>
      /// The getter casts to DevType1EcgEnabledTypeAttributeList, so only that type may be held in
      /// _attributeList.
      /// </summary>
      public DevType1EcgEnabledTypeAttributeList Attributes
      {
         get
         {
            return (DevType1EcgEnabledTypeAttributeList)_attributeList;
         }
         set
         {
            _attributeList = value;
         }
      }

   }
}
