namespace DaliCommon.DaliLogic.Result
{
    /// <summary>
    /// This class is used to transport the results of an certain operation.
    /// </summary>
    public class OperationResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether there was an error.
        /// </summary>
        public bool HasError { get; set; }

        /// <summary>
        /// Gets or sets the error message to tell what happened if there was an error.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the image should update now or just internally because other operations will follow.
        /// </summary>
        public bool SuppressUpdate { get; set; }
    }
}
