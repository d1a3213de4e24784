using System;

namespace XmlLib
{
    /// <summary>
    /// Represents an XmlLib library error with an error message and optional path.
    /// </summary>
    public class XmlLibException : Exception
    {
        /// <summary>
        /// Stays null unless set by the message-and-path constructor or the Path setter; the other
        /// two constructors never assign it.
        /// </summary>
        private string _sPath;

        /// <summary>
        /// Initializes a new instance of the XmlLibException class with a specified error message.
        /// </summary>
        /// <param name="sMessage">The message that describes the error.</param>
        public XmlLibException(string sMessage) : base(sMessage) { }

        /// <summary>
        /// Initializes a new instance of the XmlLibException class with a specified error message
        /// and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="sMessage">The error message that explains the reason for the exception.</param>
        /// <param name="innerException">The exception that is the cause of the current exception, or a null reference.</param>
        public XmlLibException(string sMessage, Exception innerException) : base(sMessage, innerException) { }

        /// <summary>
        /// Initializes a new instance of the XmlLibException class with a specified error message and path.
        /// </summary>
        /// <param name="sMessage">The message that describes the error.</param>
        /// <param name="sPath">The path associated with the error.</param>
        public XmlLibException(string sMessage, string sPath) : base(sMessage)
        {
            // A literal null second argument cannot pick between this overload and the
            // inner-exception one, so callers must cast it.
            _sPath = sPath;
        }

        /// <summary>
        /// Gets or sets the path associated with the error.
        /// </summary>
        public string Path
        {
            get { return _sPath; }
            // Accepts any value, including null, so a path can be attached or replaced after
            // construction.
            set { _sPath = value; }
        }
    }
}
