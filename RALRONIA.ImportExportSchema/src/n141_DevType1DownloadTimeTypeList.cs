/*
 * A typed list of DevType1DownloadTime elements on top of CustomListBase. The constructor
 * registers element information naming DevType1DownloadTimeType. Indexers cast items back to it,
 * and the two factory methods request new objects from the base by the registered element name.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   public class n141_DevType1DownloadTimeTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;


      public n141_DevType1DownloadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1DownloadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(DevType1DownloadTimeType), sDefaultValue, elementUsage, 0, 1);
         AddElementInfo(_listElementInfo);
      }


      public DevType1DownloadTimeType First
      {
         get
         {
            // Reads index 0 without checking for an empty list.
            return (DevType1DownloadTimeType)_list[0];
         }
      }


      public DevType1DownloadTimeType this[int i]
      {
         get
         {
            return (DevType1DownloadTimeType)_list[i];
         }
      }


      /// <summary>
      /// The name passed to the base comes from the element info registered in the constructor, not
      /// from a parameter.
      /// </summary>
      public DevType1DownloadTimeType AddNewDevType1DownloadTime()
      {
         return (DevType1DownloadTimeType)AddNewObject(_listElementInfo.ElementName);
      }

      public DevType1DownloadTimeType NewDevType1DownloadTime()
      {
         return (DevType1DownloadTimeType)NewObject(_listElementInfo.ElementName);
      }

   }
}
