/*
 * Turns a byte array from a device into a firmware variant and an interface version, and turns a
 * variant into its display text from General. Input that matches nothing yields Invalid, 0xFFFF or
 * an empty string.
 */
namespace DaliCommon.DaliLogic
{
    using System.ComponentModel;

    [Localizable(true)]
    public static class FirmwareVariantHelper
    {
        /// <summary>
        /// GetInterfaceVersion returns this value when the two version bytes match none of its
        /// accepted values.
        /// </summary>
        public const ushort InvalidVersion = 0xFFFF;

        public static FirmwareVariants GetVariant(byte[] extDevType)
        {
            FirmwareVariants type = FirmwareVariants.Invalid;
            // Bytes 0–3 are joined big-endian, so 05 87 01 01 gives 0x05870101, which maps to
            // Light. Fewer than four bytes throws.
            switch (((((extDevType[0] << 0x18) + (extDevType[1] << 0x10)) + (extDevType[2] << 8)) + extDevType[3]))
            {
                case 0x05870001:
                    type = FirmwareVariants.Full;
                    break;

                case 0x05870101:
                    type = FirmwareVariants.Light;
                    break;

                case 0x05870201:
                    type = FirmwareVariants.Single;
                    break;
            }
            return type;
        }

        public static ushort GetInterfaceVersion(byte[] extDevType)
        {
            // Bytes 4 and 5 are joined big-endian, so 02 03 gives 0x203. The array needs at least
            // six bytes.
            ushort num = (ushort)((extDevType[4] << 8) + extDevType[5]);
            switch (num)
            {
                case 0x102:
                case 0x203:
                case 0x304:
                case 0x405:
                    return num;
            }
            return 0xFFFF;
        }

        public static string GetVariantText(FirmwareVariants firmwareVariant)
        {
            switch (firmwareVariant)
            {
                case FirmwareVariants.Light:
                    return General.TextLight;

                case FirmwareVariants.Full:
                    return General.TextFull;

                case FirmwareVariants.Single:
                    return General.TextSingle;
            }
            // Invalid and any unlisted variant end here.
            return string.Empty;
        }
    }
}
