/*
 * Defines the typed pieces for one XML element kept in a list: a list wrapper that registers the
 * element type and returns typed items, an attribute set of one required unsigned-byte Value plus
 * four optional namespace declarations, and the element class itself. Each element constructor
 * builds the attribute set with the element as its parent. The list creates elements by the
 * element name it registered and casts the base results to the element type.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// 1.195.16 Class PresenceChannelSensorNrTypeList
    /// </summary>
    public class n141_PresenceChannelSensorNrTypeList : CustomListBase
    {
        /// <summary>
        /// Built once in the constructor and reused by both factory methods, which look items up by
        /// its ElementName.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelSensorNrTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The caller's minOccurs and maxOccurs go only to the base. The element info always
            // gets the fixed pair 0 and 1, plus the concrete type to create.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelSensorNrType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelSensorNrType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public PresenceChannelSensorNrType First
        {
            // Reads slot 0 without a count check, so at least one item must be stored. The cast
            // holds only while stored items are of this type.
            get { return (PresenceChannelSensorNrType)this._list[0]; }
        }

        public PresenceChannelSensorNrType this[int i]
        {
            get { return (PresenceChannelSensorNrType)this._list[i]; }
        }

        /// <summary>
        /// Both factory methods resolve the element by the name registered in the constructor; they
        /// differ only in which base method they call.
        /// </summary>
        public PresenceChannelSensorNrType AddNewPresenceChannelSensorNr()
        {
            return (PresenceChannelSensorNrType)base.AddNewObject(_listElementInfo.ElementName);
        }

        public PresenceChannelSensorNrType NewPresenceChannelSensorNr()
        {
            return (PresenceChannelSensorNrType)base.NewObject(_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// 1.196.3 Class PresenceChannelSensorNrTypeAttributeList
    /// </summary>
    public class PresenceChannelSensorNrTypeAttributeList : AttributeList
    {
        #region Constructors
        public PresenceChannelSensorNrTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Each of these is an xmlns declaration in the reserved xmlns namespace that binds a
            // prefix to a URI, and all four are optional.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Required and typed xs:unsignedByte, so valid values run from 0 to 255. Its namespace
            // is empty, unlike the declarations above.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuRequired, "xs:unsignedByte");

            // Capacity 1 only sizes the first buffer; the list grows as all five attributes are
            // added, with Value first.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        #endregion

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        /// <summary>
        /// Assigning this or any sibling property replaces only the field, while ListOfAttributes
        /// keeps the object created in the constructor.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return this._attrXmlnsralronia_ImExport; }
            set { this._attrXmlnsralronia_ImExport = value; }
        }

        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return this._attrXmlnsns1; }
            set { this._attrXmlnsns1 = value; }
        }

        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return this._attrXmlnsn141; }
            set { this._attrXmlnsn141 = value; }
        }

        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return this._attrXmlnsaui; }
            set { this._attrXmlnsaui = value; }
        }

        public XmlAttribUnsignedByte Value
        {
            get { return this._attrValue; }
            set { this._attrValue = value; }
        }
    }

    /// <summary>
    /// 1.198.5 Class PresenceChannelSensorNrType
    /// </summary>
    public class PresenceChannelSensorNrType : CustomElementBase
    {
        #region Constructors
        /// <summary>
        /// Prefix, element name and namespace are fixed here, and _value is not created, so Value
        /// returns whatever the base holds.
        /// </summary>
        public PresenceChannelSensorNrType()
            : base("n141", "PresenceChannelSensorNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelSensorNrType)
        {
            _attributeList = new PresenceChannelSensorNrTypeAttributeList(this);
        }

        public PresenceChannelSensorNrType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.PresenceChannelSensorNrType)
        {
            _attributeList = new PresenceChannelSensorNrTypeAttributeList(this);
            // The attribute's default text and usage come from elementInfos rather than from
            // constants.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        #endregion

        /// <summary>
        /// Not the same as Attributes.Value: this returns the string held in _value, and the other
        /// returns the unsigned-byte attribute.
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value; }
        }

        public PresenceChannelSensorNrTypeAttributeList Attributes
        {
            // The cast succeeds because both constructors store this type, and the setter accepts
            // only this type.
            get { return (PresenceChannelSensorNrTypeAttributeList)this._attributeList; }
            set { this._attributeList = value; }
        }
    }
}
