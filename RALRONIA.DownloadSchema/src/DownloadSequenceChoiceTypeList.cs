/*
 * Builds a list whose entries can be any of 28 kinds of download-sequence step, each tied to its
 * own element name and class. The constructor creates one ListElementInfos per kind and registers
 * each of them with the base list. Each AddNew method reads the element name kept in its field,
 * asks the base class for a new entry through AddNewObject, and casts the result to that kind's
 * class. The indexer reads entries back from the base's _list only as CustomElementBase, so a
 * caller must cast again to reach a specific kind.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
    /// <summary>
    /// The 28 info fields are readonly and set only in the constructor, so the set of element names
    /// this list accepts is fixed for the life of the object.
    /// </summary>
    public class DownloadSequenceChoiceTypeList : ListBase
    {
        /// <summary>
        /// Each info pairs an element name with the class used for it. The same object is handed to
        /// the base through AddElementInfo and read again by one AddNew method, which uses only its
        /// ElementName.
        /// </summary>
        private readonly ListElementInfos _listLsmLoadTypeInfo;
        private readonly ListElementInfos _listLsmLoadCompletedTypeInfo;
        private readonly ListElementInfos _listLsmUnloadTypeInfo;
        private readonly ListElementInfos _listLsmAllocAbsDataSegTypeInfo;
        private readonly ListElementInfos _listLsmAllocAbsStackSegTypeInfo;
        private readonly ListElementInfos _listLsmAllocAbsTaskSegTypeInfo;
        private readonly ListElementInfos _listLsmTaskPtrTypeInfo;
        private readonly ListElementInfos _listLsmTaskCtrl1TypeInfo;
        private readonly ListElementInfos _listLsmTaskCtrl2TypeInfo;
        private readonly ListElementInfos _listLsmAllocRelDataSegTypeInfo;
        private readonly ListElementInfos _listRestartTypeInfo;
        private readonly ListElementInfos _listDelayTypeInfo;
        private readonly ListElementInfos _listConnectTypeInfo;
        private readonly ListElementInfos _listDisconnectTypeInfo;
        private readonly ListElementInfos _listPropertyWriteTypeInfo;
        private readonly ListElementInfos _listPropertyReadTypeInfo;
        private readonly ListElementInfos _listPropertyReadWithDescriptionTypeInfo;
        private readonly ListElementInfos _listMemoryWriteTypeInfo;
        private readonly ListElementInfos _listMemoryReadTypeInfo;
        private readonly ListElementInfos _listRelativeMemoryWriteTypeInfo;
        private readonly ListElementInfos _listRelativeMemoryReadTypeInfo;
        private readonly ListElementInfos _listFuncPropCmdTypeInfo;
        private readonly ListElementInfos _listFuncPropStateReadTypeInfo;
        private readonly ListElementInfos _listProgressTextTypeInfo;
        private readonly ListElementInfos _listIfTypeInfo;
        private readonly ListElementInfos _listChooseTypeInfo;
        private readonly ListElementInfos _listWhileTypeInfo;
        private readonly ListElementInfos _listErrorTypeInfo;

        /// <summary>
        /// The prefix and namespace are shared by all 28 kinds. minOccurs and maxOccurs go both to
        /// the base and to every info, so each kind carries the same occurrence bounds as the whole
        /// list. For example, minOccurs 0 and maxOccurs 5 give each of the 28 infos the range 0 to
        /// 5.
        /// </summary>
        public DownloadSequenceChoiceTypeList(string sPrefix, string sNamespaceURI, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Every info gets an empty default value and XmlElementUsage.xuRequired. Only the
            // element name and the typeof class change from line to line, and they must name the
            // same kind, as "LsmLoad" does with LsmLoadType, because the matching AddNew method
            // casts to that class.
            _listLsmLoadTypeInfo = new ListElementInfos(sPrefix, "LsmLoad", sNamespaceURI, typeof(LsmLoadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listLsmLoadCompletedTypeInfo = new ListElementInfos(sPrefix, "LsmLoadCompleted", sNamespaceURI, typeof(LsmLoadCompletedType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listLsmUnloadTypeInfo = new ListElementInfos(sPrefix, "LsmUnload", sNamespaceURI, typeof(LsmUnloadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listLsmAllocAbsDataSegTypeInfo = new ListElementInfos(sPrefix, "LsmAllocAbsDataSeg", sNamespaceURI, typeof(LsmAllocAbsDataSegType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listLsmAllocAbsStackSegTypeInfo = new ListElementInfos(sPrefix, "LsmAllocAbsStackSeg", sNamespaceURI, typeof(LsmAllocAbsStackSegType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listLsmAllocAbsTaskSegTypeInfo = new ListElementInfos(sPrefix, "LsmAllocAbsTaskSeg", sNamespaceURI, typeof(LsmAllocAbsTaskSegType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listLsmTaskPtrTypeInfo = new ListElementInfos(sPrefix, "LsmTaskPtr", sNamespaceURI, typeof(LsmTaskPtrType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listLsmTaskCtrl1TypeInfo = new ListElementInfos(sPrefix, "LsmTaskCtrl1", sNamespaceURI, typeof(LsmTaskCtrl1Type), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listLsmTaskCtrl2TypeInfo = new ListElementInfos(sPrefix, "LsmTaskCtrl2", sNamespaceURI, typeof(LsmTaskCtrl2Type), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listLsmAllocRelDataSegTypeInfo = new ListElementInfos(sPrefix, "LsmAllocRelDataSeg", sNamespaceURI, typeof(LsmAllocRelDataSegType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listRestartTypeInfo = new ListElementInfos(sPrefix, "Restart", sNamespaceURI, typeof(RestartType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listDelayTypeInfo = new ListElementInfos(sPrefix, "Delay", sNamespaceURI, typeof(DelayType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listConnectTypeInfo = new ListElementInfos(sPrefix, "Connect", sNamespaceURI, typeof(ConnectType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listDisconnectTypeInfo = new ListElementInfos(sPrefix, "Disconnect", sNamespaceURI, typeof(DisconnectType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listPropertyWriteTypeInfo = new ListElementInfos(sPrefix, "PropertyWrite", sNamespaceURI, typeof(PropertyWriteType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listPropertyReadTypeInfo = new ListElementInfos(sPrefix, "PropertyRead", sNamespaceURI, typeof(PropertyReadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listPropertyReadWithDescriptionTypeInfo = new ListElementInfos(sPrefix, "PropertyReadWithDescription", sNamespaceURI, typeof(PropertyReadWithDescriptionType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listMemoryWriteTypeInfo = new ListElementInfos(sPrefix, "MemoryWrite", sNamespaceURI, typeof(MemoryWriteType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listMemoryReadTypeInfo = new ListElementInfos(sPrefix, "MemoryRead", sNamespaceURI, typeof(MemoryReadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listRelativeMemoryWriteTypeInfo = new ListElementInfos(sPrefix, "RelativeMemoryWrite", sNamespaceURI, typeof(RelativeMemoryWriteType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listRelativeMemoryReadTypeInfo = new ListElementInfos(sPrefix, "RelativeMemoryRead", sNamespaceURI, typeof(RelativeMemoryReadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listFuncPropCmdTypeInfo = new ListElementInfos(sPrefix, "FuncPropCmd", sNamespaceURI, typeof(FuncPropCmdType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listFuncPropStateReadTypeInfo = new ListElementInfos(sPrefix, "FuncPropStateRead", sNamespaceURI, typeof(FuncPropStateReadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listProgressTextTypeInfo = new ListElementInfos(sPrefix, "ProgressText", sNamespaceURI, typeof(ProgressTextType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            // If, Choose and While are created exactly like the plain steps: one info each, with
            // the same bounds and usage. Nothing in this constructor treats them differently.
            _listIfTypeInfo = new ListElementInfos(sPrefix, "If", sNamespaceURI, typeof(IfType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listChooseTypeInfo = new ListElementInfos(sPrefix, "Choose", sNamespaceURI, typeof(ChooseType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listWhileTypeInfo = new ListElementInfos(sPrefix, "While", sNamespaceURI, typeof(WhileType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            _listErrorTypeInfo = new ListElementInfos(sPrefix, "Error", sNamespaceURI, typeof(ErrorType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            // Registration follows the order in which the fields are declared and the infos are
            // created, LsmLoad first and Error last. An info that is created but never passed to
            // AddElementInfo is not registered with the base list. Adding a kind therefore takes a
            // field, a creation line, a call here and an AddNew method.
            base.AddElementInfo(_listLsmLoadTypeInfo);
            base.AddElementInfo(_listLsmLoadCompletedTypeInfo);
            base.AddElementInfo(_listLsmUnloadTypeInfo);
            base.AddElementInfo(_listLsmAllocAbsDataSegTypeInfo);
            base.AddElementInfo(_listLsmAllocAbsStackSegTypeInfo);
            base.AddElementInfo(_listLsmAllocAbsTaskSegTypeInfo);
            base.AddElementInfo(_listLsmTaskPtrTypeInfo);
            base.AddElementInfo(_listLsmTaskCtrl1TypeInfo);
            base.AddElementInfo(_listLsmTaskCtrl2TypeInfo);
            base.AddElementInfo(_listLsmAllocRelDataSegTypeInfo);
            base.AddElementInfo(_listRestartTypeInfo);
            base.AddElementInfo(_listDelayTypeInfo);
            base.AddElementInfo(_listConnectTypeInfo);
            base.AddElementInfo(_listDisconnectTypeInfo);
            base.AddElementInfo(_listPropertyWriteTypeInfo);
            base.AddElementInfo(_listPropertyReadTypeInfo);
            base.AddElementInfo(_listPropertyReadWithDescriptionTypeInfo);
            base.AddElementInfo(_listMemoryWriteTypeInfo);
            base.AddElementInfo(_listMemoryReadTypeInfo);
            base.AddElementInfo(_listRelativeMemoryWriteTypeInfo);
            base.AddElementInfo(_listRelativeMemoryReadTypeInfo);
            base.AddElementInfo(_listFuncPropCmdTypeInfo);
            base.AddElementInfo(_listFuncPropStateReadTypeInfo);
            base.AddElementInfo(_listProgressTextTypeInfo);
            base.AddElementInfo(_listIfTypeInfo);
            base.AddElementInfo(_listChooseTypeInfo);
            base.AddElementInfo(_listWhileTypeInfo);
            base.AddElementInfo(_listErrorTypeInfo);
        }

        /// <summary>
        /// Returns entry i from the base's _list, cast only to CustomElementBase. A caller
        /// expecting, say, a DelayType must cast again. An entry that is not a CustomElementBase
        /// makes this cast throw InvalidCastException.
        /// </summary>
        public CustomElementBase this[int i] 
        {
            get
            {
               return (CustomElementBase)_list[i];
            }
        }

        /// <summary>
        /// Every AddNew method follows this pattern: it passes the element name stored in its info
        /// to AddNewObject and casts what comes back. The cast throws InvalidCastException if the
        /// returned object is not an LsmLoadType, so the typeof in the matching info and this cast
        /// must name the same class.
        /// </summary>
        public LsmLoadType AddNewLsmLoad()
        {
            return (LsmLoadType)base.AddNewObject(_listLsmLoadTypeInfo.ElementName);
        }

        /// <summary>
        /// Keyed by the name stored in _listLsmLoadCompletedTypeInfo. The new object is returned as
        /// it comes from AddNewObject; nothing is set on it here, so the caller fills it in.
        /// </summary>
        public LsmLoadCompletedType AddNewLsmLoadCompleted()
        {
            return (LsmLoadCompletedType)base.AddNewObject(_listLsmLoadCompletedTypeInfo.ElementName);
        }

        public LsmUnloadType AddNewLsmUnload()
        {
            return (LsmUnloadType)base.AddNewObject(_listLsmUnloadTypeInfo.ElementName);
        }

        public LsmAllocAbsDataSegType AddNewLsmAllocAbsDataSeg()
        {
            return (LsmAllocAbsDataSegType)base.AddNewObject(_listLsmAllocAbsDataSegTypeInfo.ElementName);
        }

        public LsmAllocAbsStackSegType AddNewLsmAllocAbsStackSeg()
        {
            return (LsmAllocAbsStackSegType)base.AddNewObject(_listLsmAllocAbsStackSegTypeInfo.ElementName);
        }

        public LsmAllocAbsTaskSegType AddNewLsmAllocAbsTaskSeg()
        {
            return (LsmAllocAbsTaskSegType)base.AddNewObject(_listLsmAllocAbsTaskSegTypeInfo.ElementName);
        }

        public LsmTaskPtrType AddNewLsmTaskPtr()
        {
            return (LsmTaskPtrType)base.AddNewObject(_listLsmTaskPtrTypeInfo.ElementName);
        }

        public LsmTaskCtrl1Type AddNewLsmTaskCtrl1()
        {
            return (LsmTaskCtrl1Type)base.AddNewObject(_listLsmTaskCtrl1TypeInfo.ElementName);
        }

        /// <summary>
        /// LsmTaskCtrl1 and LsmTaskCtrl2 have separate infos, names and classes. Calling one method
        /// never yields the other's type.
        /// </summary>
        public LsmTaskCtrl2Type AddNewLsmTaskCtrl2()
        {
            return (LsmTaskCtrl2Type)base.AddNewObject(_listLsmTaskCtrl2TypeInfo.ElementName);
        }

        public LsmAllocRelDataSegType AddNewLsmAllocRelDataSeg()
        {
            return (LsmAllocRelDataSegType)base.AddNewObject(_listLsmAllocRelDataSegTypeInfo.ElementName);
        }

        /// <summary>
        /// The name sent to AddNewObject is the string given to the info at construction,
        /// "Restart", not the method name. Renaming the method leaves the element name unchanged.
        /// </summary>
        public RestartType AddNewRestart()
        {
            return (RestartType)base.AddNewObject(_listRestartTypeInfo.ElementName);
        }

        public DelayType AddNewDelay()
        {
            return (DelayType)base.AddNewObject(_listDelayTypeInfo.ElementName);
        }

        public ConnectType AddNewConnect()
        {
            return (ConnectType)base.AddNewObject(_listConnectTypeInfo.ElementName);
        }

        public DisconnectType AddNewDisconnect()
        {
            return (DisconnectType)base.AddNewObject(_listDisconnectTypeInfo.ElementName);
        }

        /// <summary>
        /// PropertyWrite, PropertyRead and PropertyReadWithDescription are three distinct element
        /// names. Each method reaches only its own info, so the three kinds are told apart by name.
        /// </summary>
        public PropertyWriteType AddNewPropertyWrite()
        {
            return (PropertyWriteType)base.AddNewObject(_listPropertyWriteTypeInfo.ElementName);
        }

        public PropertyReadType AddNewPropertyRead()
        {
            return (PropertyReadType)base.AddNewObject(_listPropertyReadTypeInfo.ElementName);
        }

        public PropertyReadWithDescriptionType AddNewPropertyReadWithDescription()
        {
            return (PropertyReadWithDescriptionType)base.AddNewObject(_listPropertyReadWithDescriptionTypeInfo.ElementName);
        }

        public MemoryWriteType AddNewMemoryWrite()
        {
            return (MemoryWriteType)base.AddNewObject(_listMemoryWriteTypeInfo.ElementName);
        }

        public MemoryReadType AddNewMemoryRead()
        {
            return (MemoryReadType)base.AddNewObject(_listMemoryReadTypeInfo.ElementName);
        }

        /// <summary>
        /// "RelativeMemoryWrite" and "RelativeMemoryRead" are registered separately from
        /// "MemoryWrite" and "MemoryRead" above. Each pair uses its own classes and casts.
        /// </summary>
        public RelativeMemoryWriteType AddNewRelativeMemoryWrite()
        {
            return (RelativeMemoryWriteType)base.AddNewObject(_listRelativeMemoryWriteTypeInfo.ElementName);
        }

        public RelativeMemoryReadType AddNewRelativeMemoryRead()
        {
            return (RelativeMemoryReadType)base.AddNewObject(_listRelativeMemoryReadTypeInfo.ElementName);
        }

        public FuncPropCmdType AddNewFuncPropCmd()
        {
            return (FuncPropCmdType)base.AddNewObject(_listFuncPropCmdTypeInfo.ElementName);
        }

        public FuncPropStateReadType AddNewFuncPropStateRead()
        {
            return (FuncPropStateReadType)base.AddNewObject(_listFuncPropStateReadTypeInfo.ElementName);
        }

        public ProgressTextType AddNewProgressText()
        {
            return (ProgressTextType)base.AddNewObject(_listProgressTextTypeInfo.ElementName);
        }

        /// <summary>
        /// If, Choose and While follow the same AddNewObject path as the plain steps. Any content
        /// inside them is filled in on the returned object, not here.
        /// </summary>
        public IfType AddNewIf()
        {
            return (IfType)base.AddNewObject(_listIfTypeInfo.ElementName);
        }

        public ChooseType AddNewChoose()
        {
            return (ChooseType)base.AddNewObject(_listChooseTypeInfo.ElementName);
        }

        public WhileType AddNewWhile()
        {
            return (WhileType)base.AddNewObject(_listWhileTypeInfo.ElementName);
        }

        /// <summary>
        /// Error is the last of the 28 kinds registered. The entry comes back as an ErrorType, the
        /// same class that ErrorTypeList holds.
        /// </summary>
        public ErrorType AddNewError()
        {
            return (ErrorType)base.AddNewObject(_listErrorTypeInfo.ElementName);
        }
    }
}
