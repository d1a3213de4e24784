/*
 * Builds the in-memory model for several XML elements of a download schema on top of the XmlLib
 * base classes. One choice list registers 28 element descriptors, one for each child kind it
 * accepts, and each AddNew method creates a child by passing that descriptor's element name to the
 * base AddNewObject call and casting the result to the matching type. Three single-kind lists each
 * register one descriptor and offer a typed indexer, a First shortcut and two factory methods. The
 * attribute lists build their attribute objects in the constructor against the parent element and
 * put them into ListOfAttributes in a fixed order, with the namespace declaration always last.
 */
namespace RALRONIA.DownloadSchema {
    using System.Collections.Generic;
    using XmlLib;
    
    
    /// <summary>
    /// Holds the children of a choice group, where any mix of the 28 registered element kinds may
    /// be added to the same list in any order the caller chooses.
    /// </summary>
    public class FailureSequenceChoiceTypeList : ListBase {
        
        /// <summary>
        /// Each field is one child-kind descriptor, readonly and set once in the constructor; its
        /// ElementName is the key that the matching AddNew method passes to AddNewObject, so field,
        /// descriptor and method must always refer to the same kind.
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
        /// minOccurs and maxOccurs go both to the base list and, unchanged, to every one of the 28
        /// descriptors, so all child kinds share the same bounds; sPrefix and sNamespaceURI are
        /// likewise applied to every child element.
        /// </summary>
        public FailureSequenceChoiceTypeList(string sPrefix, string sNamespaceURI, ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // Each descriptor pairs an element name with the type to create for it, an empty
            // default value and required usage; the name string and the typeof argument must stay
            // in step, because the AddNew method casts whatever is created under that name to this
            // same type.
            this._listLsmLoadTypeInfo = new ListElementInfos(sPrefix, "LsmLoad", sNamespaceURI, typeof(LsmLoadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listLsmLoadCompletedTypeInfo = new ListElementInfos(sPrefix, "LsmLoadCompleted", sNamespaceURI, typeof(LsmLoadCompletedType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listLsmUnloadTypeInfo = new ListElementInfos(sPrefix, "LsmUnload", sNamespaceURI, typeof(LsmUnloadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listLsmAllocAbsDataSegTypeInfo = new ListElementInfos(sPrefix, "LsmAllocAbsDataSeg", sNamespaceURI, typeof(LsmAllocAbsDataSegType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listLsmAllocAbsStackSegTypeInfo = new ListElementInfos(sPrefix, "LsmAllocAbsStackSeg", sNamespaceURI, typeof(LsmAllocAbsStackSegType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listLsmAllocAbsTaskSegTypeInfo = new ListElementInfos(sPrefix, "LsmAllocAbsTaskSeg", sNamespaceURI, typeof(LsmAllocAbsTaskSegType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listLsmTaskPtrTypeInfo = new ListElementInfos(sPrefix, "LsmTaskPtr", sNamespaceURI, typeof(LsmTaskPtrType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listLsmTaskCtrl1TypeInfo = new ListElementInfos(sPrefix, "LsmTaskCtrl1", sNamespaceURI, typeof(LsmTaskCtrl1Type), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listLsmTaskCtrl2TypeInfo = new ListElementInfos(sPrefix, "LsmTaskCtrl2", sNamespaceURI, typeof(LsmTaskCtrl2Type), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listLsmAllocRelDataSegTypeInfo = new ListElementInfos(sPrefix, "LsmAllocRelDataSeg", sNamespaceURI, typeof(LsmAllocRelDataSegType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listRestartTypeInfo = new ListElementInfos(sPrefix, "Restart", sNamespaceURI, typeof(RestartType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listDelayTypeInfo = new ListElementInfos(sPrefix, "Delay", sNamespaceURI, typeof(DelayType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listConnectTypeInfo = new ListElementInfos(sPrefix, "Connect", sNamespaceURI, typeof(ConnectType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listDisconnectTypeInfo = new ListElementInfos(sPrefix, "Disconnect", sNamespaceURI, typeof(DisconnectType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listPropertyWriteTypeInfo = new ListElementInfos(sPrefix, "PropertyWrite", sNamespaceURI, typeof(PropertyWriteType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listPropertyReadTypeInfo = new ListElementInfos(sPrefix, "PropertyRead", sNamespaceURI, typeof(PropertyReadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listPropertyReadWithDescriptionTypeInfo = new ListElementInfos(sPrefix, "PropertyReadWithDescription", sNamespaceURI, typeof(PropertyReadWithDescriptionType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listMemoryWriteTypeInfo = new ListElementInfos(sPrefix, "MemoryWrite", sNamespaceURI, typeof(MemoryWriteType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listMemoryReadTypeInfo = new ListElementInfos(sPrefix, "MemoryRead", sNamespaceURI, typeof(MemoryReadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listRelativeMemoryWriteTypeInfo = new ListElementInfos(sPrefix, "RelativeMemoryWrite", sNamespaceURI, typeof(RelativeMemoryWriteType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listRelativeMemoryReadTypeInfo = new ListElementInfos(sPrefix, "RelativeMemoryRead", sNamespaceURI, typeof(RelativeMemoryReadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listFuncPropCmdTypeInfo = new ListElementInfos(sPrefix, "FuncPropCmd", sNamespaceURI, typeof(FuncPropCmdType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listFuncPropStateReadTypeInfo = new ListElementInfos(sPrefix, "FuncPropStateRead", sNamespaceURI, typeof(FuncPropStateReadType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listProgressTextTypeInfo = new ListElementInfos(sPrefix, "ProgressText", sNamespaceURI, typeof(ProgressTextType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listIfTypeInfo = new ListElementInfos(sPrefix, "If", sNamespaceURI, typeof(IfType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listChooseTypeInfo = new ListElementInfos(sPrefix, "Choose", sNamespaceURI, typeof(ChooseType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listWhileTypeInfo = new ListElementInfos(sPrefix, "While", sNamespaceURI, typeof(WhileType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            this._listErrorTypeInfo = new ListElementInfos(sPrefix, "Error", sNamespaceURI, typeof(ErrorType), "", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
            // Registration runs only after all descriptors exist and follows the field order; a
            // new child kind needs its field, its construction above, a call here and an AddNew
            // method, as every existing kind has.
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
        /// Returns the child at position i as the common base type, because one list can hold
        /// several kinds mixed together; callers must test or cast to the concrete type themselves.
        /// </summary>
        public CustomElementBase this[int i] {
            get {
                return ((CustomElementBase)(this._list[i]));
            }
        }
         
        /// <summary>
        /// Creates a child under the LsmLoad descriptor's element name and returns it typed; if the
        /// object created for that name is not an LsmLoadType the cast throws InvalidCastException,
        /// and each of the other AddNew methods below works the same way with its own descriptor.
        /// </summary>
        public LsmLoadType AddNewLsmLoad() {
            return ((LsmLoadType)(base.AddNewObject(this._listLsmLoadTypeInfo.ElementName)));
        }
         
        public LsmLoadCompletedType AddNewLsmLoadCompleted() {
            return ((LsmLoadCompletedType)(base.AddNewObject(this._listLsmLoadCompletedTypeInfo.ElementName)));
        }
         
        public LsmUnloadType AddNewLsmUnload() {
            return ((LsmUnloadType)(base.AddNewObject(this._listLsmUnloadTypeInfo.ElementName)));
        }
         
        public LsmAllocAbsDataSegType AddNewLsmAllocAbsDataSeg() {
            return ((LsmAllocAbsDataSegType)(base.AddNewObject(this._listLsmAllocAbsDataSegTypeInfo.ElementName)));
        }
         
        public LsmAllocAbsStackSegType AddNewLsmAllocAbsStackSeg() {
            return ((LsmAllocAbsStackSegType)(base.AddNewObject(this._listLsmAllocAbsStackSegTypeInfo.ElementName)));
        }
         
        public LsmAllocAbsTaskSegType AddNewLsmAllocAbsTaskSeg() {
            return ((LsmAllocAbsTaskSegType)(base.AddNewObject(this._listLsmAllocAbsTaskSegTypeInfo.ElementName)));
        }
         
        public LsmTaskPtrType AddNewLsmTaskPtr() {
            return ((LsmTaskPtrType)(base.AddNewObject(this._listLsmTaskPtrTypeInfo.ElementName)));
        }
         
        public LsmTaskCtrl1Type AddNewLsmTaskCtrl1() {
            return ((LsmTaskCtrl1Type)(base.AddNewObject(this._listLsmTaskCtrl1TypeInfo.ElementName)));
        }
         
        public LsmTaskCtrl2Type AddNewLsmTaskCtrl2() {
            return ((LsmTaskCtrl2Type)(base.AddNewObject(this._listLsmTaskCtrl2TypeInfo.ElementName)));
        }
         
        public LsmAllocRelDataSegType AddNewLsmAllocRelDataSeg() {
            return ((LsmAllocRelDataSegType)(base.AddNewObject(this._listLsmAllocRelDataSegTypeInfo.ElementName)));
        }
         
        public RestartType AddNewRestart() {
            return ((RestartType)(base.AddNewObject(this._listRestartTypeInfo.ElementName)));
        }
         
        /// <summary>
        /// Delay is created through the same base call as the memory and property operations;
        /// nothing in this list distinguishes control-flow kinds from data kinds.
        /// </summary>
        public DelayType AddNewDelay() {
            return ((DelayType)(base.AddNewObject(this._listDelayTypeInfo.ElementName)));
        }
         
        public ConnectType AddNewConnect() {
            return ((ConnectType)(base.AddNewObject(this._listConnectTypeInfo.ElementName)));
        }
         
        public DisconnectType AddNewDisconnect() {
            return ((DisconnectType)(base.AddNewObject(this._listDisconnectTypeInfo.ElementName)));
        }
         
        public PropertyWriteType AddNewPropertyWrite() {
            return ((PropertyWriteType)(base.AddNewObject(this._listPropertyWriteTypeInfo.ElementName)));
        }
         
        public PropertyReadType AddNewPropertyRead() {
            return ((PropertyReadType)(base.AddNewObject(this._listPropertyReadTypeInfo.ElementName)));
        }
         
        public PropertyReadWithDescriptionType AddNewPropertyReadWithDescription() {
            return ((PropertyReadWithDescriptionType)(base.AddNewObject(this._listPropertyReadWithDescriptionTypeInfo.ElementName)));
        }
         
        public MemoryWriteType AddNewMemoryWrite() {
            return ((MemoryWriteType)(base.AddNewObject(this._listMemoryWriteTypeInfo.ElementName)));
        }
         
        public MemoryReadType AddNewMemoryRead() {
            return ((MemoryReadType)(base.AddNewObject(this._listMemoryReadTypeInfo.ElementName)));
        }
         
        public RelativeMemoryWriteType AddNewRelativeMemoryWrite() {
            return ((RelativeMemoryWriteType)(base.AddNewObject(this._listRelativeMemoryWriteTypeInfo.ElementName)));
        }
         
        public RelativeMemoryReadType AddNewRelativeMemoryRead() {
            return ((RelativeMemoryReadType)(base.AddNewObject(this._listRelativeMemoryReadTypeInfo.ElementName)));
        }
         
        public FuncPropCmdType AddNewFuncPropCmd() {
            return ((FuncPropCmdType)(base.AddNewObject(this._listFuncPropCmdTypeInfo.ElementName)));
        }
         
        public FuncPropStateReadType AddNewFuncPropStateRead() {
            return ((FuncPropStateReadType)(base.AddNewObject(this._listFuncPropStateReadTypeInfo.ElementName)));
        }
         
        public ProgressTextType AddNewProgressText() {
            return ((ProgressTextType)(base.AddNewObject(this._listProgressTextTypeInfo.ElementName)));
        }
         
        /// <summary>
        /// If, Choose and While are added like any other kind; their own nested content is built
        /// through the returned object, not through this list.
        /// </summary>
        public IfType AddNewIf() {
            return ((IfType)(base.AddNewObject(this._listIfTypeInfo.ElementName)));
        }
         
        public ChooseType AddNewChoose() {
            return ((ChooseType)(base.AddNewObject(this._listChooseTypeInfo.ElementName)));
        }
         
        public WhileType AddNewWhile() {
            return ((WhileType)(base.AddNewObject(this._listWhileTypeInfo.ElementName)));
        }
         
        /// <summary>
        /// Error is the last registered kind; its position in the constructor's AddElementInfo
        /// sequence matches its position among the fields.
        /// </summary>
        public ErrorType AddNewError() {
            return ((ErrorType)(base.AddNewObject(this._listErrorTypeInfo.ElementName)));
        }
    }
    
    /// <summary>
    /// List of elements of one kind, FailureSequenceType, with typed access by index, a First
    /// shortcut and two ways to create an element.
    /// </summary>
    public class FailureSequenceTypeList : CustomListBase {
        
        private readonly CustomListElementInfos _listElementInfo;
        
        /// <summary>
        /// Unlike the choice list, the element name, default value and usage are supplied by the
        /// caller rather than fixed in this class, so the same list type can serve different
        /// element names.
        /// </summary>
        public FailureSequenceTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // The descriptor is given the bounds 0 and int.MaxValue whatever minOccurs and
            // maxOccurs are passed; those two arguments reach only the base list. The
            // ClassNameEnumeration value and the typeof argument both name the element type.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FailureSequenceType, sPrefix, sElementName, sNamespaceURI, typeof(FailureSequenceType), sDefaultValue, elementUsage, 0, int.MaxValue);
            // Only this one descriptor is registered, so every element created through this class
            // uses the caller's element name.
            this.AddElementInfo(this._listElementInfo);
        }
        
        /// <remarks>
        /// Only use if you know exactly what you are doing;
        /// if the list is empty the code will crash
        /// </remarks>
        public FailureSequenceType First { 
            get {
                return ((FailureSequenceType)(this._list[0]));
            }
        }
        
        /// <summary>
        /// Casts the entry at i to FailureSequenceType; the element type is the one registered
        /// above, so entries created by this class's factory methods cast without error.
        /// </summary>
        public FailureSequenceType this[int i] {
            get {
                return ((FailureSequenceType)(this._list[i]));
            }
        }
         
        /// <summary>
        /// Passes the single registered element name to the base AddNewObject and returns the new
        /// element typed as FailureSequenceType.
        /// </summary>
        public FailureSequenceType AddNewFailureSequence() {
            return ((FailureSequenceType)(base.AddNewObject(this._listElementInfo.ElementName)));
        }
         
        /// <summary>
        /// Differs from AddNewFailureSequence only in calling the base NewObject instead of
        /// AddNewObject; pick between the two by what those base methods do with the created
        /// element.
        /// </summary>
        public FailureSequenceType NewFailureSequence() {
            return ((FailureSequenceType)(base.NewObject(this._listElementInfo.ElementName)));
        }
    }
    
    /// <summary>
    /// Attribute set for a FailureSequence element, made of a required Id and an optional namespace
    /// declaration for the st prefix.
    /// </summary>
    public class FailureSequenceTypeAttributeList : AttributeList {
        
        /// <summary>
        /// Declares the st prefix, the same prefix that appears in the st: schema type names used
        /// by the attribute lists further on.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsst;
        
        /// <summary>
        /// Required name attribute of the element.
        /// </summary>
        private XmlAttribString _attrId;
        
        /// <summary>
        /// Both attribute objects are created against the parent element passed in, not against
        /// this list object.
        /// </summary>
        public FailureSequenceTypeAttributeList(ElementBase parent) : 
                base(parent) {
            // Arguments give the attribute name xmlns, the namespace for namespace declarations,
            // the declared prefix st, the namespace it binds, optional usage and the schema type
            // xs:string.
            this._attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            // Id is required, has an empty default and carries the schema type xs:Name.
            this._attrId = new XmlAttribString(parent, "Id", "", XmlElementUsage.xuRequired, "xs:Name");
            // The capacity of 1 is only an initial size; the list grows when the second attribute
            // is added on the next lines.
            this.ListOfAttributes = new List<XmlAttribBase>(1);
            // Id goes in before the namespace declaration, and that is the order in which
            // ListOfAttributes holds them.
            this.ListOfAttributes.Add(this._attrId);
            this.ListOfAttributes.Add(this._attrXmlnsst);
        }
        
        /// <summary>
        /// Exposes the attribute object itself, not its text value; read or change the value
        /// through the object returned.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsst {
            get {
                return this._attrXmlnsst;
            }
            set {
                this._attrXmlnsst = value;
            }
        }
        
        /// <summary>
        /// Same as Xmlnsst: the property gives the attribute object, and the value is reached
        /// through it.
        /// </summary>
        public XmlAttribString Id {
            get {
                return this._attrId;
            }
            set {
                this._attrId = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as the FailureSequence list, but for FuncPropCmd elements.
    /// </summary>
    public class FuncPropCmdTypeList : CustomListBase {
        
        private readonly CustomListElementInfos _listElementInfo;
        
        /// <summary>
        /// Name, default value and usage again come from the caller; minOccurs and maxOccurs go to
        /// the base list.
        /// </summary>
        public FuncPropCmdTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // Here the descriptor bounds are fixed at exactly one occurrence, 1 and 1, independent
            // of the minOccurs and maxOccurs arguments.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FuncPropCmdType, sPrefix, sElementName, sNamespaceURI, typeof(FuncPropCmdType), sDefaultValue, elementUsage, 1, 1);
            this.AddElementInfo(this._listElementInfo);
        }
        
        /// <remarks>
        /// Only use if you know exactly what you are doing;
        /// if the list is empty the code will crash
        /// </remarks>
        public FuncPropCmdType First { 
            get {
                return ((FuncPropCmdType)(this._list[0]));
            }
        }
        
        /// <summary>
        /// Casts the entry at i to FuncPropCmdType, the only type registered in this list.
        /// </summary>
        public FuncPropCmdType this[int i] {
            get {
                return ((FuncPropCmdType)(this._list[i]));
            }
        }
         
        /// <summary>
        /// Creates the element through the base AddNewObject under the registered name.
        /// </summary>
        public FuncPropCmdType AddNewFuncPropCmd() {
            return ((FuncPropCmdType)(base.AddNewObject(this._listElementInfo.ElementName)));
        }
         
        /// <summary>
        /// Creates the element through the base NewObject instead of AddNewObject.
        /// </summary>
        public FuncPropCmdType NewFuncPropCmd() {
            return ((FuncPropCmdType)(base.NewObject(this._listElementInfo.ElementName)));
        }
    }
    
    /// <summary>
    /// Attribute set for a FuncPropCmd element: object index, property id, value and result
    /// container reference, all required, plus the optional st namespace declaration.
    /// </summary>
    public class FuncPropCmdTypeAttributeList : AttributeList {
        
        private XmlAttribNamespaceString _attrXmlnsst;
        
        /// <summary>
        /// Object index and property id share the Unsigned4HexOrDec attribute class and the
        /// st:Unsigned4HexOrDec schema type.
        /// </summary>
        private XmlAttribUnsigned4HexOrDec _attrObjectIndex;
        
        private XmlAttribUnsigned4HexOrDec _attrPropertyId;
        
        /// <summary>
        /// Value is held by the readable hex binary attribute class with schema type
        /// st:ReadableHexBinary.
        /// </summary>
        private XmlAttribReadableHexBinary _attrValue;
        
        /// <summary>
        /// Plain string attribute with schema type xs:Name, required like the other three data
        /// attributes.
        /// </summary>
        private XmlAttribString _attrResultContainerRef;
        
        public FuncPropCmdTypeAttributeList(ElementBase parent) : 
                base(parent) {
            // The namespace declaration is built exactly as in the FailureSequence attribute list,
            // as a separate object for this parent.
            this._attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            this._attrObjectIndex = new XmlAttribUnsigned4HexOrDec(parent, "ObjectIndex", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
            this._attrPropertyId = new XmlAttribUnsigned4HexOrDec(parent, "PropertyId", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
            this._attrValue = new XmlAttribReadableHexBinary(parent, "Value", "", XmlElementUsage.xuRequired, "st:ReadableHexBinary");
            // Every data attribute here has an empty default and required usage; only the
            // namespace declaration is optional.
            this._attrResultContainerRef = new XmlAttribString(parent, "ResultContainerRef", "", XmlElementUsage.xuRequired, "xs:Name");
            // Capacity 4 is only an initial size; five attributes are added and the list grows to
            // hold them.
            this.ListOfAttributes = new List<XmlAttribBase>(4);
            // Data attributes go in as ObjectIndex, PropertyId, Value, ResultContainerRef, and the
            // namespace declaration is appended last as in the other attribute lists.
            this.ListOfAttributes.Add(this._attrObjectIndex);
            this.ListOfAttributes.Add(this._attrPropertyId);
            this.ListOfAttributes.Add(this._attrValue);
            this.ListOfAttributes.Add(this._attrResultContainerRef);
            this.ListOfAttributes.Add(this._attrXmlnsst);
        }
        
        /// <summary>
        /// Each property below hands out the attribute object; values are read and written through
        /// that object.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsst {
            get {
                return this._attrXmlnsst;
            }
            set {
                this._attrXmlnsst = value;
            }
        }
        
        /// <summary>
        /// Typed as Unsigned4HexOrDec, the same class as PropertyId.
        /// </summary>
        public XmlAttribUnsigned4HexOrDec ObjectIndex {
            get {
                return this._attrObjectIndex;
            }
            set {
                this._attrObjectIndex = value;
            }
        }
        
        public XmlAttribUnsigned4HexOrDec PropertyId {
            get {
                return this._attrPropertyId;
            }
            set {
                this._attrPropertyId = value;
            }
        }
        
        /// <summary>
        /// Typed as the readable hex binary attribute class.
        /// </summary>
        public XmlAttribReadableHexBinary Value {
            get {
                return this._attrValue;
            }
            set {
                this._attrValue = value;
            }
        }
        
        /// <summary>
        /// Typed as a string attribute with schema type xs:Name.
        /// </summary>
        public XmlAttribString ResultContainerRef {
            get {
                return this._attrResultContainerRef;
            }
            set {
                this._attrResultContainerRef = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as the FuncPropCmd list, for FuncPropStateRead elements.
    /// </summary>
    public class FuncPropStateReadTypeList : CustomListBase {
        
        private readonly CustomListElementInfos _listElementInfo;
        
        public FuncPropStateReadTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
                base(parent, minOccurs, maxOccurs) {
            // As in the FuncPropCmd list, the descriptor allows exactly one occurrence regardless
            // of the minOccurs and maxOccurs arguments.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FuncPropStateReadType, sPrefix, sElementName, sNamespaceURI, typeof(FuncPropStateReadType), sDefaultValue, elementUsage, 1, 1);
            this.AddElementInfo(this._listElementInfo);
        }
        
        /// <remarks>
        /// Only use if you know exactly what you are doing;
        /// if the list is empty the code will crash
        /// </remarks>
        public FuncPropStateReadType First { 
            get {
                return ((FuncPropStateReadType)(this._list[0]));
            }
        }
        
        /// <summary>
        /// Casts the entry at i to FuncPropStateReadType, the only type registered here.
        /// </summary>
        public FuncPropStateReadType this[int i] {
            get {
                return ((FuncPropStateReadType)(this._list[i]));
            }
        }
         
        /// <summary>
        /// Creates the element through the base AddNewObject under the registered name.
        /// </summary>
        public FuncPropStateReadType AddNewFuncPropStateRead() {
            return ((FuncPropStateReadType)(base.AddNewObject(this._listElementInfo.ElementName)));
        }
         
        /// <summary>
        /// Creates the element through the base NewObject under the same name.
        /// </summary>
        public FuncPropStateReadType NewFuncPropStateRead() {
            return ((FuncPropStateReadType)(base.NewObject(this._listElementInfo.ElementName)));
        }
    }
    
    /// <summary>
    /// Holds the same five attributes with the same names, classes, schema types, usages and order
    /// as the FuncPropCmd attribute list; each class builds its own objects, so a change to one is
    /// not carried into the other.
    /// </summary>
    public class FuncPropStateReadTypeAttributeList : AttributeList {
        
        private XmlAttribNamespaceString _attrXmlnsst;
        
        private XmlAttribUnsigned4HexOrDec _attrObjectIndex;
        
        private XmlAttribUnsigned4HexOrDec _attrPropertyId;
        
        private XmlAttribReadableHexBinary _attrValue;
        
        private XmlAttribString _attrResultContainerRef;
        
        /// <summary>
        /// All attribute objects are created against the parent element passed in.
        /// </summary>
        public FuncPropStateReadTypeAttributeList(ElementBase parent) : 
                base(parent) {
            // Declares the st prefix used by the st: schema types of the attributes below.
            this._attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            this._attrObjectIndex = new XmlAttribUnsigned4HexOrDec(parent, "ObjectIndex", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
            this._attrPropertyId = new XmlAttribUnsigned4HexOrDec(parent, "PropertyId", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
            this._attrValue = new XmlAttribReadableHexBinary(parent, "Value", "", XmlElementUsage.xuRequired, "st:ReadableHexBinary");
            this._attrResultContainerRef = new XmlAttribString(parent, "ResultContainerRef", "", XmlElementUsage.xuRequired, "xs:Name");
            // Capacity 4 is an initial size; five attributes are added and the list grows as
            // needed.
            this.ListOfAttributes = new List<XmlAttribBase>(4);
            this.ListOfAttributes.Add(this._attrObjectIndex);
            this.ListOfAttributes.Add(this._attrPropertyId);
            this.ListOfAttributes.Add(this._attrValue);
            this.ListOfAttributes.Add(this._attrResultContainerRef);
            // The namespace declaration is appended after the four required attributes, matching
            // the other attribute lists.
            this.ListOfAttributes.Add(this._attrXmlnsst);
        }
        
        public XmlAttribNamespaceString Xmlnsst {
            get {
                return this._attrXmlnsst;
            }
            set {
                this._attrXmlnsst = value;
            }
        }
        
        /// <summary>
        /// Typed as Unsigned4HexOrDec, the same class as PropertyId.
        /// </summary>
        public XmlAttribUnsigned4HexOrDec ObjectIndex {
            get {
                return this._attrObjectIndex;
            }
            set {
                this._attrObjectIndex = value;
            }
        }
        
        public XmlAttribUnsigned4HexOrDec PropertyId {
            get {
                return this._attrPropertyId;
            }
            set {
                this._attrPropertyId = value;
            }
        }
        
        /// <summary>
        /// Typed as the readable hex binary attribute class.
        /// </summary>
        public XmlAttribReadableHexBinary Value {
            get {
                return this._attrValue;
            }
            set {
                this._attrValue = value;
            }
        }
        
        /// <summary>
        /// Typed as a string attribute with schema type xs:Name.
        /// </summary>
        public XmlAttribString ResultContainerRef {
            get {
                return this._attrResultContainerRef;
            }
            set {
                this._attrResultContainerRef = value;
            }
        }
    }
}
