/*
 * A CustomListBase specialised for DevType1EcgEnabled elements. The constructor registers element
 * information naming DevType1EcgEnabledType and hands the occurrence limits to the base. Reads
 * cast stored items to that type, and the factories create new items through the base by the
 * registered element name.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   public class n141_DevType1EcgEnabledTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;


      public n141_DevType1EcgEnabledTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1EcgEnabledType, sPrefix, sElementName, sNamespaceURI, typeof(DevType1EcgEnabledType), sDefaultValue, elementUsage, 0, 1);
         AddElementInfo(_listElementInfo);
      }


      public DevType1EcgEnabledType First
      {
         get
         {
            // Fails on an empty list, because index 0 is read without a check.
            return (DevType1EcgEnabledType)_list[0];
         }
      }


      public DevType1EcgEnabledType this[int i]
      {
         get
         {
            return (DevType1EcgEnabledType)_list[i];
         }
      }


      /// <summary>
      /// The returned object is cast to DevType1EcgEnabledType, matching the type registered in the
      /// constructor.
      /// </summary>
      public DevType1EcgEnabledType AddNewDevType1EcgEnabled()
      {
         return (DevType1EcgEnabledType)AddNewObject(_listElementInfo.ElementName);
      }

      public DevType1EcgEnabledType NewDevType1EcgEnabled()
      {
         return (DevType1EcgEnabledType)NewObject(_listElementInfo.ElementName);
      }

   }
}
