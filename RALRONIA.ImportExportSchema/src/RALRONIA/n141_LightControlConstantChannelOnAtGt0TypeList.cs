/*
 * Holds LightControlConstantChannelOnAtGt0Type elements inside CustomListBase, casting each stored
 * or created item back to that type. A single element info, registered in the constructor,
 * supplies the element name that the two factory methods pass to the base.
 */
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public  class n141_LightControlConstantChannelOnAtGt0TypeList : CustomListBase
        {
            /// <summary>
            /// Readonly; assigned once and shared by both factory methods.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;

            public n141_LightControlConstantChannelOnAtGt0TypeList(string sPrefix, 
                string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, 
                int minOccurs, int maxOccurs)
                :base(parent, minOccurs, maxOccurs)
            {
                // Fixed 0 and 1 are given here, separate from the minOccurs and maxOccurs handed
                // to the base.
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelOnAtGt0Type, 
                    sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelOnAtGt0Type), 
                    sDefaultValue, elementUsage, 0, 1);
                AddElementInfo(_listElementInfo);
            }

            /// <summary>
            /// No emptiness check of its own; it indexes position 0 of _list.
            /// </summary>
            public LightControlConstantChannelOnAtGt0Type First { get { return (LightControlConstantChannelOnAtGt0Type)(_list[0]); } }

            public LightControlConstantChannelOnAtGt0Type this[int i] { get { return (LightControlConstantChannelOnAtGt0Type)_list[i] ; } }
            /// <summary>
            /// Casts whatever AddNewObject returns for the registered name to the element type.
            /// </summary>
            public LightControlConstantChannelOnAtGt0Type AddNewLightControlConstantChannelOnAtGt0()
            {
                return (LightControlConstantChannelOnAtGt0Type)AddNewObject(_listElementInfo.ElementName);
            }
            public LightControlConstantChannelOnAtGt0Type NewLightControlConstantChannelOnAtGt0()
            {
                return (LightControlConstantChannelOnAtGt0Type)NewObject(_listElementInfo.ElementName);
            }
        }
    }
}
