/*
 * Holds the TimeSwitchAction children of a parent element. The constructor registers one
 * CustomListElementInfos that binds the element name, prefix, namespace and the
 * TimeSwitchActionType class. The indexer, First and the creation methods cast entries to that
 * class.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // List - TimeSwitchActionType
    //
    public class n141_TimeSwitchActionTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_TimeSwitchActionTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The trailing arguments are fixed at 0 and 2000, unlike the 0 and 1 used by the
            // single-entry lists, and do not depend on minOccurs or maxOccurs.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.TimeSwitchActionType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(TimeSwitchActionType),
                sDefaultValue,
                elementUsage,
                0,
                2000);

            AddElementInfo(_listElementInfo);
        }

        public TimeSwitchActionType First
        {
            // Indexes _list at 0 without checking the count, so the list must be non-empty.
            get { return (TimeSwitchActionType)_list[0]; }
        }

        public TimeSwitchActionType this[int i]
        {
            get { return (TimeSwitchActionType)_list[i]; }
        }

        public TimeSwitchActionType AddNewTimeSwitchAction()
        {
            // Creation goes through the base by the registered ElementName, and the result is cast
            // to TimeSwitchActionType.
            return (TimeSwitchActionType)AddNewObject(_listElementInfo.ElementName);
        }

        public TimeSwitchActionType NewTimeSwitchAction()
        {
            return (TimeSwitchActionType)NewObject(_listElementInfo.ElementName);
        }
    }
}
