/*
 * Describes the RtcOffsetWinterTime element through two cooperating classes: an attribute list and
 * the element that owns it. The attribute list builds one optional short-typed Value attribute and
 * four optional xmlns prefix declarations, each bound to the parent element passed in. Each
 * element constructor creates a fresh attribute list, so every element instance has its own
 * attribute objects. The element's text content is a separate string attribute named "value",
 * which only the ListElementInfos constructor creates.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Holds the attribute objects of one element; the element passed to the constructor becomes
    /// the parent of every attribute created here.
    /// </summary>
    public class RtcOffsetWinterTimeTypeAttributeList : XmlLib.AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Typed as short, while the element's own text Value is a plain string, so the two are
        /// read and set separately.
        /// </summary>
        private XmlAttribShort _attrValue;

        public RtcOffsetWinterTimeTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Each xmlns entry pairs a prefix with a namespace URI and is marked optional, so the
            // element may be written without it.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlLib.XmlAttribShort(parent,"Value", string.Empty, XmlLib.XmlElementUsage.xuOptional, "xs:short");

            // Capacity 1 is only the starting size; the list grows to hold the five entries added
            // below.
            this.ListOfAttributes = new List<XmlAttribBase>(1);

            // Value is added first and sits at index 0, followed by the four namespace
            // declarations in field order.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);

        }
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Like the other setters, this replaces only the field; ListOfAttributes still holds
            // the instance added in the constructor.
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

        public XmlAttribShort Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
    /// <summary>
    /// Element n141:RtcOffsetWinterTime in the RALRONIA_Parameters namespace, with the same prefix
    /// and URI as the n141 declaration above.
    /// </summary>
    public class RtcOffsetWinterTimeType : CustomElementBase
    {
        /// <summary>
        /// Fixed prefix, element name and namespace are passed to the base; _value is not assigned
        /// in this constructor.
        /// </summary>
        public RtcOffsetWinterTimeType() : 
                base("n141", "RtcOffsetWinterTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcOffsetWinterTimeType)
        {
            this._attributeList = new RtcOffsetWinterTimeTypeAttributeList(this);
        }
        /// <summary>
        /// Default value and usage come from elementInfos; the content attribute is named "value"
        /// and given an empty type string.
        /// </summary>
        public RtcOffsetWinterTimeType(ListElementInfos elementInfos):
                base(elementInfos, ClassNameEnumeration.RtcOffsetWinterTimeType)
        {
            this._attributeList = new RtcOffsetWinterTimeTypeAttributeList(this);
            this._value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, string.Empty);
            return;
        }
        public XmlAttribString Value {
			// Casts _value, so anything other than an XmlAttribString in that field throws
			// InvalidCastException here.
			get { return (XmlAttribString)this._value; }
		}
        
		public RtcOffsetWinterTimeTypeAttributeList Attributes 
		{ 
			// The setter takes only this list type, so a list stored through it always passes the
			// getter's cast.
			get {return (RtcOffsetWinterTimeTypeAttributeList)_attributeList;}
			set { _attributeList = value; }
		}
    }
}
