/*
 * The caller's minOccurs and maxOccurs go to the base, and a single element info for
 * ComObjects1Type is registered. The indexers and both factories cast the base's untyped results
 * back to ComObjects1Type.
 */
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        /// <summary>
        /// Holds the ralronia_ImExport ComObjects elements of type ComObjects1Type.
        /// </summary>
        public class ralronia_ImExport_ComObjects1TypeList : CustomListBase
        {
            private readonly CustomListElementInfos _listElementInfo;

            public ralronia_ImExport_ComObjects1TypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage,ElementBase parent,int minOccurs, int maxOccurs)
                :base(parent,minOccurs,maxOccurs)
            { 
                // The element info's last two arguments are fixed at 0 and 1, whatever bounds the
                // caller passes to the base.
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ComObjects1Type,sPrefix,sElementName,sNamespaceURI,typeof(ComObjects1Type),sDefaultValue,elementUsage,0,1);
                AddElementInfo(_listElementInfo);
            }

            /// <summary>
            /// First reads index 0 directly, so the list must hold at least one entry.
            /// </summary>
            public ComObjects1Type First { get { return (ComObjects1Type)_list[0]; } }
            public ComObjects1Type this[int i] { get { return (ComObjects1Type)_list[i]; } }
            /// <summary>
            /// Both factories pass the registered element name to the base; the cast throws
            /// InvalidCastException if the base returns anything other than a ComObjects1Type.
            /// </summary>
            public ComObjects1Type AddNewComObjects() 
            {
                return (ComObjects1Type)AddNewObject(_listElementInfo.ElementName);
            }
            public ComObjects1Type NewComObjects() 
            { 
                return (ComObjects1Type)NewObject(_listElementInfo.ElementName);
            }
        }
    }
}
