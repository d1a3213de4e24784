/*
 * Holds FoundEcgsEcgColourTypeFeaturesType elements under a parent on top of CustomListBase. The
 * constructor registers one element info, and the indexer, First and the factory methods cast the
 * base results to that element class.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_FoundEcgsEcgColourTypeFeaturesTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_FoundEcgsEcgColourTypeFeaturesTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The constructor's minOccurs and maxOccurs go to the base, while the element info
            // always receives the literals 0 and 1.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgColourTypeFeaturesType, sPrefix, sElementName, sNamespaceURI, typeof(FoundEcgsEcgColourTypeFeaturesType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(this._listElementInfo);
        }
        public FoundEcgsEcgColourTypeFeaturesType First
        {
            // No emptiness check is made before index 0 is read, so an item must already exist.
            get { return (FoundEcgsEcgColourTypeFeaturesType)this._list[0]; }
        }
        public new FoundEcgsEcgColourTypeFeaturesType this[int i]
        {
            get { return (FoundEcgsEcgColourTypeFeaturesType)this._list[i]; }
        }
        public FoundEcgsEcgColourTypeFeaturesType AddNewFoundEcgsEcgColourTypeFeatures()
        {
            return (FoundEcgsEcgColourTypeFeaturesType)base.AddNewObject(this._listElementInfo.ElementName);
        }
        /// <summary>
        /// Hides a base NewFoundEcgsEcgColourTypeFeatures and casts the base NewObject result.
        /// </summary>
        public new FoundEcgsEcgColourTypeFeaturesType NewFoundEcgsEcgColourTypeFeatures()
        {
            return (FoundEcgsEcgColourTypeFeaturesType)base.NewObject(this._listElementInfo.ElementName);
        }
    }
}
