/*
 * Describes the RtcRuleWinterTime element through an attribute list class and the element class
 * that owns it. The attribute list creates an optional hexBinary Value attribute and four optional
 * xmlns prefix declarations, passing the owning element to each as parent. Each element
 * constructor gives the instance its own new attribute list. When built from ListElementInfos, the
 * element also gets its string text content, named "value", seeded with the default and usage from
 * that metadata.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Attribute set for one element; every attribute object is created with the element passed to
    /// the constructor.
    /// </summary>
    public class RtcRuleWinterTimeTypeAttributeList : XmlLib.AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Carries the hexBinary attribute named Value; the element's text content is a different,
        /// string-typed object.
        /// </summary>
        private XmlAttribHexBinary _attrValue;

        public RtcRuleWinterTimeTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Each namespace declaration uses the xmlns prefix namespace and is optional.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlLib.XmlAttribHexBinary(parent,"Value", string.Empty, XmlLib.XmlElementUsage.xuOptional, "xs:hexBinary");

            // Capacity 1 is an initial size only; five entries are added right after.
            this.ListOfAttributes = new List<XmlAttribBase>(1);

            // Order is Value at index 0, then the namespace declarations as the fields are
            // declared.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);

        }
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Replacing the field through this setter leaves the original object in
            // ListOfAttributes.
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

        public XmlAttribHexBinary Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
    /// <summary>
    /// Element n141:RtcRuleWinterTime in the RALRONIA_Parameters namespace.
    /// </summary>
    public class RtcRuleWinterTimeType : CustomElementBase
    {
        /// <summary>
        /// Only the attribute list is set up here; _value is not assigned, unlike in the other
        /// constructor.
        /// </summary>
        public RtcRuleWinterTimeType() : 
                base("n141", "RtcRuleWinterTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcRuleWinterTimeType)
        {
            this._attributeList = new RtcRuleWinterTimeTypeAttributeList(this);
        }
        /// <summary>
        /// Metadata constructor: elementInfos supplies the default and usage for the "value"
        /// content attribute, whose type string is empty.
        /// </summary>
        public RtcRuleWinterTimeType(ListElementInfos elementInfos):
                base(elementInfos, ClassNameEnumeration.RtcRuleWinterTimeType)
        {
            this._attributeList = new RtcRuleWinterTimeTypeAttributeList(this);
            this._value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, string.Empty);
            return;
        }
        public XmlAttribString Value {
			// The cast fails with InvalidCastException if _value holds anything but an
			// XmlAttribString.
			get { return (XmlAttribString)this._value; }
		}
        
		public RtcRuleWinterTimeTypeAttributeList Attributes 
		{ 
			// Setter is typed to this list class, so values assigned through it satisfy the
			// getter's cast.
			get {return (RtcRuleWinterTimeTypeAttributeList)_attributeList;}
			set { _attributeList = value; }
		}
    }
}
