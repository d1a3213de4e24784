/*
 * Keeps a list of Eq elements under one element name. Entries are created by AddNewEq or NewEq and
 * read back by First or the indexer, each cast to EqType.
 */
namespace RALRONIA.DownloadSchema
{
    public class EqTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public EqTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Each Eq info is bounded 1 to 1 whatever minOccurs and maxOccurs are passed in; those
            // two values go only to the base list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EqType, sPrefix, sElementName, sNamespaceURI, typeof(EqType), sDefaultValue, elementUsage, 1, 1);
            base.AddElementInfo(_listElementInfo);
        }

        public EqType First
        {
            get
            {
                return (EqType)_list[0];
            }
        }

        public EqType this[int i] 
        {
            get
            {
               return (EqType)_list[i];
            }
        }

        public EqType AddNewEq()
        {
            return (EqType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Uses NewObject rather than AddNewObject. The name and cast match AddNewEq.
        /// </summary>
        public EqType NewEq()
        {
            return (EqType)base.NewObject(_listElementInfo.ElementName);
        }
    }
}
