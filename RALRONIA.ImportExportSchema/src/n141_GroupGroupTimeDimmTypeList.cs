namespace RALRONIA.ImportExportSchema {
    using ImportExportSchema=global::RALRONIA.ImportExportSchema;
    
    
    /// <summary>
    /// Generated class is a list of 'GroupGroupTimeDimmType'
    /// </summary>
    public class n141_GroupGroupTimeDimmTypeList : CustomListBase {
        /// <summary>
        /// Set once in the constructor, this entry supplies the element name used by both creation
        /// methods.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_GroupGroupTimeDimmTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // The element infos are built with 0 and 1 as their last arguments, whatever minOccurs
            // and maxOccurs the list itself was given.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupTimeDimmType,sPrefix, sElementName, sNamespaceURI, typeof(ImportExportSchema.GroupGroupTimeDimmType), sDefaultValue, elementUsage, 0, 1);
            this.AddElementInfo(_listElementInfo);
        }

        public new GroupGroupTimeDimmType First {
            get {
                // Throws ArgumentOutOfRangeException on an empty list; check the count first.
                return (GroupGroupTimeDimmType)(this._list[0]);
            }
        }

        public new GroupGroupTimeDimmType this[int i] {
            get {
                // The index must lie between 0 and the count minus one, or the call throws.
                return (GroupGroupTimeDimmType)(this._list[i]);
            }
        }

        /// <summary>
        /// Methode to add new item of GroupGroupTimeDimmType.
        /// </summary>
        /// <returns>New item of GroupGroupTimeDimmType</returns>
        public new GroupGroupTimeDimmType AddNewGroupGroupTimeDimm() {
            // The new item is linked into this list, unlike NewGroupGroupTimeDimm.
            return (GroupGroupTimeDimmType)(base.AddNewObject(_listElementInfo.ElementName));
        }

        /// <summary>
        /// Methode to create a new item of GroupGroupTimeDimmType.
        /// </summary>
        /// <returns>New unlinked item of GroupGroupTimeDimmType</returns>
        public new GroupGroupTimeDimmType NewGroupGroupTimeDimm() {
            // The item is created but not linked in; the caller has to attach it.
            return (GroupGroupTimeDimmType)(base.NewObject(_listElementInfo.ElementName));
        }
    }
}
