/*
 * Models the n141 DevType8groupGroupEmergencyValue element. Both constructors attach a
 * DevType8groupGroupEmergencyValueTypeAttributeList whose Value is an unsigned short, and Value
 * and Attributes return the stored objects cast back to their concrete types.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class DevType8groupGroupEmergencyValueType : CustomElementBase
{
    // constructor
    public DevType8groupGroupEmergencyValueType()
        : base("n141", "DevType8groupGroupEmergencyValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupEmergencyValueType)
    {
        _attributeList = new DevType8groupGroupEmergencyValueTypeAttributeList(this);
    }

    // constructor
    public DevType8groupGroupEmergencyValueType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.DevType8groupGroupEmergencyValueType)
    {
        _attributeList = new DevType8groupGroupEmergencyValueTypeAttributeList(this);
        // Only this constructor in the class sets the element's text value, named value, taking
        // its default and usage from elementInfos.
        _value = new XmlAttribString((ElementBase)this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    public XmlAttribString Value
    {
        get
        {
            return (XmlAttribString)_value;
        }
    }

    public DevType8groupGroupEmergencyValueTypeAttributeList Attributes
    {
        get
        {
            return (DevType8groupGroupEmergencyValueTypeAttributeList)_attributeList;
        }
        set { _attributeList = value; }
    }
}
}
