/*
 * Maps one XML element in the n141 parameters namespace to an object with four optional xmlns
 * prefix declarations and an optional hex-encoded binary Value attribute. Each element constructor
 * builds the attribute list with the element as parent, so all five attributes belong to that
 * element. The ListElementInfos constructor also stores a string attribute named "value" in the
 * shared _value field, using the caller's default and usage. The Value property reads that
 * attribute back by casting the field.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>Attribute list of LightControlTwoPointChannelScenesType</summary>
    public class LightControlTwoPointChannelScenesTypeAttributeList : AttributeList
    {
        #region Fields
        /// <summary>
        /// All four namespace fields are optional; each one binds a single prefix on the owning
        /// element to the URI passed in the constructor.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Typed as xs:hexBinary, where every byte is written as two hex digits; for example,
        /// "0A1B" encodes two bytes, and an odd digit count is not valid for that type.
        /// </summary>
        private XmlAttribHexBinary _attrValue;
        #endregion

        #region Constructors and Destructors
        /// <summary>Creates a new <see cref="LightControlTwoPointChannelScenesTypeAttributeList" /> instance.</summary>
        /// <param name="parent">parent element</param>
        public LightControlTwoPointChannelScenesTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlAttribHexBinary(parent, "Value", "", XmlElementUsage.xuOptional, "xs:hexBinary");
            // Value goes in first and the four declarations follow; ListOfAttributes grows past
            // its starting capacity of one to hold all five.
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
        public XmlAttribHexBinary Value
        {
            // The setter changes only the field and does not touch ListOfAttributes, which still
            // holds the attribute object created by the constructor.
            get { return _attrValue; }
            set { _attrValue = value; }
        }
        #endregion
    }

    /// <summary>Class LightControlTwoPointChannelScenesType (ComplexTypeName: n141_LightControlTwoPointChannelScenesType, Namespace: http://www.siemens.com/knx/RALRONIA_Parameters, ComplexTypeContent: elementsAndAttributes, ElementName: {http://www.siemens.com/knx/RALRONIA_Parameters}LightControlTwoPointChannelScenes)</summary>
    public class LightControlTwoPointChannelScenesType : CustomElementBase
    {
        #region Constructors and Destructors
        /// <summary>Creates a new <see cref="LightControlTwoPointChannelScenesType" /> instance.</summary>
        public LightControlTwoPointChannelScenesType()
            : base(@"n141", "LightControlTwoPointChannelScenes", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlTwoPointChannelScenesType)
        {
            // This path leaves _value untouched, so Value returns whatever the base class stored
            // there.
            _attributeList = new LightControlTwoPointChannelScenesTypeAttributeList(this);
        }

        /// <summary>Creates a new <see cref="LightControlTwoPointChannelScenesType" /> instance.</summary>
        /// <param name="elementInfos">The required element informations include prefix, element name, element usage (optional, required) and namespace.</param>
        public LightControlTwoPointChannelScenesType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.LightControlTwoPointChannelScenesType)
        {
            _attributeList = new LightControlTwoPointChannelScenesTypeAttributeList(this);
            // This string attribute is lowercase "value", built from elementInfos.DefaultValue and
            // XmlElementUsage, and is separate from the hex-binary "Value" attribute in the
            // attribute list.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        #endregion


        #region Public Properties

        /// <summary>Gets Value.</summary>
        public XmlAttribString Value
        {
            // The cast returns null for a null field and throws InvalidCastException for any other
            // attribute type.
            get { return (XmlAttribString)_value; }
        }

        /// <summary>Gets or sets the Attribute LightControlTwoPointChannelScenesTypeAttributeList.</summary>
        public LightControlTwoPointChannelScenesTypeAttributeList Attributes
        {
            // The getter casts _attributeList back to this list type, so a null assigned through
            // the setter is returned as null.
            get { return (LightControlTwoPointChannelScenesTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
        #endregion
    }
}
