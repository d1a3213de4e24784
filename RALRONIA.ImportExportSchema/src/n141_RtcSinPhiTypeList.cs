/*
 * Typed list of RtcSinPhi elements: the constructor passes parent and occurrence bounds to the
 * base and registers one element description from its arguments. Indexers and factories cast base
 * results to RtcSinPhiType.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_RtcSinPhiTypeList : CustomListBase
    {
        readonly private CustomListElementInfos _listElementInfo;

        
        #region Konstruktors
        public n141_RtcSinPhiTypeList (string sPrefix, 
									string sElementName,
									string sNamespaceURI,
									string sDefaultValue,
									XmlElementUsage elementUsage,
									XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The fixed 0 and 1 at the end do not follow minOccurs and maxOccurs.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RtcSinPhiType, sPrefix, sElementName, sNamespaceURI, typeof(RtcSinPhiType), sDefaultValue, elementUsage, 0,1);
            this.AddElementInfo(_listElementInfo);
        }
		#endregion Konstruktors
		#region Method's

        public RtcSinPhiType First
        {
            // Reads index 0 with no count check.
            get { return ((RtcSinPhiType)_list[0]); }
        }

        public RtcSinPhiType this[int i]
        {
            get { return ((RtcSinPhiType)_list[i]); }
        }
        public RtcSinPhiType AddNewRtcSinPhi()
        {
            // Created by the element name stored in _listElementInfo, then cast.
            return (RtcSinPhiType)AddNewObject(this._listElementInfo.ElementName);
        }
        public RtcSinPhiType NewRtcSinPhi()
        {
            return (RtcSinPhiType)NewObject(this._listElementInfo.ElementName);
        }


        #endregion Method's
		

    }
}
