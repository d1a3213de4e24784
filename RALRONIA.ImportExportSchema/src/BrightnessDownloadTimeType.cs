/*
 * Models one BrightnessDownloadTime element in the n141 prefix namespace, with its own typed
 * attribute list and an optional string value. The parameterless constructor sets prefix, name and
 * namespace itself. The ListElementInfos constructor takes them from the infos and also builds the
 * "value" attribute from the infos' default value and usage.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class BrightnessDownloadTimeType : CustomElementBase
    {
        public BrightnessDownloadTimeType()
            :base("n141","BrightnessDownloadTime","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.BrightnessDownloadTimeType)
        {
            _attributeList = new BrightnessDownloadTimeTypeAttributeList(this);
        }
        public BrightnessDownloadTimeType(ListElementInfos elementInfos):base(elementInfos,ClassNameEnumeration.BrightnessDownloadTimeType)
        {
            _attributeList = new BrightnessDownloadTimeTypeAttributeList(this);
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
        }
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }
        public BrightnessDownloadTimeTypeAttributeList Attributes 
        { 
            // The getter casts the inherited _attributeList back to this type, so it throws
            // InvalidCastException if the setter was given another AttributeList subclass.
            get { return (BrightnessDownloadTimeTypeAttributeList)_attributeList; } 
            set { _attributeList = value;} 
        }
    }
}
