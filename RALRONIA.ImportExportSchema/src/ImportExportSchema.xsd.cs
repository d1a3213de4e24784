#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema {
    
    
    /// <remarks/>
    public class TimeSwitchDownloadTimeTypeAttributeList : global::XmlLib.AttributeList {
        
        /// <summary>
        /// The four namespace fields are xmlns declarations that bind the prefix strings
        /// ralronia_ImExport, ns1, n141 and aui. They are created with the owning element as parent
        /// and marked optional.
        /// </summary>
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        
        /// <summary>
        /// The Value attribute is held as text, but its schema type is xs:time, so a stored value
        /// would look like "06:30:00".
        /// </summary>
        private global::XmlLib.XmlAttribString _attrValue;
        
        /// <remarks/>
        public TimeSwitchDownloadTimeTypeAttributeList(global::XmlLib.ElementBase parent) : 
                base(parent) {
            // Each namespace declaration lives in the xmlns namespace and binds one prefix to one
            // schema URI. The prefixes ralronia_ImExport, ns1, n141 and aui must match those used
            // by the element constructors and by the schema types; renaming one here without the
            // others breaks the prefix-to-URI binding.
            this._attrXmlnsralronia_ImExport = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // The "Value" attribute is declared optional and is tagged with the XSD type name
            // xs:time. The class holding it is still XmlAttribString, so the type name travels as
            // metadata with the string.
            this._attrValue = new global::XmlLib.XmlAttribString(parent, "Value", "", global::XmlLib.XmlElementUsage.xuOptional, "xs:time");
			// The list is built only after all five fields are assigned, so none of its entries is
			// null. The capacity of 1 is only a starting size, and List grows as the five Add
			// calls run.
			this.ListOfAttributes = new global::System.Collections.Generic.List<global::XmlLib.XmlAttribBase>(1);
			// Value goes in first, followed by the four declarations in field order.
			// ListOfAttributes is the collection the AttributeList base holds, and the fields are
			// typed handles onto the same objects.
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrValue);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsralronia_ImExport);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsns1);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsn141);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsaui);
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get {
                return this._attrXmlnsralronia_ImExport;
            }
            // The setter replaces only the field. ListOfAttributes still holds the object the
            // constructor added, so the list does not contain an assigned replacement.
            set {
                this._attrXmlnsralronia_ImExport = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsns1 {
            get {
                return this._attrXmlnsns1;
            }
            set {
                this._attrXmlnsns1 = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsn141 {
            get {
                return this._attrXmlnsn141;
            }
            set {
                this._attrXmlnsn141 = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsaui {
            get {
                return this._attrXmlnsaui;
            }
            set {
                this._attrXmlnsaui = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribString Value {
            get {
                return this._attrValue;
            }
            // As with the namespace setters, assigning Value does not touch the entry the
            // constructor put in ListOfAttributes.
            set {
                this._attrValue = value;
            }
        }
    }
    
    /// <remarks/>
    public class TimeSwitchDownloadTimeType : CustomElementBase {
        
        /// <remarks/>
        public TimeSwitchDownloadTimeType() : 
                base("n141", "TimeSwitchDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchDownloadTimeType) {
            // The parameterless constructor fixes the prefix, local name and namespace URI, so an
            // element built this way is always n141:TimeSwitchDownloadTime in the
            // RALRONIA_Parameters namespace. It sets no element value, only the attribute list.
            this._attributeList = new TimeSwitchDownloadTimeTypeAttributeList(this);
        }
        
        /// <remarks/>
        public TimeSwitchDownloadTimeType(global::XmlLib.ListElementInfos elementInfos) : 
                base(elementInfos, ClassNameEnumeration.TimeSwitchDownloadTimeType) {
            // This constructor is the one that takes element infos. The prefix, name and namespace
            // arrive through elementInfos to the base instead of being fixed, and the attribute
            // list is created first, with this element as its parent.
            this._attributeList = new TimeSwitchDownloadTimeTypeAttributeList(this);
            // The element's own "value" (lower case) is a separate object from the "Value"
            // attribute in the attribute list. Its default and usage come from the element info,
            // so they are whatever the owning list passed as sDefaultValue and elementUsage, and
            // its type name is left empty.
            this._value = new global::XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribString Value {
            get {
                // In this class only the elementInfos constructor assigns _value; the
                // parameterless one does not. The cast assumes _value holds an XmlAttribString,
                // which that constructor guarantees.
                return ((global::XmlLib.XmlAttribString)(this._value));
            }
        }
        
        /// <remarks/>
        public new TimeSwitchDownloadTimeTypeAttributeList Attributes {
            get {
                // The new modifier hides the base member of the same name. The cast stays valid
                // because every assignment to _attributeList shown for this class uses this
                // attribute-list type.
                return ((TimeSwitchDownloadTimeTypeAttributeList)(this._attributeList));
            }
            set {
                // The parameter is typed as TimeSwitchDownloadTimeTypeAttributeList, so anything
                // stored here passes the getter's cast.
                this._attributeList = value;
            }
        }
    }
    
    /// <remarks/>
    public class n141_TimeSwitchFastRetraceLimitTypeList : CustomListBase {
        
        /// <summary>
        /// The list's single element-info record, set once in the constructor and read by both
        /// factory methods for its ElementName.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        
        /// <remarks>
        /// Object constructor
        /// </remarks>
        public n141_TimeSwitchFastRetraceLimitTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, global::XmlLib.XmlElementUsage elementUsage, global::XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // The prefix, element name, namespace, default and usage come from the caller, unlike
            // the fixed names in the element's parameterless constructor. The ClassNameEnumeration
            // member and typeof name the same element class, and the trailing 0 and 1 are passed
            // through as given. minOccurs and maxOccurs go only to the base constructor.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchFastRetraceLimitType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchFastRetraceLimitType), sDefaultValue, elementUsage, 0, 1);
            // Registration happens in the constructor, before any factory call, because AddNew/New
            // look the record up by the element name it carries.
            this.AddElementInfo(this._listElementInfo);
        }
        
        /// <remarks/>
        public new TimeSwitchFastRetraceLimitType First {
            get {
                // First reads position 0 without checking the count, so callers must ensure the
                // list holds at least one element before using it.
                return ((TimeSwitchFastRetraceLimitType)(this._list[0]));
            }
        }
        
        /// <remarks/>
        public new TimeSwitchFastRetraceLimitType this[int i] {
            get {
                // The downcast throws InvalidCastException if the entry at i is not a
                // TimeSwitchFastRetraceLimitType. The index range is left to _list.
                return ((TimeSwitchFastRetraceLimitType)(this._list[i]));
            }
        }
        
        /// <remarks/>
        public TimeSwitchFastRetraceLimitType AddNewTimeSwitchFastRetraceLimit() {
            // Passes the element name registered in the constructor so the base can pick that
            // element info, then downcasts the object the base returns.
            return ((TimeSwitchFastRetraceLimitType)(this.AddNewObject(this._listElementInfo.ElementName)));
        }
        
        /// <remarks/>
        public TimeSwitchFastRetraceLimitType NewTimeSwitchFastRetraceLimit() {
            // Uses the same registered name as AddNew. What each of the two base calls does with
            // the list is decided in CustomListBase, and both results are downcast the same way.
            return ((TimeSwitchFastRetraceLimitType)(this.NewObject(this._listElementInfo.ElementName)));
        }
    }
    
    /// <remarks/>
    public class TimeSwitchFastRetraceLimitTypeAttributeList : global::XmlLib.AttributeList {
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        
        /// <summary>
        /// This Value attribute is typed as an unsigned byte, so schema-valid text lies in 0 to
        /// 255; for example "200" fits, while "300" is outside xs:unsignedByte.
        /// </summary>
        private global::XmlLib.XmlAttribUnsignedByte _attrValue;
        
        /// <remarks/>
        public TimeSwitchFastRetraceLimitTypeAttributeList(global::XmlLib.ElementBase parent) : 
                base(parent) {
            this._attrXmlnsralronia_ImExport = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // This is the same attribute-list pattern as the download-time list, but Value is
            // XmlAttribUnsignedByte tagged xs:unsignedByte rather than a string tagged xs:time.
            this._attrValue = new global::XmlLib.XmlAttribUnsignedByte(parent, "Value", "", global::XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");
			this.ListOfAttributes = new global::System.Collections.Generic.List<global::XmlLib.XmlAttribBase>(1);
			// The order is again Value first and then the four declarations, matching the other
			// attribute lists in this file.
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrValue);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsralronia_ImExport);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsns1);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsn141);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsaui);
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get {
                return this._attrXmlnsralronia_ImExport;
            }
            set {
                // Assigning a replacement changes only this field, not the object already held in
                // ListOfAttributes.
                this._attrXmlnsralronia_ImExport = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsns1 {
            get {
                return this._attrXmlnsns1;
            }
            set {
                this._attrXmlnsns1 = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsn141 {
            get {
                return this._attrXmlnsn141;
            }
            set {
                this._attrXmlnsn141 = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsaui {
            get {
                return this._attrXmlnsaui;
            }
            set {
                this._attrXmlnsaui = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribUnsignedByte Value {
            get {
                return this._attrValue;
            }
            set {
                // The list built in the constructor keeps the original Value object after this
                // assignment.
                this._attrValue = value;
            }
        }
    }
    
    /// <remarks/>
    public class TimeSwitchFastRetraceLimitType : CustomElementBase {
        
        /// <remarks/>
        public TimeSwitchFastRetraceLimitType() : 
                base("n141", "TimeSwitchFastRetraceLimit", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchFastRetraceLimitType) {
            // The fixed local name here is TimeSwitchFastRetraceLimit in the n141 parameter
            // namespace. The matching list class instead takes its names from its caller.
            this._attributeList = new TimeSwitchFastRetraceLimitTypeAttributeList(this);
        }
        
        /// <remarks/>
        public TimeSwitchFastRetraceLimitType(global::XmlLib.ListElementInfos elementInfos) : 
                base(elementInfos, ClassNameEnumeration.TimeSwitchFastRetraceLimitType) {
            this._attributeList = new TimeSwitchFastRetraceLimitTypeAttributeList(this);
            // As in the other element classes, the lower-case "value" takes its default and usage
            // from the list-supplied element info and has no type name.
            this._value = new global::XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribString Value {
            get {
                // Only the elementInfos constructor assigns _value in this class, so the cast
                // relies on that path having run.
                return ((global::XmlLib.XmlAttribString)(this._value));
            }
        }
        
        /// <remarks/>
        public new TimeSwitchFastRetraceLimitTypeAttributeList Attributes {
            get {
                // The getter casts the field back to the typed attribute list. That works because
                // both constructors and the setter only ever store
                // TimeSwitchFastRetraceLimitTypeAttributeList.
                return ((TimeSwitchFastRetraceLimitTypeAttributeList)(this._attributeList));
            }
            set {
                this._attributeList = value;
            }
        }
    }
    
    /// <remarks/>
    public class n141_TimeSwitchLimitResetTimeTypeList : CustomListBase {
        
        private readonly CustomListElementInfos _listElementInfo;
        
        /// <remarks>
        /// Object constructor
        /// </remarks>
        public n141_TimeSwitchLimitResetTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, global::XmlLib.XmlElementUsage elementUsage, global::XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // This list's record ties ClassNameEnumeration.TimeSwitchLimitResetTimeType to the
            // matching CLR type. The rest of the fields come from the constructor arguments, as in
            // the other list classes.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchLimitResetTimeType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchLimitResetTimeType), sDefaultValue, elementUsage, 0, 1);
            this.AddElementInfo(this._listElementInfo);
        }
        
        /// <remarks/>
        public new TimeSwitchLimitResetTimeType First {
            get {
                // As with the other lists, index 0 is read without a count check.
                return ((TimeSwitchLimitResetTimeType)(this._list[0]));
            }
        }
        
        /// <remarks/>
        public new TimeSwitchLimitResetTimeType this[int i] {
            get {
                return ((TimeSwitchLimitResetTimeType)(this._list[i]));
            }
        }
        
        /// <remarks/>
        public TimeSwitchLimitResetTimeType AddNewTimeSwitchLimitResetTime() {
            // The registered ElementName selects the element info, and the returned base object is
            // downcast to TimeSwitchLimitResetTimeType.
            return ((TimeSwitchLimitResetTimeType)(this.AddNewObject(this._listElementInfo.ElementName)));
        }
        
        /// <remarks/>
        public TimeSwitchLimitResetTimeType NewTimeSwitchLimitResetTime() {
            return ((TimeSwitchLimitResetTimeType)(this.NewObject(this._listElementInfo.ElementName)));
        }
    }
    
    /// <remarks/>
    public class TimeSwitchLimitResetTimeTypeAttributeList : global::XmlLib.AttributeList {
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        
        /// <summary>
        /// This Value is an unsigned 16-bit attribute, so valid text lies in 0 to 65535; for
        /// example "3600" fits, while "70000" does not.
        /// </summary>
        private global::XmlLib.XmlAttribUnsignedShort _attrValue;
        
        /// <remarks/>
        public TimeSwitchLimitResetTimeTypeAttributeList(global::XmlLib.ElementBase parent) : 
                base(parent) {
            this._attrXmlnsralronia_ImExport = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // The schema type name xs:unsignedShort is passed alongside the typed
            // XmlAttribUnsignedShort holder.
            this._attrValue = new global::XmlLib.XmlAttribUnsignedShort(parent, "Value", "", global::XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");
			this.ListOfAttributes = new global::System.Collections.Generic.List<global::XmlLib.XmlAttribBase>(1);
			// The same five entries are added in the same order: Value first, then the namespace
			// declarations.
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrValue);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsralronia_ImExport);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsns1);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsn141);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsaui);
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get {
                return this._attrXmlnsralronia_ImExport;
            }
            set {
                this._attrXmlnsralronia_ImExport = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsns1 {
            get {
                return this._attrXmlnsns1;
            }
            set {
                this._attrXmlnsns1 = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsn141 {
            get {
                return this._attrXmlnsn141;
            }
            set {
                this._attrXmlnsn141 = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsaui {
            get {
                return this._attrXmlnsaui;
            }
            set {
                this._attrXmlnsaui = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribUnsignedShort Value {
            get {
                return this._attrValue;
            }
            set {
                // The setter replaces the field only; ListOfAttributes keeps the constructor's
                // instance.
                this._attrValue = value;
            }
        }
    }
    
    /// <remarks/>
    public class TimeSwitchLimitResetTimeType : CustomElementBase {
        
        /// <remarks/>
        public TimeSwitchLimitResetTimeType() : 
                base("n141", "TimeSwitchLimitResetTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchLimitResetTimeType) {
            // The fixed local name here is TimeSwitchLimitResetTime, with the n141 prefix. No
            // element value is created on this path.
            this._attributeList = new TimeSwitchLimitResetTimeTypeAttributeList(this);
        }
        
        /// <remarks/>
        public TimeSwitchLimitResetTimeType(global::XmlLib.ListElementInfos elementInfos) : 
                base(elementInfos, ClassNameEnumeration.TimeSwitchLimitResetTimeType) {
            this._attributeList = new TimeSwitchLimitResetTimeTypeAttributeList(this);
            // The "value" default and usage come from the list-supplied element info, not from the
            // attribute list.
            this._value = new global::XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribString Value {
            get {
                return ((global::XmlLib.XmlAttribString)(this._value));
            }
        }
        
        /// <remarks/>
        public new TimeSwitchLimitResetTimeTypeAttributeList Attributes {
            get {
                // The cast holds because _attributeList is only ever given this attribute-list
                // type in this class.
                return ((TimeSwitchLimitResetTimeTypeAttributeList)(this._attributeList));
            }
            set {
                this._attributeList = value;
            }
        }
    }
    
    /// <remarks/>
    public class n141_TimeSwitchRetraceRecoveryTypeList : CustomListBase {
        
        private readonly CustomListElementInfos _listElementInfo;
        
        /// <remarks>
        /// Object constructor
        /// </remarks>
        public n141_TimeSwitchRetraceRecoveryTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, global::XmlLib.XmlElementUsage elementUsage, global::XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // This record ties ClassNameEnumeration.TimeSwitchRetraceRecoveryType to the matching
            // CLR type. The caller still supplies the names, default and usage.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchRetraceRecoveryType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchRetraceRecoveryType), sDefaultValue, elementUsage, 0, 1);
            this.AddElementInfo(this._listElementInfo);
        }
        
        /// <remarks/>
        public new TimeSwitchRetraceRecoveryType First {
            get {
                // As with the other lists, First reads position 0 directly, so the list must not
                // be empty.
                return ((TimeSwitchRetraceRecoveryType)(this._list[0]));
            }
        }
        
        /// <remarks/>
        public new TimeSwitchRetraceRecoveryType this[int i] {
            get {
                return ((TimeSwitchRetraceRecoveryType)(this._list[i]));
            }
        }
        
        /// <remarks/>
        public TimeSwitchRetraceRecoveryType AddNewTimeSwitchRetraceRecovery() {
            // The element name stored at construction is what lets the base find this record when
            // the add call runs.
            return ((TimeSwitchRetraceRecoveryType)(this.AddNewObject(this._listElementInfo.ElementName)));
        }
        
        /// <remarks/>
        public TimeSwitchRetraceRecoveryType NewTimeSwitchRetraceRecovery() {
            return ((TimeSwitchRetraceRecoveryType)(this.NewObject(this._listElementInfo.ElementName)));
        }
    }
    
    /// <remarks/>
    public class TimeSwitchRetraceRecoveryTypeAttributeList : global::XmlLib.AttributeList {
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        
        private global::XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        
        /// <summary>
        /// Unlike the numeric and time attributes, Value here uses an enumeration attribute class
        /// declared within this namespace, not an XmlLib type.
        /// </summary>
        private XmlAttribn141_RetraceRecoveryEnum _attrValue;
        
        /// <remarks/>
        public TimeSwitchRetraceRecoveryTypeAttributeList(global::XmlLib.ElementBase parent) : 
                base(parent) {
            this._attrXmlnsralronia_ImExport = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new global::XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", global::XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // The schema type name carries the n141 prefix. In the output it resolves through the
            // n141 declaration that this same attribute list adds, so that declaration and this
            // type name use the same prefix string.
            this._attrValue = new XmlAttribn141_RetraceRecoveryEnum(parent, "Value", "", global::XmlLib.XmlElementUsage.xuOptional, "n141:RetraceRecovery");
			this.ListOfAttributes = new global::System.Collections.Generic.List<global::XmlLib.XmlAttribBase>(1);
			// The list order is the same as in the other attribute lists: the enumeration Value
			// first, then the four declarations.
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrValue);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsralronia_ImExport);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsns1);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsn141);
			this.ListOfAttributes.Add((global::XmlLib.XmlAttribBase)this._attrXmlnsaui);
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
            get {
                return this._attrXmlnsralronia_ImExport;
            }
            set {
                this._attrXmlnsralronia_ImExport = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsns1 {
            get {
                return this._attrXmlnsns1;
            }
            set {
                this._attrXmlnsns1 = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsn141 {
            get {
                return this._attrXmlnsn141;
            }
            set {
                this._attrXmlnsn141 = value;
            }
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribNamespaceString Xmlnsaui {
            get {
                return this._attrXmlnsaui;
            }
            set {
                this._attrXmlnsaui = value;
            }
        }
        
        /// <remarks/>
        public XmlAttribn141_RetraceRecoveryEnum Value {
            get {
                return this._attrValue;
            }
            set {
                // Assigning a new enumeration attribute here does not update the entry already in
                // ListOfAttributes.
                this._attrValue = value;
            }
        }
    }
    
    /// <remarks/>
    public class TimeSwitchRetraceRecoveryType : CustomElementBase {
        
        /// <remarks/>
        public TimeSwitchRetraceRecoveryType() : 
                base("n141", "TimeSwitchRetraceRecovery", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchRetraceRecoveryType) {
            // The fixed local name here is TimeSwitchRetraceRecovery in the n141 parameter
            // namespace.
            this._attributeList = new TimeSwitchRetraceRecoveryTypeAttributeList(this);
        }
        
        /// <remarks/>
        public TimeSwitchRetraceRecoveryType(global::XmlLib.ListElementInfos elementInfos) : 
                base(elementInfos, ClassNameEnumeration.TimeSwitchRetraceRecoveryType) {
            this._attributeList = new TimeSwitchRetraceRecoveryTypeAttributeList(this);
            // Even though the attribute Value is an enumeration type, the element's own "value" is
            // still created as a plain XmlAttribString with an empty type name.
            this._value = new global::XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        
        /// <remarks/>
        public global::XmlLib.XmlAttribString Value {
            get {
                return ((global::XmlLib.XmlAttribString)(this._value));
            }
        }
        
        /// <remarks/>
        public new TimeSwitchRetraceRecoveryTypeAttributeList Attributes {
            get {
                // The getter casts back to TimeSwitchRetraceRecoveryTypeAttributeList, which is
                // the only type the constructors and setter store in this class.
                return ((TimeSwitchRetraceRecoveryTypeAttributeList)(this._attributeList));
            }
            set {
                this._attributeList = value;
            }
        }
    }

    /// <remarks/>
    public class n141_TimeSwitchTypeList : CustomListBase {
        
        private readonly CustomListElementInfos _listElementInfo;
        
        /// <remarks>
        /// Object constructor
        /// </remarks>
        public n141_TimeSwitchTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, global::XmlLib.XmlElementUsage elementUsage, global::XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // This record pairs ClassNameEnumeration.TimeSwitchType with typeof(TimeSwitchType),
            // using the same trailing 0 and 1 as the other list classes.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchType), sDefaultValue, elementUsage, 0, 1);
            this.AddElementInfo(this._listElementInfo);
        }
        
        /// <remarks/>
        public new TimeSwitchType First {
            get {
                // First reads index 0 unchecked and casts the entry to TimeSwitchType, so the list
                // must hold at least one TimeSwitchType.
                return ((TimeSwitchType)(this._list[0]));
            }
        }
        
        /// <remarks/>
        public new TimeSwitchType this[int i] {
            get {
                // The cast fails with InvalidCastException if the entry at i is of another element
                // type.
                return ((TimeSwitchType)(this._list[i]));
            }
        }
        
        /// <remarks/>
        public TimeSwitchType AddNewTimeSwitch() {
            // The name registered in the constructor selects the element info, and the base's
            // result is downcast to TimeSwitchType.
            return ((TimeSwitchType)(this.AddNewObject(this._listElementInfo.ElementName)));
        }
        
        /// <remarks/>
        public TimeSwitchType NewTimeSwitch() {
            // Uses the same name lookup as AddNewTimeSwitch and differs only in which base method
            // it calls.
            return ((TimeSwitchType)(this.NewObject(this._listElementInfo.ElementName)));
        }
    }
}
#pragma warning restore 1591
