/*
 * Splits a 16-bit group address into its parts and formats them as slash-separated text with
 * invariant digits. Two layouts are offered: three-level (main/middle/sub) or two-level
 * (main/sub).
 */
using System;
using System.Globalization;

namespace PluginInterface.GUI.Printing
{
    public class EtsHelperPrinting
    {
        #region Atomic methods

        public void Number2GroupAddress(UInt16 nAddress, out byte nMain, out byte nMiddle, out byte nLow)
        {
            // The top 5 bits give main (0-31), the next 3 bits give middle (0-7) and the low byte
            // gives sub (0-255). For example, 0x0A05 gives 1/2/5.
            nMain = (byte)((nAddress & 0xF800) >> 11);
            nMiddle = (byte)((nAddress & 0x700) >> 8);
            nLow = (byte)(nAddress & 0xFF);
        }
        
        public void Number2GroupAddress(UInt16 nAddress, out byte nMain, out UInt16 nLow)
        {
            // The two-level form keeps the lower 11 bits together as sub (0-2047), so 0x0A05 gives
            // 1/517.
            nMain = (byte)((nAddress & 0xF800) >> 11);
            nLow = (UInt16)(nAddress & 0x7FF);
        }

        public string Number2GroupAddressString3Level(UInt16 nAddress)
        {
            byte nMain;
            byte nMiddle;
            byte nLow;
            Number2GroupAddress(nAddress, out nMain, out nMiddle, out nLow);
            return string.Format("{0}/{1}/{2}", nMain.ToString(CultureInfo.InvariantCulture), nMiddle.ToString(CultureInfo.InvariantCulture), nLow.ToString(CultureInfo.InvariantCulture));
        }

        public string Number2GroupAddressString2Level(UInt16 nAddress)
        {
            byte nMain;
            UInt16 nLow;
            Number2GroupAddress(nAddress, out nMain, out nLow);
            return string.Format("{0}/{1}", nMain.ToString(CultureInfo.InvariantCulture), nLow.ToString(CultureInfo.InvariantCulture));
        }

        #endregion
    }
}
