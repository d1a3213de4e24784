/*
 * Holds the attributes allowed on a BinaryInputChannelVal2 element: an optional unsigned-byte
 * Value and four optional prefix declarations. The constructor binds each one to the parent
 * element and lists all five in ListOfAttributes for the AttributeList base. The properties return
 * or replace the individual objects.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   public class BinaryInputChannelVal2TypeAttributeList : AttributeList
   {

      private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
      private XmlAttribNamespaceString _attrXmlnsns1;
      private XmlAttribNamespaceString _attrXmlnsn141;
      private XmlAttribNamespaceString _attrXmlnsaui;
      private XmlAttribUnsignedByte _attrValue;

      public BinaryInputChannelVal2TypeAttributeList(ElementBase parent) :
         base(parent)
      {
         // Same four declarations as on the Val1 attribute list, each placed under the xmlns
         // namespace with xuOptional usage and xs:string as its type.
         _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
         _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
         // Value holds 0 to 255 as xs:unsignedByte and is created with an empty default string.
         _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
         // Value goes in first, then the declarations in field order; the list grows beyond its
         // initial capacity to hold all five.
         ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
         ListOfAttributes.Add(_attrValue);
         ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
         ListOfAttributes.Add(_attrXmlnsns1);
         ListOfAttributes.Add(_attrXmlnsn141);
         ListOfAttributes.Add(_attrXmlnsaui);

      }

      /// <summary>
      /// The setters change only the backing field, never the entry in ListOfAttributes, which
      /// stays the object created in the constructor.
      /// </summary>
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
      /// Separate from BinaryInputChannelVal2Type.Value, which is the element's text value named
      /// value.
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
}
