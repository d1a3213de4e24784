/*
 * Signals that ServerReceive woke on the end event instead of on newly sent data.
 */
using System;

namespace Log
{
    [Serializable]
    public class EndEventException : Exception
    {
        #region constructors
        public EndEventException(): base() { }
        public EndEventException(string message): base(message) {}        
        #endregion constructors
    }

}
