using System;
namespace RALRONIA.DownloadSchema
{
   // Summary:
   //     Choice type for Conditions.
   public class AndChoiceTypeList : XmlLib.ListBase
   {
      // Summary:
      //     Type for choice element Eq.
      private readonly XmlLib.ListElementInfos _listEqTypeInfo;

      //
      // Summary:
      //     Type for choice element Neq.
      private readonly XmlLib.ListElementInfos _listNeqTypeInfo;

      //
      // Summary:
      //     Type for choice element RegEx.
      private readonly XmlLib.ListElementInfos _listRegExTypeInfo;

      //
      // Summary:
      //     Type for choice element And.
      private readonly XmlLib.ListElementInfos _listAndTypeInfo;

      //
      // Summary:
      //     Type for choice element Or.
      private readonly XmlLib.ListElementInfos _listOrTypeInfo;

      //
      // Summary:
      //     Type for choice element Not.
      private readonly XmlLib.ListElementInfos _listNotTypeInfo;

      // Summary:
      //     Default class constructor of type AndChoiceTypeList.
      public AndChoiceTypeList(string sPrefix, string sNamespaceURI, XmlLib.ElementBase parent
         , int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         // Eq, Neq and RegEx are leaf tests, while And, Or and Not nest further conditions inside
         // them.
         _listEqTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Eq", sNamespaceURI, typeof(EqType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listNeqTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Neq", sNamespaceURI, typeof(NeqType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listRegExTypeInfo = new XmlLib.ListElementInfos(sPrefix, "RegEx", sNamespaceURI, typeof(RegExType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listAndTypeInfo = new XmlLib.ListElementInfos(sPrefix, "And", sNamespaceURI, typeof(AndType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listOrTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Or", sNamespaceURI, typeof(OrType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listNotTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Not", sNamespaceURI, typeof(NotType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);

         // The elements are registered in the same order as the fields are declared in this class.
         AddElementInfo(_listEqTypeInfo);
         AddElementInfo(_listNeqTypeInfo);
         AddElementInfo(_listRegExTypeInfo);
         AddElementInfo(_listAndTypeInfo);
         AddElementInfo(_listOrTypeInfo);
         AddElementInfo(_listNotTypeInfo);
      }

      // Summary:
      //     Indexing element access to the Choice element.
      //
      // Parameters:
      //   i:
      //     The zero-based index of the element to return.
      //
      // Returns:
      //     One concrete content of the abstract type or null if type is undefined.
      public CustomElementBase this[int i]
      {
         get
         {
            // The stored element is cast only to the base type, so callers must inspect it to
            // learn which condition it holds.
            return (CustomElementBase) _list[i];
         }
      }

      // Summary:
      //     Add a new EqType to the list.
      //
      // Returns:
      //     The new EqType object.
      public EqType AddNewEq()
      {
         return (EqType) this.AddNewObject(_listEqTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new NeqType to the list.
      //
      // Returns:
      //     The new NeqType object.
      public NeqType AddNewNeq()
      {
         return (NeqType) this.AddNewObject(_listNeqTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new RegExType to the list.
      //
      // Returns:
      //     The new RegExType object.
      public RegExType AddNewRegEx()
      {
         return (RegExType) this.AddNewObject(_listRegExTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new AndType to the list.
      //
      // Returns:
      //     The new AndType object.
      public AndType AddNewAnd()
      {
         // The new And element has its own child conditions, which makes the condition tree
         // recursive from this point.
         return (AndType) this.AddNewObject(_listAndTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new OrType to the list.
      //
      // Returns:
      //     The new OrType object.
      public OrType AddNewOr()
      {
         return (OrType) this.AddNewObject(_listOrTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new NotType to the list.
      //
      // Returns:
      //     The new NotType object.
      public NotType AddNewNot()
      {
         return (NotType) this.AddNewObject(_listNotTypeInfo.ElementName);
      }
   } // end class AndChoiceTypeList
}
