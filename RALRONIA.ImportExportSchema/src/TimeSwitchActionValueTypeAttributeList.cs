/*
 * Describes the n141:TimeSwitchActionValue element and its attributes.
 * TimeSwitchActionValueTypeAttributeList creates four optional xmlns prefix declarations and an
 * optional xs:unsignedShort Value against a parent element, and collects them in ListOfAttributes.
 * TimeSwitchActionValueType creates that list with itself as parent in both constructors. Its own
 * string value is created only when the element is built from ListElementInfos, which also
 * supplies its prefix, name and namespace.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // Element Attributes = TimeSwitchActionValueType
    //
    public class TimeSwitchActionValueTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1 = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141 = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui = null;
        /// <summary>
        /// Typed xs:unsignedShort, which covers 0 to 65535, the same type as the Nr element's
        /// Value.
        /// </summary>
        private XmlLib.XmlAttribUnsignedShort _attrValue;


        // Constructor
        public TimeSwitchActionValueTypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The schema type name passed here, xs:unsignedShort, matches the
            // XmlAttribUnsignedShort class used for the field.
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            // Value goes first in ListOfAttributes, then the declarations in field order; the list
            // and the fields share these instances.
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
            // A setter swaps only the field, so ListOfAttributes keeps the instance created in the
            // constructor, and the replacement is not in that list.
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
        /// Gives direct access to the numeric Value attribute object, which is distinct from the
        /// element's string Value on TimeSwitchActionValueType.
        /// </summary>
        public XmlLib.XmlAttribUnsignedShort Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }

    }
    //
    // Element = TimeSwitchActionValueType
    //
    public class TimeSwitchActionValueType : CustomElementBase
    {

        // Constructor
        public TimeSwitchActionValueType()
            : base("n141", "TimeSwitchActionValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchActionValueType)
        {
            // This constructor creates the attribute list but leaves _value unassigned.
            _attributeList = new TimeSwitchActionValueTypeAttributeList(this);
        }


        /// <summary>
        /// Takes naming and usage from elementInfos instead of the fixed n141 values above.
        /// </summary>
        public TimeSwitchActionValueType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.TimeSwitchActionValueType)
        {
            _attributeList = new TimeSwitchActionValueTypeAttributeList(this);
            // The element value starts from elementInfos.DefaultValue with
            // elementInfos.XmlElementUsage.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            // A null _value passes through this cast as null.
            get { return (XmlLib.XmlAttribString)_value; }
        }
        /// <summary>
        // Gets or sets TimeSwitchActionValueType attributes.
        /// </summary>
        public TimeSwitchActionValueTypeAttributeList Attributes
        {
            // The cast holds because both constructors store a
            // TimeSwitchActionValueTypeAttributeList, and the setter accepts only that type.
            get { return (TimeSwitchActionValueTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }


    }
}
