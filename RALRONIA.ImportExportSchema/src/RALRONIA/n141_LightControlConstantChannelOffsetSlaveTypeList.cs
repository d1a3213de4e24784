/*
 * Typed collection of LightControlConstantChannelOffsetSlaveType elements built on CustomListBase.
 * The constructor registers one element info describing the item's class, name and namespace.
 * First, the indexer and both factory methods then cast the base list's entries or results back to
 * that element type.
 */
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public  class n141_LightControlConstantChannelOffsetSlaveTypeList : CustomListBase
        {
            /// <summary>
            /// Set once in the constructor; the factory methods key on its ElementName.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;

            public n141_LightControlConstantChannelOffsetSlaveTypeList(string sPrefix, 
                string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, 
                int minOccurs, int maxOccurs)
                :base(parent, minOccurs, maxOccurs)
            {
                // The constructor's minOccurs and maxOccurs go to the base, while this info gets
                // the fixed values 0 and 4.
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelOffsetSlaveType, 
                    sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelOffsetSlaveType), 
                    sDefaultValue, elementUsage, 0, 4);
                AddElementInfo(_listElementInfo);
            }

            /// <summary>
            /// Reads _list[0] directly, so it behaves like this[0] on an empty list.
            /// </summary>
            public LightControlConstantChannelOffsetSlaveType First { get { return (LightControlConstantChannelOffsetSlaveType)(_list[0]); } }

            public LightControlConstantChannelOffsetSlaveType this[int i] { get { return (LightControlConstantChannelOffsetSlaveType)_list[i] ; } }
            /// <summary>
            /// Goes through AddNewObject, while the next method uses NewObject; both pass the
            /// registered element name.
            /// </summary>
            public LightControlConstantChannelOffsetSlaveType AddNewLightControlConstantChannelOffsetSlave()
            {
                return (LightControlConstantChannelOffsetSlaveType)AddNewObject(_listElementInfo.ElementName);
            }
            public LightControlConstantChannelOffsetSlaveType NewLightControlConstantChannelOffsetSlave()
            {
                return (LightControlConstantChannelOffsetSlaveType)NewObject(_listElementInfo.ElementName);
            }
        }
    }
}
