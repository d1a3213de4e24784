/*
 * Describes the n141:TimeSwitchChannelFunction element and its attributes. The attribute list
 * carries the same four optional xmlns declarations as the other elements in this namespace. Its
 * Value, however, is an XmlAttribn141_TimeSwitchActionFunctionEnum rather than a number or hex
 * string. TimeSwitchChannelFunctionType builds that list with itself as parent. When it is created
 * from ListElementInfos, it also builds its own string value from the default and usage those
 * infos carry.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // Element Attributes = TimeSwitchChannelFunctionType
    //
    public class TimeSwitchChannelFunctionTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1 = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141 = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui = null;
        /// <summary>
        /// Value uses the XmlAttribn141_TimeSwitchActionFunctionEnum wrapper, not an XmlLib
        /// primitive, so the Value property's getter and setter use that wrapper type too.
        /// </summary>
        private XmlAttribn141_TimeSwitchActionFunctionEnum _attrValue;


        // Constructor
        public TimeSwitchChannelFunctionTypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The type name "n141:TimeSwitchActionFunction" depends on the n141 prefix being bound
            // to the RALRONIA_Parameters namespace.
            _attrValue = new XmlAttribn141_TimeSwitchActionFunctionEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:TimeSwitchActionFunction");
            // Value sits first in ListOfAttributes, with the declarations after it; the list and
            // the fields refer to the same instances.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        // Properties
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Setters replace only the field; ListOfAttributes still holds the object created in
            // the constructor.
            set { _attrXmlnsralronia_ImExport = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        /// <summary>
        /// Assigning a new enumeration attribute here leaves the original one in ListOfAttributes.
        /// </summary>
        public XmlAttribn141_TimeSwitchActionFunctionEnum Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }

    }
    //
    // Element = TimeSwitchChannelFunctionType
    //
    public class TimeSwitchChannelFunctionType : CustomElementBase
    {

        // Constructor
        public TimeSwitchChannelFunctionType()
            : base("n141", "TimeSwitchChannelFunction", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchChannelFunctionType)
        {
            // Only the attribute list is created; _value is not assigned in this constructor.
            _attributeList = new TimeSwitchChannelFunctionTypeAttributeList(this);
        }


        /// <summary>
        /// Takes prefix, name and namespace from elementInfos rather than the fixed values above.
        /// </summary>
        public TimeSwitchChannelFunctionType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.TimeSwitchChannelFunctionType)
        {
            _attributeList = new TimeSwitchChannelFunctionTypeAttributeList(this);
            // The element value is initialised from elementInfos.DefaultValue and
            // elementInfos.XmlElementUsage.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            // Returns null when _value is null, as the cast passes null through.
            get { return (XmlLib.XmlAttribString)_value; }
        }
        /// <summary>
        // Gets or sets TimeSwitchChannelFunctionType attributes.
        /// </summary>
        public TimeSwitchChannelFunctionTypeAttributeList Attributes
        {
            // Both constructors store a TimeSwitchChannelFunctionTypeAttributeList, so this cast
            // succeeds unless _attributeList holds another type.
            get { return (TimeSwitchChannelFunctionTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }


    }
}
