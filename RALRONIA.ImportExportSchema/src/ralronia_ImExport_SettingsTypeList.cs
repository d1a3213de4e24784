/*
 * Typed list container for Settings elements in the ralronia_ImExport namespace. The constructor
 * passes minOccurs and maxOccurs to the base and registers one CustomListElementInfos, with its
 * own bounds of 0 and 1, which links the element name to SettingsType. First, the indexer and the
 * factory methods cast the base's entries to SettingsType.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class ralronia_ImExport_SettingsTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public ralronia_ImExport_SettingsTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The 0 and 1 at the end are the bounds recorded in this info, separate from the
            // minOccurs and maxOccurs passed to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.SettingsType, sPrefix, sElementName, sNamespaceURI, typeof(SettingsType), sDefaultValue, elementUsage, 0, 1);
            // AddNewObject and NewObject find the element type through this registered info.
            AddElementInfo(_listElementInfo);
        }

        public SettingsType First
        {
            get
            {
                // Index 0 is read without a check, so the list must not be empty.
                return (SettingsType)_list[0];
            }
        }

        public SettingsType this[int i]
        {
            get
            {
                return (SettingsType)_list[i];
            }
        }

        public SettingsType AddNewSettings()
        {
            // Uses the registered element name as the key and casts the result to SettingsType.
            return (SettingsType)AddNewObject(_listElementInfo.ElementName);
        }

        public SettingsType NewSettings()
        {
            return (SettingsType)NewObject(_listElementInfo.ElementName);
        }
    }
}
