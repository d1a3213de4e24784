/*
 * Holds FoundEcgsEcgColourTempPhysCoolestType elements under a parent on top of CustomListBase.
 * The constructor registers a single element info, and the accessors and factory methods cast what
 * the base list returns back to that element class.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_FoundEcgsEcgColourTempPhysCoolestTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_FoundEcgsEcgColourTempPhysCoolestTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The caller's minOccurs and maxOccurs go to the base list, while the element info
            // always gets the literals 0 and 1.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgColourTempPhysCoolestType, sPrefix, sElementName, sNamespaceURI, typeof(FoundEcgsEcgColourTempPhysCoolestType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(this._listElementInfo);
        }
        public FoundEcgsEcgColourTempPhysCoolestType First
        {
            // Reads index 0 without checking, so at least one item must exist before First is
            // read.
            get { return (FoundEcgsEcgColourTempPhysCoolestType)this._list[0]; }
        }
        public new FoundEcgsEcgColourTempPhysCoolestType this[int i]
        {
            get { return (FoundEcgsEcgColourTempPhysCoolestType)this._list[i]; }
        }
        public FoundEcgsEcgColourTempPhysCoolestType AddNewFoundEcgsEcgColourTempPhysCoolest()
        {
            // Looks up the registered element name, then casts the base result.
            return (FoundEcgsEcgColourTempPhysCoolestType)base.AddNewObject(this._listElementInfo.ElementName);
        }
        public new FoundEcgsEcgColourTempPhysCoolestType NewFoundEcgsEcgColourTempPhysCoolest()
        {
            return (FoundEcgsEcgColourTempPhysCoolestType)base.NewObject(this._listElementInfo.ElementName);
        }
    }
}
