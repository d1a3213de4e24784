/*
 * Typed list container for SensorListSensor elements. The constructor passes minOccurs and
 * maxOccurs to the base and registers one CustomListElementInfos, whose own bounds run from 0 to
 * 64, linking the element name to SensorListSensorType. The indexer, First and the factory methods
 * cast the base list's entries to that type.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class n141_SensorListSensorTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_SensorListSensorTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The final arguments 0 and 64 are the bounds recorded in this info, separate from the
            // minOccurs and maxOccurs given to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.SensorListSensorType, sPrefix, sElementName, sNamespaceURI, typeof(SensorListSensorType), sDefaultValue, elementUsage, 0, 64);
            // Registering the info here lets AddNewObject and NewObject resolve the element name
            // later.
            AddElementInfo(_listElementInfo);
        }

        public SensorListSensorType First
        {
            get
            {
                // Assumes a non-empty list, because index 0 is read directly.
                return (SensorListSensorType)_list[0];
            }
        }

        public SensorListSensorType this[int i]
        {
            get
            {
                return (SensorListSensorType)_list[i];
            }
        }

        public SensorListSensorType AddNewSensorListSensor()
        {
            // Creates an entry through the registered element name and casts it to
            // SensorListSensorType.
            return (SensorListSensorType)AddNewObject(_listElementInfo.ElementName);
        }

        public SensorListSensorType NewSensorListSensor()
        {
            return (SensorListSensorType)NewObject(_listElementInfo.ElementName);
        }
    }
}
