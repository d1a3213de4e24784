namespace RALRONIA.ImportExportSchema
{
    //
    // XmlLib generated C# module
    // Assembly: ImportExportSchema
    // Source file: ./XSD/N141/1.1.142.27018/n141.xsd
    //


    //
    // class definition for list node 'DevType8groupGroupStartupMode'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::70
    // Element class: DevType8groupGroupStartupModeType
    // Element name: DevType8groupGroupStartupMode
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class n141_DevType8groupGroupStartupModeTypeList : CustomListBase
    {
        /// <summary>
        /// Element description shared by every item this list creates; AddNew and New look it up by
        /// its ElementName, so it must be set before either is called.
        /// </summary>
        CustomListElementInfos _listElementInfo;

        //
        // Constructor
        // Creates a new instance and its necessary auxiliary elements.
        //
        public n141_DevType8groupGroupStartupModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The occurrence bounds stored here are always 0 and 1, whatever minOccurs and
            // maxOccurs the caller passed; those two arguments only reach the base constructor.
            // The element type passed in is the one AddNewObject and NewObject build, so the casts
            // in this class depend on it.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupStartupModeType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupStartupModeType), sDefaultValue, elementUsage, 0, 1);
            // Registers the description with the base list; without it the base list has no entry
            // for this element name to build from.
            this.AddElementInfo(_listElementInfo);
        }

        //
        // This property returns the first object in the list.
        //
        public DevType8groupGroupStartupModeType First
        {
            get
            {
                // Assumes the list holds at least one element; check the count first, because the
                // element is optional (MinOccurs 0) and may be absent after import. The cast
                // throws InvalidCastException if the slot holds another type.
                return (DevType8groupGroupStartupModeType)_list[0];
            }
        }

        //
        // This method gives access to the i-th element of the list
        //
        public DevType8groupGroupStartupModeType this[int i]
        {
            // The index is zero-based; with MaxOccurs 1 only index 0 can hold an element.
            get { return (DevType8groupGroupStartupModeType)_list[i]; }
        }

        //
        // Creates a new DevType8groupGroupStartupMode element, and adds it to the list.
        //
        public DevType8groupGroupStartupModeType AddNewDevType8groupGroupStartupMode()
        {
            // The new element is attached to this list and so becomes part of the written
            // document; call at most once, since the schema allows one occurrence.
            return (DevType8groupGroupStartupModeType)AddNewObject(_listElementInfo.ElementName);
        }

        //
        // Creates a new instance of the list's elements type but don't add it to the list.
        //
        public DevType8groupGroupStartupModeType NewDevType8groupGroupStartupMode()
        {
            // Unlike AddNew, the result is not attached; it is not written until the caller places
            // it somewhere.
            return (DevType8groupGroupStartupModeType)NewObject(_listElementInfo.ElementName);
        }
    }

    //
    // class definition for node 'DevType8groupGroupStartupMode'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::70
    // Class name: DevType8groupGroupStartupModeType
    // ElementName: DevType8groupGroupStartupMode
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class DevType8groupGroupStartupModeTypeAttributeList : XmlLib.AttributeList
    {
        /// <summary>
        /// The four namespace attributes are all xs:string with default and fixed values in the
        /// schema, so they only declare prefixes and carry no device setting.
        /// </summary>
        XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The one attribute that holds the setting; its schema type is the n141:StartupMode
        /// enumeration rather than a number.
        /// </summary>
        XmlAttribn141_StartupModeEnum _attrValue;

        //
        // Constructor
        // Creates a new instance and its necessary auxiliary element.
        //
        public DevType8groupGroupStartupModeTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            // Create attribute xmlns:ralronia_ImExport
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:ns1
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:n141
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:aui
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute Value
            _attrValue = new XmlAttribn141_StartupModeEnum(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "n141:StartupMode");
            // Add attributes to the attribute list in their sequential order
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value is added before the namespace declarations, so it is the first attribute in
            // this list; keep this order if the output order matters to a reader of the file. The
            // capacity of 1 is only an initial size, and the list grows to hold all five entries.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        //
        // This property gives access to the 'xmlns:ralronia_ImExport' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/ImExportSchema.xsd" fixed="http://www.siemens.com/knx/ImExportSchema.xsd" name="xmlns:ralronia_ImExport" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // The setter replaces the attribute object itself; the instance in ListOfAttributes is
            // the one built in the constructor, so a replacement here is not in that list.
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        //
        // This property gives access to the 'xmlns:ns1' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/SimpleTypes" fixed="http://www.siemens.com/knx/SimpleTypes" name="xmlns:ns1" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            // Same rule as the other namespace properties: the setter swaps the field only, not
            // the entry in ListOfAttributes.
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        //
        // This property gives access to the 'xmlns:n141' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/RALRONIA_Parameters" fixed="http://www.siemens.com/knx/RALRONIA_Parameters" name="xmlns:n141" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            // The n141 prefix declared here is the one the element constructors use for their own
            // name and namespace.
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        //
        // This property gives access to the 'xmlns:aui' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/ApplicationUpgradeInfo" fixed="http://www.siemens.com/knx/ApplicationUpgradeInfo" name="xmlns:aui" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            // Setting this replaces the field only; ListOfAttributes keeps the constructor's
            // instance.
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        //
        // This property gives access to the 'Value' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="" fixed="" name="Value" type="n141:StartupMode" use="optional"/>
        //
        public XmlAttribn141_StartupModeEnum Value
        {
            // This is the typed "Value" attribute of the element, distinct from the element's own
            // Value property, which is a string named "value". Replacing it via the setter leaves
            // the original in ListOfAttributes.
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }

    //
    // class definition for node 'DevType8groupGroupStartupMode'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::70
    // Class name: DevType8groupGroupStartupModeType
    // ElementName: DevType8groupGroupStartupMode
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class DevType8groupGroupStartupModeType : CustomElementBase
    {
        //
        // constructor
        //

        public DevType8groupGroupStartupModeType() : base("n141", "DevType8groupGroupStartupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupStartupModeType)
        {
            // Only the attribute list is built here; this constructor does not assign _value, so
            // Value below depends on what the base class leaves in that field.
            _attributeList = new DevType8groupGroupStartupModeTypeAttributeList(this);
        }

        //
        // constructor for a list
        //

        public DevType8groupGroupStartupModeType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8groupGroupStartupModeType)
        {
            // Used when the element is created through its list; the list's default value and
            // usage become the element's text value.
            _attributeList = new DevType8groupGroupStartupModeTypeAttributeList(this);
            // The lowercase "value" here is the element text, separate from the "Value" attribute
            // in the attribute list; both exist on one element.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Casts _value, so it throws if _value holds another attribute type. The setting itself is
        /// read through Attributes.Value, which has the schema type; this returns the untyped text.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }

        //
        // This property returns the node's attribute list
        //
        public new DevType8groupGroupStartupModeTypeAttributeList Attributes
        {
            // Hides the base member with the typed list; the cast fails if a list of another type
            // was stored through the base.
            get { return (DevType8groupGroupStartupModeTypeAttributeList)_attributeList; }
            // Accepts only this element's own attribute list type, which keeps the cast in the
            // getter valid.
            set { _attributeList = value; }
        }
    }

    //
    // class definition for list node 'DevType8groupGroupStartupValueNight'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::74
    // Element class: DevType8groupGroupStartupValueNightType
    // Element name: DevType8groupGroupStartupValueNight
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class n141_DevType8groupGroupStartupValueNightTypeList : CustomListBase
    {
        /// <summary>
        /// Description of the night startup value element; must be in place before AddNew or New is
        /// used.
        /// </summary>
        CustomListElementInfos _listElementInfo;

        //
        // Constructor
        // Creates a new instance and its necessary auxiliary elements.
        //
        public n141_DevType8groupGroupStartupValueNightTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The stored bounds are always 0 and 1; minOccurs and maxOccurs only go to the base
            // constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupStartupValueNightType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupStartupValueNightType), sDefaultValue, elementUsage, 0, 1);
            // Without this registration the base list cannot build elements by name.
            this.AddElementInfo(_listElementInfo);
        }

        //
        // This property returns the first object in the list.
        //
        public DevType8groupGroupStartupValueNightType First
        {
            get
            {
                // Throws if the list is empty; the element is optional, so check the count before
                // reading.
                return (DevType8groupGroupStartupValueNightType)_list[0];
            }
        }

        //
        // This method gives access to the i-th element of the list
        //
        public DevType8groupGroupStartupValueNightType this[int i]
        {
            // Zero-based; with at most one occurrence only index 0 is valid.
            get { return (DevType8groupGroupStartupValueNightType)_list[i]; }
        }

        //
        // Creates a new DevType8groupGroupStartupValueNight element, and adds it to the list.
        //
        public DevType8groupGroupStartupValueNightType AddNewDevType8groupGroupStartupValueNight()
        {
            // Attached and written with the document; the schema allows only one.
            return (DevType8groupGroupStartupValueNightType)AddNewObject(_listElementInfo.ElementName);
        }

        //
        // Creates a new instance of the list's elements type but don't add it to the list.
        //
        public DevType8groupGroupStartupValueNightType NewDevType8groupGroupStartupValueNight()
        {
            // Built but not attached, so it is not written unless the caller adds it.
            return (DevType8groupGroupStartupValueNightType)NewObject(_listElementInfo.ElementName);
        }
    }

    //
    // class definition for node 'DevType8groupGroupStartupValueNight'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::74
    // Class name: DevType8groupGroupStartupValueNightType
    // ElementName: DevType8groupGroupStartupValueNight
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class DevType8groupGroupStartupValueNightTypeAttributeList : XmlLib.AttributeList
    {
        /// <summary>
        /// Namespace declarations only, with fixed schema values; they hold no setting.
        /// </summary>
        XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The setting is an xs:unsignedShort, so it holds 0 to 65535; larger or negative numbers
        /// do not fit the type.
        /// </summary>
        XmlLib.XmlAttribUnsignedShort _attrValue;

        //
        // Constructor
        // Creates a new instance and its necessary auxiliary element.
        //
        public DevType8groupGroupStartupValueNightTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            // Create attribute xmlns:ralronia_ImExport
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:ns1
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:n141
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:aui
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute Value
            _attrValue = new XmlLib.XmlAttribUnsignedShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");
            // Add attributes to the attribute list in their sequential order
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value first, then the namespace declarations; capacity 1 is only the starting size.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        //
        // This property gives access to the 'xmlns:ralronia_ImExport' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/ImExportSchema.xsd" fixed="http://www.siemens.com/knx/ImExportSchema.xsd" name="xmlns:ralronia_ImExport" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // The setter swaps the field only; ListOfAttributes still holds the instance from the
            // constructor.
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        //
        // This property gives access to the 'xmlns:ns1' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/SimpleTypes" fixed="http://www.siemens.com/knx/SimpleTypes" name="xmlns:ns1" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            // Same as above: replacement does not reach ListOfAttributes.
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        //
        // This property gives access to the 'xmlns:n141' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/RALRONIA_Parameters" fixed="http://www.siemens.com/knx/RALRONIA_Parameters" name="xmlns:n141" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            // Declares the n141 prefix used by the element's own name.
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        //
        // This property gives access to the 'xmlns:aui' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/ApplicationUpgradeInfo" fixed="http://www.siemens.com/knx/ApplicationUpgradeInfo" name="xmlns:aui" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            // Replacement affects the field only.
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        //
        // This property gives access to the 'Value' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="" fixed="" name="Value" type="xsd:unsignedShort" use="optional"/>
        //
        public XmlLib.XmlAttribUnsignedShort Value
        {
            // The typed night startup value, 0 to 65535; replacing the object leaves the original
            // in ListOfAttributes.
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }

    //
    // class definition for node 'DevType8groupGroupStartupValueNight'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::74
    // Class name: DevType8groupGroupStartupValueNightType
    // ElementName: DevType8groupGroupStartupValueNight
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class DevType8groupGroupStartupValueNightType : CustomElementBase
    {
        //
        // constructor
        //

        public DevType8groupGroupStartupValueNightType() : base("n141", "DevType8groupGroupStartupValueNight", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupStartupValueNightType)
        {
            // Does not assign _value; Value below reads whatever the base left there.
            _attributeList = new DevType8groupGroupStartupValueNightTypeAttributeList(this);
        }

        //
        // constructor for a list
        //

        public DevType8groupGroupStartupValueNightType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8groupGroupStartupValueNightType)
        {
            // List path: the list's default value and usage become the element text.
            _attributeList = new DevType8groupGroupStartupValueNightTypeAttributeList(this);
            // Lowercase "value" is the element text, distinct from the typed "Value" attribute.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            // Returns the untyped text; the typed number is Attributes.Value. Throws if _value is
            // another type.
            get { return (XmlLib.XmlAttribString)_value; }
        }

        //
        // This property returns the node's attribute list
        //
        public new DevType8groupGroupStartupValueNightTypeAttributeList Attributes
        {
            // Typed view of the base list; the cast fails for a list of another type.
            get { return (DevType8groupGroupStartupValueNightTypeAttributeList)_attributeList; }
            // Only this type is accepted, which keeps the getter's cast valid.
            set { _attributeList = value; }
        }
    }

    //
    // class definition for list node 'DevType8groupGroupStartupValue'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::78
    // Element class: DevType8groupGroupStartupValueType
    // Element name: DevType8groupGroupStartupValue
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class n141_DevType8groupGroupStartupValueTypeList : CustomListBase
    {
        /// <summary>
        /// Description of the day startup value element; needed before AddNew or New.
        /// </summary>
        CustomListElementInfos _listElementInfo;

        //
        // Constructor
        // Creates a new instance and its necessary auxiliary elements.
        //
        public n141_DevType8groupGroupStartupValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Bounds stored here are fixed at 0 and 1, independent of the constructor arguments.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupStartupValueType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupStartupValueType), sDefaultValue, elementUsage, 0, 1);
            // Registration lets the base list build elements by this name.
            this.AddElementInfo(_listElementInfo);
        }

        //
        // This property returns the first object in the list.
        //
        public DevType8groupGroupStartupValueType First
        {
            get
            {
                // Throws on an empty list; the element may be absent, so check first.
                return (DevType8groupGroupStartupValueType)_list[0];
            }
        }

        //
        // This method gives access to the i-th element of the list
        //
        public DevType8groupGroupStartupValueType this[int i]
        {
            // Zero-based; only index 0 can be filled.
            get { return (DevType8groupGroupStartupValueType)_list[i]; }
        }

        //
        // Creates a new DevType8groupGroupStartupValue element, and adds it to the list.
        //
        public DevType8groupGroupStartupValueType AddNewDevType8groupGroupStartupValue()
        {
            // Attached and written; add at most one.
            return (DevType8groupGroupStartupValueType)AddNewObject(_listElementInfo.ElementName);
        }

        //
        // Creates a new instance of the list's elements type but don't add it to the list.
        //
        public DevType8groupGroupStartupValueType NewDevType8groupGroupStartupValue()
        {
            // Not attached; the caller must place it for it to be written.
            return (DevType8groupGroupStartupValueType)NewObject(_listElementInfo.ElementName);
        }
    }

    //
    // class definition for node 'DevType8groupGroupStartupValue'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::78
    // Class name: DevType8groupGroupStartupValueType
    // ElementName: DevType8groupGroupStartupValue
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class DevType8groupGroupStartupValueTypeAttributeList : XmlLib.AttributeList
    {
        /// <summary>
        /// Namespace declarations with fixed schema values; no setting here.
        /// </summary>
        XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Unsigned 16-bit setting, range 0 to 65535.
        /// </summary>
        XmlLib.XmlAttribUnsignedShort _attrValue;

        //
        // Constructor
        // Creates a new instance and its necessary auxiliary element.
        //
        public DevType8groupGroupStartupValueTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            // Create attribute xmlns:ralronia_ImExport
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:ns1
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:n141
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:aui
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute Value
            _attrValue = new XmlLib.XmlAttribUnsignedShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");
            // Add attributes to the attribute list in their sequential order
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value leads, then the declarations; the list grows past its capacity of 1.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        //
        // This property gives access to the 'xmlns:ralronia_ImExport' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/ImExportSchema.xsd" fixed="http://www.siemens.com/knx/ImExportSchema.xsd" name="xmlns:ralronia_ImExport" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // Replacing this does not update ListOfAttributes.
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        //
        // This property gives access to the 'xmlns:ns1' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/SimpleTypes" fixed="http://www.siemens.com/knx/SimpleTypes" name="xmlns:ns1" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            // Field-only replacement.
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        //
        // This property gives access to the 'xmlns:n141' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/RALRONIA_Parameters" fixed="http://www.siemens.com/knx/RALRONIA_Parameters" name="xmlns:n141" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            // Declares the n141 prefix for the element name.
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        //
        // This property gives access to the 'xmlns:aui' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/ApplicationUpgradeInfo" fixed="http://www.siemens.com/knx/ApplicationUpgradeInfo" name="xmlns:aui" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            // Field-only replacement.
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        //
        // This property gives access to the 'Value' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="" fixed="" name="Value" type="xsd:unsignedShort" use="optional"/>
        //
        public XmlLib.XmlAttribUnsignedShort Value
        {
            // Typed day startup value, 0 to 65535; the setter does not update ListOfAttributes.
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }

    //
    // class definition for node 'DevType8groupGroupStartupValue'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::78
    // Class name: DevType8groupGroupStartupValueType
    // ElementName: DevType8groupGroupStartupValue
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class DevType8groupGroupStartupValueType : CustomElementBase
    {
        //
        // constructor
        //

        public DevType8groupGroupStartupValueType() : base("n141", "DevType8groupGroupStartupValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupStartupValueType)
        {
            // _value is not assigned on this path.
            _attributeList = new DevType8groupGroupStartupValueTypeAttributeList(this);
        }

        //
        // constructor for a list
        //

        public DevType8groupGroupStartupValueType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8groupGroupStartupValueType)
        {
            // List path: default value and usage come from the list description.
            _attributeList = new DevType8groupGroupStartupValueTypeAttributeList(this);
            // Element text named "value", separate from the "Value" attribute.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            // Untyped text; read Attributes.Value for the number.
            get { return (XmlLib.XmlAttribString)_value; }
        }

        //
        // This property returns the node's attribute list
        //
        public new DevType8groupGroupStartupValueTypeAttributeList Attributes
        {
            // Cast fails if the stored list is of another type.
            get { return (DevType8groupGroupStartupValueTypeAttributeList)_attributeList; }
            // Typed setter keeps the getter's cast valid.
            set { _attributeList = value; }
        }
    }

    //
    // class definition for list node 'DevType8groupGroupTimeDimm'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::82
    // Element class: DevType8groupGroupTimeDimmType
    // Element name: DevType8groupGroupTimeDimm
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class n141_DevType8groupGroupTimeDimmTypeList : CustomListBase
    {
        /// <summary>
        /// Description of the dimming time element; needed before AddNew or New.
        /// </summary>
        CustomListElementInfos _listElementInfo;

        //
        // Constructor
        // Creates a new instance and its necessary auxiliary elements.
        //
        public n141_DevType8groupGroupTimeDimmTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Stored bounds are always 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupTimeDimmType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupTimeDimmType), sDefaultValue, elementUsage, 0, 1);
            // Without this the base list cannot build the element by name.
            this.AddElementInfo(_listElementInfo);
        }

        //
        // This property returns the first object in the list.
        //
        public DevType8groupGroupTimeDimmType First
        {
            get
            {
                // Throws on an empty list; check the count, as the element is optional.
                return (DevType8groupGroupTimeDimmType)_list[0];
            }
        }

        //
        // This method gives access to the i-th element of the list
        //
        public DevType8groupGroupTimeDimmType this[int i]
        {
            // Zero-based; only index 0 is valid with one occurrence.
            get { return (DevType8groupGroupTimeDimmType)_list[i]; }
        }

        //
        // Creates a new DevType8groupGroupTimeDimm element, and adds it to the list.
        //
        public DevType8groupGroupTimeDimmType AddNewDevType8groupGroupTimeDimm()
        {
            // Attached and written; the schema allows one.
            return (DevType8groupGroupTimeDimmType)AddNewObject(_listElementInfo.ElementName);
        }

        //
        // Creates a new instance of the list's elements type but don't add it to the list.
        //
        public DevType8groupGroupTimeDimmType NewDevType8groupGroupTimeDimm()
        {
            // Not attached and not written unless placed.
            return (DevType8groupGroupTimeDimmType)NewObject(_listElementInfo.ElementName);
        }
    }

    //
    // class definition for node 'DevType8groupGroupTimeDimm'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::82
    // Class name: DevType8groupGroupTimeDimmType
    // ElementName: DevType8groupGroupTimeDimm
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class DevType8groupGroupTimeDimmTypeAttributeList : XmlLib.AttributeList
    {
        /// <summary>
        /// Fixed namespace declarations; they carry no setting.
        /// </summary>
        XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The dimming time is xs:unsignedShort, range 0 to 65535; the unit is not given by this
        /// code.
        /// </summary>
        XmlLib.XmlAttribUnsignedShort _attrValue;

        //
        // Constructor
        // Creates a new instance and its necessary auxiliary element.
        //
        public DevType8groupGroupTimeDimmTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            // Create attribute xmlns:ralronia_ImExport
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:ns1
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:n141
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:aui
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute Value
            _attrValue = new XmlLib.XmlAttribUnsignedShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");
            // Add attributes to the attribute list in their sequential order
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value first, then the declarations; capacity 1 is only a start.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        //
        // This property gives access to the 'xmlns:ralronia_ImExport' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/ImExportSchema.xsd" fixed="http://www.siemens.com/knx/ImExportSchema.xsd" name="xmlns:ralronia_ImExport" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // Field-only replacement.
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        //
        // This property gives access to the 'xmlns:ns1' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/SimpleTypes" fixed="http://www.siemens.com/knx/SimpleTypes" name="xmlns:ns1" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            // Field-only replacement.
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        //
        // This property gives access to the 'xmlns:n141' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/RALRONIA_Parameters" fixed="http://www.siemens.com/knx/RALRONIA_Parameters" name="xmlns:n141" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            // Declares the n141 prefix for the element name.
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        //
        // This property gives access to the 'xmlns:aui' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/ApplicationUpgradeInfo" fixed="http://www.siemens.com/knx/ApplicationUpgradeInfo" name="xmlns:aui" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            // Field-only replacement.
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        //
        // This property gives access to the 'Value' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="" fixed="" name="Value" type="xsd:unsignedShort" use="optional"/>
        //
        public XmlLib.XmlAttribUnsignedShort Value
        {
            // Typed dimming time, 0 to 65535; replacing it leaves the original in
            // ListOfAttributes.
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }

    //
    // class definition for node 'DevType8groupGroupTimeDimm'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::82
    // Class name: DevType8groupGroupTimeDimmType
    // ElementName: DevType8groupGroupTimeDimm
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class DevType8groupGroupTimeDimmType : CustomElementBase
    {
        //
        // constructor
        //

        public DevType8groupGroupTimeDimmType() : base("n141", "DevType8groupGroupTimeDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupTimeDimmType)
        {
            // _value is left to the base on this path.
            _attributeList = new DevType8groupGroupTimeDimmTypeAttributeList(this);
        }

        //
        // constructor for a list
        //

        public DevType8groupGroupTimeDimmType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8groupGroupTimeDimmType)
        {
            // List path: default value and usage from the list description.
            _attributeList = new DevType8groupGroupTimeDimmTypeAttributeList(this);
            // Element text "value", distinct from the "Value" attribute.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            // Untyped text; the number is in Attributes.Value.
            get { return (XmlLib.XmlAttribString)_value; }
        }

        //
        // This property returns the node's attribute list
        //
        public new DevType8groupGroupTimeDimmTypeAttributeList Attributes
        {
            // Cast fails for a list of another type.
            get { return (DevType8groupGroupTimeDimmTypeAttributeList)_attributeList; }
            // Typed setter keeps the cast valid.
            set { _attributeList = value; }
        }
    }

    //
    // class definition for list node 'DevType8groupGroupTimeSetValue'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::86
    // Element class: DevType8groupGroupTimeSetValueType
    // Element name: DevType8groupGroupTimeSetValue
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class n141_DevType8groupGroupTimeSetValueTypeList : CustomListBase
    {
        /// <summary>
        /// Description of the set value element; needed before AddNew or New.
        /// </summary>
        CustomListElementInfos _listElementInfo;

        //
        // Constructor
        // Creates a new instance and its necessary auxiliary elements.
        //
        public n141_DevType8groupGroupTimeSetValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Stored bounds are always 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupTimeSetValueType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupTimeSetValueType), sDefaultValue, elementUsage, 0, 1);
            // Registration lets the base list build by name.
            this.AddElementInfo(_listElementInfo);
        }

        //
        // This property returns the first object in the list.
        //
        public DevType8groupGroupTimeSetValueType First
        {
            get
            {
                // Throws on an empty list; check first.
                return (DevType8groupGroupTimeSetValueType)_list[0];
            }
        }

        //
        // This method gives access to the i-th element of the list
        //
        public DevType8groupGroupTimeSetValueType this[int i]
        {
            // Zero-based; only index 0 can be filled.
            get { return (DevType8groupGroupTimeSetValueType)_list[i]; }
        }

        //
        // Creates a new DevType8groupGroupTimeSetValue element, and adds it to the list.
        //
        public DevType8groupGroupTimeSetValueType AddNewDevType8groupGroupTimeSetValue()
        {
            // Attached and written; add at most one.
            return (DevType8groupGroupTimeSetValueType)AddNewObject(_listElementInfo.ElementName);
        }

        //
        // Creates a new instance of the list's elements type but don't add it to the list.
        //
        public DevType8groupGroupTimeSetValueType NewDevType8groupGroupTimeSetValue()
        {
            // Not attached until the caller places it.
            return (DevType8groupGroupTimeSetValueType)NewObject(_listElementInfo.ElementName);
        }
    }

    //
    // class definition for node 'DevType8groupGroupTimeSetValue'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::86
    // Class name: DevType8groupGroupTimeSetValueType
    // ElementName: DevType8groupGroupTimeSetValue
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class DevType8groupGroupTimeSetValueTypeAttributeList : XmlLib.AttributeList
    {
        /// <summary>
        /// Fixed namespace declarations without a setting.
        /// </summary>
        XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Unsigned 16-bit set value, range 0 to 65535.
        /// </summary>
        XmlLib.XmlAttribUnsignedShort _attrValue;

        //
        // Constructor
        // Creates a new instance and its necessary auxiliary element.
        //
        public DevType8groupGroupTimeSetValueTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            // Create attribute xmlns:ralronia_ImExport
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:ns1
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:n141
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute xmlns:aui
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Create attribute Value
            _attrValue = new XmlLib.XmlAttribUnsignedShort(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedShort");
            // Add attributes to the attribute list in their sequential order
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value leads, then the declarations.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        //
        // This property gives access to the 'xmlns:ralronia_ImExport' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/ImExportSchema.xsd" fixed="http://www.siemens.com/knx/ImExportSchema.xsd" name="xmlns:ralronia_ImExport" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // Field-only replacement.
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        //
        // This property gives access to the 'xmlns:ns1' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/SimpleTypes" fixed="http://www.siemens.com/knx/SimpleTypes" name="xmlns:ns1" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            // Field-only replacement.
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        //
        // This property gives access to the 'xmlns:n141' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/RALRONIA_Parameters" fixed="http://www.siemens.com/knx/RALRONIA_Parameters" name="xmlns:n141" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            // Declares the n141 prefix for the element name.
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        //
        // This property gives access to the 'xmlns:aui' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="http://www.siemens.com/knx/ApplicationUpgradeInfo" fixed="http://www.siemens.com/knx/ApplicationUpgradeInfo" name="xmlns:aui" type="xsd:string" use="optional"/>
        //
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            // Field-only replacement.
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        //
        // This property gives access to the 'Value' attribute.
        // XML attribute definition:
        //         <xsd:attribute default="" fixed="" name="Value" type="xsd:unsignedShort" use="optional"/>
        //
        public XmlLib.XmlAttribUnsignedShort Value
        {
            // Typed set value, 0 to 65535; the setter does not update ListOfAttributes.
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }

    //
    // class definition for node 'DevType8groupGroupTimeSetValue'
    // location: XSD/ImExport/RALRONIA_ImExport.xsd::86
    // Class name: DevType8groupGroupTimeSetValueType
    // ElementName: DevType8groupGroupTimeSetValue
    // ElementUsage: Required
    // ListSequence: 0
    // MinOccurs: 0
    // MaxOccurs: 1
    //
    public class DevType8groupGroupTimeSetValueType : CustomElementBase
    {
        //
        // constructor
        //

        public DevType8groupGroupTimeSetValueType() : base("n141", "DevType8groupGroupTimeSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupTimeSetValueType)
        {
            // _value is not assigned on this path.
            _attributeList = new DevType8groupGroupTimeSetValueTypeAttributeList(this);
        }

        //
        // constructor for a list
        //

        public DevType8groupGroupTimeSetValueType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8groupGroupTimeSetValueType)
        {
            // List path: default value and usage from the list description.
            _attributeList = new DevType8groupGroupTimeSetValueTypeAttributeList(this);
            // Element text "value", separate from the "Value" attribute.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            // Untyped text; the number is Attributes.Value.
            get { return (XmlLib.XmlAttribString)_value; }
        }

        //
        // This property returns the node's attribute list
        //
        public new DevType8groupGroupTimeSetValueTypeAttributeList Attributes
        {
            // Cast fails if the stored list is another type.
            get { return (DevType8groupGroupTimeSetValueTypeAttributeList)_attributeList; }
            // Typed setter keeps the getter's cast valid.
            set { _attributeList = value; }
        }
    }
}
