/*
 * Holds the TimeSwitchChannelName children of a parent element. The constructor registers one
 * CustomListElementInfos linking the element name, prefix and namespace to the
 * TimeSwitchChannelNameType class. Every accessor casts the stored entry to that class.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // List - TimeSwitchChannelNameType
    //
    public class n141_TimeSwitchChannelNameTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_TimeSwitchChannelNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The last two arguments are fixed at 0 and 1, separate from the minOccurs and
            // maxOccurs passed to CustomListBase.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.TimeSwitchChannelNameType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(TimeSwitchChannelNameType),
                sDefaultValue,
                elementUsage,
                0,
                1);

            AddElementInfo(_listElementInfo);
        }

        public TimeSwitchChannelNameType First
        {
            // No count check is made before reading _list[0], so an entry must already be present.
            get { return (TimeSwitchChannelNameType)_list[0]; }
        }

        public TimeSwitchChannelNameType this[int i]
        {
            get { return (TimeSwitchChannelNameType)_list[i]; }
        }

        public TimeSwitchChannelNameType AddNewTimeSwitchChannelName()
        {
            // The registered ElementName is passed to the base creation calls, and their result is
            // cast to TimeSwitchChannelNameType.
            return (TimeSwitchChannelNameType)AddNewObject(_listElementInfo.ElementName);
        }

        public TimeSwitchChannelNameType NewTimeSwitchChannelName()
        {
            return (TimeSwitchChannelNameType)NewObject(_listElementInfo.ElementName);
        }
    }
}
