/*
 * Holds the TimeSwitchChannelFunction children of a parent element. The constructor registers a
 * single CustomListElementInfos pairing the element name, prefix and namespace with the
 * TimeSwitchChannelFunctionType class. The indexer, First and the creation methods return entries
 * cast to that class.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // List - TimeSwitchChannelFunctionType
    //
    public class n141_TimeSwitchChannelFunctionTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_TimeSwitchChannelFunctionTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The closing arguments are the constants 0 and 1, set regardless of the minOccurs and
            // maxOccurs given to the base constructor.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.TimeSwitchChannelFunctionType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(TimeSwitchChannelFunctionType),
                sDefaultValue,
                elementUsage,
                0,
                1);

            AddElementInfo(_listElementInfo);
        }

        public TimeSwitchChannelFunctionType First
        {
            // Reads index 0 directly, so this needs at least one stored entry.
            get { return (TimeSwitchChannelFunctionType)_list[0]; }
        }

        public TimeSwitchChannelFunctionType this[int i]
        {
            get { return (TimeSwitchChannelFunctionType)_list[i]; }
        }

        public TimeSwitchChannelFunctionType AddNewTimeSwitchChannelFunction()
        {
            // Both creation methods look up by the one registered ElementName and cast the base
            // result to TimeSwitchChannelFunctionType.
            return (TimeSwitchChannelFunctionType)AddNewObject(_listElementInfo.ElementName);
        }

        public TimeSwitchChannelFunctionType NewTimeSwitchChannelFunction()
        {
            return (TimeSwitchChannelFunctionType)NewObject(_listElementInfo.ElementName);
        }
    }
}
