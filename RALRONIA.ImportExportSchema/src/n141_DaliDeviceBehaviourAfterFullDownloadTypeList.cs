/*
 * Gives typed access to a base list of DaliDeviceBehaviourAfterFullDownloadType elements. The
 * constructor records a single CustomListElementInfos for the element and registers it with the
 * base, and the indexer, First and both factory methods cast what the base returns.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class n141_DaliDeviceBehaviourAfterFullDownloadTypeList : CustomListBase
    {
        readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceBehaviourAfterFullDownloadTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The prefix, name, namespace URI, default and usage all come from the caller, while
            // the enum entry and typeof fix the element class. minOccurs and maxOccurs reach only
            // the base constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceBehaviourAfterFullDownloadType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceBehaviourAfterFullDownloadType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public DaliDeviceBehaviourAfterFullDownloadType First
        {
            get
            {
                return (DaliDeviceBehaviourAfterFullDownloadType)_list[0];
            }
        }

        public DaliDeviceBehaviourAfterFullDownloadType this[int i]
        {
            get
            {
                return (DaliDeviceBehaviourAfterFullDownloadType)_list[i];
            }
        }

        public DaliDeviceBehaviourAfterFullDownloadType AddNewDaliDeviceBehaviourAfterFullDownload()
        {
            return (DaliDeviceBehaviourAfterFullDownloadType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Differs from AddNewDaliDeviceBehaviourAfterFullDownload only in calling NewObject
        /// instead of AddNewObject. Both use the element name stored in the constructor.
        /// </summary>
        public DaliDeviceBehaviourAfterFullDownloadType NewDaliDeviceBehaviourAfterFullDownload()
        {
            return (DaliDeviceBehaviourAfterFullDownloadType)NewObject(_listElementInfo.ElementName);
        }
    }
}
