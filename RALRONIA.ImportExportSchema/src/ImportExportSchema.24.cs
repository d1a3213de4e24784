/*
 * Defines the object model for a small group of XML elements: a parameter container, a repeatable
 * parameter entry, and three presence-channel settings, each built on the XmlLib base classes. The
 * parameter entry and the three presence elements each pair with an attribute-list class and a
 * list class. The attribute-list class builds the element's typed attributes and namespace
 * declarations as the element is constructed. The list class registers the element type and its
 * occurrence bounds so a parent can create and index entries by element name. The presence-action
 * attribute converts between an enum and its text through a parallel string array, so the two must
 * stay in the same order. Elements are created either standalone, with a fixed prefix, name and
 * namespace, or from list element infos, which also gives them a string value attribute.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Container element under the aui prefix with no attribute list of its own. Only the list-info
    /// constructor assigns it a value attribute, typed with the ns1:ParametersType schema name.
    /// </summary>
    public  class ParametersType : CustomElementBase
    {
        #region constructors

        /// <summary>
        /// Standalone constructor: prefix, local name and namespace are fixed here, and _value is
        /// not assigned, so Value returns whatever the base left in that field.
        /// </summary>
        public ParametersType()
        : base("aui", "Parameters", "http://www.siemens.com/knx/ApplicationUpgradeInfo",
            ClassNameEnumeration.ParametersType)
        {
        }


        /// <summary>
        /// List-driven constructor: name and namespace come from the element infos, and the value
        /// attribute takes its default text and usage from the same infos, so every entry a list
        /// creates shares those settings.
        /// </summary>
        public ParametersType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.ParametersType)
        {
            // Passes the ns1:ParametersType schema type string, where the other element classes in
            // this file pass an empty string.
            _value = new XmlAttribString(this,
                "value",
                elementInfos.DefaultValue,
                elementInfos.XmlElementUsage,
                "ns1:ParametersType"
                );
        }
        #endregion

        #region Attribute
        /// <summary>
        /// Casts the base field with as, so a value attribute of any other type reads as null
        /// instead of throwing.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return _value as XmlAttribString;
            }
        }
        #endregion

        #region Element

        #endregion Element

    } // class ParametersType

    /// <summary>
    /// List wrapper for repeated Parameter entries. It registers a single element info that ties
    /// the element name to the ParameterType class.
    /// </summary>
    public  class aui_ParameterTypeList : CustomListBase
    {
        /// <summary>
        /// Kept so the Add and New methods can hand the registered element name back to the base
        /// without repeating it.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        

        /// <summary>
        /// minOccurs and maxOccurs go to the base list, while the element info built below carries
        /// its own fixed bounds.
        /// </summary>
        public aui_ParameterTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
        {
            // The element info bounds are 0 and int.MaxValue, so this info sets no practical upper
            // limit on Parameter entries. It records ParameterType as the class for the element
            // name.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ParameterType, sPrefix, sElementName, sNamespaceURI, typeof(ParameterType), sDefaultValue, elementUsage, 0, int.MaxValue);
            // Hands the info to the base list; the Add and New methods below refer back to it only
            // through its ElementName.
            AddElementInfo(_listElementInfo);

        }

        #region Properties

        /// <summary>
        /// Reads position zero of the base list, so it is meaningful only once at least one entry
        /// exists. An entry of another type reads as null through the as cast.
        /// </summary>
        public ParameterType First
        {
            get { return _list[0] as ParameterType; }
        }

        /// <summary>
        /// The index goes straight to the base list with no check here; valid indexes run from 0 to
        /// one less than the entry count.
        /// </summary>
        public ParameterType this[int i]
        {
            get
            {
                return _list[i] as ParameterType;
            }

        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Passes the registered element name to the base AddNewObject and casts the result, so a
        /// result of any other type comes back as null.
        /// </summary>
        public ParameterType AddNewParameter()
        {
            return AddNewObject(_listElementInfo.ElementName) as ParameterType;
        }

        /// <summary>
        /// Same shape as AddNewParameter but goes through the base NewObject; the difference
        /// between the two calls lies in the base class.
        /// </summary>
        public ParameterType NewParameter()
        {
           return NewObject(_listElementInfo.ElementName) as ParameterType;
        }
        #endregion  Methods
    } // class aui_ParameterTypeList

    /// <summary>
    /// Attribute set of one Parameter element: four optional namespace declarations plus eight
    /// typed attributes. Each attribute is created with the owning element as parent.
    /// </summary>
    public  class ParameterTypeAttributeList : AttributeList
    {
        // fields
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        /// <summary>
        /// The four namespace fields match those of the other attribute lists in this file field
        /// for field.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The three booleans differ only in default handling: IsActive has no default, while
        /// IsDefault and PatchAlways carry schema defaults.
        /// </summary>
        private XmlAttribBoolean _attrIsActive;
        private XmlAttribBoolean _attrIsDefault;
        private XmlAttribBoolean _attrPatchAlways;
        private XmlAttribString _attrParameterRefId;
        private XmlAttribString _attrValue;
        /// <summary>
        /// Signed, unlike SetOrder below.
        /// </summary>
        private XmlAttribInteger _attrDisplayOrder;
        /// <summary>
        /// Unsigned, so SetOrder cannot hold a negative number, while DisplayOrder can.
        /// </summary>
        private XmlAttribUnsignedInt _attrSetOrder;
        private XmlAttribString _attrParameterInstanceId;
        
        /// <summary>
        /// Every attribute object receives parent, the owning element, rather than this list.
        /// </summary>
        public ParameterTypeAttributeList(ElementBase parent)
        : base(parent)
        {
                // The four xmlns declarations are repeated in every attribute list of this file
                // with identical prefixes and URIs, and each is optional.
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "ralronia_ImExport", 
                                               "http://www.siemens.com/knx/ImExportSchema.xsd", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                // Each declaration uses the attribute name xmlns and the namespace that the XML
                // Namespaces rules reserve for such declarations. The prefix is the third argument
                // and the namespace it binds is the fourth.
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "ns1", 
                                               "http://www.siemens.com/knx/SimpleTypes", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "n141", 
                                               "http://www.siemens.com/knx/RALRONIA_Parameters", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "aui", 
                                               "http://www.siemens.com/knx/ApplicationUpgradeInfo", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                // IsActive is optional with an empty default text, unlike the two booleans that
                // follow.
                _attrIsActive = new XmlAttribBoolean(parent, 
                                               "IsActive", 
                                               "", 
                                               XmlElementUsage.xuOptional,
                                               "xs:boolean"); // Schema Type
                // Optional with default text true: an absent IsDefault stands for true, while an
                // absent PatchAlways below stands for false.
                _attrIsDefault = new XmlAttribBoolean(parent, 
                                               "IsDefault", 
                                               "true", 
                                               XmlElementUsage.xuOptionalWithDefaultValue,
                                               "xs:boolean"); // Schema Type
                _attrPatchAlways = new XmlAttribBoolean(parent, 
                                               "PatchAlways", 
                                               "false", 
                                               XmlElementUsage.xuOptionalWithDefaultValue,
                                               "xs:boolean"); // Schema Type
                // ParameterRefId is optional, while ParameterInstanceId at the end is required. An
                // entry must therefore carry the instance id but may omit the reference id.
                _attrParameterRefId = new XmlAttribString(parent, 
                                               "ParameterRefId", 
                                               "", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                // The four attributes from here on are all required. Value stays a plain string
                // here, unlike the enum and unsigned short Value attributes of the presence types.
                _attrValue = new XmlAttribString(parent, 
                                               "Value", 
                                               "", 
                                               XmlElementUsage.xuRequired,
                                               "xs:string"); // Schema Type
                // DisplayOrder is an xs:int, so a value such as -1 is within its type, whereas
                // SetOrder as xs:unsignedInt starts at 0.
                _attrDisplayOrder = new XmlAttribInteger(parent, 
                                               "DisplayOrder", 
                                               "", 
                                               XmlElementUsage.xuRequired,
                                               "xs:int"); // Schema Type
                _attrSetOrder = new XmlAttribUnsignedInt(parent, 
                                               "SetOrder", 
                                               "", 
                                               XmlElementUsage.xuRequired,
                                               "xs:unsignedInt"); // Schema Type
                _attrParameterInstanceId = new XmlAttribString(parent, 
                                               "ParameterInstanceId", 
                                               "", 
                                               XmlElementUsage.xuRequired,
                                               "xs:string"); // Schema Type

            // Typed attributes are listed first, in declaration order, then the four namespace
            // declarations. The constructor argument is only a starting capacity; the list grows
            // to hold all twelve entries.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(8)
            {
                _attrIsActive,
                _attrIsDefault,
                _attrPatchAlways,
                _attrParameterRefId,
                _attrValue,
                _attrDisplayOrder,
                _attrSetOrder,
                _attrParameterInstanceId,
                _attrXmlnsralronia_ImExport,
                _attrXmlnsns1,
                _attrXmlnsn141,
                _attrXmlnsaui,


            };
        }

        // properties

        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // Getters and setters here touch only the backing field; ListOfAttributes, filled in
            // the constructor, is not rebuilt when a setter runs.
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value;}
        }
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value;}
        }
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value;}
        }
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value;}
        }
        /// <summary>
        /// Exposes the attribute with no default of its own; of the eight typed attributes, only
        /// IsActive and ParameterRefId are neither required nor defaulted.
        /// </summary>
        public XmlAttribBoolean IsActive
        {
            get { return _attrIsActive; }
            set { _attrIsActive = value;}
        }
        public XmlAttribBoolean IsDefault
        {
            get { return _attrIsDefault; }
            set { _attrIsDefault = value;}
        }
        public XmlAttribBoolean PatchAlways
        {
            get { return _attrPatchAlways; }
            set { _attrPatchAlways = value;}
        }
        public XmlAttribString ParameterRefId
        {
            get { return _attrParameterRefId; }
            set { _attrParameterRefId = value;}
        }
        public XmlAttribString Value
        {
            get { return _attrValue; }
            set { _attrValue = value;}
        }
        public XmlAttribInteger DisplayOrder
        {
            get { return _attrDisplayOrder; }
            set { _attrDisplayOrder = value;}
        }
        public XmlAttribUnsignedInt SetOrder
        {
            get { return _attrSetOrder; }
            set { _attrSetOrder = value;}
        }
        /// <summary>
        /// Exposes the last of the four required attributes, alongside Value, DisplayOrder and
        /// SetOrder.
        /// </summary>
        public XmlAttribString ParameterInstanceId
        {
            get { return _attrParameterInstanceId; }
            set { _attrParameterInstanceId = value;}
        }
    } // class ParameterTypeAttributeList
    
    /// <summary>
    /// Repeatable Parameter entry under the aui prefix. Unlike ParametersType, it owns a
    /// ParameterTypeAttributeList, created in both constructors.
    /// </summary>
    public  class ParameterType : CustomElementBase
    {
        #region constructors

        public ParameterType()
        : base("aui", "Parameter", "http://www.siemens.com/knx/ApplicationUpgradeInfo",
            ClassNameEnumeration.ParameterType)
        {
                    // Builds the attribute list with this element as parent, so the attributes
                    // exist as soon as the element does.
                    _attributeList = new ParameterTypeAttributeList(this);
        }


        public ParameterType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.ParameterType)
        {
                    // Creates the attribute list first, then the value attribute, whose empty
                    // schema type string differs from the one ParametersType uses.
                    _attributeList = new ParameterTypeAttributeList(this);
            _value = new XmlAttribString(this,
                "value",
                elementInfos.DefaultValue,
                elementInfos.XmlElementUsage,
                ""
                );
        }
        #endregion

        #region Attribute
        /// <summary>
        /// Text value attribute of the element itself, separate from the Value attribute inside
        /// Attributes; only the list-info constructor assigns it here.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return _value as XmlAttribString;
            }
        }
        #endregion

        #region Element

        /// <summary>
        /// The getter reads the shared base field through an as cast. The setter accepts only this
        /// element's list type, so a set through this property keeps that cast from yielding null.
        /// </summary>
        public ParameterTypeAttributeList Attributes
        {
            get { return _attributeList as ParameterTypeAttributeList; }
            set { _attributeList = value; }
        }
        #endregion Element

    } // class ParameterType

    /// <summary>
    /// Enumerated attribute for presence actions. It holds the current and default enum values and
    /// translates both to and from their text form for the XmlLib base.
    /// </summary>
    public class XmlAttribn141_PresenceActionEnum : XmlAttribBase
    {
        // list of enum

        public enum PresenceActionEnumeration
        {
	        /// <summary>
	        /// Members and PresenceActionString are matched by position, so adding or reordering a
	        /// member needs the same change in the array.
	        /// </summary>
	        PA_NO_ACTION,
	        PA_ON,
	        PA_OFF,
	        PA_8BIT,
	        PA_SCENE,
	        PA_16BIT,
	        PA_16BIT_TEMP,
	        PA_16BIT_BRIGHTNESS
        } // enum PresenceActionEnumeration
	
        /// <summary>
        /// Returns the field's array reference, giving the permitted texts in enum order.
        /// </summary>
        public override string[] GetEnumeration()
        {
            return PresenceActionString;
        }

	    /// <summary>
	    /// Maps by position: PA_SCENE has value 4 and reads PresenceActionString[4], the text
	    /// PA_SCENE. A value cast from an int outside 0 to 7 would index past the array and throw
	    /// IndexOutOfRangeException.
	    /// </summary>
	    private string ConvertToString(PresenceActionEnumeration e)
	    {
	        return PresenceActionString[(int)e];
	    }
	
	    /// <summary>
	    /// Linear search with exact, case-sensitive comparison; the first matching index is cast
	    /// back to the enum. PA_16BIT matches index 5 and returns PA_16BIT, while pa_on matches
	    /// nothing and falls through.
	    /// </summary>
	    private PresenceActionEnumeration ConvertToEnum(string s)
	    {
	        for(int i = 0; i < PresenceActionString.GetLength(0); i++)
	        {
	            if(s == PresenceActionString[i])
	            {
	                return (PresenceActionEnumeration)i;
	            }
	        }
	        // Any text not in the array maps here, so after parsing, unknown text cannot be told
	        // apart from a genuine PA_NO_ACTION.
	        return PresenceActionEnumeration.PA_NO_ACTION;
	    }


	    /// <summary>
	    /// Instance field with the eight texts in enum order. readonly fixes only the array
	    /// reference, not its elements.
	    /// </summary>
	    private readonly string[] PresenceActionString = 
	    {
	        "PA_NO_ACTION",
	        "PA_ON",
	        "PA_OFF",
	        "PA_8BIT",
	        "PA_SCENE",
	        "PA_16BIT",
	        "PA_16BIT_TEMP",
	        "PA_16BIT_BRIGHTNESS",
	    };

        // fields
        PresenceActionEnumeration _ePresenceAction;
        /// <summary>
        /// Assigned only inside the check in the constructor, so it keeps the enum's zero member,
        /// PA_NO_ACTION, when the default text is empty.
        /// </summary>
        private readonly PresenceActionEnumeration _ePresenceActionDefault;

        // constructors

        public XmlAttribn141_PresenceActionEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
        : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
	    {
	        // An empty default skips conversion and leaves both fields at PA_NO_ACTION. A
	        // non-empty default also becomes the current value, so a fresh attribute starts at its
	        // default. Both attribute lists in this file that use this class pass an empty
	        // default.
	        if(sDefaultValue != "")
	        {
	            _ePresenceActionDefault = ConvertToEnum(sDefaultValue);
	            _ePresenceAction = _ePresenceActionDefault;
	        }
	        SetIsEnum();
	    }

	    // abstract methods

	    protected override void ConvertToValue(string value)
	    {
	        // Parses through ConvertToEnum, so unknown text ends as PA_NO_ACTION.
	        _ePresenceAction = ConvertToEnum(value);
	    }

	    /// <summary>
	    /// Formats the current value through the same positional array.
	    /// </summary>
	    protected override string ConvertValueToString()
	    {
	        return ConvertToString(_ePresenceAction);
	    }

	    /// <summary>
	    /// With an empty default text, this yields the text PA_NO_ACTION, not an empty string,
	    /// because the default field stays at the zero member.
	    /// </summary>
	    protected override string ConvertDefaultValueToString()
	    {
	        return ConvertToString(_ePresenceActionDefault);
	    }
	

	    // properties

	    public PresenceActionEnumeration Value
	    {
	        get { return _ePresenceAction; }
	        // ValueGetsValue runs before the field changes, and it runs even when the new value
	        // equals the old one.
	        set 
	        { 
	            ValueGetsValue();
	            _ePresenceAction = value; 
	        }
	    }

	    /// <summary>
	    /// Read-only; the default is fixed once in the constructor.
	    /// </summary>
	    public PresenceActionEnumeration DefaultValue
	    {
	        get { return _ePresenceActionDefault; }
	    }

    } // class XmlAttribn141_PresenceActionEnum


    /// <summary>
    /// List wrapper for PresenceChannelActionDetectedA elements. It is shaped like the Parameter
    /// list, but its element info has a fixed upper bound of two.
    /// </summary>
    public  class n141_PresenceChannelActionDetectedATypeList : CustomListBase
    {
        /// <summary>
        /// Source of the element name used by the Add and New methods.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// The minOccurs and maxOccurs arguments reach only the base list, not the info built
        /// below.
        /// </summary>
        public n141_PresenceChannelActionDetectedATypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
        {
            // Element info bounds are 0 and 2, compared with int.MaxValue for Parameter entries.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelActionDetectedAType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelActionDetectedAType), sDefaultValue, elementUsage, 0, 2);
            AddElementInfo(_listElementInfo);

        }

        #region Properties

        /// <summary>
        /// Position zero of the base list; meaningful only after an entry exists.
        /// </summary>
        public PresenceChannelActionDetectedAType First
        {
            get { return _list[0] as PresenceChannelActionDetectedAType; }
        }

        /// <summary>
        /// Index goes to the base list unchanged; an entry of another type reads as null.
        /// </summary>
        public PresenceChannelActionDetectedAType this[int i]
        {
            get
            {
                return _list[i] as PresenceChannelActionDetectedAType;
            }

        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Uses the base AddNewObject with the registered element name and casts the result.
        /// </summary>
        public PresenceChannelActionDetectedAType AddNewPresenceChannelActionDetectedA()
        {
            return AddNewObject(_listElementInfo.ElementName) as PresenceChannelActionDetectedAType;
        }

        /// <summary>
        /// Uses the base NewObject instead of AddNewObject, with the same name and cast.
        /// </summary>
        public PresenceChannelActionDetectedAType NewPresenceChannelActionDetectedA()
        {
           return NewObject(_listElementInfo.ElementName) as PresenceChannelActionDetectedAType;
        }
        #endregion  Methods
    } // class n141_PresenceChannelActionDetectedATypeList

    /// <summary>
    /// Attribute set of a PresenceChannelActionDetectedA element: the same four optional namespace
    /// declarations and one required Value holding a presence action.
    /// </summary>
    public  class PresenceChannelActionDetectedATypeAttributeList : AttributeList
    {
        // fields
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Typed as the presence-action enum attribute, not a plain string.
        /// </summary>
        private XmlAttribn141_PresenceActionEnum _attrValue;
        
        /// <summary>
        /// Same construction pattern as the Parameter attribute list, with one typed attribute
        /// instead of eight.
        /// </summary>
        public PresenceChannelActionDetectedATypeAttributeList(ElementBase parent)
        : base(parent)
        {
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "ralronia_ImExport", 
                                               "http://www.siemens.com/knx/ImExportSchema.xsd", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "ns1", 
                                               "http://www.siemens.com/knx/SimpleTypes", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "n141", 
                                               "http://www.siemens.com/knx/RALRONIA_Parameters", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "aui", 
                                               "http://www.siemens.com/knx/ApplicationUpgradeInfo", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                // Empty default, so until a value is parsed or assigned, it reads PA_NO_ACTION.
                // The schema type string is n141:PresenceAction.
                _attrValue = new XmlAttribn141_PresenceActionEnum(parent, 
                                               "Value", 
                                               "", 
                                               XmlElementUsage.xuRequired,
                                               "n141:PresenceAction"); // Schema Type
            // Value comes first and the namespace declarations after it; the capacity of 1 is only
            // a starting size, so all five entries are kept.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1)
            {
                _attrValue,
                _attrXmlnsralronia_ImExport,
                _attrXmlnsns1,
                _attrXmlnsn141,
                _attrXmlnsaui,
            };
        }

        // properties

        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value;}
        }
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value;}
        }
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value;}
        }
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value;}
        }
        /// <summary>
        /// Setter replaces only the field; the list built in the constructor still holds the
        /// instance created there.
        /// </summary>
        public XmlAttribn141_PresenceActionEnum Value
        {
            get { return _attrValue; }
            set { _attrValue = value;}
        }
    } // class PresenceChannelActionDetectedATypeAttributeList
    
    /// <summary>
    /// Element under the n141 prefix carrying one presence action. The typed action lives in
    /// Attributes.Value; the Value property below is the generic text value attribute.
    /// </summary>
    public  class PresenceChannelActionDetectedAType : CustomElementBase
    {
        #region constructors

        public PresenceChannelActionDetectedAType()
        : base("n141", "PresenceChannelActionDetectedA", "http://www.siemens.com/knx/RALRONIA_Parameters",
            ClassNameEnumeration.PresenceChannelActionDetectedAType)
        {
                    // Attribute list created with this element as parent, as in every constructor
                    // of this file's element classes that have one.
                    _attributeList = new PresenceChannelActionDetectedATypeAttributeList(this);
        }


        /// <summary>
        /// List-driven constructor; name, namespace, default text and usage come from elementInfos.
        /// </summary>
        public PresenceChannelActionDetectedAType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.PresenceChannelActionDetectedAType)
        {
                    _attributeList = new PresenceChannelActionDetectedATypeAttributeList(this);
            // Empty schema type string, as for the other element classes except ParametersType.
            _value = new XmlAttribString(this,
                "value",
                elementInfos.DefaultValue,
                elementInfos.XmlElementUsage,
                ""
                );
        }
        #endregion

        #region Attribute
        /// <summary>
        /// Generic text value attribute read through an as cast, separate from the enum in
        /// Attributes.Value.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return _value as XmlAttribString;
            }
        }
        #endregion

        #region Element

        /// <summary>
        /// The setter accepts only this element's attribute-list type, keeping the getter's cast
        /// meaningful.
        /// </summary>
        public PresenceChannelActionDetectedATypeAttributeList Attributes
        {
            get { return _attributeList as PresenceChannelActionDetectedATypeAttributeList; }
            set { _attributeList = value; }
        }
        #endregion Element

    } // class PresenceChannelActionDetectedAType

    /// <summary>
    /// List wrapper for PresenceChannelActionNotDetectedC elements, identical in shape to the
    /// DetectedA list; only the element class and name differ.
    /// </summary>
    public  class n141_PresenceChannelActionNotDetectedCTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelActionNotDetectedCTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
        {
            // Element info bounds 0 to 2, the same as for the DetectedA and BrightnessLimit lists.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelActionNotDetectedCType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelActionNotDetectedCType), sDefaultValue, elementUsage, 0, 2);
            AddElementInfo(_listElementInfo);

        }

        #region Properties

        /// <summary>
        /// Position zero of the base list, cast to the NotDetectedC element type.
        /// </summary>
        public PresenceChannelActionNotDetectedCType First
        {
            get { return _list[0] as PresenceChannelActionNotDetectedCType; }
        }

        /// <summary>
        /// Indexes the base list directly; no range check in this class.
        /// </summary>
        public PresenceChannelActionNotDetectedCType this[int i]
        {
            get
            {
                return _list[i] as PresenceChannelActionNotDetectedCType;
            }

        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Creates an entry through the base AddNewObject using the registered name.
        /// </summary>
        public PresenceChannelActionNotDetectedCType AddNewPresenceChannelActionNotDetectedC()
        {
            return AddNewObject(_listElementInfo.ElementName) as PresenceChannelActionNotDetectedCType;
        }

        /// <summary>
        /// Creates an entry through the base NewObject using the registered name.
        /// </summary>
        public PresenceChannelActionNotDetectedCType NewPresenceChannelActionNotDetectedC()
        {
           return NewObject(_listElementInfo.ElementName) as PresenceChannelActionNotDetectedCType;
        }
        #endregion  Methods
    } // class n141_PresenceChannelActionNotDetectedCTypeList

    /// <summary>
    /// Attribute set of a PresenceChannelActionNotDetectedC element, with the same layout as the
    /// DetectedA list.
    /// </summary>
    public  class PresenceChannelActionNotDetectedCTypeAttributeList : AttributeList
    {
        // fields
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Same enum attribute type as in the DetectedA list.
        /// </summary>
        private XmlAttribn141_PresenceActionEnum _attrValue;
        
        public PresenceChannelActionNotDetectedCTypeAttributeList(ElementBase parent)
        : base(parent)
        {
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "ralronia_ImExport", 
                                               "http://www.siemens.com/knx/ImExportSchema.xsd", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "ns1", 
                                               "http://www.siemens.com/knx/SimpleTypes", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "n141", 
                                               "http://www.siemens.com/knx/RALRONIA_Parameters", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "aui", 
                                               "http://www.siemens.com/knx/ApplicationUpgradeInfo", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                // Shares the presence-action enum with the DetectedA element, so both accept the
                // same eight texts, and an unknown text reads as PA_NO_ACTION in either.
                _attrValue = new XmlAttribn141_PresenceActionEnum(parent, 
                                               "Value", 
                                               "", 
                                               XmlElementUsage.xuRequired,
                                               "n141:PresenceAction"); // Schema Type
            // Value first, then the four namespace declarations; five entries in all despite the
            // capacity argument.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1)
            {
                _attrValue,
                _attrXmlnsralronia_ImExport,
                _attrXmlnsns1,
                _attrXmlnsn141,
                _attrXmlnsaui,
            };
        }

        // properties

        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value;}
        }
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value;}
        }
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value;}
        }
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value;}
        }
        /// <summary>
        /// Replacing this object leaves the one registered in ListOfAttributes unchanged.
        /// </summary>
        public XmlAttribn141_PresenceActionEnum Value
        {
            get { return _attrValue; }
            set { _attrValue = value;}
        }
    } // class PresenceChannelActionNotDetectedCTypeAttributeList
    
    /// <summary>
    /// Element under the n141 prefix whose typed presence action is reached through
    /// Attributes.Value.
    /// </summary>
    public  class PresenceChannelActionNotDetectedCType : CustomElementBase
    {
        #region constructors

        public PresenceChannelActionNotDetectedCType()
        : base("n141", "PresenceChannelActionNotDetectedC", "http://www.siemens.com/knx/RALRONIA_Parameters",
            ClassNameEnumeration.PresenceChannelActionNotDetectedCType)
        {
                    // Standalone constructor: fixed prefix, name and namespace, plus the attribute
                    // list.
                    _attributeList = new PresenceChannelActionNotDetectedCTypeAttributeList(this);
        }


        public PresenceChannelActionNotDetectedCType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.PresenceChannelActionNotDetectedCType)
        {
                    // Attribute list before the value attribute, in the same order as the other
                    // list-info constructors.
                    _attributeList = new PresenceChannelActionNotDetectedCTypeAttributeList(this);
            _value = new XmlAttribString(this,
                "value",
                elementInfos.DefaultValue,
                elementInfos.XmlElementUsage,
                ""
                );
        }
        #endregion

        #region Attribute
        /// <summary>
        /// Generic text value; not the presence action.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return _value as XmlAttribString;
            }
        }
        #endregion

        #region Element

        /// <summary>
        /// Typed view of the base attribute-list field.
        /// </summary>
        public PresenceChannelActionNotDetectedCTypeAttributeList Attributes
        {
            get { return _attributeList as PresenceChannelActionNotDetectedCTypeAttributeList; }
            set { _attributeList = value; }
        }
        #endregion Element

    } // class PresenceChannelActionNotDetectedCType

    /// <summary>
    /// List wrapper for PresenceChannelBrightnessLimit elements, following the same pattern as the
    /// two presence-action lists.
    /// </summary>
    public  class n141_PresenceChannelBrightnessLimitTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_PresenceChannelBrightnessLimitTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
        {
            // Element info bounds 0 to 2, with PresenceChannelBrightnessLimitType as the class for
            // the element name.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelBrightnessLimitType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceChannelBrightnessLimitType), sDefaultValue, elementUsage, 0, 2);
            AddElementInfo(_listElementInfo);

        }

        #region Properties

        /// <summary>
        /// Position zero of the base list; needs at least one entry.
        /// </summary>
        public PresenceChannelBrightnessLimitType First
        {
            get { return _list[0] as PresenceChannelBrightnessLimitType; }
        }

        /// <summary>
        /// Passes i to the base list; valid values run from 0 to one less than the entry count.
        /// </summary>
        public PresenceChannelBrightnessLimitType this[int i]
        {
            get
            {
                return _list[i] as PresenceChannelBrightnessLimitType;
            }

        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Creates an entry through the base AddNewObject and casts it to the brightness-limit
        /// type.
        /// </summary>
        public PresenceChannelBrightnessLimitType AddNewPresenceChannelBrightnessLimit()
        {
            return AddNewObject(_listElementInfo.ElementName) as PresenceChannelBrightnessLimitType;
        }

        /// <summary>
        /// Creates an entry through the base NewObject and casts it to the brightness-limit type.
        /// </summary>
        public PresenceChannelBrightnessLimitType NewPresenceChannelBrightnessLimit()
        {
           return NewObject(_listElementInfo.ElementName) as PresenceChannelBrightnessLimitType;
        }
        #endregion  Methods
    } // class n141_PresenceChannelBrightnessLimitTypeList

    /// <summary>
    /// Attribute set of a PresenceChannelBrightnessLimit element: four optional namespace
    /// declarations and one required unsigned 16-bit Value.
    /// </summary>
    public  class PresenceChannelBrightnessLimitTypeAttributeList : AttributeList
    {
        // fields
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Numeric rather than enumerated, unlike the Value of the two presence-action lists.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;
        
        public PresenceChannelBrightnessLimitTypeAttributeList(ElementBase parent)
        : base(parent)
        {
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "ralronia_ImExport", 
                                               "http://www.siemens.com/knx/ImExportSchema.xsd", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "ns1", 
                                               "http://www.siemens.com/knx/SimpleTypes", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "n141", 
                                               "http://www.siemens.com/knx/RALRONIA_Parameters", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, 
                                               "xmlns", 
                                               "http://www.w3.org/2000/xmlns/", 
                                               "aui", 
                                               "http://www.siemens.com/knx/ApplicationUpgradeInfo", 
                                               XmlElementUsage.xuOptional,
                                               "xs:string"); // Schema Type
                // xs:unsignedShort covers 0 to 65535, so a limit such as 500 fits, while -1 or
                // 70000 falls outside the type.
                _attrValue = new XmlAttribUnsignedShort(parent, 
                                               "Value", 
                                               "", 
                                               XmlElementUsage.xuRequired,
                                               "xs:unsignedShort"); // Schema Type
            // Value first, namespace declarations after; the list holds five entries.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1)
            {
                _attrValue,
                _attrXmlnsralronia_ImExport,
                _attrXmlnsns1,
                _attrXmlnsn141,
                _attrXmlnsaui,
            };
        }

        // properties

        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value;}
        }
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value;}
        }
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value;}
        }
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value;}
        }
        /// <summary>
        /// Setter swaps the field only, not the entry in ListOfAttributes.
        /// </summary>
        public XmlAttribUnsignedShort Value
        {
            get { return _attrValue; }
            set { _attrValue = value;}
        }
    } // class PresenceChannelBrightnessLimitTypeAttributeList
    
    /// <summary>
    /// Element under the n141 prefix holding a numeric brightness limit in Attributes.Value.
    /// </summary>
    public  class PresenceChannelBrightnessLimitType : CustomElementBase
    {
        #region constructors

        public PresenceChannelBrightnessLimitType()
        : base("n141", "PresenceChannelBrightnessLimit", "http://www.siemens.com/knx/RALRONIA_Parameters",
            ClassNameEnumeration.PresenceChannelBrightnessLimitType)
        {
                    // Attribute list created with this element as parent.
                    _attributeList = new PresenceChannelBrightnessLimitTypeAttributeList(this);
        }


        /// <summary>
        /// List-driven constructor; like the others, it adds the generic value attribute after the
        /// attribute list.
        /// </summary>
        public PresenceChannelBrightnessLimitType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.PresenceChannelBrightnessLimitType)
        {
                    _attributeList = new PresenceChannelBrightnessLimitTypeAttributeList(this);
            // Default text and usage come from the list element infos.
            _value = new XmlAttribString(this,
                "value",
                elementInfos.DefaultValue,
                elementInfos.XmlElementUsage,
                ""
                );
        }
        #endregion

        #region Attribute
        /// <summary>
        /// Generic text value, distinct from the unsigned short in Attributes.Value.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return _value as XmlAttribString;
            }
        }
        #endregion

        #region Element

        /// <summary>
        /// Typed access to the base attribute-list field through an as cast.
        /// </summary>
        public PresenceChannelBrightnessLimitTypeAttributeList Attributes
        {
            get { return _attributeList as PresenceChannelBrightnessLimitTypeAttributeList; }
            set { _attributeList = value; }
        }
        #endregion Element

    } // class PresenceChannelBrightnessLimitType

} // namespace RALRONIA.ImportExportSchema
