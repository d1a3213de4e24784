/*
 * Models a SensorList element whose only child container is the list of SensorListSensor entries.
 * Both constructors build that list with the n141 prefix and namespace, optional usage and base
 * bounds of 1 and 1, and register it as the single entry of _alElementList. The element-info
 * bounds set inside the list allow from 0 to 64 sensors.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class SensorListType : CustomElementBase
    {
        protected n141_SensorListSensorTypeList _listSensorListSensorType;

        public SensorListType() : base("n141", "SensorList", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.SensorListType)
        {
            // The arguments are prefix, element name, namespace, empty default, usage, parent and
            // the base minOccurs and maxOccurs of 1 and 1.
            _listSensorListSensorType = new n141_SensorListSensorTypeList("n141", "SensorListSensor", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new System.Collections.Generic.List<ListBase>(1);
            _alElementList.Add(_listSensorListSensorType);
        }

        public SensorListType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.SensorListType)
        {
            // Only this path creates the value holder, using the default and usage from
            // elementInfos.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            // This must stay identical to the parameterless constructor's setup.
            _listSensorListSensorType = new n141_SensorListSensorTypeList("n141", "SensorListSensor", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new System.Collections.Generic.List<ListBase>(1);
            _alElementList.Add(_listSensorListSensorType);
        }

        public SensorListSensorType AddNewSensorListSensor()
        {
            // Creates a sensor entry through the list's AddNewObject, which is keyed by the
            // registered element name.
            return _listSensorListSensorType.AddNewSensorListSensor();
        }

        public n141_SensorListSensorTypeList SensorListSensor
        {
            get
            {
                return _listSensorListSensorType;
            }
        }

        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        }
    }
}
