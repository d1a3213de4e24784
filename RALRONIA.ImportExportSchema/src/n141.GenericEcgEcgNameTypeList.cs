/*
 * Wraps a collection of GenericEcgEcgNameType elements belonging to a parent element. The
 * constructor passes the parent and occurrence bounds to the base and registers one element
 * description. That description binds the ClassNameEnumeration value and the GenericEcgEcgNameType
 * class to the given prefix, name, namespace, default and usage. Accessors and factory methods
 * cast base results to GenericEcgEcgNameType.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_GenericEcgEcgNameTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GenericEcgEcgNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base (parent, minOccurs, maxOccurs)
        {
            // minOccurs and maxOccurs reach only the base. The description gets the fixed values 0
            // and 1 as they stand.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgNameType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgNameType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        //------------------------------------------------------------------
        // For accessing a single element.
        public GenericEcgEcgNameType First
        {
            // Same as this[0], and it expects at least one element in the list.
            get { return (GenericEcgEcgNameType) _list[0];  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNameType this[int i]
        {
            get { return (GenericEcgEcgNameType) _list[i];  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNameType AddNewGenericEcgEcgName()
        {
            // Gets a new object from the base by the element name stored in _listElementInfo and
            // casts it to the class registered in the constructor.
            return (GenericEcgEcgNameType)base.AddNewObject(_listElementInfo.ElementName);
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNameType NewGenericEcgEcgName()
        {
            // Uses the same element name as AddNewGenericEcgEcgName but calls the base NewObject
            // rather than AddNewObject.
            return (GenericEcgEcgNameType)base.NewObject(_listElementInfo.ElementName);
        }
    }
}
