/*
 * Wraps a list of DownloadSequenceType entries that all share one element name. The constructor
 * registers a single CustomListElementInfos for that name. First and the indexer read the base's
 * _list, while the two creation methods pass the name to the base and cast the result.
 */
namespace RALRONIA.DownloadSchema
{
    public class DownloadSequenceTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public DownloadSequenceTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The info's own bounds are fixed at 1 and 1. The minOccurs and maxOccurs passed to
            // the constructor go only to the base list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DownloadSequenceType, sPrefix, sElementName, sNamespaceURI, typeof(DownloadSequenceType), sDefaultValue, elementUsage, 1, 1);
            base.AddElementInfo(_listElementInfo);
        }

        public DownloadSequenceType First
        {
            get
            {
                // Reads index 0, so the list must hold at least one entry before First is used.
                return (DownloadSequenceType)_list[0];
            }
        }

        public DownloadSequenceType this[int i] 
        {
            get
            {
               return (DownloadSequenceType)_list[i];
            }
        }

        public DownloadSequenceType AddNewDownloadSequence()
        {
            return (DownloadSequenceType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Calls NewObject instead of AddNewObject, with the same element name and the same cast.
        /// </summary>
        public DownloadSequenceType NewDownloadSequence()
        {
            return (DownloadSequenceType)base.NewObject(_listElementInfo.ElementName);
        }
    }
}
