/*
 * List wrapper over CustomListBase for LightControlConstantChannelSaveSetValueType items. The
 * constructor registers one element info carrying the class enum, name, namespace, default and
 * usage it receives. The indexer, First and the factory methods cast base items to the element
 * type.
 */
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public  class n141_LightControlConstantChannelSaveSetValueTypeList : CustomListBase
        {
            /// <summary>
            /// Held for the lifetime of the list so the factory methods can reuse its ElementName.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;

            public n141_LightControlConstantChannelSaveSetValueTypeList(string sPrefix, 
                string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, 
                int minOccurs, int maxOccurs)
                :base(parent, minOccurs, maxOccurs)
            {
                // Prefix, name, namespace, default and usage pass straight from the constructor's
                // arguments; only the last two values are literals.
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelSaveSetValueType, 
                    sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelSaveSetValueType), 
                    sDefaultValue, elementUsage, 0, 1);
                AddElementInfo(_listElementInfo);
            }

            /// <summary>
            /// Equivalent to this[0]; an empty list gets no special handling here.
            /// </summary>
            public LightControlConstantChannelSaveSetValueType First { get { return (LightControlConstantChannelSaveSetValueType)(_list[0]); } }

            public LightControlConstantChannelSaveSetValueType this[int i] { get { return (LightControlConstantChannelSaveSetValueType)_list[i] ; } }
            /// <summary>
            /// Creates through AddNewObject; the cast assumes the base returns the registered type.
            /// </summary>
            public LightControlConstantChannelSaveSetValueType AddNewLightControlConstantChannelSaveSetValue()
            {
                return (LightControlConstantChannelSaveSetValueType)AddNewObject(_listElementInfo.ElementName);
            }
            public LightControlConstantChannelSaveSetValueType NewLightControlConstantChannelSaveSetValue()
            {
                return (LightControlConstantChannelSaveSetValueType)NewObject(_listElementInfo.ElementName);
            }
        }
    }
}
