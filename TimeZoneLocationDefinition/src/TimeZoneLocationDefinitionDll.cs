/*
 * Maps an XML document rooted at TimeZoneLocationDefinition onto a tree of typed element objects,
 * each made of an attribute list and a set of child-element lists. Each element constructor first
 * builds its attribute list with itself as parent, then creates its child lists and registers them
 * in the inherited _alElementList. Lists create children by element name through AddNewObject or
 * NewObject, using a CustomListElementInfos that ties that name to a concrete class and a
 * ClassNameEnumeration member. Typed properties cast the base class's untyped fields back to these
 * concrete classes.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace TimeZoneLocationDefinition {
    /// <summary>
    /// Definition of all attributes of Class 'TimeZoneLocationDefinition'
    /// </summary>
    public class TimeZoneLocationDefinitionAttributeList : XmlLib.AttributeList {
        /// <summary>
        /// Namespace-declaration attributes of the root element. Each setter below changes only its
        /// field; ListOfAttributes keeps the object added in the constructor.
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrxmlns;
        private XmlLib.XmlAttribNamespaceString _attrxsi;
        private XmlLib.XmlAttribNamespaceString _attrxsd;
        private XmlLib.XmlAttribNamespaceString _attrnoNamespaceSchemaLocation;
        /// <summary>
        /// Constructor of class TimeZoneLocationDefinitionAttributeList
        /// </summary>
        /// <param name="parent">The parent element.</param>
        public TimeZoneLocationDefinitionAttributeList(XmlLib.ElementBase parent) : base(parent) {
            // Reading the arguments by their pattern: parent, prefix, namespace URI, local name,
            // default value, usage, schema type. Here prefix, namespace and default are all empty,
            // giving a plain xmlns attribute.
            this._attrxmlns = new XmlLib.XmlAttribNamespaceString(parent,"", "", "xmlns", "", ((XmlLib.XmlElementUsage.xuOptional)), "xs:string");
            // Prefix "xmlns" in the xmlns namespace with local name "xsd" and the XMLSchema URI as
            // default. This is the xmlns:xsd declaration.
            this._attrxsd = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "xsd", "http://www.w3.org/2001/XMLSchema", ((XmlLib.XmlElementUsage.xuOptional)), "xs:string");
            this._attrxsi = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "xsi", "http://www.w3.org/2001/XMLSchema-instance", ((XmlLib.XmlElementUsage.xuOptional)), "xs:string");
            // Unlike the three above, this is a real attribute in the xsi namespace
            // (xsi:noNamespaceSchemaLocation), with an empty default.
            this._attrnoNamespaceSchemaLocation = new XmlLib.XmlAttribNamespaceString(parent,"xsi", "http://www.w3.org/2001/XMLSchema-instance", "noNamespaceSchemaLocation", "", ((XmlLib.XmlElementUsage.xuOptional)), "xs:string");
            // Capacity 4 matches the four attributes. They are added as xmlns, xsd, xsi,
            // noNamespaceSchemaLocation, which differs from the field order above.
            this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(4);
            this.ListOfAttributes.Add(this._attrxmlns);
            this.ListOfAttributes.Add(this._attrxsd);
            this.ListOfAttributes.Add(this._attrxsi);
            this.ListOfAttributes.Add(this._attrnoNamespaceSchemaLocation);
        }
        public XmlLib.XmlAttribNamespaceString xmlns {
            get {
                return this._attrxmlns;
            }
            set {
                this._attrxmlns = value;
            }
        }
        public XmlLib.XmlAttribNamespaceString xsi {
            get {
                return this._attrxsi;
            }
            set {
                this._attrxsi = value;
            }
        }
        public XmlLib.XmlAttribNamespaceString xsd {
            get {
                return this._attrxsd;
            }
            set {
                this._attrxsd = value;
            }
        }
        public XmlLib.XmlAttribNamespaceString noNamespaceSchemaLocation {
            get {
                return this._attrnoNamespaceSchemaLocation;
            }
            set {
                this._attrnoNamespaceSchemaLocation = value;
            }
        }
    }
    /// <summary>
    /// Definition of Class 'TimeZoneLocationDefinition'
    /// </summary>
    public class TimeZoneLocationDefinition : CustomElementBase {
        /// <summary>
        /// Holds the root's only child list, the Country elements.
        /// </summary>
        protected CountryTypeList _listCountryType;
        /// <summary>
        /// Constructor of class TimeZoneLocationDefinition
        /// </summary>
        public TimeZoneLocationDefinition() : base("", "TimeZoneLocationDefinition", "", ClassNameEnumeration.TimeZoneLocationDefinition) {
            // The attribute list is created before the child list, and both receive this element
            // as parent.
            this._attributeList = new TimeZoneLocationDefinitionAttributeList(this);
            // By the shape of TimeZoneTypeList's constructor, the last two arguments are minOccurs
            // and maxOccurs. Country is therefore required exactly once (1..1).
            this._listCountryType = new CountryTypeList("", "Country", "", "", ((XmlLib.XmlElementUsage.xuRequired)), this, 1, 1);
            // Exactly one child list is registered, so its capacity is 1.
            this._alElementList = new List<XmlLib.ListBase>(1);
            this._alElementList.Add(this._listCountryType);
        }
        /// <summary>
        /// Constructor of class TimeZoneLocationDefinition
        /// </summary>
        public TimeZoneLocationDefinition(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.TimeZoneLocationDefinition) {
            this._attributeList = new TimeZoneLocationDefinitionAttributeList(this);
            // The element's text value is stored as an attribute named "value", seeded with the
            // default and usage from elementInfos.
            this._value = new XmlLib.XmlAttribString(this,"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            this._listCountryType = new CountryTypeList("", "Country", "", "", ((XmlLib.XmlElementUsage.xuRequired)), this, 1, 1);
            this._alElementList = new List<XmlLib.ListBase>(1);
            this._alElementList.Add(this._listCountryType);
        }
        /// <summary>
        /// Method to add a new Element of TimeZoneLocationDefinition.CountryType's List
        /// </summary>
        public CountryType AddNewCountry() {
            // Delegates to the Country list, so the new element is created and owned by that list.
            return this._listCountryType.AddNewCountry();
        }
        public CountryTypeList Country {
            get {
                return this._listCountryType;
            }
        }
        /// <summary>
        /// Casts the inherited _value. A null _value yields null, and an object of another
        /// attribute type throws InvalidCastException.
        /// </summary>
        public XmlLib.XmlAttribString Value {
            get {
                return (XmlLib.XmlAttribString)this._value;
            }
        }
        /// <summary>
        /// The getter casts back to the concrete list. The setter stores any
        /// TimeZoneLocationDefinitionAttributeList in the base field.
        /// </summary>
        public TimeZoneLocationDefinitionAttributeList Attributes {
            get {
                return (TimeZoneLocationDefinitionAttributeList)this._attributeList;
            }
            set {
                this._attributeList = value;
            }
        }
    }
    /// <summary>
    /// Definition of Class 'TimeZoneTypeList' For a List of 'TimeZone'
    /// </summary>
    public class TimeZoneTypeList : CustomListBase {
        /// <summary>
        /// Links the element name given to the constructor with the TimeZoneType class.
        /// AddNewTimeZone and NewTimeZone both look up by this name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// Constructor of class TimeZoneTypeList
        /// </summary>
        public TimeZoneTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs){
            // The trailing 1, 1 belong to the element info. They are separate from the minOccurs
            // and maxOccurs passed to the base constructor.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.TimeZoneType, sPrefix, sElementName, sNamespaceURI, typeof(TimeZoneType), sDefaultValue, elementUsage, 1, 1);
            this.AddElementInfo( this._listElementInfo );
        }
        /// <summary>
        /// Reads index 0 with no count check and casts to TimeZoneType.
        /// </summary>
        public TimeZoneType First {
            get {
                return (TimeZoneType)_list[0];
            }
        }
        /// <summary>
        /// Positional access with a cast. The index is not checked here.
        /// </summary>
        public TimeZoneType this[int i] {
            get {
                return (TimeZoneType)_list[i];
            }
        }
        /// <summary>
        /// Method to add a new Element of TimeZoneLocationDefinition.TimeZoneType's List
        /// </summary>
        public TimeZoneType AddNewTimeZone() {
            // The base returns an untyped object for the stored element name, which is cast to
            // TimeZoneType.
            return (TimeZoneType)this.AddNewObject (this._listElementInfo.ElementName);
        }
        /// <summary>
        /// Method to create a new Element of TimeZoneLocationDefinition.TimeZoneType's List
        /// </summary>
        public TimeZoneType NewTimeZone() {
            // Same lookup by element name as AddNewTimeZone, but through NewObject.
            return (TimeZoneType)this.NewObject (this._listElementInfo.ElementName);
        }
    }
    /// <summary>
    /// Definition of all attributes of Class 'TimeZoneType'
    /// </summary>
    public class TimeZoneTypeAttributeList : XmlLib.AttributeList {
        /// <summary>
        /// The GMT offset attribute of a TimeZone element.
        /// </summary>
        private XmlLib.XmlAttribString _attrOffsetGmt;
        /// <summary>
        /// Constructor of class TimeZoneTypeAttributeList
        /// </summary>
        /// <param name="parent">The parent element.</param>
        public TimeZoneTypeAttributeList(XmlLib.ElementBase parent) : base(parent) {
            // Arguments: parent, name "OffsetGmt", empty default, required usage, and schema type
            // "OffsetType".
            this._attrOffsetGmt = new XmlLib.XmlAttribString(parent,"OffsetGmt", "", ((XmlLib.XmlElementUsage.xuRequired)), "OffsetType");
            // A single attribute, so the capacity is 1.
            this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
            this.ListOfAttributes.Add(this._attrOffsetGmt);
        }
        public XmlLib.XmlAttribString OffsetGmt {
            get {
                return this._attrOffsetGmt;
            }
            set {
                this._attrOffsetGmt = value;
            }
        }
    }
    /// <summary>
    /// Definition of Class 'TimeZone'
    /// </summary>
    public class TimeZoneType : CustomElementBase {
        /// <summary>
        /// Child list of the optional RuleSummerTime elements.
        /// </summary>
        protected RuleSummerTimeTypeList _listRuleSummerTimeType;
        /// <summary>
        /// Constructor of class TimeZoneType
        /// </summary>
        public TimeZoneType() : base("", "TimeZone", "", ClassNameEnumeration.TimeZoneType) {
            this._attributeList = new TimeZoneTypeAttributeList(this);
            // Marked optional while the list is still built with bounds 1, 1, the same as the
            // required Country list.
            this._listRuleSummerTimeType = new RuleSummerTimeTypeList("", "RuleSummerTime", "", "", ((XmlLib.XmlElementUsage.xuOptional)), this, 1, 1);
            this._alElementList = new List<XmlLib.ListBase>(1);
            this._alElementList.Add(this._listRuleSummerTimeType);
        }
        /// <summary>
        /// Constructor of class TimeZoneType
        /// </summary>
        public TimeZoneType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.TimeZoneType) {
            this._attributeList = new TimeZoneTypeAttributeList(this);
            // As in the root element, _value is built only in this constructor, from elementInfos.
            this._value = new XmlLib.XmlAttribString(this,"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            this._listRuleSummerTimeType = new RuleSummerTimeTypeList("", "RuleSummerTime", "", "", ((XmlLib.XmlElementUsage.xuOptional)), this, 1, 1);
            this._alElementList = new List<XmlLib.ListBase>(1);
            this._alElementList.Add(this._listRuleSummerTimeType);
        }
        /// <summary>
        /// Method to add a new Element of TimeZoneLocationDefinition.RuleSummerTimeType's List
        /// </summary>
        public RuleSummerTimeType AddNewRuleSummerTime() {
            // Delegates to the RuleSummerTime list, which creates and holds the new element.
            return this._listRuleSummerTimeType.AddNewRuleSummerTime();
        }
        public RuleSummerTimeTypeList RuleSummerTime {
            get {
                return this._listRuleSummerTimeType;
            }
        }
        /// <summary>
        /// Casts _value. The result is null when _value is null.
        /// </summary>
        public XmlLib.XmlAttribString Value {
            get {
                return (XmlLib.XmlAttribString)this._value;
            }
        }
        /// <summary>
        /// The setter replaces the whole attribute list held by the base.
        /// </summary>
        public TimeZoneTypeAttributeList Attributes {
            get {
                return (TimeZoneTypeAttributeList)this._attributeList;
            }
            set {
                this._attributeList = value;
            }
        }
    }


    /// <summary>Definition of the members of the list of all Classes that are used in document: TimeZoneLocationDefinition</summary>
    public enum ClassNameEnumeration {
        /// <summary>
        /// One member per class in the document. The constructors above pass
        /// TimeZoneLocationDefinition and TimeZoneType, and TimeZoneTypeList registers
        /// TimeZoneType.
        /// </summary>
        TimeZoneLocationDefinition,
        CountryType,
        TimeZoneType,
        RuleSummerTimeType,
        StartType,
        EndType,
        LocationType
}
}
