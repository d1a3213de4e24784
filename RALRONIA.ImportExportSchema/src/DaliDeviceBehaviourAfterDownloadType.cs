/*
 * Wraps the n141 DaliDeviceBehaviourAfterDownload element in the RALRONIA_Parameters namespace.
 * Each constructor pairs it with a DaliDeviceBehaviourAfterDownloadTypeAttributeList parented to
 * this element.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class DaliDeviceBehaviourAfterDownloadType : CustomElementBase
    {
        public DaliDeviceBehaviourAfterDownloadType() : base("n141", "DaliDeviceBehaviourAfterDownload", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceBehaviourAfterDownloadType)
        {
            _attributeList = new DaliDeviceBehaviourAfterDownloadTypeAttributeList(this);
        }

        public DaliDeviceBehaviourAfterDownloadType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceBehaviourAfterDownloadType)
        {
            _attributeList = new DaliDeviceBehaviourAfterDownloadTypeAttributeList(this);
            // Only the ListElementInfos constructor creates the string holder named "value",
            // seeded with that info's default value and usage. If _value is still null, the cast
            // in Value returns null.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        }

        public DaliDeviceBehaviourAfterDownloadTypeAttributeList Attributes
        {
            get
            {
                return (DaliDeviceBehaviourAfterDownloadTypeAttributeList)_attributeList;
            }

            set
            {
                _attributeList = value;
            }
        }
    }
}
