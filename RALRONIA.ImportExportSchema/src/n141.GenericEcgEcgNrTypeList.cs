/*
 * Wraps a collection of GenericEcgEcgNrType elements for a parent element. The constructor passes
 * the parent and occurrence bounds to the base and registers one element description. That
 * description links the ClassNameEnumeration value and the GenericEcgEcgNrType class to the given
 * prefix, name, namespace, default and usage. Accessors and factory methods cast base results back
 * to GenericEcgEcgNrType.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_GenericEcgEcgNrTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GenericEcgEcgNrTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base (parent, minOccurs, maxOccurs)
        {
            // minOccurs and maxOccurs go only to the base. The description receives the fixed
            // values 0 and 1 as they stand.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgNrType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgNrType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        //------------------------------------------------------------------
        // For accessing a single element.
        public GenericEcgEcgNrType First
        {
            // Equivalent to this[0], and it expects at least one element to exist.
            get { return (GenericEcgEcgNrType) _list[0];  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNrType this[int i]
        {
            get { return (GenericEcgEcgNrType) _list[i];  }
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNrType AddNewGenericEcgEcgNr()
        {
            // Asks the base for a new object under the element name held in _listElementInfo and
            // casts it to the registered class.
            return (GenericEcgEcgNrType)base.AddNewObject(_listElementInfo.ElementName);
        }

        //------------------------------------------------------------------
        public GenericEcgEcgNrType NewGenericEcgEcgNr()
        {
            // Same lookup as AddNewGenericEcgEcgNr, but it goes through the base NewObject instead
            // of AddNewObject.
            return (GenericEcgEcgNrType)base.NewObject(_listElementInfo.ElementName);
        }
    }
}
