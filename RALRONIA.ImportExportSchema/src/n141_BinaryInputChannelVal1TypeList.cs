/*
 * Wraps the BinaryInputChannelVal1 children of one parent as a typed list. The constructor
 * registers one element-info entry describing the element type. The accessors and creation methods
 * cast what the CustomListBase base stores or creates back to BinaryInputChannelVal1Type.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
   /// <summary>
   /// The expandable List class  
   /// </summary>
   public class n141_BinaryInputChannelVal1TypeList : CustomListBase
   {
      private readonly CustomListElementInfos _listElementInfo;

      public n141_BinaryInputChannelVal1TypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
         base(parent, minOccurs, maxOccurs)
      {
          // The element info gets its own fixed bounds of 0 and 1, independent of the minOccurs
          // and maxOccurs handed to the base constructor.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelVal1Type,sPrefix,sElementName,sNamespaceURI,typeof(BinaryInputChannelVal1Type),sDefaultValue, elementUsage, 0,1);
          AddElementInfo(_listElementInfo);
      }


      /// <summary>
      /// Reads index 0 directly, so it assumes at least one element is already in the list.
      /// </summary>
      public BinaryInputChannelVal1Type First
      {
         get
         {
            return (BinaryInputChannelVal1Type)_list[0];
         }
      }
      public BinaryInputChannelVal1Type this[int i]
      {
         get
         {
            return (BinaryInputChannelVal1Type)_list[i];
         }
      }
      /// <summary>
      /// Both creation methods look up by the stored element name: AddNew goes through
      /// AddNewObject, New through NewObject, and each casts the result to the element type.
      /// </summary>
      public BinaryInputChannelVal1Type AddNewBinaryInputChannelVal1()
      {
         return (BinaryInputChannelVal1Type)AddNewObject(this._listElementInfo.ElementName);
      }

      public BinaryInputChannelVal1Type NewBinaryInputChannelVal1()
      {
         return (BinaryInputChannelVal1Type)NewObject(this._listElementInfo.ElementName);
      }

   }
}
