using System;

namespace ConverterInterfaces
{
    /// <summary>
    /// Base class for exceptions, that provide simple user messages that can be shown within the conversion UI.
    /// </summary>
    public abstract class UserMessageExceptionBase : Exception
    {
        /// <summary>
        /// A title string for this exception type.
        /// </summary>
        public abstract string Title { get; }

        /// <summary>
        /// A string for the user message to be showed in the conversion UI.
        /// </summary>
        public abstract string UserMessage { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserMessageExceptionBase" /> class.
        /// </summary>
        /// <param name="returnCode">The return code of the exception.</param>
        /// <param name="parameter">A parameter for the exception.</param>
        /// <param name="innerException">The inner exception.</param>
        protected UserMessageExceptionBase(int returnCode, string parameter, Exception innerException)
            : base(parameter, innerException)
        {
            // Parameter is also passed to the base constructor as Message, so Message and
            // Parameter hold the same text.
            Parameter = parameter;
            // The setter is protected, so a subclass may change the code after construction;
            // ConverterAssemblyNotFoundException always uses -1.
            ReturnCode = returnCode;
        }

        /// <summary>
        /// Gets the return code of the exception.
        /// </summary>
        /// <value>The return code.</value>
        public int ReturnCode { get; protected set; }

        /// <summary>
        /// Gets the parameter which provides an expansion of the user message.
        /// </summary>
        /// <value>The parameter.</value>
        public string Parameter { get; protected set; }
    }
}
