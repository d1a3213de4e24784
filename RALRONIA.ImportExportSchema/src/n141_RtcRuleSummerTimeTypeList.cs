/*
 * Typed list of RtcRuleSummerTime elements: the constructor passes parent and occurrence bounds to
 * the base and registers a single element description built from the given prefix, name,
 * namespace, default and usage. Reads and creation go through base members and cast the result to
 * the element type.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_RtcRuleSummerTimeTypeList : CustomListBase
    {
        readonly private CustomListElementInfos _listElementInfo;

        
        #region Konstruktors
        public n141_RtcRuleSummerTimeTypeList (string sPrefix, 
									string sElementName,
									string sNamespaceURI,
									string sDefaultValue,
									XmlElementUsage elementUsage,
									XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The trailing 0 and 1 are fixed and do not follow the minOccurs and maxOccurs
            // arguments.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RtcRuleSummerTimeType, sPrefix, sElementName, sNamespaceURI, typeof(RtcRuleSummerTimeType), sDefaultValue, elementUsage, 0,1);
            this.AddElementInfo(_listElementInfo);
        }
		#endregion Konstruktors
		#region Method's

        public RtcRuleSummerTimeType First
        {
            // Reads index 0 with no count check and casts it to the element type.
            get { return ((RtcRuleSummerTimeType)_list[0]); }
        }

        public RtcRuleSummerTimeType this[int i]
        {
            get { return ((RtcRuleSummerTimeType)_list[i]); }
        }
        public RtcRuleSummerTimeType AddNewRtcRuleSummerTime()
        {
            // Creation is keyed by the element name stored in _listElementInfo; the returned
            // object is cast to the element type.
            return (RtcRuleSummerTimeType)AddNewObject(this._listElementInfo.ElementName);
        }
        public RtcRuleSummerTimeType NewRtcRuleSummerTime()
        {
            return (RtcRuleSummerTimeType)NewObject(this._listElementInfo.ElementName);
        }


        #endregion Method's
		

    }
}
