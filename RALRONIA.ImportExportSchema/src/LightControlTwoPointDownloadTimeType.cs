/*
 * Models one LightControlTwoPointDownloadTime element under the n141 prefix. Each constructor
 * attaches a typed attribute list, and the ListElementInfos constructor also creates the element's
 * own string value from the supplied default and usage.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class LightControlTwoPointDownloadTimeType : CustomElementBase
    {
        public LightControlTwoPointDownloadTimeType() : base("n141", "LightControlTwoPointDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlTwoPointDownloadTimeType) {
            this._attributeList = new LightControlTwoPointDownloadTimeTypeAttributeList(this);
        }

        /// <summary>
        /// In this class only this constructor assigns _value, so Value depends on it.
        /// </summary>
        public LightControlTwoPointDownloadTimeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlTwoPointDownloadTimeType) {
            this._attributeList = new LightControlTwoPointDownloadTimeTypeAttributeList(this);
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value;}
        }

        public LightControlTwoPointDownloadTimeTypeAttributeList Attributes {
            // The as cast yields null rather than throwing when the base field holds a different
            // AttributeList type.
            get { return this._attributeList as LightControlTwoPointDownloadTimeTypeAttributeList; }
            set { this._attributeList = value; }
        }

    }
}
