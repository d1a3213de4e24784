/*
 * Describes the RtcSinPhi element through an attribute list class and the element class that owns
 * it. The attribute list creates an optional float-typed Value attribute and four optional xmlns
 * prefix declarations, each parented to the owning element. Every element constructor attaches a
 * new attribute list to its instance. The ListElementInfos constructor also creates the element's
 * string text content, named "value", from the metadata's default and usage.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Attributes of one element, each created with that element as parent.
    /// </summary>
    public class RtcSinPhiTypeAttributeList : XmlLib.AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Declared as xs:float, while the element's text Value stays a string attribute.
        /// </summary>
        private XmlAttribFloat _attrValue;

        public RtcSinPhiTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Optional namespace declaration; the four xmlns fields differ only in prefix and URI.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlLib.XmlAttribFloat(parent,"Value", string.Empty, XmlLib.XmlElementUsage.xuOptional, "xs:float");

            // Begins with capacity 1 and grows as five attributes are added.
            this.ListOfAttributes = new List<XmlAttribBase>(1);

            // Value is placed at index 0, ahead of the namespace declarations.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);

        }
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Setting a new object here changes only the field, not the entry in ListOfAttributes.
            set { _attrXmlnsralronia_ImExport = value; }
        }

        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        public XmlAttribFloat Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
    public class RtcSinPhiType : CustomElementBase
    {
        /// <summary>
        /// Fixed prefix, name and namespace; _value is left unassigned by this constructor.
        /// </summary>
        public RtcSinPhiType() : 
                base("n141", "RtcSinPhi", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcSinPhiType)
        {
            this._attributeList = new RtcSinPhiTypeAttributeList(this);
        }
        /// <summary>
        /// Builds from list metadata, taking the default and usage of the "value" content attribute
        /// from elementInfos.
        /// </summary>
        public RtcSinPhiType(ListElementInfos elementInfos):
                base(elementInfos, ClassNameEnumeration.RtcSinPhiType)
        {
            this._attributeList = new RtcSinPhiTypeAttributeList(this);
            this._value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, string.Empty);
            return;
        }
        public XmlAttribString Value {
			// Casts _value, so a field holding another type throws InvalidCastException.
			get { return (XmlAttribString)this._value; }
		}
        
		public RtcSinPhiTypeAttributeList Attributes 
		{ 
			// The typed setter means anything assigned through it passes this cast.
			get {return (RtcSinPhiTypeAttributeList)_attributeList;}
			set { _attributeList = value; }
		}
    }
}
