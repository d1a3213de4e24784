/*
 * Typed list of n141 Brightness elements of class BrightnessType. The constructor passes the
 * caller's bounds to the base and registers a single element info naming BrightnessType. Indexers
 * and factories cast the base's untyped results to BrightnessType.
 */
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public class n141_BrightnessTypeList : CustomListBase
        {
            private readonly CustomListElementInfos _listElementInfo;

            public n141_BrightnessTypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage,ElementBase parent,int minOccurs, int maxOccurs)
                :base(parent,minOccurs,maxOccurs)
            { 
                // The element info's last two arguments are fixed at 0 and 2, whatever minOccurs
                // and maxOccurs the caller passes to the base.
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BrightnessType,sPrefix,sElementName,sNamespaceURI,typeof(BrightnessType),sDefaultValue,elementUsage,0,2);
                AddElementInfo(_listElementInfo);
            }

            /// <summary>
            /// First reads index 0 directly, so the list must hold at least one entry.
            /// </summary>
            public BrightnessType First { get { return (BrightnessType)_list[0]; } }
            public BrightnessType this[int i] { get { return (BrightnessType)_list[i]; } }
            /// <summary>
            /// Both factories pass the registered element name to the base; the cast throws
            /// InvalidCastException if the base returns anything other than a BrightnessType.
            /// </summary>
            public BrightnessType AddNewBrightness() 
            {
                return (BrightnessType)AddNewObject(_listElementInfo.ElementName);
            }
            public BrightnessType NewBrightness() 
            { 
                return (BrightnessType)NewObject(_listElementInfo.ElementName);
            }
        }
    }
}
