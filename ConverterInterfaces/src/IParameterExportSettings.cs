namespace ConverterInterfaces
{
    /// <summary>
    /// Interface for showing parameter export settings.
    /// </summary>
    /// <remarks>For further information look at the IConverter interface.</remarks>
    public interface IParameterExportSettings
    {
        /// <summary>
        /// Gets a value indicating whether the parameter export should include Unique Ids.
        /// </summary>
        /// <value><c>true</c> if [export unique identifier]; otherwise, <c>false</c>.</value>
        bool ExportUniqueId { get; }

        /// <summary>
        /// Gets a value indicating whether the parameter export should only contain visible com objects.
        /// </summary>
        /// <value><c>true</c> if [export only visible com objects]; otherwise, <c>false</c>.</value>
        bool ExportOnlyVisibleComObjects { get; }
    }
}
