/*
 * Typed list container for SensorList elements. The constructor passes minOccurs and maxOccurs to
 * the base and registers one CustomListElementInfos, with its own bounds of 0 and 2, linking the
 * element name to SensorListType. The accessors and factory methods cast the base list's entries
 * to SensorListType.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class n141_SensorListTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_SensorListTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The final 0 and 2 are this info's own bounds, separate from the minOccurs and
            // maxOccurs given to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.SensorListType, sPrefix, sElementName, sNamespaceURI, typeof(SensorListType), sDefaultValue, elementUsage, 0, 2);
            // The factory methods below depend on this registration to resolve the element name.
            AddElementInfo(_listElementInfo);
        }

        public SensorListType First
        {
            get
            {
                // Reads index 0 without checking, so at least one entry must exist.
                return (SensorListType)_list[0];
            }
        }

        public SensorListType this[int i]
        {
            get
            {
                return (SensorListType)_list[i];
            }
        }

        public SensorListType AddNewSensorList()
        {
            // Uses the registered element name as the key and casts the created object.
            return (SensorListType)AddNewObject(_listElementInfo.ElementName);
        }

        public SensorListType NewSensorList()
        {
            return (SensorListType)NewObject(_listElementInfo.ElementName);
        }
    }
}
