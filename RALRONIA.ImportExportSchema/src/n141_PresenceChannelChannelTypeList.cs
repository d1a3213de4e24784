/*
 * Holds the PresenceChannelChannelType children of a parent element over the inherited _list.
 * Lookups and both factory methods cast to that class.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_PresenceChannelChannelTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelChannelTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The base class gets minOccurs and maxOccurs. This description pairs the caller's
            // name, namespace, default and usage with PresenceChannelChannelType and the fixed
            // trailing values 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelChannelType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelChannelType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public PresenceChannelChannelType First
        {
            // The list must hold at least one element, because position 0 is read directly.
            get { return (PresenceChannelChannelType)_list[0]; }
        }

        public PresenceChannelChannelType this[int i]
        {
            get { return (PresenceChannelChannelType)_list[i]; }
        }

        public PresenceChannelChannelType AddNewPresenceChannelChannel()
        {
            // A null result stays null through the cast, and an object of any other class raises
            // InvalidCastException.
            return (PresenceChannelChannelType)AddNewObject(_listElementInfo.ElementName);
        }

        public PresenceChannelChannelType NewPresenceChannelChannel()
        {
            return (PresenceChannelChannelType)NewObject(_listElementInfo.ElementName);
        }
    }
}
