/*
 * Models the MinergyDownloadTime element. Both constructors attach a
 * MinergyDownloadTimeTypeAttributeList, whose Value attribute is typed xs:time. Only the
 * ListElementInfos constructor also creates the element's own string value.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class MinergyDownloadTimeType : CustomElementBase
    {
        public MinergyDownloadTimeType() : base("n141", "MinergyDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.MinergyDownloadTimeType) {
            this._attributeList = new MinergyDownloadTimeTypeAttributeList(this);
        }

        public MinergyDownloadTimeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.MinergyDownloadTimeType) {
            this._attributeList = new MinergyDownloadTimeTypeAttributeList(this);
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value;}
        }

        public MinergyDownloadTimeTypeAttributeList Attributes {
            // The as cast yields null rather than throwing when the base field holds another
            // AttributeList type.
            get { return this._attributeList as MinergyDownloadTimeTypeAttributeList; }
            set { this._attributeList = value; }
        }

    }
}
