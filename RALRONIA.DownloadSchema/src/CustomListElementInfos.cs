using System;
using XmlLib;
namespace RALRONIA.DownloadSchema
{
   // Summary:
   //     Descriptive information for one child element.
   public class CustomListElementInfos : ListElementInfos
   {
      // Summary:
      //     Identify the ClassName.
      ClassNameEnumeration _cneClass;

      // Summary:
      //     Default class constructor of type CustomListElementInfos.
      //
      // Parameters:
      //   cneClass:
      //     The ClassName as enumeration.
      //
      //   sPrefix:
      //     The prefix of the element.
      //
      //   sElementName:
      //     The name of the element.
      //
      //   sNamespaceURI:
      //     The namespace of the element.
      //
      //   sysType:
      //     The type of the element.
      //
      //   sDefaultValue:
      //     The default value of the element if it is a simple type.
      //
      //   useElement:
      //     XmlElement or XmlAttribute.
      //
      //   minOccurs:
      //     The minimum occurs of the element in the list.
      //
      //   maxOccurs:
      //     The maximum occurs of the element in the list.
      public CustomListElementInfos(
         ClassNameEnumeration cneClass,
         string sPrefix, string sElementName, string sNamespaceURI,
         Type sysType, string sDefaultValue, XmlElementUsage useElement, int minOccurs, int maxOccurs
      ) : base(sPrefix, sElementName, sNamespaceURI, sysType, sDefaultValue, useElement, minOccurs, maxOccurs)
      {
         // The class tag is stored next to the element info that the base class keeps, so a list
         // entry carries its type tag.
         _cneClass = cneClass;
      }

      // Summary:
      //     Identify the list element.
      public ClassNameEnumeration ClassNameEnumeration
      {
         get
         {
            return _cneClass;
         }
         set
         {
            // The setter can change the tag after the entry has been registered, so this tag and
            // the sysType given to the base class may no longer match.
            _cneClass = value;
         }
      }
   } // end class CustomListElementInfos
}
