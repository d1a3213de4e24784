namespace RALRONIA.ImportExportSchema {
    using ImportExportSchema=global::RALRONIA.ImportExportSchema;
    
    
    /// <summary>
    /// Generated class is a list of 'GroupGroupType'
    /// </summary>
    public class n141_GroupGroupTypeList : CustomListBase {
        /// <summary>
        /// Set once in the constructor, this entry names the GroupGroup elements this list creates.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // Unlike the time lists, the element infos here carry 0 and 16 rather than 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupType,sPrefix, sElementName, sNamespaceURI, typeof(ImportExportSchema.GroupGroupType), sDefaultValue, elementUsage, 0, 16);
            this.AddElementInfo(_listElementInfo);
        }

        public new GroupGroupType First {
            get {
                // Throws ArgumentOutOfRangeException when the list is empty.
                return (GroupGroupType)(this._list[0]);
            }
        }

        public new GroupGroupType this[int i] {
            get {
                // The index must lie between 0 and the count minus one.
                return (GroupGroupType)(this._list[i]);
            }
        }

        /// <summary>
        /// Methode to add new item of GroupGroupType.
        /// </summary>
        /// <returns>New item of GroupGroupType</returns>
        public new GroupGroupType AddNewGroupGroup() {
            // The new item is linked into this list, unlike NewGroupGroup.
            return (GroupGroupType)(base.AddNewObject(_listElementInfo.ElementName));
        }

        /// <summary>
        /// Methode to create a new item of GroupGroupType.
        /// </summary>
        /// <returns>New unlinked item of GroupGroupType</returns>
        public new GroupGroupType NewGroupGroup() {
            // The item comes back unlinked, so the caller must attach it.
            return (GroupGroupType)(base.NewObject(_listElementInfo.ElementName));
        }
    }
}
