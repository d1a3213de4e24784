/*
 * Typed list of DaliDeviceBootDelayType children. The constructor passes the parent and occurrence
 * bounds to CustomListBase, then registers one CustomListElementInfos that maps the given prefix,
 * element name and namespace to DaliDeviceBootDelayType. The accessors and both factory methods go
 * through the base list and cast each item to that type.
 */
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_DaliDeviceBootDelayTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceBootDelayTypeList( string   sPrefix, 
                                                string   sElementName,
                                                string   sNamespaceURI,
                                                string   sDefaultValue,
                                                XmlElementUsage elementUsage,
                                                ElementBase      parent,
                                                int   minOccurs,
                                                int   maxOccurs)
          : base(parent, minOccurs, maxOccurs)
        {

          // minOccurs and maxOccurs reach only the base constructor, and this info gets its own
          // fixed trailing arguments. Its ElementName is what the factory methods later hand to
          // the base.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceBootDelayType,
                                    sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceBootDelayType), sDefaultValue, elementUsage, 0,1);

          AddElementInfo(_listElementInfo);
        }

        public ImportExportSchema.DaliDeviceBootDelayType First
        {
            get
            {
                // No emptiness check is made here, so First on an empty list does whatever the
                // base list's indexer does for index 0.
                return (ImportExportSchema.DaliDeviceBootDelayType)_list[0];
            }
        }

        public ImportExportSchema.DaliDeviceBootDelayType this[int i]
        {
            get
            {
                return (ImportExportSchema.DaliDeviceBootDelayType)_list[i];
            }
        }

        public ImportExportSchema.DaliDeviceBootDelayType AddNewDaliDeviceBootDelay()
        {
            return (ImportExportSchema.DaliDeviceBootDelayType)this.AddNewObject(_listElementInfo.ElementName);
        }

        public ImportExportSchema.DaliDeviceBootDelayType NewDaliDeviceBootDelay()
        {
            return (ImportExportSchema.DaliDeviceBootDelayType)this.NewObject(_listElementInfo.ElementName);
        }
    }
}
