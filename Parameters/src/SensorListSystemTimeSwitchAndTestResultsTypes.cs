/*
 * Parameter classes that mirror nodes of an import/export XML schema. GetXml copies each class's
 * fields into a new schema node, and SetXml reads them back. SetXml swallows every exception, so
 * absent or unreadable input leaves the current values in place. Equals requires exactly the same
 * runtime type and then compares field by field, while GetHashCode adds up the field hashes.
 * SensorListType owns a fixed set of 64 sensor entries that it round-trips by position.
 * SystemParameters0Type and TestResultsType also describe device properties through fixed numeric
 * identifiers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Parameters
{
    #region //Channel-Level

    /// <summary>
    /// Holds exactly 64 sensor entries, created with the object and never replaced, so element i
    /// always refers to the same instance.
    /// </summary>
    public class SensorListType
    {
        /// <summary>
        /// A fixed-size array behind IList: Add or Remove through this reference throw
        /// NotSupportedException, so the count stays 64, which SetXml and Equals depend on when
        /// they loop to 64.
        /// </summary>
        private IList<SensorListSensorType> _sensor = new SensorListSensorType[]{
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType(),
            new SensorListSensorType()
        };

        public IList<SensorListSensorType> Sensor
        {
            // A new read-only wrapper is allocated on every get. It blocks adding, removing or
            // replacing entries, but it holds the same element references, so callers can still
            // change an entry's Nr, Name or Id.
            get { return new ReadOnlyCollection<SensorListSensorType>(_sensor); }
        }

        public virtual RALRONIA.ImportExportSchema.SensorListType GetXml()
        {
            RALRONIA.ImportExportSchema.SensorListType theSchemaNode = new RALRONIA.ImportExportSchema.SensorListType();

            // Children are appended in array order, so the sensor at index i becomes the i-th
            // SensorListSensor node, the position SetXml later reads it back from.
            foreach (SensorListSensorType childInstance in _sensor)
            {
                theSchemaNode.SensorListSensor.Add(childInstance.GetXml());
            }

            return theSchemaNode;
        }

        public virtual void SetXml(RALRONIA.ImportExportSchema.SensorListType data)
        {
            // One try surrounds the whole loop. If data holds only 10 sensor nodes, indices 0 to 9
            // are updated, the read at index 10 throws, and entries 10 to 63 keep their old
            // values. A null data changes nothing.
            try
            {
                for (int i = 0; i < 64; ++i)
                {
                    _sensor[i].SetXml(data.SensorListSensor[i]);
                }
            }
            catch (Exception) { ;}
        }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return false;
            SensorListType comparer = (SensorListType)obj;

            // Walks all 64 positions through the Sensor property and returns false at the first
            // pair that differs; order matters, so two lists holding the same sensors in swapped
            // slots are unequal.
            for (int i = 0; i < 64L; ++i)
            {
                if (!Sensor[i].Equals(comparer.Sensor[i]))
                {
                    return false;
                }
            }
            return true;
        }

        public override int GetHashCode()
        {
            // A plain sum, so it ignores order: swapped sensors give the same hash even though
            // Equals is false, which hashing permits. The addition wraps on overflow in the
            // default unchecked context.
            int hashCode = 0;

            foreach (SensorListSensorType childInstance in _sensor)
            {
                hashCode += childInstance.GetHashCode();
            }

            return hashCode;
        }
    }
    /// <summary>
    /// One sensor entry with a number, name and id, defaulting to 0, empty and empty.
    /// </summary>
    public class SensorListSensorType
    {
        private byte _nr;

        public byte Nr
        {
            get { return _nr; }
            set { _nr = value; }
        }
        
        /// <summary>
        /// Name and Id must stay non-null, because Equals and GetHashCode call methods on them
        /// directly.
        /// </summary>
        private string _name = "";
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        private string _id = "";
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        public virtual RALRONIA.ImportExportSchema.SensorListSensorType GetXml()
        {
            RALRONIA.ImportExportSchema.SensorListSensorType theSchemaNode = new RALRONIA.ImportExportSchema.SensorListSensorType();

            // Each AddNew call creates one child element and stores the field in that element's
            // Value attribute.
            theSchemaNode.AddNewSensorListSensorNr().Attributes.Value.Value = _nr;
            theSchemaNode.AddNewSensorListSensorName().Attributes.Value.Value = _name;
            theSchemaNode.AddNewSensorListSensorId().Attributes.Value.Value = _id;

            return theSchemaNode;
        }

        /// <summary>
        /// Each field is read in its own try, so a missing Nr element still lets Name and Id load.
        /// Only the first element of each collection ([0]) is used.
        /// </summary>
        public virtual void SetXml(RALRONIA.ImportExportSchema.SensorListSensorType data)
        {
            try { _nr = data.SensorListSensorNr[0].Attributes.Value.Value; }
            catch(Exception) { ;}
            try { _name = data.SensorListSensorName[0].Attributes.Value.Value; }
            catch(Exception) { ;}
            try { _id = data.SensorListSensorId[0].Attributes.Value.Value; }
            catch(Exception) { ;}
        }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return false;
            SensorListSensorType comparer = (SensorListSensorType)obj;

            if (!_nr.Equals(comparer.Nr))
                return false;
            // String.Equals here is ordinal and case-sensitive, so "Temp" and "temp" count as
            // different names.
            if (!_name.Equals(comparer.Name))
                return false;
            if (!_id.Equals(comparer.Id))
                return false;

            return true;
        }

        public override int GetHashCode()
        {
            int hashCode = 0;

            hashCode += _nr.GetHashCode();
            hashCode += _name.GetHashCode();
            hashCode += _id.GetHashCode();

            return hashCode;
        }
    }

    #endregion

    #region    //System-Level

    #region    Implemented Interfaces

    /// <summary>
    /// System-level parameter set holding a single acknowledgement-behaviour setting, which
    /// defaults to ACKBEHAV_ALL.
    /// </summary>
    public class SystemParameters0Type
    {
        private ParameterGen.Common.Types.Enum<AckBehavior, RALRONIA.ImportExportSchema.XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration> _systemConfig = new ParameterGen.Common.Types.Enum<AckBehavior, RALRONIA.ImportExportSchema.XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration>(AckBehavior.ACKBEHAV_ALL);

        /// <summary>
        /// Fixed at 0 for this type, unlike TestResultsType, which takes its Odx from its
        /// constructor.
        /// </summary>
        public byte Odx
        {
            get { return 0; }
        }

        public ParameterGen.Common.Types.Enum<AckBehavior, RALRONIA.ImportExportSchema.XmlAttribn141_AckBehaviorEnum.AckBehaviorEnumeration> SystemConfig
        {
            get { return _systemConfig; }
            // The setter swaps the whole wrapper object, whereas SetXml writes ValueXml on
            // whichever instance is currently held.
            set { _systemConfig = value; }
        }

        public virtual RALRONIA.ImportExportSchema.SystemParameters0Type GetXml()
        {
            RALRONIA.ImportExportSchema.SystemParameters0Type theSchemaNode = new RALRONIA.ImportExportSchema.SystemParameters0Type();

            // ValueXml is the schema-side form of the enum value, the same property SetXml assigns
            // when reading it back.
            theSchemaNode.AddNewSystemParameters0SystemConfig().Attributes.Value.Value = _systemConfig.ValueXml;

            return theSchemaNode;
        }

        public virtual void SetXml(RALRONIA.ImportExportSchema.SystemParameters0Type data)
        {
            // If the element is missing or cannot be read, the exception is dropped and the
            // previous setting, initially ACKBEHAV_ALL, remains.
            try { _systemConfig.ValueXml = data.SystemParameters0SystemConfig[0].Attributes.Value.Value; }
            catch (Exception) { ;}
        }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return false;
            SystemParameters0Type comparer = (SystemParameters0Type)obj;

            if (!SystemConfig.Equals(comparer.SystemConfig))
                return false;

            return true;
        }
        public override int GetHashCode()
        {
            int hashCode = 0;

            hashCode += _systemConfig.GetHashCode();

            return hashCode;
        }
        /// <summary>
        /// Returns a one-entry map whose key 210 repeats the first constructor argument; the
        /// explicit byte[] conversion of the setting supplies the property's data bytes.
        /// </summary>
        public virtual IDictionary<byte, ParameterGen.Common.Image.Property> GetPropertyImage()
        {
            return new Dictionary<byte, ParameterGen.Common.Image.Property> {
                { 210, new ParameterGen.Common.Image.Property((byte)210, (byte)1, (ushort)1, (byte[])_systemConfig)}
            };
        }

        public SystemParameters0Type()
        {
        }

    }
    /// <summary>
    /// One time-switch channel: slot number, name, switching function and retrace mode,
    /// round-tripped like the other schema-backed classes.
    /// </summary>
    public class TimeSwitchChannelType
    {
        private byte _nr;

        public byte Nr
        {
            get { return _nr; }
            set { _nr = value; }
        }
        /// <summary>
        /// The Nr of a slot that is not in use.
        /// </summary>
        public static class NrKeyValue
        {
            /// <summary>
            /// A new channel's _nr starts at 0, so until Nr is set or loaded it equals None.
            /// </summary>
            public const byte None = 0;
        }
        
        private string _name = "";
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        /// <summary>
        /// Defaults to TIME_SWITCH_SWITCH until SetXml or the setter changes it.
        /// </summary>
        private ParameterGen.Common.Types.Enum<TimeSwitchActionFunction, RALRONIA.ImportExportSchema.XmlAttribn141_TimeSwitchActionFunctionEnum.TimeSwitchActionFunctionEnumeration> _function = new ParameterGen.Common.Types.Enum<TimeSwitchActionFunction, RALRONIA.ImportExportSchema.XmlAttribn141_TimeSwitchActionFunctionEnum.TimeSwitchActionFunctionEnumeration>(TimeSwitchActionFunction.TIME_SWITCH_SWITCH);
        public ParameterGen.Common.Types.Enum<TimeSwitchActionFunction, RALRONIA.ImportExportSchema.XmlAttribn141_TimeSwitchActionFunctionEnum.TimeSwitchActionFunctionEnumeration> Function
        {
            get { return _function; }
            set { _function = value; }
        }
        
        /// <summary>
        /// Written as Parameters.RetraceMode so the name refers to the enum type and not to this
        /// class's RetraceMode property, which cannot be used in a field initializer.
        /// </summary>
        private ParameterGen.Common.Types.Enum<RetraceMode, RALRONIA.ImportExportSchema.XmlAttribn141_RetraceModeEnum.RetraceModeEnumeration> _retraceMode = new ParameterGen.Common.Types.Enum<RetraceMode, RALRONIA.ImportExportSchema.XmlAttribn141_RetraceModeEnum.RetraceModeEnumeration>(Parameters.RetraceMode.RETRACE_MODE_NO);
        public ParameterGen.Common.Types.Enum<RetraceMode, RALRONIA.ImportExportSchema.XmlAttribn141_RetraceModeEnum.RetraceModeEnumeration> RetraceMode
        {
            get { return _retraceMode; }
            set { _retraceMode = value; }
        }
        
        public virtual RALRONIA.ImportExportSchema.TimeSwitchChannelType GetXml()
        {
            RALRONIA.ImportExportSchema.TimeSwitchChannelType theSchemaNode = new RALRONIA.ImportExportSchema.TimeSwitchChannelType();

            theSchemaNode.AddNewTimeSwitchChannelNr().Attributes.Value.Value = _nr;
            theSchemaNode.AddNewTimeSwitchChannelName().Attributes.Value.Value = _name;
            // Enum-valued fields go through ValueXml, while plain byte and string fields are
            // written directly.
            theSchemaNode.AddNewTimeSwitchChannelFunction().Attributes.Value.Value = _function.ValueXml;
            theSchemaNode.AddNewTimeSwitchChannelRetraceMode().Attributes.Value.Value = _retraceMode.ValueXml;

            return theSchemaNode;
        }

        public virtual void SetXml(RALRONIA.ImportExportSchema.TimeSwitchChannelType data)
        {
            // Same per-field pattern as the sensor entry: a failed read of one element leaves only
            // that field unchanged.
            try { _nr = data.TimeSwitchChannelNr[0].Attributes.Value.Value; }
            catch(Exception) { ;}
            try { _name = data.TimeSwitchChannelName[0].Attributes.Value.Value; }
            catch(Exception) { ;}
            try { _function.ValueXml = data.TimeSwitchChannelFunction[0].Attributes.Value.Value; }
            catch(Exception) { ;}
            try { _retraceMode.ValueXml = data.TimeSwitchChannelRetraceMode[0].Attributes.Value.Value; }
            catch(Exception) { ;}
        }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return false;
            TimeSwitchChannelType comparer = (TimeSwitchChannelType)obj;

            if (!_nr.Equals(comparer.Nr))
                return false;
            if (!_name.Equals(comparer.Name))
                return false;
            // Function and RetraceMode equality depends on the Equals of the generic enum wrapper,
            // the same way GetHashCode depends on its hash.
            if (!_function.Equals(comparer.Function))
                return false;
            if (!_retraceMode.Equals(comparer.RetraceMode))
                return false;

            return true;
        }

        public override int GetHashCode()
        {
            int hashCode = 0;

            hashCode += _nr.GetHashCode();
            hashCode += _name.GetHashCode();
            hashCode += _function.GetHashCode();
            hashCode += _retraceMode.GetHashCode();

            return hashCode;
        }
    }
    /// <summary>
    /// One scheduled action. Its Nr is 16-bit, unlike the byte numbers of sensors and channels, and
    /// it refers to a channel through its Channel value.
    /// </summary>
    public class TimeSwitchActionType
    {
        private UInt16 _nr;
        
        public UInt16 Nr
        {
            get { return _nr; }
            set { _nr = value; }
        }
        
        /// <summary>
        /// Starts at 255 rather than 0, so a new action's channel differs from any channel whose Nr
        /// is still the default 0.
        /// </summary>
        private ParameterGen.Common.Types.Byte _channel = new ParameterGen.Common.Types.Byte(255);
        public ParameterGen.Common.Types.Byte Channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        
        private ParameterGen.Common.Types.UShort _value = new ParameterGen.Common.Types.UShort(0);
        public ParameterGen.Common.Types.UShort Value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// Time is held as seven raw bytes, all zero by default, and is serialized through ValueXml
        /// like the other wrapped values.
        /// </summary>
        private ParameterGen.Common.Types.KnxGeneric _time = new ParameterGen.Common.Types.KnxGeneric(new byte[]{0, 0, 0, 0, 0, 0, 0});
        public ParameterGen.Common.Types.KnxGeneric Time
        {
            get { return _time; }
            set { _time = value; }
        }
        
        private string _description = "";
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public virtual RALRONIA.ImportExportSchema.TimeSwitchActionType GetXml()
        {
            RALRONIA.ImportExportSchema.TimeSwitchActionType theSchemaNode = new RALRONIA.ImportExportSchema.TimeSwitchActionType();

            theSchemaNode.AddNewTimeSwitchActionNr().Attributes.Value.Value = _nr;
            // Channel, Value and Time are wrapper types, so their schema values come from
            // ValueXml, while Nr and Description are written as they are.
            theSchemaNode.AddNewTimeSwitchActionChannel().Attributes.Value.Value = _channel.ValueXml;
            theSchemaNode.AddNewTimeSwitchActionValue().Attributes.Value.Value = _value.ValueXml;
            theSchemaNode.AddNewTimeSwitchActionTime().Attributes.Value.Value = _time.ValueXml;
            theSchemaNode.AddNewTimeSwitchActionDescription().Attributes.Value.Value = _description;

            return theSchemaNode;
        }

        public virtual void SetXml(RALRONIA.ImportExportSchema.TimeSwitchActionType data)
        {
           // Each of the five fields is loaded independently, so a partial node still updates
           // every field it does contain.
           try { _nr = data.TimeSwitchActionNr[0].Attributes.Value.Value; }
            catch(Exception) { ;}
            try { _channel.ValueXml = data.TimeSwitchActionChannel[0].Attributes.Value.Value; }
            catch(Exception) { ;}
            try { _value.ValueXml = data.TimeSwitchActionValue[0].Attributes.Value.Value; }
            catch(Exception) { ;}
            try { _time.ValueXml = data.TimeSwitchActionTime[0].Attributes.Value.Value; }
            catch(Exception) { ;}
            try { _description = data.TimeSwitchActionDescription[0].Attributes.Value.Value; }
            catch(Exception) { ;}
        }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return false;
            TimeSwitchActionType comparer = (TimeSwitchActionType)obj;

            if (!_nr.Equals(comparer.Nr))
                return false;
            if (!_channel.Equals(comparer.Channel))
                return false;
            if (!_value.Equals(comparer.Value))
                return false;
            if (!_time.Equals(comparer.Time))
                return false;
            // Description must stay non-null for the same reason as the string fields of the other
            // classes: Equals and GetHashCode call it directly.
            if (!_description.Equals(comparer.Description))
                return false;

            return true;
        }

        public override int GetHashCode()
        {
            int hashCode = 0;

            hashCode += _nr.GetHashCode();
            hashCode += _channel.GetHashCode();
            hashCode += _value.GetHashCode();
            hashCode += _time.GetHashCode();
            hashCode += _description.GetHashCode();

            return hashCode;
        }
    }

    /// <summary>
    /// Carries only an object index given at construction and supplies property descriptors for
    /// test results; it holds no result data.
    /// </summary>
    public class TestResultsType
    {
        private byte _odx = 0;
        public TestResultsType(byte odx)
        {
            _odx = odx;
        }
        public byte Odx
        {
            get { return _odx; }
        }
        /// <summary>
        /// Any two instances of exactly this type compare equal, even with different Odx values,
        /// and GetHashCode returns a constant 0 to stay consistent with that.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return false;
            TestResultsType comparer = (TestResultsType)obj;

            return true;
        }

        public override int GetHashCode()
        {
            int hashCode = 0;

            return hashCode;
        }

        /// <summary>
        /// Both descriptors use this instance's Odx as the first argument. They differ only in the
        /// fixed second to fourth arguments, which are 52, 10 and 897 here.
        /// </summary>
        public virtual ParameterGen.Common.Image.PropertyInfo GetResultsPropertyInformation()
        {
            return new ParameterGen.Common.Image.PropertyInfo(Odx, (byte)52, (byte)10, (ushort)897);
        }
        /// <summary>
        /// Built from the same Odx but with zeros in the last two arguments, unlike the results
        /// descriptor above.
        /// </summary>
        public virtual ParameterGen.Common.Image.PropertyInfo GetManageTestResultsPropertyInformation()
        {
            return new ParameterGen.Common.Image.PropertyInfo(Odx, (byte)51, (byte)0, (ushort)0);
        }
    }

    #endregion

    #endregion
}
