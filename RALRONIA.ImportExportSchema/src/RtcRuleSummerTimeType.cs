/*
 * Describes the RtcRuleSummerTime element in the n141 prefix and namespace through two cooperating
 * classes. The attribute list builds an optional hexBinary Value attribute and four optional xmlns
 * prefix declarations, all parented to the owning element. Both element constructors create a new
 * attribute list for the instance. Building the element from ListElementInfos also creates its
 * string text content, named "value", from the given default and usage.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Holds one element's attributes; each is created with the parent element passed in.
    /// </summary>
    public class RtcRuleSummerTimeTypeAttributeList : XmlLib.AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Declared as hexBinary, unlike the element's text Value, which is an XmlAttribString.
        /// </summary>
        private XmlAttribHexBinary _attrValue;

        public RtcRuleSummerTimeTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Optional namespace declaration; the four xmlns fields differ only in prefix and URI.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlLib.XmlAttribHexBinary(parent,"Value", string.Empty, XmlLib.XmlElementUsage.xuOptional, "xs:hexBinary");

            // Starts at capacity 1 and grows as the five attributes are added.
            this.ListOfAttributes = new List<XmlAttribBase>(1);

            // Value first at index 0, then the namespace declarations in field order.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);

        }
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Assigning here swaps the field only; the object already in ListOfAttributes stays in
            // place.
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
    public class RtcRuleSummerTimeType : CustomElementBase
    {
        /// <summary>
        /// Passes the fixed prefix n141, name and namespace; this constructor leaves _value
        /// unassigned.
        /// </summary>
        public RtcRuleSummerTimeType() : 
                base("n141", "RtcRuleSummerTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcRuleSummerTimeType)
        {
            this._attributeList = new RtcRuleSummerTimeTypeAttributeList(this);
        }
        /// <summary>
        /// Used with list metadata: the default value and usage from elementInfos feed the "value"
        /// content attribute.
        /// </summary>
        public RtcRuleSummerTimeType(ListElementInfos elementInfos):
                base(elementInfos, ClassNameEnumeration.RtcRuleSummerTimeType)
        {
            this._attributeList = new RtcRuleSummerTimeTypeAttributeList(this);
            this._value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, string.Empty);
            return;
        }
        public XmlAttribString Value {
			// Casts _value, so a field holding another attribute type throws InvalidCastException.
			get { return (XmlAttribString)this._value; }
		}
        
		public RtcRuleSummerTimeTypeAttributeList Attributes 
		{ 
			// Only this list type can be set, so the getter's cast holds for values assigned
			// through this setter.
			get {return (RtcRuleSummerTimeTypeAttributeList)_attributeList;}
			set { _attributeList = value; }
		}
    }
}
