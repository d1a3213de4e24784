/*
 * Holds the attributes an n141:GroupGroupTakeValueBehaviour element can carry: a Value attribute
 * of the n141:TakeValueBehaviour enumeration type and four optional xmlns declarations for the
 * prefixes ralronia_ImExport, ns1, n141 and aui. The constructor binds each attribute to the
 * parent element and registers all five in the inherited ListOfAttributes. The properties then
 * give typed access to the same objects.
 */
namespace RALRONIA.ImportExportSchema {
    using System.Collections.Generic;
    

    /// <summary>
    /// Generated class contains the attributes of element 'GroupGroupTakeValueBehaviourType'
    /// </summary>
    public class GroupGroupTakeValueBehaviourTypeAttributeList : XmlLib.AttributeList {
        /// <summary>
        /// Each namespace field stands for one xmlns:prefix declaration on the parent element, and
        /// all four are marked optional.
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_TakeValueBehaviourEnum _attrValue;

        public GroupGroupTakeValueBehaviourTypeAttributeList(XmlLib.ElementBase parent) : 
                base(parent) {
            // Arguments are the parent, the local name "xmlns", the reserved XML namespace for
            // namespace declarations, the declared prefix, the URI it maps to, the usage and the
            // schema type xs:string.
            this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Value takes its allowed values from the n141:TakeValueBehaviour schema type and is
            // optional, so the element may omit it.
            this._attrValue = new XmlAttribn141_TakeValueBehaviourEnum(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "n141:TakeValueBehaviour");
            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value is registered first and the four declarations follow, so code walking
            // ListOfAttributes sees them in that order.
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
        /// The getter returns the object the constructor placed in ListOfAttributes.
        /// </summary>
        public XmlAttribn141_TakeValueBehaviourEnum Value {
            get {
                return this._attrValue;
            }
            set {
                this._attrValue = value;
            }
        }
    }
}
