/*
 * Keeps DevType1EcgIntervalFunction elements in a CustomListBase. The constructor registers
 * element information naming DevType1EcgIntervalFunctionType along with the given prefix, name,
 * namespace, default and usage, and passes the occurrence limits to the base. Reads cast items
 * back to DevType1EcgIntervalFunctionType, and the two factory methods obtain new items from the
 * base by the registered element name.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   public class n141_DevType1EcgIntervalFunctionTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;


      public n141_DevType1EcgIntervalFunctionTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1EcgIntervalFunctionType, sPrefix, sElementName, sNamespaceURI, typeof(DevType1EcgIntervalFunctionType), sDefaultValue, elementUsage, 0, 1);
         AddElementInfo(_listElementInfo);
      }


      public DevType1EcgIntervalFunctionType First
      {
         get
         {
            // Needs at least one stored item, since index 0 is read directly.
            return (DevType1EcgIntervalFunctionType)_list[0];
         }
      }


      public DevType1EcgIntervalFunctionType this[int i]
      {
         get
         {
            return (DevType1EcgIntervalFunctionType)_list[i];
         }
      }


      /// <summary>
      /// The element name comes from _listElementInfo, so it is the name registered in the
      /// constructor.
      /// </summary>
      public DevType1EcgIntervalFunctionType AddNewDevType1EcgIntervalFunction()
      {
         return (DevType1EcgIntervalFunctionType)AddNewObject(_listElementInfo.ElementName);
      }

      public DevType1EcgIntervalFunctionType NewDevType1EcgIntervalFunction()
      {
         return (DevType1EcgIntervalFunctionType)NewObject(_listElementInfo.ElementName);
      }

   }
}
