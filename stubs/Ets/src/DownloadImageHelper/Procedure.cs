// Stand-in for the ETS plug-in SDK's download image helper (namespace EIBA.DownloadImageHelper): one
// load procedure of a download pass, built by the Create* factories. Load state machine events carry
// the 10-byte value of the load state control property (KNX: 01 load, 02 load completed, 04 unload,
// 03 additional load controls with segment type 00 abs data, 01 abs stack, 02 task, 03 task pointer,
// 04 task control 1, 05 task control 2, 0B relative data allocation); the state machine number is the
// interface object index.
using System;

namespace EIBA.DownloadImageHelper
{
    public enum ProcedureType
    {
        Connect,
        Disconnect,
        Restart,
        Delay,
        InvokeFunctionProperty,
        ReadFunctionProperty,
        DeclareProperty,
        PropertyWrite,
        PropertyWriteVerify,
        LoadImageProperty,
        EnableMemoryAutoVerify,
        EnableVerifyOnWrite,
        MemoryWrite,
        LoadImageMemory,
        RelativeMemoryWrite,
        LoadImageRelativeMemory,
        Load,
        LoadCompleted,
        Unload,
        AdditionalLoadControl
    }

    /// <summary>
    /// A procedure; which fields count depends on Type. Public setters only serve the procedure stream.
    /// </summary>
    public class Procedure
    {
        public ProcedureType Type { get; set; }
        /// <summary>Interface object index, or the load state machine number.</summary>
        public byte ObjectIndex { get; set; }
        public byte PropertyId { get; set; }
        /// <summary>First element of a property access.</summary>
        public ushort StartIndex { get; set; }
        /// <summary>Number of elements of a property access.</summary>
        public ushort Count { get; set; }
        /// <summary>First and last address of a memory access.</summary>
        public uint StartAddress { get; set; }
        public uint EndAddress { get; set; }
        /// <summary>Data to write, the function property's input, or the load state control value.</summary>
        public byte[] Data { get; set; }
        /// <summary>Delay in milliseconds.</summary>
        public ushort Milliseconds { get; set; }
        /// <summary>Verify switches; for DeclareProperty: write enabled.</summary>
        public bool Enable { get; set; }
        /// <summary>DeclareProperty: data type (EIBA.Hawk.Types.EibPropertyDataTypes), maximum elements, access levels.</summary>
        public byte PropertyType { get; set; }
        public ushort MaxElements { get; set; }
        public byte Access { get; set; }

        public override string ToString()
        {
            return string.Format("{0} odx={1} pid={2} start={3} count={4} addr={5:X}..{6:X} data={7}", Type, ObjectIndex, PropertyId,
                StartIndex, Count, StartAddress, EndAddress, Data == null ? "" : BitConverter.ToString(Data));
        }

        public static Procedure CreateConnectProcedure()
        {
            return new Procedure { Type = ProcedureType.Connect };
        }

        public static Procedure CreateDisconnectProcedure()
        {
            return new Procedure { Type = ProcedureType.Disconnect };
        }

        public static Procedure CreateRestartProcedure()
        {
            return new Procedure { Type = ProcedureType.Restart };
        }

        public static Procedure CreateDelayProcedure(ushort milliseconds)
        {
            return new Procedure { Type = ProcedureType.Delay, Milliseconds = milliseconds };
        }

        /// <summary>Function property command; the answer ([return code, data…]) goes into the image segment of odx/pid.</summary>
        public static Procedure CreateInvokeFunctionPropDirectProcedure(byte odx, byte pid, byte[] data)
        {
            return new Procedure { Type = ProcedureType.InvokeFunctionProperty, ObjectIndex = odx, PropertyId = pid, Data = data };
        }

        /// <summary>Function property state read; the image segment of odx/pid holds the input and receives the answer.</summary>
        public static Procedure CreateReadFunctionPropProcedure(byte odx, byte pid)
        {
            return new Procedure { Type = ProcedureType.ReadFunctionProperty, ObjectIndex = odx, PropertyId = pid };
        }

        public static Procedure CreateDeclarePropertyProcedure(byte odx, byte pid, byte type, ushort maxElements, byte access, bool writeEnable)
        {
            return new Procedure { Type = ProcedureType.DeclareProperty, ObjectIndex = odx, PropertyId = pid, PropertyType = type, MaxElements = maxElements, Access = access, Enable = writeEnable };
        }

        public static Procedure CreatePropWriteDirectProcedure(byte odx, byte pid, ushort start, byte[] data, ushort noe)
        {
            return new Procedure { Type = ProcedureType.PropertyWrite, ObjectIndex = odx, PropertyId = pid, StartIndex = start, Data = data, Count = noe };
        }

        public static Procedure CreatePropWriteVerifyDirectProcedure(byte odx, byte pid, ushort start, byte[] data, ushort noe)
        {
            return new Procedure { Type = ProcedureType.PropertyWriteVerify, ObjectIndex = odx, PropertyId = pid, StartIndex = start, Data = data, Count = noe };
        }

        /// <summary>Reads noe elements from start into the image segment of odx/pid.</summary>
        public static Procedure CreateLoadImagePropertyProcedure(byte odx, byte pid, ushort start, byte noe)
        {
            return new Procedure { Type = ProcedureType.LoadImageProperty, ObjectIndex = odx, PropertyId = pid, StartIndex = start, Count = noe };
        }

        public static Procedure CreateEnableMemoryAutoVerifyProcedure(bool enable)
        {
            return new Procedure { Type = ProcedureType.EnableMemoryAutoVerify, Enable = enable };
        }

        public static Procedure CreateEnableVerifyOnWriteDirectProcedure(bool enable)
        {
            return new Procedure { Type = ProcedureType.EnableVerifyOnWrite, Enable = enable };
        }

        public static Procedure CreateWriteDirectProcedure(ushort start, ushort end, byte[] data)
        {
            return new Procedure { Type = ProcedureType.MemoryWrite, StartAddress = start, EndAddress = end, Data = data };
        }

        /// <summary>Reads start..end into the flash segment at start.</summary>
        public static Procedure CreateLoadImageMemoryProcedure(ushort start, ushort end)
        {
            return new Procedure { Type = ProcedureType.LoadImageMemory, StartAddress = start, EndAddress = end };
        }

        public static Procedure CreateWriteDirectRelMemProcedure(uint start, uint end, byte odx, byte[] data)
        {
            return new Procedure { Type = ProcedureType.RelativeMemoryWrite, StartAddress = start, EndAddress = end, ObjectIndex = odx, Data = data };
        }

        /// <summary>Reads start..end of the object's relative memory into the user RAM segment at start.</summary>
        public static Procedure CreateLoadImageRelMemoryProcedure(ushort start, ushort end, byte odx)
        {
            return new Procedure { Type = ProcedureType.LoadImageRelativeMemory, StartAddress = start, EndAddress = end, ObjectIndex = odx };
        }

        public static Procedure CreateLoadProcedure(byte stateMachine)
        {
            return LoadEvent(ProcedureType.Load, stateMachine, 0x01);
        }

        public static Procedure CreateLoadCompletedProcedure(byte stateMachine)
        {
            return LoadEvent(ProcedureType.LoadCompleted, stateMachine, 0x02);
        }

        public static Procedure CreateUnloadProcedure(byte stateMachine)
        {
            return LoadEvent(ProcedureType.Unload, stateMachine, 0x04);
        }

        public static Procedure CreateAbsDataSegmentProcedure(byte stateMachine, ushort start, ushort end, byte access, byte memType, byte flags)
        {
            return AbsSegment(0x00, stateMachine, start, end, access, memType, flags);
        }

        public static Procedure CreateAbsStackSegmentProcedure(byte stateMachine, ushort start, ushort end, byte access, byte memType, byte flags)
        {
            return AbsSegment(0x01, stateMachine, start, end, access, memType, flags);
        }

        public static Procedure CreateTaskSegmentProcedure(byte stateMachine, ushort start, byte peiType, ushort manufacturerId, ushort applicationId, byte version)
        {
            return LoadEvent(ProcedureType.AdditionalLoadControl, stateMachine, 0x03, 0x02, Hi(start), Lo(start), peiType,
                Hi(manufacturerId), Lo(manufacturerId), Hi(applicationId), Lo(applicationId), version);
        }

        public static Procedure CreateTaskPointerProcedure(byte stateMachine, ushort initAddress, ushort saveAddress, ushort peiHandlerAddress)
        {
            return LoadEvent(ProcedureType.AdditionalLoadControl, stateMachine, 0x03, 0x03, Hi(initAddress), Lo(initAddress),
                Hi(saveAddress), Lo(saveAddress), Hi(peiHandlerAddress), Lo(peiHandlerAddress));
        }

        public static Procedure CreateTaskControl1Procedure(byte stateMachine, ushort interfaceObjectTable, byte objectCount)
        {
            return LoadEvent(ProcedureType.AdditionalLoadControl, stateMachine, 0x03, 0x04, Hi(interfaceObjectTable), Lo(interfaceObjectTable), objectCount);
        }

        public static Procedure CreateTaskControl2Procedure(byte stateMachine, ushort callbackAddress, ushort comObjectTable, byte segment0, byte segment1)
        {
            return LoadEvent(ProcedureType.AdditionalLoadControl, stateMachine, 0x03, 0x05, Hi(callbackAddress), Lo(callbackAddress),
                Hi(comObjectTable), Lo(comObjectTable), 0, segment0, 0, segment1);
        }

        public static Procedure CreateRelativeSegmentProcedure(byte stateMachine, uint size, byte fillMode, byte fillByte)
        {
            return LoadEvent(ProcedureType.AdditionalLoadControl, stateMachine, 0x03, 0x0B,
                (byte)(size >> 24), (byte)(size >> 16), (byte)(size >> 8), (byte)size, fillMode, fillByte);
        }

        private static Procedure AbsSegment(byte segmentType, byte stateMachine, ushort start, ushort end, byte access, byte memType, byte flags)
        {
            var length = (ushort)(end - start + 1);
            return LoadEvent(ProcedureType.AdditionalLoadControl, stateMachine, 0x03, segmentType, Hi(start), Lo(start),
                Hi(length), Lo(length), access, memType, flags);
        }

        /// <summary>The 10-byte load state control value, zero-padded.</summary>
        private static Procedure LoadEvent(ProcedureType type, byte stateMachine, params byte[] value)
        {
            var data = new byte[10];
            Array.Copy(value, data, value.Length);
            return new Procedure { Type = type, ObjectIndex = stateMachine, Data = data };
        }

        private static byte Hi(ushort value)
        {
            return (byte)(value >> 8);
        }

        private static byte Lo(ushort value)
        {
            return (byte)value;
        }
    }
}
