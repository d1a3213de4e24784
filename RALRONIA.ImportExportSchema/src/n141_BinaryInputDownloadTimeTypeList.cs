/*
 * A typed list of BinaryInputDownloadTime elements for one parent, with occurrence counts given by
 * the caller. The constructor registers one CustomListElementInfos describing the element class,
 * prefix, name and namespace. The First, indexer and factory members cast the base list's items to
 * BinaryInputDownloadTimeType.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_BinaryInputDownloadTimeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_BinaryInputDownloadTimeTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlElementUsage elementUsage
            , ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Besides the caller's occurrence counts, the element info gets its own fixed 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputDownloadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputDownloadTimeType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// An empty list leaves the outcome to _list's indexer, and an item of another type fails
        /// the cast with InvalidCastException.
        /// </summary>
        public BinaryInputDownloadTimeType First { get { return (BinaryInputDownloadTimeType)_list[0]; } }
        public BinaryInputDownloadTimeType this[int i] { get { return (BinaryInputDownloadTimeType)_list[i]; } }

        public BinaryInputDownloadTimeType AddNewBinaryInputDownloadTime()
        {
            // Both factories use the element name stored in _listElementInfo, which comes from the
            // constructor argument.
            return (BinaryInputDownloadTimeType)AddNewObject(_listElementInfo.ElementName);
        }
        public BinaryInputDownloadTimeType NewBinaryInputDownloadTime()
        {
            return (BinaryInputDownloadTimeType)NewObject(_listElementInfo.ElementName);
        }
    }
}
