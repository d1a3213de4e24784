/*
 * Represents the n141 DevType8groupGroupEnabled element and pairs it with a list whose Value uses
 * the BinaryInformationValue enum attribute. Value and Attributes return the stored objects cast
 * to their concrete types.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class DevType8groupGroupEnabledType : CustomElementBase
{
    // constructor
    public DevType8groupGroupEnabledType()
        : base("n141", "DevType8groupGroupEnabled", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupEnabledType)
    {
        _attributeList = new DevType8groupGroupEnabledTypeAttributeList(this);
    }

    // constructor
    public DevType8groupGroupEnabledType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.DevType8groupGroupEnabledType)
    {
        _attributeList = new DevType8groupGroupEnabledTypeAttributeList(this);
        // The text value takes its default and usage from elementInfos; the parameterless
        // constructor does not set it here.
        _value = new XmlAttribString((ElementBase)this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    public XmlAttribString Value
    {
        get
        {
            return (XmlAttribString)_value;
        }
    }

    public DevType8groupGroupEnabledTypeAttributeList Attributes
    {
        get
        {
            return (DevType8groupGroupEnabledTypeAttributeList)_attributeList;
        }
        // The setter accepts only this list type, which keeps the getter's cast valid for lists
        // assigned through it.
        set { _attributeList = value; }
    }
}
}
