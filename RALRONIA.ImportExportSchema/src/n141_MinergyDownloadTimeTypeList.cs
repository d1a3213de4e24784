/*
 * Holds MinergyDownloadTime children of a parent element. The constructor hands the parent and the
 * occurrence bounds to the base list. It then registers one element description that links the
 * element name and namespace to MinergyDownloadTimeType, and the typed members cast base results
 * to that class.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_MinergyDownloadTimeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_MinergyDownloadTimeTypeList(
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
                ClassNameEnumeration.MinergyDownloadTimeType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(MinergyDownloadTimeType),
                sDefaultValue,
                elementUsage,
                0,
                1);


            base.AddElementInfo(this._listElementInfo);
        }

        public MinergyDownloadTimeType First {
            // Reads index 0 directly, so at least one entry must exist; the as cast gives null for
            // an entry of another type.
            get { return this._list[0] as MinergyDownloadTimeType; }
        }

        public MinergyDownloadTimeType this[int i] {
            get { return this._list[i] as MinergyDownloadTimeType; }
        }

        /// <summary>
        /// Both factory methods pass the registered element name to the base and cast the result,
        /// which yields null if another type comes back.
        /// </summary>
        public MinergyDownloadTimeType AddNewMinergyDownloadTime() {
            return base.AddNewObject(this._listElementInfo.ElementName) as MinergyDownloadTimeType;
        }

        public MinergyDownloadTimeType NewMinergyDownloadTime() {
            return base.NewObject(this._listElementInfo.ElementName) as MinergyDownloadTimeType;
        }
    }
}
