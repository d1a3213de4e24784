/*
 * Wraps the BinaryInputChannelVal2 children of one parent as a typed list. The constructor
 * registers one element-info entry describing the element type. The accessors and creation methods
 * cast what the CustomListBase base holds or creates back to BinaryInputChannelVal2Type.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   /// <summary>
   /// The expandable List class  
   /// </summary>
   public class n141_BinaryInputChannelVal2TypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;

      public n141_BinaryInputChannelVal2TypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
         base(parent, minOccurs, maxOccurs)
      {
          // The element info uses fixed bounds of 0 and 1, separate from the minOccurs and
          // maxOccurs given to the base.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelVal2Type,sPrefix,sElementName,sNamespaceURI,typeof(BinaryInputChannelVal2Type),sDefaultValue, elementUsage, 0,1);
          AddElementInfo(_listElementInfo);
      }


      /// <summary>
      /// Indexes position 0 directly, so it expects the list to hold at least one element.
      /// </summary>
      public BinaryInputChannelVal2Type First
      {
         get
         {
            return (BinaryInputChannelVal2Type)_list[0];
         }
      }
      public BinaryInputChannelVal2Type this[int i]
      {
         get
         {
            return (BinaryInputChannelVal2Type)_list[i];
         }
      }
      /// <summary>
      /// AddNew uses AddNewObject and New uses NewObject; both pass the element name kept in
      /// _listElementInfo and cast the returned object.
      /// </summary>
      public BinaryInputChannelVal2Type AddNewBinaryInputChannelVal2()
      {
         return (BinaryInputChannelVal2Type)AddNewObject(this._listElementInfo.ElementName);
      }

      public BinaryInputChannelVal2Type NewBinaryInputChannelVal2()
      {
         return (BinaryInputChannelVal2Type)NewObject(this._listElementInfo.ElementName);
      }

   }
}
