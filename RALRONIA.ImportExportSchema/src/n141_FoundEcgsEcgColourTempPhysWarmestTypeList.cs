/*
 * Holds FoundEcgsEcgColourTempPhysWarmestType elements under a parent on top of CustomListBase.
 * The constructor registers one element info, and the typed members cast what the base list
 * returns to that element class.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_FoundEcgsEcgColourTempPhysWarmestTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_FoundEcgsEcgColourTempPhysWarmestTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // minOccurs and maxOccurs reach only the base list, and the element info is given
            // fixed literals 0 and 1 instead.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgColourTempPhysWarmestType, sPrefix, sElementName, sNamespaceURI, typeof(FoundEcgsEcgColourTempPhysWarmestType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(this._listElementInfo);
        }
        public FoundEcgsEcgColourTempPhysWarmestType First
        {
            // Indexes position 0 with no check, so the list must not be empty when First is read.
            get { return (FoundEcgsEcgColourTempPhysWarmestType)this._list[0]; }
        }
        public new FoundEcgsEcgColourTempPhysWarmestType this[int i]
        {
            get { return (FoundEcgsEcgColourTempPhysWarmestType)this._list[i]; }
        }
        public FoundEcgsEcgColourTempPhysWarmestType AddNewFoundEcgsEcgColourTempPhysWarmest()
        {
            // Creates the element through the base by its registered name and casts the result.
            return (FoundEcgsEcgColourTempPhysWarmestType)base.AddNewObject(this._listElementInfo.ElementName);
        }
        public new FoundEcgsEcgColourTempPhysWarmestType NewFoundEcgsEcgColourTempPhysWarmest()
        {
            return (FoundEcgsEcgColourTempPhysWarmestType)base.NewObject(this._listElementInfo.ElementName);
        }
    }
}
