using RALRONIA.DownloadSchema;
using XmlLib;
namespace RALRONIA.DownloadSchema
{
   // Summary:
   //     Collection of Connections.
   public class ConnectTypeList : CustomListBase
   {
      // Summary:
      //     Element information.
      private readonly CustomListElementInfos _listElementInfo;

      // Summary:
      //     Default class constructor of type ConnectTypeList.
      public ConnectTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue
         , XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         // The entry is fixed at exactly one occurrence, while the list's own bounds come from the
         // constructor arguments.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectType), sDefaultValue, elementUsage, 1, 1);

         AddElementInfo(_listElementInfo);
      }

      // Summary:
      //     Get the first element in the list for read access only.
      public ConnectType First
      {
         get
         {
            // On an empty list this throws rather than returning null.
            return (ConnectType) _list[0];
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
      //     The ConnectType object.
      public ConnectType this[int i]
      {
         get
         {
            return (ConnectType) _list[i];
         }
      }

      // Summary:
      //     Add a new ConnectType to the list.
      //
      // Returns:
      //     The new ConnectType object.
      public ConnectType AddNewConnect()
      {
         return (ConnectType) this.AddNewObject(_listElementInfo.ElementName);
      }

      //
      // Summary:
      //     Create a new ConnectType object.
      //
      // Returns:
      //     The new created ConnectType object (not added to the list).
      public ConnectType NewConnect()
      {
         // NewConnect creates the object without adding it, so the caller must place it in the
         // list.
         return (ConnectType) this.NewObject(_listElementInfo.ElementName);
      }
   } // end class ConnectTypeList
}
