/*
 * Holds the PresenceChannelDeadTimeOnSlaveType children of a parent element over the inherited
 * _list. Results are cast to that class, and new elements are requested by the element name
 * registered in the constructor.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_PresenceChannelDeadTimeOnSlaveTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelDeadTimeOnSlaveTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The base class takes minOccurs and maxOccurs. This description pairs the caller's
            // name, namespace, default and usage with PresenceChannelDeadTimeOnSlaveType and fixed
            // trailing values 0 and 2.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelDeadTimeOnSlaveType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelDeadTimeOnSlaveType), sDefaultValue, elementUsage, 0, 2);
            AddElementInfo(_listElementInfo);
        }

        public PresenceChannelDeadTimeOnSlaveType First
        {
            // At least one element must be stored, because position 0 is read without a check.
            get { return (PresenceChannelDeadTimeOnSlaveType)_list[0]; }
        }

        public PresenceChannelDeadTimeOnSlaveType this[int i]
        {
            get { return (PresenceChannelDeadTimeOnSlaveType)_list[i]; }
        }

        public PresenceChannelDeadTimeOnSlaveType AddNewPresenceChannelDeadTimeOnSlave()
        {
            // The cast leaves null as null and throws InvalidCastException if another class is
            // returned.
            return (PresenceChannelDeadTimeOnSlaveType)AddNewObject(_listElementInfo.ElementName);
        }

        public PresenceChannelDeadTimeOnSlaveType NewPresenceChannelDeadTimeOnSlave()
        {
            return (PresenceChannelDeadTimeOnSlaveType)NewObject(_listElementInfo.ElementName);
        }
    }
}
