/*
 * Models the MinergyDownloadDate element. Both constructors attach a
 * MinergyDownloadDateTypeAttributeList, whose Value attribute is typed xs:date. Only the
 * ListElementInfos constructor also creates the element's own string value.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class MinergyDownloadDateType : CustomElementBase
    {
        public MinergyDownloadDateType() : base("n141", "MinergyDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.MinergyDownloadDateType) {
            this._attributeList = new MinergyDownloadDateTypeAttributeList(this);
        }

        public MinergyDownloadDateType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.MinergyDownloadDateType) {
            this._attributeList = new MinergyDownloadDateTypeAttributeList(this);
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value;}
        }

        public MinergyDownloadDateTypeAttributeList Attributes {
            // The as cast yields null rather than throwing when the base field holds another
            // AttributeList type.
            get { return this._attributeList as MinergyDownloadDateTypeAttributeList; }
            set { this._attributeList = value; }
        }

    }
}
