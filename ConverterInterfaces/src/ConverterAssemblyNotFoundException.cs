using System;

namespace ConverterInterfaces
{
    /// <summary>
    /// An exception class, that is thrown, when the UI tries to load the current application converter and does not find any assembly that provides it.
    /// </summary>
    public class ConverterAssemblyNotFoundException : UserMessageExceptionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConverterAssemblyNotFoundException" /> class.
        /// </summary>
        /// <param name="innerException">The inner exception.</param>
        public ConverterAssemblyNotFoundException(
            System.Exception innerException = null)
            : base(-1, "", innerException)
        {
        }

        /// <summary>
        /// Gets a title string for this exception type.
        /// </summary>
        /// <value>The title.</value>
        public override string Title
        {
            get
            {
                // The title is looked up on every read, so it follows Resource.Culture, or the
                // current UI culture when that is null, at the moment the UI reads it.
                return Resource.ConverterNotFoundTitle;
            }
        }

        /// <summary>
        /// Gets a string for the user message to be showed in the conversion UI.
        /// </summary>
        /// <value>The user message.</value>
        public override string UserMessage
        {
            get
            {
                // The constructor fixes the return code at -1 and the parameter at an empty
                // string, so this text is the only detail the user gets.
                return Resource.ConverterNotFound;
            }
        }
    }
}
