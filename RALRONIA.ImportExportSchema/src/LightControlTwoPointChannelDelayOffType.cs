using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>Class LightControlTwoPointChannelDelayOffType (ComplexTypeName: n141_LightControlTwoPointChannelDelayOffType, Namespace: http://www.siemens.com/knx/RALRONIA_Parameters, ComplexTypeContent: elementsAndAttributes, ElementName: {http://www.siemens.com/knx/RALRONIA_Parameters}LightControlTwoPointChannelDelayOff)</summary>
    public class LightControlTwoPointChannelDelayOffType : CustomElementBase
    {
        #region Constructors and Destructors
        /// <summary>Creates a new <see cref="LightControlTwoPointChannelDelayOffType" /> instance.</summary>
        public LightControlTwoPointChannelDelayOffType()
            : base(@"n141", "LightControlTwoPointChannelDelayOff", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlTwoPointChannelDelayOffType)
        {
            // Only the attribute list is built here; _value is left to the base class, unlike the
            // list-driven constructor below, which always creates it.
            _attributeList = new LightControlTwoPointChannelDelayOffTypeAttributeList(this);
        }

        /// <summary>Creates a new <see cref="LightControlTwoPointChannelDelayOffType" /> instance.</summary>
        /// <param name="elementInfos">The required element informations include prefix, element name, element usage (optional, required) and namespace.</param>
        public LightControlTwoPointChannelDelayOffType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.LightControlTwoPointChannelDelayOffType)
        {
            // The attribute list must exist before any attribute reads on this element, since
            // Attributes only casts the field.
            _attributeList = new LightControlTwoPointChannelDelayOffTypeAttributeList(this);
            // The element text uses the lowercase name "value" and takes its default and usage
            // from the list entry, apart from the capitalised "Value" attribute.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        #endregion


        #region Public Properties

        /// <summary>Gets Value.</summary>
        public XmlAttribString Value
        {
            // The cast assumes _value was set as an XmlAttribString, which only the list-driven
            // constructor guarantees here.
            get { return (XmlAttribString)_value; }
        }

        /// <summary>Gets or sets the Attribute LightControlTwoPointChannelDelayOffTypeAttributeList.</summary>
        public LightControlTwoPointChannelDelayOffTypeAttributeList Attributes
        {
            get { return (LightControlTwoPointChannelDelayOffTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
        #endregion
    }
}
