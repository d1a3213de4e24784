namespace ConverterInterfaces
{
    /// <summary>
    /// The settings for the parameter export.
    /// </summary>
    public class ParameterExportSettings : IParameterExportSettings
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterExportSettings"/> class.
        /// Sets default values for all settings.
        /// </summary>
        public ParameterExportSettings()
        {
            // By default unique IDs are exported, and com objects are exported whether visible or
            // not. The values are settable here but read-only through IParameterExportSettings.
            ExportUniqueId = true;
            ExportOnlyVisibleComObjects = false;
        }

        /// <summary>
        /// Gets a value indicating whether the parameter export should include Unique Ids.
        /// </summary>
        /// <value><c>true</c> if [export unique identifier]; otherwise, <c>false</c>.</value>
        public bool ExportUniqueId { get; set; }

        /// <summary>
        /// Gets a value indicating whether the parameter export should only contain visible com objects.
        /// </summary>
        /// <value><c>true</c> if [export only visible com objects]; otherwise, <c>false</c>.</value>
        public bool ExportOnlyVisibleComObjects { get; set; }
    }
}
