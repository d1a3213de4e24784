/*
 * Represents one SensorListSensorNr element in the n141 prefix's namespace, with its attributes
 * held in a SensorListSensorNrTypeAttributeList. The parameterless constructor names the element
 * directly, while the ListElementInfos constructor takes its identity from the infos and also
 * creates the element's text value.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class SensorListSensorNrType : CustomElementBase
    {
        public SensorListSensorNrType() : base("n141", "SensorListSensorNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.SensorListSensorNrType)
        {
            // The element passes itself in so that it becomes the parent of each attribute object.
            _attributeList = new SensorListSensorNrTypeAttributeList(this);
        }

        public SensorListSensorNrType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.SensorListSensorNrType)
        {
            _attributeList = new SensorListSensorNrTypeAttributeList(this);
            // Only this constructor assigns _value, using the default and usage carried by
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

        public SensorListSensorNrTypeAttributeList Attributes
        {
            get
            {
                return (SensorListSensorNrTypeAttributeList)_attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }

    }
}
