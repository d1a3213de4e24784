/*
 * Typed list wrapper for LightControlConstantChannelPostionMasterType elements. Its constructor
 * passes bounds and parent to CustomListBase and registers an element info naming the item's class
 * and type. First, the indexer and the two factory methods then cast base results to the element
 * type.
 */
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public  class n141_LightControlConstantChannelPostionMasterTypeList : CustomListBase
        {
            /// <summary>
            /// Describes the item type this list registers; its ElementName drives both factory
            /// calls.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;

            public n141_LightControlConstantChannelPostionMasterTypeList(string sPrefix, 
                string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, 
                int minOccurs, int maxOccurs)
                :base(parent, minOccurs, maxOccurs)
            {
                // typeof supplies the concrete class; the trailing 0 and 1 are literals, not the
                // constructor's bounds.
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelPostionMasterType, 
                    sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelPostionMasterType), 
                    sDefaultValue, elementUsage, 0, 1);
                AddElementInfo(_listElementInfo);
            }

            public LightControlConstantChannelPostionMasterType First { get { return (LightControlConstantChannelPostionMasterType)(_list[0]); } }

            /// <summary>
            /// Casting an entry of another type throws InvalidCastException.
            /// </summary>
            public LightControlConstantChannelPostionMasterType this[int i] { get { return (LightControlConstantChannelPostionMasterType)_list[i] ; } }
            public LightControlConstantChannelPostionMasterType AddNewLightControlConstantChannelPostionMaster()
            {
                return (LightControlConstantChannelPostionMasterType)AddNewObject(_listElementInfo.ElementName);
            }
            /// <summary>
            /// NewObject rather than AddNewObject is called here, keyed on the same registered
            /// name.
            /// </summary>
            public LightControlConstantChannelPostionMasterType NewLightControlConstantChannelPostionMaster()
            {
                return (LightControlConstantChannelPostionMasterType)NewObject(_listElementInfo.ElementName);
            }
        }
    }
}
