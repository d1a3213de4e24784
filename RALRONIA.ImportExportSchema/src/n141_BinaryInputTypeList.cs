/*
 * A typed list of BinaryInput elements for one parent, with occurrence counts from the caller. A
 * single registered CustomListElementInfos describes the BinaryInputType class, and the accessors
 * and factories cast the base list's items to that type.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_BinaryInputTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_BinaryInputTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlElementUsage elementUsage
            , ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Unlike the download date, download time and blob lists, this element info gets 0 and
            // 2 as its fixed pair.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputType), sDefaultValue, elementUsage, 0, 2);
            AddElementInfo(_listElementInfo);
        }

        public BinaryInputType First { get { return (BinaryInputType)_list[0]; } }
        /// <summary>
        /// The cast throws InvalidCastException for an item of another type; bounds are left to
        /// _list.
        /// </summary>
        public BinaryInputType this[int i] { get { return (BinaryInputType)_list[i]; } }

        public BinaryInputType AddNewBinaryInput()
        {
            return (BinaryInputType)AddNewObject(_listElementInfo.ElementName);
        }
        public BinaryInputType NewBinaryInput()
        {
            return (BinaryInputType)NewObject(_listElementInfo.ElementName);
        }
    }
}
