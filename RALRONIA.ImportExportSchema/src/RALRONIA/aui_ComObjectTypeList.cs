/*
 * Typed list of aui ComObject elements of class ComObjectType. The constructor passes the caller's
 * bounds to the base and registers a single element info naming ComObjectType. The indexers and
 * the two factory methods cast the base's untyped results to ComObjectType.
 */
using System;

using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public class aui_ComObjectTypeList : CustomListBase
        {
            private readonly CustomListElementInfos _listElementInfo;

            public aui_ComObjectTypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage,ElementBase parent,int minOccurs, int maxOccurs)
                :base(parent,minOccurs,maxOccurs)
            { 
                // The element info's last two arguments are fixed at 0 and Int32.MaxValue,
                // whatever minOccurs and maxOccurs the caller passes to the base.
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ComObjectType,sPrefix,sElementName,sNamespaceURI,typeof(ComObjectType),sDefaultValue,elementUsage,0,Int32.MaxValue);
                AddElementInfo(_listElementInfo);
            }

            /// <summary>
            /// First reads index 0 directly, so the list must hold at least one entry.
            /// </summary>
            public ComObjectType First { get { return (ComObjectType)_list[0]; } }
            public ComObjectType this[int i] { get { return (ComObjectType)_list[i]; } }
            /// <summary>
            /// Both factories pass the registered element name to the base; the cast throws
            /// InvalidCastException if the base returns anything other than a ComObjectType.
            /// </summary>
            public ComObjectType AddNewComObject() 
            {
                return (ComObjectType)AddNewObject(_listElementInfo.ElementName);
            }
            public ComObjectType NewComObject() 
            { 
                return (ComObjectType)NewObject(_listElementInfo.ElementName);
            }
        }
    }
}
