/*
 * Wraps ownership of a Mutex in a disposable object, so a using block acquires the mutex on
 * construction and releases it on Dispose. If the wait runs out before the mutex is taken,
 * ExceptionMutexAccessTiemout is thrown. An abandoned mutex counts as acquired, because the wait
 * still grants ownership in that case.
 */
using System;
using System.Threading;

namespace Log
{
    public class ExceptionMutexAccessTiemout : System.Exception
    {
        public ExceptionMutexAccessTiemout(string msg): base(msg)
        {
            
        }
    }
    public class MutexAccess: IDisposable
    {
        public MutexAccess(Mutex mutex, int waitTime)
        {
            _mutex = mutex;
            try
            {
                if (false == _mutex.WaitOne(waitTime))
                {
                    throw new ExceptionMutexAccessTiemout("timeout of mutex ");
                }
            }
            catch (AbandonedMutexException) {}
        }
        public MutexAccess(Mutex mutex)
        {
            _mutex = mutex;
            try
            {
                // Without an explicit wait time, the limit is 10000 ms.
                if (false == _mutex.WaitOne(10000))
                {
                    throw new ExceptionMutexAccessTiemout("timeout of mutex ");
                }
            }
            catch (AbandonedMutexException) {} 
        }
        public void Dispose()
        {
            _mutex.ReleaseMutex();
        }

        private Mutex _mutex;
    }
}
