using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using PluginInterface.GUI.Pages.Minergy;
using PluginInterface.GUI.Pages.Scene;
using PluginInterface.GUI.Tree;
using Xunit;
using static Tests.Gui.DialogDriver;
using static Tests.Gui.EcgPageHost;

namespace Tests.Gui
{
    /// <summary>
    /// The Minergy page of a line: standby regions (fixed slots) with their delays, and one check column per
    /// configured group that assigns the group to a region.
    /// </summary>
    [Collection("Gui")]
    public class MinergyPageTests : PageTests
    {
        [Fact]
        public void RegionsAreAddedEditedCopiedInsertedAndDeleted()
        {
            // Normal mode is set before the page is built, the same mode under which the theory
            // below expects the Minergy node to show.
            Paras.DaliDevice.Line[0].LineMode.Value = LineMode.LINEMODE_NORMAL;
            // A non-zero Nr makes group slot 3 a configured group, and that is what gives the grid
            // the check column "colGroup0_3" used below.
            Paras.Group[0].Group[3].Nr = 4;
            var page = _host.Load(new MinergyPage(_host, 0));
            var view = Field<GridView>(page, "gridView");
            Field<BarButtonItem>(page, "CmdAdd").PerformClick();
            Assert.Equal(1, Paras.Minergy[0].Region[0].Nr);

            var group = view.Columns.Cast<GridColumn>().Single(c => c.Name == "colGroup0_3");
            Assert.True(EditCell(view, view.FocusedRowHandle, group, true));
            Assert.True(EditCell(view, view.FocusedRowHandle, Field<GridColumn>(page, "colOnDelay"), 2.5m));
            page.SaveData();
            Assert.Equal(0, Paras.Minergy[0].Group[3].Asignment.Value);
            Assert.Equal(25, Paras.Minergy[0].Region[0].DelayAfterOn.Value);

            Field<BarButtonItem>(page, "CmdCopy").PerformClick();
            // Paste adds the copied region as a second one with Nr 2, the same name and the same
            // delay, and focuses it, so the focused data row becomes 1.
            Field<BarButtonItem>(page, "CmdPase").PerformClick();
            Assert.Equal(2, Paras.Minergy[0].Region[1].Nr);
            Assert.Equal(Paras.Minergy[0].Region[0].Name, Paras.Minergy[0].Region[1].Name);
            Assert.Equal(25, Paras.Minergy[0].Region[1].DelayAfterOn.Value);
            Assert.Equal(1, view.GetFocusedDataSourceRowIndex());

            // Deleting the first region frees its slot and the group assigned to it.
            SelectOnly(view, view.GetRowHandle(0));
            // Only row 0 is selected, so the pasted region in slot 1 survives and stays the single
            // row.
            Field<BarButtonItem>(page, "CmdDeleteScene").PerformClick();
            Assert.Equal(0, Paras.Minergy[0].Region[0].Nr);
            Assert.Equal(255, Paras.Minergy[0].Group[3].Asignment.Value);
            Assert.Equal(1, view.RowCount);
        }

        [Theory]
        [InlineData(LineMode.LINEMODE_OFF, false)]
        [InlineData(LineMode.LINEMODE_NORMAL, true)]
        public void MinergyAndScenesNodesShowUnlessTheLineIsOff(LineMode mode, bool visible)
        {
            Paras.DaliDevice.Line[0].LineMode.Value = mode;
            var pages = new Dictionary<string, IPage>();
            Assert.Equal(visible, new MinergyNode(1, 0, "Minergy", Paras, 0, pages).Visible);
            Assert.Equal(visible, new ScenesNode(2, -1, "Scenes", Paras, pages).Visible);
        }
    }
}
