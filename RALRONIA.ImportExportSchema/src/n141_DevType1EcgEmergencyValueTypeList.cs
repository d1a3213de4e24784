/*
 * Typed wrapper over CustomListBase for DevType1EcgEmergencyValue elements. Its constructor passes
 * the occurrence limits to the base and registers one CustomListElementInfos for
 * DevType1EcgEmergencyValueType. Every read casts an item back to that type, and both factories
 * ask the base for a new object by the registered element name.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   public class n141_DevType1EcgEmergencyValueTypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;


      public n141_DevType1EcgEmergencyValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1EcgEmergencyValueType, sPrefix, sElementName, sNamespaceURI, typeof(DevType1EcgEmergencyValueType), sDefaultValue, elementUsage, 0, 1);
         AddElementInfo(_listElementInfo);
      }


      public DevType1EcgEmergencyValueType First
      {
         get
         {
            // Assumes the list is not empty, since there is no check before reading index 0.
            return (DevType1EcgEmergencyValueType)_list[0];
         }
      }


      public DevType1EcgEmergencyValueType this[int i]
      {
         get
         {
            return (DevType1EcgEmergencyValueType)_list[i];
         }
      }


      /// <summary>
      /// Uses AddNewObject, while the method below uses NewObject, each with the element name kept
      /// in _listElementInfo.
      /// </summary>
      public DevType1EcgEmergencyValueType AddNewDevType1EcgEmergencyValue()
      {
         return (DevType1EcgEmergencyValueType)AddNewObject(_listElementInfo.ElementName);
      }

      public DevType1EcgEmergencyValueType NewDevType1EcgEmergencyValue()
      {
         return (DevType1EcgEmergencyValueType)NewObject(_listElementInfo.ElementName);
      }

   }
}
