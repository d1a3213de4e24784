namespace ConverterInterfaces
{
    /*
     * This file defines the interface for objects that converters use to identify source applications (as sets).
     */

    /// <summary>
    /// Interface for showing the application sets for multi-conversion.
    /// </summary>
    /// <remarks>For further information look at the IApplicationConversion interface.</remarks>
    public interface IMultiConversionTargetInfo
    {
        /// <summary>
        /// Gets the multi conversion instance.
        /// </summary>
        /// <value>The multi conversion.</value>
        IMultiApplicationConversion MultiConversion { get; }

        /// <summary>
        /// Gets a value for a "list index" of a list of applications that need to be present for a valid conversion.
        /// </summary>
        /// <value>The index of the source set information.</value>
        int SourceSetInfoIndex { get; }
    }
}
