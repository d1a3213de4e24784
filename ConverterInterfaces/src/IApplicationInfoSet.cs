using System.Xml;

namespace ConverterInterfaces
{
    /*
     * This file defines the interface for objects that converters use to compose application sets for source and target applications.
     */


    /// <summary>
    /// Interface for combining input data informations for more than one application.
    /// </summary>
    /// <remarks>
    ///   <para>
    /// This interface must be implemented, so that a plugin can support multi-conversion for application sets.
    /// But it is not required, so you can implement the whole conversion workflow without any state information.
    /// </para>
    /// <para>
    /// Indeed this implementation is for flow manipulation (to pass several instances to the same plug-in converter) and documentation only and must be filled by the caller.
    /// For further information look at the <see cref="IMultiApplicationConversion" /> interface.
    /// </para>
    /// </remarks>
    public interface IApplicationInfoSet
    {
        /// <summary>
        /// Gets the application information.
        /// </summary>
        /// <value>The application information.</value>
        IApplicationInfo ApplicationInfo { get; }

        /// <summary>
        /// Gets a value indicating whether use this set for multi-conversion even if not all are provided.
        /// </summary>
        /// <value>
        ///   <c>true</c> if use for common part; otherwise, <c>false</c>.
        /// </value>
        bool UseForCommonPart { get; }

        /// <summary>
        /// Gets the display text for showing this set information to the user (manufacturer and product name).
        /// </summary>
        /// <value>The display text.</value>
        string DisplayText { get; }

        /// <summary>
        /// Gets or sets the document to convert.
        /// </summary>
        /// <value>The document to convert.</value>
        XmlDocument DocumentToConvert { get; set; }

        /// <summary>
        /// Gets or sets the blob info.
        /// </summary>
        /// <value>The BLOB info.</value>
        IBlobInfo BlobInfo { get; set; }
    }
}
