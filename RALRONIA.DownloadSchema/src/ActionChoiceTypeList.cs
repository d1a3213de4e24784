using System;
namespace RALRONIA.DownloadSchema
{
   // Summary:
   //     Definition of type ActionChoiceType.
   public class ActionChoiceTypeList : XmlLib.ListBase
   {
      // Summary:
      //     Type for child element LsmLoad.
      private readonly XmlLib.ListElementInfos _listLsmLoadTypeInfo;

      //
      // Summary:
      //     Type for child element LsmLoadCompleted.
      private readonly XmlLib.ListElementInfos _listLsmLoadCompletedTypeInfo;

      //
      // Summary:
      //     Type for child element LsmUnload.
      private readonly XmlLib.ListElementInfos _listLsmUnloadTypeInfo;

      //
      // Summary:
      //     Type for child element LsmAllocAbsDataSeg.
      private readonly XmlLib.ListElementInfos _listLsmAllocAbsDataSegTypeInfo;

      //
      // Summary:
      //     Type for child element LsmAllocAbsStackSeg.
      private readonly XmlLib.ListElementInfos _listLsmAllocAbsStackSegTypeInfo;

      //
      // Summary:
      //     Type for child element LsmAllocAbsTaskSeg.
      private readonly XmlLib.ListElementInfos _listLsmAllocAbsTaskSegTypeInfo;

      //
      // Summary:
      //     Type for child element LsmTaskPtr.
      private readonly XmlLib.ListElementInfos _listLsmTaskPtrTypeInfo;

      //
      // Summary:
      //     Type for child element LsmTaskCtrl1.
      private readonly XmlLib.ListElementInfos _listLsmTaskCtrl1TypeInfo;

      //
      // Summary:
      //     Type for child element LsmTaskCtrl2.
      private readonly XmlLib.ListElementInfos _listLsmTaskCtrl2TypeInfo;

      //
      // Summary:
      //     Type for child element LsmAllocRelDataSeg.
      private readonly XmlLib.ListElementInfos _listLsmAllocRelDataSegTypeInfo;

      //
      // Summary:
      //     Type for child element Restart.
      private readonly XmlLib.ListElementInfos _listRestartTypeInfo;

      //
      // Summary:
      //     Type for child element Delay.
      private readonly XmlLib.ListElementInfos _listDelayTypeInfo;

      //
      // Summary:
      //     Type for child element Connect.
      private readonly XmlLib.ListElementInfos _listConnectTypeInfo;

      //
      // Summary:
      //     Type for child element Disconnect.
      private readonly XmlLib.ListElementInfos _listDisconnectTypeInfo;

      //
      // Summary:
      //     Type for child element PropertyWrite.
      private readonly XmlLib.ListElementInfos _listPropertyWriteTypeInfo;

      //
      // Summary:
      //     Type for child element PropertyRead.
      private readonly XmlLib.ListElementInfos _listPropertyReadTypeInfo;

      //
      // Summary:
      //     Type for child element PropertyReadWithDescription.
      private readonly XmlLib.ListElementInfos _listPropertyReadWithDescriptionTypeInfo;

      //
      // Summary:
      //     Type for child element MemoryWrite.
      private readonly XmlLib.ListElementInfos _listMemoryWriteTypeInfo;

      //
      // Summary:
      //     Type for child element MemoryRead.
      private readonly XmlLib.ListElementInfos _listMemoryReadTypeInfo;

      //
      // Summary:
      //     Type for child element RelativeMemoryWrite.
      private readonly XmlLib.ListElementInfos _listRelativeMemoryWriteTypeInfo;

      //
      // Summary:
      //     Type for child element RelativeMemoryRead.
      private readonly XmlLib.ListElementInfos _listRelativeMemoryReadTypeInfo;

      //
      // Summary:
      //     Type for child element FuncPropCmd.
      private readonly XmlLib.ListElementInfos _listFuncPropCmdTypeInfo;

      //
      // Summary:
      //     Type for child element FuncPropStateRead.
      private readonly XmlLib.ListElementInfos _listFuncPropStateReadTypeInfo;

      //
      // Summary:
      //     Type for child element ProgressText.
      private readonly XmlLib.ListElementInfos _listProgressTextTypeInfo;

      //
      // Summary:
      //     Type for child element If.
      private readonly XmlLib.ListElementInfos _listIfTypeInfo;

      //
      // Summary:
      //     Type for child element Choose.
      private readonly XmlLib.ListElementInfos _listChooseTypeInfo;

      //
      // Summary:
      //     Type for child element While.
      private readonly XmlLib.ListElementInfos _listWhileTypeInfo;

      //
      // Summary:
      //     Type for child element Error.
      private readonly XmlLib.ListElementInfos _listErrorTypeInfo;

      // Summary:
      //     Default class constructor of type ActionChoiceTypeList.
      public ActionChoiceTypeList(string sPrefix, string sNamespaceURI, XmlLib.ElementBase parent
         , int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
         // Every choice entry is built with the same prefix, namespace, usage value and occurrence
         // bounds as the list itself, so all choices share one minOccurs/maxOccurs range instead
         // of each having its own.
         _listLsmLoadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmLoad", sNamespaceURI, typeof(LsmLoadType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listLsmLoadCompletedTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmLoadCompleted", sNamespaceURI, typeof(LsmLoadCompletedType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listLsmUnloadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmUnload", sNamespaceURI, typeof(LsmUnloadType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listLsmAllocAbsDataSegTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmAllocAbsDataSeg", sNamespaceURI, typeof(LsmAllocAbsDataSegType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listLsmAllocAbsStackSegTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmAllocAbsStackSeg", sNamespaceURI, typeof(LsmAllocAbsStackSegType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listLsmAllocAbsTaskSegTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmAllocAbsTaskSeg", sNamespaceURI, typeof(LsmAllocAbsTaskSegType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listLsmTaskPtrTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmTaskPtr", sNamespaceURI, typeof(LsmTaskPtrType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listLsmTaskCtrl1TypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmTaskCtrl1", sNamespaceURI, typeof(LsmTaskCtrl1Type), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listLsmTaskCtrl2TypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmTaskCtrl2", sNamespaceURI, typeof(LsmTaskCtrl2Type), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listLsmAllocRelDataSegTypeInfo = new XmlLib.ListElementInfos(sPrefix, "LsmAllocRelDataSeg", sNamespaceURI, typeof(LsmAllocRelDataSegType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listRestartTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Restart", sNamespaceURI, typeof(RestartType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listDelayTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Delay", sNamespaceURI, typeof(DelayType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listConnectTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Connect", sNamespaceURI, typeof(ConnectType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listDisconnectTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Disconnect", sNamespaceURI, typeof(DisconnectType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listPropertyWriteTypeInfo = new XmlLib.ListElementInfos(sPrefix, "PropertyWrite", sNamespaceURI, typeof(PropertyWriteType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listPropertyReadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "PropertyRead", sNamespaceURI, typeof(PropertyReadType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listPropertyReadWithDescriptionTypeInfo = new XmlLib.ListElementInfos(sPrefix, "PropertyReadWithDescription", sNamespaceURI, typeof(PropertyReadWithDescriptionType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listMemoryWriteTypeInfo = new XmlLib.ListElementInfos(sPrefix, "MemoryWrite", sNamespaceURI, typeof(MemoryWriteType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listMemoryReadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "MemoryRead", sNamespaceURI, typeof(MemoryReadType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listRelativeMemoryWriteTypeInfo = new XmlLib.ListElementInfos(sPrefix, "RelativeMemoryWrite", sNamespaceURI, typeof(RelativeMemoryWriteType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listRelativeMemoryReadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "RelativeMemoryRead", sNamespaceURI, typeof(RelativeMemoryReadType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listFuncPropCmdTypeInfo = new XmlLib.ListElementInfos(sPrefix, "FuncPropCmd", sNamespaceURI, typeof(FuncPropCmdType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listFuncPropStateReadTypeInfo = new XmlLib.ListElementInfos(sPrefix, "FuncPropStateRead", sNamespaceURI, typeof(FuncPropStateReadType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listProgressTextTypeInfo = new XmlLib.ListElementInfos(sPrefix, "ProgressText", sNamespaceURI, typeof(ProgressTextType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listIfTypeInfo = new XmlLib.ListElementInfos(sPrefix, "If", sNamespaceURI, typeof(IfType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listChooseTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Choose", sNamespaceURI, typeof(ChooseType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listWhileTypeInfo = new XmlLib.ListElementInfos(sPrefix, "While", sNamespaceURI, typeof(WhileType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);
         _listErrorTypeInfo = new XmlLib.ListElementInfos(sPrefix, "Error", sNamespaceURI, typeof(ErrorType), "", (XmlLib.XmlElementUsage) 1, minOccurs, maxOccurs);

         // The order of registration follows the order the fields are declared in; keep the two
         // lists in step when adding or removing a choice.
         AddElementInfo(_listLsmLoadTypeInfo);
         AddElementInfo(_listLsmLoadCompletedTypeInfo);
         AddElementInfo(_listLsmUnloadTypeInfo);
         AddElementInfo(_listLsmAllocAbsDataSegTypeInfo);
         AddElementInfo(_listLsmAllocAbsStackSegTypeInfo);
         AddElementInfo(_listLsmAllocAbsTaskSegTypeInfo);
         AddElementInfo(_listLsmTaskPtrTypeInfo);
         AddElementInfo(_listLsmTaskCtrl1TypeInfo);
         AddElementInfo(_listLsmTaskCtrl2TypeInfo);
         AddElementInfo(_listLsmAllocRelDataSegTypeInfo);
         AddElementInfo(_listRestartTypeInfo);
         AddElementInfo(_listDelayTypeInfo);
         AddElementInfo(_listConnectTypeInfo);
         AddElementInfo(_listDisconnectTypeInfo);
         AddElementInfo(_listPropertyWriteTypeInfo);
         AddElementInfo(_listPropertyReadTypeInfo);
         AddElementInfo(_listPropertyReadWithDescriptionTypeInfo);
         AddElementInfo(_listMemoryWriteTypeInfo);
         AddElementInfo(_listMemoryReadTypeInfo);
         AddElementInfo(_listRelativeMemoryWriteTypeInfo);
         AddElementInfo(_listRelativeMemoryReadTypeInfo);
         AddElementInfo(_listFuncPropCmdTypeInfo);
         AddElementInfo(_listFuncPropStateReadTypeInfo);
         AddElementInfo(_listProgressTextTypeInfo);
         AddElementInfo(_listIfTypeInfo);
         AddElementInfo(_listChooseTypeInfo);
         AddElementInfo(_listWhileTypeInfo);
         AddElementInfo(_listErrorTypeInfo);
      }

      // Summary:
      //     Indexing element access to the Choice element.
      //
      // Parameters:
      //   i:
      //     The zero-based index of the element to return.
      //
      // Returns:
      //     One concrete content of the abstract type or null if type is undefined.
      public CustomElementBase this[int i]
      {
         // The cast never checks which choice is stored, so callers must test the concrete type or
         // the ClassName before they downcast.
         get
         {
            // An index outside the stored range is passed straight to the underlying list without
            // any check of its own.
            return (CustomElementBase) _list[i];
         }
      }

      // Summary:
      //     Add a new LsmLoadType to the list.
      //
      // Returns:
      //     The new LsmLoadType object.
      public LsmLoadType AddNewLsmLoad()
      {
         // The cast here relies on AddNewObject building an instance of the type that was
         // registered under this element name.
         return (LsmLoadType) this.AddNewObject(_listLsmLoadTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new LsmLoadCompletedType to the list.
      //
      // Returns:
      //     The new LsmLoadCompletedType object.
      public LsmLoadCompletedType AddNewLsmLoadCompleted()
      {
         return (LsmLoadCompletedType) this.AddNewObject(_listLsmLoadCompletedTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new LsmUnloadType to the list.
      //
      // Returns:
      //     The new LsmUnloadType object.
      public LsmUnloadType AddNewLsmUnload()
      {
         return (LsmUnloadType) this.AddNewObject(_listLsmUnloadTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new LsmAllocAbsDataSegType to the list.
      //
      // Returns:
      //     The new LsmAllocAbsDataSegType object.
      public LsmAllocAbsDataSegType AddNewLsmAllocAbsDataSeg()
      {
         return (LsmAllocAbsDataSegType) this.AddNewObject(_listLsmAllocAbsDataSegTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new LsmAllocAbsStackSegType to the list.
      //
      // Returns:
      //     The new LsmAllocAbsStackSegType object.
      public LsmAllocAbsStackSegType AddNewLsmAllocAbsStackSeg()
      {
         return (LsmAllocAbsStackSegType) this.AddNewObject(_listLsmAllocAbsStackSegTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new LsmAllocAbsTaskSegType to the list.
      //
      // Returns:
      //     The new LsmAllocAbsTaskSegType object.
      public LsmAllocAbsTaskSegType AddNewLsmAllocAbsTaskSeg()
      {
         return (LsmAllocAbsTaskSegType) this.AddNewObject(_listLsmAllocAbsTaskSegTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new LsmTaskPtrType to the list.
      //
      // Returns:
      //     The new LsmTaskPtrType object.
      public LsmTaskPtrType AddNewLsmTaskPtr()
      {
         return (LsmTaskPtrType) this.AddNewObject(_listLsmTaskPtrTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new LsmTaskCtrl1Type to the list.
      //
      // Returns:
      //     The new LsmTaskCtrl1Type object.
      public LsmTaskCtrl1Type AddNewLsmTaskCtrl1()
      {
         return (LsmTaskCtrl1Type) this.AddNewObject(_listLsmTaskCtrl1TypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new LsmTaskCtrl2Type to the list.
      //
      // Returns:
      //     The new LsmTaskCtrl2Type object.
      public LsmTaskCtrl2Type AddNewLsmTaskCtrl2()
      {
         return (LsmTaskCtrl2Type) this.AddNewObject(_listLsmTaskCtrl2TypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new LsmAllocRelDataSegType to the list.
      //
      // Returns:
      //     The new LsmAllocRelDataSegType object.
      public LsmAllocRelDataSegType AddNewLsmAllocRelDataSeg()
      {
         return (LsmAllocRelDataSegType) this.AddNewObject(_listLsmAllocRelDataSegTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new RestartType to the list.
      //
      // Returns:
      //     The new RestartType object.
      public RestartType AddNewRestart()
      {
         return (RestartType) this.AddNewObject(_listRestartTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new DelayType to the list.
      //
      // Returns:
      //     The new DelayType object.
      public DelayType AddNewDelay()
      {
         return (DelayType) this.AddNewObject(_listDelayTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new ConnectType to the list.
      //
      // Returns:
      //     The new ConnectType object.
      public ConnectType AddNewConnect()
      {
         return (ConnectType) this.AddNewObject(_listConnectTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new DisconnectType to the list.
      //
      // Returns:
      //     The new DisconnectType object.
      public DisconnectType AddNewDisconnect()
      {
         return (DisconnectType) this.AddNewObject(_listDisconnectTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new PropertyWriteType to the list.
      //
      // Returns:
      //     The new PropertyWriteType object.
      public PropertyWriteType AddNewPropertyWrite()
      {
         return (PropertyWriteType) this.AddNewObject(_listPropertyWriteTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new PropertyReadType to the list.
      //
      // Returns:
      //     The new PropertyReadType object.
      public PropertyReadType AddNewPropertyRead()
      {
         return (PropertyReadType) this.AddNewObject(_listPropertyReadTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new PropertyReadWithDescriptionType to the list.
      //
      // Returns:
      //     The new PropertyReadWithDescriptionType object.
      public PropertyReadWithDescriptionType AddNewPropertyReadWithDescription()
      {
         return (PropertyReadWithDescriptionType) this.AddNewObject(_listPropertyReadWithDescriptionTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new MemoryWriteType to the list.
      //
      // Returns:
      //     The new MemoryWriteType object.
      public MemoryWriteType AddNewMemoryWrite()
      {
         return (MemoryWriteType) this.AddNewObject(_listMemoryWriteTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new MemoryReadType to the list.
      //
      // Returns:
      //     The new MemoryReadType object.
      public MemoryReadType AddNewMemoryRead()
      {
         return (MemoryReadType) this.AddNewObject(_listMemoryReadTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new RelativeMemoryWriteType to the list.
      //
      // Returns:
      //     The new RelativeMemoryWriteType object.
      public RelativeMemoryWriteType AddNewRelativeMemoryWrite()
      {
         return (RelativeMemoryWriteType) this.AddNewObject(_listRelativeMemoryWriteTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new RelativeMemoryReadType to the list.
      //
      // Returns:
      //     The new RelativeMemoryReadType object.
      public RelativeMemoryReadType AddNewRelativeMemoryRead()
      {
         return (RelativeMemoryReadType) this.AddNewObject(_listRelativeMemoryReadTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new FuncPropCmdType to the list.
      //
      // Returns:
      //     The new FuncPropCmdType object.
      public FuncPropCmdType AddNewFuncPropCmd()
      {
         return (FuncPropCmdType) this.AddNewObject(_listFuncPropCmdTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new FuncPropStateReadType to the list.
      //
      // Returns:
      //     The new FuncPropStateReadType object.
      public FuncPropStateReadType AddNewFuncPropStateRead()
      {
         return (FuncPropStateReadType) this.AddNewObject(_listFuncPropStateReadTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new ProgressTextType to the list.
      //
      // Returns:
      //     The new ProgressTextType object.
      public ProgressTextType AddNewProgressText()
      {
         return (ProgressTextType) this.AddNewObject(_listProgressTextTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new IfType to the list.
      //
      // Returns:
      //     The new IfType object.
      public IfType AddNewIf()
      {
         // If, Choose and While are stored in this same list of choices, so a script can nest
         // conditional and looping steps to any depth.
         return (IfType) this.AddNewObject(_listIfTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new ChooseType to the list.
      //
      // Returns:
      //     The new ChooseType object.
      public ChooseType AddNewChoose()
      {
         return (ChooseType) this.AddNewObject(_listChooseTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new WhileType to the list.
      //
      // Returns:
      //     The new WhileType object.
      public WhileType AddNewWhile()
      {
         return (WhileType) this.AddNewObject(_listWhileTypeInfo.ElementName);
      }

      //
      // Summary:
      //     Add a new ErrorType to the list.
      //
      // Returns:
      //     The new ErrorType object.
      public ErrorType AddNewError()
      {
         return (ErrorType) this.AddNewObject(_listErrorTypeInfo.ElementName);
      }
   } // end class ActionChoiceTypeList
}
