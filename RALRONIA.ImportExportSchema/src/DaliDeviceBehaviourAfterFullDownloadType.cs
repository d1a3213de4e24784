/*
 * Represents the n141 DaliDeviceBehaviourAfterFullDownload element of the RALRONIA_Parameters
 * namespace. Both constructors attach a new DaliDeviceBehaviourAfterFullDownloadTypeAttributeList,
 * and the one taking ListElementInfos also sets up a string value holder.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class DaliDeviceBehaviourAfterFullDownloadType : CustomElementBase
    {
        public DaliDeviceBehaviourAfterFullDownloadType() : base("n141", "DaliDeviceBehaviourAfterFullDownload", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceBehaviourAfterFullDownloadType)
        {
            _attributeList = new DaliDeviceBehaviourAfterFullDownloadTypeAttributeList(this);
        }

        public DaliDeviceBehaviourAfterFullDownloadType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceBehaviourAfterFullDownloadType)
        {
            _attributeList = new DaliDeviceBehaviourAfterFullDownloadTypeAttributeList(this);
            // The holder takes its default and usage from elementInfos. The parameterless
            // constructor skips this step, and the Value getter then casts whatever _value holds,
            // giving null for null.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        }

        public DaliDeviceBehaviourAfterFullDownloadTypeAttributeList Attributes
        {
            get
            {
                return (DaliDeviceBehaviourAfterFullDownloadTypeAttributeList)_attributeList;
            }

            set
            {
                _attributeList = value;
            }
        }
    }
}
