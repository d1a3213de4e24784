/*
 * Represents the n141 DevType8groupGroupMaxColourTemperature element. Its constructors attach an
 * attribute list holding an unsigned short Value, and Value and Attributes cast the stored base
 * fields back to their concrete types.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class DevType8groupGroupMaxColourTemperatureType : CustomElementBase
{
    // constructor
    public DevType8groupGroupMaxColourTemperatureType()
        : base("n141", "DevType8groupGroupMaxColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupMaxColourTemperatureType)
    {
        _attributeList = new DevType8groupGroupMaxColourTemperatureTypeAttributeList(this);
    }

    // constructor
    public DevType8groupGroupMaxColourTemperatureType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.DevType8groupGroupMaxColourTemperatureType)
    {
        _attributeList = new DevType8groupGroupMaxColourTemperatureTypeAttributeList(this);
        // The text value named value is built only in this constructor, with default and usage
        // read from elementInfos.
        _value = new XmlAttribString((ElementBase)this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    public XmlAttribString Value
    {
        get
        {
            return (XmlAttribString)_value;
        }
    }

    public DevType8groupGroupMaxColourTemperatureTypeAttributeList Attributes
    {
        get
        {
            // This cast throws InvalidCastException if _attributeList holds a different list type.
            return (DevType8groupGroupMaxColourTemperatureTypeAttributeList)_attributeList;
        }
        set { _attributeList = value; }
    }
}
}
