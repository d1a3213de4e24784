/*
 * A typed list of DevType1DownloadDate elements built on CustomListBase. The constructor registers
 * one CustomListElementInfos for DevType1DownloadDateType. Reads cast stored items back to that
 * type, and the factory methods ask the base for a new object by the registered element name.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   public class n141_DevType1DownloadDateTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;


      public n141_DevType1DownloadDateTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1DownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(DevType1DownloadDateType), sDefaultValue, elementUsage, 0, 1);
         AddElementInfo(_listElementInfo);
      }


      public DevType1DownloadDateType First
      {
         get
         {
            // There is no empty check, so calling First on an empty list fails at the index.
            return (DevType1DownloadDateType)_list[0];
         }
      }


      public DevType1DownloadDateType this[int i]
      {
         get
         {
            return (DevType1DownloadDateType)_list[i];
         }
      }


      /// <summary>
      /// Both factories pass the same registered element name and differ only in the base method
      /// called, AddNewObject or NewObject.
      /// </summary>
      public DevType1DownloadDateType AddNewDevType1DownloadDate()
      {
         return (DevType1DownloadDateType)AddNewObject(_listElementInfo.ElementName);
      }

      public DevType1DownloadDateType NewDevType1DownloadDate()
      {
         return (DevType1DownloadDateType)NewObject(_listElementInfo.ElementName);
      }

   }
}
