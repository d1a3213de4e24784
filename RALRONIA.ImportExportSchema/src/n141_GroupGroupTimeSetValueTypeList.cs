namespace RALRONIA.ImportExportSchema {
    using ImportExportSchema=global::RALRONIA.ImportExportSchema;
    
    
    /// <summary>
    /// Generated class is a list of 'GroupGroupTimeSetValueType'
    /// </summary>
    public class n141_GroupGroupTimeSetValueTypeList : CustomListBase {
        /// <summary>
        /// Set once in the constructor, this entry names the element that both creation methods
        /// produce.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupTimeSetValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // The element infos always carry 0 and 1, independent of the minOccurs and maxOccurs
            // given to this list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupTimeSetValueType,sPrefix, sElementName, sNamespaceURI, typeof(ImportExportSchema.GroupGroupTimeSetValueType), sDefaultValue, elementUsage, 0, 1);
            this.AddElementInfo(_listElementInfo);
        }

        public new GroupGroupTimeSetValueType First {
            get {
                // Throws ArgumentOutOfRangeException when the list is empty.
                return (GroupGroupTimeSetValueType)(this._list[0]);
            }
        }

        public new GroupGroupTimeSetValueType this[int i] {
            get {
                // The index must be within the current count, or the call throws.
                return (GroupGroupTimeSetValueType)(this._list[i]);
            }
        }

        /// <summary>
        /// Methode to add new item of GroupGroupTimeSetValueType.
        /// </summary>
        /// <returns>New item of GroupGroupTimeSetValueType</returns>
        public new GroupGroupTimeSetValueType AddNewGroupGroupTimeSetValue() {
            // The new item is linked into this list, unlike NewGroupGroupTimeSetValue.
            return (GroupGroupTimeSetValueType)(base.AddNewObject(_listElementInfo.ElementName));
        }

        /// <summary>
        /// Methode to create a new item of GroupGroupTimeSetValueType.
        /// </summary>
        /// <returns>New unlinked item of GroupGroupTimeSetValueType</returns>
        public new GroupGroupTimeSetValueType NewGroupGroupTimeSetValue() {
            // The item comes back unlinked, so the caller must attach it before it belongs to the
            // list.
            return (GroupGroupTimeSetValueType)(base.NewObject(_listElementInfo.ElementName));
        }
    }
}
