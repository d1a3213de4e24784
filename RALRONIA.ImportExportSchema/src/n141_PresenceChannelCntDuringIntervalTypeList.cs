/*
 * Holds the PresenceChannelCntDuringIntervalType children of a parent element over the inherited
 * _list. Reads and both factory methods cast to that class, and creation goes by the element name
 * registered in the constructor.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_PresenceChannelCntDuringIntervalTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelCntDuringIntervalTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // minOccurs and maxOccurs are used only by the base class. This description pairs the
            // caller's name, namespace, default and usage with
            // PresenceChannelCntDuringIntervalType and fixed trailing values 0 and 2.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelCntDuringIntervalType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelCntDuringIntervalType), sDefaultValue, elementUsage, 0, 2);
            AddElementInfo(_listElementInfo);
        }

        public PresenceChannelCntDuringIntervalType First
        {
            // Reads position 0 directly, so at least one element must be present.
            get { return (PresenceChannelCntDuringIntervalType)_list[0]; }
        }

        public PresenceChannelCntDuringIntervalType this[int i]
        {
            get { return (PresenceChannelCntDuringIntervalType)_list[i]; }
        }

        public PresenceChannelCntDuringIntervalType AddNewPresenceChannelCntDuringInterval()
        {
            // The cast returns null unchanged and throws InvalidCastException for an object of
            // another class.
            return (PresenceChannelCntDuringIntervalType)AddNewObject(_listElementInfo.ElementName);
        }

        public PresenceChannelCntDuringIntervalType NewPresenceChannelCntDuringInterval()
        {
            return (PresenceChannelCntDuringIntervalType)NewObject(_listElementInfo.ElementName);
        }
    }
}
