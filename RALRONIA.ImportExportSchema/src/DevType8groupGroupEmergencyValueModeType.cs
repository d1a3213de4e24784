/*
 * Wraps one n141 DevType8groupGroupEmergencyValueMode element as an object. Either constructor
 * creates the matching attribute list bound to this element, and the ListElementInfos constructor
 * also creates a text value from the entry's default and usage. Value and Attributes hand those
 * objects back, cast to their concrete types.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
/// <summary>
/// Element n141:DevType8groupGroupEmergencyValueMode in the RALRONIA_Parameters namespace; its
/// setting is carried by the Value attribute.
/// </summary>
public class DevType8groupGroupEmergencyValueModeType : CustomElementBase
{
    // constructor
    public DevType8groupGroupEmergencyValueModeType()
        : base("n141", "DevType8groupGroupEmergencyValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupEmergencyValueModeType)
    {
        // The list receives this element as parent and passes it on to each attribute it builds.
        _attributeList = new DevType8groupGroupEmergencyValueModeTypeAttributeList(this);
    }

    // constructor
    public DevType8groupGroupEmergencyValueModeType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.DevType8groupGroupEmergencyValueModeType)
    {
        _attributeList = new DevType8groupGroupEmergencyValueModeTypeAttributeList(this);
        // The element's own text value is set only here, with default and usage read from
        // elementInfos.
        _value = new XmlAttribString((ElementBase)this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    public XmlAttribString Value
    {
        get
        {
            return (XmlAttribString)_value;
        }
    }

    public DevType8groupGroupEmergencyValueModeTypeAttributeList Attributes
    {
        get
        {
            return (DevType8groupGroupEmergencyValueModeTypeAttributeList)_attributeList;
        }
        set { _attributeList = value; }
    }
}
}
