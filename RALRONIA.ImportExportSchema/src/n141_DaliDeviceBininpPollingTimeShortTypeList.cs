/*
 * Offers typed access to a base list of DaliDeviceBininpPollingTimeShortType elements. The
 * constructor registers a single element description, and First, the indexer and both factory
 * methods cast the base's objects back to that type.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class n141_DaliDeviceBininpPollingTimeShortTypeList : CustomListBase
    {
        readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceBininpPollingTimeShortTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The description combines the caller's prefix, name, namespace, default and usage
            // with the fixed class enum and typeof for DaliDeviceBininpPollingTimeShortType.
            // minOccurs and maxOccurs reach only the base constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceBininpPollingTimeShortType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceBininpPollingTimeShortType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public DaliDeviceBininpPollingTimeShortType First
        {
            get
            {
                return (DaliDeviceBininpPollingTimeShortType)_list[0];
            }
        }

        public DaliDeviceBininpPollingTimeShortType this[int i]
        {
            get
            {
                return (DaliDeviceBininpPollingTimeShortType)_list[i];
            }
        }

        public DaliDeviceBininpPollingTimeShortType AddNewDaliDeviceBininpPollingTimeShort()
        {
            // The element name passed to AddNewObject is the one stored in the constructor. A
            // result of another type makes the cast throw InvalidCastException.
            return (DaliDeviceBininpPollingTimeShortType)AddNewObject(_listElementInfo.ElementName);
        }

        public DaliDeviceBininpPollingTimeShortType NewDaliDeviceBininpPollingTimeShort()
        {
            return (DaliDeviceBininpPollingTimeShortType)NewObject(_listElementInfo.ElementName);
        }
    }
}
