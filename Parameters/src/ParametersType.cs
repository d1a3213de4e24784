/*
 * Holds one complete parameter set as a fixed tree of sub-objects, each either a single instance
 * or a pair, all created once in field initialisers and never replaced by this class. GetXml walks
 * the members into a fresh BlobType, and SetXml reads a BlobType back into the existing objects,
 * so a round trip goes through each member's own GetXml and SetXml. Equals and GetHashCode visit
 * the same members in the same order as those two methods. GetSystemImage and GetObjectImage build
 * dictionaries of InterfaceObject entries keyed by each member's Odx, taking property images from
 * the members' current state.
 */
using System;
using System.Collections.Generic;
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Image;
using XmlLib;

namespace Parameters
{
    /// <summary>
    /// Callers reach members only through the properties below. Pairs come back as read-only
    /// wrappers, but the member objects themselves are handed out by reference, so changing one
    /// changes this set's Equals result, hash, XML and images.
    /// </summary>
    public class ParametersType
    {
        /// <summary>
        /// Built with no argument. GetXml and SetXml handle it last, and it is the only member in
        /// GetSystemImage.
        /// </summary>
        private SystemParameters0Type _systemParameters0 =
            new SystemParameters0Type();
        /// <summary>
        /// The constructor arguments from here to the last field are all distinct and run 11
        /// through 43 in declaration order; members built without an argument are skipped in that
        /// count. This class only passes the numbers on and does nothing else with them.
        /// </summary>
        private DaliDeviceType _daliDevice =
            new DaliDeviceType(11);
        /// <summary>
        /// Pairs are stored as two-element arrays behind IList, so their length is fixed at 2. Add
        /// or Remove through this reference would throw NotSupportedException, and the loops in
        /// SetXml and Equals depend on there being exactly two elements.
        /// </summary>
        private IList<CommisioningType> _commisioning =
            new CommisioningType[] {
                new CommisioningType(12),
                new CommisioningType(13)
            };
        private RtcType _rtc =
            new RtcType(14);
        private ScenePluginInfoType _scenePluginInfo =
            new ScenePluginInfoType();
        private IList<ScenesType> _scenes =
            new ScenesType[] {
                new ScenesType(15),
                new ScenesType(16)
            };
        private EffectsType _effects =
            new EffectsType(17);
        private IList<MinergyType> _minergy =
            new MinergyType[] {
                new MinergyType(18),
                new MinergyType(19)
            };
        private IList<GroupType> _group =
            new GroupType[] {
                new GroupType(),
                new GroupType()
            };
        private IList<GenericEcgType> _genericEcg =
            new GenericEcgType[] {
                new GenericEcgType(20),
                new GenericEcgType(21)
            };
        private IList<DevType0Type> _devType0 =
            new DevType0Type[] {
                new DevType0Type(22),
                new DevType0Type(23)
            };
        private IList<DevType1Type> _devType1 =
            new DevType1Type[] {
                new DevType1Type(24),
                new DevType1Type(25)
            };
        private IList<SensorListType> _sensorList =
            new SensorListType[] {
                new SensorListType(),
                new SensorListType()
            };
        private IList<BinaryInputType> _binaryInput =
            new BinaryInputType[] {
                new BinaryInputType(26),
                new BinaryInputType(27)
            };
        private IList<PresenceType> _presence =
            new PresenceType[] {
                new PresenceType(28),
                new PresenceType(29)
            };
        private IList<BrightnessType> _brightness =
            new BrightnessType[] {
                new BrightnessType(30),
                new BrightnessType(31)
            };
        private LightControlTwoPointType _lightControlTwoPoint =
            new LightControlTwoPointType(32);
        private LightControlConstantType _lightControlConstant =
            new LightControlConstantType(33);
        private TimeSwitchType _timeSwitch =
            new TimeSwitchType(34);
        private IList<DaliEcgImageType> _daliEcgImage =
            new DaliEcgImageType[] {
                new DaliEcgImageType(35),
                new DaliEcgImageType(36)
            };
        private IList<FoundEcgsType> _foundEcgs =
            new FoundEcgsType[] {
                new FoundEcgsType(),
                new FoundEcgsType()
            };
        private IList<ConnectedEcgsType> _connectedEcgs =
            new ConnectedEcgsType[] {
                new ConnectedEcgsType(),
                new ConnectedEcgsType()
            };
        private IList<DaliSensorImageType> _daliSensorImage =
            new DaliSensorImageType[] {
                new DaliSensorImageType(37),
                new DaliSensorImageType(38)
            };
        private IList<FoundSensorsType> _foundSensors =
            new FoundSensorsType[] {
                new FoundSensorsType(),
                new FoundSensorsType()
            };
        private IList<ConnectedSensorsType> _connectedSensors =
            new ConnectedSensorsType[] {
                new ConnectedSensorsType(),
                new ConnectedSensorsType()
            };
        private TestResultsType _testResults =
            new TestResultsType(39);
        private IList<FwUpdateType> _fwUpdate =
            new FwUpdateType[] {
                new FwUpdateType(40),
                new FwUpdateType(41)
            };
        private IList<DevType8Type> _devType8 =
            new DevType8Type[] {
                new DevType8Type(42),
                new DevType8Type(43)
            };
        private IList<DevType8groupType> _devType8group =
            new DevType8groupType[] {
                new DevType8groupType(),
                new DevType8groupType()
            };


        /// <summary>
        /// Single members are returned directly, so a caller gets the live object this set holds.
        /// </summary>
        public SystemParameters0Type SystemParameters0
        { get { return this._systemParameters0; } }
        public DaliDeviceType DaliDevice
        { get { return this._daliDevice; } }
        /// <summary>
        /// Each read builds a new ReadOnlyCollection that wraps the array rather than copying it.
        /// Slots can't be replaced through the wrapper, but the elements are the same objects this
        /// class holds. In a loop, read the property once and reuse the result.
        /// </summary>
        public IList<CommisioningType> Commisioning
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<CommisioningType>(this._commisioning); } }
        public RtcType Rtc
        { get { return this._rtc; } }
        public ScenePluginInfoType ScenePluginInfo
        { get { return this._scenePluginInfo; } }
        public IList<ScenesType> Scenes
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<ScenesType>(this._scenes); } }
        public EffectsType Effects
        { get { return this._effects; } }
        public IList<MinergyType> Minergy
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<MinergyType>(this._minergy); } }
        /// <summary>
        /// The wrapper is backed by the same array, so it shows changes made later by SetXml
        /// without being fetched again.
        /// </summary>
        public IList<GroupType> Group
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<GroupType>(this._group); } }
        public IList<GenericEcgType> GenericEcg
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<GenericEcgType>(this._genericEcg); } }
        public IList<DevType0Type> DevType0
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<DevType0Type>(this._devType0); } }
        public IList<DevType1Type> DevType1
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<DevType1Type>(this._devType1); } }
        public IList<SensorListType> SensorList
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<SensorListType>(this._sensorList); } }
        public IList<BinaryInputType> BinaryInput
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<BinaryInputType>(this._binaryInput); } }
        public IList<PresenceType> Presence
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<PresenceType>(this._presence); } }
        public IList<BrightnessType> Brightness
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<BrightnessType>(this._brightness); } }
        public LightControlTwoPointType LightControlTwoPoint
        { get { return this._lightControlTwoPoint; } }
        public LightControlConstantType LightControlConstant
        { get { return this._lightControlConstant; } }
        public TimeSwitchType TimeSwitch
        { get { return this._timeSwitch; } }
        public IList<DaliEcgImageType> DaliEcgImage
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<DaliEcgImageType>(this._daliEcgImage); } }
        public IList<FoundEcgsType> FoundEcgs
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<FoundEcgsType>(this._foundEcgs); } }
        public IList<ConnectedEcgsType> ConnectedEcgs
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<ConnectedEcgsType>(this._connectedEcgs); } }
        public IList<DaliSensorImageType> DaliSensorImage
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<DaliSensorImageType>(this._daliSensorImage); } }
        public IList<FoundSensorsType> FoundSensors
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<FoundSensorsType>(this._foundSensors); } }
        public IList<ConnectedSensorsType> ConnectedSensors
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<ConnectedSensorsType>(this._connectedSensors); } }
        public TestResultsType TestResults
        { get { return this._testResults; } }
        public IList<FwUpdateType> FwUpdate
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<FwUpdateType>(this._fwUpdate); } }
        public IList<DevType8Type> DevType8
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<DevType8Type>(this._devType8); } }
        public IList<DevType8groupType> DevType8group
        { get { return new System.Collections.ObjectModel.ReadOnlyCollection<DevType8groupType>(this._devType8group); } }


        /// <summary>
        /// Builds a new BlobType and, for each member, adds that member's own XML to the matching
        /// list on the blob, casting each list property to ListBase to call Add. Single members add
        /// one entry and pairs add two, so SetXml can read entries 0 and 1 back by position.
        /// Because the XML comes from each member's current state, call this after any change you
        /// want captured.
        /// </summary>
        public virtual BlobType GetXml ()
        {
            BlobType result = new BlobType ();
            ((ListBase)result.DaliDevice).Add(this._daliDevice.GetXml());
            ((ListBase)result.Rtc).Add(this._rtc.GetXml());
            ((ListBase)result.ScenePluginInfo).Add(this._scenePluginInfo.GetXml());
            // Index order is preserved: entry 0 of result.Scenes comes from _scenes[0], and SetXml
            // later loads data.Scenes[0] back into _scenes[0].
            foreach (ScenesType v in this._scenes)
                ((ListBase)result.Scenes).Add(v.GetXml());
            ((ListBase)result.Effects).Add(this._effects.GetXml());
            foreach (MinergyType v in this._minergy)
                ((ListBase)result.Minergy).Add(v.GetXml());
            foreach (GroupType v in this._group)
                ((ListBase)result.Group).Add(v.GetXml());
            foreach (GenericEcgType v in this._genericEcg)
                ((ListBase)result.GenericEcg).Add(v.GetXml());
            foreach (DevType0Type v in this._devType0)
                ((ListBase)result.DevType0).Add(v.GetXml());
            foreach (DevType1Type v in this._devType1)
                ((ListBase)result.DevType1).Add(v.GetXml());
            foreach (SensorListType v in this._sensorList)
                ((ListBase)result.SensorList).Add(v.GetXml());
            foreach (BinaryInputType v in this._binaryInput)
                ((ListBase)result.BinaryInput).Add(v.GetXml());
            foreach (PresenceType v in this._presence)
                ((ListBase)result.Presence).Add(v.GetXml());
            foreach (BrightnessType v in this._brightness)
                ((ListBase)result.Brightness).Add(v.GetXml());
            ((ListBase)result.LightControlTwoPoint).Add(this._lightControlTwoPoint.GetXml());
            ((ListBase)result.LightControlConstant).Add(this._lightControlConstant.GetXml());
            ((ListBase)result.TimeSwitch).Add(this._timeSwitch.GetXml());
            // The found and connected ECG and sensor pairs follow the same pattern: two entries
            // each, in slot order.
            foreach (FoundEcgsType v in this._foundEcgs)
                ((ListBase)result.FoundEcgs).Add(v.GetXml());
            foreach (ConnectedEcgsType v in this._connectedEcgs)
                ((ListBase)result.ConnectedEcgs).Add(v.GetXml());
            foreach (FoundSensorsType v in this._foundSensors)
                ((ListBase)result.FoundSensors).Add(v.GetXml());
            foreach (ConnectedSensorsType v in this._connectedSensors)
                ((ListBase)result.ConnectedSensors).Add(v.GetXml());
            foreach (DevType8Type v in this._devType8)
                ((ListBase)result.DevType8).Add(v.GetXml());
            foreach (DevType8groupType v in this._devType8group)
                ((ListBase)result.DevType8group).Add(v.GetXml());
            ((ListBase)result.SystemParameters0).Add(this._systemParameters0.GetXml());
            return result;
        }

        /// <summary>
        /// Loads a blob into the existing member objects in place and replaces none of them. Each
        /// member or pair has its own try block that discards any exception. If data is null, a
        /// list is absent or a member fails to parse, that member keeps its previous values and the
        /// remaining members are still attempted. Nothing reports which members were skipped.
        /// </summary>
        public virtual void SetXml (BlobType data)
        {
            // Single members read only entry 0, and any further entries in that blob list are
            // ignored.
            try { this._daliDevice.SetXml(data.DaliDevice[0]); } catch(Exception) {}
            try { this._rtc.SetXml(data.Rtc[0]); } catch(Exception) {}
            try { this._scenePluginInfo.SetXml(data.ScenePluginInfo[0]); } catch(Exception) {}
            // The loop stops at its first failure. For a blob holding one Scenes entry, _scenes[0]
            // is loaded; if the list rejects index 1, the read of data.Scenes[1] throws and
            // _scenes[1] keeps its old state, leaving the pair half updated. Entries past index 1
            // are never read.
            try { for (int i=0; i<2; i++) { this._scenes[i].SetXml(data.Scenes[i]); } } catch(Exception) {}
            try { this._effects.SetXml(data.Effects[0]); } catch(Exception) {}
            // A separate try block per pair means a failure while loading Scenes does not stop
            // Minergy or any later member from loading.
            try { for (int i=0; i<2; i++) { this._minergy[i].SetXml(data.Minergy[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._group[i].SetXml(data.Group[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._genericEcg[i].SetXml(data.GenericEcg[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._devType0[i].SetXml(data.DevType0[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._devType1[i].SetXml(data.DevType1[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._sensorList[i].SetXml(data.SensorList[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._binaryInput[i].SetXml(data.BinaryInput[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._presence[i].SetXml(data.Presence[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._brightness[i].SetXml(data.Brightness[i]); } } catch(Exception) {}
            try { this._lightControlTwoPoint.SetXml(data.LightControlTwoPoint[0]); } catch(Exception) {}
            try { this._lightControlConstant.SetXml(data.LightControlConstant[0]); } catch(Exception) {}
            try { this._timeSwitch.SetXml(data.TimeSwitch[0]); } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._foundEcgs[i].SetXml(data.FoundEcgs[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._connectedEcgs[i].SetXml(data.ConnectedEcgs[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._foundSensors[i].SetXml(data.FoundSensors[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._connectedSensors[i].SetXml(data.ConnectedSensors[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._devType8[i].SetXml(data.DevType8[i]); } } catch(Exception) {}
            try { for (int i=0; i<2; i++) { this._devType8group[i].SetXml(data.DevType8group[i]); } } catch(Exception) {}
            // Read last, matching GetXml. Since every member has its own try block, this one loads
            // even when earlier members failed.
            try { this._systemParameters0.SetXml(data.SystemParameters0[0]); } catch(Exception) {}
        }

        /// <summary>
        /// Compares members in the same order as GetXml and returns false at the first difference.
        /// The exact GetType check means an instance of a subclass never equals a plain
        /// ParametersType, even when every member matches.
        /// </summary>
        public override bool Equals (object obj)
        {
            // Testing for null first keeps GetType from being called on a null obj.
            if (obj == null || this.GetType() != obj.GetType())
                return false;
            ParametersType other = (ParametersType)obj;
            // Members are never null here. Every field is initialised, the fields are private, and
            // nothing in this class reassigns one, so no null check is needed before calling their
            // Equals.
            if (!this.DaliDevice.Equals(other.DaliDevice))
                return false;
            if (!this.Rtc.Equals(other.Rtc))
                return false;
            if (!this.ScenePluginInfo.Equals(other.ScenePluginInfo))
                return false;
            // Pairs compare by position: two sets holding the same two scenes in swapped slots are
            // unequal. Each access goes through the property, so every iteration builds a fresh
            // wrapper.
            for (int i=0; i<2; i++)
                if (!this.Scenes[i].Equals(other.Scenes[i]))
                    return false;
            if (!this.Effects.Equals(other.Effects))
                return false;
            for (int i=0; i<2; i++)
                if (!this.Minergy[i].Equals(other.Minergy[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.Group[i].Equals(other.Group[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.GenericEcg[i].Equals(other.GenericEcg[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.DevType0[i].Equals(other.DevType0[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.DevType1[i].Equals(other.DevType1[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.SensorList[i].Equals(other.SensorList[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.BinaryInput[i].Equals(other.BinaryInput[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.Presence[i].Equals(other.Presence[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.Brightness[i].Equals(other.Brightness[i]))
                    return false;
            if (!this.LightControlTwoPoint.Equals(other.LightControlTwoPoint))
                return false;
            if (!this.LightControlConstant.Equals(other.LightControlConstant))
                return false;
            if (!this.TimeSwitch.Equals(other.TimeSwitch))
                return false;
            for (int i=0; i<2; i++)
                if (!this.FoundEcgs[i].Equals(other.FoundEcgs[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.ConnectedEcgs[i].Equals(other.ConnectedEcgs[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.FoundSensors[i].Equals(other.FoundSensors[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.ConnectedSensors[i].Equals(other.ConnectedSensors[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.DevType8[i].Equals(other.DevType8[i]))
                    return false;
            for (int i=0; i<2; i++)
                if (!this.DevType8group[i].Equals(other.DevType8group[i]))
                    return false;
            if (!this.SystemParameters0.Equals(other.SystemParameters0))
                return false;
            // Reached only when every compared member matched.
            return true;
        }

        /// <summary>
        /// Adds up the hashes of the same members Equals compares. Equal sets give equal sums as
        /// long as each member's hash agrees with its own Equals. Addition ignores order, so the
        /// swapped-pair case above gets the same hash while comparing unequal, which is allowed.
        /// The value depends on mutable state, so an instance must not change while it is a key in
        /// a hash-based collection.
        /// </summary>
        public override int GetHashCode ()
        {
            int result = 0;
            // In the default unchecked context the sum wraps on overflow instead of throwing; for
            // example, int.MaxValue plus 1 becomes int.MinValue.
            result += this._daliDevice.GetHashCode();
            result += this._rtc.GetHashCode();
            result += this._scenePluginInfo.GetHashCode();
            foreach (ScenesType i in this._scenes)
                result += i.GetHashCode();
            result += this._effects.GetHashCode();
            foreach (MinergyType i in this._minergy)
                result += i.GetHashCode();
            foreach (GroupType i in this._group)
                result += i.GetHashCode();
            foreach (GenericEcgType i in this._genericEcg)
                result += i.GetHashCode();
            foreach (DevType0Type i in this._devType0)
                result += i.GetHashCode();
            foreach (DevType1Type i in this._devType1)
                result += i.GetHashCode();
            foreach (SensorListType i in this._sensorList)
                result += i.GetHashCode();
            foreach (BinaryInputType i in this._binaryInput)
                result += i.GetHashCode();
            foreach (PresenceType i in this._presence)
                result += i.GetHashCode();
            foreach (BrightnessType i in this._brightness)
                result += i.GetHashCode();
            result += this._lightControlTwoPoint.GetHashCode();
            result += this._lightControlConstant.GetHashCode();
            result += this._timeSwitch.GetHashCode();
            foreach (FoundEcgsType i in this._foundEcgs)
                result += i.GetHashCode();
            foreach (ConnectedEcgsType i in this._connectedEcgs)
                result += i.GetHashCode();
            foreach (FoundSensorsType i in this._foundSensors)
                result += i.GetHashCode();
            foreach (ConnectedSensorsType i in this._connectedSensors)
                result += i.GetHashCode();
            foreach (DevType8Type i in this._devType8)
                result += i.GetHashCode();
            foreach (DevType8groupType i in this._devType8group)
                result += i.GetHashCode();
            // Added last to mirror GetXml; its position in the sum does not affect the result.
            result += this._systemParameters0.GetHashCode();
            return result;
        }


        /// <summary>
        /// Returns a one-entry dictionary for the system member. It is built fresh on each call, so
        /// the property image reflects current values. The key is the same Odx value passed as the
        /// InterfaceObject's first argument, and 0 is passed as its second.
        /// </summary>
        public virtual IDictionary<byte, InterfaceObject> GetSystemImage ()
        {
            return new Dictionary<byte, InterfaceObject> {
                { this._systemParameters0.Odx, new InterfaceObject (this._systemParameters0.Odx, 0, this._systemParameters0.GetPropertyImage()) }
            };
        }

        /// <summary>
        /// Builds a new dictionary from a fixed set of members, keyed by each one's Odx. The
        /// collection initializer calls Add for each entry, so if two members report the same Odx
        /// the call throws ArgumentException and returns no dictionary. Both elements of a pair
        /// pass the same second argument, for example 50503 for both scenes, and are told apart
        /// only by their Odx keys.
        /// </summary>
        public virtual IDictionary<byte, InterfaceObject> GetObjectImage ()
        {
            // The members listed here are chosen independently of GetXml and SetXml, so adding or
            // removing an entry changes only this image.
            return new Dictionary<byte, InterfaceObject> {
                { this._daliDevice.Odx, new InterfaceObject (this._daliDevice.Odx, 50500, this._daliDevice.GetPropertyImage()) },
                { this._rtc.Odx, new InterfaceObject (this._rtc.Odx, 50502, this._rtc.GetPropertyImage()) },
                { this._scenes[0].Odx, new InterfaceObject (this._scenes[0].Odx, 50503, this._scenes[0].GetPropertyImage()) },
                { this._scenes[1].Odx, new InterfaceObject (this._scenes[1].Odx, 50503, this._scenes[1].GetPropertyImage()) },
                { this._effects.Odx, new InterfaceObject (this._effects.Odx, 50504, this._effects.GetPropertyImage()) },
                { this._minergy[0].Odx, new InterfaceObject (this._minergy[0].Odx, 50505, this._minergy[0].GetPropertyImage()) },
                { this._minergy[1].Odx, new InterfaceObject (this._minergy[1].Odx, 50505, this._minergy[1].GetPropertyImage()) },
                { this._genericEcg[0].Odx, new InterfaceObject (this._genericEcg[0].Odx, 50506, this._genericEcg[0].GetPropertyImage()) },
                { this._genericEcg[1].Odx, new InterfaceObject (this._genericEcg[1].Odx, 50506, this._genericEcg[1].GetPropertyImage()) },
                { this._devType0[0].Odx, new InterfaceObject (this._devType0[0].Odx, 50507, this._devType0[0].GetPropertyImage()) },
                { this._devType0[1].Odx, new InterfaceObject (this._devType0[1].Odx, 50507, this._devType0[1].GetPropertyImage()) },
                { this._devType1[0].Odx, new InterfaceObject (this._devType1[0].Odx, 50508, this._devType1[0].GetPropertyImage()) },
                { this._devType1[1].Odx, new InterfaceObject (this._devType1[1].Odx, 50508, this._devType1[1].GetPropertyImage()) },
                { this._binaryInput[0].Odx, new InterfaceObject (this._binaryInput[0].Odx, 50509, this._binaryInput[0].GetPropertyImage()) },
                { this._binaryInput[1].Odx, new InterfaceObject (this._binaryInput[1].Odx, 50509, this._binaryInput[1].GetPropertyImage()) },
                { this._presence[0].Odx, new InterfaceObject (this._presence[0].Odx, 50510, this._presence[0].GetPropertyImage()) },
                { this._presence[1].Odx, new InterfaceObject (this._presence[1].Odx, 50510, this._presence[1].GetPropertyImage()) },
                { this._brightness[0].Odx, new InterfaceObject (this._brightness[0].Odx, 50511, this._brightness[0].GetPropertyImage()) },
                { this._brightness[1].Odx, new InterfaceObject (this._brightness[1].Odx, 50511, this._brightness[1].GetPropertyImage()) },
                { this._lightControlTwoPoint.Odx, new InterfaceObject (this._lightControlTwoPoint.Odx, 50512, this._lightControlTwoPoint.GetPropertyImage()) },
                { this._lightControlConstant.Odx, new InterfaceObject (this._lightControlConstant.Odx, 50513, this._lightControlConstant.GetPropertyImage()) },
                { this._timeSwitch.Odx, new InterfaceObject (this._timeSwitch.Odx, 50514, this._timeSwitch.GetPropertyImage()) },
                { this._devType8[0].Odx, new InterfaceObject (this._devType8[0].Odx, 50519, this._devType8[0].GetPropertyImage()) },
                { this._devType8[1].Odx, new InterfaceObject (this._devType8[1].Odx, 50519, this._devType8[1].GetPropertyImage()) }
            };
        }
    }
}
