// Stand-in for the DALI gateway device (not available here): the device's stored state — identification,
// interface object properties, memory, load states, the DALI lines with their simulated ECGs and sensors,
// and the stored emergency test results — loaded from and saved to one XML file so that it survives processes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DaliGateway
{
    internal static class Hex
    {
        public static byte[] Parse(string text)
        {
            if (string.IsNullOrEmpty(text))
                return new byte[0];
            var clean = new string(text.Where(Uri.IsHexDigit).ToArray());
            var result = new byte[clean.Length / 2];
            for (int i = 0; i < result.Length; i++)
                result[i] = byte.Parse(clean.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            return result;
        }

        public static string Format(byte[] data)
        {
            return data == null ? "" : string.Concat(data.Select(b => b.ToString("X2", CultureInfo.InvariantCulture)));
        }
    }

    /// <summary>One control gear unit (ECG) on a DALI line.</summary>
    internal sealed class Ecg
    {
        public byte Short = 255;               // 0..63, 255 = no short address
        public byte[] Rnd = new byte[3];       // random address H, M, L
        public byte[] Types = { 6 };           // DALI device types (1 emergency, 6 LED, 8 colour control, ...)
        public byte Level;                     // actual arc power level
        public byte MinPhys = 1;               // physical minimum level
        public byte Min = 1;
        public byte Max = 254;
        public byte[] Cin = new byte[8];
        public byte Failure;                   // failure flags (image) and error byte (status)
        public ushort Coolest = 0xFFFF;        // colour temperature limits in mirek (DT8), 0xFFFF = none
        public ushort Warmest = 0xFFFF;
        public ushort ColourTemp;              // actual colour temperature in mirek (DT8)
        public ushort TemporaryColourTemp;
        public byte ColourFeatures;
        public byte Connected = 255;           // short address of the paired emergency unit, 255 = none
        public byte MinEmergency = 255;
        public byte MaxEmergency = 255;
        public byte Dt1Features;
        public ushort Groups;                  // bit n = member of group n
        public byte[] Scenes = Enumerable.Repeat((byte)255, 16).ToArray();
        public bool Initialised;               // in DALI initialisation state (special commands apply)

        public bool HasType(byte type) { return Types.Contains(type); }
    }

    /// <summary>One DALI input device instance (sensor channel) on a DALI line.</summary>
    internal sealed class Sensor
    {
        public byte Short = 255;
        public byte[] Rnd = new byte[3];
        public byte[] Gtin = new byte[6];
        public byte[] Fw = new byte[2];
        public byte[] Serial = new byte[4];
        public byte Instance;                  // index of the input within its device
        public byte Compat;                    // answer to the input device status query
        public ushort Value;                   // input value (e.g. brightness)
        public byte Resolution = 16;           // significant bits of Value
        public bool Selected;                  // physically selected (button pressed / sensor covered)
        public bool Initialised;
    }

    /// <summary>One DALI line with its bus registers.</summary>
    internal sealed class Line
    {
        public byte State;                     // line state bits (0x04 short circuit, ...)
        public List<Ecg> Ecgs = new List<Ecg>();
        public List<Sensor> Sensors = new List<Sensor>();
        public byte Dtr, Dtr1, Dtr2;
        public int EnabledDeviceType = -1;     // set by ENABLE DEVICE TYPE for the next command
        public byte[] SearchAddress = new byte[3];
        public byte SensorDtr;
        public byte[] SensorSearchAddress = new byte[3];
        public bool PhysicalSelection;
    }

    /// <summary>A property of an interface object: element size and elements.</summary>
    internal sealed class Property
    {
        public byte Size;
        public List<byte[]> Elements = new List<byte[]>();
    }

    internal sealed class GatewayState
    {
        public bool Reachable = true;
        public ushort Manufacturer = 1;
        // Single variant (05 87 02 01), the one the plug-in is built for, interface version 0x0405 (1029).
        public byte[] ExtDevType = { 0x05, 0x87, 0x02, 0x01, 0x04, 0x05, 0x00 };
        public byte Version = 5;
        public byte DeviceStatus;
        public int Seed = 1;
        public Line[] Lines = { new Line(), new Line() };
        public SortedDictionary<int, Property> Properties = new SortedDictionary<int, Property>();
        public SortedDictionary<uint, byte> Memory = new SortedDictionary<uint, byte>();
        public SortedDictionary<int, SortedDictionary<uint, byte>> RelativeMemory = new SortedDictionary<int, SortedDictionary<uint, byte>>();
        public SortedDictionary<int, byte> LoadStates = new SortedDictionary<int, byte>();
        public SortedDictionary<int, byte[]> Channels = new SortedDictionary<int, byte[]>();   // last command answer per (odx, pid)
        public SortedDictionary<int, bool> ChannelBusy = new SortedDictionary<int, bool>();
        public List<byte[]> TestResults = new List<byte[]>();
        public byte EffectState;               // 0 stopped, 1 running, 3 paused
        public ushort EffectStep;

        public static int Key(byte odx, byte pid) { return (odx << 8) | pid; }

        /// <summary>Next pseudo-random number; the seed is part of the state, so runs repeat.</summary>
        public int NextRandom()
        {
            Seed = (int)((Seed * 1103515245L + 12345L) & 0x7FFFFFFF);
            return Seed >> 8;
        }

        #region default population

        public static GatewayState CreateDefault()
        {
            var state = new GatewayState();
            // Line A: two LED ECGs with short addresses, a colour control ECG, an emergency unit paired with
            // the first LED ECG, and one unaddressed LED ECG; a two-input sensor device.
            var lineA = state.Lines[0];
            lineA.Ecgs.Add(new Ecg { Short = 0, Rnd = new byte[] { 0x12, 0x34, 0x56 }, Types = new byte[] { 6 }, Cin = Hex.Parse("0100000000000001"), Connected = 3 });
            lineA.Ecgs.Add(new Ecg { Short = 1, Rnd = new byte[] { 0x23, 0x45, 0x67 }, Types = new byte[] { 6 }, MinPhys = 85, Min = 85, Cin = Hex.Parse("0100000000000002") });
            lineA.Ecgs.Add(new Ecg { Short = 2, Rnd = new byte[] { 0x34, 0x56, 0x78 }, Types = new byte[] { 6, 8 }, Cin = Hex.Parse("0100000000000003"),
                                     Coolest = 153, Warmest = 370, ColourTemp = 250, TemporaryColourTemp = 250, ColourFeatures = 0x02 });
            lineA.Ecgs.Add(new Ecg { Short = 3, Rnd = new byte[] { 0x45, 0x67, 0x89 }, Types = new byte[] { 1 }, Cin = Hex.Parse("0100000000000004"),
                                     Connected = 0, MinEmergency = 1, MaxEmergency = 254, Dt1Features = 0x07 });
            lineA.Ecgs.Add(new Ecg { Short = 255, Rnd = new byte[] { 0x56, 0x78, 0x9A }, Types = new byte[] { 6 }, Cin = Hex.Parse("0100000000000005") });
            lineA.Sensors.Add(new Sensor { Short = 0, Rnd = new byte[] { 0x61, 0x62, 0x63 }, Gtin = Hex.Parse("000000000001"), Fw = new byte[] { 1, 0 },
                                           Serial = Hex.Parse("00000101"), Instance = 0, Compat = 2, Value = 0x1234, Resolution = 16 });
            lineA.Sensors.Add(new Sensor { Short = 1, Rnd = new byte[] { 0x71, 0x72, 0x73 }, Gtin = Hex.Parse("000000000001"), Fw = new byte[] { 1, 0 },
                                           Serial = Hex.Parse("00000101"), Instance = 1, Compat = 3, Value = 0x0001, Resolution = 16 });
            // Line B: two LED ECGs.
            var lineB = state.Lines[1];
            lineB.Ecgs.Add(new Ecg { Short = 0, Rnd = new byte[] { 0x81, 0x82, 0x83 }, Types = new byte[] { 6 } });
            lineB.Ecgs.Add(new Ecg { Short = 1, Rnd = new byte[] { 0x91, 0x92, 0x93 }, Types = new byte[] { 6 } });
            return state;
        }

        #endregion

        #region load / save

        public static GatewayState Load(string file)
        {
            var root = XDocument.Load(file).Root;
            var state = new GatewayState
            {
                Reachable = Bool(root, "reachable", true),
                Manufacturer = (ushort)Number(root, "manufacturer", 1),
                ExtDevType = Bytes(root, "extDevType", new GatewayState().ExtDevType),
                Version = (byte)Number(root, "version", 5),
                DeviceStatus = (byte)Number(root, "deviceStatus", 0),
                Seed = (int)Number(root, "seed", 1),
                EffectState = (byte)Number(root, "effectState", 0),
                EffectStep = (ushort)Number(root, "effectStep", 0)
            };
            foreach (var lineElem in root.Elements("Line"))
            {
                var line = state.Lines[(int)Number(lineElem, "index", 0)];
                line.State = (byte)Number(lineElem, "state", 0);
                line.Dtr = (byte)Number(lineElem, "dtr", 0);
                line.Dtr1 = (byte)Number(lineElem, "dtr1", 0);
                line.Dtr2 = (byte)Number(lineElem, "dtr2", 0);
                line.EnabledDeviceType = (int)Number(lineElem, "enabledDeviceType", -1);
                line.SearchAddress = Bytes(lineElem, "search", new byte[3]);
                line.SensorDtr = (byte)Number(lineElem, "sensorDtr", 0);
                line.SensorSearchAddress = Bytes(lineElem, "sensorSearch", new byte[3]);
                line.PhysicalSelection = Bool(lineElem, "physicalSelection", false);
                foreach (var e in lineElem.Elements("Ecg"))
                {
                    var ecg = new Ecg
                    {
                        Short = (byte)Number(e, "short", 255),
                        Rnd = Bytes(e, "rnd", new byte[3]),
                        Types = Bytes(e, "types", new byte[] { 6 }),
                        Level = (byte)Number(e, "level", 0),
                        MinPhys = (byte)Number(e, "minPhys", 1),
                        Cin = Bytes(e, "cin", new byte[8]),
                        Failure = (byte)Number(e, "failure", 0),
                        Coolest = (ushort)Number(e, "coolest", 0xFFFF),
                        Warmest = (ushort)Number(e, "warmest", 0xFFFF),
                        ColourTemp = (ushort)Number(e, "colourTemp", 0),
                        ColourFeatures = (byte)Number(e, "colourFeatures", 0),
                        Connected = (byte)Number(e, "connected", 255),
                        MinEmergency = (byte)Number(e, "minEmergency", 255),
                        MaxEmergency = (byte)Number(e, "maxEmergency", 255),
                        Dt1Features = (byte)Number(e, "dt1Features", 0),
                        Groups = (ushort)Number(e, "groups", 0),
                        Scenes = Bytes(e, "scenes", Enumerable.Repeat((byte)255, 16).ToArray()),
                        Initialised = Bool(e, "initialised", false)
                    };
                    ecg.Min = (byte)Number(e, "min", ecg.MinPhys);
                    ecg.Max = (byte)Number(e, "max", 254);
                    ecg.TemporaryColourTemp = (ushort)Number(e, "temporaryColourTemp", ecg.ColourTemp);
                    line.Ecgs.Add(ecg);
                }
                foreach (var e in lineElem.Elements("Sensor"))
                {
                    line.Sensors.Add(new Sensor
                    {
                        Short = (byte)Number(e, "short", 255),
                        Rnd = Bytes(e, "rnd", new byte[3]),
                        Gtin = Bytes(e, "gtin", new byte[6]),
                        Fw = Bytes(e, "fw", new byte[2]),
                        Serial = Bytes(e, "serial", new byte[4]),
                        Instance = (byte)Number(e, "instance", 0),
                        Compat = (byte)Number(e, "compat", 0),
                        Value = (ushort)Number(e, "value", 0),
                        Resolution = (byte)Number(e, "resolution", 16),
                        Selected = Bool(e, "selected", false),
                        Initialised = Bool(e, "initialised", false)
                    });
                }
            }
            foreach (var e in root.Elements("Property"))
            {
                var property = new Property { Size = (byte)Number(e, "size", 1) };
                var data = Bytes(e, "data", new byte[0]);
                for (int i = 0; i + property.Size <= data.Length && property.Size > 0; i += property.Size)
                    property.Elements.Add(data.Skip(i).Take(property.Size).ToArray());
                state.Properties[Key((byte)Number(e, "odx", 0), (byte)Number(e, "pid", 0))] = property;
            }
            foreach (var e in root.Elements("Memory"))
                Put(state.Memory, (uint)Number(e, "address", 0), Bytes(e, "data", new byte[0]));
            foreach (var e in root.Elements("RelativeMemory"))
            {
                int odx = (int)Number(e, "odx", 0);
                if (!state.RelativeMemory.ContainsKey(odx))
                    state.RelativeMemory[odx] = new SortedDictionary<uint, byte>();
                Put(state.RelativeMemory[odx], (uint)Number(e, "offset", 0), Bytes(e, "data", new byte[0]));
            }
            foreach (var e in root.Elements("LoadState"))
                state.LoadStates[(int)Number(e, "odx", 0)] = (byte)Number(e, "state", 0);
            foreach (var e in root.Elements("Channel"))
            {
                int key = Key((byte)Number(e, "odx", 0), (byte)Number(e, "pid", 0));
                state.Channels[key] = Bytes(e, "answer", new byte[0]);
                state.ChannelBusy[key] = Bool(e, "busy", false);
            }
            foreach (var e in root.Elements("TestResult"))
                state.TestResults.Add(Bytes(e, "data", new byte[10]));
            return state;
        }

        public void Save(string file)
        {
            var root = new XElement("DaliGateway",
                new XAttribute("reachable", Reachable ? "true" : "false"),
                new XAttribute("manufacturer", Manufacturer.ToString("X4")),
                new XAttribute("extDevType", Hex.Format(ExtDevType)),
                new XAttribute("version", Version.ToString("X2")),
                new XAttribute("deviceStatus", DeviceStatus.ToString("X2")),
                new XAttribute("seed", Seed.ToString("X")),
                new XAttribute("effectState", EffectState.ToString("X2")),
                new XAttribute("effectStep", EffectStep.ToString("X4")));
            for (int i = 0; i < Lines.Length; i++)
            {
                var line = Lines[i];
                var lineElem = new XElement("Line",
                    new XAttribute("index", i.ToString("X")),
                    new XAttribute("state", line.State.ToString("X2")),
                    new XAttribute("dtr", line.Dtr.ToString("X2")),
                    new XAttribute("dtr1", line.Dtr1.ToString("X2")),
                    new XAttribute("dtr2", line.Dtr2.ToString("X2")),
                    new XAttribute("search", Hex.Format(line.SearchAddress)),
                    new XAttribute("sensorDtr", line.SensorDtr.ToString("X2")),
                    new XAttribute("sensorSearch", Hex.Format(line.SensorSearchAddress)),
                    new XAttribute("physicalSelection", line.PhysicalSelection ? "true" : "false"));
                if (line.EnabledDeviceType >= 0)
                    lineElem.Add(new XAttribute("enabledDeviceType", line.EnabledDeviceType.ToString("X2")));
                foreach (var ecg in line.Ecgs)
                {
                    lineElem.Add(new XElement("Ecg",
                        new XAttribute("short", ecg.Short.ToString("X2")),
                        new XAttribute("rnd", Hex.Format(ecg.Rnd)),
                        new XAttribute("types", Hex.Format(ecg.Types)),
                        new XAttribute("level", ecg.Level.ToString("X2")),
                        new XAttribute("minPhys", ecg.MinPhys.ToString("X2")),
                        new XAttribute("min", ecg.Min.ToString("X2")),
                        new XAttribute("max", ecg.Max.ToString("X2")),
                        new XAttribute("cin", Hex.Format(ecg.Cin)),
                        new XAttribute("failure", ecg.Failure.ToString("X2")),
                        new XAttribute("coolest", ecg.Coolest.ToString("X4")),
                        new XAttribute("warmest", ecg.Warmest.ToString("X4")),
                        new XAttribute("colourTemp", ecg.ColourTemp.ToString("X4")),
                        new XAttribute("temporaryColourTemp", ecg.TemporaryColourTemp.ToString("X4")),
                        new XAttribute("colourFeatures", ecg.ColourFeatures.ToString("X2")),
                        new XAttribute("connected", ecg.Connected.ToString("X2")),
                        new XAttribute("minEmergency", ecg.MinEmergency.ToString("X2")),
                        new XAttribute("maxEmergency", ecg.MaxEmergency.ToString("X2")),
                        new XAttribute("dt1Features", ecg.Dt1Features.ToString("X2")),
                        new XAttribute("groups", ecg.Groups.ToString("X4")),
                        new XAttribute("scenes", Hex.Format(ecg.Scenes)),
                        new XAttribute("initialised", ecg.Initialised ? "true" : "false")));
                }
                foreach (var sensor in line.Sensors)
                {
                    lineElem.Add(new XElement("Sensor",
                        new XAttribute("short", sensor.Short.ToString("X2")),
                        new XAttribute("rnd", Hex.Format(sensor.Rnd)),
                        new XAttribute("gtin", Hex.Format(sensor.Gtin)),
                        new XAttribute("fw", Hex.Format(sensor.Fw)),
                        new XAttribute("serial", Hex.Format(sensor.Serial)),
                        new XAttribute("instance", sensor.Instance.ToString("X2")),
                        new XAttribute("compat", sensor.Compat.ToString("X2")),
                        new XAttribute("value", sensor.Value.ToString("X4")),
                        new XAttribute("resolution", sensor.Resolution.ToString("X2")),
                        new XAttribute("selected", sensor.Selected ? "true" : "false"),
                        new XAttribute("initialised", sensor.Initialised ? "true" : "false")));
                }
                root.Add(lineElem);
            }
            foreach (var pair in Properties)
            {
                root.Add(new XElement("Property",
                    new XAttribute("odx", (pair.Key >> 8).ToString("X2")),
                    new XAttribute("pid", (pair.Key & 0xFF).ToString("X2")),
                    new XAttribute("size", pair.Value.Size.ToString("X2")),
                    new XAttribute("data", Hex.Format(pair.Value.Elements.SelectMany(e => e).ToArray()))));
            }
            foreach (var run in Runs(Memory))
                root.Add(new XElement("Memory", new XAttribute("address", run.Key.ToString("X")), new XAttribute("data", Hex.Format(run.Value))));
            foreach (var pair in RelativeMemory)
                foreach (var run in Runs(pair.Value))
                    root.Add(new XElement("RelativeMemory", new XAttribute("odx", pair.Key.ToString("X2")),
                        new XAttribute("offset", run.Key.ToString("X")), new XAttribute("data", Hex.Format(run.Value))));
            foreach (var pair in LoadStates)
                root.Add(new XElement("LoadState", new XAttribute("odx", pair.Key.ToString("X2")), new XAttribute("state", pair.Value.ToString("X2"))));
            foreach (var pair in Channels)
                root.Add(new XElement("Channel", new XAttribute("odx", (pair.Key >> 8).ToString("X2")), new XAttribute("pid", (pair.Key & 0xFF).ToString("X2")),
                    new XAttribute("answer", Hex.Format(pair.Value)), new XAttribute("busy", ChannelBusy.ContainsKey(pair.Key) && ChannelBusy[pair.Key] ? "true" : "false")));
            foreach (var record in TestResults)
                root.Add(new XElement("TestResult", new XAttribute("data", Hex.Format(record))));

            var directory = Path.GetDirectoryName(Path.GetFullPath(file));
            var temp = Path.Combine(directory, Path.GetFileName(file) + "." + Guid.NewGuid().ToString("N") + ".tmp");
            new XDocument(root).Save(temp);
            if (File.Exists(file))
                File.Replace(temp, file, null);
            else
                File.Move(temp, file);
        }

        private static void Put(SortedDictionary<uint, byte> memory, uint address, byte[] data)
        {
            for (uint i = 0; i < data.Length; i++)
                memory[address + i] = data[i];
        }

        private static IEnumerable<KeyValuePair<uint, byte[]>> Runs(SortedDictionary<uint, byte> memory)
        {
            var run = new List<byte>();
            uint start = 0;
            foreach (var pair in memory)
            {
                if (run.Count > 0 && pair.Key != start + (uint)run.Count)
                {
                    yield return new KeyValuePair<uint, byte[]>(start, run.ToArray());
                    run.Clear();
                }
                if (run.Count == 0)
                    start = pair.Key;
                run.Add(pair.Value);
            }
            if (run.Count > 0)
                yield return new KeyValuePair<uint, byte[]>(start, run.ToArray());
        }

        /// <summary>Numbers are written in hex; a "0x" prefix is accepted.</summary>
        private static long Number(XElement e, string name, long fallback)
        {
            var a = e.Attribute(name);
            if (a == null || a.Value.Trim().Length == 0)
                return fallback;
            var text = a.Value.Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                text = text.Substring(2);
            return long.Parse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
        }

        private static byte[] Bytes(XElement e, string name, byte[] fallback)
        {
            var a = e.Attribute(name);
            return a == null ? fallback : Hex.Parse(a.Value);
        }

        private static bool Bool(XElement e, string name, bool fallback)
        {
            var a = e.Attribute(name);
            return a == null ? fallback : a.Value.Trim().Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        #endregion
    }
}
