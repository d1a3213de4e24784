// Stand-in for the ETS download engine's execution of one download pass: runs the procedures a plug-in
// returned from MultiPassCreateImage on the device (the DALI gateway stand-in, through DeviceManagement)
// and fills the image segments with what was read, giving the next pass's pImageIn. Each procedure that
// loads data takes the next not yet loaded segment at its location (odx/pid, or memory start address).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using EIBA.DownloadImageHelper;
using EIBA.Hawk.Types;
using EIBA.Interop.EtecDOM;
using EIBA.Interop.EtecHawk;

namespace EIBA.Hawk.Utils
{
    public static class ImageExecutor
    {
        private const byte LoadStateUnloaded = 0;
        private const byte LoadStateLoaded = 1;
        private const byte LoadStateLoading = 2;

        /// <summary>
        /// Executes one pass (pImageOut and ppProcedureStream of MultiPassCreateImage) on the device and
        /// returns the image for the next pass. A failing step throws (COMException with
        /// DeviceManagement.ConnectionLostHResult when the device cannot be reached).
        /// </summary>
        public static IMAGE_SEGMENTS Execute(IDevice device, IMAGE_SEGMENTS image, IStream procedureStream)
        {
            var helper = new ImageHelper(image, procedureStream);
            var bcuKey = device.BCUKey;
            using (var connection = new DeviceManagement(IntPtr.Zero, device, false, false, bcuKey.Equals(DBNull.Value) ? 0xffffffff : (uint)(int)bcuKey))
            {
                Execute(connection, helper);
            }
            return helper.ToImageSegments();
        }

        private static void Execute(DeviceManagement connection, ImageHelper image)
        {
            var loaded = new HashSet<ImageSegment>();
            var declaredTypes = new Dictionary<int, EibPropertyDataTypes>();
            bool verifyMemory = false;
            bool verifyWrite = false;

            foreach (var procedure in image.Procedures)
            {
                byte odx = procedure.ObjectIndex;
                byte pid = procedure.PropertyId;
                byte[] answer;
                switch (procedure.Type)
                {
                    case ProcedureType.Connect:
                        connection.Connect();
                        break;
                    case ProcedureType.Disconnect:
                        connection.Disconnect();
                        break;
                    case ProcedureType.Restart:
                        connection.ConnectedGateway().Restart();
                        break;
                    case ProcedureType.Delay:
                        Thread.Sleep(procedure.Milliseconds);
                        break;
                    case ProcedureType.EnableMemoryAutoVerify:
                        verifyMemory = procedure.Enable;
                        break;
                    case ProcedureType.EnableVerifyOnWrite:
                        verifyWrite = procedure.Enable;
                        break;
                    case ProcedureType.DeclareProperty:
                        declaredTypes[odx << 8 | pid] = (EibPropertyDataTypes)procedure.PropertyType;
                        break;
                    case ProcedureType.PropertyWrite:
                    case ProcedureType.PropertyWriteVerify:
                        connection.WriteProperty(odx, pid, DeclaredType(declaredTypes, odx, pid), procedure.StartIndex, procedure.Count, procedure.Data, null,
                            procedure.Type == ProcedureType.PropertyWriteVerify ? WRITE_OPTIONS.WO_VERIFY : WRITE_OPTIONS.WO_NO_VERIFY);
                        break;
                    case ProcedureType.LoadImageProperty:
                        NextSegment(image, loaded, ADDRESS_SPACE.ADDRESS_SPACE_CONTROL, odx, pid, 0).Data =
                            connection.ReadProperty(odx, pid, DeclaredType(declaredTypes, odx, pid), procedure.StartIndex, procedure.Count, 0);
                        break;
                    case ProcedureType.InvokeFunctionProperty:
                    {
                        var returnCode = connection.InvokeFunctionProperty(odx, pid, procedure.Data, out answer);
                        NextSegment(image, loaded, ADDRESS_SPACE.ADDRESS_SPACE_CONTROL, odx, pid, 0).Data = WithReturnCode(returnCode, answer);
                        break;
                    }
                    case ProcedureType.ReadFunctionProperty:
                    {
                        var segment = NextSegment(image, loaded, ADDRESS_SPACE.ADDRESS_SPACE_CONTROL, odx, pid, 0);
                        var returnCode = connection.ReadFunctionProperty(odx, pid, segment.Data, out answer);
                        segment.Data = WithReturnCode(returnCode, answer);
                        break;
                    }
                    case ProcedureType.MemoryWrite:
                        connection.ConnectedGateway().WriteMemory(procedure.StartAddress, procedure.Data);
                        if ((verifyMemory || verifyWrite) && !DeviceManagement.Equal(connection.ConnectedGateway().ReadMemory(procedure.StartAddress, procedure.Data.Length), procedure.Data))
                        {
                            throw DeviceManagement.Failure(string.Format("Verify of memory at 0x{0:X4} failed", procedure.StartAddress));
                        }
                        break;
                    case ProcedureType.LoadImageMemory:
                        NextSegment(image, loaded, ADDRESS_SPACE.ADDRESS_SPACE_FLASH, 0, 0, procedure.StartAddress).Data =
                            connection.ConnectedGateway().ReadMemory(procedure.StartAddress, (int)(procedure.EndAddress - procedure.StartAddress + 1));
                        break;
                    case ProcedureType.RelativeMemoryWrite:
                        connection.ConnectedGateway().WriteRelativeMemory(odx, procedure.StartAddress, procedure.Data);
                        if ((verifyMemory || verifyWrite) && !DeviceManagement.Equal(connection.ConnectedGateway().ReadRelativeMemory(odx, procedure.StartAddress, procedure.Data.Length), procedure.Data))
                        {
                            throw DeviceManagement.Failure(string.Format("Verify of relative memory of object {0} at 0x{1:X} failed", odx, procedure.StartAddress));
                        }
                        break;
                    case ProcedureType.LoadImageRelativeMemory:
                        NextSegment(image, loaded, ADDRESS_SPACE.ADDRESS_SPACE_USERRAM, 0, 0, procedure.StartAddress).Data =
                            connection.ConnectedGateway().ReadRelativeMemory(odx, procedure.StartAddress, (int)(procedure.EndAddress - procedure.StartAddress + 1));
                        break;
                    case ProcedureType.Load:
                    case ProcedureType.AdditionalLoadControl:
                        ControlLoadState(connection, procedure, LoadStateLoading);
                        break;
                    case ProcedureType.LoadCompleted:
                        ControlLoadState(connection, procedure, LoadStateLoaded);
                        break;
                    case ProcedureType.Unload:
                        ControlLoadState(connection, procedure, LoadStateUnloaded);
                        break;
                    default:
                        throw new NotSupportedException("Unknown procedure " + procedure.Type);
                }
            }
        }

        private static EibPropertyDataTypes DeclaredType(Dictionary<int, EibPropertyDataTypes> declaredTypes, byte odx, byte pid)
        {
            EibPropertyDataTypes type;
            declaredTypes.TryGetValue(odx << 8 | pid, out type);
            return type;
        }

        private static void ControlLoadState(DeviceManagement connection, Procedure procedure, byte expectedState)
        {
            var state = connection.ConnectedGateway().LoadStateControl(procedure.ObjectIndex, procedure.Data);
            if (state != expectedState)
            {
                throw DeviceManagement.Failure(string.Format("Load state machine {0}: state {1} after {2}, expected {3}",
                    procedure.ObjectIndex, state, procedure.Type, expectedState));
            }
        }

        private static byte[] WithReturnCode(byte returnCode, byte[] answer)
        {
            return new[] { returnCode }.Concat(answer ?? new byte[0]).ToArray();
        }

        /// <summary>The first segment at the location not yet loaded in this pass; throws when the image has none.</summary>
        private static ImageSegment NextSegment(ImageHelper image, HashSet<ImageSegment> loaded, ADDRESS_SPACE space, byte odx, byte pid, uint address)
        {
            foreach (var segment in image.Segments)
            {
                var location = segment.ResourceLocation;
                bool match = location.AddressSpace == space &&
                             (space == ADDRESS_SPACE.ADDRESS_SPACE_CONTROL ? location.ObjectIndex == odx && location.PropertyID == pid : location.Address == address);
                if (match && loaded.Add(segment))
                {
                    return segment;
                }
            }
            throw DeviceManagement.Failure(string.Format("The image holds no segment for {0} odx={1} pid={2} address=0x{3:X}", space, odx, pid, address));
        }
    }
}
