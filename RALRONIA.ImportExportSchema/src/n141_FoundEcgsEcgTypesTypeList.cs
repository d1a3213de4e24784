/*
 * Typed list wrapper for FoundEcgsEcgTypes elements. The constructor hands parent, minOccurs and
 * maxOccurs to CustomListBase. It then registers one CustomListElementInfos that ties the given
 * prefix, element name, namespace, default and usage to FoundEcgsEcgTypesType with fixed bounds 0
 * and 1. The accessors and factory methods cast base results to that type.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;
    
    public class n141_FoundEcgsEcgTypesTypeList : CustomListBase
    {
        
        private readonly CustomListElementInfos _listElementInfo;
        
        public n141_FoundEcgsEcgTypesTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : 
                base(parent, 
                        minOccurs, 
                        maxOccurs)
        {
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgTypesType, 
                    sPrefix, 
                    sElementName, 
                    sNamespaceURI, 
                    typeof(FoundEcgsEcgTypesType), 
                    sDefaultValue, 
                    elementUsage, 
                    0, 
                    1);
            this.AddElementInfo(this._listElementInfo);
        }
        
        public FoundEcgsEcgTypesType First
        {
            get
            {
                return ((FoundEcgsEcgTypesType)(this._list[0]));
            }
        }
        
        /// <summary>
        /// Index i reaches _list directly, so range errors come from that collection, and an entry
        /// that is not a FoundEcgsEcgTypesType throws InvalidCastException.
        /// </summary>
        public FoundEcgsEcgTypesType this[int i]
        {
            get
            {
                return ((FoundEcgsEcgTypesType)(this._list[i]));
            }
        }
        
        public FoundEcgsEcgTypesType AddNewFoundEcgsEcgTypes()
        {
            return ((FoundEcgsEcgTypesType)(this.AddNewObject(this._listElementInfo.ElementName)));
        }
        
        public FoundEcgsEcgTypesType NewFoundEcgsEcgTypes()
        {
            return ((FoundEcgsEcgTypesType)(this.NewObject(this._listElementInfo.ElementName)));
        }
    }
}
