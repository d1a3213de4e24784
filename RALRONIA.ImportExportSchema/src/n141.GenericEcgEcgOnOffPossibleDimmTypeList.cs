/*
 * Wraps a collection of GenericEcgEcgOnOffPossibleDimmType elements for a parent element. The
 * constructor forwards the parent and occurrence bounds to the base and registers one element
 * description. That description binds the ClassNameEnumeration value and the
 * GenericEcgEcgOnOffPossibleDimmType class to the caller's prefix, name, namespace, default and
 * usage. The indexers and factory methods cast every object the base returns back to that class.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_GenericEcgEcgOnOffPossibleDimmTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        
        public n141_GenericEcgEcgOnOffPossibleDimmTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base (parent, minOccurs, maxOccurs)
        {
            // minOccurs and maxOccurs are used only by the base. The description is built with the
            // fixed values 0 and 1 as they stand.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgOnOffPossibleDimmType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgOnOffPossibleDimmType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }


		//------------------------------------------------------------------
		// For accessing a single element.
        public GenericEcgEcgOnOffPossibleDimmType First
        {
            // Same as this[0], and it expects the list to contain at least one element.
            get { return (GenericEcgEcgOnOffPossibleDimmType) _list[0];  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgOnOffPossibleDimmType this[int i]
        {
            // The cast expects each entry at index i to be a GenericEcgEcgOnOffPossibleDimmType.
            get { return (GenericEcgEcgOnOffPossibleDimmType) _list[i];  }
        }
        
        //------------------------------------------------------------------
        public GenericEcgEcgOnOffPossibleDimmType AddNewGenericEcgEcgOnOffPossibleDimm()
        {
            // Requests a new object from the base by the element name kept in _listElementInfo,
            // then casts it to the class registered in the constructor.
            return (GenericEcgEcgOnOffPossibleDimmType)base.AddNewObject(_listElementInfo.ElementName);
        }

        //------------------------------------------------------------------
        public GenericEcgEcgOnOffPossibleDimmType NewGenericEcgEcgOnOffPossibleDimm()
        {
            // Same element name as AddNewGenericEcgEcgOnOffPossibleDimm, but it calls the base
            // NewObject instead of AddNewObject.
            return (GenericEcgEcgOnOffPossibleDimmType)base.NewObject(_listElementInfo.ElementName);
        }
    }
}
