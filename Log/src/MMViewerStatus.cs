/*
 * Pairs two named auto-reset events so one side can ask whether a viewer loop is running. The
 * event names are built from a caller-supplied prefix, so any process that creates the same prefix
 * shares the same kernel events. One thread runs ViewerLoop while another calls LogRequest.
 * Dispose closes both handles.
 */
using System;
using System.Threading;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Log
{
  class ViewerTimeoutException : Exception
  {
    public ViewerTimeoutException(String msg) : base(msg) { }
  }


  public class MMViewerStatus : IDisposable
  {
    EventWaitHandle _requestEvent;
    EventWaitHandle _responseEvent;

    string _requestEventName;
    string _responseEventName;

    public MMViewerStatus(String name)
    {
      CreateEvents(name);
    }

    public void ViewerLoop()
    {
      try
      {
        while (true)
        {
          // The response is set whether or not a request arrived within 100 ms, so the loop also
          // signals about every 100 ms without being asked.
          _requestEvent.WaitOne(100);
          _responseEvent.Set();
        }
      }
      catch (ThreadAbortException)
      {
        // A brief wait on an auto-reset event consumes a pending response signal; the runtime
        // rethrows the ThreadAbortException once this catch ends.
        _responseEvent.WaitOne(1);
      }
    }

    public bool LogRequest()
    {
      _requestEvent.Set();
      // Returns true only if the response arrives within 500 ms.
      return _responseEvent.WaitOne(500);
    }

    private void CreateEvents(string name)
    {
      _requestEventName = name + "ViewerLoopRequestEvent";
      _responseEventName = name + "ViewerLoopResponseEvent";

      {
        EventWaitHandleSecurity eventWaitHandleSecurity = MemoryMappedFileTransportLayer.CreateEventHandleSecurity();
        bool createdNew = false;
        _requestEvent = new EventWaitHandle(false, EventResetMode.AutoReset, _requestEventName, out createdNew, eventWaitHandleSecurity);
        _responseEvent = new EventWaitHandle(false, EventResetMode.AutoReset, _responseEventName, out createdNew, eventWaitHandleSecurity);
      }
    }

    public void Dispose()
    {
      if (_requestEvent != null)
      {
        _requestEvent.Close();
        _requestEvent = null;
      }
      if (_responseEvent != null)
      {
        _responseEvent.Close();
        _responseEvent = null;
      }
    }
  }

}
