/*
 * Defines the n141:TimeSwitchActionTime element, whose attributes come from a
 * TimeSwitchActionTimeTypeAttributeList created with this element as parent. One constructor fixes
 * prefix, name and namespace; the other takes them from ListElementInfos and also creates the
 * element's string value from its default and usage.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // Element = TimeSwitchActionTimeType
    //
    public class TimeSwitchActionTimeType : CustomElementBase
    {

        // Constructor
        public TimeSwitchActionTimeType()
            : base("n141", "TimeSwitchActionTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchActionTimeType)
        {
            _attributeList = new TimeSwitchActionTimeTypeAttributeList(this);
        }


        public TimeSwitchActionTimeType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.TimeSwitchActionTimeType)
        {
            _attributeList = new TimeSwitchActionTimeTypeAttributeList(this);
            // Only this constructor assigns _value, so Value returns null for an element whose
            // _value was never set.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
        /// <summary>
        // Gets or sets TimeSwitchActionTimeType attributes.
        /// </summary>
        public TimeSwitchActionTimeTypeAttributeList Attributes
        {
            get { return (TimeSwitchActionTimeTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }


    }
}
