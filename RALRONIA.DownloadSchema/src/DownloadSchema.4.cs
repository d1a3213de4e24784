/*
 * Wraps the XML binding base lists so that When, While and While-choice children can be read and
 * created as typed objects. Adds the attribute set of a While element, the enum of class tags for
 * typed list entries, and read-only interfaces over the download-sequence elements. Each list
 * constructor registers element descriptors with its base class. The typed Add and New methods
 * later hand a descriptor's element name back to that base and cast the object it returns. The
 * descriptor fields are therefore set once in the constructor and reused by every later call.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
    /// <summary>
    /// Typed list of When entries. The list's own occurrence limits go to the base, while each
    /// registered When descriptor allows 1 to Int32.MaxValue entries.
    /// </summary>
    public class WhenTypeList : CustomListBase
    {
        /// <summary>
        /// Holds the single When descriptor. Its ElementName is the key the Add and New methods
        /// pass to the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public WhenTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
            XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The class tag, the element name supplied by the caller and typeof(WhenType) together
            // tell the base which object to build for this element.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.WhenType, sPrefix, sElementName, sNamespaceURI, typeof(WhenType), sDefaultValue, elementUsage, 1, Int32.MaxValue);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Reads index 0 with no count check, so at least one When must already be present.
        /// </summary>
        public WhenType First
        {
            get {return (WhenType)_list[0];}
        }

        public WhenType this [int i]
        {
            get {return (WhenType)_list[i];}
        }

        /// <summary>
        /// Creates the object through the base's AddNewObject using the registered element name,
        /// then casts it to WhenType.
        /// </summary>
        public WhenType AddNewWhen()
        {
            return (WhenType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Same lookup as AddNewWhen, but goes through the base's NewObject instead of
        /// AddNewObject.
        /// </summary>
        public WhenType NewWhen()
        {
            return (WhenType)NewObject(_listElementInfo.ElementName);
        }
    }
    /// <summary>
    /// Choice list for the content of a While. Seven element kinds are registered: six are
    /// conditions (Eq, Neq, RegEx, And, Or, Not) and one is Action. Entries of different kinds
    /// share one underlying list.
    /// </summary>
    public class WhileChoiceTypeList : ListBase
    {
        private readonly ListElementInfos _listEqTypeInfo;
        private readonly ListElementInfos _listNeqTypeInfo;
        private readonly ListElementInfos _listRegExTypeInfo;
        private readonly ListElementInfos _listAndTypeInfo;
        private readonly ListElementInfos _listOrTypeInfo;
        private readonly ListElementInfos _listNotTypeInfo;
        private readonly ListElementInfos _listActionTypeInfo;

        public WhileChoiceTypeList(string sPrefix, string sNamespaceURI, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Every choice descriptor uses fixed element names, an empty default value, optional
            // usage and the occurrence limits passed to this list. For example, minOccurs 0 and
            // maxOccurs 1 apply to each of the seven kinds alike.
            _listEqTypeInfo = new ListElementInfos(sPrefix, "Eq", sNamespaceURI, typeof(EqType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
            _listNeqTypeInfo = new ListElementInfos(sPrefix, "Neq", sNamespaceURI, typeof(NeqType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
            _listRegExTypeInfo = new ListElementInfos(sPrefix, "RegEx", sNamespaceURI, typeof(RegExType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
            _listAndTypeInfo = new ListElementInfos(sPrefix, "And", sNamespaceURI, typeof(AndType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
            _listOrTypeInfo = new ListElementInfos(sPrefix, "Or", sNamespaceURI, typeof(OrType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
            _listNotTypeInfo = new ListElementInfos(sPrefix, "Not", sNamespaceURI, typeof(NotType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
            _listActionTypeInfo = new ListElementInfos(sPrefix, "Action", sNamespaceURI, typeof(ActionType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
            // Registration runs in this fixed order, Eq through Action, which is the order the
            // base receives the descriptors.
            AddElementInfo(_listEqTypeInfo);
            AddElementInfo(_listNeqTypeInfo);
            AddElementInfo(_listRegExTypeInfo);
            AddElementInfo(_listAndTypeInfo);
            AddElementInfo(_listOrTypeInfo);
            AddElementInfo(_listNotTypeInfo);
            AddElementInfo(_listActionTypeInfo);
        }

        /// <summary>
        /// Entries can be any of the seven kinds, so the indexer returns the common
        /// CustomElementBase. Callers cast to the concrete type they expect.
        /// </summary>
        public CustomElementBase this [int i]
        {
            get {return (CustomElementBase)_list[i];}
        }

        /// <summary>
        /// Each AddNew method below picks the descriptor for its kind, calls AddNewObject with that
        /// element name and casts the result to the matching type.
        /// </summary>
        public EqType AddNewEq()
        {
            return (EqType)AddNewObject(_listEqTypeInfo.ElementName);
        }

        public NeqType AddNewNeq()
        {
            return (NeqType)AddNewObject(_listNeqTypeInfo.ElementName);
        }

        public RegExType AddNewRegEx()
        {
            return (RegExType)AddNewObject(_listRegExTypeInfo.ElementName);
        }

        public AndType AddNewAnd()
        {
            return (AndType)AddNewObject(_listAndTypeInfo.ElementName);
        }

        public OrType AddNewOr()
        {
            return (OrType)AddNewObject(_listOrTypeInfo.ElementName);
        }

        public NotType AddNewNot()
        {
            return (NotType)AddNewObject(_listNotTypeInfo.ElementName);
        }

        public ActionType AddNewAction()
        {
            return (ActionType)AddNewObject(_listActionTypeInfo.ElementName);
        }
    }
    /// <summary>
    /// Typed list of While entries. Same pattern as WhenTypeList, but each While descriptor allows
    /// exactly one occurrence (1 to 1).
    /// </summary>
    public class WhileTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public WhileTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
            XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.WhileType, sPrefix, sElementName, sNamespaceURI, typeof(WhileType), sDefaultValue, elementUsage, 1, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Reads index 0 without checking the count, so a While must exist first.
        /// </summary>
        public WhileType First
        {
            get {return (WhileType)_list[0];}
        }

        public WhileType this [int i]
        {
            get {return (WhileType)_list[i];}
        }

        public WhileType AddNewWhile()
        {
            return (WhileType)AddNewObject(_listElementInfo.ElementName);
        }

        public WhileType NewWhile()
        {
            return (WhileType)NewObject(_listElementInfo.ElementName);
        }
    }
    /// <summary>
    /// Fill mode of a relative data segment allocation, exposed through
    /// ILsmAllocRelDataSegType.FillMode alongside FillByte.
    /// </summary>
    public enum FillModeEnum
    {
        None,
        Fill
}

    /// <summary>
    /// Attribute set of a While element. It holds a required unsigned-long Timeout and an optional
    /// namespace declaration with the prefix "st".
    /// </summary>
    public class WhileTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsst;
        private XmlAttribUnsignedLong _attrTimeout;

        public WhileTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Declares the prefix "st" in the standard xmlns namespace as an optional attribute
            // with schema type xs:string.
            _attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            // Timeout is required and has an empty namespace, so it is written unqualified on the
            // element.
            _attrTimeout = new XmlAttribUnsignedLong(parent, "Timeout", "", XmlElementUsage.xuRequired, "xs:unsignedLong");
            ListOfAttributes = new List<XmlAttribBase>(1);
            // The order of adds fixes the order in ListOfAttributes: Timeout first, then the
            // namespace declaration.
            ListOfAttributes.Add(_attrTimeout);
            ListOfAttributes.Add(_attrXmlnsst);
        }

        public XmlAttribNamespaceString Xmlnsst
        {
            get
            {
                return _attrXmlnsst;
            }
            set
            {
                _attrXmlnsst = value;
            }
        }

        public XmlAttribUnsignedLong Timeout
        {
            get
            {
                return _attrTimeout;
            }
            set
            {
                _attrTimeout = value;
            }
        }
    }
    /// <summary>
    /// Class tags for typed list entries. WhenType and WhileType are passed here as the first
    /// argument of CustomListElementInfos so the base can tell which class a descriptor builds.
    /// </summary>
    public enum ClassNameEnumeration
    {
        DeviceDownloadList, DeviceType, DownloadSequenceType, FailureSequenceType, ResultType, ErrorCodeType, ResultContainerType,
        IfType, ChooseType, WhenType, DefaultType, WhileType, TimeoutActionType, ErrorType, LsmLoadType, LsmLoadCompletedType, LsmUnloadType, LsmAllocAbsDataSegType, 
        LsmAllocAbsStackSegType, LsmAllocAbsTaskSegType, LsmTaskPtrType, LsmTaskCtrl1Type, LsmTaskCtrl2Type, LsmAllocRelDataSegType, RestartType, DelayType, ConnectType, DisconnectType,
        PropertyWriteType, PropertyReadType, PropertyReadWithDescriptionType, MemoryWriteType, MemoryReadType, RelativeMemoryWriteType, RelativeMemoryReadType, FuncPropCmdType, FuncPropStateReadType, ProgressTextType,
        EqType, NeqType, RegExType, AndType, OrType, NotType, ActionType
    }

    public interface IActionType
    {
        ActionChoiceTypeList Choice { get; }
    }
    public interface IAndType
    {
        AndChoiceTypeList Choice { get; }
    }
    /// <summary>
    /// A Choose exposes its When branches and its Default branch as separate lists of interfaces.
    /// </summary>
    public interface IChooseType
    {
        IList<IWhenType> WhenTypeList { get; }
        IList<IDefaultType> DefaultTypeList { get; }
    }
    public interface IConnectType
    {
    }
    public interface IDefaultType
    {
        IActionType ActionType { get; }
    }
    public interface IDelayType
    {
        UInt32 DelayTime { get; }
    }
    /// <summary>
    /// Device view used by the download. It holds the failure and result lists, the device address,
    /// the download steps, and two byte-keyed dictionaries: RelativeAddresses maps to uint values
    /// and Tables maps to sequences of values.
    /// </summary>
    public interface IDeviceType
    {
        FailureSequenceTypeList FailureSequence { get; }
        ResultTypeList Result { get; }
        KnxIndividualAddress Address { get; set; }
        DownloadSequenceChoiceTypeList DownloadSequenceList { get; }
        Dictionary<byte, uint> RelativeAddresses { get; }
        Dictionary<byte, IEnumerable<ValueType>> Tables { get; }
    }
    public interface IDisconnectType
    {
    }
    public interface IDownloadSequenceType
    {
        DownloadSequenceChoiceTypeList Choice { get; }
    }
    /// <summary>
    /// Compares raw bytes against a result container named by ResultContainerRef. The reference can
    /// be set, so it can be rebound after loading.
    /// </summary>
    public interface IEqType
    {
        byte[] BinaryValue { get; }
        string ResultContainerRef { get; set; }
    }
    public interface IErrorCodeType
    {
        int ErrorCode { get; set; }
    }
    public interface IErrorType
    {
        int ErrorCode { get; set; }
        string FailureSequenceRef { get; }
    }
    public interface IFailureSequenceType
    {
        FailureSequenceChoiceTypeList Choice { get; }
        string Id { get; }
    }
    public interface IFuncPropCmdType
    {
        UInt16 ObjectIndex { get; }
        UInt16 PropertyId { get; }
        string ResultContainerRef { get; set; }
        byte[] Data { get; set; }
    }
    public interface IFuncPropStateReadType
    {
        UInt16 ObjectIndex { get; }
        UInt16 PropertyId { get; }
        string ResultContainerRef { get; }
        byte[] Data { get; set; }
    }
    /// <summary>
    /// The condition is typed as ElementBase because it may be any of the condition kinds
    /// registered in WhileChoiceTypeList.
    /// </summary>
    public interface IIfType
    {
        IActionType ActionType { get; }
        ElementBase ConditionType { get; }
    }
    public interface ILsmAllocAbsDataSegType
    {
        ushort StateMachineNr { get; }
        ushort StartAddr { get; }
        ushort EndAddr { get; }
        byte AccessAttributes { get; }
        byte MemType { get; }
        byte Flags { get; }
    }
    public interface ILsmAllocAbsStackSegType
    {
        ushort StateMachineNr { get; }
        ushort StartAddr { get; }
        ushort EndAddr { get; }
        byte AccessAttributes { get; }
        byte MemType { get; }
        byte Flags { get; }
    }
    public interface ILsmAllocAbsTaskSegType
    {
        ushort StateMachineNr { get; }
        ushort StartAddress { get; }
        byte PeiType { get; }
        ushort ApplicationId { get; }
        ushort ManufacturerId { get; }
        ushort Version { get; }
    }
    /// <summary>
    /// The only LSM step with settable state machine number and size. FillMode decides whether
    /// FillByte is relevant.
    /// </summary>
    public interface ILsmAllocRelDataSegType
    {
        ushort StateMachineNr { get; set; }
        ushort MemSize { get; set; }
        FillModeEnum FillMode { get; }
        byte FillByte { get; set; }
    }
    public interface ILsmLoadCompletedType
    {
        ushort StateMachineNr { get; }
    }
    public interface ILsmLoadType
    {
        ushort StateMachineNr { get; }
    }
    public interface ILsmTaskCtrl1Type
    {
        ushort StateMachineNr { get; }
        ushort IfObjTblAddr { get; }
        ushort NumObjs { get; }
    }
    public interface ILsmTaskCtrl2Type
    {
        ushort StateMachineNr { get; }
        ushort CallBackAddr { get; }
        ushort ComObjTblAddr { get; }
        ushort GrpObjSeg0 { get; }
        ushort GrpObjSeg1 { get; }
    }
    public interface ILsmTaskPtrType
    {
        ushort StateMachineNr { get; }
        ushort InitAddr { get; }
        ushort SaveAddr { get; }
        ushort PeiHandlerAddr { get; }
    }
    public interface ILsmUnloadType
    {
        ushort StateMachineNr { get; }
    }
    public interface IMemoryReadType
    {
        ushort StartAddr { get; }
        ushort EndAddr { get; }
        string ResultContainerRef { get; set; }
    }
    public interface IMemoryWriteType
    {
        ushort StartAddr { get; }
        bool Verify { get; }
        byte[] Data { get; }
    }
    public interface INeqType
    {
        string ResultContainerRef { get; }
        byte[] NeqTypeValue { get; }
    }
    public interface INotType
    {
        NotChoiceTypeList Choice { get; }
    }
    public interface IOrType
    {
        OrChoiceTypeList Choice { get; }
    }
    public interface IProgressTextType
    {
        string ProgressText { get; }
    }
    /// <summary>
    /// Extends the read-with-description contract, so every member there applies here as well, plus
    /// a DataSize byte.
    /// </summary>
    public interface IPropertyReadType : IPropertyReadWithDescriptionType
    {
        byte DataSize { get; }
    }
    public interface IPropertyReadWithDescriptionType
    {
        ushort ObjectIndex { get; }
        ushort PropertyId { get; }
        ushort StartIndex { get; }
        ushort NumberOfElements { get; }
        string ResultContainerRef { get; set; }
    }
    public interface IPropertyWriteType
    {
        ushort ObjectIndex { get; }
        ushort PropertyId { get; }
        ushort StartIndex { get; }
        ushort NumberOfElements { get; }
        bool Verify { get; set; }
        byte[] Data { get; }
    }
    public interface IRegExType
    {
        string ResultContainerRef { get; set; }
        string Pattern { get; }
        string RegValue { get; }
    }
    /// <summary>
    /// Extends the relative memory write with a BaseAddress held as a string rather than a number.
    /// </summary>
    public interface IRelativeMemoryBaseWriteType : IRelativeMemoryWriteType
    {
        string BaseAddress { get; set; }
    }
    public interface IRelativeMemoryReadType
    {
        ushort ObjectIndex { get; }
        ushort PropertyId { get; }
        ushort StartAddr { get; }
        ushort EndAddr { get; }
        string ResultContainerRef { get; set; }
    }
    public interface IRelativeMemoryWriteType
    {
        ushort ObjectIndex { get; }
        ushort PropertyId { get; }
        ushort StartAddr { get; }
        bool Verify { get; }
        byte[] Data { get; }
    }
    public interface IRestartType
    {
    }
    public interface IResultContainerType
    {
        string Id { get; }
        byte[] Data { get; set; }
    }
    public interface IResultType
    {
        ResultContainerTypeList ResultContainer { get; }
        IErrorCodeType ErrorCodeType { get; }
    }
    public interface ITimeoutActionType
    {
        TimeoutActionChoiceTypeList Choice { get; }
    }
    public interface IWhenType
    {
        IActionType ActionType { get; }
        ElementBase ConditionType { get; }
    }
    /// <summary>
    /// Timeout is a ulong, matching the xs:unsignedLong Timeout attribute declared in
    /// WhileTypeAttributeList. TimeoutActions is a plain list of ElementBase.
    /// </summary>
    public interface IWhileType
    {
        List<ElementBase> TimeoutActions { get; }
        IActionType ActionType { get; }
        ElementBase ConditionType { get; }
        ulong Timeout { get; }
    }
    /// <summary>
    /// Internal view of the document-level namespace declarations, each readable and writable as a
    /// string.
    /// </summary>
    internal interface IDeviceDownloadListType
    {
        string Xmlns { get; set; }
        string Xsi { get; set; }
        string Xsd { get; set; }
        string Xmlnsst { get; set; }
    }
}
