/*
 * Maps a set of RALRONIA parameter elements under the n141 prefix onto XmlLib element, list and
 * attribute objects. Four leaf element types each pair a CustomElementBase subclass with an
 * AttributeList subclass: PresenceDownloadTime, RtcCosPhi, RtcCountry and RtcDownloadDate. Each
 * attribute list builds a Value attribute and four xmlns prefix declarations. The list classes for
 * PresenceType, RtcCosPhi, RtcCountry and RtcDownloadDate register their element type under a
 * name, and their AddNew and New calls pass that name to the base list. PresenceType is a
 * container whose constructors build three single-occurrence child lists and hold them in
 * _alElementList in a fixed order. Two XmlAttribBase subclasses convert retrace mode and retrace
 * recovery texts to enums and back through string arrays that must stay in step with the enum
 * order.
 */
using System;
using System.Collections.Generic;
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    #region Element presenceDownloadTimeType (PresenceDownloadTimeType) Definition

#region PresenceDownloadTimeTypeAttributeList Definition

        /// <summary>
        /// Holds the attribute objects of a PresenceDownloadTime element: a Value tagged with
        /// schema type xs:time and optional xmlns declarations for the prefixes ralronia_ImExport,
        /// ns1, n141 and aui. Every attribute is constructed against the owning element passed in
        /// as parent, not against this list object.
        /// </summary>
        public class PresenceDownloadTimeTypeAttributeList : AttributeList
        {
            /// <summary>
            /// The four namespace fields are created once in the constructor and also placed in
            /// ListOfAttributes; the properties below only hand out or replace these field
            /// references.
            /// </summary>
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            private XmlAttribNamespaceString _attrXmlnsns1;
            private XmlAttribNamespaceString _attrXmlnsn141;
            private XmlAttribNamespaceString _attrXmlnsaui;
            /// <summary>
            /// Attribute named Value with a capital V, separate from the element's own lowercase
            /// value content object that PresenceDownloadTimeType.Value returns.
            /// </summary>
            private XmlAttribString _attrValue;
            public PresenceDownloadTimeTypeAttributeList (ElementBase parent)
                : base(parent)
            {
                // Arguments run in this order: the xmlns prefix, the reserved XML namespace for
                // xmlns attributes, the declared prefix, the namespace bound to that prefix,
                // optional usage, and schema type xs:string.
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                // The empty third argument is the default text, and the xs:time tag is the only
                // place the time format is named for this attribute.
                _attrValue = new XmlAttribString (parent, "Value", "", XmlElementUsage.xuOptional, "xs:time");
                // The capacity of 1 is only a starting size; the list grows as the five entries
                // are added. The entries sit in this order: Value first, then the four namespace
                // declarations.
                base.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
                ListOfAttributes.Add (_attrValue);
                ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add (_attrXmlnsns1);
                ListOfAttributes.Add (_attrXmlnsn141);
                ListOfAttributes.Add (_attrXmlnsaui);
            }
            /// <summary>
            /// Assigning through any of these setters changes only the backing field.
            /// ListOfAttributes keeps the object made in the constructor, so code that walks the
            /// list still sees the original attribute.
            /// </summary>
            public XmlAttribNamespaceString  Xmlnsralronia_ImExport
            {
                get { return _attrXmlnsralronia_ImExport; }
                set { _attrXmlnsralronia_ImExport = value; }
            } //Xmlnsralronia_ImExport
            public XmlAttribNamespaceString  Xmlnsns1
            {
                get { return _attrXmlnsns1; }
                set { _attrXmlnsns1 = value; }
            } //Xmlnsns1
            public XmlAttribNamespaceString  Xmlnsn141
            {
                get { return _attrXmlnsn141; }
                set { _attrXmlnsn141 = value; }
            } //Xmlnsn141
            public XmlAttribNamespaceString  Xmlnsaui
            {
                get { return _attrXmlnsaui; }
                set { _attrXmlnsaui = value; }
            } //Xmlnsaui
            /// <summary>
            /// Replacing this object leaves ListOfAttributes holding the constructor's
            /// XmlAttribString, as with the namespace properties above.
            /// </summary>
            public XmlAttribString  Value
            {
                get { return _attrValue; }
                set { _attrValue = value; }
            } //Value
        }
        #endregion PresenceDownloadTimeTypeAttributeList Definition

    #region class PresenceDownloadTimeType definition


        /// <summary>
        /// Element 'presenceDownloadTimeType' whith local name 'PresenceDownloadTime' and namespace 'http://www.siemens.com/knx/RALRONIA_Parameters'
        /// </summary>
        /// <remarks>
        /// This file is generated.
        /// </remarks>
        public class PresenceDownloadTimeType : CustomElementBase
        {
            #region Constructors
            /// <summary>
            /// Fixes prefix n141 and local name PresenceDownloadTime, then attaches a fresh
            /// attribute list with this element as parent. It does not assign _value, so Value then
            /// returns whatever CustomElementBase left in that field.
            /// </summary>
            public PresenceDownloadTimeType () : base ("n141", "PresenceDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceDownloadTimeType)
            {
                _attributeList = new PresenceDownloadTimeTypeAttributeList (this);
            }
            
            /// <summary>
            /// The base receives elementInfos instead of fixed names. The text content object named
            /// value takes its default and usage from elementInfos and has an empty schema type
            /// string.
            /// </summary>
            public PresenceDownloadTimeType (ListElementInfos elementInfos) : base (elementInfos, ClassNameEnumeration.PresenceDownloadTimeType)
            {
                _attributeList = new PresenceDownloadTimeTypeAttributeList (this);
                _value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            }
            #endregion Constructors
            #region Properties
            /// <summary>
            /// Read-only cast of the base _value field; content is changed through the returned
            /// XmlAttribString rather than by replacing it.
            /// </summary>
            public XmlAttribString  Value
            {
                get { return (XmlAttribString)_value; }
                
            } //Value

            /// <summary>
            /// The getter casts base._attributeList back to the specific list type. The setter
            /// accepts only that type, so anything assigned here keeps the getter's cast valid.
            /// </summary>
            public PresenceDownloadTimeTypeAttributeList  Attributes
            {
                get {return (PresenceDownloadTimeTypeAttributeList)base._attributeList;}
                set {base._attributeList = value;}
            } //Attributes
            #endregion Properties
        } // class PresenceDownloadTimeType


#endregion class PresenceDownloadTimeType definition
#endregion Element presenceDownloadTimeType Definition
    #region Element n141_PresenceType List of PresenceType
        /// <summary>
        /// Element 'presenceType' with name space 'http://www.siemens.com/knx/RALRONIA_Parameters'
        /// </summary>
        public class n141_PresenceTypeList : CustomListBase
        {
            /// <summary>
            /// Element metadata built once in the constructor; its ElementName is the argument that
            /// both AddNewPresence and NewPresence pass to the base list.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;
            #region Constructors

            /// <summary>
            /// minOccurs and maxOccurs go to CustomListBase. The element metadata ties the given
            /// prefix, name, namespace, default and usage to ClassNameEnumeration.PresenceType and
            /// the PresenceType class.
            /// </summary>
            public n141_PresenceTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
                : base(parent, minOccurs, maxOccurs)
            {
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceType, sPrefix, sElementName, sNamespaceURI, typeof(PresenceType),
                    sDefaultValue, elementUsage, 0, 2);
                // Registration happens here, before any AddNew or New call can pass the stored
                // element name to the base.
                AddElementInfo(_listElementInfo);
            }
            #endregion Constructors
            #region Properties

            /// <summary>
            /// Reads slot 0 with no count check, so call it only once at least one element is in
            /// the list.
            /// </summary>
            public PresenceType First
            {
                get { return (PresenceType)base._list[0]; }
            }

            /// <summary>
            /// Positional access cast to PresenceType; no range check is made here.
            /// </summary>
            public PresenceType this[int i]
            {
                get { return (PresenceType)base._list[i]; }
            }
            #endregion Properties
            #region IList Overrides

            /// <summary>
            /// Adds a 'presenceType' element to the list and returns with a reference to the new element
            /// </summary>
            /// <returns>The new 'presenceType' element</returns>
            public PresenceType AddNewPresence()
            {
                // The cast to PresenceType matches the class registered in the constructor through
                // typeof(PresenceType).
                return (PresenceType)AddNewObject(_listElementInfo.ElementName);
            }

            /// <summary>
            /// Uses NewObject instead of AddNewObject, with the same element name and the same
            /// cast.
            /// </summary>
            public PresenceType NewPresence()
            {
                return (PresenceType)NewObject(_listElementInfo.ElementName);
            }
            #endregion IList Overrides
        }

        #endregion Element n141_PresenceTypeList

        #region Element presenceType (PresenceType) Definition


        /// <summary>
        /// Element 'presenceType' whith local name 'Presence' and namespace 'http://www.siemens.com/knx/RALRONIA_Parameters'
        /// </summary>
        /// <remarks>
        /// This file is generated.
        /// </remarks>
        public class PresenceType : CustomElementBase
        {
            /// <summary>
            /// One child list per child element. Each is created with optional usage, an empty
            /// default, and both minOccurs and maxOccurs set to 1.
            /// </summary>
            protected n141_PresenceDownloadTimeTypeList _listPresenceDownloadTimeType;
            protected n141_PresenceDownloadDateTypeList _listPresenceDownloadDateType;
            protected n141_PresenceChannelTypeList _listPresenceChannelType;

            #region Constructors
            /// <summary>
            /// Builds the three child lists with this element as parent and fixed n141 names, then
            /// records them in _alElementList.
            /// </summary>
            public PresenceType ()
                : base("n141", "Presence", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceType)
            {
                _listPresenceDownloadTimeType = new n141_PresenceDownloadTimeTypeList ("n141", "PresenceDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters",
                    "", XmlElementUsage.xuOptional, this, 1, 1);
                _listPresenceDownloadDateType = new n141_PresenceDownloadDateTypeList ("n141", "PresenceDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters",
                    "", XmlElementUsage.xuOptional, this, 1, 1);
                _listPresenceChannelType = new n141_PresenceChannelTypeList ("n141", "PresenceChannel", "http://www.siemens.com/knx/RALRONIA_Parameters",
                    "", XmlElementUsage.xuOptional, this, 1, 1);
                // The capacity of 3 matches the three lists. They are held in the order
                // PresenceDownloadTime, PresenceDownloadDate, PresenceChannel, and both
                // constructors use the same order.
                _alElementList = new System.Collections.Generic.List<XmlLib.ListBase>(3);
                _alElementList.Add(_listPresenceDownloadTimeType);
                _alElementList.Add(_listPresenceDownloadDateType);
                _alElementList.Add(_listPresenceChannelType);
            }


            /// <summary>
            /// Sets up the same children as the parameterless constructor and also builds the value
            /// content object from elementInfos. Unlike the leaf types, no attribute list is
            /// assigned here.
            /// </summary>
            public PresenceType (ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.PresenceType)
            {
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");

                _listPresenceDownloadTimeType = new n141_PresenceDownloadTimeTypeList ("n141", "PresenceDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters",
					 "", XmlElementUsage.xuOptional, this, 1, 1);
                _listPresenceDownloadDateType = new n141_PresenceDownloadDateTypeList ("n141", "PresenceDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters",
					 "", XmlElementUsage.xuOptional, this, 1, 1);
                _listPresenceChannelType = new n141_PresenceChannelTypeList ("n141", "PresenceChannel", "http://www.siemens.com/knx/RALRONIA_Parameters",
					 "", XmlElementUsage.xuOptional, this, 1, 1);
                // Keep this block in step with the parameterless constructor; a list added to one
                // and not the other gives a Presence element different children depending on which
                // constructor built it.
                _alElementList = new System.Collections.Generic.List<XmlLib.ListBase>(3);
                _alElementList.Add(_listPresenceDownloadTimeType);
                _alElementList.Add(_listPresenceDownloadDateType);
                _alElementList.Add(_listPresenceChannelType);
            }

            #endregion Constructors
            #region Add/New methods for non single Elements (lists)

            /// <summary>
            /// Adds a new 'PresenceDownloadTime' element
            /// </summary>
            /// <returns>The reference to the new 'PresenceDownloadTime' element</returns>
            public PresenceDownloadTimeType AddNewPresenceDownloadTime ()
            {
                // Creation is handed to the PresenceDownloadTime child list, whose occurrence
                // bounds were set to 1 and 1 in the constructor.
                return (PresenceDownloadTimeType)_listPresenceDownloadTimeType.AddNewPresenceDownloadTime ();
            }


            /// <summary>
            /// Adds a new 'PresenceDownloadDate' element
            /// </summary>
            /// <returns>The reference to the new 'PresenceDownloadDate' element</returns>
            public PresenceDownloadDateType AddNewPresenceDownloadDate ()
            {
                // Handed to the PresenceDownloadDate child list, which was built with bounds 1 and
                // 1.
                return (PresenceDownloadDateType)_listPresenceDownloadDateType.AddNewPresenceDownloadDate ();
            }


            /// <summary>
            /// Adds a new 'PresenceChannel' element
            /// </summary>
            /// <returns>The reference to the new 'PresenceChannel' element</returns>
            public PresenceChannelType AddNewPresenceChannel ()
            {
                // Handed to the PresenceChannel child list, which was built with bounds 1 and 1.
                return (PresenceChannelType)_listPresenceChannelType.AddNewPresenceChannel ();
            }
            #endregion

            #region Properties

            /// <summary>
            /// Returns the child list object itself, not an element, so callers reach the
            /// PresenceDownloadTime element through that list.
            /// </summary>
            public n141_PresenceDownloadTimeTypeList PresenceDownloadTime{
                get { return _listPresenceDownloadTimeType;}
            }
            public n141_PresenceDownloadDateTypeList PresenceDownloadDate{
                get { return _listPresenceDownloadDateType;}
            }
            public n141_PresenceChannelTypeList PresenceChannel{
                get { return _listPresenceChannelType;}
            }
            /// <summary>
            /// Only the elementInfos constructor assigns _value in this class; after the
            /// parameterless constructor the result depends on what CustomElementBase holds.
            /// </summary>
            public XmlAttribString Value
            {
                get { return (XmlAttribString)_value; }
            }

            #endregion Properties
        }

        #endregion class PresenceTypeElement

        #region Definition of enumeration XmlAttribn141_RetraceModeEnum
		
/// <summary>
/// Attribute whose text is one of three retrace mode names. It stores the current value and a
/// readonly default as RetraceModeEnumeration and converts both ways through RetraceModeString.
/// </summary>
public class XmlAttribn141_RetraceModeEnum : XmlAttribBase
    {
    #region Enumeration RetraceModeEnumeration
    /// <summary>
    /// Declaration order gives the numeric values 0, 1 and 2, which ConvertToString uses as array
    /// indexes, so this order must match RetraceModeString entry for entry.
    /// </summary>
    public enum RetraceModeEnumeration
        {
        RETRACE_MODE_NO, //RETRACE_MODE_NO
        RETRACE_MODE_YES, //RETRACE_MODE_YES
        RETRACE_MODE_LAST //RETRACE_MODE_LAST
        } //Enumeration RetraceModeEnumeration
    #endregion Enum RetraceModeEnumeration
    
    #region Member variables

    /// <summary>
    /// Current value; it stays at RETRACE_MODE_NO, the zero value, when the constructor gets an
    /// empty default text.
    /// </summary>
    private RetraceModeEnumeration _eRetraceMode;
    /// <summary>
    /// Readonly default set only in the constructor, either parsed from the default text or left at
    /// RETRACE_MODE_NO.
    /// </summary>
    private readonly RetraceModeEnumeration _eRetraceModeDefault;
    
    #endregion Member variables
    
    #region Public methods
    
    /// <summary>
    /// Returns the same array that ConvertToEnum and ConvertToString work from, so the allowed
    /// texts and the conversion table are one list.
    /// </summary>
    public override string[] GetEnumeration()
        {
        return RetraceModeString;
        }
    
    #endregion

    #region Private methods

    /// <summary>
    /// Indexes the name table by the enum's numeric value. For example, RETRACE_MODE_YES is 1 and
    /// yields RetraceModeString[1], the text RETRACE_MODE_YES.
    /// </summary>
    private String ConvertToString (RetraceModeEnumeration e)
        {
        return RetraceModeString [(int)e];
        }
        

    /// <summary>
    /// Linear, case-sensitive exact comparison over the names, casting the matching index back to
    /// the enum. For example, RETRACE_MODE_LAST matches at i = 2 and returns RETRACE_MODE_LAST,
    /// while lowercase text, an empty string or null match nothing.
    /// </summary>
    private RetraceModeEnumeration ConvertToEnum (String s)
        {
        for (int i = 0; i < RetraceModeString.GetLength (0); i++)
          {
          if (s == RetraceModeString [i])
              {
              return (RetraceModeEnumeration)i;
              }
          }
        // Any unmatched text yields RETRACE_MODE_NO and no exception is raised, so after
        // conversion it looks the same as a real RETRACE_MODE_NO.
        return RetraceModeEnumeration.RETRACE_MODE_NO;
        }
        
    /// <summary>
    /// Instance field initializers run before the base constructor, so this array is already filled
    /// when the constructor body calls ConvertToEnum. The entries must follow the enum's
    /// declaration order.
    /// </summary>
    private readonly string[] RetraceModeString = new string[]{
        "RETRACE_MODE_NO", //RETRACE_MODE_NO
        "RETRACE_MODE_YES", //RETRACE_MODE_YES
        "RETRACE_MODE_LAST" //RETRACE_MODE_LAST
        }; //RetraceModeString
        
        
    #endregion Private methods
    
    #region Constructor
    
    /// <summary>
    /// Passes XmlType.xtEnumeration and the raw default text to the base, then parses the default
    /// itself when it is not empty.
    /// </summary>
    public XmlAttribn141_RetraceModeEnum (ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
        :base (parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
    {
        // With an empty default, both enum fields keep their zero value, RETRACE_MODE_NO. A null
        // default is not equal to the empty string, so it goes through ConvertToEnum and also ends
        // at RETRACE_MODE_NO.
        if (sDefaultValue != "")
            {
            _eRetraceModeDefault = ConvertToEnum (sDefaultValue);
            // The current value starts out equal to the parsed default.
            _eRetraceMode = _eRetraceModeDefault;
            }
        // SetIsEnum runs last, after both enum fields have their starting values.
        SetIsEnum ();
    } //XmlAttribn141_RetraceModeEnum
    
    #endregion Constructor

    #region Parser methods

    /// <summary>
    /// Replaces the current value with the parsed text; unknown text is stored as RETRACE_MODE_NO,
    /// as ConvertToEnum decides.
    /// </summary>
    protected override void ConvertToValue (String value)
        {
        _eRetraceMode = ConvertToEnum (value);
        }
        
    /// <summary>
    /// Writes the current value as its table name, so text read as RETRACE_MODE_YES comes back out
    /// as the same text.
    /// </summary>
    protected override string ConvertValueToString ()
        {
        return ConvertToString (_eRetraceMode);
        }
		
	/// <summary>
	/// Gives the default's name; when the default text was empty, this returns RETRACE_MODE_NO.
	/// </summary>
	protected override string ConvertDefaultValueToString ()
		{
		return ConvertToString (_eRetraceModeDefault);
		}
    #endregion

    #region Public properties
    public RetraceModeEnumeration Value
        {
        get {return _eRetraceMode;}
        set 
            {
            // ValueGetsValue runs on every assignment, before the field changes, including an
            // assignment that repeats the current value.
            ValueGetsValue();
            _eRetraceMode = value;
            }
        }
    /// <summary>
    /// Read-only because the backing field is readonly; the default cannot change after
    /// construction.
    /// </summary>
    public RetraceModeEnumeration DefaultValue
        {
        get {return _eRetraceModeDefault;}
        }
    #endregion Public properties
    
} //Definition of enumeration XmlAttribn141_RetraceModeEnum

 #endregion

  
    #region Definition of enumeration XmlAttribn141_RetraceRecoveryEnum
		
/// <summary>
/// Same design as XmlAttribn141_RetraceModeEnum, for two recovery names; unknown text falls back to
/// RETRACE_RECOVERY_ALL.
/// </summary>
public class XmlAttribn141_RetraceRecoveryEnum : XmlAttribBase
    {
    #region Enumeration RetraceRecoveryEnumeration
    /// <summary>
    /// Values 0 and 1 index RetraceRecoveryString, so a new member needs its name added at the same
    /// position.
    /// </summary>
    public enum RetraceRecoveryEnumeration
        {
        RETRACE_RECOVERY_ALL, //RETRACE_RECOVERY_ALL
        RETRACE_RECOVERY_MIDNIGHT //RETRACE_RECOVERY_MIDNIGHT
        } //Enumeration RetraceRecoveryEnumeration
    #endregion Enum RetraceRecoveryEnumeration
    
    #region Member variables

    /// <summary>
    /// Current value; it stays at RETRACE_RECOVERY_ALL, the zero value, when the constructor gets
    /// an empty default text.
    /// </summary>
    private RetraceRecoveryEnumeration _eRetraceRecovery;
    /// <summary>
    /// Readonly default set only in the constructor.
    /// </summary>
    private readonly RetraceRecoveryEnumeration _eRetraceRecoveryDefault;
    
    #endregion Member variables
    
    #region Public methods
    
    /// <summary>
    /// Returns the same array that conversion uses, so the allowed texts and the conversion table
    /// are one list.
    /// </summary>
    public override string[] GetEnumeration()
        {
        return RetraceRecoveryString;
        }
    
    #endregion

    #region Private methods

    /// <summary>
    /// For example, RETRACE_RECOVERY_MIDNIGHT is 1 and yields RetraceRecoveryString[1].
    /// </summary>
    private String ConvertToString (RetraceRecoveryEnumeration e)
        {
        return RetraceRecoveryString [(int)e];
        }
        

    /// <summary>
    /// Case-sensitive exact match. For example, RETRACE_RECOVERY_MIDNIGHT matches at i = 1;
    /// lowercase text, an empty string or null fall through to the final return.
    /// </summary>
    private RetraceRecoveryEnumeration ConvertToEnum (String s)
        {
        for (int i = 0; i < RetraceRecoveryString.GetLength (0); i++)
          {
          if (s == RetraceRecoveryString [i])
              {
              return (RetraceRecoveryEnumeration)i;
              }
          }
        // The fallback for any unmatched text is the first member, without an exception.
        return RetraceRecoveryEnumeration.RETRACE_RECOVERY_ALL;
        }
        
    /// <summary>
    /// The entries must follow the enum's declaration order; the field initializer runs before the
    /// base constructor, so the array is ready for the constructor body.
    /// </summary>
    private readonly string[] RetraceRecoveryString = new string[]{
        "RETRACE_RECOVERY_ALL", //RETRACE_RECOVERY_ALL
        "RETRACE_RECOVERY_MIDNIGHT" //RETRACE_RECOVERY_MIDNIGHT
        }; //RetraceRecoveryString
        
        
    #endregion Private methods
    
    #region Constructor
    
    public XmlAttribn141_RetraceRecoveryEnum (ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
        :base (parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
    {
        // An empty default leaves both fields at RETRACE_RECOVERY_ALL. A null default still goes
        // through ConvertToEnum, with the same outcome.
        if (sDefaultValue != "")
            {
            _eRetraceRecoveryDefault = ConvertToEnum (sDefaultValue);
            _eRetraceRecovery = _eRetraceRecoveryDefault;
            }
        // SetIsEnum runs after both enum fields have their starting values.
        SetIsEnum ();
    } //XmlAttribn141_RetraceRecoveryEnum
    
    #endregion Constructor

    #region Parser methods

    /// <summary>
    /// Unknown text is stored as RETRACE_RECOVERY_ALL, as ConvertToEnum decides.
    /// </summary>
    protected override void ConvertToValue (String value)
        {
        _eRetraceRecovery = ConvertToEnum (value);
        }
        
    protected override string ConvertValueToString ()
        {
        return ConvertToString (_eRetraceRecovery);
        }
		
	/// <summary>
	/// When the default text was empty, this returns RETRACE_RECOVERY_ALL.
	/// </summary>
	protected override string ConvertDefaultValueToString ()
		{
		return ConvertToString (_eRetraceRecoveryDefault);
		}
    #endregion

    #region Public properties
    public RetraceRecoveryEnumeration Value
        {
        get {return _eRetraceRecovery;}
        set 
            {
            // ValueGetsValue runs on every assignment, before the field changes.
            ValueGetsValue();
            _eRetraceRecovery = value;
            }
        }
    public RetraceRecoveryEnumeration DefaultValue
        {
        get {return _eRetraceRecoveryDefault;}
        }
    #endregion Public properties
    
} //Definition of enumeration XmlAttribn141_RetraceRecoveryEnum

 #endregion

  
  #region Element n141_RtcCosPhiType List of RtcCosPhiType
        /// <summary>
        /// Element 'rtcCosPhiType' with name space 'http://www.siemens.com/knx/RALRONIA_Parameters'
        /// </summary>
        public class n141_RtcCosPhiTypeList : CustomListBase
        {
            /// <summary>
            /// Element metadata built once; its ElementName is what AddNewRtcCosPhi and
            /// NewRtcCosPhi pass to the base list.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;
            #region Constructors

            /// <summary>
            /// minOccurs and maxOccurs go to CustomListBase, and the metadata ties the given names
            /// to ClassNameEnumeration.RtcCosPhiType and the RtcCosPhiType class.
            /// </summary>
            public n141_RtcCosPhiTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
                : base(parent, minOccurs, maxOccurs)
            {
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RtcCosPhiType, sPrefix, sElementName, sNamespaceURI, typeof(RtcCosPhiType),
                    sDefaultValue, elementUsage, 0, 1);
                AddElementInfo(_listElementInfo);
            }
            #endregion Constructors
            #region Properties

            /// <summary>
            /// Reads slot 0 without a count check, so the list must hold at least one element.
            /// </summary>
            public RtcCosPhiType First
            {
                get { return (RtcCosPhiType)base._list[0]; }
            }

            public RtcCosPhiType this[int i]
            {
                get { return (RtcCosPhiType)base._list[i]; }
            }
            #endregion Properties
            #region IList Overrides

            /// <summary>
            /// Adds a 'rtcCosPhiType' element to the list and returns with a reference to the new element
            /// </summary>
            /// <returns>The new 'rtcCosPhiType' element</returns>
            public RtcCosPhiType AddNewRtcCosPhi()
            {
                // The cast matches the class registered in the constructor through
                // typeof(RtcCosPhiType).
                return (RtcCosPhiType)AddNewObject(_listElementInfo.ElementName);
            }

            /// <summary>
            /// Uses NewObject instead of AddNewObject, with the same name and cast.
            /// </summary>
            public RtcCosPhiType NewRtcCosPhi()
            {
                return (RtcCosPhiType)NewObject(_listElementInfo.ElementName);
            }
            #endregion IList Overrides
        }

        #endregion Element n141_RtcCosPhiTypeList

   #region Element rtcCosPhiType (RtcCosPhiType) Definition

#region RtcCosPhiTypeAttributeList Definition

        /// <summary>
        /// Attributes of a RtcCosPhi element. Unlike the other leaf types, Value here is an
        /// XmlAttribFloat tagged xs:float; the four xmlns declarations are the same.
        /// </summary>
        public class RtcCosPhiTypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            private XmlAttribNamespaceString _attrXmlnsns1;
            private XmlAttribNamespaceString _attrXmlnsn141;
            private XmlAttribNamespaceString _attrXmlnsaui;
            private XmlAttribFloat _attrValue;
            public RtcCosPhiTypeAttributeList (ElementBase parent)
                : base(parent)
            {
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                // The float is kept in this Value attribute, while the element's own value content
                // object stays an XmlAttribString.
                _attrValue = new XmlAttribFloat (parent, "Value", "", XmlElementUsage.xuOptional, "xs:float");
                // The capacity of 1 is only a starting size. The list order is Value first, then
                // the four namespace declarations.
                base.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
                ListOfAttributes.Add (_attrValue);
                ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add (_attrXmlnsns1);
                ListOfAttributes.Add (_attrXmlnsn141);
                ListOfAttributes.Add (_attrXmlnsaui);
            }
            /// <summary>
            /// Setters here replace only the field; ListOfAttributes keeps the objects created in
            /// the constructor.
            /// </summary>
            public XmlAttribNamespaceString  Xmlnsralronia_ImExport
            {
                get { return _attrXmlnsralronia_ImExport; }
                set { _attrXmlnsralronia_ImExport = value; }
            } //Xmlnsralronia_ImExport
            public XmlAttribNamespaceString  Xmlnsns1
            {
                get { return _attrXmlnsns1; }
                set { _attrXmlnsns1 = value; }
            } //Xmlnsns1
            public XmlAttribNamespaceString  Xmlnsn141
            {
                get { return _attrXmlnsn141; }
                set { _attrXmlnsn141 = value; }
            } //Xmlnsn141
            public XmlAttribNamespaceString  Xmlnsaui
            {
                get { return _attrXmlnsaui; }
                set { _attrXmlnsaui = value; }
            } //Xmlnsaui
            public XmlAttribFloat  Value
            {
                get { return _attrValue; }
                set { _attrValue = value; }
            } //Value
        }
        #endregion RtcCosPhiTypeAttributeList Definition

    #region class RtcCosPhiType definition


        /// <summary>
        /// Element 'rtcCosPhiType' whith local name 'RtcCosPhi' and namespace 'http://www.siemens.com/knx/RALRONIA_Parameters'
        /// </summary>
        /// <remarks>
        /// This file is generated.
        /// </remarks>
        public class RtcCosPhiType : CustomElementBase
        {
            #region Constructors
            /// <summary>
            /// Fixes prefix n141 and local name RtcCosPhi and attaches a fresh attribute list;
            /// _value is not assigned by this constructor.
            /// </summary>
            public RtcCosPhiType () : base ("n141", "RtcCosPhi", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcCosPhiType)
            {
                _attributeList = new RtcCosPhiTypeAttributeList (this);
            }
            
            /// <summary>
            /// Builds the string-typed value content object from the elementInfos default and usage
            /// next to the float Value attribute.
            /// </summary>
            public RtcCosPhiType (ListElementInfos elementInfos) : base (elementInfos, ClassNameEnumeration.RtcCosPhiType)
            {
                _attributeList = new RtcCosPhiTypeAttributeList (this);
                _value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            }
            #endregion Constructors
            #region Properties
            /// <summary>
            /// Returns the string content object, not the float attribute; use Attributes.Value for
            /// the xs:float one.
            /// </summary>
            public XmlAttribString  Value
            {
                get { return (XmlAttribString)_value; }
                
            } //Value

            /// <summary>
            /// The setter accepts only RtcCosPhiTypeAttributeList, so the getter's cast stays valid
            /// for anything assigned through it.
            /// </summary>
            public RtcCosPhiTypeAttributeList  Attributes
            {
                get {return (RtcCosPhiTypeAttributeList)base._attributeList;}
                set {base._attributeList = value;}
            } //Attributes
            #endregion Properties
        } // class RtcCosPhiType


#endregion class RtcCosPhiType definition
#endregion Element rtcCosPhiType Definition
    #region Element n141_RtcCountryType List of RtcCountryType
        /// <summary>
        /// Element 'rtcCountryType' with name space 'http://www.siemens.com/knx/RALRONIA_Parameters'
        /// </summary>
        public class n141_RtcCountryTypeList : CustomListBase
        {
            /// <summary>
            /// Element metadata built once; its ElementName is what AddNewRtcCountry and
            /// NewRtcCountry pass to the base list.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;
            #region Constructors

            /// <summary>
            /// minOccurs and maxOccurs go to CustomListBase, and the metadata ties the given names
            /// to ClassNameEnumeration.RtcCountryType and the RtcCountryType class.
            /// </summary>
            public n141_RtcCountryTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
                : base(parent, minOccurs, maxOccurs)
            {
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RtcCountryType, sPrefix, sElementName, sNamespaceURI, typeof(RtcCountryType),
                    sDefaultValue, elementUsage, 0, 1);
                AddElementInfo(_listElementInfo);
            }
            #endregion Constructors
            #region Properties

            /// <summary>
            /// Reads slot 0 without a count check, so the list must hold at least one element.
            /// </summary>
            public RtcCountryType First
            {
                get { return (RtcCountryType)base._list[0]; }
            }

            public RtcCountryType this[int i]
            {
                get { return (RtcCountryType)base._list[i]; }
            }
            #endregion Properties
            #region IList Overrides

            /// <summary>
            /// Adds a 'rtcCountryType' element to the list and returns with a reference to the new element
            /// </summary>
            /// <returns>The new 'rtcCountryType' element</returns>
            public RtcCountryType AddNewRtcCountry()
            {
                // The cast matches the class registered in the constructor through
                // typeof(RtcCountryType).
                return (RtcCountryType)AddNewObject(_listElementInfo.ElementName);
            }

            /// <summary>
            /// Uses NewObject instead of AddNewObject, with the same name and cast.
            /// </summary>
            public RtcCountryType NewRtcCountry()
            {
                return (RtcCountryType)NewObject(_listElementInfo.ElementName);
            }
            #endregion IList Overrides
        }

        #endregion Element n141_RtcCountryTypeList

   #region Element rtcCountryType (RtcCountryType) Definition

#region RtcCountryTypeAttributeList Definition

        /// <summary>
        /// Attributes of a RtcCountry element. Value is a plain XmlAttribString tagged xs:string,
        /// so no format beyond a string is named for it.
        /// </summary>
        public class RtcCountryTypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            private XmlAttribNamespaceString _attrXmlnsns1;
            private XmlAttribNamespaceString _attrXmlnsn141;
            private XmlAttribNamespaceString _attrXmlnsaui;
            private XmlAttribString _attrValue;
            public RtcCountryTypeAttributeList (ElementBase parent)
                : base(parent)
            {
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                // The empty third argument is the default text, and usage is optional.
                _attrValue = new XmlAttribString (parent, "Value", "", XmlElementUsage.xuOptional, "xs:string");
                // The list order is Value first, then the four namespace declarations; the
                // capacity of 1 only sets the starting size.
                base.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
                ListOfAttributes.Add (_attrValue);
                ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add (_attrXmlnsns1);
                ListOfAttributes.Add (_attrXmlnsn141);
                ListOfAttributes.Add (_attrXmlnsaui);
            }
            /// <summary>
            /// Setters here replace only the field; ListOfAttributes keeps the objects created in
            /// the constructor.
            /// </summary>
            public XmlAttribNamespaceString  Xmlnsralronia_ImExport
            {
                get { return _attrXmlnsralronia_ImExport; }
                set { _attrXmlnsralronia_ImExport = value; }
            } //Xmlnsralronia_ImExport
            public XmlAttribNamespaceString  Xmlnsns1
            {
                get { return _attrXmlnsns1; }
                set { _attrXmlnsns1 = value; }
            } //Xmlnsns1
            public XmlAttribNamespaceString  Xmlnsn141
            {
                get { return _attrXmlnsn141; }
                set { _attrXmlnsn141 = value; }
            } //Xmlnsn141
            public XmlAttribNamespaceString  Xmlnsaui
            {
                get { return _attrXmlnsaui; }
                set { _attrXmlnsaui = value; }
            } //Xmlnsaui
            public XmlAttribString  Value
            {
                get { return _attrValue; }
                set { _attrValue = value; }
            } //Value
        }
        #endregion RtcCountryTypeAttributeList Definition

    #region class RtcCountryType definition


        /// <summary>
        /// Element 'rtcCountryType' whith local name 'RtcCountry' and namespace 'http://www.siemens.com/knx/RALRONIA_Parameters'
        /// </summary>
        /// <remarks>
        /// This file is generated.
        /// </remarks>
        public class RtcCountryType : CustomElementBase
        {
            #region Constructors
            /// <summary>
            /// Fixes prefix n141 and local name RtcCountry and attaches a fresh attribute list;
            /// _value is left to the base.
            /// </summary>
            public RtcCountryType () : base ("n141", "RtcCountry", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcCountryType)
            {
                _attributeList = new RtcCountryTypeAttributeList (this);
            }
            
            /// <summary>
            /// Builds the value content object from the default and usage carried in elementInfos.
            /// </summary>
            public RtcCountryType (ListElementInfos elementInfos) : base (elementInfos, ClassNameEnumeration.RtcCountryType)
            {
                _attributeList = new RtcCountryTypeAttributeList (this);
                _value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            }
            #endregion Constructors
            #region Properties
            /// <summary>
            /// Text content object, distinct from Attributes.Value, which is the capitalised Value
            /// attribute.
            /// </summary>
            public XmlAttribString  Value
            {
                get { return (XmlAttribString)_value; }
                
            } //Value

            /// <summary>
            /// The setter accepts only RtcCountryTypeAttributeList, keeping the getter's cast
            /// valid.
            /// </summary>
            public RtcCountryTypeAttributeList  Attributes
            {
                get {return (RtcCountryTypeAttributeList)base._attributeList;}
                set {base._attributeList = value;}
            } //Attributes
            #endregion Properties
        } // class RtcCountryType


#endregion class RtcCountryType definition
#endregion Element rtcCountryType Definition
    #region Element n141_RtcDownloadDateType List of RtcDownloadDateType
        /// <summary>
        /// Element 'rtcDownloadDateType' with name space 'http://www.siemens.com/knx/RALRONIA_Parameters'
        /// </summary>
        public class n141_RtcDownloadDateTypeList : CustomListBase
        {
            /// <summary>
            /// Element metadata built once; its ElementName is what AddNewRtcDownloadDate and
            /// NewRtcDownloadDate pass to the base list.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;
            #region Constructors

            /// <summary>
            /// minOccurs and maxOccurs go to CustomListBase, and the metadata ties the given names
            /// to ClassNameEnumeration.RtcDownloadDateType and the RtcDownloadDateType class.
            /// </summary>
            public n141_RtcDownloadDateTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
                : base(parent, minOccurs, maxOccurs)
            {
                _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RtcDownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(RtcDownloadDateType),
                    sDefaultValue, elementUsage, 0, 1);
                AddElementInfo(_listElementInfo);
            }
            #endregion Constructors
            #region Properties

            /// <summary>
            /// Reads slot 0 without a count check, so the list must hold at least one element.
            /// </summary>
            public RtcDownloadDateType First
            {
                get { return (RtcDownloadDateType)base._list[0]; }
            }

            public RtcDownloadDateType this[int i]
            {
                get { return (RtcDownloadDateType)base._list[i]; }
            }
            #endregion Properties
            #region IList Overrides

            /// <summary>
            /// Adds a 'rtcDownloadDateType' element to the list and returns with a reference to the new element
            /// </summary>
            /// <returns>The new 'rtcDownloadDateType' element</returns>
            public RtcDownloadDateType AddNewRtcDownloadDate()
            {
                // The cast matches the class registered in the constructor through
                // typeof(RtcDownloadDateType).
                return (RtcDownloadDateType)AddNewObject(_listElementInfo.ElementName);
            }

            /// <summary>
            /// Uses NewObject instead of AddNewObject, with the same name and cast.
            /// </summary>
            public RtcDownloadDateType NewRtcDownloadDate()
            {
                return (RtcDownloadDateType)NewObject(_listElementInfo.ElementName);
            }
            #endregion IList Overrides
        }

        #endregion Element n141_RtcDownloadDateTypeList

   #region Element rtcDownloadDateType (RtcDownloadDateType) Definition

#region RtcDownloadDateTypeAttributeList Definition

        /// <summary>
        /// Attributes of a RtcDownloadDate element. Value is an XmlAttribDateTime tagged xs:date,
        /// so the schema names a date rather than a full date and time.
        /// </summary>
        public class RtcDownloadDateTypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            private XmlAttribNamespaceString _attrXmlnsns1;
            private XmlAttribNamespaceString _attrXmlnsn141;
            private XmlAttribNamespaceString _attrXmlnsaui;
            private XmlAttribDateTime _attrValue;
            public RtcDownloadDateTypeAttributeList (ElementBase parent)
                : base(parent)
            {
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                // The empty third argument is the default text, and usage is optional.
                _attrValue = new XmlAttribDateTime (parent, "Value", "", XmlElementUsage.xuOptional, "xs:date");
                // The list order is Value first, then the four namespace declarations.
                base.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (1);
                ListOfAttributes.Add (_attrValue);
                ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add (_attrXmlnsns1);
                ListOfAttributes.Add (_attrXmlnsn141);
                ListOfAttributes.Add (_attrXmlnsaui);
            }
            /// <summary>
            /// Setters here replace only the field; ListOfAttributes keeps the objects created in
            /// the constructor.
            /// </summary>
            public XmlAttribNamespaceString  Xmlnsralronia_ImExport
            {
                get { return _attrXmlnsralronia_ImExport; }
                set { _attrXmlnsralronia_ImExport = value; }
            } //Xmlnsralronia_ImExport
            public XmlAttribNamespaceString  Xmlnsns1
            {
                get { return _attrXmlnsns1; }
                set { _attrXmlnsns1 = value; }
            } //Xmlnsns1
            public XmlAttribNamespaceString  Xmlnsn141
            {
                get { return _attrXmlnsn141; }
                set { _attrXmlnsn141 = value; }
            } //Xmlnsn141
            public XmlAttribNamespaceString  Xmlnsaui
            {
                get { return _attrXmlnsaui; }
                set { _attrXmlnsaui = value; }
            } //Xmlnsaui
            public XmlAttribDateTime  Value
            {
                get { return _attrValue; }
                set { _attrValue = value; }
            } //Value
        }
        #endregion RtcDownloadDateTypeAttributeList Definition

    #region class RtcDownloadDateType definition


        /// <summary>
        /// Element 'rtcDownloadDateType' whith local name 'RtcDownloadDate' and namespace 'http://www.siemens.com/knx/RALRONIA_Parameters'
        /// </summary>
        /// <remarks>
        /// This file is generated.
        /// </remarks>
        public class RtcDownloadDateType : CustomElementBase
        {
            #region Constructors
            /// <summary>
            /// Fixes prefix n141 and local name RtcDownloadDate and attaches a fresh attribute
            /// list; _value is not assigned here.
            /// </summary>
            public RtcDownloadDateType () : base ("n141", "RtcDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcDownloadDateType)
            {
                _attributeList = new RtcDownloadDateTypeAttributeList (this);
            }
            
            public RtcDownloadDateType (ListElementInfos elementInfos) : base (elementInfos, ClassNameEnumeration.RtcDownloadDateType)
            {
                _attributeList = new RtcDownloadDateTypeAttributeList (this);
                // The content object is an XmlAttribString even though the Value attribute holds a
                // date.
                _value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            }
            #endregion Constructors
            #region Properties
            /// <summary>
            /// Returns the string content object; the date lives in Attributes.Value.
            /// </summary>
            public XmlAttribString  Value
            {
                get { return (XmlAttribString)_value; }
                
            } //Value

            /// <summary>
            /// The setter accepts only RtcDownloadDateTypeAttributeList, keeping the getter's cast
            /// valid.
            /// </summary>
            public RtcDownloadDateTypeAttributeList  Attributes
            {
                get {return (RtcDownloadDateTypeAttributeList)base._attributeList;}
                set {base._attributeList = value;}
            } //Attributes
            #endregion Properties
        } // class RtcDownloadDateType


#endregion class RtcDownloadDateType definition
#endregion Element rtcDownloadDateType Definition
}
