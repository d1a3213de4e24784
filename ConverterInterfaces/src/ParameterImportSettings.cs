namespace ConverterInterfaces
{
    /// <summary>
    /// The settings for importing parameter.
    /// </summary>
    public class ParameterImportSettings : IParameterImportSettings
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterImportSettings"/> class.
        /// Sets default values for all settings.
        /// </summary>
        public ParameterImportSettings()
        {
            // This must be set here because an unset enum would be ByDisplayOrder, its first value
            // (0).
            ImportStrategy = ParameterImportStrategy.ByParameterName;
            // Every override and import flag starts as true, so a fresh instance replaces all of
            // these fields on the target device; callers clear the ones to keep.
            OverrideName = true;
            OverrideCompletionStatus = true;
            OverrideBuilding = true;
            OverrideTrade = true;
            ImportParameterSettings = true;
            // ImportBlobData is not part of IParameterImportSettings, so code that holds only the
            // interface cannot read it.
            ImportBlobData = true;
        }

        /// <summary>
        /// Gets a value indicating if the import method should replace a device name.
        /// </summary>
        /// <value><c>true</c> if [override name]; otherwise, <c>false</c>.</value>
        public bool OverrideName { get; set; }

        /// <summary>
        /// Gets a value indicating if the import method should replace a completion status.
        /// </summary>
        /// <value><c>true</c> if [override completion status]; otherwise, <c>false</c>.</value>
        public bool OverrideCompletionStatus { get; set; }

        /// <summary>
        /// Gets a value indicating if the import method should replace a building.
        /// </summary>
        /// <value><c>true</c> if [override building]; otherwise, <c>false</c>.</value>
        public bool OverrideBuilding { get; set; }

        /// <summary>
        /// Gets a value indicating if the import method should replace a trade (Gewerk).
        /// </summary>
        /// <value><c>true</c> if [override trade]; otherwise, <c>false</c>.</value>
        public bool OverrideTrade { get; set; }

        /// <summary>
        /// Gets a value indicating if the import method should replace parameter settings.
        /// This is not necessary when the target device has the same parameter settings as the new one, otherwise it should be true.
        /// </summary>
        /// <value><c>true</c> if [replace parameter settings]; otherwise, <c>false</c>.</value>
        public bool ImportParameterSettings { get; set; }

        /// <summary>
        /// Gets a value indicating if the import method should replace blob parameter datas.
        /// </summary>
        /// <value><c>true</c> if [import blob data]; otherwise, <c>false</c>.</value>
        public bool ImportBlobData { get; set; }

        /// <summary>
        /// Gets or sets the import strategy.
        /// </summary>
        /// <value>The import strategy.</value>
        public ParameterImportStrategy ImportStrategy { get; set; }
    }
}
