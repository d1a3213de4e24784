/*
 * Models one child element that carries a value attribute and a typed attribute list. Both
 * constructors attach a new DevType8groupGroupValueEmergencyOffTypeAttributeList bound to this
 * element. Only the ListElementInfos constructor also creates _value, using the default and usage
 * from the infos.
 */
#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{
    using System.Xml.Serialization;
    using XmlLib;


    /// <summary>
    /// Definition of XML schema: CustomComplexTypeDefinition
    /// </summary>
    public class DevType8groupGroupValueEmergencyOffType : CustomElementBase
    {
        public DevType8groupGroupValueEmergencyOffType()  : base("n141","DevType8groupGroupValueEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupValueEmergencyOffType) 
        {
            _attributeList = new DevType8groupGroupValueEmergencyOffTypeAttributeList(this);
        }

        public DevType8groupGroupValueEmergencyOffType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8groupGroupValueEmergencyOffType) 
        {
            _attributeList = new DevType8groupGroupValueEmergencyOffTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        #region Attributes Properties

        public XmlLib.XmlAttribString Value { get { return (XmlAttribString)_value; } }
        public DevType8groupGroupValueEmergencyOffTypeAttributeList Attributes {
            get { return (DevType8groupGroupValueEmergencyOffTypeAttributeList)_attributeList; }
            // The setter replaces the whole attribute list. Because the getter casts it back,
            // assigning an AttributeList of another type makes the next read throw
            // InvalidCastException.
            set { _attributeList = value; }
        }

        #endregion
    }
}
