/*
 * Typed list wrapper for FoundEcgs elements, built like the FoundEcgsEcgTypes list: parent,
 * minOccurs and maxOccurs go to CustomListBase. Its single CustomListElementInfos binds the
 * element name to FoundEcgsType with fixed bounds 0 and 2, rather than the 0 and 1 used there.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;
    
    public class n141_FoundEcgsTypeList : CustomListBase
    {
        
        private readonly CustomListElementInfos _listElementInfo;
        
        public n141_FoundEcgsTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : 
                base(parent, 
                        minOccurs, 
                        maxOccurs)
        {
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsType, 
                    sPrefix, 
                    sElementName, 
                    sNamespaceURI, 
                    typeof(FoundEcgsType), 
                    sDefaultValue, 
                    elementUsage, 
                    0, 
                    2);
            this.AddElementInfo(this._listElementInfo);
        }
        
        public FoundEcgsType First
        {
            get
            {
                return ((FoundEcgsType)(this._list[0]));
            }
        }
        
        public FoundEcgsType this[int i]
        {
            get
            {
                return ((FoundEcgsType)(this._list[i]));
            }
        }
        
        /// <summary>
        /// AddNewFoundEcgs and NewFoundEcgs both pass the registered element name to the base and
        /// cast the result to FoundEcgsType. They differ only in calling AddNewObject or NewObject.
        /// </summary>
        public FoundEcgsType AddNewFoundEcgs()
        {
            return ((FoundEcgsType)(this.AddNewObject(this._listElementInfo.ElementName)));
        }
        
        public FoundEcgsType NewFoundEcgs()
        {
            return ((FoundEcgsType)(this.NewObject(this._listElementInfo.ElementName)));
        }
    }
}
