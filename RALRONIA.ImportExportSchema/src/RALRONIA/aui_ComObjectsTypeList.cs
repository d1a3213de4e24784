/*
 * The constructor passes the caller's bounds to the base and registers a single element info for
 * ComObjectsType. The indexers and both factories cast the base's untyped results to
 * ComObjectsType.
 */
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        /// <summary>
        /// This is the aui ComObjects list, in contrast to ralronia_ImExport_ComObjects1TypeList.
        /// </summary>
        public class aui_ComObjectsTypeList : CustomListBase
        {
            private readonly CustomListElementInfos _listElementInfo;

            public aui_ComObjectsTypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage,ElementBase parent,int minOccurs, int maxOccurs)
                :base(parent,minOccurs,maxOccurs)
            { 
                // Unlike the ComObject list, this element info gets 1 and 1 as its last two
                // arguments, independent of the bounds given to the base.
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ComObjectsType,sPrefix,sElementName,sNamespaceURI,typeof(ComObjectsType),sDefaultValue,elementUsage,1,1);
                AddElementInfo(_listElementInfo);
            }

            /// <summary>
            /// First reads index 0 directly, so the list must hold at least one entry.
            /// </summary>
            public ComObjectsType First { get { return (ComObjectsType)_list[0]; } }
            public ComObjectsType this[int i] { get { return (ComObjectsType)_list[i]; } }
            /// <summary>
            /// Both factories pass the registered element name to the base; the cast throws
            /// InvalidCastException if the base returns anything other than a ComObjectsType.
            /// </summary>
            public ComObjectsType AddNewComObjects() 
            {
                return (ComObjectsType)AddNewObject(_listElementInfo.ElementName);
            }
            public ComObjectsType NewComObjects() 
            { 
                return (ComObjectsType)NewObject(_listElementInfo.ElementName);
            }
        }
    }
}
