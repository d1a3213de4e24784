/*
 * Typed list of RtcRuleWinterTime elements whose constructor hands parent and occurrence bounds to
 * the base and registers one element description from its arguments. Every accessor and factory
 * casts what the base returns to the element type.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_RtcRuleWinterTimeTypeList : CustomListBase
    {
        readonly private CustomListElementInfos _listElementInfo;

        
        #region Konstruktors
        public n141_RtcRuleWinterTimeTypeList (string sPrefix, 
									string sElementName,
									string sNamespaceURI,
									string sDefaultValue,
									XmlElementUsage elementUsage,
									XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The last two arguments are fixed at 0 and 1, independent of minOccurs and maxOccurs.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RtcRuleWinterTimeType, sPrefix, sElementName, sNamespaceURI, typeof(RtcRuleWinterTimeType), sDefaultValue, elementUsage, 0,1);
            this.AddElementInfo(_listElementInfo);
        }
		#endregion Konstruktors
		#region Method's

        public RtcRuleWinterTimeType First
        {
            // Index 0 is read without checking the count before the cast.
            get { return ((RtcRuleWinterTimeType)_list[0]); }
        }

        public RtcRuleWinterTimeType this[int i]
        {
            get { return ((RtcRuleWinterTimeType)_list[i]); }
        }
        public RtcRuleWinterTimeType AddNewRtcRuleWinterTime()
        {
            // Uses the element name kept in _listElementInfo, then casts the created object.
            return (RtcRuleWinterTimeType)AddNewObject(this._listElementInfo.ElementName);
        }
        public RtcRuleWinterTimeType NewRtcRuleWinterTime()
        {
            return (RtcRuleWinterTimeType)NewObject(this._listElementInfo.ElementName);
        }


        #endregion Method's
		

    }
}
