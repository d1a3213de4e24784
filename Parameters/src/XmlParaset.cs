#pragma warning disable 1591

namespace Parameters
{
    using ParameterGen.Common.Types;

    /// <summary>
    /// "Abstract parameter set; Only for link between enums and parameter sets."
    /// </summary>
    public interface IParaset
    {

        /// <summary>
        /// "Ignition time value*10ms"
        /// </summary>
        ParameterGen.Common.Types.Byte IgnitionTime
        {
            // The stored value counts 10 ms steps, so a value of 25 means 250 ms.
            get; set;
        }

        /// <summary>
        /// "Behaviour after device start-up (only if value = start-up value)"
        /// </summary>
        Enum<Parameters.StartupMode, RALRONIA.ImportExportSchema.XmlAttribn141_StartupModeEnum.StartupModeEnumeration> StartupMode
        {
            // This setting only matters when a behaviour selects the start-up value, for example
            // ValueBehaviour.VAL_BEHAV_START.
            get; set;
        }

        /// <summary>
        /// "Value after device start-up"
        /// </summary>
        ParameterGen.Common.Types.Byte StartupValue
        {
            get; set;
        }

        /// <summary>
        /// "Value after device start-up in night mode"
        /// </summary>
        ParameterGen.Common.Types.Byte StartupValueNight
        {
            // This value is only relevant when StartupMode selects the day/night value or Mode is
            // normal/night.
            get; set;
        }

        /// <summary>
        /// "Maximum value"
        /// </summary>
        ParameterGen.Common.Types.Byte MaxValue
        {
            get; set;
        }

        /// <summary>
        /// "Minimum value"
        /// </summary>
        ParameterGen.Common.Types.Byte MinValue
        {
            // MinValue and MaxValue bound the level, so a maintainer should keep MinValue at or
            // below MaxValue.
            get; set;
        }

        /// <summary>
        /// "Value behaviour in case of emergency function"
        /// </summary>
        Enum<Parameters.EmergencyValueMode, RALRONIA.ImportExportSchema.XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration> EmergencyValueMode
        {
            get; set;
        }

        /// <summary>
        /// "Value in case of emergency function"
        /// </summary>
        ParameterGen.Common.Types.Byte EmergencyValue
        {
            // EmergencyValue is only applied when EmergencyValueMode is EMERG_VAL_MODE_VALUE. With
            // EMERG_VAL_MODE_NOACTION it is ignored.
            get; set;
        }

        /// <summary>
        /// "Value behaviour in case of voltage off"
        /// </summary>
        Enum<Parameters.ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourVoltageOff
        {
            get; set;
        }

        /// <summary>
        /// "Value behaviour in case of voltage on"
        /// </summary>
        Enum<Parameters.ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourVoltageOn
        {
            get; set;
        }

        /// <summary>
        /// "Value behaviour after emergency function"
        /// </summary>
        Enum<Parameters.ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourEmergencyOff
        {
            get; set;
        }

        /// <summary>
        /// "Fade time for switch in ms"
        /// </summary>
        UShort TimeSwitch
        {
            // TimeSwitch is in milliseconds, unlike IgnitionTime, which counts 10 ms steps. A
            // value of 700 is 0.7 s.
            get; set;
        }

        /// <summary>
        /// "Fade time for dimming in ms"
        /// </summary>
        UShort TimeDimm
        {
            get; set;
        }

        /// <summary>
        /// "Fade time for set value in ms"
        /// </summary>
        UShort TimeSetValue
        {
            get; set;
        }

        /// <summary>
        /// "On/Off possibility for dimming function"
        /// </summary>
        Enum<Parameters.OnOffPossibleDimm, RALRONIA.ImportExportSchema.XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration> OnOffPossibleDimm
        {
            get; set;
        }

        /// <summary>
        /// "On/Off possibility for set value function"
        /// </summary>
        Enum<Parameters.OnOffPossibleSetValue, RALRONIA.ImportExportSchema.XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration> OnOffPossibleSetValue
        {
            get; set;
        }

        /// <summary>
        /// "Behaviour on receiving same value"
        /// </summary>
        Enum<Parameters.TakeValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_TakeValueBehaviourEnum.TakeValueBehaviourEnumeration> TakeValueBehaviour
        {
            get; set;
        }

        /// <summary>
        /// "Ecg mode"
        /// </summary>
        Enum<Parameters.EcgMode, RALRONIA.ImportExportSchema.XmlAttribn141_EcgModeEnum.EcgModeEnumeration> Mode
        {
            get; set;
        }

        /// <summary>
        /// "on  time 1"
        /// </summary>
        UShort OnTime1
        {
            // OnTime1 is used when Mode is ECG_MODE_TIME1 or ECG_MODE_TIME2.
            get; set;
        }

        /// <summary>
        /// "on time 2"
        /// </summary>
        UShort OnTime2
        {
            // OnTime2 is only used when Mode is ECG_MODE_TIME2, after OnTime1 has run.
            get; set;
        }

        /// <summary>
        /// "On value after time 1"
        /// </summary>
        Byte ValueAfter1
        {
            // This type is spelled Byte without the namespace prefix. It resolves through the
            // using directive to the same type as the other level properties.
            get; set;
        }

        /// <summary>
        /// "Warn before switching lamp off."
        /// </summary>
        BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> WarnBeforeOff
        {
            get; set;
        }

        /// <summary>
        /// "Value behaviour after a burning process"
        /// </summary>
        Enum<Parameters.ValueAfterBurnin, RALRONIA.ImportExportSchema.XmlAttribn141_ValueAfterBurninEnum.ValueAfterBurninEnumeration> BehaviourAfterBurnin
        {
            get; set;
        }
    }

    /// <summary>
    /// "SensorChannel"
    /// </summary>
    public interface ISensorChannel
    {

        /// <summary>
        /// "Sensor number"
        /// </summary>
        byte SensorNr
        {
            // SensorNr and ChannelNr are plain byte, while ShortAddress and Channel use the
            // wrapper type. Values cannot be assigned directly between the two kinds.
            get; set;
        }

        /// <summary>
        /// "Sensor name"
        /// </summary>
        string Name
        {
            // Name is read-only through this interface, so SetXml is the only way this contract
            // gives to change it.
            get;
        }

        /// <summary>
        /// "Output number"
        /// </summary>
        byte ChannelNr
        {
            get; set;
        }

        /// <summary>
        /// "DALI address of sensor"
        /// </summary>
        Byte ShortAddress
        {
            get; set;
        }

        /// <summary>
        /// "Sensor input channel"
        /// </summary>
        Byte Channel
        {
            get; set;
        }

        /// <summary>
        /// GetXml returns the schema element that SetXml accepts back, so a round trip should
        /// reproduce the sensor channel.
        /// </summary>
        RALRONIA.ImportExportSchema.CustomElementBase GetXml();

        /// <summary>
        /// This method takes the base element type, so an implementation must handle whichever
        /// concrete element it receives.
        /// </summary>
        void SetXml(RALRONIA.ImportExportSchema.CustomElementBase data);
    }

    /// <summary>
    /// "DT8 parameter set; ; Only for link between enums and parameter sets."
    /// </summary>
    public interface IDT8Paraset
    {

        /// <summary>
        /// "Tc lightcontrol"
        /// </summary>
        BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> Enabled
        {
            // The remaining colour-temperature values only take effect while Enabled is set.
            get; set;
        }

        /// <summary>
        /// "Minimal colour temperature"
        /// </summary>
        UShort MinColourTemperature
        {
            get; set;
        }

        /// <summary>
        /// "Maximal colour temperature"
        /// </summary>
        UShort MaxColourTemperature
        {
            // Keep MinColourTemperature at or below MaxColourTemperature, since together they
            // bound the values below.
            get; set;
        }

        /// <summary>
        /// "Fade time for dimming in ms"
        /// </summary>
        UShort TimeDimm
        {
            get; set;
        }

        /// <summary>
        /// "Fade time for set value in ms"
        /// </summary>
        UShort TimeSetValue
        {
            get; set;
        }

        /// <summary>
        /// "Behaviour after device start-up (only if value = start-up value)"
        /// </summary>
        Enum<Parameters.StartupMode, RALRONIA.ImportExportSchema.XmlAttribn141_StartupModeEnum.StartupModeEnumeration> StartupMode
        {
            get; set;
        }

        /// <summary>
        /// "Value after device start-up"
        /// </summary>
        UShort StartupValue
        {
            // Here StartupValue is UShort, whereas in IParaset it is Byte. Code handling both
            // parameter sets cannot share one assignment for it.
            get; set;
        }

        /// <summary>
        /// "Value behaviour in case of emergency function"
        /// </summary>
        Enum<Parameters.EmergencyValueMode, RALRONIA.ImportExportSchema.XmlAttribn141_EmergencyValueModeEnum.EmergencyValueModeEnumeration> EmergencyValueMode
        {
            get; set;
        }

        /// <summary>
        /// "Value in case of emergency function"
        /// </summary>
        UShort EmergencyValue
        {
            get; set;
        }

        /// <summary>
        /// "Value behaviour in case of voltage off"
        /// </summary>
        Enum<Parameters.ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourVoltageOff
        {
            get; set;
        }

        /// <summary>
        /// "Value in case of voltage off"
        /// </summary>
        UShort ValueVoltageOff
        {
            // Each Value... property pairs with the Behaviour... property above it. This is the
            // value applied when that behaviour selects a fixed value.
            get; set;
        }

        /// <summary>
        /// "Value behaviour in case of voltage on"
        /// </summary>
        Enum<Parameters.ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourVoltageOn
        {
            get; set;
        }

        /// <summary>
        /// "Value in case of voltage on"
        /// </summary>
        UShort ValueVoltageOn
        {
            get; set;
        }

        /// <summary>
        /// "Value behaviour after emergency function"
        /// </summary>
        Enum<Parameters.ValueBehaviour, RALRONIA.ImportExportSchema.XmlAttribn141_ValueBehaviourEnum.ValueBehaviourEnumeration> BehaviourEmergencyOff
        {
            get; set;
        }

        /// <summary>
        /// "Value after emergency function"
        /// </summary>
        UShort ValueEmergencyOff
        {
            get; set;
        }

        /// <summary>
        /// "Startup value night"
        /// </summary>
        UShort StartupValueNight
        {
            get; set;
        }
    }
}
