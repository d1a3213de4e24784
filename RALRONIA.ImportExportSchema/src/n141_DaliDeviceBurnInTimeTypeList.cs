/*
 * Typed list of DaliDeviceBurnInTimeType children. Construction forwards the parent and occurrence
 * bounds to CustomListBase and registers one CustomListElementInfos mapping the given prefix, name
 * and namespace to DaliDeviceBurnInTimeType. Reads and both factory methods then work through the
 * base list and cast items to that type.
 */
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_DaliDeviceBurnInTimeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceBurnInTimeTypeList( string   sPrefix, 
                                                string   sElementName,
                                                string   sNamespaceURI,
                                                string   sDefaultValue,
                                                XmlElementUsage elementUsage,
                                                ElementBase      parent,
                                                int   minOccurs,
                                                int   maxOccurs)
          : base(parent, minOccurs, maxOccurs)
        {

          // Only the base gets minOccurs and maxOccurs. This element info uses its own fixed
          // trailing arguments, and its ElementName later keys the factory calls.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceBurnInTimeType,
                                    sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceBurnInTimeType), sDefaultValue, elementUsage, 0,1);

          AddElementInfo(_listElementInfo);
        }

        public ImportExportSchema.DaliDeviceBurnInTimeType First
        {
            get
            {
                // Index 0 is read with no emptiness check in this getter, so an empty list behaves
                // as the base indexer does.
                return (ImportExportSchema.DaliDeviceBurnInTimeType)_list[0];
            }
        }

        public ImportExportSchema.DaliDeviceBurnInTimeType this[int i]
        {
            get
            {
                return (ImportExportSchema.DaliDeviceBurnInTimeType)_list[i];
            }
        }

        public ImportExportSchema.DaliDeviceBurnInTimeType AddNewDaliDeviceBurnInTime()
        {
            return (ImportExportSchema.DaliDeviceBurnInTimeType)this.AddNewObject(_listElementInfo.ElementName);
        }

        public ImportExportSchema.DaliDeviceBurnInTimeType NewDaliDeviceBurnInTime()
        {
            return (ImportExportSchema.DaliDeviceBurnInTimeType)this.NewObject(_listElementInfo.ElementName);
        }
    }
}
