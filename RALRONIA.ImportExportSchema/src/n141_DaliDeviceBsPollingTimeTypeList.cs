/*
 * Typed list of DaliDeviceBsPollingTimeType children. Its constructor forwards the parent and
 * occurrence bounds to CustomListBase, then registers a single CustomListElementInfos linking the
 * supplied prefix, name and namespace to DaliDeviceBsPollingTimeType. First, the indexer and the
 * two factory methods read or create items through the base and cast them to that type.
 */
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_DaliDeviceBsPollingTimeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceBsPollingTimeTypeList( string   sPrefix, 
                                                string   sElementName,
                                                string   sNamespaceURI,
                                                string   sDefaultValue,
                                                XmlElementUsage elementUsage,
                                                ElementBase      parent,
                                                int   minOccurs,
                                                int   maxOccurs)
          : base(parent, minOccurs, maxOccurs)
        {

          // The element info carries its own fixed trailing arguments, while the constructor's
          // minOccurs and maxOccurs go only to the base.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceBsPollingTimeType,
                                    sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceBsPollingTimeType), sDefaultValue, elementUsage, 0,1);

          AddElementInfo(_listElementInfo);
        }

        public ImportExportSchema.DaliDeviceBsPollingTimeType First
        {
            get
            {
                return (ImportExportSchema.DaliDeviceBsPollingTimeType)_list[0];
            }
        }

        public ImportExportSchema.DaliDeviceBsPollingTimeType this[int i]
        {
            get
            {
                return (ImportExportSchema.DaliDeviceBsPollingTimeType)_list[i];
            }
        }

        public ImportExportSchema.DaliDeviceBsPollingTimeType AddNewDaliDeviceBsPollingTime()
        {
            // The base call is keyed by the registered ElementName. The cast throws
            // InvalidCastException if the base returns an object of another type.
            return (ImportExportSchema.DaliDeviceBsPollingTimeType)this.AddNewObject(_listElementInfo.ElementName);
        }

        public ImportExportSchema.DaliDeviceBsPollingTimeType NewDaliDeviceBsPollingTime()
        {
            return (ImportExportSchema.DaliDeviceBsPollingTimeType)this.NewObject(_listElementInfo.ElementName);
        }
    }
}
