/*
 * Holds the PresenceChannelDeadTimeType children of a parent element over the inherited _list.
 * Accessors and factory methods cast to that class.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_PresenceChannelDeadTimeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelDeadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // minOccurs and maxOccurs go to the base class. This description pairs the caller's
            // name, namespace, default and usage with PresenceChannelDeadTimeType and fixed
            // trailing values 0 and 2.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelDeadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelDeadTimeType), sDefaultValue, elementUsage, 0, 2);
            AddElementInfo(_listElementInfo);
        }

        public PresenceChannelDeadTimeType First
        {
            // Requires a non-empty list, since position 0 is read directly.
            get { return (PresenceChannelDeadTimeType)_list[0]; }
        }

        public PresenceChannelDeadTimeType this[int i]
        {
            get { return (PresenceChannelDeadTimeType)_list[i]; }
        }

        public PresenceChannelDeadTimeType AddNewPresenceChannelDeadTime()
        {
            // Null passes through the cast, and an object of another class throws
            // InvalidCastException.
            return (PresenceChannelDeadTimeType)AddNewObject(_listElementInfo.ElementName);
        }

        public PresenceChannelDeadTimeType NewPresenceChannelDeadTime()
        {
            return (PresenceChannelDeadTimeType)NewObject(_listElementInfo.ElementName);
        }
    }
}
