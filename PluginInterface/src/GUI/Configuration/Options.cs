/*
 * Keeps the user's GUI preferences as typed properties and converts them to and from a name/value
 * dictionary. GetEntrys writes every option under a fixed string id, and SetValue reads a single
 * entry back by that same id. Both methods must therefore use identical id strings, or saved
 * values would not load again.
 */
using System;
using System.Collections.Generic;

namespace PluginInterface.GUI.Configuration
{
    public class Options
    {
        /// <summary>
        /// These strings are the stored keys, misspellings included. Changing one means values
        /// saved under the old text no longer match any case in SetValue.
        /// </summary>
        private const string IdAutoAdoptDevType = "AutoAdoptDevType";
        private const string IdAutoColumnWitdh = "AutoColumnWitdh";
        private const string IdAutoSelectNextEcg = "AutoSelectNextEcg";
        private const string IdHideDownloadOptions = "HideDownloadOptions";
        private const string IdBlinkMinTime = "BlinkMinTime";
        private const string IdBlinkMaxTime = "BlinkMaxTime";
        private const string IdAutoUpdateRnd = "AutoUpdateRnd";
        private const string IdReserveShortAddreses = "ReserveShortAddreses";
        private const string IdAskGroupAddressLoss = "AskGroupAddressLoss";

        /// <summary>
        /// These are the defaults. They stay in effect for any option that SetValue is never called
        /// for.
        /// </summary>
        public Options()
        {
            AutoAdoptDevType = false;
            AutoColumnWitdh = true;
            AutoSelectNextEcg = true;
            AutoUpdateRnd = true;
            HideDownloadOptions = false;
            BlinkMinTime = 30;
            BlinkMaxTime = 30;
            ReserveShortAddreses = true;
            AskGroupAddressLoss = true;
        }

        public Boolean AutoUpdateRnd { get; set; }
        public Boolean AutoColumnWitdh { get; set; }
        public Boolean AutoAdoptDevType { get; set; }
        public Boolean AutoSelectNextEcg { get; set; }
        public Boolean HideDownloadOptions { get; set; }
        public Boolean ReserveShortAddreses { get; set; }

        public UInt16 BlinkMinTime { get; set; }
        public UInt16 BlinkMaxTime { get; set; }
        public bool AskGroupAddressLoss { get; set; }

        /// <summary>
        /// Names that match no id are ignored, because the switch has no default branch.
        /// Convert.ToBoolean maps a null value to false and any non-zero number to true, so the 0/1
        /// integers written by GetEntrys read back correctly.
        /// </summary>
        public void SetValue(String valueName, System.Object value)
        {
            switch (valueName)
            {
                case IdAutoAdoptDevType:
                    AutoAdoptDevType = Convert.ToBoolean(value);
                    break;
                case IdAutoColumnWitdh:
                    AutoColumnWitdh = Convert.ToBoolean(value);
                    break;
                case IdAutoSelectNextEcg:
                    AutoSelectNextEcg = Convert.ToBoolean(value);
                    break;
                case IdAutoUpdateRnd:
                    AutoUpdateRnd = Convert.ToBoolean(value);
                    break;
                case IdHideDownloadOptions:
                    HideDownloadOptions = Convert.ToBoolean(value);
                    break;
                case IdReserveShortAddreses:
                    ReserveShortAddreses = Convert.ToBoolean(value);
                    break;
                // Convert.ToUInt16 throws OverflowException for values outside 0..65535, such as
                // -1 or 70000, and returns 0 for null.
                case IdBlinkMinTime:
                    BlinkMinTime = Convert.ToUInt16(value);
                    break;
                case IdBlinkMaxTime:
                    BlinkMaxTime = Convert.ToUInt16(value);
                    break;
                case IdAskGroupAddressLoss:
                    AskGroupAddressLoss = Convert.ToBoolean(value);
                    break;
            }
        }

        /// <summary>
        /// Booleans are stored as Int32 0 or 1. With the defaults, AutoAdoptDevType gives 0 and
        /// AutoColumnWitdh gives 1, while BlinkMinTime and BlinkMaxTime are widened to Int32 30.
        /// </summary>
        public Dictionary<String, System.Object> GetEntrys()
        {
            return new Dictionary<string, object>
            {
                {IdAutoAdoptDevType, Convert.ToInt32(AutoAdoptDevType)},
                {IdAutoColumnWitdh, Convert.ToInt32(AutoColumnWitdh)},
                {IdAutoSelectNextEcg, Convert.ToInt32(AutoSelectNextEcg)},
                {IdAutoUpdateRnd, Convert.ToInt32(AutoUpdateRnd)},
                {IdHideDownloadOptions, Convert.ToInt32(HideDownloadOptions)},
                {IdReserveShortAddreses, Convert.ToInt32(ReserveShortAddreses)},
                {IdBlinkMinTime, Convert.ToInt32(BlinkMinTime)},
                {IdBlinkMaxTime, Convert.ToInt32(BlinkMaxTime)},
                {IdAskGroupAddressLoss, Convert.ToInt32(AskGroupAddressLoss)}
            };
        }
    }
}
