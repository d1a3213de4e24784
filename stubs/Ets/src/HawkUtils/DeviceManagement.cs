// Stand-in for the ETS host helper library's live bus access to one device (EIBA.Hawk.Utils.DeviceManagement,
// "dezentralizeclient.dll"). The bus is the DALI gateway stand-in (DaliGateway.Gateway), opened once per
// process (BusGateway) and saved on Disconnect. A gateway that cannot be reached fails with the COMException
// whose HRESULT (0xC0042B0B) the plug-in treats as a lost connection.
using System;
using System.Runtime.InteropServices;
using DaliGateway;
using EIBA.Hawk.Types;
using EIBA.Interop.EtecDOM;
using EIBA.Interop.EtecHawk;

namespace EIBA.Hawk.Utils
{
    public class DeviceManagement : IDisposable
    {
        /// <summary>HRESULT of a failed or lost bus connection.</summary>
        public const int ConnectionLostHResult = unchecked((int)0xC0042B0B);
        private const int FailHResult = unchecked((int)0x80004005);

        private static readonly object GatewayLock = new object();
        private static Gateway _gateway;

        private readonly IDevice _device;
        private bool _connected;

        /// <param name="hwnd">owner window of host dialogs (none are shown)</param>
        /// <param name="device">the device to reach</param>
        /// <param name="option1">not used by the stand-in</param>
        /// <param name="option2">not used by the stand-in</param>
        /// <param name="bcuKey">the device's access key, 0xffffffff for none (the gateway stand-in asks for none)</param>
        public DeviceManagement(IntPtr hwnd, IDevice device, bool option1, bool option2, uint bcuKey)
        {
            _device = device;
        }

        /// <summary>
        /// The gateway the host's bus reaches, shared by all connections of the process; opened with
        /// Gateway.Open() on first use unless the host sets another.
        /// </summary>
        public static Gateway BusGateway
        {
            get
            {
                lock (GatewayLock)
                {
                    return _gateway ?? (_gateway = Gateway.Open());
                }
            }
            set
            {
                lock (GatewayLock)
                {
                    _gateway = value;
                }
            }
        }

        public void Connect()
        {
            if (!BusGateway.Reachable)
            {
                throw new COMException("Cannot connect to device " + _device.IndividualAddressText, ConnectionLostHResult);
            }
            _connected = true;
        }

        public void Disconnect()
        {
            if (_connected)
            {
                _connected = false;
                BusGateway.Save();
            }
        }

        public void Dispose()
        {
            Disconnect();
        }

        /// <summary>The gateway of an open connection; throws when there is none or the bus is gone.</summary>
        internal Gateway ConnectedGateway()
        {
            if (!_connected)
            {
                throw new InvalidOperationException("DeviceManagement: not connected");
            }
            var gateway = BusGateway;
            if (!gateway.Reachable)
            {
                throw new COMException("Connection to device " + _device.IndividualAddressText + " lost", ConnectionLostHResult);
            }
            return gateway;
        }

        /// <summary>Function property command; returns the device's return code.</summary>
        public byte InvokeFunctionProperty(byte odx, byte pid, byte[] data, out byte[] outData)
        {
            return ConnectedGateway().FunctionPropertyCommand(odx, pid, data, out outData);
        }

        /// <summary>Function property state read; returns the device's return code.</summary>
        public byte ReadFunctionProperty(byte odx, byte pid, byte[] data, out byte[] outData)
        {
            return ConnectedGateway().FunctionPropertyStateRead(odx, pid, data, out outData);
        }

        /// <summary>Reads noe elements from start; the element size is the property's own.</summary>
        public byte[] ReadProperty(byte odx, byte pid, EibPropertyDataTypes type, ushort start, ushort noe, uint byteLen)
        {
            return ConnectedGateway().ReadProperty(odx, pid, start, noe);
        }

        /// <summary>Writes the bits set in mask (null: all), then with WO_VERIFY reads back and compares.</summary>
        public void WriteProperty(byte odx, byte pid, EibPropertyDataTypes type, ushort start, ushort noe, byte[] data, byte[] mask, WRITE_OPTIONS options)
        {
            var gateway = ConnectedGateway();
            var value = (byte[])data.Clone();
            if (mask != null && Array.Exists(mask, m => m != 0xff))
            {
                var old = gateway.ReadProperty(odx, pid, start, noe);
                for (int i = 0; i < value.Length && i < old.Length; i++)
                {
                    value[i] = (byte)((old[i] & ~mask[i]) | (value[i] & mask[i]));
                }
            }
            gateway.WriteProperty(odx, pid, start, noe, value);
            if (options == WRITE_OPTIONS.WO_VERIFY && !Equal(gateway.ReadProperty(odx, pid, start, noe), value))
            {
                throw new COMException(string.Format("Verify of property {0}/{1} failed", odx, pid), FailHResult);
            }
        }

        internal static bool Equal(byte[] a, byte[] b)
        {
            if (a == null || b == null || a.Length != b.Length)
            {
                return false;
            }
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                {
                    return false;
                }
            }
            return true;
        }

        internal static COMException Failure(string message)
        {
            return new COMException(message, FailHResult);
        }
    }
}
