/*
 * Models one n141 element of the RALRONIA_Parameters namespace as a CustomElementBase. Its
 * attributes live in a DaliDeviceActivateTestStorageTypeAttributeList, which each constructor
 * builds with this element as parent.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Typed element for n141:DaliDeviceActivateTestStorage in the RALRONIA_Parameters namespace.
    /// </summary>
    public class DaliDeviceActivateTestStorageType : CustomElementBase
    {
        public DaliDeviceActivateTestStorageType() : base("n141", "DaliDeviceActivateTestStorage", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceActivateTestStorageType)
        {
            _attributeList = new DaliDeviceActivateTestStorageTypeAttributeList(this);
        }

        public DaliDeviceActivateTestStorageType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceActivateTestStorageType)
        {
            _attributeList = new DaliDeviceActivateTestStorageTypeAttributeList(this);
            // Only this list-driven constructor creates the string holder named "value", taking
            // its default value and usage from elementInfos. After the parameterless constructor,
            // Value casts whatever _value already holds, and null casts to null.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        }

        public DaliDeviceActivateTestStorageTypeAttributeList Attributes
        {
            get
            {
                return (DaliDeviceActivateTestStorageTypeAttributeList)_attributeList;
            }

            set
            {
                _attributeList = value;
            }
        }
    }
}
