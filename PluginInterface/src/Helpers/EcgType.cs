namespace PluginInterface.Helpers
{
    /// <summary>
    /// DALI device types (IEC 62386-2xx) as stored in an ECG's DevTypes list.
    /// </summary>
    public enum EcgType : byte
    {
        FluorescentLamp = 0,
        Emergency = 1,
        GasDischargeLamp = 2,
        IncandescentLamp = 4,
        VoltageConverter = 5,
        Led = 6,
        SwitchingFunction = 7,
        ColourControl = 8,
        ThermalGearControl = 16
    }
}
