using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Class of the attribute list of GroupGroupEmergencyValueType
    /// </summary>
    public class GroupGroupEmergencyValueTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Backing store for Xmlnsralronia_ImExport
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        /// <summary>
        /// Backing store for Xmlnsns1
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        /// <summary>
        /// Backing store for Xmlnsn141
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        /// <summary>
        /// Backing store for Xmlnsaui
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Backing store for Value
        /// </summary>
        private XmlLib.XmlAttribUnsignedByte _attrValue;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent element (null if root)</param>
        public GroupGroupEmergencyValueTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                            "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd",
                            XmlElementUsage.xuOptional, "xs:string");
            // Declares the ns1 prefix for the simple-types namespace; like the other declarations
            // it is optional.
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                            "ns1", "http://www.siemens.com/knx/SimpleTypes",
                            XmlElementUsage.xuOptional, "xs:string");
            // Declares n141, the same prefix and namespace the element constructors pass to the
            // base class, so this binding must stay in step with them.
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                            "n141", "http://www.siemens.com/knx/RALRONIA_Parameters",
                            XmlElementUsage.xuOptional, "xs:string");
            // Declares the aui prefix; it is optional, and no attribute of this list
            // uses it.
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                            "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo",
                            XmlElementUsage.xuOptional, "xs:string");
            // The emergency level is an xs:unsignedByte, so legal values run from 0 to 255; the
            // empty default means no value is preset.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "",
                            XmlElementUsage.xuRequired, "xs:unsignedByte");
            // The capacity of one is only an initial size; the list grows to hold all five
            // attributes added below.
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Value is added first, ahead of the four namespace declarations; keep this order when
            // adding attributes.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
         }

        /// <summary>
        /// Attribute access to Xmlnsralronia_ImExport
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                _attrXmlnsralronia_ImExport = value;
            }
        }
        
        /// <summary>
        /// Attribute access to Xmlnsns1
        /// </summary>
        public XmlAttribNamespaceString Xmlnsns1
        {
            get
            {
                return _attrXmlnsns1;
            }
            set
            {
                _attrXmlnsns1 = value;
            }
        }
        
        /// <summary>
        /// Attribute access to Xmlnsn141
        /// </summary>
        public XmlAttribNamespaceString Xmlnsn141
        {
            get
            {
                return _attrXmlnsn141;
            }
            set
            {
                _attrXmlnsn141 = value;
            }
        }
        
        /// <summary>
        /// Attribute access to Xmlnsaui
        /// </summary>
        public XmlAttribNamespaceString Xmlnsaui
        {
            get
            {
                return _attrXmlnsaui;
            }
            set
            {
                _attrXmlnsaui = value;
            }
        }
        
        /// <summary>
        /// Attribute access to Value
        /// </summary>
        public XmlAttribUnsignedByte Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                _attrValue = value;
            }
        }
    }
    
    /// <summary>
    /// Class of GroupGroupEmergencyValueType
    /// </summary>
    public class GroupGroupEmergencyValueType : CustomElementBase
    {
        /// <summary>
        /// Constructor for new xml structure
        /// </summary>
        public GroupGroupEmergencyValueType()
            : base("n141", "GroupGroupEmergencyValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupEmergencyValueType)
        {
            // This constructor does not assign _value, so Value returns whatever the base class
            // holds rather than a fresh XmlAttribString.
            _attributeList = new GroupGroupEmergencyValueTypeAttributeList(this);
        }
        
        /// <summary>
        /// Constructor for existing xml structure
        /// </summary>
        /// <param name="elementInfos">Element info for list of elements</param>
        public GroupGroupEmergencyValueType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupEmergencyValueType)
        {
            _attributeList = new GroupGroupEmergencyValueTypeAttributeList(this);
            // The element text starts from the default and usage given by the list entry that
            // created this element.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
         }
        
        /// <summary>
        /// Value of element
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                // The cast yields null when _value is null and throws InvalidCastException when it
                // holds another attribute type.
                return ((XmlAttribString)_value);
            }
        }



        
        /// <summary>
        /// List of attributes
        /// </summary>
        public GroupGroupEmergencyValueTypeAttributeList Attributes
        {
            get
            {
                // The setter only accepts this attribute list type, so the cast here cannot fail
                // on a value stored through it.
                return ((GroupGroupEmergencyValueTypeAttributeList)(_attributeList)); ;
            }
            set
            {
                _attributeList = value;
            }
        }
    }
}
