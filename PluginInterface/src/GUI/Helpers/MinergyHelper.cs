using System.Windows.Forms;
using DevExpress.XtraEditors;
using Parameters;
using PluginInterface.GUI.Helpers.Clipboard;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Resources;

namespace PluginInterface.GUI.Helpers
{
    /// <summary>
    /// Copies and pastes Minergy regions of a line. A region slot counts as free when its Nr is 0.
    /// </summary>
    class MinergyHelper
    {
        public static int GetFreeIdx(ParametersType paras, byte line)
        {
            for (int i = 0; i < paras.Minergy[line].Region.Count; i++)
            {
                if (paras.Minergy[line].Region[i].Nr == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        public static void CopyRegion(ParametersType paras, byte line, byte regionIdx)
        {
            MyClipboard.CopyToClipboard(MinergyRegion.CreateRegion(paras.Minergy[line].Region[regionIdx]));
        }

        /// <summary>
        /// regionIdx is not read; the region goes into the first free slot. Returns that slot, or -1
        /// when the clipboard holds no region or no slot is free.
        /// </summary>
        public static int InsertRegion(IWin32Window owner, ParametersType paras, byte line, byte regionIdx)
        {
            MinergyRegion region = MyClipboard.GetFromClipboard(typeof(MinergyRegion)) as MinergyRegion;
            if (region == null)
            {
                return -1;
            }

            int newIdx = GetFreeIdx(paras, line);
            if (newIdx >= 0)
            {
                MinergyRegion.FillFromRegion(region, paras.Minergy[line].Region[newIdx]);
                // Nr is 1-based and set after the copy, so the slot gets its own number.
                paras.Minergy[line].Region[newIdx].Nr = (byte)(newIdx + 1);
            }
            else
            {
                XtraMessageBox.Show(owner, Minergy.Error_MaxRegion);
            }
            return newIdx;
        }
    }
}
