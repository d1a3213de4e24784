namespace ConverterInterfaces
{
    /// <summary>
    /// The interface for storing informations about a BLOB.
    /// </summary>
    public interface IBlobInfo
    {
        /// <summary>
        ///     A byte array of parameter binary information.
        /// </summary>
        /// <value>The BLOB.</value>
        byte[] Blob { get; }
        /// <summary>
        /// Gets the name of the BLOB.
        /// </summary>
        /// <value>The name.</value>
        string Name { get; } 
    }
}
