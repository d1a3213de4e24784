/*
 * A typed list of Blob elements for one parent, with occurrence counts from the caller. The
 * constructor registers one CustomListElementInfos for BlobType, and the First, indexer and
 * factory members cast the base list's items to that type.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_BlobTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_BlobTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlElementUsage elementUsage
            , ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BlobType, sPrefix, sElementName, sNamespaceURI, typeof(BlobType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public BlobType First { get { return (BlobType)_list[0]; } }
        /// <summary>
        /// There is no bounds check of its own, and the cast throws InvalidCastException for an
        /// item that is not a BlobType.
        /// </summary>
        public BlobType this[int i] { get { return (BlobType)_list[i]; } }

        public BlobType AddNewBlob()
        {
            return (BlobType)AddNewObject(_listElementInfo.ElementName);
        }
        public BlobType NewBlob()
        {
            return (BlobType)NewObject(_listElementInfo.ElementName);
        }
    }
}
