/*
 * Defines download exceptions: an abstract base, KnxException, requires each subclass to supply a
 * UserMessage. Three concrete exceptions each pair a caller-supplied technical message, optionally
 * wrapping an inner exception, with fixed text read from the Daliso resources. Catching
 * KnxException separates these failures from others.
 */
using System;
using System.Runtime.Serialization;

using Daliso = PluginInterface.Properties.Resources;

namespace PluginInterface.Download.DownloadManager
{
    /// <summary>
    /// KNX specific exception. Abstract base class is used to distinguish between
    /// exceptions defined in here and others.
    /// </summary>
	[Serializable] // don't override GetObjectData because we don't have new data fields
    public abstract class KnxException : Exception
    {
        /// <summary>
        /// Text for display, separate from Message, which holds the string passed to the
        /// constructor.
        /// </summary>
        public abstract string UserMessage { get; }

		protected KnxException(string message) : base(message) { }
		protected KnxException(string message, Exception inner) : base(message, inner) { }
		/// <summary>
		/// Lets the runtime rebuild the exception from serialized data, restoring only fields
		/// inherited from Exception.
		/// </summary>
		protected KnxException( SerializationInfo info, StreamingContext context ) // for serialization/deserialization
            : base(info, context) { }
    }

    public class UserCancellationException : KnxException
    {
        /// <summary>
        /// inner becomes InnerException, so the underlying cause stays reachable.
        /// </summary>
        public UserCancellationException(string msg, Exception inner)
            : base(msg, inner)
        { }

        public UserCancellationException(string msg)
            : base(msg)
        { }

        /// <summary>
        /// Returns the same resource text whatever msg was given; the other two subclasses follow
        /// this pattern.
        /// </summary>
        public override string UserMessage { get { return Daliso.UserCancellationExceptionMsg; } }
    }

    public class FailureSequenceAbortException : KnxException
    {
		public FailureSequenceAbortException(string msg, Exception inner)
			: base(msg, inner)
        { }

		public FailureSequenceAbortException(string msg)
			: base(msg)
        { }

        public override string UserMessage { get { return Daliso.FailureSequenceAbortExceptionMsg; } }
    }

    public class DownloadDescriptionException : KnxException
    {
		public DownloadDescriptionException(string msg, Exception inner)
			: base(msg, inner)
		{ }

		public DownloadDescriptionException(string msg)
			: base(msg)
		{ }

        public override string UserMessage { get { return Daliso.DownloadDescriptionExceptionMsg; } }
    }
}
