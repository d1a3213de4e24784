// Stand-in for the KNX simulator program (not available here): runs one device's download sequence of a
// DeviceDownloadList (RALRONIA.DownloadSchema) against the DALI gateway stand-in — property, function property,
// memory and load state accesses, delays, While/If/Choose over conditions on result containers, Error with its
// failure sequence — and fills the result containers and the error code in.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using DaliGateway;
using RALRONIA.DownloadSchema;
using XmlLib;

namespace KnxSimulator
{
    /// <summary>Ends a run: an Error element was reached (the error code is set) or the run was canceled.</summary>
    internal sealed class RunStoppedException : Exception
    {
        public bool Canceled { get; private set; }

        public RunStoppedException(bool canceled)
        {
            Canceled = canceled;
        }
    }

    internal sealed class SequenceRunner
    {
        // KNX load control events (first byte of a load control) and additional load control types.
        private const byte LoadEventStartLoading = 1, LoadEventLoadCompleted = 2, LoadEventAdditional = 3, LoadEventUnload = 4;
        private const byte AllocAbsDataSeg = 1, AllocAbsStackSeg = 2, AllocAbsTaskSeg = 3, TaskPtr = 4, TaskCtrl1 = 5, TaskCtrl2 = 6, AllocRelDataSeg = 0x0B;

        private readonly Gateway _gateway;
        private readonly IDeviceType _device;
        private readonly Func<bool> _canceled;
        private readonly Action<string> _progressText;

        public SequenceRunner(Gateway gateway, IDeviceType device, Func<bool> canceled, Action<string> progressText)
        {
            _gateway = gateway;
            _device = device;
            _canceled = canceled;
            _progressText = progressText;
        }

        /// <summary>Runs one element of the sequence; control structures run their children.</summary>
        public void Run(ElementBase element)
        {
            if (_canceled())
                throw new RunStoppedException(true);

            if (element is IProgressTextType)
                _progressText(((IProgressTextType)element).ProgressText);
            else if (element is IConnectType)
            {
                if (!_gateway.Reachable)
                    throw new InvalidOperationException("The device does not answer.");
            }
            else if (element is IDisconnectType)
            {
            }
            else if (element is IRestartType)
                _gateway.Restart();
            else if (element is IDelayType)
                Wait(((IDelayType)element).DelayTime);
            else if (element is IPropertyWriteType)
            {
                var write = (IPropertyWriteType)element;
                _gateway.WriteProperty((byte)write.ObjectIndex, (byte)write.PropertyId, write.StartIndex, write.NumberOfElements, write.Data);
            }
            else if (element is IPropertyReadWithDescriptionType)
            {
                // A plain read and a read with description both answer NumberOfElements elements of the
                // property's own element size.
                var read = (IPropertyReadWithDescriptionType)element;
                Store(read.ResultContainerRef, _gateway.ReadProperty((byte)read.ObjectIndex, (byte)read.PropertyId, read.StartIndex, read.NumberOfElements));
            }
            else if (element is IFuncPropCmdType)
            {
                var command = (IFuncPropCmdType)element;
                byte[] answer;
                byte returnCode = _gateway.FunctionPropertyCommand((byte)command.ObjectIndex, (byte)command.PropertyId, command.Data, out answer);
                Store(command.ResultContainerRef, new[] { returnCode }.Concat(answer).ToArray());
            }
            else if (element is IFuncPropStateReadType)
            {
                var stateRead = (IFuncPropStateReadType)element;
                byte[] answer;
                byte returnCode = _gateway.FunctionPropertyStateRead((byte)stateRead.ObjectIndex, (byte)stateRead.PropertyId, stateRead.Data, out answer);
                Store(stateRead.ResultContainerRef, new[] { returnCode }.Concat(answer).ToArray());
            }
            else if (element is IMemoryWriteType)
            {
                var write = (IMemoryWriteType)element;
                _gateway.WriteMemory(write.StartAddr, write.Data);
            }
            else if (element is IMemoryReadType)
            {
                var read = (IMemoryReadType)element;
                Store(read.ResultContainerRef, _gateway.ReadMemory(read.StartAddr, read.EndAddr - read.StartAddr + 1));
            }
            else if (element is IRelativeMemoryWriteType)
            {
                var write = (IRelativeMemoryWriteType)element;
                _gateway.WriteRelativeMemory((byte)write.ObjectIndex, write.StartAddr, write.Data);
            }
            else if (element is IRelativeMemoryReadType)
            {
                var read = (IRelativeMemoryReadType)element;
                Store(read.ResultContainerRef, _gateway.ReadRelativeMemory((byte)read.ObjectIndex, read.StartAddr, read.EndAddr - read.StartAddr + 1));
            }
            else if (!RunLoadControl(element) && !RunControlStructure(element))
                throw new NotSupportedException("Unknown download sequence element " + element.GetType().Name + ".");
        }

        /// <summary>Load controls go to the load state machine of object StateMachineNr.</summary>
        private bool RunLoadControl(ElementBase element)
        {
            if (element is ILsmLoadType)
                LoadControl(((ILsmLoadType)element).StateMachineNr, LoadEventStartLoading);
            else if (element is ILsmLoadCompletedType)
                LoadControl(((ILsmLoadCompletedType)element).StateMachineNr, LoadEventLoadCompleted);
            else if (element is ILsmUnloadType)
                LoadControl(((ILsmUnloadType)element).StateMachineNr, LoadEventUnload);
            else if (element is ILsmAllocAbsDataSegType)
            {
                var seg = (ILsmAllocAbsDataSegType)element;
                LoadControl(seg.StateMachineNr, LoadEventAdditional, AllocAbsDataSeg, Hi(seg.StartAddr), Lo(seg.StartAddr), Hi(seg.EndAddr), Lo(seg.EndAddr), seg.AccessAttributes, seg.MemType, seg.Flags);
            }
            else if (element is ILsmAllocAbsStackSegType)
            {
                var seg = (ILsmAllocAbsStackSegType)element;
                LoadControl(seg.StateMachineNr, LoadEventAdditional, AllocAbsStackSeg, Hi(seg.StartAddr), Lo(seg.StartAddr), Hi(seg.EndAddr), Lo(seg.EndAddr), seg.AccessAttributes, seg.MemType, seg.Flags);
            }
            else if (element is ILsmAllocAbsTaskSegType)
            {
                var seg = (ILsmAllocAbsTaskSegType)element;
                LoadControl(seg.StateMachineNr, LoadEventAdditional, AllocAbsTaskSeg, Hi(seg.StartAddress), Lo(seg.StartAddress), seg.PeiType,
                            Hi(seg.ManufacturerId), Lo(seg.ManufacturerId), Hi(seg.ApplicationId), Lo(seg.ApplicationId), Hi(seg.Version), Lo(seg.Version));
            }
            else if (element is ILsmTaskPtrType)
            {
                var ptr = (ILsmTaskPtrType)element;
                LoadControl(ptr.StateMachineNr, LoadEventAdditional, TaskPtr, Hi(ptr.InitAddr), Lo(ptr.InitAddr), Hi(ptr.SaveAddr), Lo(ptr.SaveAddr), Hi(ptr.PeiHandlerAddr), Lo(ptr.PeiHandlerAddr));
            }
            else if (element is ILsmTaskCtrl1Type)
            {
                var ctrl = (ILsmTaskCtrl1Type)element;
                LoadControl(ctrl.StateMachineNr, LoadEventAdditional, TaskCtrl1, Hi(ctrl.IfObjTblAddr), Lo(ctrl.IfObjTblAddr), Hi(ctrl.NumObjs), Lo(ctrl.NumObjs));
            }
            else if (element is ILsmTaskCtrl2Type)
            {
                var ctrl = (ILsmTaskCtrl2Type)element;
                LoadControl(ctrl.StateMachineNr, LoadEventAdditional, TaskCtrl2, Hi(ctrl.CallBackAddr), Lo(ctrl.CallBackAddr), Hi(ctrl.ComObjTblAddr), Lo(ctrl.ComObjTblAddr),
                            Hi(ctrl.GrpObjSeg0), Lo(ctrl.GrpObjSeg0), Hi(ctrl.GrpObjSeg1), Lo(ctrl.GrpObjSeg1));
            }
            else if (element is ILsmAllocRelDataSegType)
            {
                var seg = (ILsmAllocRelDataSegType)element;
                LoadControl(seg.StateMachineNr, LoadEventAdditional, AllocRelDataSeg, Hi(seg.MemSize), Lo(seg.MemSize), (byte)(seg.FillMode == FillModeEnum.Fill ? 1 : 0), seg.FillByte);
            }
            else
                return false;
            return true;
        }

        private void LoadControl(ushort stateMachine, params byte[] data)
        {
            _gateway.LoadStateControl((byte)stateMachine, data);
        }

        private static byte Hi(ushort value) { return (byte)(value >> 8); }
        private static byte Lo(ushort value) { return (byte)value; }

        private bool RunControlStructure(ElementBase element)
        {
            if (element is IIfType)
            {
                var ifType = (IIfType)element;
                if (Validate(ifType.ConditionType))
                    RunAll(ifType.ActionType.Choice.ElementList);
            }
            else if (element is IWhileType)
                RunWhile((IWhileType)element);
            else if (element is IChooseType)
            {
                var choose = (IChooseType)element;
                var when = choose.WhenTypeList.FirstOrDefault(w => Validate(w.ConditionType));
                if (when != null)
                    RunAll(when.ActionType.Choice.ElementList);
                else
                    foreach (var other in choose.DefaultTypeList)
                        RunAll(other.ActionType.Choice.ElementList);
            }
            else if (element is IErrorType)
            {
                var error = (IErrorType)element;
                if (_device.Result.Count == 0)
                    _device.Result.AddNewResult();
                _device.Result.First.ErrorCodeType.ErrorCode = error.ErrorCode;
                for (int i = 0; i < _device.FailureSequence.Count; i++)
                {
                    if (_device.FailureSequence[i].Id == error.FailureSequenceRef)
                        RunAll(_device.FailureSequence[i].Choice.ElementList);
                }
                throw new RunStoppedException(false);
            }
            else
                return false;
            return true;
        }

        private void RunAll(IEnumerable<ElementBase> elements)
        {
            foreach (var element in elements.ToList())
                Run(element);
        }

        /// <summary>Loops while the condition holds; a timeout (ms, 0 = none) ends the loop and runs the timeout actions.</summary>
        private void RunWhile(IWhileType whileType)
        {
            var watch = Stopwatch.StartNew();
            bool timedOut = false;
            while (Validate(whileType.ConditionType))
            {
                if (whileType.Timeout > 0 && (ulong)watch.ElapsedMilliseconds >= whileType.Timeout)
                {
                    timedOut = true;
                    break;
                }
                RunAll(whileType.ActionType.Choice.ElementList);
            }
            var concrete = whileType as WhileType;
            if (timedOut && concrete != null && concrete.TimeoutAction.ElementList.Count > 0)
                RunAll(whileType.TimeoutActions);
        }

        private void Wait(uint milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                if (_canceled())
                    throw new RunStoppedException(true);
                Thread.Sleep((int)Math.Min(50, milliseconds - watch.ElapsedMilliseconds));
            }
        }

        #region result containers and conditions

        private void Store(string id, byte[] data)
        {
            for (int r = 0; r < _device.Result.Count; r++)
            {
                var result = _device.Result[r];
                for (int i = 0; i < result.ResultContainer.Count; i++)
                {
                    if (result.ResultContainer[i].Id == id)
                    {
                        result.ResultContainer[i].Data = data;
                        return;
                    }
                }
            }
            if (_device.Result.Count == 0)
                _device.Result.AddNewResult();
            var container = _device.Result.First.AddNewResultContainer();
            container.Attributes.Id.Value = id;
            container.Data = data;
        }

        /// <summary>Container data of the first result, null when there is no such container.</summary>
        private byte[] Container(string id)
        {
            if (_device.Result.Count == 0)
                return null;
            var result = _device.Result.First;
            for (int i = 0; i < result.ResultContainer.Count; i++)
            {
                if (result.ResultContainer[i].Id == id)
                    return result.ResultContainer[i].Data;
            }
            return null;
        }

        /// <summary>
        /// Eq/Neq compare a container's bytes; RegEx matches its bytes as upper-case hex text without separators;
        /// And holds when all children hold, Or when one does, Not when a child does not.
        /// </summary>
        private bool Validate(ElementBase condition)
        {
            if (condition is IEqType)
            {
                var eq = (IEqType)condition;
                var data = Container(eq.ResultContainerRef);
                return data != null && data.SequenceEqual(eq.BinaryValue);
            }
            if (condition is INeqType)
            {
                var neq = (INeqType)condition;
                var data = Container(neq.ResultContainerRef);
                return data == null || !data.SequenceEqual(neq.NeqTypeValue);
            }
            if (condition is IRegExType)
            {
                var regEx = (IRegExType)condition;
                var data = Container(regEx.ResultContainerRef) ?? new byte[0];
                var text = string.Concat(data.Select(b => b.ToString("X2")));
                return new Regex(regEx.Pattern, RegexOptions.Singleline | RegexOptions.CultureInvariant).IsMatch(text);
            }
            if (condition is IAndType)
                return ((IAndType)condition).Choice.ElementList.All(Validate);
            if (condition is IOrType)
                return ((IOrType)condition).Choice.ElementList.Any(Validate);
            if (condition is INotType)
                return ((INotType)condition).Choice.ElementList.Any(c => !Validate(c));
            return false;
        }

        #endregion
    }
}
