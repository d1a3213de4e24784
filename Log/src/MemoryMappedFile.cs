using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Diagnostics;


using Microsoft.Win32.SafeHandles;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Threading;

namespace Log
{
    /// <summary>
    /// The class encapsulates shared memory of a named Windows memory-mapped file.
    /// Package format :2 bytes - version, 2 - length of data, then data
    /// </summary>
    public class MemoryMappedFile : IDisposable
    {
        #region private Data
        internal const string Prefix = "";
        /// <summary>
        /// Default size 20000
        /// </summary>
        private static ushort _defaultSize = 20000;
        private SafeFileHandle _fileMapping;
        /// <summary>
        /// The dafault size of file is 20000 bytes.
        /// </summary>
        private ushort _size;
        /// <summary>
        /// Mmf (MemoryMappedFile) name.
        /// The name is used to create Windows memory-mapped file 
        /// for named shared memory.
        /// </summary>
        private string _name;
        #endregion private Data

        #region WindowsAPI 32 bit
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool CloseHandle(SafeFileHandle hNamedPipe);
        [DllImport("kernel32.dll")]
        public static extern UInt32 GetLastError();
        [DllImport("kernel32.dll", SetLastError = true)]

        public static extern SafeFileHandle CreateFileMapping(
            IntPtr handle, IntPtr lpSecurityAttributes, uint protect, uint sizeHigh, uint sizeLow, string name);
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern IntPtr MapViewOfFile(
            SafeFileHandle handle, uint accessmode, uint highOffset, uint lowOffset, uint numberOfBytesToMap);
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool UnmapViewOfFile(IntPtr address);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern uint GetCurrentThreadId();
        
        public const UInt32 PAGE_READWRITE = 0x04;
        public const UInt32 FILE_MAP_ALL_ACCESS = 0xF001F;
        public const UInt32 STANDARD_RIGHTS_REQUIRED = 0x000F0000;
        public const UInt32 SECTION_QUERY = 0x0001;
        public const UInt32 SECTION_MAP_WRITE = 0x0002;
        public const UInt32 SECTION_MAP_READ = 0x0004;
        public const UInt32 SECTION_MAP_EXECUTE = 0x0008;
        public const UInt32 SECTION_EXTEND_SIZE = 0x0010;
        #endregion
        /// <summary>
        /// SECURITY_ATTRIBUTES structure with a DACL that grants the current user alone access to the memory-mapped file.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal class SECURITY_ATTRIBUTES : IDisposable
        {
            internal int length;
            internal IntPtr securityDescriptor;
            internal int inheritHandle;

            public static SECURITY_ATTRIBUTES GetCurrentUserDacl()
            {
                var dacl = new RawAcl(GenericAcl.AclRevision, 1);
                dacl.InsertAce(0, new CommonAce(AceFlags.None, AceQualifier.AccessAllowed, unchecked((int)FILE_MAP_ALL_ACCESS), WindowsIdentity.GetCurrent().User, false, null));
                var securityDescriptor = new RawSecurityDescriptor(ControlFlags.DiscretionaryAclPresent, null, null, null, dacl);
                var sa = new SECURITY_ATTRIBUTES();
                sa.length = Marshal.SizeOf(typeof(SECURITY_ATTRIBUTES));
                sa.inheritHandle = 1;
                // Get a byte array with the binary representation of the Raw Security Descriptor.
                byte[] sdBytes = new byte[securityDescriptor.BinaryLength];
                securityDescriptor.GetBinaryForm(sdBytes, 0);

                sa.securityDescriptor = Marshal.AllocHGlobal(sdBytes.Length);
                Marshal.Copy(sdBytes, 0, sa.securityDescriptor, sdBytes.Length);

                return sa;
            }

            public static implicit operator IntPtr(SECURITY_ATTRIBUTES securityAttributes)
            {
                var ret = Marshal.AllocCoTaskMem(Marshal.SizeOf(securityAttributes));
                Marshal.StructureToPtr(securityAttributes, ret, false);
                return ret;
            }

            public void Dispose()
            {
                lock (this)
                {
                    if (securityDescriptor != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(securityDescriptor);
                        securityDescriptor = IntPtr.Zero;
                    }
                }
            }

            ~SECURITY_ATTRIBUTES()
            {
                Dispose();
            }
        }
        #region properties
        /// <summary>
        /// The version of protocol of comminucation between Client and Server.
        /// </summary>
        private const ushort Version = 1;
        /// <summary>
        /// Default size of data package stored in shared memory.
        /// </summary>
        public static ushort DefaultSize
        {
            get { return MemoryMappedFile._defaultSize; }
            private set { MemoryMappedFile._defaultSize = value; }
        }
        #endregion properties

        IntPtr _pointerToMemory = new IntPtr(0);
        private int _mutexTimeout = 1000;

        /// <summary>
        /// String <paramref name="baseName"/> is used 
        /// for naming Windows memory-mapped file, and
        /// providing synchronization by mutex
        /// </summary>
        /// <param name="baseName"></param>
        public MemoryMappedFile(string baseName)
        {
            _name = baseName + "MemoryMappedFile";
            _accessMutexName = baseName + "MemoryMappedFileAccessMutex";

            _size = MemoryMappedFile.DefaultSize;
           
            IntPtr INVALID_HANDLE_VALUE = new IntPtr(-1);
            SECURITY_ATTRIBUTES sa = SECURITY_ATTRIBUTES.GetCurrentUserDacl();

            
            _fileMapping = CreateFileMapping(
                INVALID_HANDLE_VALUE, sa, PAGE_READWRITE, 0, DefaultSize, _name);
            if (_fileMapping.IsInvalid) Marshal.ThrowExceptionForHR(Marshal.GetHRForLastWin32Error());

            var err = Marshal.GetLastWin32Error();

            _pointerToMemory = MapViewOfFile(_fileMapping, FILE_MAP_ALL_ACCESS, 0, 0, 0);
            if (_pointerToMemory.ToInt64() == 0) Marshal.ThrowExceptionForHR(Marshal.GetHRForLastWin32Error());
            err = Marshal.GetLastWin32Error();

            SecurityIdentifier currentUser = WindowsIdentity.GetCurrent().User;
            MutexSecurity mutexSecurity = new MutexSecurity();
            mutexSecurity.AddAccessRule(new MutexAccessRule(currentUser, MutexRights.FullControl, AccessControlType.Allow));

            bool mutexStatus = false;
            _accessMutex = new Mutex(false, _accessMutexName, out mutexStatus, mutexSecurity);

        }


        /// <summary>
        /// Write data to shared memory.
        /// Access to shared memory is protectied by means of mutex.
        /// </summary>
        /// <param name="data">The data write to shared memory</param>
        /// <exception cref="System.Exception"/>
        public void Write(byte[] data)
        {
            bool tookAccess = false;
            try
            {
                try
                {
                    if (false == _accessMutex.WaitOne(_mutexTimeout))
                    {
                        var msg = "access to mmf failed";
                        Log4Logger.LogByLine(TraceLevel.Error,msg);
                        throw new Exception(msg);

                    }
                }
                catch (AbandonedMutexException)
                {
                    // other side exited while owning the mutex.
                    Log4Logger.LogByLine(TraceLevel.Error, "AbandonedMutexException in Write");
                }
                tookAccess = true;
                ushort size;
                // the length of data shouldn't be greater than size of MMF - 6 bytes.
                if (data.Length > _size - 6) size = (ushort)(_size - 6);
                else size = (ushort)data.Length;                               
                unsafe
                {
                    // writing version of MMFile to shared memory 
                    ushort* veraddr = (ushort*)_pointerToMemory.ToPointer(); // pointer to version of MMF 
                    (*veraddr) = Version;
                    // writing size of package to shared memory
                    ushort* sizeaddr = (ushort*)(_pointerToMemory.ToPointer()) + 1;
                    (*sizeaddr) = size;
                    // writing data to shared memory 
                    byte* addr = (byte*)(_pointerToMemory.ToPointer()) + 4;
                    for (int i = 0; i < size; i++) addr[i] = data[i];
                }
            }
            finally
            {
                if (tookAccess)
                {
                    _accessMutex.ReleaseMutex();
                }
            }
        }
        /// <summary>
        /// Reading data from shared memory.
        /// Data is array of bytes with size defined in package.
        /// Access to shared memory is secured by means of mutex.
        /// </summary>
        /// <returns></returns>
        public byte[] Read()
        {
            byte[] data = new byte[0];

            bool tookAccess = false;
            try
            {
                try
                {
                    if (false == _accessMutex.WaitOne(_mutexTimeout))
                    {
                        var msg = "access to mmf failed";
                        Log4Logger.LogByLine(TraceLevel.Error, msg);
                        throw new System.Exception(msg);
                    }
                }
                catch (AbandonedMutexException)
                {
                    // other side exited while owning the mutex.                    
                    Log4Logger.LogByLine(TraceLevel.Error, "AbandonedMutexException in Read");
                }

                tookAccess = true;
                unsafe
                {
                    // check what package is written ?
                    ushort* ptr = (ushort*)_pointerToMemory.ToPointer();
                    if ((*ptr) != Version)
                        throw new System.Exception("incompatible MMFile version");
                    ushort* sizeptr = (ushort*)_pointerToMemory.ToPointer() + 1;
                    ushort size = (*sizeptr);                  
                    data = new byte[size];
                    byte* dataptr = (byte*)_pointerToMemory.ToPointer() + 4;
                    for (int i = 0; i < data.Length; i++)
                        data[i] = dataptr[i];
                    
                }
            }
            finally
            {
                if (tookAccess)
                {
                    _accessMutex.ReleaseMutex();
                }
            }
            return data;
        }

        /// <summary>
        /// Closes access to shared memory.
        /// </summary>
        public void Close()
        {
            if (_pointerToMemory.ToInt64() != 0)
            {
                UnmapViewOfFile(_pointerToMemory);
                Marshal.GetLastWin32Error();
                _pointerToMemory = IntPtr.Zero;
            }
            if (_fileMapping != null)
            {
                _fileMapping.Close();
                _fileMapping = null;
            }
        }

        #region IDisposable Members
        /// <summary>
        /// Closes memory-mapped file.
        /// </summary>
        public void Dispose()
        {
            Close();
        }

        #endregion IDisposable Members

        #region mutex
        /// <summary>
        /// Name of mutex securing the access 
        /// to shared memory.
        /// </summary>
        private string _accessMutexName;
        private Mutex _accessMutex;
        #endregion mutex

    }
}
