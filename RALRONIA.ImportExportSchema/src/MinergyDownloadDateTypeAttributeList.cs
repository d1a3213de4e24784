/*
 * Builds the attribute set for a MinergyDownloadDate element: four optional namespace declarations
 * binding the ralronia_ImExport, ns1, n141 and aui prefixes, and an optional Value attribute held
 * as a date-time and typed xs:date. The constructor creates each attribute against the owning
 * element and registers all five in the base ListOfAttributes. The properties expose each
 * attribute individually.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class MinergyDownloadDateTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribDateTime _attrValue;

        /// <summary>
        /// Each declaration is named xmlns in the reserved namespace-declaration namespace, and its
        /// prefix and target namespace are passed separately.
        /// </summary>
        public MinergyDownloadDateTypeAttributeList(ElementBase parent) : base(parent) {
            this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value is a date-time attribute with an empty default text and xs:date as its schema
            // type string.
            this._attrValue = new XmlAttribDateTime(parent, "Value", "", XmlElementUsage.xuOptional, "xs:date");
            // Value goes first and the four declarations follow in fixed order. The capacity of 1
            // is only an initial size, and the list grows to five.
            base.ListOfAttributes = new List<XmlAttribBase>(1);
            base.ListOfAttributes.Add((XmlAttribBase)this._attrValue);
            base.ListOfAttributes.Add((XmlAttribBase)this._attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add((XmlAttribBase)this._attrXmlnsns1);
            base.ListOfAttributes.Add((XmlAttribBase)this._attrXmlnsn141);
            base.ListOfAttributes.Add((XmlAttribBase)this._attrXmlnsaui);
        }

        /// <summary>
        /// These setters swap only the backing field; ListOfAttributes still holds the instance
        /// created in the constructor.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get { return this._attrXmlnsralronia_ImExport; }
            set { this._attrXmlnsralronia_ImExport = value; }
        }

        public XmlAttribNamespaceString Xmlnsns1 {
            get { return this._attrXmlnsns1; }
            set { this._attrXmlnsns1 = value; }
        }

        public XmlAttribNamespaceString Xmlnsn141 {
            get { return this._attrXmlnsn141; }
            set { this._attrXmlnsn141 = value; }
        }

        public XmlAttribNamespaceString Xmlnsaui {
            get { return this._attrXmlnsaui; }
            set { this._attrXmlnsaui = value; }
        }

        public XmlAttribDateTime Value {
            get { return this._attrValue; }
            set { this._attrValue = value; }
        }

    }
}
