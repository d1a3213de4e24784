/*
 * Models a SensorListSensor element that groups three child element lists: number, name and id.
 * Both constructors build the three lists with the same n141 prefix, namespace, optional usage and
 * base bounds of 1 and 1, then register them in _alElementList in the fixed order Nr, Name, Id,
 * which the base class works from. The AddNew methods delegate to the matching list, and the
 * properties expose each list for reading and indexing.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class SensorListSensorType : CustomElementBase
    {
        /// <summary>
        /// These three lists are the only child containers of this element.
        /// </summary>
        protected n141_SensorListSensorNrTypeList _listSensorListSensorNrType;
        protected n141_SensorListSensorNameTypeList _listSensorListSensorNameType;
        protected n141_SensorListSensorIdTypeList _listSensorListSensorIdType;

        public SensorListSensorType() : base("n141", "SensorListSensor", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.SensorListSensorType)
        {
            // The arguments are prefix, element name, namespace, default value (empty), usage,
            // parent (this) and the base minOccurs and maxOccurs of 1 and 1.
            _listSensorListSensorNrType = new n141_SensorListSensorNrTypeList("n141", "SensorListSensorNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listSensorListSensorNameType = new n141_SensorListSensorNameTypeList("n141", "SensorListSensorName", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listSensorListSensorIdType = new n141_SensorListSensorIdTypeList("n141", "SensorListSensorId", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            // The capacity of 3 matches the three lists added below.
            _alElementList = new System.Collections.Generic.List<ListBase>(3);
            // The order of the Add calls fixes the order of the lists in _alElementList, and both
            // constructors use the same order.
            _alElementList.Add(_listSensorListSensorNrType);
            _alElementList.Add(_listSensorListSensorNameType);
            _alElementList.Add(_listSensorListSensorIdType);
        }

        public SensorListSensorType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.SensorListSensorType)
        {
            // Only this constructor creates the text value holder, with its default and usage
            // taken from elementInfos.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            // The list setup repeats the parameterless constructor exactly, so a change to one
            // must be made to both.
            _listSensorListSensorNrType = new n141_SensorListSensorNrTypeList("n141", "SensorListSensorNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listSensorListSensorNameType = new n141_SensorListSensorNameTypeList("n141", "SensorListSensorName", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listSensorListSensorIdType = new n141_SensorListSensorIdTypeList("n141", "SensorListSensorId", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new System.Collections.Generic.List<ListBase>(3);
            _alElementList.Add(_listSensorListSensorNrType);
            _alElementList.Add(_listSensorListSensorNameType);
            _alElementList.Add(_listSensorListSensorIdType);
        }

        public SensorListSensorNrType AddNewSensorListSensorNr()
        {
            // Delegates to the list, which creates the child and casts it to
            // SensorListSensorNrType.
            return _listSensorListSensorNrType.AddNewSensorListSensorNr();
        }

        public SensorListSensorNameType AddNewSensorListSensorName()
        {
            return _listSensorListSensorNameType.AddNewSensorListSensorName();
        }

        public SensorListSensorIdType AddNewSensorListSensorId()
        {
            return _listSensorListSensorIdType.AddNewSensorListSensorId();
        }

        public n141_SensorListSensorNrTypeList SensorListSensorNr
        {
            get
            {
                return _listSensorListSensorNrType;
            }
        }

        public n141_SensorListSensorNameTypeList SensorListSensorName
        {
            get
            {
                return _listSensorListSensorNameType;
            }
        }

        public n141_SensorListSensorIdTypeList SensorListSensorId
        {
            get
            {
                return _listSensorListSensorIdType;
            }
        }

        public XmlAttribString Value
        {
            get
            {
                // _value is assigned only in the ListElementInfos constructor.
                return (XmlAttribString)_value;
            }
        }
    }
}
