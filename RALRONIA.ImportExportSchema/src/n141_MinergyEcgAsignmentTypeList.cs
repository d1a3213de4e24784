/*
 * Holds MinergyEcgAsignment children of a parent element. The constructor hands the parent and the
 * occurrence bounds to the base list. It then registers one element description that links the
 * element name and namespace to MinergyEcgAsignmentType, and the typed members cast base results
 * to that class.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_MinergyEcgAsignmentTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_MinergyEcgAsignmentTypeList(
            string sPrefix, 
            string sElementName, 
            string sNamespaceURI, 
            string sDefaultValue, 
            XmlElementUsage elementUsage, 
            ElementBase parent, 
            int minOccurs, 
            int maxOccurs) : base(parent, minOccurs, maxOccurs) {
            // The trailing 0 and 1 are fixed literals and do not follow the minOccurs and
            // maxOccurs arguments given to the base.
            this._listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.MinergyEcgAsignmentType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(MinergyEcgAsignmentType),
                sDefaultValue,
                elementUsage,
                0,
                1);


            base.AddElementInfo(this._listElementInfo);
        }

        public MinergyEcgAsignmentType First {
            // Reads index 0 directly, so at least one entry must exist; the as cast gives null for
            // an entry of another type.
            get { return this._list[0] as MinergyEcgAsignmentType; }
        }

        public MinergyEcgAsignmentType this[int i] {
            get { return this._list[i] as MinergyEcgAsignmentType; }
        }

        /// <summary>
        /// Both factory methods pass the registered element name to the base and cast the result,
        /// which yields null if another type comes back.
        /// </summary>
        public MinergyEcgAsignmentType AddNewMinergyEcgAsignment() {
            return base.AddNewObject(this._listElementInfo.ElementName) as MinergyEcgAsignmentType;
        }

        public MinergyEcgAsignmentType NewMinergyEcgAsignment() {
            return base.NewObject(this._listElementInfo.ElementName) as MinergyEcgAsignmentType;
        }
    }
}
