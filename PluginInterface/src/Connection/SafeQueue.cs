/*
 * Wraps Queue<T> so that each operation runs under a lock on the inner queue. Single calls are
 * atomic, but a Count check followed by Dequeue is not. Dequeue and Peek on an empty queue throw
 * InvalidOperationException.
 */
using System;
using System.Collections.Generic;

namespace PluginInterface.Connection
{
    public class SafeQueue<TType>: IDisposable
    {
        private Queue<TType> _myQueue = new Queue<TType>();

        public void Enqueue(TType element)
        {
            lock (_myQueue)
            {
                _myQueue.Enqueue(element);
            }
        }

        public TType Dequeue()
        {
            lock (_myQueue)
            {
                return _myQueue.Dequeue();
            }
        }

        public TType Peek()
        {
            lock (_myQueue)
            {
                return _myQueue.Peek();
            }
        }

        public void Clear()
        {
            lock (_myQueue)
            {
                _myQueue.Clear();
            }
        }

        public int Count
        {
            get
            {
                lock (_myQueue)
                {
                    return _myQueue.Count;
                }
            }
        }

        public void Dispose()
        {
            // After this, every member fails, because lock cannot take a null target.
            _myQueue = null;
        }
    }
}
