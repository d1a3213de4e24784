/*
 * Turns one download-schema control element into work for the download image. InternalExecute
 * tests the element taken from the DownloadContext against a fixed sequence of interface types.
 * For the first match it logs the action with the device address, then either adds a matching
 * Procedure through ImageHelper or calls a helper method for the function-property, memory and
 * property operations. A progress-text element adds nothing to the image; its text is only exposed
 * through ProgressDescription. Numeric schema values are narrowed to the byte, ushort or uint
 * widths that the Procedure factories take.
 */
using System;
using EIBA.DownloadImageHelper;
using XmlLib;
using RALRONIA.DownloadSchema;
using PluginInterface.Helpers;

namespace PluginInterface.Download.DownloadManager
{
    /// <summary>
    /// loads ControlElements to the image, that are valid to use with knx devices
    /// </summary>
	public class LoadControlRunner : Runner
	{
		/// <summary>
		/// The single control element this runner translates; it is read from the context once and
		/// fixed for the runner's lifetime.
		/// </summary>
		private readonly ElementBase _elementBase;
		/// <summary>
		/// Target device; only its Address is read here, and only for log messages.
		/// </summary>
		private readonly IDeviceType _device;
	    /// <summary>
	    /// Starts empty and is assigned only in the ProgressTextType branch of InternalExecute.
	    /// </summary>
	    private string _progressText = "";

        /// <summary>
        /// Copies the element and device references from the context at construction, so
        /// reassigning the context's ElementBaseObj or Device later is not seen by this runner.
        /// </summary>
        public LoadControlRunner(HelperLogging helperLogging, ImageHelper imageHelper, DownloadContext downloadContext)
            :base(helperLogging, imageHelper, downloadContext)
		{
            _elementBase = downloadContext.ElementBaseObj;
            _device = downloadContext.Device;
		}

        /// <summary>
        /// Dispatches on the runtime type of the element. Each branch ends the method, so an
        /// element that implements several of these interfaces is handled only by the first one
        /// tested, and reordering the checks changes which action wins. An element matching none of
        /// the types logs nothing and leaves the image unchanged.
        /// </summary>
        protected override void InternalExecute()
        {
            // Connect, Disconnect and Restart map to parameterless procedures; only the log line
            // carries the device address.
            if (_elementBase is IConnectType)
            {
                HelperLogging.LogInfoString(string.Format("Connect {0}", _device.Address));
                ImageHelper.AddProcedure(Procedure.CreateConnectProcedure());
                return;
            }

            if (_elementBase is IDelayType)
            {
                // Convert.ToUInt16 throws OverflowException for a delay outside 0..65535 rather
                // than wrapping, so a delay of 70000 stops the run instead of becoming 4464.
                ushort delayTime = Convert.ToUInt16((_elementBase as IDelayType).DelayTime);
                HelperLogging.LogInfoString(string.Format("Delay {0}, {1}", _device.Address, delayTime));
                ImageHelper.AddProcedure(Procedure.CreateDelayProcedure(delayTime));
                return;
            }
            
            if (_elementBase is IDisconnectType)
            {
                HelperLogging.LogInfoString(string.Format("Disconnect {0}", _device.Address));
                ImageHelper.AddProcedure(Procedure.CreateDisconnectProcedure());
                return;
            }

            if (_elementBase is IFuncPropCmdType)
            {
                HelperLogging.LogInfoString(string.Format("FuncPropCmd {0}", _device.Address));
                // The constant 1 is passed as it stands, and the state-read branch below passes
                // the same value.
                InvokeFunctionProperty(_elementBase as IFuncPropCmdType, 1);
                return;
            }

            if (_elementBase is IFuncPropStateReadType)
            {
                HelperLogging.LogInfoString(string.Format("FuncPropStateRead {0}", _device.Address));
                ExecuteFuncPropStateRead(_elementBase as IFuncPropStateReadType, 1);
                return;
            }

            if (_elementBase is IMemoryReadType)
            {
                HelperLogging.LogInfoString(string.Format("MemoryRead {0}", _device.Address));
                ExecuteMemoryRead(_elementBase as IMemoryReadType);
                return;
            }

            if (_elementBase is IMemoryWriteType)
            {
                HelperLogging.LogInfoString(string.Format("MemoryWrite {0}", _device.Address));
                ExecuteMemoryWrite(_elementBase as IMemoryWriteType);
                return;
            }

            if (_elementBase is IPropertyReadType)
            {
                HelperLogging.LogInfoString(string.Format("PropertyRead {0}", _device.Address));
                ExecutePropertyRead(_elementBase as IPropertyReadType);
                return;
            }

            if (_elementBase is IPropertyReadWithDescriptionType)
            {
                HelperLogging.LogInfoString(string.Format("PropertyReadWithDescription {0}", _device.Address));
                ExecutePropertyReadDescription(_elementBase as IPropertyReadWithDescriptionType);
                return;
            }

            if (_elementBase is IPropertyWriteType)
            {
                HelperLogging.LogInfoString(string.Format("PropertyWrite {0}", _device.Address));
                ExecutePropertyWrite(_elementBase as IPropertyWriteType);
                return;
            }

            if (_elementBase is IRelativeMemoryReadType)
            {
                HelperLogging.LogInfoString(string.Format("RelativeMemoryRead {0}", _device.Address));
                ExecuteRelativeMemoryRead(_elementBase as IRelativeMemoryReadType);
                return;
            }

            if (_elementBase is IRelativeMemoryWriteType)
            {
                HelperLogging.LogInfoString(string.Format("RelativeMemoryWrite {0}", _device.Address));
                ExecuteRelativeMemoryWrite(_elementBase as IRelativeMemoryWriteType);
                return;
            }

            if (_elementBase is IRestartType)
            {
                HelperLogging.LogInfoString(string.Format("Restart {0}", _device.Address));
                ImageHelper.AddProcedure(Procedure.CreateRestartProcedure());
                return;
            }

            // Progress text adds no procedure to the image; this branch only records the text for
            // ProgressDescription.
            if (_elementBase is ProgressTextType)
            {
                HelperLogging.LogInfoString(string.Format("Set progress text. Device '{0}', ProgressText {1})",
                    _device.Address, (_elementBase as ProgressTextType).Value.Value));

                _progressText = (_elementBase as ProgressTextType).Value.Value;

                return;
            }


            if (_elementBase is ILsmAllocAbsDataSegType)
            {
                ILsmAllocAbsDataSegType absDataSeg = _elementBase as ILsmAllocAbsDataSegType;
                // Convert.ToByte throws OverflowException for a state machine number above 255.
                // The address arguments below use plain casts instead, which in an unchecked
                // context keep only the low 16 bits of a wider value, so 0x12345 becomes 0x2345.
                byte stateMachineNr = Convert.ToByte(absDataSeg.StateMachineNr);

                HelperLogging.LogInfoString(string.Format("Execute LsmAllocAbsDataSeg to device '{0}' StateMachineNr {1}, StartAddress {2} , EndAddr {3})",
                    _device.Address, absDataSeg.StateMachineNr, absDataSeg.StartAddr, absDataSeg.EndAddr));

                // The absolute data segment passes start address, end address, access attributes,
                // memory type and flags. The stack-segment branch below has the same argument
                // layout but calls a different factory.
                ImageHelper.AddProcedure(Procedure.CreateAbsDataSegmentProcedure(
                                                    stateMachineNr,
                                                    (ushort)absDataSeg.StartAddr,
                                                    (ushort)absDataSeg.EndAddr,
                                                    absDataSeg.AccessAttributes,
                                                    absDataSeg.MemType,
                                                    absDataSeg.Flags));
                return;
            }

            if (_elementBase is ILsmAllocAbsStackSegType)
            {
                ILsmAllocAbsStackSegType absStackSeg = _elementBase as ILsmAllocAbsStackSegType;
                byte stateMachineNr = Convert.ToByte(absStackSeg.StateMachineNr);

                HelperLogging.LogInfoString(string.Format("Execute LsmAllocAbsStackSeg to device '{0}' StateMachineNr {1}, StartAddress {2} , EndAddr {3})",
                    _device.Address, absStackSeg.StateMachineNr, absStackSeg.StartAddr, absStackSeg.EndAddr));

                ImageHelper.AddProcedure(Procedure.CreateAbsStackSegmentProcedure(
                                                    stateMachineNr,
                                                    (ushort)absStackSeg.StartAddr,
                                                    (ushort)absStackSeg.EndAddr,
                                                    absStackSeg.AccessAttributes,
                                                    absStackSeg.MemType,
                                                    absStackSeg.Flags));
                return;
            }

            if (_elementBase is ILsmAllocAbsTaskSegType)
            {
                ILsmAllocAbsTaskSegType absTaskSeg = _elementBase as ILsmAllocAbsTaskSegType;
                byte stateMachineNr = Convert.ToByte(absTaskSeg.StateMachineNr);
                
                HelperLogging.LogInfoString(string.Format(
                   "Execute LsmAllocAbsTaskSeg to device '{0}' StateMachineNr {1}, StartAddress {2} , PeiType {3}, ManufacturerId {4}, ApplicationId {5}, Version {6})",
                   _device.Address, absTaskSeg.StateMachineNr, absTaskSeg.StartAddress, absTaskSeg.PeiType, absTaskSeg.ManufacturerId, absTaskSeg.ApplicationId, absTaskSeg.Version));
                
                // Unlike the other absolute allocations, the task segment has no end address.
                // PeiType and Version are narrowed to byte, and ManufacturerId and ApplicationId
                // to ushort.
                ImageHelper.AddProcedure(Procedure.CreateTaskSegmentProcedure(
                                                    stateMachineNr,
                                                    (ushort)absTaskSeg.StartAddress,
                                                    (byte)absTaskSeg.PeiType,
                                                    (ushort)absTaskSeg.ManufacturerId,
                                                    (ushort)absTaskSeg.ApplicationId,
                                                    (byte)absTaskSeg.Version));
                return;
            }

            if (_elementBase is ILsmAllocRelDataSegType)
            {
                ILsmAllocRelDataSegType relDataSeg = _elementBase as ILsmAllocRelDataSegType;
                byte stateMachineNr = Convert.ToByte(relDataSeg.StateMachineNr);
             
                HelperLogging.LogInfoString(string.Format(
                    "Execute LsmAllocRelDataSeg to device '{0}' StateMachineNr {1}, MemSize {2} , FillMode {3}, FillByte {4})",
                    _device.Address, relDataSeg.StateMachineNr, relDataSeg.MemSize, relDataSeg.FillMode, relDataSeg.FillByte));
                
                // MemSize is cast to uint, so a relative segment's size is not limited to the
                // 16-bit range used for absolute addresses. FillByte is passed without a cast.
                ImageHelper.AddProcedure(Procedure.CreateRelativeSegmentProcedure(
                                                    stateMachineNr,
                                                    (uint)relDataSeg.MemSize,
                                                    (byte)relDataSeg.FillMode,
                                                    relDataSeg.FillByte));
                return;
            }

            if (_elementBase is ILsmLoadType)
            {
                HelperLogging.LogInfoString(string.Format(
                    "Execute LsmLoad to device '{0}' StateMachineNr {1} )",
                    _device.Address, (_elementBase as ILsmLoadType).StateMachineNr));
                
                // Load, LoadCompleted and Unload carry only the state machine number, which goes
                // through the same overflow-checked Convert.ToByte.
                ImageHelper.AddProcedure(Procedure.CreateLoadProcedure(Convert.ToByte((_elementBase as ILsmLoadType).StateMachineNr)));
                return;
            }

            if (_elementBase is ILsmLoadCompletedType)
            {
                HelperLogging.LogInfoString(string.Format(
                    "Execute LsmLoadCompleted to device '{0}' StateMachineNr {1} )",
                    _device.Address, (_elementBase as ILsmLoadCompletedType).StateMachineNr));

                ImageHelper.AddProcedure(Procedure.CreateLoadCompletedProcedure(Convert.ToByte((_elementBase as ILsmLoadCompletedType).StateMachineNr)));
                return;
            }

            if (_elementBase is ILsmUnloadType)
            {
                HelperLogging.LogInfoString(string.Format(
                    "Execute LsmUnload to device '{0}' StateMachineNr {1} )",
                    _device.Address, (_elementBase as ILsmUnloadType).StateMachineNr));

                ImageHelper.AddProcedure(Procedure.CreateUnloadProcedure(Convert.ToByte((_elementBase as ILsmUnloadType).StateMachineNr)));
                return;
            }

            if (_elementBase is ILsmTaskCtrl1Type)
            {
                ILsmTaskCtrl1Type taskCtrl1 = _elementBase as ILsmTaskCtrl1Type;
                byte stateMachineNr = Convert.ToByte(taskCtrl1.StateMachineNr);
       
                // This log prints the converted byte stateMachineNr, while several other branches
                // log the raw schema value.
                HelperLogging.LogInfoString(string.Format(
                   "Execute TaskCtrl1 to device '{0}' StateMachineNr {1}, IfObjTblAddr {2}, NumObjs {3})",
                   _device.Address, stateMachineNr, taskCtrl1.IfObjTblAddr, taskCtrl1.NumObjs));

                ImageHelper.AddProcedure(Procedure.CreateTaskControl1Procedure(
                                                    stateMachineNr,
                                                    (ushort)taskCtrl1.IfObjTblAddr,
                                                    (byte)taskCtrl1.NumObjs));
                return;
            }

            if (_elementBase is ILsmTaskCtrl2Type)
            {
                ILsmTaskCtrl2Type taskCtrl2 = _elementBase as ILsmTaskCtrl2Type;
                byte stateMachineNr = Convert.ToByte(taskCtrl2.StateMachineNr);
                
                HelperLogging.LogInfoString(string.Format(
                    "Execute TaskCtrl2 to device '{0}' StateMachineNr {1}, CallBackAddr {2}, ComObjTblAddr {3}, GrpObjSeg0 {4},  GrpObjSeg1 {5} )",
                    _device.Address, taskCtrl2.StateMachineNr, taskCtrl2.CallBackAddr, taskCtrl2.ComObjTblAddr, taskCtrl2.GrpObjSeg0, taskCtrl2.GrpObjSeg1));

                // CallBackAddr and ComObjTblAddr are narrowed to ushort, and the two group-object
                // segment values to byte.
                ImageHelper.AddProcedure(Procedure.CreateTaskControl2Procedure(
                                                    stateMachineNr,
                                                    (ushort)taskCtrl2.CallBackAddr,
                                                    (ushort)taskCtrl2.ComObjTblAddr,
                                                    (byte)taskCtrl2.GrpObjSeg0,
                                                    (byte)taskCtrl2.GrpObjSeg1));
                return;
            }

            if (_elementBase is ILsmTaskPtrType)
            {
                ILsmTaskPtrType taskPtr = _elementBase as ILsmTaskPtrType;
                byte stateMachineNr = Convert.ToByte(taskPtr.StateMachineNr);
                                
                HelperLogging.LogInfoString(string.Format(
                    "Execute TaskPtr to device '{0}' StateMachineNr {1}, InitAddress {2}, PeiHandler {3}, SaveAddress {4} )",
                    _device.Address, stateMachineNr, taskPtr.InitAddr, taskPtr.PeiHandlerAddr, taskPtr.SaveAddr));

                // The factory receives InitAddr, SaveAddr and PeiHandlerAddr in that order, which
                // differs from the order printed in the log line above. No return follows because
                // this is the last check in the method.
                ImageHelper.AddProcedure(Procedure.CreateTaskPointerProcedure(
                                                    stateMachineNr,
                                                    (ushort)taskPtr.InitAddr,
                                                    (ushort)taskPtr.SaveAddr,
                                                    (ushort)taskPtr.PeiHandlerAddr));
            }
		}

        /// <summary>
        /// For a progress-text element the text is read straight from the element, so it is
        /// available even before InternalExecute has run. Every other element returns
        /// _progressText, which stays empty because it is only assigned in the progress-text
        /// branch.
        /// </summary>
        protected override string ProgressDescription
        {
            get
            {
                if (_elementBase is ProgressTextType)
                {
                    string progressText = (_elementBase as ProgressTextType).Value.Value;
                    return progressText;
                }
                else
                {
                    return _progressText;
                }
            }
        }
    }
}
