/*
 * Typed list of RtcType elements that registers one element description built from its arguments
 * and passes parent and occurrence bounds to the base. Accessors and factories cast base results
 * to RtcType.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_RtcTypeList : CustomListBase
    {
        readonly private CustomListElementInfos _listElementInfo;

        
        #region Konstruktors
        public n141_RtcTypeList (string sPrefix, 
									string sElementName,
									string sNamespaceURI,
									string sDefaultValue,
									XmlElementUsage elementUsage,
									XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Ends with fixed 0 and 1 rather than minOccurs and maxOccurs.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RtcType, sPrefix, sElementName, sNamespaceURI, typeof(RtcType), sDefaultValue, elementUsage, 0,1);
            this.AddElementInfo(_listElementInfo);
        }
		#endregion Konstruktors
		#region Method's

        public RtcType First
        {
            // Reads index 0 without a count check.
            get { return ((RtcType)_list[0]); }
        }

        public RtcType this[int i]
        {
            get { return ((RtcType)_list[i]); }
        }
        public RtcType AddNewRtc()
        {
            // Creates by the stored element name and casts the result.
            return (RtcType)AddNewObject(this._listElementInfo.ElementName);
        }
        public RtcType NewRtc()
        {
            return (RtcType)NewObject(this._listElementInfo.ElementName);
        }


        #endregion Method's
		

    }
}
