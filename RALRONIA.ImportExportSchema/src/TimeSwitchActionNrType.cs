/*
 * Models the n141:TimeSwitchActionNr element and its attribute set.
 * TimeSwitchActionNrTypeAttributeList creates four optional xmlns prefix declarations and an
 * optional unsigned-short Value against a parent element, then gathers them in ListOfAttributes.
 * TimeSwitchActionNrType creates that list with itself as parent. Its parameterless constructor
 * fixes prefix, local name and namespace, while the other takes them from a ListElementInfos and
 * also builds the element's string value. Callers reach the attribute objects through Attributes
 * and the element value through Value.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // Element Attributes = TimeSwitchActionNrType
    //
    public class TimeSwitchActionNrTypeAttributeList : XmlLib.AttributeList
    {
        /// <summary>
        /// These four xmlns attributes declare the namespace prefixes ralronia_ImExport, ns1, n141
        /// and aui on the element. All are optional, so an element can be written without them.
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1 = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141 = null;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui = null;
        /// <summary>
        /// Declared as xs:unsignedShort, whose range is 0 to 65535, so a number such as 70000 does
        /// not fit this attribute's schema type.
        /// </summary>
        private XmlLib.XmlAttribUnsignedShort _attrValue;


        // Constructor
        public TimeSwitchActionNrTypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            // Each declaration is built with the standard xmlns attribute namespace, a prefix and
            // the namespace URI it binds, so the n141 prefix this element is written with can be
            // declared on the element itself.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            // ListOfAttributes holds the same five instances as the fields: Value first, then the
            // declarations in field order. The starting capacity of 1 only sizes the first buffer,
            // and List<T> grows as the further Adds arrive.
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
            // Every setter in this class replaces only its field. The instance placed in
            // ListOfAttributes by the constructor stays there, so a replacement object is not
            // reachable by walking that list.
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

        public XmlLib.XmlAttribUnsignedShort Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }

    }
    //
    // Element = TimeSwitchActionNrType
    //
    public class TimeSwitchActionNrType : CustomElementBase
    {

        // Constructor
        public TimeSwitchActionNrType()
            : base("n141", "TimeSwitchActionNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchActionNrType)
        {
            // Only the attribute list is created here; this constructor does not assign _value.
            _attributeList = new TimeSwitchActionNrTypeAttributeList(this);
        }


        /// <summary>
        /// Takes prefix, name and namespace from elementInfos instead of the fixed n141 values used
        /// by the parameterless constructor.
        /// </summary>
        public TimeSwitchActionNrType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.TimeSwitchActionNrType)
        {
            _attributeList = new TimeSwitchActionNrTypeAttributeList(this);
            // The element value starts from elementInfos.DefaultValue and uses
            // elementInfos.XmlElementUsage.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Casts the base _value; a null _value passes through the cast as null.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
        /// <summary>
        // Gets or sets TimeSwitchActionNrType attributes.
        /// </summary>
        public TimeSwitchActionNrTypeAttributeList Attributes
        {
            // Both constructors store a TimeSwitchActionNrTypeAttributeList, so this cast holds as
            // long as the setter is given the same type.
            get { return (TimeSwitchActionNrTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }


    }
}
