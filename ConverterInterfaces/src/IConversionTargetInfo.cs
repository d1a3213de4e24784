namespace ConverterInterfaces
{
    using System.Collections.Generic;

    /// <summary>
    /// Interface for combining informations about the converter conversion path through the different available converters.
    /// </summary>
    /// <remarks>For further informations look at the IApplicationConversion interface.</remarks>
    public interface IConversionTargetInfo
    {
        /// <summary>
        /// Gets the conversion list, in case of a conversion path with more than one step.
        /// </summary>
        /// <value>The conversion list.</value>
        List<IApplicationConversion> ConversionList { get; }

        /// <summary>
        /// Gets the target information.
        /// </summary>
        /// <value>The target information.</value>
        IApplicationInfo TargetInfo { get; }

        /// <summary>
        /// Gets the export settings of the final converter.
        /// </summary>
        /// <value>The export settings of the final converter.</value>
        IParameterExportSettings ExportSettings { get; }
        /// <summary>
        /// Gets the import settings of the final converter.
        /// </summary>
        /// <value>The import settings of the final converter.</value>
        IParameterImportSettings ImportSettings { get; }
    }
}
