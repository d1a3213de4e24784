// Stand-in for the DALI gateway device (not available here): what happens on one DALI line when the gateway
// sends a forward frame — 16-bit frames to control gear (ECGs), 24-bit frames to input devices (sensors) in
// the form the plug-in builds them — and the backward frame the units answer, computed from their state.
using System.Collections.Generic;
using System.Linq;

namespace DaliGateway
{
    /// <summary>What came back on the bus for one forward frame.</summary>
    internal struct BackwardFrame
    {
        public const byte RxOk = 0, RxFrameError = 1;

        public bool Received;   // an 8-bit answer came back
        public byte Value;
        public byte Status;     // RxOk or RxFrameError (answers collided)

        public static BackwardFrame From(IList<byte> answers)
        {
            if (answers.Count == 0)
                return new BackwardFrame();
            if (answers.Distinct().Count() > 1)
                return new BackwardFrame { Status = RxFrameError };
            return new BackwardFrame { Received = true, Value = answers[0] };
        }
    }

    internal sealed class DaliBus
    {
        private readonly Line _line;
        private readonly GatewayState _state;

        public DaliBus(GatewayState state, Line line)
        {
            _state = state;
            _line = line;
        }

        public static bool IsEcgSpecial(byte first)
        {
            return (first >= 0xA1 && first <= 0xBD && (first & 1) == 1) || first == 0xC1 || first == 0xC3 || first == 0xC5;
        }

        #region 16-bit frames (control gear)

        public BackwardFrame SendEcgFrame(uint frame)
        {
            byte first = (byte)(frame >> 8);
            byte second = (byte)frame;
            var answers = new List<byte>();

            if (IsEcgSpecial(first))
            {
                EcgSpecial(first, second, answers);
                return BackwardFrame.From(answers);
            }

            int deviceType = _line.EnabledDeviceType;
            _line.EnabledDeviceType = -1;
            foreach (var ecg in _line.Ecgs.Where(e => IsAddressed(e, first)).ToList())
            {
                if ((first & 1) == 0)
                    DirectArcPower(ecg, second);
                else if (deviceType >= 0 && second >= 0xE0)
                    ExtendedCommand(ecg, (byte)deviceType, second, answers);
                else
                    EcgCommand(ecg, second, answers);
            }
            return BackwardFrame.From(answers);
        }

        private static bool IsAddressed(Ecg ecg, byte first)
        {
            if (first >= 0xFE)
                return true;                                        // broadcast
            if ((first & 0x80) == 0)
                return ecg.Short == ((first >> 1) & 0x3F);          // short address
            if (first < 0xA0)
                return (ecg.Groups & (1 << ((first >> 1) & 0x0F))) != 0;   // group
            return false;
        }

        private static void DirectArcPower(Ecg ecg, byte level)
        {
            if (level == 255)
                return;                                             // MASK: no change
            ecg.Level = level == 0 ? (byte)0 : Clamp(ecg, level);
        }

        private static byte Clamp(Ecg ecg, byte level)
        {
            return level < ecg.Min ? ecg.Min : (level > ecg.Max ? ecg.Max : level);
        }

        private void EcgCommand(Ecg ecg, byte opcode, List<byte> answers)
        {
            if (opcode >= 0x10 && opcode <= 0x1F)
            {
                byte sceneLevel = ecg.Scenes[opcode & 0x0F];
                if (sceneLevel != 255)
                    DirectArcPower(ecg, sceneLevel);
                return;
            }
            switch (opcode)
            {
                case 0x00:  // OFF
                    ecg.Level = 0;
                    break;
                case 0x05:  // RECALL MAX LEVEL
                    ecg.Level = ecg.Max;
                    break;
                case 0x06:  // RECALL MIN LEVEL
                    ecg.Level = ecg.Min;
                    break;
                case 0x20:  // RESET
                    ecg.Level = 254;
                    ecg.Min = ecg.MinPhys;
                    ecg.Max = 254;
                    ecg.Groups = 0;
                    ecg.Scenes = Enumerable.Repeat((byte)255, 16).ToArray();
                    break;
                case 0x80:  // STORE DTR AS SHORT ADDRESS (DTR = 0AAAAAA1 or MASK)
                    ecg.Short = _line.Dtr == 0xFF ? (byte)255 : (byte)((_line.Dtr >> 1) & 0x3F);
                    break;
                case 0x98:  // QUERY CONTENT DTR
                    answers.Add(_line.Dtr);
                    break;
                case 0xA0:  // QUERY ACTUAL LEVEL
                    answers.Add(ecg.Level);
                    break;
                case 0xC2:  // QUERY RANDOM ADDRESS (H)
                case 0xC3:  // (M)
                case 0xC4:  // (L)
                    answers.Add(ecg.Rnd[opcode - 0xC2]);
                    break;
            }
        }

        private void ExtendedCommand(Ecg ecg, byte deviceType, byte opcode, List<byte> answers)
        {
            if (!ecg.HasType(deviceType))
                return;
            if (deviceType == 8)
            {
                switch (opcode)
                {
                    case 0xE7:  // SET TEMPORARY COLOUR TEMPERATURE Tc (DTR1:DTR, mirek)
                        ecg.TemporaryColourTemp = (ushort)((_line.Dtr1 << 8) | _line.Dtr);
                        break;
                    case 0xE2:  // ACTIVATE
                        ecg.ColourTemp = ecg.TemporaryColourTemp;
                        break;
                    case 0xFA:  // QUERY COLOUR VALUE: DTR selects the value; MSB answered, LSB left in DTR
                        ushort value = _line.Dtr == 2 ? ecg.ColourTemp : (ushort)0xFFFF;
                        answers.Add((byte)(value >> 8));
                        _line.Dtr = (byte)value;
                        break;
                }
            }
            // Device type 1 (emergency): START FUNCTION TEST (E3) and STOP TEST (E5) run in the unit itself
            // and have no answer.
        }

        private void EcgSpecial(byte first, byte data, List<byte> answers)
        {
            switch (first)
            {
                case 0xA1:  // TERMINATE
                    foreach (var ecg in _line.Ecgs)
                        ecg.Initialised = false;
                    break;
                case 0xA3:  // DTR
                    _line.Dtr = data;
                    break;
                case 0xA5:  // INITIALISE (00 all, FF units without short address, 0AAAAAA1 one unit)
                    foreach (var ecg in _line.Ecgs)
                        if (data == 0x00 || (data == 0xFF && ecg.Short == 255) || ((data & 0x81) == 0x01 && ecg.Short == data >> 1))
                            ecg.Initialised = true;
                    break;
                case 0xB1:  // SEARCHADDRH
                case 0xB3:  // SEARCHADDRM
                case 0xB5:  // SEARCHADDRL
                    _line.SearchAddress[(first - 0xB1) / 2] = data;
                    break;
                case 0xB7:  // PROGRAM SHORT ADDRESS (0AAAAAA1 or MASK)
                    foreach (var ecg in _line.Ecgs.Where(e => e.Initialised && e.Rnd.SequenceEqual(_line.SearchAddress)))
                        ecg.Short = data == 0xFF ? (byte)255 : (byte)((data >> 1) & 0x3F);
                    break;
                case 0xC1:  // ENABLE DEVICE TYPE
                    _line.EnabledDeviceType = data;
                    break;
                case 0xC3:  // DTR1
                    _line.Dtr1 = data;
                    break;
                case 0xC5:  // DTR2
                    _line.Dtr2 = data;
                    break;
            }
        }

        #endregion

        #region 24-bit frames (input devices)

        public BackwardFrame SendSensorFrame(uint frame)
        {
            byte first = (byte)(frame >> 16);
            byte instance = (byte)(frame >> 8);
            byte opcode = (byte)frame;
            var answers = new List<byte>();

            if (instance == 0xFF && first >= 0xA1 && first <= 0xC7 && (first & 1) == 1)
            {
                SensorSpecial(first, opcode, answers);
                return BackwardFrame.From(answers);
            }

            foreach (var sensor in _line.Sensors.Where(s => IsAddressed(s, first)).ToList())
            {
                switch (instance)
                {
                    case 0xC0:
                        SensorCommand(sensor, opcode, answers);
                        break;
                    case 0xC1:  // QUERY INPUT VALUE (high byte)
                        answers.Add((byte)(sensor.Value >> 8));
                        break;
                    case 0xC2:  // QUERY INPUT VALUE (low byte)
                        answers.Add((byte)sensor.Value);
                        break;
                }
            }
            return BackwardFrame.From(answers);
        }

        private static bool IsAddressed(Sensor sensor, byte first)
        {
            if (first == 0xFF)
                return true;
            return (first & 0x80) == 0 && sensor.Short == ((first >> 1) & 0x3F);
        }

        private void SensorCommand(Sensor sensor, byte opcode, List<byte> answers)
        {
            switch (opcode)
            {
                case 0x80:  // STORE DTR AS SHORT ADDRESS (DTR = 0..63 or MASK)
                    sensor.Short = _line.SensorDtr == 0xFF ? (byte)255 : (byte)(_line.SensorDtr & 0x3F);
                    break;
                case 0x99:  // QUERY INPUT DEVICE STATUS (the channel is ORed into the low bits)
                    answers.Add(sensor.Compat);
                    break;
                case 0x9B:  // QUERY RESOLUTION
                    answers.Add(sensor.Resolution);
                    break;
                case 0xC2:
                case 0xC3:
                case 0xC4:  // QUERY RANDOM ADDRESS H/M/L
                    answers.Add(sensor.Rnd[opcode - 0xC2]);
                    break;
            }
            // IDENTIFY DEVICE (0C) and RESET (20) act in the device itself and have no answer.
        }

        private void SensorSpecial(byte first, byte data, List<byte> answers)
        {
            switch (first)
            {
                case 0xA1:  // TERMINATE
                    foreach (var sensor in _line.Sensors)
                        sensor.Initialised = false;
                    _line.PhysicalSelection = false;
                    break;
                case 0xA3:  // DTR
                    _line.SensorDtr = data;
                    break;
                case 0xA5:  // INITIALISE
                    foreach (var sensor in _line.Sensors)
                        if (data == 0x00 || (data == 0xFF && sensor.Short == 255) || ((data & 0x81) == 0x01 && sensor.Short == data >> 1))
                            sensor.Initialised = true;
                    break;
                case 0xB1:
                case 0xB3:
                case 0xB5:  // SEARCHADDRH/M/L
                    _line.SensorSearchAddress[(first - 0xB1) / 2] = data;
                    break;
                case 0xB7:  // PROGRAM SHORT ADDRESS
                    foreach (var sensor in _line.Sensors.Where(s => s.Initialised && s.Rnd.SequenceEqual(_line.SensorSearchAddress)))
                        sensor.Short = data == 0xFF ? (byte)255 : (byte)((data >> 1) & 0x3F);
                    break;
                case 0xBB:  // QUERY SHORT ADDRESS: the physically selected or the searched unit answers 0AAAAAA1
                    foreach (var sensor in _line.Sensors.Where(s => s.Short != 255 && (_line.PhysicalSelection
                                 ? s.Selected
                                 : s.Initialised && s.Rnd.SequenceEqual(_line.SensorSearchAddress))))
                        answers.Add((byte)((sensor.Short << 1) | 1));
                    break;
                case 0xBD:  // PHYSICAL SELECTION
                    _line.PhysicalSelection = true;
                    break;
            }
        }

        #endregion

        #region searches (gateway commands that build the ECG and sensor images)

        /// <summary>
        /// The gateway's ECG search: units without short address are randomised and get the lowest free address
        /// (leaving out reserved ones), then every short address on the line becomes one slot. Returns the slots
        /// in address order, or null when no address is left.
        /// </summary>
        public List<Slot<Ecg>> SearchEcgs(byte[] reserved)
        {
            if (!AddressNewUnits(_line.Ecgs.Where(e => e.Short == 255).ToList(), _line.Ecgs.Select(e => e.Short), reserved,
                                 e => e.Rnd, (e, r) => e.Rnd = r, (e, a) => e.Short = a))
                return null;
            return Slots(_line.Ecgs, e => e.Short, e => e.Rnd);
        }

        public List<Slot<Sensor>> SearchSensors()
        {
            if (!AddressNewUnits(_line.Sensors.Where(s => s.Short == 255).ToList(), _line.Sensors.Select(s => s.Short), null,
                                 s => s.Rnd, (s, r) => s.Rnd = r, (s, a) => s.Short = a))
                return null;
            return Slots(_line.Sensors, s => s.Short, s => s.Rnd);
        }

        internal sealed class Slot<T>
        {
            public T Unit;
            public byte Flags;      // short address | 0x40 short address conflict | 0x80 random address conflict
        }

        private bool AddressNewUnits<T>(List<T> newUnits, IEnumerable<byte> used, byte[] reserved,
                                        System.Func<T, byte[]> rnd, System.Action<T, byte[]> setRnd, System.Action<T, byte> setShort)
        {
            var taken = new HashSet<byte>(used);
            foreach (var unit in newUnits)
                setRnd(unit, NewRandomAddress());
            // The binary search finds the lowest random address first; units that share one answer together
            // and get the same address.
            foreach (var group in newUnits.GroupBy(u => Hex.Format(rnd(u))).OrderBy(g => g.Key))
            {
                int address = Enumerable.Range(0, 64).Where(a => !taken.Contains((byte)a)
                                                                 && (reserved == null || (reserved[a / 8] & (1 << (a % 8))) == 0))
                                        .DefaultIfEmpty(-1).First();
                if (address < 0)
                    return false;
                taken.Add((byte)address);
                foreach (var unit in group)
                    setShort(unit, (byte)address);
            }
            return true;
        }

        private static List<Slot<T>> Slots<T>(List<T> units, System.Func<T, byte> shortAddress, System.Func<T, byte[]> rnd)
        {
            var slots = new List<Slot<T>>();
            foreach (var group in units.Where(u => shortAddress(u) != 255).GroupBy(shortAddress).OrderBy(g => g.Key))
            {
                var unit = group.First();
                byte flags = group.Key;
                if (group.Count() > 1)
                    flags |= 0x40;
                if (units.Any(u => !ReferenceEquals(u, unit) && shortAddress(u) != group.Key && rnd(u).SequenceEqual(rnd(unit))))
                    flags |= 0x80;
                slots.Add(new Slot<T> { Unit = unit, Flags = flags });
            }
            return slots;
        }

        private byte[] NewRandomAddress()
        {
            int value = _state.NextRandom() & 0xFFFFFF;
            return new[] { (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }

        #endregion
    }
}
