/*
 * Wraps a collection of GenericEcgEcgModeType elements that belongs to a parent element. The
 * constructor hands the parent and the occurrence bounds to the base and registers one element
 * description. That description ties the ClassNameEnumeration value and the GenericEcgEcgModeType
 * class to the given prefix, name, namespace, default and usage. The accessors and factory methods
 * cast the objects the base returns back to GenericEcgEcgModeType.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_GenericEcgEcgModeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GenericEcgEcgModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base (parent, minOccurs, maxOccurs)
        {
            // minOccurs and maxOccurs go only to the base. The description receives the fixed
            // values 0 and 1 as they stand.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgModeType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgModeType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        //------------------------------------------------------------------
        // For accessing a single element.
        public GenericEcgEcgModeType First
        {
            // Same as this[0], and it expects at least one element to be in the list.
            get { return (GenericEcgEcgModeType) _list[0];  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgModeType this[int i]
        {
            get { return (GenericEcgEcgModeType) _list[i];  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgModeType AddNewGenericEcgEcgMode()
        {
            // Asks the base for a new object by the element name stored in _listElementInfo and
            // casts it to the type registered in the constructor.
            return (GenericEcgEcgModeType)base.AddNewObject(_listElementInfo.ElementName);
        }

        //------------------------------------------------------------------
        public GenericEcgEcgModeType NewGenericEcgEcgMode()
        {
            // Same lookup as AddNewGenericEcgEcgMode, but it calls NewObject on the base instead
            // of AddNewObject.
            return (GenericEcgEcgModeType)base.NewObject(_listElementInfo.ElementName);
        }
    }
}
