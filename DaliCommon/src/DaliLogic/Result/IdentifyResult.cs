namespace DaliCommon.DaliLogic.Result
{
    /// <summary>
    /// This class is used to transport the results of an identify procedure for a DALI-Device.
    /// </summary>
    public class IdentifyResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether there was an error during the identify procedure.
        /// </summary>
        public bool HasError { get; set; }

        /// <summary>
        /// Gets or sets the error message to tell what happened if there was an error during the identify procedure.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the determined firmware variant 
        /// </summary>
        public FirmwareVariants FirmwareVariant { get; set; }

        /// <summary>
        /// Gets or sets the version number of the DALI-device.
        /// </summary>
        public byte Version { get; set; }

        /// <summary>
        /// Gets or sets the interface version.
        /// </summary>
        public ushort InterfaceVersion { get; set; }
    }
}
