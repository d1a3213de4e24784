/*
 * Holds DevType1EcgDurationShort elements in a CustomListBase. The constructor forwards the
 * occurrence limits to the base and registers element information for
 * DevType1EcgDurationShortType. First and the indexer cast stored items to that type, and the
 * factories create them through the base by the registered name.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   public class n141_DevType1EcgDurationShortTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;


      public n141_DevType1EcgDurationShortTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1EcgDurationShortType, sPrefix, sElementName, sNamespaceURI, typeof(DevType1EcgDurationShortType), sDefaultValue, elementUsage, 0, 1);
         AddElementInfo(_listElementInfo);
      }


      public DevType1EcgDurationShortType First
      {
         get
         {
            // No guard for an empty list, so at least one item must exist.
            return (DevType1EcgDurationShortType)_list[0];
         }
      }


      public DevType1EcgDurationShortType this[int i]
      {
         get
         {
            return (DevType1EcgDurationShortType)_list[i];
         }
      }


      /// <summary>
      /// Relies on the base creating a DevType1EcgDurationShortType for this name, or the cast
      /// throws InvalidCastException.
      /// </summary>
      public DevType1EcgDurationShortType AddNewDevType1EcgDurationShort()
      {
         return (DevType1EcgDurationShortType)AddNewObject(_listElementInfo.ElementName);
      }

      public DevType1EcgDurationShortType NewDevType1EcgDurationShort()
      {
         return (DevType1EcgDurationShortType)NewObject(_listElementInfo.ElementName);
      }

   }
}
