/*
 * Collects the children allowed inside an If element: the comparisons Eq, Neq and RegEx, the
 * combinators And, Or and Not, and Action. Each kind is registered as a descriptor carrying the
 * list's own occurrence bounds. Children are created by element name through the base AddNewObject
 * and returned cast to their concrete type, while the indexer returns them as the common base
 * type.
 */
namespace RALRONIA.DownloadSchema {
    using XmlLib;
    
    
    /// <summary>
    /// Any mix of the seven kinds can be added to the same list.
    /// </summary>
    public class IfChoiceTypeList : ListBase {
        
        private readonly ListElementInfos _listEqTypeInfo;
        
        private readonly ListElementInfos _listNeqTypeInfo;
        
        private readonly ListElementInfos _listRegExTypeInfo;
        
        private readonly ListElementInfos _listAndTypeInfo;
        
        private readonly ListElementInfos _listOrTypeInfo;
        
        private readonly ListElementInfos _listNotTypeInfo;
        
        private readonly ListElementInfos _listActionTypeInfo;
        
        /// <summary>
        /// minOccurs and maxOccurs go to the base list and, unchanged, to each of the seven
        /// descriptors.
        /// </summary>
        public IfChoiceTypeList(string sPrefix, string sNamespaceURI, ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // Each descriptor pairs an element name with the type created for it, an empty default
            // and required usage; the name and type must match the cast in the AddNew method.
            this._listEqTypeInfo = new ListElementInfos(sPrefix, "Eq", sNamespaceURI, typeof(EqType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listNeqTypeInfo = new ListElementInfos(sPrefix, "Neq", sNamespaceURI, typeof(NeqType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listRegExTypeInfo = new ListElementInfos(sPrefix, "RegEx", sNamespaceURI, typeof(RegExType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listAndTypeInfo = new ListElementInfos(sPrefix, "And", sNamespaceURI, typeof(AndType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listOrTypeInfo = new ListElementInfos(sPrefix, "Or", sNamespaceURI, typeof(OrType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listNotTypeInfo = new ListElementInfos(sPrefix, "Not", sNamespaceURI, typeof(NotType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listActionTypeInfo = new ListElementInfos(sPrefix, "Action", sNamespaceURI, typeof(ActionType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            // Registration follows the declaration order; a new kind needs a field, a descriptor,
            // a call here and an AddNew method.
            this.AddElementInfo(this._listEqTypeInfo);
            this.AddElementInfo(this._listNeqTypeInfo);
            this.AddElementInfo(this._listRegExTypeInfo);
            this.AddElementInfo(this._listAndTypeInfo);
            this.AddElementInfo(this._listOrTypeInfo);
            this.AddElementInfo(this._listNotTypeInfo);
            this.AddElementInfo(this._listActionTypeInfo);
        }
        
        /// <summary>
        /// Entries come back as CustomElementBase because the list can hold any of the seven kinds;
        /// check or cast to the concrete type.
        /// </summary>
        public CustomElementBase this[int i] {
            get {
                return ((CustomElementBase)(this._list[i]));
            }
        }
         
        /// <summary>
        /// If the object created for the Eq name is not an EqType, the cast throws
        /// InvalidCastException; each AddNew method below works the same way.
        /// </summary>
        public EqType AddNewEq() {
            return ((EqType)(base.AddNewObject(this._listEqTypeInfo.ElementName)));
        }
         
        public NeqType AddNewNeq() {
            return ((NeqType)(base.AddNewObject(this._listNeqTypeInfo.ElementName)));
        }
         
        public RegExType AddNewRegEx() {
            return ((RegExType)(base.AddNewObject(this._listRegExTypeInfo.ElementName)));
        }
         
        public AndType AddNewAnd() {
            return ((AndType)(base.AddNewObject(this._listAndTypeInfo.ElementName)));
        }
         
        public OrType AddNewOr() {
            return ((OrType)(base.AddNewObject(this._listOrTypeInfo.ElementName)));
        }
         
        public NotType AddNewNot() {
            return ((NotType)(base.AddNewObject(this._listNotTypeInfo.ElementName)));
        }
         
        public ActionType AddNewAction() {
            return ((ActionType)(base.AddNewObject(this._listActionTypeInfo.ElementName)));
        }
    }
}
