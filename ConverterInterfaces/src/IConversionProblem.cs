namespace ConverterInterfaces
{
    /*
     * This file defines the interface for objects that converters transport information about problems that were detected during the conversion process.
     */
    /// <summary>
    /// The type of configuration item in the device with the problem
    /// </summary>
    public enum ProblemItemType
    {
        /// <summary>
        /// The problematic item is a ComObject in the application
        /// </summary>
        ComObject,

        /// <summary>
        /// The problematic item is a parameter in the application
        /// </summary>
        Parameter
    }

    /// <summary>
    /// The interface for storing information about a problem that was detected during the conversion process.
    /// Following versions of the interface MUST obtain backwards compatibility by putting new methods to an interface IApplicationConversion_v02, _v03 and so on.
    /// </summary>
    public interface IConversionProblem
    {
        /// <summary>
        /// Gets a string containing a localized error message about the problem detected.
        /// </summary>
        /// <value>The error message.</value>
        string ErrorMessage { get; }

        /// <summary>
        /// Gets or sets the string containing the name of the problematic item in the old application.
        /// </summary>
        /// <value>The device in the old application.</value>
        string OldDevice { get; set; }

        /// <summary>
        /// Gets or sets the string containing the name of the problematic item in the new application.
        /// </summary>
        /// <value>The device in the new application.</value>
        string NewDevice { get; set; }
    }
}
