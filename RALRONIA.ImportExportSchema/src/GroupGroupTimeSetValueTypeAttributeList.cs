/*
 * Holds the attributes of an n141:GroupGroupTimeSetValue element: an unsigned 16-bit Value
 * attribute and four optional xmlns declarations for the prefixes ralronia_ImExport, ns1, n141 and
 * aui. The constructor binds each attribute to the parent element and registers all five in the
 * inherited ListOfAttributes. Typed properties then return those same objects.
 */
namespace RALRONIA.ImportExportSchema {
    using System.Collections.Generic;
    

    /// <summary>
    /// Generated class contains the attributes of element 'GroupGroupTimeSetValueType'
    /// </summary>
    public class GroupGroupTimeSetValueTypeAttributeList : XmlLib.AttributeList {
        /// <summary>
        /// These four fields each stand for one optional xmlns:prefix declaration on the parent
        /// element.
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlLib.XmlAttribUnsignedShort _attrValue;

        public GroupGroupTimeSetValueTypeAttributeList(XmlLib.ElementBase parent) : 
                base(parent) {
            // Arguments are the parent, the local name "xmlns", the reserved namespace for XML
            // namespace declarations, the declared prefix, its URI, optional usage and schema type
            // xs:string.
            this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // The xs:unsignedShort type limits a valid Value to whole numbers from 0 to 65535, and
            // optional usage lets the element leave it out.
            this._attrValue = new XmlLib.XmlAttribUnsignedShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");
            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value is added ahead of the four declarations, so ListOfAttributes always starts
            // with it.
            this.ListOfAttributes.Add(this._attrValue);
            this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(this._attrXmlnsns1);
            this.ListOfAttributes.Add(this._attrXmlnsn141);
            this.ListOfAttributes.Add(this._attrXmlnsaui);
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get {
                return this._attrXmlnsralronia_ImExport;
            }
            set {
                this._attrXmlnsralronia_ImExport = value;
            }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
            get {
                return this._attrXmlnsns1;
            }
            set {
                this._attrXmlnsns1 = value;
            }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
            get {
                return this._attrXmlnsn141;
            }
            set {
                this._attrXmlnsn141 = value;
            }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui {
            get {
                return this._attrXmlnsaui;
            }
            set {
                this._attrXmlnsaui = value;
            }
        }

        /// <summary>
        /// Returns the object the constructor registered in ListOfAttributes.
        /// </summary>
        public XmlLib.XmlAttribUnsignedShort Value {
            get {
                return this._attrValue;
            }
            set {
                this._attrValue = value;
            }
        }
    }
}
