/*
 * Represents one SensorListSensorName element in the n141 prefix's namespace, with its attributes
 * held in a SensorListSensorNameTypeAttributeList. The parameterless constructor fixes the prefix,
 * name and namespace itself, while the ListElementInfos constructor takes them from the infos and
 * also creates the element's text value.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class SensorListSensorNameType : CustomElementBase
    {
        public SensorListSensorNameType() : base("n141", "SensorListSensorName", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.SensorListSensorNameType)
        {
            // Passing this makes the element the parent of every attribute object the list
            // creates.
            _attributeList = new SensorListSensorNameTypeAttributeList(this);
        }

        public SensorListSensorNameType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.SensorListSensorNameType)
        {
            _attributeList = new SensorListSensorNameTypeAttributeList(this);
            // Only this constructor assigns _value, with its default and usage taken from
            // elementInfos, so the Value getter below depends on it.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        }

        public SensorListSensorNameTypeAttributeList Attributes
        {
            get
            {
                return (SensorListSensorNameTypeAttributeList)_attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }

    }
}
