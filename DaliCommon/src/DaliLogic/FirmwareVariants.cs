namespace DaliCommon.DaliLogic
{
    /// <summary>
    /// This enum provides the possible firmware variants.
    /// </summary>
    public enum FirmwareVariants
    {
        /// <summary>
        /// This is using the SyrovioFullDriver.
        /// </summary>
        Full,

        /// <summary>
        /// This is using the SyrovioLightDriver.
        /// </summary>
        Light,

        /// <summary>
        /// This is using the SyrovioSingleDriver.
        /// </summary>
        Single,

        /// <summary>
        /// This value indicates that the firmware variant is invalid or could not be determined
        /// </summary>
        Invalid
    }
}
