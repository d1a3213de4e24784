namespace RALRONIA.ImportExportSchema {
    using ImportExportSchema=global::RALRONIA.ImportExportSchema;
    
    
    /// <summary>
    /// Generated class is a list of 'GroupGroupTimeSwitchType'
    /// </summary>
    public class n141_GroupGroupTimeSwitchTypeList : CustomListBase {
        /// <summary>
        /// Set once in the constructor, this entry names the element that both creation methods
        /// build.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupTimeSwitchTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // The element infos always carry 0 and 1, independent of the bounds passed to the base
            // list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupTimeSwitchType,sPrefix, sElementName, sNamespaceURI, typeof(ImportExportSchema.GroupGroupTimeSwitchType), sDefaultValue, elementUsage, 0, 1);
            this.AddElementInfo(_listElementInfo);
        }

        public new GroupGroupTimeSwitchType First {
            get {
                // Throws ArgumentOutOfRangeException on an empty list.
                return (GroupGroupTimeSwitchType)(this._list[0]);
            }
        }

        public new GroupGroupTimeSwitchType this[int i] {
            get {
                // The index must be within the current count, or the call throws.
                return (GroupGroupTimeSwitchType)(this._list[i]);
            }
        }

        /// <summary>
        /// Methode to add new item of GroupGroupTimeSwitchType.
        /// </summary>
        /// <returns>New item of GroupGroupTimeSwitchType</returns>
        public new GroupGroupTimeSwitchType AddNewGroupGroupTimeSwitch() {
            // The new item is linked into this list, unlike NewGroupGroupTimeSwitch.
            return (GroupGroupTimeSwitchType)(base.AddNewObject(_listElementInfo.ElementName));
        }

        /// <summary>
        /// Methode to create a new item of GroupGroupTimeSwitchType.
        /// </summary>
        /// <returns>New unlinked item of GroupGroupTimeSwitchType</returns>
        public new GroupGroupTimeSwitchType NewGroupGroupTimeSwitch() {
            // The item comes back unlinked, so the caller must attach it.
            return (GroupGroupTimeSwitchType)(base.NewObject(_listElementInfo.ElementName));
        }
    }
}
