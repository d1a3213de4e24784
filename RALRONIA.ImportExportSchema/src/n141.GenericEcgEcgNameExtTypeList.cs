/*
 * Wraps a collection of GenericEcgEcgNameExtType elements owned by a parent element. The
 * constructor gives the parent and occurrence bounds to the base and registers one element
 * description. That description links the ClassNameEnumeration value and the
 * GenericEcgEcgNameExtType class to the caller's prefix, name, namespace, default and usage. The
 * indexers and factory methods cast base results back to GenericEcgEcgNameExtType.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_GenericEcgEcgNameExtTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GenericEcgEcgNameExtTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base (parent, minOccurs, maxOccurs)
        {
            // minOccurs and maxOccurs are used only by the base. The description is built with the
            // fixed values 0 and 1 as they stand.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgNameExtType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgNameExtType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        //------------------------------------------------------------------
        // For accessing a single element.
        public GenericEcgEcgNameExtType First
        {
            // Equivalent to this[0], and it expects the list to hold at least one element.
            get { return (GenericEcgEcgNameExtType) _list[0];  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNameExtType this[int i]
        {
            get { return (GenericEcgEcgNameExtType) _list[i];  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNameExtType AddNewGenericEcgEcgNameExt()
        {
            // Requests a new object from the base under the element name kept in _listElementInfo,
            // then casts it to the registered element class.
            return (GenericEcgEcgNameExtType)base.AddNewObject(_listElementInfo.ElementName);
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNameExtType NewGenericEcgEcgNameExt()
        {
            // Performs the same lookup as AddNewGenericEcgEcgNameExt, but through the base
            // NewObject instead of AddNewObject.
            return (GenericEcgEcgNameExtType)base.NewObject(_listElementInfo.ElementName);
        }
    }
}
