using RALRONIA.DownloadSchema;
using XmlLib;
namespace RALRONIA.DownloadSchema
{
   // Summary:
   //     Collection of Actions.
   public class ActionTypeList : CustomListBase
   {
      // Summary:
      //     Element information.
      private readonly CustomListElementInfos _listElementInfo;

      // Summary:
      //     Default class constructor of type ActionTypeList.
      public ActionTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue
         , XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         // The occurrence bounds stored for the single entry are fixed at 1 and 1, while the
         // bounds passed in as arguments go to the list base.
         _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ActionType, sPrefix, sElementName, sNamespaceURI, typeof(ActionType), sDefaultValue, elementUsage, 1, 1);

         AddElementInfo(_listElementInfo);
      }

      // Summary:
      //     Get the first element in the list for read access only.
      public ActionType First
      {
         get
         {
            // On an empty list this throws rather than returning null, so callers should check
            // that the list holds an element first.
            return (ActionType) _list[0];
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
      //     The ActionType object.
      public ActionType this[int i]
      {
         get
         {
            return (ActionType) _list[i];
         }
      }

      // Summary:
      //     Add a new ActionType to the list.
      //
      // Returns:
      //     The new ActionType object.
      public ActionType AddNewAction()
      {
         // AddNewAction appends the new element to the list, unlike NewAction below, which only
         // creates one.
         return (ActionType) this.AddNewObject(_listElementInfo.ElementName);
      }

      //
      // Summary:
      //     Create a new ActionType object.
      //
      // Returns:
      //     The new created ActionType object (not added to the list).
      public ActionType NewAction()
      {
         // NewAction creates the object without adding it, so the caller must add or attach it
         // before it is serialized.
         return (ActionType) this.NewObject(_listElementInfo.ElementName);
      }
   } // end class ActionTypeList
}
