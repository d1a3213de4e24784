/*
 * Holds the TimeSwitchActionValue children of a parent element. One CustomListElementInfos,
 * registered in the constructor, links the element name, prefix, namespace and the
 * TimeSwitchActionValueType class. Entries are cast back to that class on every read or creation.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // List - TimeSwitchActionValueType
    //
    public class n141_TimeSwitchActionValueTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_TimeSwitchActionValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The final two arguments are constants 0 and 1 and do not take minOccurs or maxOccurs
            // into account.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.TimeSwitchActionValueType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(TimeSwitchActionValueType),
                sDefaultValue,
                elementUsage,
                0,
                1);

            AddElementInfo(_listElementInfo);
        }

        public TimeSwitchActionValueType First
        {
            // Uses _list[0] with no check of its own, so callers must ensure an entry exists.
            get { return (TimeSwitchActionValueType)_list[0]; }
        }

        public TimeSwitchActionValueType this[int i]
        {
            get { return (TimeSwitchActionValueType)_list[i]; }
        }

        public TimeSwitchActionValueType AddNewTimeSwitchActionValue()
        {
            // Both methods hand the registered ElementName to the base and cast what it returns to
            // TimeSwitchActionValueType.
            return (TimeSwitchActionValueType)AddNewObject(_listElementInfo.ElementName);
        }

        public TimeSwitchActionValueType NewTimeSwitchActionValue()
        {
            return (TimeSwitchActionValueType)NewObject(_listElementInfo.ElementName);
        }
    }
}
