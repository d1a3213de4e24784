namespace PluginInterface.Helpers
{
    /// <summary>
    /// Numeric values 0–4 are explicit; keep them stable if they are sent as numbers.
    /// </summary>
    public enum CommisioningModes
    {
        /// <summary>
        /// blink then switched back to automatic mode
        /// </summary>
        Automatic = 0,

        /// <summary>
        /// Blink, EG was switched off - now switch back to automatic
        /// </summary>
        Blink = 1,

        /// <summary>
        /// Switch device off
        /// </summary>
        SwitchOff = 2,

        /// <summary>
        /// Switch device on
        /// </summary>
        SwitchOn = 3,

        /// <summary>
        /// Execute Functiontest at Device
        /// </summary>
        FunctionTest = 4
    }
}
