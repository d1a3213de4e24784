/*
 * A typed list of BinaryInputDownloadDate elements for one parent, with minimum and maximum
 * occurrence counts given by the caller. The constructor registers a single CustomListElementInfos
 * that names the element class, prefix, name and namespace. The accessors and factory methods cast
 * the base list's items to BinaryInputDownloadDateType.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_BinaryInputDownloadDateTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_BinaryInputDownloadDateTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlElementUsage elementUsage
            , ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The element info carries its own fixed 0 and 1, separate from the caller's
            // occurrence counts.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputDownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputDownloadDateType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// There is no bounds check here: on an empty list, _list's indexer decides what happens,
        /// and an item of another type throws InvalidCastException.
        /// </summary>
        public BinaryInputDownloadDateType First { get { return (BinaryInputDownloadDateType)_list[0]; } }
        public BinaryInputDownloadDateType this[int i] { get { return (BinaryInputDownloadDateType)_list[i]; } }

        public BinaryInputDownloadDateType AddNewBinaryInputDownloadDate()
        {
            // Both factories pass the name recorded in _listElementInfo, so they request this
            // element from the base.
            return (BinaryInputDownloadDateType)AddNewObject(_listElementInfo.ElementName);
        }
        public BinaryInputDownloadDateType NewBinaryInputDownloadDate()
        {
            return (BinaryInputDownloadDateType)NewObject(_listElementInfo.ElementName);
        }
    }
}
