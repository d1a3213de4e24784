using RALRONIA.DownloadSchema;
using XmlLib;
namespace RALRONIA.DownloadSchema
{
   // Summary:
   //     Collection of Conditions.
   public class AndTypeList : CustomListBase
   {
      // Summary:
      //     Element information.
      private readonly CustomListElementInfos _listElementInfo;

      // Summary:
      //     Default class constructor of type AndTypeList.
      public AndTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue
         , XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         // The entry itself is fixed at 1 to 1, while minOccurs and maxOccurs from the arguments
         // go to the list base, which enforces them.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.AndType, sPrefix, sElementName, sNamespaceURI, typeof(AndType), sDefaultValue, elementUsage, 1, 1);

         AddElementInfo(_listElementInfo);
      }

      // Summary:
      //     Get the first element in the list for read access only.
      public AndType First
      {
         get
         {
            // On an empty list this throws rather than returning null.
            return (AndType) _list[0];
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
      //     The AndType object.
      public AndType this[int i]
      {
         get
         {
            return (AndType) _list[i];
         }
      }

      // Summary:
      //     Add a new AndType to the list.
      //
      // Returns:
      //     The new AndType object.
      public AndType AddNewAnd()
      {
         return (AndType) this.AddNewObject(_listElementInfo.ElementName);
      }

      //
      // Summary:
      //     Create a new AndType object.
      //
      // Returns:
      //     The new created AndType object (not added to the list).
      public AndType NewAnd()
      {
         // NewAnd creates the object but does not add it to the list; the caller must attach it.
         return (AndType) this.NewObject(_listElementInfo.ElementName);
      }
   } // end class AndTypeList
}
