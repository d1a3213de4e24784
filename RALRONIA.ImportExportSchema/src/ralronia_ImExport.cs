/*
 * Typed wrappers over the XmlLib base classes for a group of elements in the n141 parameter
 * namespace of the import/export schema, each carrying one schema-typed Value attribute. Most
 * elements come as a trio: a list class that registers an element-info record naming the class to
 * build and hands out typed instances, an attribute-list class that declares Value plus four
 * optional xmlns declarations, and an element class whose two constructors attach that attribute
 * list. Control runs from a list's AddNewObject or NewObject call, keyed by element name, into the
 * element class, whose constructor builds its attribute list with itself as parent. The element's
 * lowercase "value" holder is created only by the list-element constructor, while the schema type
 * of the data sits on the attribute list's "Value".
 */
using XmlLib;
using System;
using System.Collections.Generic;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// XML Attribute list Class for class element EffectsDownloadTimeType
    /// </summary>
    public class EffectsDownloadTimeTypeAttributeList : AttributeList
    {
        /// <summary>
        /// The four XmlAttribNamespaceString fields hold namespace declarations rather than data;
        /// they are written into the element's attributes alongside Value.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Holds the element's "Value" attribute. It is kept in the string attribute class with
        /// only the xs:time tag marking its schema type, so no separate time attribute class is
        /// involved here.
        /// </summary>
        private XmlAttribString _attrValue;

        public EffectsDownloadTimeTypeAttributeList(ElementBase parent) : base(parent)
        {
            // These four declarations bind the prefixes ralronia_ImExport, ns1, n141 and aui to
            // their namespace URIs under the xmlns namespace. All are optional, and the same four
            // appear in every attribute list in this namespace, so a change to one prefix or URI
            // has to be repeated in each list.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value starts with an empty default and is optional. Its capitalised name "Value"
            // keeps it apart from the element's own lowercase "value" holder created in the
            // list-element constructor.
            _attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:time");
            // The list is rebuilt here from the fields just created, with Value added first and
            // the four namespace declarations after it, so Value sits at index 0 of
            // ListOfAttributes.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// These setters only replace the backing field; ListOfAttributes keeps the instance added
        /// by the constructor, so a swapped-in attribute is reachable through the property but not
        /// through the list.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// Typed as XmlAttribString to match the field, even though the schema tag passed for it is
        /// xs:time.
        /// </summary>
        public XmlAttribString Value { get { return _attrValue; } set { _attrValue = value; } }
    }

    /// <summary>
    /// XML class information for element n141:EffectsDownloadTime
    /// </summary>
    public class EffectsDownloadTimeType : CustomElementBase // element
    {
        // constructor used for creating a new element using standard parameters element n141:EffectsDownloadTime
        public EffectsDownloadTimeType() :
            base("n141", "EffectsDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsDownloadTimeType)
        {
            // Prefix, element name, namespace URI and class enumeration are fixed literals here.
            // The attribute list is made after the base constructor has run, so it receives a
            // fully base-initialised parent; _value is not assigned on this path.
            _attributeList = new EffectsDownloadTimeTypeAttributeList(this);
        }

        // constructor used for the Typelib listelement
        public EffectsDownloadTimeType(ListElementInfos elementInfos) :
            base(elementInfos, ClassNameEnumeration.EffectsDownloadTimeType)
        {
            // On this path prefix, name and namespace come from elementInfos through the base
            // constructor, and the same attribute-list type is attached as in the parameterless
            // constructor.
            _attributeList = new EffectsDownloadTimeTypeAttributeList(this);
            // The element's own holder is named lowercase "value", takes its default text and
            // usage from elementInfos, and gets an empty schema-type string, unlike the typed
            // "Value" attribute in the attribute list.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// The as cast yields null rather than throwing when _value is null or of another type;
        /// this class assigns _value only in the list-element constructor.
        /// </summary>
        public XmlAttribString Value { get { return _value as XmlAttribString; } } // end valueProperty of listelement EffectsDownloadTimeType
        /// <summary>
        /// The getter's as cast returns null if _attributeList holds some other AttributeList
        /// subclass; the setter accepts only this attribute-list type.
        /// </summary>
        public EffectsDownloadTimeTypeAttributeList Attributes { get { return _attributeList as EffectsDownloadTimeTypeAttributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// XML class list information for element n141:EffectsEffectEffectNumber
    /// </summary>
    public class n141_EffectsEffectEffectNumberTypeList : CustomListBase
    {
        /// <summary>
        /// Set once in the constructor and read by AddNew and New below, which use its ElementName
        /// as the lookup key.
        /// </summary>
        readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// minOccurs and maxOccurs go only to the base list; the element-info record below receives
        /// its own fixed trailing literals regardless of what the caller passes.
        /// </summary>
        public n141_EffectsEffectEffectNumberTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // typeof(EffectsEffectEffectNumberType) ties the registered name to the class to
            // construct, so the casts in AddNew and New match what the factory builds for this
            // name.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsEffectEffectNumberType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsEffectEffectNumberType), sDefaultValue, elementUsage, 0, 1);
            // AddNew and New look up by _listElementInfo.ElementName, so they rely on this
            // registration having been made in the constructor.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// The new modifier hides the base First: the typed version runs only when called through
        /// this class, not through a CustomListBase reference. It reads index 0 with no emptiness
        /// check of its own.
        /// </summary>
        public new EffectsEffectEffectNumberType First { get { return _list[0] as EffectsEffectEffectNumberType; } }
        /// <summary>
        /// Same hiding rule as First; the as cast gives null, not an exception, when the stored
        /// item is of another type.
        /// </summary>
        public new EffectsEffectEffectNumberType this[int i] { get { return _list[i] as EffectsEffectEffectNumberType; } }
        // Add new element n141:EffectsEffectEffectNumber at end of list
        public EffectsEffectEffectNumberType AddNewEffectsEffectEffectNumber() { return (EffectsEffectEffectNumberType)AddNewObject(_listElementInfo.ElementName); }
        // Create new element n141:EffectsEffectEffectNumber
        public EffectsEffectEffectNumberType NewEffectsEffectEffectNumber() { return (EffectsEffectEffectNumberType)NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// XML Attribute list Class for class element EffectsEffectEffectNumberType
    /// </summary>
    public class EffectsEffectEffectNumberTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Unlike the download-time list, Value here uses the unsigned-byte attribute class, so the
        /// schema range is 0 to 255.
        /// </summary>
        private XmlAttribUnsignedByte _attrValue;

        public EffectsEffectEffectNumberTypeAttributeList(ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Tagged xs:unsignedByte with an empty default; a value such as 255 fits, 256 lies
            // outside the schema type.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// The typed Value here is the unsigned-byte attribute; the element class exposes a
        /// separate string Value, so the two are not interchangeable.
        /// </summary>
        public XmlAttribUnsignedByte Value { get { return _attrValue; } set { _attrValue = value; } }
    }

    /// <summary>
    /// XML class information for element n141:EffectsEffectEffectNumber
    /// </summary>
    public class EffectsEffectEffectNumberType : CustomElementBase // element
    {
        // constructor used for creating a new element using standard parameters element n141:EffectsEffectEffectNumber
        public EffectsEffectEffectNumberType() :
            base("n141", "EffectsEffectEffectNumber", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsEffectEffectNumberType)
        {
            // The attribute list is created in the constructor body after the base constructor,
            // with this element as parent; _value stays unassigned on this path.
            _attributeList = new EffectsEffectEffectNumberTypeAttributeList(this);
        }

        // constructor used for the Typelib listelement
        public EffectsEffectEffectNumberType(ListElementInfos elementInfos) :
            base(elementInfos, ClassNameEnumeration.EffectsEffectEffectNumberType)
        {
            _attributeList = new EffectsEffectEffectNumberTypeAttributeList(this);
            // The string "value" holder is created even though the attribute carries an unsigned
            // byte; its default comes from elementInfos.DefaultValue, not from the attribute.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Returns the lowercase "value" holder, not Attributes.Value; it is null unless something
        /// has set _value, and the list-element constructor does.
        /// </summary>
        public XmlAttribString Value { get { return _value as XmlAttribString; } } // end valueProperty of listelement EffectsEffectEffectNumberType
        public EffectsEffectEffectNumberTypeAttributeList Attributes { get { return _attributeList as EffectsEffectEffectNumberTypeAttributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// XML class list information for element n141:EffectsEffectName
    /// </summary>
    public class n141_EffectsEffectNameTypeList : CustomListBase
    {
        /// <summary>
        /// Read by AddNewEffectsEffectName and NewEffectsEffectName as their lookup key.
        /// </summary>
        readonly CustomListElementInfos _listElementInfo;
        public n141_EffectsEffectNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // Registers EffectsEffectNameType under the caller-supplied prefix, name and
            // namespace, with fixed trailing literals independent of minOccurs and maxOccurs.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsEffectNameType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsEffectNameType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Hides the base First; only calls through this type get the typed result, and an empty
        /// list is not checked here.
        /// </summary>
        public new EffectsEffectNameType First { get { return _list[0] as EffectsEffectNameType; } }
        /// <summary>
        /// The as cast yields null instead of throwing for an item of another type; an out-of-range
        /// index is not checked here.
        /// </summary>
        public new EffectsEffectNameType this[int i] { get { return _list[i] as EffectsEffectNameType; } }
        // Add new element n141:EffectsEffectName at end of list
        public EffectsEffectNameType AddNewEffectsEffectName() { return (EffectsEffectNameType)AddNewObject(_listElementInfo.ElementName); }
        // Create new element n141:EffectsEffectName
        public EffectsEffectNameType NewEffectsEffectName() { return (EffectsEffectNameType)NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// XML Attribute list Class for class element EffectsEffectNameType
    /// </summary>
    public class EffectsEffectNameTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Value here is plain xs:string, so no narrower schema type applies to it.
        /// </summary>
        private XmlAttribString _attrValue;

        public EffectsEffectNameTypeAttributeList(ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Empty default and optional usage, as with the other Value attributes in this
            // namespace.
            _attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:string");
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        public XmlAttribString Value { get { return _attrValue; } set { _attrValue = value; } }
    }

    /// <summary>
    /// XML class information for element n141:EffectsEffectName
    /// </summary>
    public class EffectsEffectNameType : CustomElementBase // element
    {
        // constructor used for creating a new element using standard parameters element n141:EffectsEffectName
        public EffectsEffectNameType() :
            base("n141", "EffectsEffectName", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsEffectNameType)
        {
            _attributeList = new EffectsEffectNameTypeAttributeList(this);
        }

        // constructor used for the Typelib listelement
        public EffectsEffectNameType(ListElementInfos elementInfos) :
            base(elementInfos, ClassNameEnumeration.EffectsEffectNameType)
        {
            // Uses the same attribute-list type as the parameterless constructor; only the element
            // identity comes from elementInfos.
            _attributeList = new EffectsEffectNameTypeAttributeList(this);
            // Default and usage for the lowercase holder come from elementInfos; the schema-type
            // argument is left empty.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// The as cast gives null when _value was never set, which is the case after the
        /// parameterless constructor.
        /// </summary>
        public XmlAttribString Value { get { return _value as XmlAttribString; } } // end valueProperty of listelement EffectsEffectNameType
        public EffectsEffectNameTypeAttributeList Attributes { get { return _attributeList as EffectsEffectNameTypeAttributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// XML class list information for element n141:EffectsEffectNr
    /// </summary>
    public class n141_EffectsEffectNrTypeList : CustomListBase
    {
        /// <summary>
        /// Lookup key source for AddNewEffectsEffectNr and NewEffectsEffectNr.
        /// </summary>
        readonly CustomListElementInfos _listElementInfo;
        public n141_EffectsEffectNrTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // Registers EffectsEffectNrType with the same fixed trailing literals as the other
            // single-element lists in this namespace.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsEffectNrType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsEffectNrType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Typed First hides the base one; through a CustomListBase reference the base member runs
        /// instead.
        /// </summary>
        public new EffectsEffectNrType First { get { return _list[0] as EffectsEffectNrType; } }
        public new EffectsEffectNrType this[int i] { get { return _list[i] as EffectsEffectNrType; } }
        // Add new element n141:EffectsEffectNr at end of list
        public EffectsEffectNrType AddNewEffectsEffectNr() { return (EffectsEffectNrType)AddNewObject(_listElementInfo.ElementName); }
        // Create new element n141:EffectsEffectNr
        public EffectsEffectNrType NewEffectsEffectNr() { return (EffectsEffectNrType)NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// XML Attribute list Class for class element EffectsEffectNrType
    /// </summary>
    public class EffectsEffectNrTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// An unsigned-byte Value like EffectsEffectEffectNumber, so both hold 0 to 255 under their
        /// schema types.
        /// </summary>
        private XmlAttribUnsignedByte _attrValue;

        public EffectsEffectNrTypeAttributeList(ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Declared with an empty default and optional usage, tagged xs:unsignedByte.
            _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// Replacing this through the setter leaves ListOfAttributes holding the instance made in
        /// the constructor.
        /// </summary>
        public XmlAttribUnsignedByte Value { get { return _attrValue; } set { _attrValue = value; } }
    }

    /// <summary>
    /// XML class information for element n141:EffectsEffectNr
    /// </summary>
    public class EffectsEffectNrType : CustomElementBase // element
    {
        // constructor used for creating a new element using standard parameters element n141:EffectsEffectNr
        public EffectsEffectNrType() :
            base("n141", "EffectsEffectNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsEffectNrType)
        {
            // Attribute list built after the base constructor with this element as parent; _value
            // is not set here.
            _attributeList = new EffectsEffectNrTypeAttributeList(this);
        }

        // constructor used for the Typelib listelement
        public EffectsEffectNrType(ListElementInfos elementInfos) :
            base(elementInfos, ClassNameEnumeration.EffectsEffectNrType)
        {
            _attributeList = new EffectsEffectNrTypeAttributeList(this);
            // A string holder named "value" is created even though the schema type of the
            // attribute is unsigned byte.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// This is the string holder, distinct from Attributes.Value, which is the unsigned-byte
        /// attribute.
        /// </summary>
        public XmlAttribString Value { get { return _value as XmlAttribString; } } // end valueProperty of listelement EffectsEffectNrType
        public EffectsEffectNrTypeAttributeList Attributes { get { return _attributeList as EffectsEffectNrTypeAttributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// XML class list information for element n141:EffectsEffectRuns
    /// </summary>
    public class n141_EffectsEffectRunsTypeList : CustomListBase
    {
        /// <summary>
        /// Lookup key source for AddNewEffectsEffectRuns and NewEffectsEffectRuns.
        /// </summary>
        readonly CustomListElementInfos _listElementInfo;
        public n141_EffectsEffectRunsTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // Registers EffectsEffectRunsType; the trailing literals stay fixed whatever minOccurs
            // and maxOccurs the caller gives.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsEffectRunsType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsEffectRunsType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Hides the base First and reads index 0 without checking that the list has items.
        /// </summary>
        public new EffectsEffectRunsType First { get { return _list[0] as EffectsEffectRunsType; } }
        public new EffectsEffectRunsType this[int i] { get { return _list[i] as EffectsEffectRunsType; } }
        // Add new element n141:EffectsEffectRuns at end of list
        public EffectsEffectRunsType AddNewEffectsEffectRuns() { return (EffectsEffectRunsType)AddNewObject(_listElementInfo.ElementName); }
        // Create new element n141:EffectsEffectRuns
        public EffectsEffectRunsType NewEffectsEffectRuns() { return (EffectsEffectRunsType)NewObject(_listElementInfo.ElementName); }
    }

    /// <summary>
    /// XML Attribute list Class for class element EffectsEffectRunsType
    /// </summary>
    public class EffectsEffectRunsTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The only Value in this group held by the unsigned-short attribute class.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;

        public EffectsEffectRunsTypeAttributeList(ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Tagged xs:unsignedShort, whose schema range is 0 to 65535; 65535 fits where 256
            // would not fit an unsigned byte.
            _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
        public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
        public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
        /// <summary>
        /// Typed as the unsigned-short attribute; the element class's own Value remains a string
        /// holder.
        /// </summary>
        public XmlAttribUnsignedShort Value { get { return _attrValue; } set { _attrValue = value; } }
    }

    /// <summary>
    /// XML class information for element n141:EffectsEffectRuns
    /// </summary>
    public class EffectsEffectRunsType : CustomElementBase // element
    {
        // constructor used for creating a new element using standard parameters element n141:EffectsEffectRuns
        public EffectsEffectRunsType() :
            base("n141", "EffectsEffectRuns", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsEffectRunsType)
        {
            _attributeList = new EffectsEffectRunsTypeAttributeList(this);
        }

        // constructor used for the Typelib listelement
        public EffectsEffectRunsType(ListElementInfos elementInfos) :
            base(elementInfos, ClassNameEnumeration.EffectsEffectRunsType)
        {
            // Same attribute-list type as the parameterless constructor, with this element as
            // parent.
            _attributeList = new EffectsEffectRunsTypeAttributeList(this);
            // Default and usage for the holder come from elementInfos; the schema-type argument is
            // empty despite the unsigned-short attribute.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Returns the lowercase string holder, null unless _value has been set, as the
        /// list-element constructor does.
        /// </summary>
        public XmlAttribString Value { get { return _value as XmlAttribString; } } // end valueProperty of listelement EffectsEffectRunsType
        public EffectsEffectRunsTypeAttributeList Attributes { get { return _attributeList as EffectsEffectRunsTypeAttributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// XML class list information for element n141:EffectsEffect
    /// </summary>
    public class n141_EffectsEffectTypeList : CustomListBase
    {
        /// <summary>
        /// Read by AddNewEffectsEffect and NewEffectsEffect to look up the registered element.
        /// </summary>
        readonly CustomListElementInfos _listElementInfo;
        public n141_EffectsEffectTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // Here the last literal passed to the info record is 4 rather than the 1 used by the
            // other lists in this namespace; minOccurs and maxOccurs still go only to the base
            // list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsEffectType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsEffectType), sDefaultValue, elementUsage, 0, 4);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Typed First hides the base one, with no emptiness check; the as cast yields null for an
        /// item of another type.
        /// </summary>
        public new EffectsEffectType First { get { return _list[0] as EffectsEffectType; } }
        /// <summary>
        /// The typed indexer applies only through this class; a CustomListBase reference reaches
        /// the base indexer.
        /// </summary>
        public new EffectsEffectType this[int i] { get { return _list[i] as EffectsEffectType; } }
        // Add new element n141:EffectsEffect at end of list
        public EffectsEffectType AddNewEffectsEffect() { return (EffectsEffectType)AddNewObject(_listElementInfo.ElementName); }
        // Create new element n141:EffectsEffect
        public EffectsEffectType NewEffectsEffect() { return (EffectsEffectType)NewObject(_listElementInfo.ElementName); }
    }
}
