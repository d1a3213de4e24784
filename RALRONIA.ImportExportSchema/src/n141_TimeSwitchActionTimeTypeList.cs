/*
 * Holds the TimeSwitchActionTime children of a parent element. The constructor registers one
 * CustomListElementInfos that ties the element name, prefix, namespace and the
 * TimeSwitchActionTimeType class together. The accessors cast stored entries back to that class.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // List - TimeSwitchActionTimeType
    //
    public class n141_TimeSwitchActionTimeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_TimeSwitchActionTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The last two arguments are fixed at 0 and 1 here, whatever minOccurs and maxOccurs
            // were passed to the base.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.TimeSwitchActionTimeType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(TimeSwitchActionTimeType),
                sDefaultValue,
                elementUsage,
                0,
                1);

            AddElementInfo(_listElementInfo);
        }

        public TimeSwitchActionTimeType First
        {
            // Reads _list[0] with no count check, so the list must already hold an entry.
            get { return (TimeSwitchActionTimeType)_list[0]; }
        }

        public TimeSwitchActionTimeType this[int i]
        {
            get { return (TimeSwitchActionTimeType)_list[i]; }
        }

        public TimeSwitchActionTimeType AddNewTimeSwitchActionTime()
        {
            // Both creation methods pass the registered info's ElementName, and the result is cast
            // to TimeSwitchActionTimeType.
            return (TimeSwitchActionTimeType)AddNewObject(_listElementInfo.ElementName);
        }

        public TimeSwitchActionTimeType NewTimeSwitchActionTime()
        {
            return (TimeSwitchActionTimeType)NewObject(_listElementInfo.ElementName);
        }
    }
}
