/*
 * Typed list container for SensorListSensorNr elements. The constructor gives minOccurs and
 * maxOccurs to the base list and registers one CustomListElementInfos, with its own bounds of 0
 * and 1, which links the element name to SensorListSensorNrType. The accessors and factory methods
 * cast the base's untyped entries to that type.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class n141_SensorListSensorNrTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_SensorListSensorNrTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Binds the class name, prefix, element name, namespace, concrete type, default and
            // usage; the last two arguments, 0 and 1, are this info's own bounds.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.SensorListSensorNrType, sPrefix, sElementName, sNamespaceURI, typeof(SensorListSensorNrType), sDefaultValue, elementUsage, 0, 1);
            // The info must be registered before AddNewObject or NewObject can find it by element
            // name.
            AddElementInfo(_listElementInfo);
        }

        public SensorListSensorNrType First
        {
            get
            {
                // Reads index 0 without checking, so it assumes the list already holds at least
                // one entry.
                return (SensorListSensorNrType)_list[0];
            }
        }

        public SensorListSensorNrType this[int i]
        {
            get
            {
                return (SensorListSensorNrType)_list[i];
            }
        }

        public SensorListSensorNrType AddNewSensorListSensorNr()
        {
            // Looks up the registered info by its element name and casts the result to the
            // concrete type.
            return (SensorListSensorNrType)AddNewObject(_listElementInfo.ElementName);
        }

        public SensorListSensorNrType NewSensorListSensorNr()
        {
            return (SensorListSensorNrType)NewObject(_listElementInfo.ElementName);
        }
    }
}
