/*
 * Maps one XML element in the n141 parameters namespace to an object carrying four optional xmlns
 * prefix declarations and an optional free-text Value attribute. The element class creates its
 * attribute list in both constructors and passes itself as parent, which binds each attribute to
 * this element. Only the constructor that takes ListElementInfos fills the shared _value field,
 * with a string attribute built from the caller's default and usage. The Value property then reads
 * that attribute back by casting the field.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>Attribute list of LightControlTwoPointChannelNameType</summary>
    public class LightControlTwoPointChannelNameTypeAttributeList : AttributeList
    {
        #region Fields
        /// <summary>
        /// These four optional declarations bind the prefixes ralronia_ImExport, ns1, n141 and aui
        /// to their namespace URIs on the owning element.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Typed as xs:string, so this attribute takes any text, unlike the numeric or encoded
        /// Value attributes on sibling channel elements.
        /// </summary>
        private XmlAttribString _attrValue;
        #endregion

        #region Constructors and Destructors
        /// <summary>Creates a new <see cref="LightControlTwoPointChannelNameTypeAttributeList" /> instance.</summary>
        /// <param name="parent">parent element</param>
        public LightControlTwoPointChannelNameTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:string");
            // The insertion order puts Value before the four namespace declarations; code that
            // walks ListOfAttributes sees them in this order.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion

        #region Public Properties

        /// <summary>Gets or sets the namespace declaration ralronia_ImExport.</summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        /// <summary>Gets or sets the namespace declaration ns1.</summary>
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        /// <summary>Gets or sets the namespace declaration n141.</summary>
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        /// <summary>Gets or sets the namespace declaration aui.</summary>
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        /// <summary>Gets or sets the Attribute Value.</summary>
        public XmlAttribString Value
        {
            // Assigning here replaces only the field, while the instance added to ListOfAttributes
            // in the constructor remains in that list.
            get { return _attrValue; }
            set { _attrValue = value; }
        }
        #endregion
    }

    /// <summary>Class LightControlTwoPointChannelNameType (ComplexTypeName: n141_LightControlTwoPointChannelNameType, Namespace: http://www.siemens.com/knx/RALRONIA_Parameters, ComplexTypeContent: elementsAndAttributes, ElementName: {http://www.siemens.com/knx/RALRONIA_Parameters}LightControlTwoPointChannelName)</summary>
    public class LightControlTwoPointChannelNameType : CustomElementBase
    {
        #region Constructors and Destructors
        /// <summary>Creates a new <see cref="LightControlTwoPointChannelNameType" /> instance.</summary>
        public LightControlTwoPointChannelNameType()
            : base(@"n141", "LightControlTwoPointChannelName", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlTwoPointChannelNameType)
        {
            // Without ListElementInfos no "value" attribute is created here, so the Value property
            // depends on what the base constructor set.
            _attributeList = new LightControlTwoPointChannelNameTypeAttributeList(this);
        }

        /// <summary>Creates a new <see cref="LightControlTwoPointChannelNameType" /> instance.</summary>
        /// <param name="elementInfos">The required element informations include prefix, element name, element usage (optional, required) and namespace.</param>
        public LightControlTwoPointChannelNameType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.LightControlTwoPointChannelNameType)
        {
            _attributeList = new LightControlTwoPointChannelNameTypeAttributeList(this);
            // The attribute is named lowercase "value" and is distinct from the capitalised
            // "Value" attribute in the attribute list; its initial content is
            // elementInfos.DefaultValue.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        #endregion


        #region Public Properties

        /// <summary>Gets Value.</summary>
        public XmlAttribString Value
        {
            // If _value is null the cast returns null; if it holds a non-string attribute type the
            // cast throws InvalidCastException.
            get { return (XmlAttribString)_value; }
        }

        /// <summary>Gets or sets the Attribute LightControlTwoPointChannelNameTypeAttributeList.</summary>
        public LightControlTwoPointChannelNameTypeAttributeList Attributes
        {
            get { return (LightControlTwoPointChannelNameTypeAttributeList)_attributeList; }
            // The setter accepts any instance of this list type, including null, and the getter
            // hands it back through the same cast.
            set { _attributeList = value; }
        }
        #endregion
    }
}
