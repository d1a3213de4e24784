namespace ConverterInterfaces
{
    /// <summary>
    /// The import strategy to use
    /// </summary>
    public enum ParameterImportStrategy
    {
        /// <summary>
        /// The generic import method with Ids from today.
        /// </summary>
        ByDisplayOrder,

        /// <summary>
        /// The import method that matches device by their parameter names.
        /// </summary>
        ByParameterName
    }

    /// <summary>
    /// Interface for showing parameter import settings.
    /// </summary>
    /// <remarks>For further information look at the IConverter interface.</remarks>
    public interface IParameterImportSettings
    {
        /// <summary>
        /// Gets a value indicating if the import method should replace a device name.
        /// </summary>
        /// <value><c>true</c> if [override name]; otherwise, <c>false</c>.</value>
        bool OverrideName { get; }

        /// <summary>
        /// Gets a value indicating if the import method should replace a completion status.
        /// </summary>
        /// <value><c>true</c> if [override completion status]; otherwise, <c>false</c>.</value>
        bool OverrideCompletionStatus { get; }

        /// <summary>
        /// Gets a value indicating if the import method should replace a building.
        /// </summary>
        /// <value><c>true</c> if [override building]; otherwise, <c>false</c>.</value>
        bool OverrideBuilding { get; }

        /// <summary>
        /// Gets a value indicating if the import method should replace a trade (Gewerk).
        /// </summary>
        /// <value><c>true</c> if [override trade]; otherwise, <c>false</c>.</value>
        bool OverrideTrade { get; }

        /// <summary>
        /// Gets a value indicating if the import method should replace parameter settings.
        /// This is not necessary when the target device has the same parameter settings as the new one, otherwise it should be true.
        /// </summary>
        /// <value><c>true</c> if [replace parameter settings]; otherwise, <c>false</c>.</value>
        bool ImportParameterSettings { get; }

        /// <summary>
        /// Gets or sets the import strategy.
        /// </summary>
        /// <value>The import strategy.</value>
        ParameterImportStrategy ImportStrategy { get; set; }
    }
}
