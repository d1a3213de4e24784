using System;
using System.Linq;
using System.Text;
using System.Threading;
using System.Diagnostics;

using System.Security.AccessControl;
using System.Security.Principal;

namespace Log
{
    /// <summary>
    /// MmfTransportLayer class implements communication between Viewer and Client. 
    /// The transport layer establishes memory mapped file and events to communicate with Viewer.
    /// Client sends data as string, the server side receives it in ServerReceive.
    /// Field received blocks sending of message by client until the last message is received.
    /// The mutex protects call of ClientSend method.
    /// </summary>
    public class MemoryMappedFileTransportLayer: IDisposable
    {
        #region delegates
        public delegate byte[] ByteReceivedDelegate(byte[] data);
        public delegate string StringReceivedDelegate(string data);
        #endregion

        /// <summary>
        /// Unique name used to create memory-mapped file and event objects.
        /// </summary>
        private string _baseName;
        /// <summary>
        /// Memory-mapped file used for communication between Client and Viewer 
        /// program.
        /// </summary>
        private MemoryMappedFile _mmf;
        /// <summary>
        /// The inner event synchronization client and server thread.
        /// </summary>
        private string _sendEventName;
        /// <summary>
        /// The inner event synchronizes client and server thread.
        /// </summary>
        private EventWaitHandle _sendEvent;
        /// <summary>
        /// The inner event synchronizes client and server thread.
        /// </summary>
        private string _receivedEventName;
        /// <summary>
        /// The inner event synchronizes client and server thread.
        /// </summary>
        private EventWaitHandle _receivedEvent;
        /// <summary>
        /// The name of mutex object to protect access to MemoryMappedFile entities.
        /// </summary>
        private string _clientMutexName;
        /// <summary>
        /// The mutex object to protect access to MemoryMappedFile entities.
        /// </summary>
        private Mutex _clientMutex;
        /// <summary>
        /// Time to wait client mutex
        /// </summary>
        private int _mutexTimeout = 1000; // ms
        /// <summary>
        /// Time to wait received event
        /// </summary>
        private int _clientReceivedEventTimeout = 6000; // ms
        /// <summary>
        /// Event synchronization object to break server thread.
        /// </summary>
        private EventWaitHandle _endEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
        /// <summary>
        /// Constructor creates inner MMF object and events.
        /// All objects created using unique Name.
        /// </summary>
        /// <param name="name">Each instance should have a unique name.
        /// A name can consist of any character except the backslash character
        /// (\), and cannot exceed MAX_PATH.</param>
        /// <remarks>
        /// A name can have a "Global\" or "Local\" prefix to explicitly create the object in a global
        /// or session namespace. The remainder of the name can contain any character except the backslash character.
        /// For more information, see Kernel Object Namespaces.
        /// Fast user switching is implemented using Terminal Services sessions. 
        /// The first user to log on uses session 0, the next user to log on uses session 1, and so on.
        /// Kernel object names must follow the guidelines outlined for Terminal Services so that 
        /// applications can support multiple users.
        /// For more information, on Terminal Services and namespaces see
        /// http://msdn.microsoft.com/en-us/library/aa383835(VS.85).aspx
        /// Usually, shared memory, events, mutexes, and semaphores are system objects,
        /// that is, they can be shared by processes from different sessions, for example,
        /// service and application. To do this, the Terminal Services "Global" prefix should be explicitly defined.
        /// The system does not restrict the "Global" prefix for using by application.
        /// </remarks>
        public MemoryMappedFileTransportLayer(string name)
        {
            _baseName = name;
            Init();
        }

        public static System.Security.AccessControl.EventWaitHandleSecurity CreateEventHandleSecurity()
        {
            System.Security.Principal.SecurityIdentifier currentUser =
                System.Security.Principal.WindowsIdentity.GetCurrent().User;
            System.Security.AccessControl.EventWaitHandleSecurity eventSecurity = new System.Security.AccessControl.EventWaitHandleSecurity();
            eventSecurity.AddAccessRule(new EventWaitHandleAccessRule(
                currentUser,EventWaitHandleRights.FullControl,AccessControlType.Allow));
            return eventSecurity;
        }

        private void Init()
        {
            _endEvent.Reset();
            _mmf = new MemoryMappedFile(_baseName);
            
            _sendEventName = _baseName + "MemoryMappedFileSendEvent";
            _receivedEventName = _baseName + "MemoryMappedFileReceivedEvent";

            _clientMutexName = _baseName + "MemoryMappedFileClientMutex";

            System.Security.AccessControl.EventWaitHandleSecurity eventSecurity = CreateEventHandleSecurity();
            bool sendEventStatus;    
            _sendEvent = new EventWaitHandle(false, EventResetMode.AutoReset, _sendEventName, out sendEventStatus, eventSecurity);
            bool receivedEventStatus;
            _receivedEvent = new EventWaitHandle(true, EventResetMode.AutoReset, _receivedEventName, out receivedEventStatus, eventSecurity);

            
            SecurityIdentifier currentUser = WindowsIdentity.GetCurrent().User;
            MutexSecurity mutexSecurity = new MutexSecurity();
            mutexSecurity.AddAccessRule(new MutexAccessRule(currentUser, MutexRights.FullControl, AccessControlType.Allow));

            bool mutexStatus = false;
            _clientMutex = new Mutex(false, _clientMutexName, out mutexStatus, mutexSecurity);


        }

        #region client methods
        /// <summary>
        /// Waits until the viewer has read the previous data, writes data 
        /// to memory-mapped object and sends event (synchronization object)
        /// for activating reading of data in receiving thread.
        /// The send request is secured by mutex.
        /// </summary>
        /// <param name="data">data</param>
        public void ClientSend(string data)
        {
            ClientSend(Encoding.Unicode.GetBytes(data));
        }

        public void ClientSend(byte[] data)
        {           
            bool tookAccess = false;
            try
            {
                try
                {
                    if (false == _clientMutex.WaitOne(_mutexTimeout))
                    {
                        var msg = "access to mmf failed";
                        Log4Logger.LogByLine(TraceLevel.Error, msg);
                        throw new System.Exception("WaitOne client mutex failed");
                    }
                }
                catch (AbandonedMutexException)
                {
                    // other side exited while owning the mutex.                    
                    Log4Logger.LogByLine(TraceLevel.Error, "AbandonedMutexException in ClientSend");                    
                }               
                tookAccess = true;
                // wait until viewer read data sent on previous step
                if (_receivedEvent.WaitOne(_clientReceivedEventTimeout))
                {
                    _mmf.Write(data);
                    // inform viewer that data has been written to MMF
                    _sendEvent.Set();
                }
                else
                {
                    Log4Logger.LogByLine(TraceLevel.Error, "Timeout _receivedEvent.WaitOne()");
                    throw new ViewerTimeoutException("ReceivedEvent timeout");
                }   
            }
            finally
            {
                if (tookAccess)
                {                    
                    _clientMutex.ReleaseMutex();
                }
            }
        }
        #endregion

        public string ServerReceive()
        {
            try
            {
                int eventId;
                // wait for one of events
                eventId = WaitHandle.WaitAny(new WaitHandle[] {_endEvent, _sendEvent});
                if (eventId == 0) throw new EndEventException(); 
                byte[] data = _mmf.Read();
                _receivedEvent.Set();                   
                return Encoding.Unicode.GetString(data);
            }
            catch (ThreadAbortException)
            {}
            catch (Exception ex)
            {
                Log4Logger.LogByLine(TraceLevel.Error, "Exception catched in ServerReceiveAndSend " + Environment.NewLine + ex);
            }
            return null;
        }

        public void Close()
        {
            _endEvent.Set();
            try
            {
                if (_mmf != null)
                {
                    _mmf.Close();
                    _mmf = null;                
                }
            }
            catch (Exception ex)
            {
                Log4Logger.LogByLine(TraceLevel.Error, "Exception in MMFileTransportLayer.Close" + Environment.NewLine + ex);
            }
        }

        /// <summary>
        /// Close MMF and delete memory.
        /// </summary>
        #region IDisposable Members
        public void Dispose()
        {            
           Close();          
        }
        #endregion
    }
}
