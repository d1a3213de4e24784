using System;
using System.Collections.Generic;

namespace DaliCommon.DaliLogic
{
    /// <summary>
    /// DALI (IEC 62386) facts the gateway is built on: lines and ECGs, frame options, device types
    /// and the mapping between DALI arc power and the KNX value scale.
    /// </summary>
    public static class DaliSpecifics
    {
        /// <summary>
        /// Priority of a forward frame, sent as the first byte of the gateway's frame payload.
        /// </summary>
        public enum Priorities : byte
        {
            Priority4 = 4
        }

        /// <summary>
        /// Stop bit condition of a forward frame, sent as the last byte of the frame payload.
        /// </summary>
        public enum StopBitTypes : byte
        {
            Default = 0
        }

        /// <summary>
        /// The gateway drives two DALI lines.
        /// </summary>
        public const int CountOfLines = 2;

        /// <summary>
        /// Short addresses 0 to 63 on each line.
        /// </summary>
        public const int CountOfEcgs = 64;

        /// <summary>
        /// The CIN of an ECG that has none assigned: eight bytes of 0xFF.
        /// </summary>
        public static readonly byte[] DefaultCin = { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };

        /// <summary>
        /// Device types 0 to 8; type 1 (emergency) only where the gateway has emergency support.
        /// </summary>
        public static IList<byte> GetSupportedDevTypes(bool hasEmergency)
        {
            var types = new List<byte>();
            for (byte devType = 0; devType <= 8; devType++)
            {
                if (devType != 1 || hasEmergency)
                    types.Add(devType);
            }
            return types;
        }

        /// <summary>
        /// Time in 100 ms that a lamp of the device type needs after switching on before it can be
        /// dimmed: gas discharge lamps (type 2) need 5 s, the others none.
        /// </summary>
        public static byte GetIgnitionTime100Ms(byte devType)
        {
            return devType == 2 ? (byte)50 : (byte)0;
        }

        /// <summary>
        /// DALI arc power (0 off, 1 to 254 on the logarithmic curve of IEC 62386-102, 0.1 % to
        /// 100 %) to the KNX value 0 to 255, which is linear in light output. A lamp that is on
        /// gives at least 1.
        /// </summary>
        public static byte Dali2Knx(byte arcPower)
        {
            if (arcPower == 0)
                return 0;
            double percent = Math.Pow(10, (arcPower - 1) * 3.0 / 253.0 - 1);
            double knx = Math.Round(percent * 255.0 / 100.0);
            return (byte)Math.Max(1, Math.Min(255, knx));
        }

        /// <summary>
        /// The inverse of <see cref="Dali2Knx"/>: KNX 0 is off, 1 to 255 give arc power up to 254.
        /// </summary>
        public static byte Knx2Dali(byte knxValue)
        {
            if (knxValue == 0)
                return 0;
            double percent = knxValue * 100.0 / 255.0;
            double arcPower = Math.Round(1 + (Math.Log10(percent) + 1) * 253.0 / 3.0);
            return (byte)Math.Max(1, Math.Min(254, arcPower));
        }
    }
}
