/*
 * Holds the PresenceChannelChannelNrType children of a parent element over the inherited _list,
 * casting stored objects to that class. Elements are created by the name registered in the
 * constructor.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_PresenceChannelChannelNrTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelChannelNrTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // minOccurs and maxOccurs go to the base class. This description pairs the caller's
            // name, namespace, default and usage with PresenceChannelChannelNrType and the fixed
            // trailing values 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelChannelNrType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelChannelNrType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public PresenceChannelChannelNrType First
        {
            // Needs at least one stored element, since it reads position 0 directly.
            get { return (PresenceChannelChannelNrType)_list[0]; }
        }

        public PresenceChannelChannelNrType this[int i]
        {
            get { return (PresenceChannelChannelNrType)_list[i]; }
        }

        public PresenceChannelChannelNrType AddNewPresenceChannelChannelNr()
        {
            // The cast passes null through and throws InvalidCastException if an object of another
            // class comes back.
            return (PresenceChannelChannelNrType)AddNewObject(_listElementInfo.ElementName);
        }

        public PresenceChannelChannelNrType NewPresenceChannelChannelNr()
        {
            return (PresenceChannelChannelNrType)NewObject(_listElementInfo.ElementName);
        }
    }
}
