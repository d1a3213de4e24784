/*
 * Represents the n141 DevType8groupGroupMinColourTemperature element, the counterpart of the
 * maximum type. Both constructors attach an attribute list whose Value is an unsigned short, and
 * the two properties cast the stored base fields back to their concrete types.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class DevType8groupGroupMinColourTemperatureType : CustomElementBase
{
    // constructor
    public DevType8groupGroupMinColourTemperatureType()
        : base("n141", "DevType8groupGroupMinColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupMinColourTemperatureType)
    {
        _attributeList = new DevType8groupGroupMinColourTemperatureTypeAttributeList(this);
    }

    // constructor
    public DevType8groupGroupMinColourTemperatureType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.DevType8groupGroupMinColourTemperatureType)
    {
        _attributeList = new DevType8groupGroupMinColourTemperatureTypeAttributeList(this);
        // Only this constructor creates the text value named value, using the default and usage
        // carried by elementInfos.
        _value = new XmlAttribString((ElementBase)this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    public XmlAttribString Value
    {
        get
        {
            return (XmlAttribString)_value;
        }
    }

    public DevType8groupGroupMinColourTemperatureTypeAttributeList Attributes
    {
        get
        {
            // This cast throws InvalidCastException if _attributeList holds a different list type.
            return (DevType8groupGroupMinColourTemperatureTypeAttributeList)_attributeList;
        }
        set { _attributeList = value; }
    }
}
}
