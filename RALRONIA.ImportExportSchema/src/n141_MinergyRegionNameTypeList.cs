/*
 * Typed list for MinergyRegionNameType elements. The constructor passes the occurrence bounds to
 * CustomListBase and registers one element info with the fixed values 0 and 1. Its members cast
 * _list entries and the base factory results to MinergyRegionNameType.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlLib;




    public class n141_MinergyRegionNameTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_MinergyRegionNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MinergyRegionNameType, sPrefix, sElementName, sNamespaceURI, typeof(MinergyRegionNameType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public new MinergyRegionNameType First
        {
            // Reads index 0 with no count check; the list must hold an item first.
            get { return (MinergyRegionNameType)_list[0]; }
        }

        public new MinergyRegionNameType this[int  i]
        {
            get
            {
                // i must be a valid index into _list.
                return (MinergyRegionNameType)_list[i];
            }
        }

        public MinergyRegionNameType AddNewMinergyRegionName()
        {
            // Adds through the base under the stored element name; a result of another non-null
            // type fails the cast.
            return (MinergyRegionNameType)AddNewObject(_listElementInfo.ElementName);
        }

        public MinergyRegionNameType NewMinergyRegionName()
        {
            // Same cast as the Add variant, but through NewObject.
            return (MinergyRegionNameType)NewObject(_listElementInfo.ElementName);
        }
    }
}
