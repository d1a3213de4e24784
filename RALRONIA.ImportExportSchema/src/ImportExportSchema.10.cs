/*
 * Typed wrappers over XmlLib's element, list and attribute-list bases for one branch of the
 * n141-prefixed parameter schema. A DevType0 element holds a download time, a download date and a
 * DevType0Ecg element, and DevType0Ecg in turn holds an enabled flag and a brightness-control
 * flag. Each leaf element pairs a CustomElementBase subclass with an AttributeList subclass that
 * declares a required Value attribute plus four optional prefix declarations. Each element kind
 * also has a CustomListBase subclass that registers the element's CLR type and naming, and it asks
 * the base for new elements by that element name. Containers create one such list per child in
 * their constructors and record them in _alElementList. Callers build a tree top-down through the
 * AddNew helpers, which delegate to the child list and return the new element already cast to its
 * type.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Attribute set for the download-date element. Value is the only required attribute and is
    /// held as an XmlAttribDateTime tagged xs:date, unlike the time variant further down, which
    /// keeps its Value as a plain string.
    /// </summary>
    public class DevType0DownloadDateTypeAttributeList : XmlLib.AttributeList
    {
        /// <summary>
        /// Prefix declarations for ralronia_ImExport, ns1, n141 and aui; all are created in the
        /// constructor and marked optional.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Required Value attribute (capital V), which is a different object from the lowercase
        /// "value" holder that DevType0DownloadDateType keeps in _value.
        /// </summary>
        private XmlAttribDateTime _attrValue;
        
        /// <summary>
        /// parent is the owning element; it is handed to the base and to every attribute so all
        /// five attributes belong to the same element.
        /// </summary>
        public DevType0DownloadDateTypeAttributeList(ElementBase parent): base(parent)
        {
            // Each declaration binds a prefix under the reserved xmlns namespace and is
            // optional. The same four prefixes must stay identical across all attribute lists so
            // the written document uses one consistent set.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The empty string sits in the default-value position, so no fallback date is
            // supplied, and the usage is xuRequired.
            _attrValue = new XmlAttribDateTime(parent, "Value", "", XmlElementUsage.xuRequired, "xs:date");

            // The capacity of 1 only sizes the first allocation; List<T> grows as the five entries
            // below are added, so it puts no limit on the count.
            ListOfAttributes = new List <XmlAttribBase>(1);

            // Value goes in first, ahead of the four prefix declarations, so anything that walks
            // ListOfAttributes sees it before them.
            ListOfAttributes.Add(_attrValue); 
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport); 
            ListOfAttributes.Add(_attrXmlnsns1); 
            ListOfAttributes.Add(_attrXmlnsn141); 
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        
        /// <summary>
        /// The setters swap only the backing field; ListOfAttributes keeps the object created in
        /// the constructor, so a replacement attribute is not in that list.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }


        /// <summary>
        /// Typed access to the xs:date attribute; the setter has the same field-only effect as the
        /// prefix setters above.
        /// </summary>
        public XmlAttribDateTime Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
    
    /// <summary>
    /// Download-date element. Both constructors build the same attribute-list class, so the
    /// Attributes getter finds the concrete type it casts to.
    /// </summary>
    public class DevType0DownloadDateType : CustomElementBase
    {
        /// <summary>
        /// Standalone constructor: the prefix n141, the local name DevType0DownloadDate and the
        /// namespace are passed as literals instead of being taken from list metadata.
        /// </summary>
        public DevType0DownloadDateType() :
            base("n141", "DevType0DownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType0DownloadDateType)
        {
            _attributeList = new DevType0DownloadDateTypeAttributeList(this);
        }

        /// <summary>
        /// List-driven constructor: naming, default value and usage come from elementInfos instead
        /// of literals.
        /// </summary>
        public DevType0DownloadDateType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType0DownloadDateType)
        {
            _attributeList = new DevType0DownloadDateTypeAttributeList(this);
            // _value is a separate XmlAttribString named "value" with an empty type tag, built
            // from the info's default value and usage; it is not the Value attribute.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Read-only; the cast expects _value to hold an XmlAttribString, which is what the
        /// elementInfos constructor stores.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }
        
        /// <summary>
        /// The setter is typed, so only this attribute-list class can be stored through it, and
        /// that keeps the getter's cast valid.
        /// </summary>
        public DevType0DownloadDateTypeAttributeList Attributes
        {
            get { return (DevType0DownloadDateTypeAttributeList) _attributeList; }
            set { _attributeList = value; }
        }
    }

    /// <summary>
    /// Child-list wrapper for DevType0DownloadTime elements. minOccurs and maxOccurs go to the
    /// base, and the registered info carries the enum tag, naming, CLR type, default and usage of
    /// the element.
    /// </summary>
    public class n141_DevType0DownloadTimeTypeList : CustomListBase
    {
        /// <summary>
        /// Created once in the constructor and shared by both factory methods, which request
        /// objects by its ElementName.
        /// </summary>
        readonly CustomListElementInfos _listElementInfo;

        public n141_DevType0DownloadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI,
            string sDefaultValue, XmlElementUsage elementUsage, 
            ElementBase parent, int minOccurs, int maxOccurs): base(parent, minOccurs, maxOccurs)
        {
            // The trailing pair is fixed at 0 and 1 here, whatever minOccurs and maxOccurs the
            // owner passes to this constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType0DownloadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(DevType0DownloadTimeType), sDefaultValue, elementUsage, 0, 1);
            // The info is registered in the constructor, before any factory call, because
            // AddNewObject and NewObject ask the base for an object by this info's element name.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// No count check: First reads index 0 directly, so it relies on at least one element being
        /// present.
        /// </summary>
        public DevType0DownloadTimeType First { get { return (DevType0DownloadTimeType)_list[0]; } }

        /// <summary>
        /// The indexer casts the stored object, so an object of another class in that slot raises
        /// InvalidCastException.
        /// </summary>
        public DevType0DownloadTimeType this[int i] { get { return (DevType0DownloadTimeType)_list[i]; }}

        /// <summary>
        /// The cast to DevType0DownloadTimeType matches the typeof registered in the constructor;
        /// if the two disagree, the cast fails.
        /// </summary>
        public DevType0DownloadTimeType AddNewDevType0DownloadTime()
        {
            return (DevType0DownloadTimeType) AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Same name lookup as AddNewDevType0DownloadTime; the only difference is that it calls
        /// NewObject instead of AddNewObject.
        /// </summary>
        public DevType0DownloadTimeType NewDevType0DownloadTime()
        {
            return (DevType0DownloadTimeType) NewObject(_listElementInfo.ElementName);
        }
    }
    
    /// <summary>
    /// Attribute set for the download-time element. It has the same four optional prefix
    /// declarations, but Value is a plain XmlAttribString.
    /// </summary>
    public class DevType0DownloadTimeTypeAttributeList : XmlLib.AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribString _attrValue;
        
        public DevType0DownloadTimeTypeAttributeList(ElementBase parent): base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The type tag is xs:time but the holder is XmlAttribString, so callers read and write
            // the time as text rather than through a date-time attribute.
            _attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuRequired, "xs:time");

            // Same capacity-1 start as the date list; it grows to hold five entries.
            ListOfAttributes = new List <XmlAttribBase>(1);

            // Same order as the date list: Value, then ralronia_ImExport, ns1, n141 and aui.
            ListOfAttributes.Add(_attrValue); 
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport); 
            ListOfAttributes.Add(_attrXmlnsns1); 
            ListOfAttributes.Add(_attrXmlnsn141); 
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        
        /// <summary>
        /// These setters, like the date list's, replace only the field and leave ListOfAttributes
        /// holding the original objects.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }


        /// <summary>
        /// Typed as XmlAttribString to match the field built with the xs:time tag.
        /// </summary>
        public XmlAttribString Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
    
    /// <summary>
    /// Download-time element; it follows DevType0DownloadDateType and differs only in local name,
    /// enum tag and attribute-list class.
    /// </summary>
    public class DevType0DownloadTimeType : CustomElementBase
    {
        /// <summary>
        /// Literal naming: prefix n141, local name DevType0DownloadTime.
        /// </summary>
        public DevType0DownloadTimeType() :
            base("n141", "DevType0DownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType0DownloadTimeType)
        {
            _attributeList = new DevType0DownloadTimeTypeAttributeList(this);
        }

        /// <summary>
        /// Naming, default value and usage come from elementInfos; this constructor also creates
        /// the lowercase value holder.
        /// </summary>
        public DevType0DownloadTimeType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType0DownloadTimeType)
        {
            _attributeList = new DevType0DownloadTimeTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Lowercase value holder; the Value attribute is reached through Attributes.Value instead.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }
        
        /// <summary>
        /// The typed setter keeps the getter's cast to DevType0DownloadTimeTypeAttributeList valid.
        /// </summary>
        public DevType0DownloadTimeTypeAttributeList Attributes
        {
            get { return (DevType0DownloadTimeTypeAttributeList) _attributeList; }
            set { _attributeList = value; }
        }
    }

    /// <summary>
    /// Child list for DevType0EcgBrightnessControl elements inside DevType0Ecg; it uses the same
    /// registration scheme and the same trailing pair 0 and 1.
    /// </summary>
    public class n141_DevType0EcgBrightnessControlTypeList : CustomListBase
    {
        readonly CustomListElementInfos _listElementInfo;

        public n141_DevType0EcgBrightnessControlTypeList(string sPrefix, string sElementName, string sNamespaceURI,
            string sDefaultValue, XmlElementUsage elementUsage, 
            ElementBase parent, int minOccurs, int maxOccurs): base(parent, minOccurs, maxOccurs)
        {
            // typeof(DevType0EcgBrightnessControlType) has to agree with the cast target used by
            // First, the indexer and both factories, or those casts fail.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType0EcgBrightnessControlType, sPrefix, sElementName, sNamespaceURI, typeof(DevType0EcgBrightnessControlType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// No emptiness check; DevType0EcgType creates this list with minOccurs and maxOccurs both
        /// 1.
        /// </summary>
        public DevType0EcgBrightnessControlType First { get { return (DevType0EcgBrightnessControlType)_list[0]; } }

        public DevType0EcgBrightnessControlType this[int i] { get { return (DevType0EcgBrightnessControlType)_list[i]; }}

        /// <summary>
        /// Also reached through DevType0EcgType.AddNewDevType0EcgBrightnessControl, which simply
        /// forwards here.
        /// </summary>
        public DevType0EcgBrightnessControlType AddNewDevType0EcgBrightnessControl()
        {
            return (DevType0EcgBrightnessControlType) AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Same element-name lookup as the AddNew method, but through NewObject.
        /// </summary>
        public DevType0EcgBrightnessControlType NewDevType0EcgBrightnessControl()
        {
            return (DevType0EcgBrightnessControlType) NewObject(_listElementInfo.ElementName);
        }
    }
    
    /// <summary>
    /// Attribute set for brightness control. Value is held by the schema-specific
    /// BinaryInformationValue enum attribute class instead of a string or date type.
    /// </summary>
    public class DevType0EcgBrightnessControlTypeAttributeList : XmlLib.AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Same enum attribute class as the enabled flag uses, so both flags share one value set.
        /// </summary>
        private XmlAttribn141_BinaryInformationValueEnum _attrValue;
        
        public DevType0EcgBrightnessControlTypeAttributeList(ElementBase parent): base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The type tag n141:BinaryInformationValue is qualified with the n141 prefix that this
            // list also declares.
            _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuRequired, "n141:BinaryInformationValue");

            // Capacity 1, five entries, same growth as the other lists.
            ListOfAttributes = new List <XmlAttribBase>(1);

            // Value goes first here as well, then the four prefix declarations.
            ListOfAttributes.Add(_attrValue); 
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport); 
            ListOfAttributes.Add(_attrXmlnsns1); 
            ListOfAttributes.Add(_attrXmlnsn141); 
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        
        /// <summary>
        /// Field-only setters again: a replacement does not enter ListOfAttributes.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }


        /// <summary>
        /// Returns the enum attribute; replacing it through the setter leaves the original in
        /// ListOfAttributes.
        /// </summary>
        public XmlAttribn141_BinaryInformationValueEnum Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
    
    /// <summary>
    /// Brightness-control element, built with the same two-constructor scheme as the download
    /// elements.
    /// </summary>
    public class DevType0EcgBrightnessControlType : CustomElementBase
    {
        /// <summary>
        /// Literal naming: prefix n141, local name DevType0EcgBrightnessControl.
        /// </summary>
        public DevType0EcgBrightnessControlType() :
            base("n141", "DevType0EcgBrightnessControl", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType0EcgBrightnessControlType)
        {
            _attributeList = new DevType0EcgBrightnessControlTypeAttributeList(this);
        }

        /// <summary>
        /// Metadata-driven constructor; it builds the attribute list and then the lowercase value
        /// holder.
        /// </summary>
        public DevType0EcgBrightnessControlType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType0EcgBrightnessControlType)
        {
            _attributeList = new DevType0EcgBrightnessControlTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Lowercase holder, not the enum-typed Value attribute in Attributes.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }
        
        /// <summary>
        /// The typed setter guards the getter's cast.
        /// </summary>
        public DevType0EcgBrightnessControlTypeAttributeList Attributes
        {
            get { return (DevType0EcgBrightnessControlTypeAttributeList) _attributeList; }
            set { _attributeList = value; }
        }
    }

    /// <summary>
    /// Child list for DevType0EcgEnabled elements; DevType0EcgType owns one instance, created with
    /// minOccurs and maxOccurs both 1.
    /// </summary>
    public class n141_DevType0EcgEnabledTypeList : CustomListBase
    {
        readonly CustomListElementInfos _listElementInfo;

        public n141_DevType0EcgEnabledTypeList(string sPrefix, string sElementName, string sNamespaceURI,
            string sDefaultValue, XmlElementUsage elementUsage, 
            ElementBase parent, int minOccurs, int maxOccurs): base(parent, minOccurs, maxOccurs)
        {
            // The trailing pair is 0 and 1, as in the other flag list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType0EcgEnabledType, sPrefix, sElementName, sNamespaceURI, typeof(DevType0EcgEnabledType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Reads index 0 with no count check.
        /// </summary>
        public DevType0EcgEnabledType First { get { return (DevType0EcgEnabledType)_list[0]; } }

        public DevType0EcgEnabledType this[int i] { get { return (DevType0EcgEnabledType)_list[i]; }}

        /// <summary>
        /// Forwarded to from DevType0EcgType.AddNewDevType0EcgEnabled.
        /// </summary>
        public DevType0EcgEnabledType AddNewDevType0EcgEnabled()
        {
            return (DevType0EcgEnabledType) AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// NewObject counterpart of the method above, using the same element name.
        /// </summary>
        public DevType0EcgEnabledType NewDevType0EcgEnabled()
        {
            return (DevType0EcgEnabledType) NewObject(_listElementInfo.ElementName);
        }
    }
    
    /// <summary>
    /// Attribute set for the enabled flag. It mirrors the brightness-control list exactly,
    /// including the BinaryInformationValue enum type for Value.
    /// </summary>
    public class DevType0EcgEnabledTypeAttributeList : XmlLib.AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_BinaryInformationValueEnum _attrValue;
        
        public DevType0EcgEnabledTypeAttributeList(ElementBase parent): base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Required, with no default, and tagged with the n141-qualified enum type name.
            _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuRequired, "n141:BinaryInformationValue");

            ListOfAttributes = new List <XmlAttribBase>(1);

            // Value first, then the four prefix declarations.
            ListOfAttributes.Add(_attrValue); 
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport); 
            ListOfAttributes.Add(_attrXmlnsns1); 
            ListOfAttributes.Add(_attrXmlnsn141); 
            ListOfAttributes.Add(_attrXmlnsaui);
        }
        
        /// <summary>
        /// Setters replace the field only.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }
        
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }


        /// <summary>
        /// Enum-typed Value; the setter does not touch ListOfAttributes.
        /// </summary>
        public XmlAttribn141_BinaryInformationValueEnum Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
    
    /// <summary>
    /// Enabled-flag element; same structure as the brightness-control element, with its own local
    /// name and enum tag.
    /// </summary>
    public class DevType0EcgEnabledType : CustomElementBase
    {
        public DevType0EcgEnabledType() :
            base("n141", "DevType0EcgEnabled", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType0EcgEnabledType)
        {
            _attributeList = new DevType0EcgEnabledTypeAttributeList(this);
        }

        /// <summary>
        /// Naming comes from elementInfos; the constructor also adds the lowercase value holder.
        /// </summary>
        public DevType0EcgEnabledType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType0EcgEnabledType)
        {
            _attributeList = new DevType0EcgEnabledTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }
        
        /// <summary>
        /// The typed setter keeps the cast valid.
        /// </summary>
        public DevType0EcgEnabledTypeAttributeList Attributes
        {
            get { return (DevType0EcgEnabledTypeAttributeList) _attributeList; }
            set { _attributeList = value; }
        }
    }

    /// <summary>
    /// Child list for DevType0Ecg elements. Unlike the flag lists, its trailing pair is 0 and 64,
    /// while DevType0Type still passes minOccurs and maxOccurs of 1.
    /// </summary>
    public class n141_DevType0EcgTypeList : CustomListBase
    {
        readonly CustomListElementInfos _listElementInfo;

        public n141_DevType0EcgTypeList(string sPrefix, string sElementName, string sNamespaceURI,
            string sDefaultValue, XmlElementUsage elementUsage, 
            ElementBase parent, int minOccurs, int maxOccurs): base(parent, minOccurs, maxOccurs)
        {
            // The registered type is the container DevType0EcgType, so created objects bring their
            // own two child lists.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType0EcgType, sPrefix, sElementName, sNamespaceURI, typeof(DevType0EcgType), sDefaultValue, elementUsage, 0, 64);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// No count check before index 0.
        /// </summary>
        public DevType0EcgType First { get { return (DevType0EcgType)_list[0]; } }

        public DevType0EcgType this[int i] { get { return (DevType0EcgType)_list[i]; }}

        /// <summary>
        /// The returned element already has empty Enabled and BrightnessControl lists; add each
        /// flag through its AddNew helper.
        /// </summary>
        public DevType0EcgType AddNewDevType0Ecg()
        {
            return (DevType0EcgType) AddNewObject(_listElementInfo.ElementName);
        }

        public DevType0EcgType NewDevType0Ecg()
        {
            return (DevType0EcgType) NewObject(_listElementInfo.ElementName);
        }
    }
    
    
    /// <summary>
    /// Container element with no attribute list of its own. It owns two child lists, one for the
    /// enabled flag and one for the brightness-control flag, each required with minOccurs and
    /// maxOccurs of 1.
    /// </summary>
    public class DevType0EcgType : CustomElementBase
    {
        /// <summary>
        /// Protected so subclasses can reach the lists; public access goes through the read-only
        /// properties below.
        /// </summary>
        protected n141_DevType0EcgEnabledTypeList _listDevType0EcgEnabledType;
        protected n141_DevType0EcgBrightnessControlTypeList _listDevType0EcgBrightnessControlType;
        

        /// <summary>
        /// Both constructors have to create the same child lists with the same arguments and
        /// register them in the same order, so an element behaves alike whether it is built
        /// standalone or from list metadata.
        /// </summary>
        public DevType0EcgType() :
            base("n141", "DevType0Ecg", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType0EcgType)
        {
            // Passing this as parent attaches each child list to this element.
            _listDevType0EcgEnabledType = new n141_DevType0EcgEnabledTypeList("n141", "DevType0EcgEnabled", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);  
            _listDevType0EcgBrightnessControlType = new n141_DevType0EcgBrightnessControlTypeList("n141", "DevType0EcgBrightnessControl", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);  

            // _alElementList collects the child lists; its capacity of 2 matches the two lists
            // added.
            _alElementList = new List <ListBase> (2);
            // Enabled is registered before BrightnessControl; keep this order identical in both
            // constructors.
            _alElementList.Add(_listDevType0EcgEnabledType);
            _alElementList.Add(_listDevType0EcgBrightnessControlType);
        }

        /// <summary>
        /// Metadata-driven constructor: it sets _value first and then builds the same two child
        /// lists as the parameterless one.
        /// </summary>
        public DevType0EcgType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType0EcgType)
        {
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _listDevType0EcgEnabledType = new n141_DevType0EcgEnabledTypeList("n141", "DevType0EcgEnabled", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);  
            _listDevType0EcgBrightnessControlType = new n141_DevType0EcgBrightnessControlTypeList("n141", "DevType0EcgBrightnessControl", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);  

            _alElementList = new List <ListBase> (2);
            _alElementList.Add(_listDevType0EcgEnabledType);
            _alElementList.Add(_listDevType0EcgBrightnessControlType);
        }

        /// <summary>
        /// Wrapper that delegates to the child list and returns the new child already typed.
        /// </summary>
        public DevType0EcgEnabledType AddNewDevType0EcgEnabled()
        {
            return _listDevType0EcgEnabledType.AddNewDevType0EcgEnabled();
        }

        public DevType0EcgBrightnessControlType AddNewDevType0EcgBrightnessControl()
        {
            return _listDevType0EcgBrightnessControlType.AddNewDevType0EcgBrightnessControl();
        }


        /// <summary>
        /// Exposes the list object itself; there is no setter, so the list created in the
        /// constructor stays in place.
        /// </summary>
        public n141_DevType0EcgEnabledTypeList DevType0EcgEnabled
        {
            get
            {
                return _listDevType0EcgEnabledType;
            }
        }
        
        public n141_DevType0EcgBrightnessControlTypeList DevType0EcgBrightnessControl
        {
            get
            {
                return _listDevType0EcgBrightnessControlType;
            }
        }
        
        /// <summary>
        /// Lowercase value holder, which the elementInfos constructor assigns.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }
    }

    /// <summary>
    /// Child list for DevType0 elements, with a trailing pair of 0 and 2 in its registered info.
    /// </summary>
    public class n141_DevType0TypeList : CustomListBase
    {
        readonly CustomListElementInfos _listElementInfo;

        public n141_DevType0TypeList(string sPrefix, string sElementName, string sNamespaceURI,
            string sDefaultValue, XmlElementUsage elementUsage, 
            ElementBase parent, int minOccurs, int maxOccurs): base(parent, minOccurs, maxOccurs)
        {
            // typeof(DevType0Type) has to match the casts in First, the indexer and both
            // factories.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType0Type, sPrefix, sElementName, sNamespaceURI, typeof(DevType0Type), sDefaultValue, elementUsage, 0, 2);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Index 0 is read without checking that an element exists.
        /// </summary>
        public DevType0Type First { get { return (DevType0Type)_list[0]; } }

        public DevType0Type this[int i] { get { return (DevType0Type)_list[i]; }}

        /// <summary>
        /// Returns a DevType0 container whose time, date and Ecg lists start out empty.
        /// </summary>
        public DevType0Type AddNewDevType0()
        {
            return (DevType0Type) AddNewObject(_listElementInfo.ElementName);
        }

        public DevType0Type NewDevType0()
        {
            return (DevType0Type) NewObject(_listElementInfo.ElementName);
        }
    }
    
    
    /// <summary>
    /// Top of this branch. DevType0 holds a download-time list, a download-date list and an Ecg
    /// list, each created required with minOccurs and maxOccurs of 1. A full element is built by
    /// calling AddNewDevType0DownloadTime and setting its Attributes.Value text, then
    /// AddNewDevType0DownloadDate and setting its date attribute, then AddNewDevType0Ecg and adding
    /// both of its flags.
    /// </summary>
    public class DevType0Type : CustomElementBase
    {
        /// <summary>
        /// One list per child kind; each is created in the constructor and exposed through a
        /// read-only property.
        /// </summary>
        protected n141_DevType0DownloadTimeTypeList _listDevType0DownloadTimeType;
        protected n141_DevType0DownloadDateTypeList _listDevType0DownloadDateType;
        protected n141_DevType0EcgTypeList _listDevType0EcgType;
        

        /// <summary>
        /// Standalone constructor; it builds the three child lists with literal n141 naming.
        /// </summary>
        public DevType0Type() :
            base("n141", "DevType0", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType0Type)
        {
            _listDevType0DownloadTimeType = new n141_DevType0DownloadTimeTypeList("n141", "DevType0DownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);  
            // The date list is built with the same argument shape as the time and Ecg lists.
            _listDevType0DownloadDateType = new n141_DevType0DownloadDateTypeList("n141", "DevType0DownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);  
            _listDevType0EcgType = new n141_DevType0EcgTypeList("n141", "DevType0Ecg", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);  

            // Registration order is time, date, then Ecg; both constructors keep this same order.
            _alElementList = new List <ListBase> (3);
            _alElementList.Add(_listDevType0DownloadTimeType);
            _alElementList.Add(_listDevType0DownloadDateType);
            _alElementList.Add(_listDevType0EcgType);
        }

        /// <summary>
        /// Metadata-driven constructor: it sets _value and then builds the same three lists in the
        /// same order.
        /// </summary>
        public DevType0Type(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType0Type)
        {
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _listDevType0DownloadTimeType = new n141_DevType0DownloadTimeTypeList("n141", "DevType0DownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);  
            _listDevType0DownloadDateType = new n141_DevType0DownloadDateTypeList("n141", "DevType0DownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);  
            _listDevType0EcgType = new n141_DevType0EcgTypeList("n141", "DevType0Ecg", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);  

            _alElementList = new List <ListBase> (3);
            _alElementList.Add(_listDevType0DownloadTimeType);
            _alElementList.Add(_listDevType0DownloadDateType);
            _alElementList.Add(_listDevType0EcgType);
        }

        /// <summary>
        /// Forwards to the time list and returns the new DevType0DownloadTimeType.
        /// </summary>
        public DevType0DownloadTimeType AddNewDevType0DownloadTime()
        {
            return _listDevType0DownloadTimeType.AddNewDevType0DownloadTime();
        }

        /// <summary>
        /// Forwards to the date list and returns the new DevType0DownloadDateType.
        /// </summary>
        public DevType0DownloadDateType AddNewDevType0DownloadDate()
        {
            return _listDevType0DownloadDateType.AddNewDevType0DownloadDate();
        }

        /// <summary>
        /// Forwards to the Ecg list; the returned container still needs its two flags added.
        /// </summary>
        public DevType0EcgType AddNewDevType0Ecg()
        {
            return _listDevType0EcgType.AddNewDevType0Ecg();
        }


        /// <summary>
        /// Returns the list itself; index into it or use First to reach existing children.
        /// </summary>
        public n141_DevType0DownloadTimeTypeList DevType0DownloadTime
        {
            get
            {
                return _listDevType0DownloadTimeType;
            }
        }
        
        /// <summary>
        /// No setter, so the constructor-built date list cannot be swapped out.
        /// </summary>
        public n141_DevType0DownloadDateTypeList DevType0DownloadDate
        {
            get
            {
                return _listDevType0DownloadDateType;
            }
        }
        
        /// <summary>
        /// The same read-only exposure for the Ecg list.
        /// </summary>
        public n141_DevType0EcgTypeList DevType0Ecg
        {
            get
            {
                return _listDevType0EcgType;
            }
        }
        
        /// <summary>
        /// Lowercase value holder, which the elementInfos constructor assigns.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }
    }
}
