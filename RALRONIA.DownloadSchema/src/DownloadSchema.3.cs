/*
 * Provides typed wrappers for part of an XML download schema: attribute lists that build the
 * attribute objects of one element and collect them in ListOfAttributes, and list classes that
 * describe which child elements an element may hold and return them with their concrete types.
 * Each list class builds one or more element-info records in its constructor and registers them
 * with AddElementInfo. Its factory methods later pass only the element name from such a record to
 * the base class's AddNewObject or NewObject and cast the object that comes back. The single-type
 * lists derive from CustomListBase and carry a ClassNameEnumeration tag and fixed occurrence
 * bounds. The two choice lists derive from XmlLib.ListBase and register one record per allowed
 * element name, with every record sharing the caller's bounds. Every attribute and list is
 * constructed against the parent element passed in.
 */
using System;
using System.Collections.Generic;

namespace RALRONIA.DownloadSchema
{
    #region AttributeLists

    /// <summary>
    /// Holds the seven attribute objects of a relative memory write element. ObjectIndex,
    /// PropertyId, StartAddr and Value are marked xuRequired. BaseAddress and the namespace
    /// declaration are xuOptional, and Verify is optional with a default value.
    /// </summary>
    public class RelativeMemoryWriteTypeAttributeList : XmlLib.AttributeList
    {

    	/// <summary>
    	/// Declares the "st" prefix; the "st:" schema type names passed to the other attributes of
    	/// this class refer to that prefix.
    	/// </summary>
    	private XmlLib.XmlAttribNamespaceString _attrXmlnsst;

    	/// <summary>
    	/// ObjectIndex, PropertyId and StartAddr all use the same Unsigned4HexOrDec attribute class
    	/// and the schema type "st:Unsigned4HexOrDec", and all three are required.
    	/// </summary>
    	private XmlLib.XmlAttribUnsigned4HexOrDec _attrObjectIndex;

    	private XmlLib.XmlAttribUnsigned4HexOrDec _attrPropertyId;

    	/// <summary>
    	/// BaseAddress is typed as a plain xs:string rather than a numeric attribute like
    	/// StartAddr. It is optional and has an empty default.
    	/// </summary>
    	private XmlLib.XmlAttribString _attrBaseAddress;

    	private XmlLib.XmlAttribUnsigned4HexOrDec _attrStartAddr;

    	/// <summary>
    	/// Value uses the ReadableHexBinary attribute class and is required here, unlike the
    	/// optional Value in ResultContainerTypeAttributeList.
    	/// </summary>
    	private XmlLib.XmlAttribReadableHexBinary _attrValue;

    	/// <summary>
    	/// Verify is the only attribute in this class with a non-empty default ("true"). It is also
    	/// the only one marked xuOptionalWithDefaultValue.
    	/// </summary>
    	private XmlLib.XmlAttribBoolean _attrVerify;



    	/// <summary>
    	/// Each attribute is created with the parent element, not with this list. The order of the
    	/// Add calls below, not the order of construction, fixes the order of ListOfAttributes.
    	/// </summary>
    	public RelativeMemoryWriteTypeAttributeList(XmlLib.ElementBase parent)
    	    : base(parent)
    	{

    		// Arguments are the local name "xmlns", the namespace URI reserved for namespace
    		// declarations, the prefix "st" being declared, and the namespace URI bound to that
    		// prefix.
    		this._attrXmlnsst = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    		this._attrObjectIndex = new XmlLib.XmlAttribUnsigned4HexOrDec(parent, "ObjectIndex", "", XmlLib.XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
    		this._attrPropertyId = new XmlLib.XmlAttribUnsigned4HexOrDec(parent, "PropertyId", "", XmlLib.XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
    		this._attrBaseAddress = new XmlLib.XmlAttribString(parent, "BaseAddress", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    		this._attrStartAddr = new XmlLib.XmlAttribUnsigned4HexOrDec(parent, "StartAddr", "", XmlLib.XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
    		this._attrValue = new XmlLib.XmlAttribReadableHexBinary(parent, "Value", "", XmlLib.XmlElementUsage.xuRequired, "st:ReadableHexBinary");
    		this._attrVerify = new XmlLib.XmlAttribBoolean(parent, "Verify", "true", XmlLib.XmlElementUsage.xuOptionalWithDefaultValue, "xs:boolean");


    		// This replaces whatever list the base constructor set up. The capacity argument is
    		// only an initial size, and List<T> grows as needed, so all seven Add calls that
    		// follow succeed.
    		this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(6);
    		
    		// The content attributes are added in the order they were declared, and the namespace
    		// declaration is appended after them.
    		this.ListOfAttributes.Add(_attrObjectIndex);
    		this.ListOfAttributes.Add(_attrPropertyId);
    		this.ListOfAttributes.Add(_attrBaseAddress);
    		this.ListOfAttributes.Add(_attrStartAddr);
    		this.ListOfAttributes.Add(_attrValue);
    		this.ListOfAttributes.Add(_attrVerify);
    		this.ListOfAttributes.Add(_attrXmlnsst);

    	}


    	
    	/// <summary>
    	/// Each property setter in this class replaces only the backing field. ListOfAttributes
    	/// keeps the instance added in the constructor unless that list is updated separately.
    	/// </summary>
    	public XmlLib.XmlAttribNamespaceString Xmlnsst
    	{
    	    get { return this._attrXmlnsst; }
    	    set { this._attrXmlnsst = value; }

    	}

    	
    	public XmlLib.XmlAttribUnsigned4HexOrDec ObjectIndex
    	{
    	    get { return this._attrObjectIndex; }
    	    set { this._attrObjectIndex = value; }

    	}

    	
    	public XmlLib.XmlAttribUnsigned4HexOrDec PropertyId
    	{
    	    get { return this._attrPropertyId; }
    	    set { this._attrPropertyId = value; }

    	}

    	
    	public XmlLib.XmlAttribString BaseAddress
    	{
    	    get { return this._attrBaseAddress; }
    	    set { this._attrBaseAddress = value; }

    	}

    	
    	public XmlLib.XmlAttribUnsigned4HexOrDec StartAddr
    	{
    	    get { return this._attrStartAddr; }
    	    set { this._attrStartAddr = value; }

    	}

    	
    	public XmlLib.XmlAttribReadableHexBinary Value
    	{
    	    get { return this._attrValue; }
    	    set { this._attrValue = value; }

    	}

    	
    	/// <summary>
    	/// The getter returns the attribute object, not a bool. The "true" default was passed to
    	/// that object's constructor.
    	/// </summary>
    	public XmlLib.XmlAttribBoolean Verify
    	{
    	    get { return this._attrVerify; }
    	    set { this._attrVerify = value; }

    	}

    }

    /// <summary>
    /// Holds the attributes of a result container element: a required Id, an optional Value, and
    /// the declaration of the "st" prefix. The namespace declaration is again added last to
    /// ListOfAttributes.
    /// </summary>
    public class ResultContainerTypeAttributeList : XmlLib.AttributeList
    {

    	private XmlLib.XmlAttribNamespaceString _attrXmlnsst;

    	/// <summary>
    	/// Typed as xs:ID. Under XML Schema rules, an xs:ID value must be unique within the
    	/// document.
    	/// </summary>
    	private XmlLib.XmlAttribId _attrId;

    	/// <summary>
    	/// Value is xuOptional here, so a result container can be written with only its Id.
    	/// </summary>
    	private XmlLib.XmlAttribReadableHexBinary _attrValue;



    	public ResultContainerTypeAttributeList(XmlLib.ElementBase parent)
    	    : base(parent)
    	{

    		this._attrXmlnsst = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    		this._attrId = new XmlLib.XmlAttribId(parent, "Id", "", XmlLib.XmlElementUsage.xuRequired, "xs:ID");
    		this._attrValue = new XmlLib.XmlAttribReadableHexBinary(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "st:ReadableHexBinary");


    		// The capacity of 2 is only a starting size; the list grows to hold all three entries
    		// added below.
    		this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(2);
    		
    		this.ListOfAttributes.Add(_attrId);
    		this.ListOfAttributes.Add(_attrValue);
    		this.ListOfAttributes.Add(_attrXmlnsst);

    	}


    	
    	/// <summary>
    	/// As in the write attribute list, a setter swaps only the field and leaves the object
    	/// already stored in ListOfAttributes in place.
    	/// </summary>
    	public XmlLib.XmlAttribNamespaceString Xmlnsst
    	{
    	    get { return this._attrXmlnsst; }
    	    set { this._attrXmlnsst = value; }

    	}

    	
    	public XmlLib.XmlAttribId Id
    	{
    	    get { return this._attrId; }
    	    set { this._attrId = value; }

    	}

    	
    	public XmlLib.XmlAttribReadableHexBinary Value
    	{
    	    get { return this._attrValue; }
    	    set { this._attrValue = value; }

    	}

    }

    #endregion
    #region CustomLists

    /// <summary>
    /// Typed list for Restart child elements. The base class receives the caller's minOccurs and
    /// maxOccurs, while the element-info record fixes its own bounds at exactly one occurrence.
    /// </summary>
    public class RestartTypeList : CustomListBase
    {

    	private readonly CustomListElementInfos _listElementInfo;


    	public RestartTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
    	    : base(parent, minOccurs, maxOccurs)
    	{

    		// Arguments are the class-name tag, prefix, element name, namespace, concrete type,
    		// default value and usage, followed by the occurrence bounds 1 and 1. The caller's
    		// minOccurs and maxOccurs are not used here; they go only to the base constructor.
    		this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RestartType, sPrefix, sElementName, sNamespaceURI, typeof(RestartType), sDefaultValue, elementUsage, 1, 1);
    		
    		this.AddElementInfo(this._listElementInfo);
    		
    	}


    	/// <summary>
    	/// Reads position 0 directly with no emptiness check, so at least one element must already
    	/// exist. Under the 1..1 record that element is the only one expected.
    	/// </summary>
    	public RestartType First
    	{
    		get
    		{
    			return (RestartType)(this._list[0]);
    			
    		}
    	}

    	/// <summary>
    	/// Hides the base indexer so callers get a RestartType. The cast throws
    	/// InvalidCastException if the stored object is of another type.
    	/// </summary>
    	public new RestartType this[int i]
    	{
    		get
    		{
    			return (RestartType)(this._list[i]);
    			
    		}
    	}

    	/// <summary>
    	/// The lookup key is the element name given to the constructor, not a fixed literal. The
    	/// base class therefore receives the same name that was registered in the record above.
    	/// </summary>
    	public new RestartType AddNewRestart()
    	{
    		return (RestartType)this.AddNewObject(this._listElementInfo.ElementName);
    	}

    	/// <summary>
    	/// Uses the same name key as AddNewRestart but calls NewObject instead of AddNewObject. The
    	/// two methods differ only in which base routine they call.
    	/// </summary>
    	public new RestartType NewRestart()
    	{
    		return (RestartType)this.NewObject(this._listElementInfo.ElementName);
    	}

    }

    /// <summary>
    /// Typed list for result container elements. Its record allows anywhere from zero entries up to
    /// Int32.MaxValue, which amounts to no practical upper limit.
    /// </summary>
    public class ResultContainerTypeList : CustomListBase
    {

    	private readonly CustomListElementInfos _listElementInfo;


    	public ResultContainerTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
    	    : base(parent, minOccurs, maxOccurs)
    	{

    		// Int32.MaxValue is used as the upper bound in the record; the caller's maxOccurs
    		// reaches only the base class.
    		this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ResultContainerType, sPrefix, sElementName, sNamespaceURI, typeof(ResultContainerType), sDefaultValue, elementUsage, 0, Int32.MaxValue);
    		
    		this.AddElementInfo(this._listElementInfo);
    		
    	}


    	/// <summary>
    	/// The record allows zero entries, so this list may legally be empty. First indexes
    	/// position 0 and therefore needs at least one element to be present.
    	/// </summary>
    	public ResultContainerType First
    	{
    		get
    		{
    			return (ResultContainerType)(this._list[0]);
    			
    		}
    	}

    	public new ResultContainerType this[int i]
    	{
    		get
    		{
    			return (ResultContainerType)(this._list[i]);
    			
    		}
    	}

    	/// <summary>
    	/// Passes the element name stored at construction to AddNewObject and casts the returned
    	/// object to ResultContainerType.
    	/// </summary>
    	public new ResultContainerType AddNewResultContainer()
    	{
    		return (ResultContainerType)this.AddNewObject(this._listElementInfo.ElementName);
    	}

    	public new ResultContainerType NewResultContainer()
    	{
    		return (ResultContainerType)this.NewObject(this._listElementInfo.ElementName);
    	}

    }

    /// <summary>
    /// Typed list for Result elements, whose record allows zero or one occurrence.
    /// </summary>
    public class ResultTypeList : CustomListBase
    {

    	private readonly CustomListElementInfos _listElementInfo;


    	public ResultTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
    	    : base(parent, minOccurs, maxOccurs)
    	{

    		this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ResultType, sPrefix, sElementName, sNamespaceURI, typeof(ResultType), sDefaultValue, elementUsage, 0, 1);
    		
    		this.AddElementInfo(this._listElementInfo);
    		
    	}


    	/// <summary>
    	/// With bounds of 0..1 there is at most one element, and possibly none, so check the count
    	/// before reading First.
    	/// </summary>
    	public ResultType First
    	{
    		get
    		{
    			return (ResultType)(this._list[0]);
    			
    		}
    	}

    	public new ResultType this[int i]
    	{
    		get
    		{
    			return (ResultType)(this._list[i]);
    			
    		}
    	}

    	public new ResultType AddNewResult()
    	{
    		return (ResultType)this.AddNewObject(this._listElementInfo.ElementName);
    	}

    	public new ResultType NewResult()
    	{
    		return (ResultType)this.NewObject(this._listElementInfo.ElementName);
    	}

    }


    /// <summary>
    /// Choice list whose entries may be any of 28 different element kinds: load-state-machine
    /// steps, restart and delay, connect and disconnect, property, memory and function-property
    /// access, progress text, If, Choose and While blocks, and Error. Its entries share one list
    /// and are told apart by element name.
    /// </summary>
    public class TimeoutActionChoiceTypeList : XmlLib.ListBase 
    {

    	/// <summary>
    	/// Each field is the record for one allowed child element name; the base class receives all
    	/// of them through AddElementInfo.
    	/// </summary>
    	private readonly XmlLib.ListElementInfos _listLsmLoadTypeInfo;


    	private readonly XmlLib.ListElementInfos _listLsmLoadCompletedTypeInfo;


    	private readonly XmlLib.ListElementInfos _listLsmUnloadTypeInfo;


    	private readonly XmlLib.ListElementInfos _listLsmAllocAbsDataSegTypeInfo;


    	private readonly XmlLib.ListElementInfos _listLsmAllocAbsStackSegTypeInfo;


    	private readonly XmlLib.ListElementInfos _listLsmAllocAbsTaskSegTypeInfo;


    	private readonly XmlLib.ListElementInfos _listLsmTaskPtrTypeInfo;


    	private readonly XmlLib.ListElementInfos _listLsmTaskCtrl1TypeInfo;


    	private readonly XmlLib.ListElementInfos _listLsmTaskCtrl2TypeInfo;


    	private readonly XmlLib.ListElementInfos _listLsmAllocRelDataSegTypeInfo;


    	private readonly XmlLib.ListElementInfos _listRestartTypeInfo;


    	private readonly XmlLib.ListElementInfos _listDelayTypeInfo;


    	private readonly XmlLib.ListElementInfos _listConnectTypeInfo;


    	private readonly XmlLib.ListElementInfos _listDisconnectTypeInfo;


    	private readonly XmlLib.ListElementInfos _listPropertyWriteTypeInfo;


    	private readonly XmlLib.ListElementInfos _listPropertyReadTypeInfo;


    	private readonly XmlLib.ListElementInfos _listPropertyReadWithDescriptionTypeInfo;


    	private readonly XmlLib.ListElementInfos _listMemoryWriteTypeInfo;


    	private readonly XmlLib.ListElementInfos _listMemoryReadTypeInfo;


    	private readonly XmlLib.ListElementInfos _listRelativeMemoryWriteTypeInfo;


    	private readonly XmlLib.ListElementInfos _listRelativeMemoryReadTypeInfo;


    	private readonly XmlLib.ListElementInfos _listFuncPropCmdTypeInfo;


    	private readonly XmlLib.ListElementInfos _listFuncPropStateReadTypeInfo;


    	private readonly XmlLib.ListElementInfos _listProgressTextTypeInfo;


    	private readonly XmlLib.ListElementInfos _listIfTypeInfo;


    	private readonly XmlLib.ListElementInfos _listChooseTypeInfo;


    	private readonly XmlLib.ListElementInfos _listWhileTypeInfo;


    	private readonly XmlLib.ListElementInfos _listErrorTypeInfo;



    	/// <summary>
    	/// Unlike the single-type lists, the element names here are fixed literals, and the caller
    	/// supplies no name, default or usage. All 28 records get xuRequired, an empty default and
    	/// the same caller-supplied minOccurs and maxOccurs.
    	/// </summary>
    	public TimeoutActionChoiceTypeList(string sPrefix, string sNamespaceURI, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
    	    : base(parent, minOccurs, maxOccurs)
    	{

    		// Each record pairs an element name with the type of object to create for it; for
    		// example, "LsmLoad" maps to LsmLoadType. Adding a new child kind needs a field, a
    		// record here, a registration below and an AddNew method.
    		this._listLsmLoadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmLoad", sNamespaceURI, typeof(LsmLoadType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listLsmLoadCompletedTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmLoadCompleted", sNamespaceURI, typeof(LsmLoadCompletedType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listLsmUnloadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmUnload", sNamespaceURI, typeof(LsmUnloadType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listLsmAllocAbsDataSegTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmAllocAbsDataSeg", sNamespaceURI, typeof(LsmAllocAbsDataSegType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listLsmAllocAbsStackSegTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmAllocAbsStackSeg", sNamespaceURI, typeof(LsmAllocAbsStackSegType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listLsmAllocAbsTaskSegTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmAllocAbsTaskSeg", sNamespaceURI, typeof(LsmAllocAbsTaskSegType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listLsmTaskPtrTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmTaskPtr", sNamespaceURI, typeof(LsmTaskPtrType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listLsmTaskCtrl1TypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmTaskCtrl1", sNamespaceURI, typeof(LsmTaskCtrl1Type), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listLsmTaskCtrl2TypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmTaskCtrl2", sNamespaceURI, typeof(LsmTaskCtrl2Type), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listLsmAllocRelDataSegTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmAllocRelDataSeg", sNamespaceURI, typeof(LsmAllocRelDataSegType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listRestartTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Restart", sNamespaceURI, typeof(RestartType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listDelayTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Delay", sNamespaceURI, typeof(DelayType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listConnectTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Connect", sNamespaceURI, typeof(ConnectType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listDisconnectTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Disconnect", sNamespaceURI, typeof(DisconnectType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listPropertyWriteTypeInfo = new XmlLib.ListElementInfos(sPrefix, "PropertyWrite", sNamespaceURI, typeof(PropertyWriteType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listPropertyReadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "PropertyRead", sNamespaceURI, typeof(PropertyReadType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listPropertyReadWithDescriptionTypeInfo = new XmlLib.ListElementInfos(sPrefix, "PropertyReadWithDescription", sNamespaceURI, typeof(PropertyReadWithDescriptionType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listMemoryWriteTypeInfo = new XmlLib.ListElementInfos(sPrefix, "MemoryWrite", sNamespaceURI, typeof(MemoryWriteType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listMemoryReadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "MemoryRead", sNamespaceURI, typeof(MemoryReadType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listRelativeMemoryWriteTypeInfo = new XmlLib.ListElementInfos(sPrefix, "RelativeMemoryWrite", sNamespaceURI, typeof(RelativeMemoryWriteType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listRelativeMemoryReadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "RelativeMemoryRead", sNamespaceURI, typeof(RelativeMemoryReadType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listFuncPropCmdTypeInfo = new XmlLib.ListElementInfos(sPrefix, "FuncPropCmd", sNamespaceURI, typeof(FuncPropCmdType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listFuncPropStateReadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "FuncPropStateRead", sNamespaceURI, typeof(FuncPropStateReadType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listProgressTextTypeInfo = new XmlLib.ListElementInfos(sPrefix, "ProgressText", sNamespaceURI, typeof(ProgressTextType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listIfTypeInfo = new XmlLib.ListElementInfos(sPrefix, "If", sNamespaceURI, typeof(IfType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listChooseTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Choose", sNamespaceURI, typeof(ChooseType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listWhileTypeInfo = new XmlLib.ListElementInfos(sPrefix, "While", sNamespaceURI, typeof(WhileType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listErrorTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Error", sNamespaceURI, typeof(ErrorType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);


    		// The records are registered in the same order in which they were built. This list has
    		// no First property and no NewX methods; it offers only the AddNewX factories.
    		this.AddElementInfo(this._listLsmLoadTypeInfo);
    		this.AddElementInfo(this._listLsmLoadCompletedTypeInfo);
    		this.AddElementInfo(this._listLsmUnloadTypeInfo);
    		this.AddElementInfo(this._listLsmAllocAbsDataSegTypeInfo);
    		this.AddElementInfo(this._listLsmAllocAbsStackSegTypeInfo);
    		this.AddElementInfo(this._listLsmAllocAbsTaskSegTypeInfo);
    		this.AddElementInfo(this._listLsmTaskPtrTypeInfo);
    		this.AddElementInfo(this._listLsmTaskCtrl1TypeInfo);
    		this.AddElementInfo(this._listLsmTaskCtrl2TypeInfo);
    		this.AddElementInfo(this._listLsmAllocRelDataSegTypeInfo);
    		this.AddElementInfo(this._listRestartTypeInfo);
    		this.AddElementInfo(this._listDelayTypeInfo);
    		this.AddElementInfo(this._listConnectTypeInfo);
    		this.AddElementInfo(this._listDisconnectTypeInfo);
    		this.AddElementInfo(this._listPropertyWriteTypeInfo);
    		this.AddElementInfo(this._listPropertyReadTypeInfo);
    		this.AddElementInfo(this._listPropertyReadWithDescriptionTypeInfo);
    		this.AddElementInfo(this._listMemoryWriteTypeInfo);
    		this.AddElementInfo(this._listMemoryReadTypeInfo);
    		this.AddElementInfo(this._listRelativeMemoryWriteTypeInfo);
    		this.AddElementInfo(this._listRelativeMemoryReadTypeInfo);
    		this.AddElementInfo(this._listFuncPropCmdTypeInfo);
    		this.AddElementInfo(this._listFuncPropStateReadTypeInfo);
    		this.AddElementInfo(this._listProgressTextTypeInfo);
    		this.AddElementInfo(this._listIfTypeInfo);
    		this.AddElementInfo(this._listChooseTypeInfo);
    		this.AddElementInfo(this._listWhileTypeInfo);
    		this.AddElementInfo(this._listErrorTypeInfo);
    	}


    	/// <summary>
    	/// Returns the common base type CustomElementBase because entries can be of any of the 28
    	/// kinds. Callers must check or cast to the concrete type they expect.
    	/// </summary>
    	public new CustomElementBase this[int i]
    	{
    		get
    		{
    			return (CustomElementBase)(this._list[i]);
    			
    		}
    	}

    	/// <summary>
    	/// This is the pattern for every factory in this class: pass the element name from the
    	/// matching record to AddNewObject, then cast. The cast type must agree with the type given
    	/// in that record, or the cast throws InvalidCastException.
    	/// </summary>
    	public LsmLoadType AddNewLsmLoad()
    	{
    		return (LsmLoadType)this.AddNewObject(this._listLsmLoadTypeInfo.ElementName);
    	}

    	public LsmLoadCompletedType AddNewLsmLoadCompleted()
    	{
    		return (LsmLoadCompletedType)this.AddNewObject(this._listLsmLoadCompletedTypeInfo.ElementName);
    	}

    	public LsmUnloadType AddNewLsmUnload()
    	{
    		return (LsmUnloadType)this.AddNewObject(this._listLsmUnloadTypeInfo.ElementName);
    	}

    	public LsmAllocAbsDataSegType AddNewLsmAllocAbsDataSeg()
    	{
    		return (LsmAllocAbsDataSegType)this.AddNewObject(this._listLsmAllocAbsDataSegTypeInfo.ElementName);
    	}

    	public LsmAllocAbsStackSegType AddNewLsmAllocAbsStackSeg()
    	{
    		return (LsmAllocAbsStackSegType)this.AddNewObject(this._listLsmAllocAbsStackSegTypeInfo.ElementName);
    	}

    	public LsmAllocAbsTaskSegType AddNewLsmAllocAbsTaskSeg()
    	{
    		return (LsmAllocAbsTaskSegType)this.AddNewObject(this._listLsmAllocAbsTaskSegTypeInfo.ElementName);
    	}

    	public LsmTaskPtrType AddNewLsmTaskPtr()
    	{
    		return (LsmTaskPtrType)this.AddNewObject(this._listLsmTaskPtrTypeInfo.ElementName);
    	}

    	public LsmTaskCtrl1Type AddNewLsmTaskCtrl1()
    	{
    		return (LsmTaskCtrl1Type)this.AddNewObject(this._listLsmTaskCtrl1TypeInfo.ElementName);
    	}

    	public LsmTaskCtrl2Type AddNewLsmTaskCtrl2()
    	{
    		return (LsmTaskCtrl2Type)this.AddNewObject(this._listLsmTaskCtrl2TypeInfo.ElementName);
    	}

    	public LsmAllocRelDataSegType AddNewLsmAllocRelDataSeg()
    	{
    		return (LsmAllocRelDataSegType)this.AddNewObject(this._listLsmAllocRelDataSegTypeInfo.ElementName);
    	}

    	/// <summary>
    	/// Here the element name is the literal "Restart". In RestartTypeList, by contrast, the
    	/// name comes from the constructor.
    	/// </summary>
    	public RestartType AddNewRestart()
    	{
    		return (RestartType)this.AddNewObject(this._listRestartTypeInfo.ElementName);
    	}

    	public DelayType AddNewDelay()
    	{
    		return (DelayType)this.AddNewObject(this._listDelayTypeInfo.ElementName);
    	}

    	public ConnectType AddNewConnect()
    	{
    		return (ConnectType)this.AddNewObject(this._listConnectTypeInfo.ElementName);
    	}

    	public DisconnectType AddNewDisconnect()
    	{
    		return (DisconnectType)this.AddNewObject(this._listDisconnectTypeInfo.ElementName);
    	}

    	public PropertyWriteType AddNewPropertyWrite()
    	{
    		return (PropertyWriteType)this.AddNewObject(this._listPropertyWriteTypeInfo.ElementName);
    	}

    	public PropertyReadType AddNewPropertyRead()
    	{
    		return (PropertyReadType)this.AddNewObject(this._listPropertyReadTypeInfo.ElementName);
    	}

    	public PropertyReadWithDescriptionType AddNewPropertyReadWithDescription()
    	{
    		return (PropertyReadWithDescriptionType)this.AddNewObject(this._listPropertyReadWithDescriptionTypeInfo.ElementName);
    	}

    	public MemoryWriteType AddNewMemoryWrite()
    	{
    		return (MemoryWriteType)this.AddNewObject(this._listMemoryWriteTypeInfo.ElementName);
    	}

    	public MemoryReadType AddNewMemoryRead()
    	{
    		return (MemoryReadType)this.AddNewObject(this._listMemoryReadTypeInfo.ElementName);
    	}

    	public RelativeMemoryWriteType AddNewRelativeMemoryWrite()
    	{
    		return (RelativeMemoryWriteType)this.AddNewObject(this._listRelativeMemoryWriteTypeInfo.ElementName);
    	}

    	public RelativeMemoryReadType AddNewRelativeMemoryRead()
    	{
    		return (RelativeMemoryReadType)this.AddNewObject(this._listRelativeMemoryReadTypeInfo.ElementName);
    	}

    	public FuncPropCmdType AddNewFuncPropCmd()
    	{
    		return (FuncPropCmdType)this.AddNewObject(this._listFuncPropCmdTypeInfo.ElementName);
    	}

    	public FuncPropStateReadType AddNewFuncPropStateRead()
    	{
    		return (FuncPropStateReadType)this.AddNewObject(this._listFuncPropStateReadTypeInfo.ElementName);
    	}

    	public ProgressTextType AddNewProgressText()
    	{
    		return (ProgressTextType)this.AddNewObject(this._listProgressTextTypeInfo.ElementName);
    	}

    	/// <summary>
    	/// If, Choose and While are registered as ordinary entries of this list, alongside the
    	/// access steps, with the same bounds.
    	/// </summary>
    	public IfType AddNewIf()
    	{
    		return (IfType)this.AddNewObject(this._listIfTypeInfo.ElementName);
    	}

    	public ChooseType AddNewChoose()
    	{
    		return (ChooseType)this.AddNewObject(this._listChooseTypeInfo.ElementName);
    	}

    	public WhileType AddNewWhile()
    	{
    		return (WhileType)this.AddNewObject(this._listWhileTypeInfo.ElementName);
    	}

    	/// <summary>
    	/// Error is the last record built and the last one registered.
    	/// </summary>
    	public ErrorType AddNewError()
    	{
    		return (ErrorType)this.AddNewObject(this._listErrorTypeInfo.ElementName);
    	}

    }


    /// <summary>
    /// Typed list for a timeout action element, with a record that allows zero or one occurrence.
    /// </summary>
    public class TimeoutActionTypeList : CustomListBase
    {

    	private readonly CustomListElementInfos _listElementInfo;


    	public TimeoutActionTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
    	    : base(parent, minOccurs, maxOccurs)
    	{

    		// The record's bounds of 0 and 1 are fixed here; the minOccurs and maxOccurs
    		// parameters go only to the base constructor.
    		this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.TimeoutActionType, sPrefix, sElementName, sNamespaceURI, typeof(TimeoutActionType), sDefaultValue, elementUsage, 0, 1);
    		
    		this.AddElementInfo(this._listElementInfo);
    		
    	}


    	/// <summary>
    	/// The list may be empty under the 0..1 record, so First requires an element to have been
    	/// added or loaded.
    	/// </summary>
    	public TimeoutActionType First
    	{
    		get
    		{
    			return (TimeoutActionType)(this._list[0]);
    			
    		}
    	}

    	/// <summary>
    	/// Hides the base indexer and casts to TimeoutActionType; an entry of another type would
    	/// raise InvalidCastException.
    	/// </summary>
    	public new TimeoutActionType this[int i]
    	{
    		get
    		{
    			return (TimeoutActionType)(this._list[i]);
    			
    		}
    	}

    	/// <summary>
    	/// Looks up by the element name stored at construction and casts the base result.
    	/// </summary>
    	public new TimeoutActionType AddNewTimeoutAction()
    	{
    		return (TimeoutActionType)this.AddNewObject(this._listElementInfo.ElementName);
    	}

    	/// <summary>
    	/// Same name key as AddNewTimeoutAction, but it calls NewObject.
    	/// </summary>
    	public new TimeoutActionType NewTimeoutAction()
    	{
    		return (TimeoutActionType)this.NewObject(this._listElementInfo.ElementName);
    	}

    }


    /// <summary>
    /// Choice list for the contents of a When element. It accepts the comparisons Eq, Neq and
    /// RegEx, the combinators And, Or and Not, and Action, seven kinds in all, mixed in one list.
    /// </summary>
    public class WhenChoiceTypeList : XmlLib.ListBase 
    {

    	private readonly XmlLib.ListElementInfos _listEqTypeInfo;


    	private readonly XmlLib.ListElementInfos _listNeqTypeInfo;


    	private readonly XmlLib.ListElementInfos _listRegExTypeInfo;


    	private readonly XmlLib.ListElementInfos _listAndTypeInfo;


    	private readonly XmlLib.ListElementInfos _listOrTypeInfo;


    	private readonly XmlLib.ListElementInfos _listNotTypeInfo;


    	private readonly XmlLib.ListElementInfos _listActionTypeInfo;



    	/// <summary>
    	/// Every record gets the literal element name, xuRequired, an empty default and the
    	/// caller's shared minOccurs and maxOccurs, as in TimeoutActionChoiceTypeList.
    	/// </summary>
    	public WhenChoiceTypeList(string sPrefix, string sNamespaceURI, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
    	    : base(parent, minOccurs, maxOccurs)
    	{

    		this._listEqTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Eq", sNamespaceURI, typeof(EqType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listNeqTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Neq", sNamespaceURI, typeof(NeqType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listRegExTypeInfo = new XmlLib.ListElementInfos(sPrefix, "RegEx", sNamespaceURI, typeof(RegExType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listAndTypeInfo = new XmlLib.ListElementInfos(sPrefix, "And", sNamespaceURI, typeof(AndType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listOrTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Or", sNamespaceURI, typeof(OrType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listNotTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Not", sNamespaceURI, typeof(NotType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);
    		this._listActionTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Action", sNamespaceURI, typeof(ActionType), "", XmlLib.XmlElementUsage.xuRequired, minOccurs, maxOccurs);


    		this.AddElementInfo(this._listEqTypeInfo);
    		this.AddElementInfo(this._listNeqTypeInfo);
    		this.AddElementInfo(this._listRegExTypeInfo);
    		this.AddElementInfo(this._listAndTypeInfo);
    		this.AddElementInfo(this._listOrTypeInfo);
    		this.AddElementInfo(this._listNotTypeInfo);
    		this.AddElementInfo(this._listActionTypeInfo);
    	}


    	/// <summary>
    	/// Entries can be any of the seven kinds, so the indexer returns CustomElementBase and
    	/// leaves the concrete cast to the caller.
    	/// </summary>
    	public new CustomElementBase this[int i]
    	{
    		get
    		{
    			return (CustomElementBase)(this._list[i]);
    			
    		}
    	}

    	/// <summary>
    	/// Passes the "Eq" name from its record to AddNewObject and casts to EqType; the other six
    	/// factories follow the same pattern with their own records.
    	/// </summary>
    	public EqType AddNewEq()
    	{
    		return (EqType)this.AddNewObject(this._listEqTypeInfo.ElementName);
    	}

    	public NeqType AddNewNeq()
    	{
    		return (NeqType)this.AddNewObject(this._listNeqTypeInfo.ElementName);
    	}

    	public RegExType AddNewRegEx()
    	{
    		return (RegExType)this.AddNewObject(this._listRegExTypeInfo.ElementName);
    	}

    	/// <summary>
    	/// And, Or and Not are created through the same flat list as the comparisons and Action.
    	/// </summary>
    	public AndType AddNewAnd()
    	{
    		return (AndType)this.AddNewObject(this._listAndTypeInfo.ElementName);
    	}

    	public OrType AddNewOr()
    	{
    		return (OrType)this.AddNewObject(this._listOrTypeInfo.ElementName);
    	}

    	public NotType AddNewNot()
    	{
    		return (NotType)this.AddNewObject(this._listNotTypeInfo.ElementName);
    	}

    	/// <summary>
    	/// Action is the last kind registered; its factory casts to ActionType, matching the type
    	/// given in its record.
    	/// </summary>
    	public ActionType AddNewAction()
    	{
    		return (ActionType)this.AddNewObject(this._listActionTypeInfo.ElementName);
    	}

    }

    #endregion
}
