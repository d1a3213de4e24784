/*
 * Represents the n141 DaliDeviceBininpPollingTimeLong element. Each constructor gives it a
 * DaliDeviceBininpPollingTimeLongTypeAttributeList parented to this element, whose Value attribute
 * is an unsigned short.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class DaliDeviceBininpPollingTimeLongType : CustomElementBase
    {
        public DaliDeviceBininpPollingTimeLongType() : base("n141", "DaliDeviceBininpPollingTimeLong", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceBininpPollingTimeLongType)
        {
            _attributeList = new DaliDeviceBininpPollingTimeLongTypeAttributeList(this);
        }

        public DaliDeviceBininpPollingTimeLongType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceBininpPollingTimeLongType)
        {
            _attributeList = new DaliDeviceBininpPollingTimeLongTypeAttributeList(this);
            // The string holder named "value" exists only when the element is built from
            // ListElementInfos, seeded with its default and usage. Otherwise Value casts the
            // untouched _value, and null gives null.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        }

        public DaliDeviceBininpPollingTimeLongTypeAttributeList Attributes
        {
            get
            {
                return (DaliDeviceBininpPollingTimeLongTypeAttributeList)_attributeList;
            }

            set
            {
                _attributeList = value;
            }
        }
    }
}
