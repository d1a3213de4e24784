/*
 * Wraps the base list for DaliDeviceBehaviourAfterDownloadType elements. One element description,
 * built from the caller's prefix, name, namespace, default and usage, is registered at
 * construction, and every getter and factory casts the base result to the element type.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class n141_DaliDeviceBehaviourAfterDownloadTypeList : CustomListBase
    {
        readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceBehaviourAfterDownloadTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The typeof argument ties this description to DaliDeviceBehaviourAfterDownloadType.
            // ElementName later comes back from here, so it equals the sElementName passed in.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceBehaviourAfterDownloadType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceBehaviourAfterDownloadType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public DaliDeviceBehaviourAfterDownloadType First
        {
            get
            {
                return (DaliDeviceBehaviourAfterDownloadType)_list[0];
            }
        }

        public DaliDeviceBehaviourAfterDownloadType this[int i]
        {
            get
            {
                return (DaliDeviceBehaviourAfterDownloadType)_list[i];
            }
        }

        public DaliDeviceBehaviourAfterDownloadType AddNewDaliDeviceBehaviourAfterDownload()
        {
            // AddNewObject and NewObject get the same element name. If the returned object is not
            // a DaliDeviceBehaviourAfterDownloadType, the cast throws InvalidCastException.
            return (DaliDeviceBehaviourAfterDownloadType)AddNewObject(_listElementInfo.ElementName);
        }

        public DaliDeviceBehaviourAfterDownloadType NewDaliDeviceBehaviourAfterDownload()
        {
            return (DaliDeviceBehaviourAfterDownloadType)NewObject(_listElementInfo.ElementName);
        }
    }
}
