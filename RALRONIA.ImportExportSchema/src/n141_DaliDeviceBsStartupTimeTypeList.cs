/*
 * Typed list of DaliDeviceBsStartupTimeType children. The constructor hands the parent and
 * occurrence limits to CustomListBase and registers one CustomListElementInfos tying the given
 * prefix, element name and namespace to DaliDeviceBsStartupTimeType. Item access and the two
 * factory methods delegate to the base and cast the result to that type.
 */
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_DaliDeviceBsStartupTimeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceBsStartupTimeTypeList( string   sPrefix, 
                                                string   sElementName,
                                                string   sNamespaceURI,
                                                string   sDefaultValue,
                                                XmlElementUsage elementUsage,
                                                ElementBase      parent,
                                                int   minOccurs,
                                                int   maxOccurs)
          : base(parent, minOccurs, maxOccurs)
        {

          // This info is built with fixed trailing arguments of its own, separate from the
          // minOccurs and maxOccurs that only the base receives.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceBsStartupTimeType,
                                    sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceBsStartupTimeType), sDefaultValue, elementUsage, 0,1);

          AddElementInfo(_listElementInfo);
        }

        public ImportExportSchema.DaliDeviceBsStartupTimeType First
        {
            get
            {
                return (ImportExportSchema.DaliDeviceBsStartupTimeType)_list[0];
            }
        }

        public ImportExportSchema.DaliDeviceBsStartupTimeType this[int i]
        {
            get
            {
                // The index is passed straight to the base list without a range check here, and
                // the item is cast to DaliDeviceBsStartupTimeType.
                return (ImportExportSchema.DaliDeviceBsStartupTimeType)_list[i];
            }
        }

        public ImportExportSchema.DaliDeviceBsStartupTimeType AddNewDaliDeviceBsStartupTime()
        {
            return (ImportExportSchema.DaliDeviceBsStartupTimeType)this.AddNewObject(_listElementInfo.ElementName);
        }

        public ImportExportSchema.DaliDeviceBsStartupTimeType NewDaliDeviceBsStartupTime()
        {
            return (ImportExportSchema.DaliDeviceBsStartupTimeType)this.NewObject(_listElementInfo.ElementName);
        }
    }
}
