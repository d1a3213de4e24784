/*
 * Wraps a list of PresenceChannelType elements, registering that type under the caller's prefix,
 * name and namespace, and returns items cast to it by index, as the first item, or from the two
 * factory methods.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// 1.195.19 Class PresenceChannelTypeList
    /// </summary>
    public class n141_PresenceChannelTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Unlike the one-slot lists, this element info carries the fixed pair 0 and 8. The
            // caller's minOccurs and maxOccurs go only to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelType), sDefaultValue, elementUsage, 0, 8);
            AddElementInfo(_listElementInfo);
        }

        public PresenceChannelType First
        {
            // Reads slot 0 with no count check, so it needs at least one stored channel.
            get { return (PresenceChannelType)this._list[0]; }
        }

        public PresenceChannelType this[int i]
        {
            get { return (PresenceChannelType)this._list[i]; }
        }

        public PresenceChannelType AddNewPresenceChannel()
        {
            return (PresenceChannelType)base.AddNewObject(_listElementInfo.ElementName);
        }

        public PresenceChannelType NewPresenceChannel()
        {
            return (PresenceChannelType)base.NewObject(_listElementInfo.ElementName);
        }
    }
}
