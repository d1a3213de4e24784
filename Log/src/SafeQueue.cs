using System.Collections.Generic;
using System.Threading;

namespace Log
{
    /// <summary>
    ///    thread safe queue to transport text strings from logger thread to writer thread
    /// </summary>
    /// <typeparam name="type">
    ///     the type to write into and read from the queue
    /// </typeparam>
    internal class SafeQueue<type>
    {
    /// <summary>
    ///     queue for logmessages
    /// </summary>
        private Queue<type> _receiveQueue = new Queue<type>();

        /// <summary>
        ///     event if a new log entry is transferred
        /// </summary>
        private AutoResetEvent _elementInserted = new AutoResetEvent(false);

        /// <summary>
        ///     constructor
        /// </summary>
        public SafeQueue()
        {
        }

        /// <summary>
        ///     Gets the new log entry event
        /// </summary>
        public AutoResetEvent ElementInserted
        {
            get
            {
                return _elementInserted;
            }
        }

        /// <summary>
        ///     add element to the queue
        /// </summary>
        /// <param name="element">
        ///     The element to be added.
        /// </param>
        public void Enqueue(type element)
        {
            // Every member locks on the queue itself, so enqueue, dequeue and count are
            // serialised.
            lock (_receiveQueue)
            {
                _receiveQueue.Enqueue(element);
                // The event is auto-reset, so several enqueues before the reader wakes collapse
                // into one signal. The reader must drain until Count is 0.
                _elementInserted.Set();
            }
        }

        /// <summary>
        ///     Removes and returns the object at the beginning of the Queue
        /// </summary>
        /// <returns>
        ///     if a log message is available, the first logmessage is returned and the logmessage is removed from the queue
        /// </returns>
        public type Dequeue()
        {
            type result;
            lock (_receiveQueue)
            {
                // Queue.Dequeue throws when the queue is empty. Callers check Count first, which
                // only holds with a single reader.
                result = _receiveQueue.Dequeue();
            }

            return result;
        }

        /// <summary>
        ///     Clear _receiveQueue
        /// </summary>
        public void Clear()
        {
            lock (_receiveQueue)
            {
                _receiveQueue.Clear();
            }
        }

        /// <summary>
        ///     the current count of elements in the queue
        /// </summary>
        public int Count
        {
            get
            {
                int result;
                lock (_receiveQueue)
                {
                    // Count is a snapshot and may change as soon as the lock is released.
                    result = _receiveQueue.Count;
                }

                return result;
                }
        }
    }
}
