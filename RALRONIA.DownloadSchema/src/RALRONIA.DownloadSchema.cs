/*
 * Typed wrappers for the elements and attributes of a download-schema XML document: one
 * enumeration attribute for progress texts, plus element classes for property and relative-memory
 * reads and writes, regex checks, restarts, result containers, results and the
 * When/While/TimeoutAction constructs. Each element class derives from CustomElementBase and
 * passes its XML element name and its ClassNameEnumeration tag to the base. In its elementInfos
 * constructor, each class also creates a string "value" attribute from the supplied default and
 * usage. Classes with attributes create a typed attribute list and expose it through a hiding
 * Attributes property that casts the base field, and their typed getters read through that list.
 * Container classes build their child lists and add them to _alElementList in an order fixed by
 * the constructors.
 */
using XmlLib;
using System;
using System.Collections.Generic;

namespace RALRONIA.DownloadSchema
{
    /// <summary>
    /// Enumeration-valued attribute that stores a ProgressTextEnumeration and converts it to and
    /// from text through ProgressTextString. The base is told the attribute is an enumeration
    /// twice: by passing XmlType.xtEnumeration and by calling SetIsEnum.
    /// </summary>
    public class XmlAttribProgressTextEnum : XmlAttribBase
    {
        /// <summary>
        /// Member order matters because each member's integer value is used as an index into
        /// ProgressTextString, so LoadingData is 0 and WaitingForDevice is 5.
        /// </summary>
        public enum ProgressTextEnumeration 
        {
            LoadingData,
            RestartDevice,
            ExecutingDelay,
            ConnectingDevice,
            ExecutingFuncPropCmd,
            WaitingForDevice,
        }

        /// <summary>
        /// Must hold the same names in the same order as the enum, because ConvertToString indexes
        /// it with (int)e and ConvertToEnum casts the found index back. Inserting a member in only
        /// one of the two shifts every later mapping.
        /// </summary>
        private readonly string[]   ProgressTextString = new string[] {"LoadingData","RestartDevice","ExecutingDelay","ConnectingDevice","ExecutingFuncPropCmd","WaitingForDevice"};

        /// <summary>
        /// Starts as LoadingData, so a current value exists even when the constructor gets an empty
        /// default string and skips parsing.
        /// </summary>
        private ProgressTextEnumeration _eProgressText = ProgressTextEnumeration.LoadingData;
        /// <summary>
        /// Assigned only in the constructor; when the default string is empty, it keeps the enum's
        /// zero value, LoadingData.
        /// </summary>
        private readonly ProgressTextEnumeration _eProgressTextDefault;

        public ProgressTextEnumeration Value
        {
            // Assigning through this property calls ValueGetsValue first, whereas ConvertToValue
            // writes the field directly without that call.
            set { ValueGetsValue(); _eProgressText = value; }
            get { return _eProgressText; }
        }

        public ProgressTextEnumeration DefaultValue
        {
            get { return _eProgressTextDefault; }
        }

        /// <summary>
        /// The default text goes to the base unchanged and is also parsed here, so the default and
        /// the current value start out equal.
        /// </summary>
        public XmlAttribProgressTextEnum(XmlLib.ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString) :
            base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
        {
            // A null default is not equal to the empty string, so it reaches ConvertToEnum,
            // matches nothing and yields LoadingData.
            if (sDefaultValue != "")
            {
                _eProgressTextDefault = ConvertToEnum(sDefaultValue);
                _eProgressText = _eProgressTextDefault;
            }
            SetIsEnum();
        }

        /// <summary>
        /// Returns the allowed texts in enum order; the array handed out is the instance's own
        /// ProgressTextString field.
        /// </summary>
        public override string[] GetEnumeration() { return ProgressTextString; }

        /// <summary>
        /// Direct index lookup: ExecutingDelay has the value 2, so it gives ProgressTextString[2],
        /// "ExecutingDelay". A value cast from outside 0 to 5 throws IndexOutOfRangeException.
        /// </summary>
        private String ConvertToString(ProgressTextEnumeration e) { return ProgressTextString[(int)e]; }

        /// <summary>
        /// Linear search using case-sensitive ordinal string equality. Text in other casing or an
        /// unknown name falls through to LoadingData with no error, so bad input looks the same as
        /// a real LoadingData.
        /// </summary>
        private ProgressTextEnumeration ConvertToEnum(String s)
        {
            // Example: "RestartDevice" matches at i = 1 and returns (ProgressTextEnumeration)1,
            // which is RestartDevice.
            for (int i=0; i<ProgressTextString.GetLength(0); i++) 
            {
                if (s == ProgressTextString[i])
                    return (ProgressTextEnumeration)i;
            }
            return ProgressTextEnumeration.LoadingData;
        }

        /// <summary>
        /// Override that stores parsed text by writing the field directly, bypassing the Value
        /// setter and its ValueGetsValue call.
        /// </summary>
        protected override void ConvertToValue(string value) 
        { 
            _eProgressText = ConvertToEnum(value); 
        }
        /// <summary>
        /// Both string overrides go through ConvertToString, so they share its index bound.
        /// </summary>
        protected override String ConvertValueToString() { return ConvertToString(_eProgressText); }
        protected override String ConvertDefaultValueToString() { return ConvertToString(_eProgressTextDefault); }
    }
 	/// <summary>
 	/// Text-only element with no attribute list and no child lists; its content is read through
 	/// ProgressText.
 	/// </summary>
 	public class ProgressTextType : CustomElementBase, IProgressTextType
    {
        /// <summary>
        /// Reads the text through the base attribute's StringValue rather than through the typed
        /// Value property.
        /// </summary>
        public String   ProgressText { get { return ((XmlAttribBase)Value).StringValue; } }

        /// <summary>
        /// Passes the element name ProgressText and empty strings to the base, and does not create
        /// a value attribute here.
        /// </summary>
        public ProgressTextType() : 
            base("", "ProgressText", "", ClassNameEnumeration.ProgressTextType)
        {
        }

        public ProgressTextType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.ProgressTextType)
        {
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Typed view that hides the base Value; the cast throws InvalidCastException if _value
        /// holds a different attribute type.
        /// </summary>
        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
    }
 	/// <summary>
 	/// Describes a property read made of numeric addressing fields, a data size and a settable
 	/// result-container reference, all stored in PropertyReadTypeAttributeList. It implements both
 	/// read interfaces, so it can be used wherever the description variant is expected.
 	/// </summary>
 	public class PropertyReadType : CustomElementBase, IPropertyReadType, IPropertyReadWithDescriptionType
    {
        /// <summary>
        /// Each numeric getter casts its list entry to the ushort numeric attribute base before
        /// reading Value; an entry of another type would throw InvalidCastException.
        /// </summary>
        public ushort   ObjectIndex { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.ObjectIndex).Value; } }
        public ushort   PropertyId { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.PropertyId).Value; } }
        public ushort   StartIndex { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.StartIndex).Value; } }
        public ushort   NumberOfElements { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.NumberOfElements).Value; } }
        public byte DataSize { get { return Attributes.DataSize.Value; } }
        /// <summary>
        /// The only writable member; it writes straight into the attribute object held by the
        /// attribute list.
        /// </summary>
        public string ResultContainerRef { get { return Attributes.ResultContainerRef.Value; } set { Attributes.ResultContainerRef.Value = value; } }

        public PropertyReadType() : 
            base("", "PropertyRead", "", ClassNameEnumeration.PropertyReadType)
        {
            // Both constructors create the attribute list, since every getter dereferences
            // Attributes.
            _attributeList = new PropertyReadTypeAttributeList(this);
        }

        public PropertyReadType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.PropertyReadType)
        {
            _attributeList = new PropertyReadTypeAttributeList(this);
            // The value attribute is created after the attribute list; the parameterless
            // constructor does not assign _value here.
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
        /// <summary>
        /// Typed view of the base _attributeList; the setter casts, so assigning a list of a
        /// different attribute-list type throws InvalidCastException.
        /// </summary>
        public new PropertyReadTypeAttributeList Attributes { get { return ((PropertyReadTypeAttributeList)_attributeList); } set { _attributeList = ((PropertyReadTypeAttributeList)value); } }
    }
 	/// <summary>
 	/// Has the same read fields as PropertyReadType except DataSize, and is backed by its own
 	/// attribute-list type.
 	/// </summary>
 	public class PropertyReadWithDescriptionType : CustomElementBase, IPropertyReadWithDescriptionType
    {
        public ushort   ObjectIndex { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.ObjectIndex).Value; } }
        public ushort   PropertyId { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.PropertyId).Value; } }
        public ushort   StartIndex { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.StartIndex).Value; } }
        public ushort   NumberOfElements { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.NumberOfElements).Value; } }
        public string ResultContainerRef { get { return Attributes.ResultContainerRef.Value; } set { Attributes.ResultContainerRef.Value = value; } }

        public PropertyReadWithDescriptionType() : 
            base("", "PropertyReadWithDescription", "", ClassNameEnumeration.PropertyReadWithDescriptionType)
        {
            _attributeList = new PropertyReadWithDescriptionTypeAttributeList(this);
        }

        public PropertyReadWithDescriptionType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.PropertyReadWithDescriptionType)
        {
            _attributeList = new PropertyReadWithDescriptionTypeAttributeList(this);
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
        public new PropertyReadWithDescriptionTypeAttributeList Attributes { get { return ((PropertyReadWithDescriptionTypeAttributeList)_attributeList); } set { _attributeList = ((PropertyReadWithDescriptionTypeAttributeList)value); } }
    }
 	/// <summary>
 	/// Describes a property write. The bytes to write come from the attribute named Value inside
 	/// the attribute list, not from the element's own Value text attribute.
 	/// </summary>
 	public class PropertyWriteType : CustomElementBase, IPropertyWriteType
    {
        public ushort   ObjectIndex { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.ObjectIndex).Value; } }
        public ushort   PropertyId { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.PropertyId).Value; } }
        public ushort   StartIndex { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.StartIndex).Value; } }
        public ushort   NumberOfElements { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.NumberOfElements).Value; } }
        /// <summary>
        /// Verify is writable here, unlike in RelativeMemoryWriteType.
        /// </summary>
        public bool Verify { get { return Attributes.Verify.Value; } set { Attributes.Verify.Value = value; } }
        public byte[] Data { get { return Attributes.Value.Value; } }

        public PropertyWriteType() : 
            base("", "PropertyWrite", "", ClassNameEnumeration.PropertyWriteType)
        {
            _attributeList = new PropertyWriteTypeAttributeList(this);
        }

        public PropertyWriteType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.PropertyWriteType)
        {
            _attributeList = new PropertyWriteTypeAttributeList(this);
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
        public new PropertyWriteTypeAttributeList Attributes { get { return ((PropertyWriteTypeAttributeList)_attributeList); } set { _attributeList = ((PropertyWriteTypeAttributeList)value); } }
    }
 	/// <summary>
 	/// Regex element: Pattern comes from the attribute list, while RegValue is the element's own
 	/// text taken from its value attribute.
 	/// </summary>
 	public class RegExType : CustomElementBase, IRegExType
    {
        public string ResultContainerRef { get { return Attributes.ResultContainerRef.Value; } set { Attributes.ResultContainerRef.Value = value; } }
        public string   Pattern { get { return Attributes.Pattern.Value; } }
        /// <summary>
        /// Reads through the typed Value property, so it depends on _value holding an
        /// XmlAttribString.
        /// </summary>
        public string   RegValue { get { return Value.Value; } }

        public RegExType() : 
            base("", "RegEx", "", ClassNameEnumeration.RegExType)
        {
            _attributeList = new RegExTypeAttributeList(this);
        }

        public RegExType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.RegExType)
        {
            _attributeList = new RegExTypeAttributeList(this);
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
        public new RegExTypeAttributeList Attributes { get { return ((RegExTypeAttributeList)_attributeList); } set { _attributeList = ((RegExTypeAttributeList)value); } }
    }
 	/// <summary>
 	/// Relative memory read addressed by StartAddr and EndAddr instead of a start index and element
 	/// count, with a settable result-container reference.
 	/// </summary>
 	public class RelativeMemoryReadType : CustomElementBase, IRelativeMemoryReadType
    {
        public ushort   ObjectIndex { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.ObjectIndex).Value; } }
        public ushort   PropertyId { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.PropertyId).Value; } }
        public ushort   StartAddr { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.StartAddr).Value; } }
        public ushort   EndAddr { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.EndAddr).Value; } }
        public string ResultContainerRef { get { return Attributes.ResultContainerRef.Value; } set { Attributes.ResultContainerRef.Value = value; } }

        public RelativeMemoryReadType() : 
            base("", "RelativeMemoryRead", "", ClassNameEnumeration.RelativeMemoryReadType)
        {
            _attributeList = new RelativeMemoryReadTypeAttributeList(this);
        }

        public RelativeMemoryReadType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.RelativeMemoryReadType)
        {
            _attributeList = new RelativeMemoryReadTypeAttributeList(this);
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
        public new RelativeMemoryReadTypeAttributeList Attributes { get { return ((RelativeMemoryReadTypeAttributeList)_attributeList); } set { _attributeList = ((RelativeMemoryReadTypeAttributeList)value); } }
    }
 	/// <summary>
 	/// Relative memory write carrying data bytes, a read-only Verify flag and a settable
 	/// BaseAddress string; it implements both relative-write interfaces.
 	/// </summary>
 	public class RelativeMemoryWriteType : CustomElementBase, IRelativeMemoryWriteType, IRelativeMemoryBaseWriteType
    {
        public ushort   ObjectIndex { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.ObjectIndex).Value; } }
        public ushort   PropertyId { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.PropertyId).Value; } }
        public ushort   StartAddr { get { return ((XmlAttribGenericHexOrDecNumericBase<ushort>)Attributes.StartAddr).Value; } }
        public bool Verify { get { return Attributes.Verify.Value; } }
        public byte[] Data { get { return Attributes.Value.Value; } }
        public string BaseAddress { get { return Attributes.BaseAddress.Value; } set { Attributes.BaseAddress.Value = value; } }

        public RelativeMemoryWriteType() : 
            base("", "RelativeMemoryWrite", "", ClassNameEnumeration.RelativeMemoryWriteType)
        {
            _attributeList = new RelativeMemoryWriteTypeAttributeList(this);
        }

        public RelativeMemoryWriteType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.RelativeMemoryWriteType)
        {
            _attributeList = new RelativeMemoryWriteTypeAttributeList(this);
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
        public new RelativeMemoryWriteTypeAttributeList Attributes { get { return ((RelativeMemoryWriteTypeAttributeList)_attributeList); } set { _attributeList = ((RelativeMemoryWriteTypeAttributeList)value); } }
    }
 	/// <summary>
 	/// Has no attributes or child lists; only the elementInfos constructor gives it a value
 	/// attribute.
 	/// </summary>
 	public class RestartType : CustomElementBase, IRestartType
    {

        public RestartType() : 
            base("", "Restart", "", ClassNameEnumeration.RestartType)
        {
        }

        public RestartType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.RestartType)
        {
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
    }
 	/// <summary>
 	/// Holds a block of bytes under an Id; both the Id and the bytes live in
 	/// ResultContainerTypeAttributeList.
 	/// </summary>
 	public class ResultContainerType : CustomElementBase, IResultContainerType
    {
        public string   Id { get { return Attributes.Id.Value; } }
        public byte[] Data
        {
            get
            {
                // A read that finds null first stores an empty array in the attribute, so reading
                // Data can change the attribute's state.
                if (Attributes.Value.Value == null)
                    Attributes.Value.Value = new byte[0];
                return Attributes.Value.Value;
            }
            set
            {
                Attributes.Value.Value = value;
                // Every assignment also sets the attribute's union kind to HexBinary, whatever
                // kind it held before.
                Attributes.Value.TypeOfUnion = XmlAttribReadableHexBinary.UnionType.HexBinary;
            }
        }

        public ResultContainerType() : 
            base("", "ResultContainer", "", ClassNameEnumeration.ResultContainerType)
        {
            _attributeList = new ResultContainerTypeAttributeList(this);
        }

        public ResultContainerType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.ResultContainerType)
        {
            _attributeList = new ResultContainerTypeAttributeList(this);
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
        public new ResultContainerTypeAttributeList Attributes { get { return ((ResultContainerTypeAttributeList)_attributeList); } set { _attributeList = ((ResultContainerTypeAttributeList)value); } }
    }
 	/// <summary>
 	/// Result element with an optional ErrorCode list and an optional ResultContainer list as its
 	/// children.
 	/// </summary>
 	public class ResultType : CustomElementBase, IResultType
    {
        /// <summary>
        /// These fields give typed access to the same list objects that the constructors add to
        /// _alElementList.
        /// </summary>
        protected ErrorCodeTypeList   _listErrorCodeType;
        protected ResultContainerTypeList   _listResultContainerType;

        /// <summary>
        /// Reading this property has a side effect: when no error code exists, it first adds one
        /// and then returns the first element. The as-cast yields null if that element is not an
        /// IErrorCodeType.
        /// </summary>
        public IErrorCodeType   ErrorCodeType { get { if (ErrorCode.ElementList.Count == 0) ErrorCode.AddNewErrorCode(); return ErrorCode.ElementList[0] as IErrorCodeType; } }

        public ResultType() : 
            base("", "Result", "", ClassNameEnumeration.ResultType)
        {
            _listErrorCodeType = new ErrorCodeTypeList("", "ErrorCode", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listResultContainerType = new ResultContainerTypeList("", "ResultContainer", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            // Children are held ErrorCode first, then ResultContainer; both constructors build
            // this list the same way and must keep that order.
            _alElementList = new List<ListBase>(2);
            _alElementList.Add(_listErrorCodeType);
            _alElementList.Add(_listResultContainerType);
        }

        public ResultType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.ResultType)
        {
            // Only this constructor creates the value attribute, and it does so before the child
            // lists.
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _listErrorCodeType = new ErrorCodeTypeList("", "ErrorCode", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listResultContainerType = new ResultContainerTypeList("", "ResultContainer", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new List<ListBase>(2);
            _alElementList.Add(_listErrorCodeType);
            _alElementList.Add(_listResultContainerType);
        }

        /// <summary>
        /// Delegates creation to the child lists, so new children land in the list objects
        /// registered in _alElementList.
        /// </summary>
        public ErrorCodeType   AddNewErrorCode() { return _listErrorCodeType.AddNewErrorCode(); }
        public ResultContainerType   AddNewResultContainer() { return _listResultContainerType.AddNewResultContainer(); }
        public ErrorCodeTypeList   ErrorCode { get { return _listErrorCodeType; } }
        public ResultContainerTypeList   ResultContainer { get { return _listResultContainerType; } }
        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
    }
 	/// <summary>
 	/// Wrapper around a single choice list of timeout actions, exposed through Choice and read by
 	/// WhileType.TimeoutActions.
 	/// </summary>
 	public class TimeoutActionType : CustomElementBase, ITimeoutActionType
    {
        private readonly TimeoutActionChoiceTypeList  _listTimeoutActionChoiceType;
        public TimeoutActionType() : 
            base("", "TimeoutAction", "", ClassNameEnumeration.TimeoutActionType)
        {
            _alElementList = new List<ListBase>(1);
            // Created after _alElementList and added to it as its only entry.
            _listTimeoutActionChoiceType = new TimeoutActionChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listTimeoutActionChoiceType);
        }

        public TimeoutActionType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.TimeoutActionType)
        {
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _alElementList = new List<ListBase>(1);
            _listTimeoutActionChoiceType = new TimeoutActionChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listTimeoutActionChoiceType);
        }

        public TimeoutActionChoiceTypeList   Choice { get { return _listTimeoutActionChoiceType; } }
        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
    }
 	/// <summary>
 	/// Conditional element whose single choice list holds an action and a condition; the two
 	/// getters split that list by type.
 	/// </summary>
 	public class WhenType : CustomElementBase, IWhenType
    {
        private readonly  WhenChoiceTypeList _listWhenChoiceType;

        /// <summary>
        /// Returns the first element that is an ActionType (including derived classes), or null
        /// when there is none.
        /// </summary>
        public IActionType   ActionType { get { foreach (ElementBase e in Choice.ElementList) { if (e is ActionType) return e as IActionType; }; return null; } }
        /// <summary>
        /// Returns the first element that is not an ActionType. For a choice list holding a
        /// condition and then an action, ConditionType gives the condition and ActionType gives the
        /// action; an empty list gives null for both.
        /// </summary>
        public ElementBase   ConditionType { get { foreach (ElementBase e in Choice.ElementList) { if (!(e is ActionType)) return e; }; return null; } }

        public WhenType() : 
            base("", "When", "", ClassNameEnumeration.WhenType)
        {
            _alElementList = new List<ListBase>(1);
            _listWhenChoiceType = new WhenChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listWhenChoiceType);
        }

        public WhenType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.WhenType)
        {
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _alElementList = new List<ListBase>(1);
            _listWhenChoiceType = new WhenChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listWhenChoiceType);
        }

        public WhenChoiceTypeList   Choice { get { return _listWhenChoiceType; } }
        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
    }
 	/// <summary>
 	/// Loop element with a choice list for its action and condition, an optional TimeoutAction
 	/// child list and a Timeout attribute.
 	/// </summary>
 	public class WhileType : CustomElementBase, IWhileType
    {
        /// <summary>
        /// Created before the choice list but added to _alElementList after it, so children are
        /// held with the choice list first and TimeoutAction second.
        /// </summary>
        protected TimeoutActionTypeList   _listTimeoutActionType;
        private readonly WhileChoiceTypeList _listWhileChoiceType;

        /// <summary>
        /// Casting to object makes the null check a reference comparison that ignores any ==
        /// operator defined on the attribute type; a missing attribute reads as 0.
        /// </summary>
        public ulong   Timeout { get { if ((object)Attributes.Timeout == null) return 0; return Attributes.Timeout.Value; } }
        /// <summary>
        /// Uses the same type-based split as WhenType: the first ActionType element is the action,
        /// and the first element of any other type is the condition.
        /// </summary>
        public IActionType   ActionType { get { foreach (ElementBase e in Choice.ElementList) { if (e is ActionType) return e as IActionType; }; return null; } }
        public ElementBase   ConditionType { get { foreach (ElementBase e in Choice.ElementList) { if (!(e is ActionType)) return e; }; return null; } }
        /// <summary>
        /// Precondition: at least one TimeoutAction must exist, for example one added by
        /// AddNewTimeoutAction. Indexing [0] on an empty list throws, and so does the cast if that
        /// element does not implement ITimeoutActionType.
        /// </summary>
        public List<ElementBase> TimeoutActions { get { return ((ITimeoutActionType)TimeoutAction.ElementList[0]).Choice.ElementList; } }

        public WhileType() : 
            base("", "While", "", ClassNameEnumeration.WhileType)
        {
            // The attribute list is created first in both constructors, so Timeout can be read
            // whichever constructor was used.
            _attributeList = new WhileTypeAttributeList(this);
            _listTimeoutActionType = new TimeoutActionTypeList("", "TimeoutAction", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new List<ListBase>(2);
            _listWhileChoiceType = new WhileChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listWhileChoiceType);
            _alElementList.Add(_listTimeoutActionType);
        }

        public WhileType(XmlLib.ListElementInfos elementInfos) : 
            base(elementInfos, ClassNameEnumeration.WhileType)
        {
            _attributeList = new WhileTypeAttributeList(this);
            _value = (XmlAttribBase)new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _listTimeoutActionType = new TimeoutActionTypeList("", "TimeoutAction", "", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new List<ListBase>(2);
            _listWhileChoiceType = new WhileChoiceTypeList("", "", this, 1, 1);
            _alElementList.Add(_listWhileChoiceType);
            _alElementList.Add(_listTimeoutActionType);
        }

        /// <summary>
        /// Adds to the same list object registered as the second child list, which TimeoutActions
        /// then reads from index 0.
        /// </summary>
        public TimeoutActionType   AddNewTimeoutAction() { return _listTimeoutActionType.AddNewTimeoutAction(); }
        public TimeoutActionTypeList   TimeoutAction { get { return _listTimeoutActionType; } }
        public WhileChoiceTypeList   Choice { get { return _listWhileChoiceType; } }
        public new XmlAttribString Value { get { return ((XmlAttribString)_value); } }
        public new WhileTypeAttributeList Attributes { get { return ((WhileTypeAttributeList)_attributeList); } set { _attributeList = ((WhileTypeAttributeList)value); } }
    }
}
