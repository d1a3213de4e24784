/*
 * Answers feature questions for the product variant that GetVariant returns, which is Single, so
 * each query below resolves from that one value. Variant-specific byte arrays for the device type
 * and hardware type are handed out as copies. A table maps each variant to the firmware variant it
 * accepts.
 */
using System.Collections.Generic;
using DaliCommon.DaliLogic;
namespace PluginInterface.Helpers
{
    public static class VariantsHelper
    {
        /// <summary>
        /// Runs first during static initialization; this works only because GetVariant reads no
        /// static field, since the arrays and table below are still null at that point.
        /// </summary>
        public static readonly int CountOfLines = GetVariant() == Variants.Single ? 1 : 2;

        private enum Variants
        {
            Full,
            Light,
            Single,
            WithOutSensors,
            WithOutSensorsWithEcgs
        }

        public static bool IsFull()
        {
            // Since GetVariant returns Single, this query and every Has* query below return true.
            return GetVariant() == Variants.Full || GetVariant() == Variants.Single;
        }

        public static bool HasCinSupport()
        {
            return GetVariant() == Variants.Full || GetVariant() == Variants.Single;
        }

        public static bool HasSensors()
        {
            var variant = GetVariant();
            return variant == Variants.Full || variant == Variants.Light || variant == Variants.Single;
        }

        public static bool HasSingleEcgs()
        {
            var variant = GetVariant();
            return variant == Variants.Full || variant == Variants.Single || variant == Variants.WithOutSensorsWithEcgs;
        }

        public static bool HasLightControl2Point()
        {
            var variant = GetVariant();
            return variant == Variants.Single || variant == Variants.Full || variant == Variants.Light ||
                   variant == Variants.WithOutSensors;
        }

        public static bool HasEmergency()
        {
            var variant = GetVariant();
            return variant == Variants.Full || variant == Variants.Single || variant == Variants.WithOutSensorsWithEcgs;
        }

        public static bool HasStandby()
        {
            var variant = GetVariant();
            return variant == Variants.Full || variant == Variants.Single || variant == Variants.WithOutSensorsWithEcgs;
        }

        public static bool IsCompatible(FirmwareVariants firmwareVariant)
        {
            // For the Single variant, only FirmwareVariants.Single is compatible; every variant
            // has an entry, so the lookup does not throw.
            return CompatibleFirmwareVariant[GetVariant()] == firmwareVariant;
        }

        private static Variants GetVariant()
        {
            return Variants.Single;
        }

        public static byte[] GetDevTypeEx()
        {
            switch (GetVariant())
            {
                case Variants.Full:
                    // Cloned so callers can change the returned array without altering the shared
                    // static data.
                    return (byte[])DevTypeExPropDataFull.Clone();
                case Variants.Single:
                    return (byte[])DevTypeExPropDataSingle.Clone();
                // Light and both variants without sensors share the default arrays.
                default:
                    return (byte[])DevTypeExPropData.Clone();
            }
        }

        public static byte[] GetHwType()
        {
            switch (GetVariant())
            {
                case Variants.Full:
                    return (byte[])HwTypePropDataFull.Clone();
                case Variants.Single:
                    return (byte[])HwTypePropDataSingle.Clone();
                default:
                    return (byte[])HwTypePropData.Clone();
            }
        }

        private static readonly byte[] HwTypePropData = { 0, 2, 0, 0, 0, 1 };
        private static readonly byte[] DevTypeExPropData = { 5, 0x8B, 2, 0xFF, 4, 5, 0xFF };
        private static readonly byte[] HwTypePropDataFull = { 0, 2, 0, 0, 0, 2 };
        private static readonly byte[] DevTypeExPropDataFull = { 5, 0x8B, 1, 0xFF, 4, 5, 0xFF };
        private static readonly byte[] HwTypePropDataSingle = { 0, 2, 0, 0, 0, 3 };
        private static readonly byte[] DevTypeExPropDataSingle = { 5, 0x8B, 3, 0xFF, 4, 5, 0xFF };

        /// <summary>
        /// Both variants without sensors accept Light firmware, the same as Light.
        /// </summary>
        private static readonly Dictionary<Variants, FirmwareVariants> CompatibleFirmwareVariant = new Dictionary<Variants, FirmwareVariants>
        {
            {Variants.Full, FirmwareVariants.Full},
            {Variants.Light, FirmwareVariants.Light},
            {Variants.Single, FirmwareVariants.Single},
            {Variants.WithOutSensors, FirmwareVariants.Light},
            {Variants.WithOutSensorsWithEcgs, FirmwareVariants.Light}
        };
    }
}
