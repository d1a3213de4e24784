// Stand-in for the DALI gateway device on the KNX bus (not available here): its interface objects and
// properties, memory, load states and the gateway command channel of each DALI line, as the plug-in reads and
// writes them (identification, parameter images, ECG/sensor search images, status, test results, effects).
// Both the ETS stand-in's bus access and the KNX simulator stand-in reach the device through this class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DaliGateway
{
    public sealed class Gateway
    {
        #region layout

        private const byte OdxDevice = 0, PidManufacturer = 12;
        private const byte OdxSystem = 4, PidExtDevType = 246;
        private const byte OdxDaliDevice = 11, PidVersion = 0x37, PidDevLineStatus = 0x3A;
        private const byte OdxLineA = 12, OdxLineB = 13;
        private const byte PidCommissioningCommand = 0x34, PidBusAccessCommand = 0x35, PidPoll = 0x36, PidLineStatus = 0x37;
        private const byte PidLoadStateControl = 5;
        private const byte OdxEcgImageA = 35, OdxEcgImageB = 36, OdxSensorImageA = 37, OdxSensorImageB = 38;
        private const byte OdxTestResults = 39, PidManageTestResults = 51, PidTestResults = 52;
        private const ushort TestResultsCapacity = 897;
        private const byte OdxEffects = 17, PidEffectDebugging = 55;

        // ECG image (object 35/36): property id -> element size; 64 elements each, one per search slot.
        private static readonly Dictionary<byte, byte> EcgImage = new Dictionary<byte, byte>
        {
            { 0x33, 1 }, { 0x34, 3 }, { 0x35, 8 }, { 0x39, 1 }, { 0x3A, 8 }, { 0x46, 1 }, { 0x47, 1 },
            { 0x48, 1 }, { 0x49, 1 }, { 0x4A, 1 }, { 0x4B, 2 }, { 0x4C, 2 }, { 0x4D, 1 }
        };

        // Sensor image (object 37/38): short address, random address, GTIN, firmware, serial, input index.
        private static readonly Dictionary<byte, byte> SensorImage = new Dictionary<byte, byte>
        {
            { 0x33, 1 }, { 0x34, 3 }, { 0x35, 6 }, { 0x36, 2 }, { 0x37, 4 }, { 0x38, 1 }
        };

        // Gateway commands on the command properties (first byte of FuncPropCmd).
        private const byte CmdSearchEcgs = 1, CmdSearchSensors = 2, CmdUpdateEcgs = 3, CmdUpdateSensors = 4, CmdSearchEcgsExt = 8;
        private const byte CmdSendFrame = 0x42, CmdSendTransBegin = 0x43, CmdSendTransMid = 0x44, CmdSendTransEnd = 0x45;
        private const byte CmdSuppressPolling = 0x50, CmdResumePolling = 0x51;

        // Command states (first answer byte of FuncPropStateRead).
        private const byte StateNone = 0, StateBusy = 1, StateOk = 2, StateError = 3;

        // Error codes of the search commands and of the frame commands (their tables differ).
        private const byte SearchErrorMoreThan64Ecgs = 0x02, SearchErrorMoreThan64Sensors = 0x03, SearchErrorParameter = 0x04, SearchErrorShortCircuit = 0x06;
        private const byte FrameErrorParameter = 0x02, FrameErrorShortCircuit = 0x04;
        private const byte LineStateShortCircuit = 0x04;

        // Return code of a function property that the device does not have.
        private const byte ReturnNoSuchProperty = 0xFF;

        // KNX load state machine: states and events.
        private const byte LoadStateUnloaded = 0, LoadStateLoaded = 1, LoadStateLoading = 2, LoadStateError = 3;
        private const byte LoadEventNone = 0, LoadEventStartLoading = 1, LoadEventLoadCompleted = 2, LoadEventAdditional = 3, LoadEventUnload = 4;

        #endregion

        private readonly string _file;
        private readonly GatewayState _state;

        private Gateway(string file, GatewayState state)
        {
            _file = file;
            _state = state;
        }

        /// <summary>
        /// Opens the device whose state is kept in stateFile; null takes the file named by the environment
        /// variable DALI_GATEWAY_STATE, else "DaliGateway.state.xml" beside this assembly. A missing file gives the
        /// default device and population; Save writes the file.
        /// </summary>
        public static Gateway Open(string stateFile = null)
        {
            var file = stateFile ?? Environment.GetEnvironmentVariable("DALI_GATEWAY_STATE");
            if (string.IsNullOrEmpty(file))
                file = Path.Combine(Path.GetDirectoryName(typeof(Gateway).Assembly.Location) ?? ".", "DaliGateway.state.xml");
            return new Gateway(file, File.Exists(file) ? GatewayState.Load(file) : GatewayState.CreateDefault());
        }

        /// <summary>False: the device does not answer (the bus connection fails).</summary>
        public bool Reachable { get { lock (_state) { return _state.Reachable; } } }

        public void Save()
        {
            lock (_state)
            {
                _state.Save(_file);
            }
        }

        public void Restart()
        {
            lock (_state)
            {
                // A restart ends running commands and clears the bus registers; stored data stays.
                _state.Channels.Clear();
                _state.ChannelBusy.Clear();
                foreach (var line in _state.Lines)
                {
                    line.EnabledDeviceType = -1;
                    line.PhysicalSelection = false;
                    line.Ecgs.ForEach(e => e.Initialised = false);
                    line.Sensors.ForEach(s => s.Initialised = false);
                }
                _state.EffectState = 0;
            }
        }

        #region properties

        /// <summary>
        /// Reads noe elements from start (1-based) of the property; element 0 is the current number of elements
        /// (2 bytes). A property the device does not have, or elements past its end, cannot be read.
        /// </summary>
        public byte[] ReadProperty(byte odx, byte pid, ushort start, ushort noe)
        {
            lock (_state)
            {
                var property = GetProperty(odx, pid);
                if (property == null)
                    throw new InvalidOperationException(string.Format("The device has no property {0}/{1}.", odx, pid));
                if (start == 0)
                {
                    if (noe != 1)
                        throw new InvalidOperationException("Element 0 holds one element.");
                    return new[] { (byte)(property.Elements.Count >> 8), (byte)property.Elements.Count };
                }
                if (start + noe - 1 > property.Elements.Count)
                    throw new InvalidOperationException(string.Format("Property {0}/{1} has {2} elements.", odx, pid, property.Elements.Count));
                return property.Elements.Skip(start - 1).Take(noe).SelectMany(e => e).ToArray();
            }
        }

        /// <summary>
        /// Writes noe elements from start (1-based); the element size is data.Length / noe and is fixed by the
        /// first write of a new property. Writing element 0 sets the number of elements.
        /// </summary>
        public void WriteProperty(byte odx, byte pid, ushort start, ushort noe, byte[] data)
        {
            lock (_state)
            {
                if (IsComputed(odx, pid))
                    throw new InvalidOperationException(string.Format("Property {0}/{1} is read-only.", odx, pid));
                var property = GetProperty(odx, pid);
                if (start == 0)
                {
                    if (property == null)
                        throw new InvalidOperationException(string.Format("The device has no property {0}/{1}.", odx, pid));
                    int count = (data[0] << 8) | data[1];
                    if (count < property.Elements.Count)
                        property.Elements.RemoveRange(count, property.Elements.Count - count);
                    while (property.Elements.Count < count)
                        property.Elements.Add(new byte[property.Size]);
                    return;
                }
                byte size = (byte)(data.Length / noe);
                if (property == null)
                {
                    property = new Property { Size = size };
                    _state.Properties[GatewayState.Key(odx, pid)] = property;
                }
                else if (property.Size != size)
                    throw new InvalidOperationException(string.Format("Property {0}/{1} has elements of {2} bytes.", odx, pid, property.Size));
                while (property.Elements.Count < start + noe - 1)
                    property.Elements.Add(new byte[size]);
                for (int i = 0; i < noe; i++)
                    property.Elements[start - 1 + i] = data.Skip(i * size).Take(size).ToArray();
            }
        }

        private static bool IsComputed(byte odx, byte pid)
        {
            return (odx == OdxDevice && pid == PidManufacturer) || (odx == OdxSystem && pid == PidExtDevType)
                   || (odx == OdxDaliDevice && (pid == PidVersion || pid == PidDevLineStatus))
                   || ((odx == OdxLineA || odx == OdxLineB) && pid == PidLineStatus)
                   || (odx == OdxTestResults && pid == PidTestResults);
        }

        /// <summary>The property as stored, or computed from the device state, or created with its defaults.</summary>
        private Property GetProperty(byte odx, byte pid)
        {
            if (odx == OdxDevice && pid == PidManufacturer)
                return Single(2, new[] { (byte)(_state.Manufacturer >> 8), (byte)_state.Manufacturer });
            if (odx == OdxSystem && pid == PidExtDevType)
                return new Property { Size = 1, Elements = _state.ExtDevType.Select(b => new[] { b }).ToList() };
            if (odx == OdxDaliDevice && pid == PidVersion)
                return Single(1, new[] { _state.Version });
            if (odx == OdxDaliDevice && pid == PidDevLineStatus)
                return Single(4, new byte[] { _state.DeviceStatus, 0, _state.Lines[1].State, _state.Lines[0].State });
            if ((odx == OdxLineA || odx == OdxLineB) && pid == PidLineStatus)
                return LineStatus(_state.Lines[odx - OdxLineA]);
            if (odx == OdxTestResults && pid == PidTestResults)
                return new Property { Size = 10, Elements = _state.TestResults.ToList() };
            if (pid == PidLoadStateControl)
                return Single(1, new[] { GetLoadState(odx) });

            Property property;
            if (_state.Properties.TryGetValue(GatewayState.Key(odx, pid), out property))
                return property;
            byte size;
            if (((odx == OdxEcgImageA || odx == OdxEcgImageB) && EcgImage.TryGetValue(pid, out size))
                || ((odx == OdxSensorImageA || odx == OdxSensorImageB) && SensorImage.TryGetValue(pid, out size)))
                property = Filled(size, 64, 0xFF);
            else if ((odx == OdxLineA || odx == OdxLineB) && pid == PidPoll)
                property = Filled(1, 1, 0);
            else
                return null;
            _state.Properties[GatewayState.Key(odx, pid)] = property;
            return property;
        }

        private static Property Single(byte size, byte[] value)
        {
            return new Property { Size = size, Elements = { value } };
        }

        private static Property Filled(byte size, int count, byte value)
        {
            var property = new Property { Size = size };
            for (int i = 0; i < count; i++)
                property.Elements.Add(Enumerable.Repeat(value, size).ToArray());
            return property;
        }

        /// <summary>Per short address: arc level, error byte, 0, flags (1 level valid, 2 error valid).</summary>
        private static Property LineStatus(Line line)
        {
            var property = Filled(4, 64, 0);
            foreach (var ecg in line.Ecgs.Where(e => e.Short < 64))
                property.Elements[ecg.Short] = new byte[] { ecg.Level, ecg.Failure, 0, 0x03 };
            return property;
        }

        private void SetImage(byte odx, byte pid, IEnumerable<byte[]> slots)
        {
            byte size = (odx == OdxEcgImageA || odx == OdxEcgImageB) ? EcgImage[pid] : SensorImage[pid];
            var property = Filled(size, 64, 0xFF);
            int i = 0;
            foreach (var value in slots)
                property.Elements[i++] = value;
            _state.Properties[GatewayState.Key(odx, pid)] = property;
        }

        #endregion

        #region function properties

        /// <summary>Starts a command on a function property; returns the return code (0 = ok) and the answer.</summary>
        public byte FunctionPropertyCommand(byte odx, byte pid, byte[] data, out byte[] answer)
        {
            lock (_state)
            {
                if ((odx == OdxLineA || odx == OdxLineB) && (pid == PidCommissioningCommand || pid == PidBusAccessCommand))
                {
                    int key = GatewayState.Key(odx, pid);
                    byte[] busy;
                    _state.Channels[key] = RunCommand(_state.Lines[odx - OdxLineA], data, out busy);
                    _state.ChannelBusy[key] = true;
                    answer = busy;
                    return 0;
                }
                if (odx == OdxTestResults && pid == PidManageTestResults)
                    return ManageTestResults(data, out answer);
                if (odx == OdxEffects && pid == PidEffectDebugging)
                    return EffectCommand(data, out answer);
                answer = new byte[0];
                return ReturnNoSuchProperty;
            }
        }

        /// <summary>
        /// Reads the state of a function property. On a command property the first read after a command answers
        /// its end state: 02 (ok) with the command's data, or 03 EE (error EE); 00 means no command was given.
        /// </summary>
        public byte FunctionPropertyStateRead(byte odx, byte pid, byte[] data, out byte[] answer)
        {
            lock (_state)
            {
                if ((odx == OdxLineA || odx == OdxLineB) && (pid == PidCommissioningCommand || pid == PidBusAccessCommand))
                {
                    int key = GatewayState.Key(odx, pid);
                    byte[] result;
                    answer = _state.Channels.TryGetValue(key, out result) ? result : new[] { StateNone };
                    _state.ChannelBusy[key] = false;
                    return 0;
                }
                if (odx == OdxEffects && pid == PidEffectDebugging && data.Length >= 2 && data[0] == 0x10)
                {
                    // [10, effect, state, step high, step low, runs high, runs low]
                    answer = new byte[] { 0x10, data[1], _state.EffectState, (byte)(_state.EffectStep >> 8), (byte)_state.EffectStep, 0, 0 };
                    return 0;
                }
                answer = new byte[0];
                return ReturnNoSuchProperty;
            }
        }

        /// <summary>
        /// Runs a gateway command on a DALI line at once; returns its end state and gives the busy answer that the
        /// command property reports until the state is read: [01, kind, 0, 0] (kind 1 ECG search, 2 sensor search).
        /// </summary>
        private byte[] RunCommand(Line line, byte[] data, out byte[] busy)
        {
            byte command = data.Length > 0 ? data[0] : (byte)0;
            busy = new byte[] { StateBusy, 0, 0, 0 };
            bool shortCircuit = (line.State & LineStateShortCircuit) != 0;
            var bus = new DaliBus(_state, line);
            int lineIndex = Array.IndexOf(_state.Lines, line);

            switch (command)
            {
                case CmdSearchEcgs:
                case CmdSearchEcgsExt:
                    busy[1] = 1;
                    if (shortCircuit)
                        return new[] { StateError, SearchErrorShortCircuit };
                    if (data.Length < 2 || (command == CmdSearchEcgsExt && data.Length < 10))
                        return new[] { StateError, SearchErrorParameter };
                    var ecgSlots = bus.SearchEcgs(command == CmdSearchEcgsExt ? data.Skip(2).Take(8).ToArray() : null);
                    if (ecgSlots == null)
                        return new[] { StateError, SearchErrorMoreThan64Ecgs };
                    WriteEcgImage((byte)(OdxEcgImageA + lineIndex), ecgSlots, (data[1] & 1) != 0, (data[1] & 2) != 0);
                    return new[] { StateOk };

                case CmdSearchSensors:
                    busy[1] = 2;
                    if (shortCircuit)
                        return new[] { StateError, SearchErrorShortCircuit };
                    var sensorSlots = bus.SearchSensors();
                    if (sensorSlots == null)
                        return new[] { StateError, SearchErrorMoreThan64Sensors };
                    WriteSensorImage((byte)(OdxSensorImageA + lineIndex), sensorSlots);
                    return new[] { StateOk };

                case CmdUpdateEcgs:
                case CmdUpdateSensors:
                    // The device update brings the units up to the loaded parameters; busy reports
                    // step, substep and progress.
                    busy = new byte[] { StateBusy, command, 0, 0 };
                    return shortCircuit ? new[] { StateError, SearchErrorShortCircuit } : new[] { StateOk };

                case CmdSendFrame:
                case CmdSendTransBegin:
                case CmdSendTransMid:
                case CmdSendTransEnd:
                    // [cmd, priority, frame (4 bytes, big-endian), bit count, stop bit, repeat]
                    if (shortCircuit)
                        return new[] { StateError, FrameErrorShortCircuit };
                    if (data.Length < 7 || (data[6] != 16 && data[6] != 24))
                        return new[] { StateError, FrameErrorParameter };
                    uint frame = (uint)((data[2] << 24) | (data[3] << 16) | (data[4] << 8) | data[5]);
                    var backward = data[6] == 16 ? bus.SendEcgFrame(frame) : bus.SendSensorFrame(frame);
                    // [02, backward frame (4 bytes, big-endian), bit count, 0, receive status]
                    return new byte[] { StateOk, 0, 0, 0, backward.Value, (byte)(backward.Received ? 8 : 0), 0, backward.Status };

                case CmdSuppressPolling:
                case CmdResumePolling:
                    return new[] { StateOk };

                default:
                    return new[] { StateError, SearchErrorParameter };
            }
        }

        private void WriteEcgImage(byte odx, List<DaliBus.Slot<Ecg>> slots, bool withEmergency, bool withCin)
        {
            SetImage(odx, 0x33, slots.Select(s => new[] { s.Flags }));
            SetImage(odx, 0x34, slots.Select(s => s.Unit.Rnd.ToArray()));
            SetImage(odx, 0x35, slots.Select(s => s.Unit.Types.Concat(Enumerable.Repeat((byte)255, 8)).Take(8).ToArray()));
            SetImage(odx, 0x39, slots.Select(s => new[] { s.Unit.MinPhys }));
            SetImage(odx, 0x3A, slots.Select(s => withCin ? s.Unit.Cin.ToArray() : Enumerable.Repeat((byte)255, 8).ToArray()));
            SetImage(odx, 0x46, slots.Select(s => new[] { withEmergency ? s.Unit.Connected : (byte)255 }));
            SetImage(odx, 0x47, slots.Select(s => new[] { withEmergency ? s.Unit.MinEmergency : (byte)255 }));
            SetImage(odx, 0x48, slots.Select(s => new[] { withEmergency ? s.Unit.MaxEmergency : (byte)255 }));
            SetImage(odx, 0x49, slots.Select(s => new[] { withEmergency ? s.Unit.Dt1Features : (byte)0 }));
            SetImage(odx, 0x4A, slots.Select(s => new[] { s.Unit.Failure }));
            SetImage(odx, 0x4B, slots.Select(s => new[] { (byte)(s.Unit.Coolest >> 8), (byte)s.Unit.Coolest }));
            SetImage(odx, 0x4C, slots.Select(s => new[] { (byte)(s.Unit.Warmest >> 8), (byte)s.Unit.Warmest }));
            SetImage(odx, 0x4D, slots.Select(s => new[] { s.Unit.ColourFeatures }));
        }

        private void WriteSensorImage(byte odx, List<DaliBus.Slot<Sensor>> slots)
        {
            SetImage(odx, 0x33, slots.Select(s => new[] { s.Flags }));
            SetImage(odx, 0x34, slots.Select(s => s.Unit.Rnd.ToArray()));
            SetImage(odx, 0x35, slots.Select(s => s.Unit.Gtin.ToArray()));
            SetImage(odx, 0x36, slots.Select(s => s.Unit.Fw.ToArray()));
            SetImage(odx, 0x37, slots.Select(s => s.Unit.Serial.ToArray()));
            SetImage(odx, 0x38, slots.Select(s => new[] { s.Unit.Instance }));
        }

        /// <summary>
        /// Test result log: 1 start reading (answers number of results, free and used entries, 2 bytes each),
        /// 2 finish reading [2, delete], 3 read timeout, 4 clear all.
        /// </summary>
        private byte ManageTestResults(byte[] data, out byte[] answer)
        {
            answer = new byte[0];
            switch (data.Length > 0 ? data[0] : 0)
            {
                case 1:
                    int count = _state.TestResults.Count;
                    int free = TestResultsCapacity - count;
                    answer = new[] { (byte)(count >> 8), (byte)count, (byte)(free >> 8), (byte)free, (byte)(count >> 8), (byte)count };
                    return 0;
                case 2:
                    if (data.Length > 1 && data[1] == 1)
                        _state.TestResults.Clear();
                    return 0;
                case 3:
                    return 0;
                case 4:
                    _state.TestResults.Clear();
                    return 0;
                default:
                    return ReturnNoSuchProperty;
            }
        }

        /// <summary>Effect debugging: 21 do step, 22 start at step, 23 stop/pause, 24 stop all.</summary>
        private byte EffectCommand(byte[] data, out byte[] answer)
        {
            answer = new byte[0];
            switch (data.Length > 0 ? data[0] : 0)
            {
                case 0x21:
                    _state.EffectStep = (ushort)((data[1] << 8) | data[2]);
                    _state.EffectState = 3;
                    return 0;
                case 0x22:
                    _state.EffectStep = (ushort)((data[1] << 8) | data[2]);
                    _state.EffectState = 1;
                    return 0;
                case 0x23:
                    _state.EffectState = (byte)(data.Length > 2 && data[2] == 1 ? 3 : 0);
                    return 0;
                case 0x24:
                    _state.EffectState = 0;
                    return 0;
                default:
                    return ReturnNoSuchProperty;
            }
        }

        #endregion

        #region memory and load states

        public void WriteMemory(uint address, byte[] data)
        {
            lock (_state)
            {
                for (uint i = 0; i < data.Length; i++)
                    _state.Memory[address + i] = data[i];
            }
        }

        /// <summary>Unwritten memory reads as 00.</summary>
        public byte[] ReadMemory(uint address, int count)
        {
            lock (_state)
            {
                return Read(_state.Memory, address, count);
            }
        }

        public void WriteRelativeMemory(byte odx, uint offset, byte[] data)
        {
            lock (_state)
            {
                SortedDictionary<uint, byte> memory;
                if (!_state.RelativeMemory.TryGetValue(odx, out memory))
                    _state.RelativeMemory[odx] = memory = new SortedDictionary<uint, byte>();
                for (uint i = 0; i < data.Length; i++)
                    memory[offset + i] = data[i];
            }
        }

        public byte[] ReadRelativeMemory(byte odx, uint offset, int count)
        {
            lock (_state)
            {
                SortedDictionary<uint, byte> memory;
                return Read(_state.RelativeMemory.TryGetValue(odx, out memory) ? memory : new SortedDictionary<uint, byte>(), offset, count);
            }
        }

        private static byte[] Read(SortedDictionary<uint, byte> memory, uint address, int count)
        {
            var result = new byte[count];
            for (uint i = 0; i < count; i++)
            {
                byte value;
                if (memory.TryGetValue(address + i, out value))
                    result[i] = value;
            }
            return result;
        }

        /// <summary>
        /// KNX load state machine of object odx; data[0] is the event (0 none, 1 start loading, 2 load completed,
        /// 3 additional load control, 4 unload). Returns the new state (0 unloaded, 1 loaded, 2 loading, 3 error).
        /// </summary>
        public byte LoadStateControl(byte odx, byte[] data)
        {
            lock (_state)
            {
                byte state = LoadState(odx);
                switch (data.Length > 0 ? data[0] : LoadEventNone)
                {
                    case LoadEventNone:
                        break;
                    case LoadEventStartLoading:
                        state = LoadStateLoading;
                        break;
                    case LoadEventLoadCompleted:
                        state = state == LoadStateLoading ? LoadStateLoaded : LoadStateError;
                        break;
                    case LoadEventAdditional:
                        if (state != LoadStateLoading)
                            state = LoadStateError;
                        break;
                    case LoadEventUnload:
                        state = LoadStateUnloaded;
                        break;
                    default:
                        state = LoadStateError;
                        break;
                }
                _state.LoadStates[odx] = state;
                return state;
            }
        }

        public byte GetLoadState(byte odx)
        {
            lock (_state)
            {
                return LoadState(odx);
            }
        }

        private byte LoadState(byte odx)
        {
            byte state;
            return _state.LoadStates.TryGetValue(odx, out state) ? state : LoadStateUnloaded;
        }

        #endregion
    }
}
