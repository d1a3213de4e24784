using RALRONIA.DownloadSchema;
using XmlLib;
namespace RALRONIA.DownloadSchema
{
   // Summary:
   //     Collection of WhenChoices.
   public class ChooseTypeList : CustomListBase
   {
      // Summary:
      //     Element information.
      private readonly CustomListElementInfos _listElementInfo;

      // Summary:
      //     Default class constructor of type ChooseTypeList.
      public ChooseTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue
         , XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         // The entry bounds are fixed at 1 and 1, and the caller's bounds apply to the list as a
         // whole.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ChooseType, sPrefix, sElementName, sNamespaceURI, typeof(ChooseType), sDefaultValue, elementUsage, 1, 1);

         AddElementInfo(_listElementInfo);
      }

      // Summary:
      //     Get the first element in the list for read access only.
      public ChooseType First
      {
         get
         {
            // On an empty list this throws, so callers should check that the list holds an element
            // first.
            return (ChooseType) _list[0];
         }
      }

      // Summary:
      //     Indexing element access to the collection.
      //
      // Parameters:
      //   i:
      //     The zero-based index of the element to return.
      //
      // Returns:
      //     The ChooseType object.
      public ChooseType this[int i]
      {
         get
         {
            return (ChooseType) _list[i];
         }
      }

      // Summary:
      //     Add a new ChooseType to the list.
      //
      // Returns:
      //     The new ChooseType object.
      public ChooseType AddNewChoose()
      {
         return (ChooseType) this.AddNewObject(_listElementInfo.ElementName);
      }

      //
      // Summary:
      //     Create a new ChooseType object.
      //
      // Returns:
      //     The new created ChooseType object (not added to the list).
      public ChooseType NewChoose()
      {
         // NewChoose returns an element that is not in the list until the caller adds it.
         return (ChooseType) this.NewObject(_listElementInfo.ElementName);
      }
   } // end class ChooseTypeList
}
