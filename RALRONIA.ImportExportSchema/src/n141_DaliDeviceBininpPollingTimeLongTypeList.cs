/*
 * Presents the base list's entries as DaliDeviceBininpPollingTimeLongType elements. At
 * construction it registers one CustomListElementInfos built from the caller's naming, default and
 * usage, and each member reads or creates through the base, then casts the result.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class n141_DaliDeviceBininpPollingTimeLongTypeList : CustomListBase
    {
        readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceBininpPollingTimeLongTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Element lookups use _listElementInfo.ElementName, which is the sElementName given
            // here rather than a fixed name.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceBininpPollingTimeLongType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceBininpPollingTimeLongType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public DaliDeviceBininpPollingTimeLongType First
        {
            get
            {
                return (DaliDeviceBininpPollingTimeLongType)_list[0];
            }
        }

        public DaliDeviceBininpPollingTimeLongType this[int i]
        {
            get
            {
                // The index goes straight to _list with no range check of its own, and a null
                // entry casts to null.
                return (DaliDeviceBininpPollingTimeLongType)_list[i];
            }
        }

        public DaliDeviceBininpPollingTimeLongType AddNewDaliDeviceBininpPollingTimeLong()
        {
            return (DaliDeviceBininpPollingTimeLongType)AddNewObject(_listElementInfo.ElementName);
        }

        public DaliDeviceBininpPollingTimeLongType NewDaliDeviceBininpPollingTimeLong()
        {
            return (DaliDeviceBininpPollingTimeLongType)NewObject(_listElementInfo.ElementName);
        }
    }
}
