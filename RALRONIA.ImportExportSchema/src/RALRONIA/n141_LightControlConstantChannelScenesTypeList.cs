/*
 * Gives typed access to LightControlConstantChannelScenesType items stored in a CustomListBase.
 * One element info, registered at construction, ties the element name to that class, and the
 * indexer, First and both factory methods cast back to it.
 */
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public  class n141_LightControlConstantChannelScenesTypeList : CustomListBase
        {
            /// <summary>
            /// Its ElementName is the key both factory methods hand to the base.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;

            public n141_LightControlConstantChannelScenesTypeList(string sPrefix, 
                string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, 
                int minOccurs, int maxOccurs)
                :base(parent, minOccurs, maxOccurs)
            {
                // Like the SaveSetValue list, the info ends with 0 and 1, not the constructor's
                // bounds.
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelScenesType, 
                    sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelScenesType), 
                    sDefaultValue, elementUsage, 0, 1);
                AddElementInfo(_listElementInfo);
            }

            /// <summary>
            /// Indexes _list at 0 directly and casts the result.
            /// </summary>
            public LightControlConstantChannelScenesType First { get { return (LightControlConstantChannelScenesType)(_list[0]); } }

            public LightControlConstantChannelScenesType this[int i] { get { return (LightControlConstantChannelScenesType)_list[i] ; } }
            public LightControlConstantChannelScenesType AddNewLightControlConstantChannelScenes()
            {
                return (LightControlConstantChannelScenesType)AddNewObject(_listElementInfo.ElementName);
            }
            /// <summary>
            /// Mirrors the add method but calls NewObject.
            /// </summary>
            public LightControlConstantChannelScenesType NewLightControlConstantChannelScenes()
            {
                return (LightControlConstantChannelScenesType)NewObject(_listElementInfo.ElementName);
            }
        }
    }
}
