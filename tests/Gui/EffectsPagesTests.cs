/*
 * Tests the effect channel page, the effects page with its master-detail step grid, and the effect
 * test page, all working on the shared parameters through the host. Channels, effects and steps
 * live in fixed slots, and Nr 0 marks a free slot: deleting clears Nr and does not shift the other
 * slots. Toolbar commands are clicked through Click. Step commands go through StepCommand, which
 * opens the button editor inside a step cell. The effect test reads the effectState and effectStep
 * attributes of the gateway state to follow start, pause, stop and single step.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Pages.Effects;
using Xunit;
using static Tests.Gui.DialogDriver;
using static Tests.Gui.EcgPageHost;

namespace Tests.Gui
{
    /// <summary>
    /// The effect pages: effect channels (a list of fixed slots), effects with their steps in a master-detail grid,
    /// and the effect test against the gateway stand-in's effect debugging property.
    /// </summary>
    [Collection("Gui")]
    public class EffectsPagesTests : PageTests
    {
        /// <summary>
        /// Looks up the bar button by its field name and clicks it. Names such as "CmdPase" and
        /// "CmdSart" must match the page's fields as they stand.
        /// </summary>
        private static void Click(Control page, string item)
        {
            Field<BarButtonItem>(page, item).PerformClick();
        }

        [Fact]
        public void ChannelsAreAddedCopiedInsertedAndDeleted()
        {
            var page = _host.Load(new EffectChannelPage(_host));
            var view = Field<GridView>(page, "gridView");
            Click(page, "CmdAdd");
            Click(page, "CmdAdd");
            Assert.Equal(2, view.RowCount);
            // Giving the second channel a name and type lets the pasted copy be checked field by
            // field.
            Paras.Effects.Channel[1].Name = "Stairs";
            Paras.Effects.Channel[1].EffectChannelType.Value = EffectChannelTypes.EFFECT_CH_TYPE_SCENE;

            // Copy takes the focused row, so the named channel is focused first.
            view.FocusedRowHandle = view.GetRowHandle(1);
            Click(page, "CmdCopy");
            Click(page, "CmdPase");
            // The paste fills slot 2 with the next number, 3, copies name and type, and moves the
            // focus to the new row.
            Assert.Equal(3, Paras.Effects.Channel[2].Nr);
            Assert.Equal("Stairs", Paras.Effects.Channel[2].Name);
            Assert.Equal(EffectChannelTypes.EFFECT_CH_TYPE_SCENE, Paras.Effects.Channel[2].EffectChannelType.Value);
            Assert.Equal(2, view.GetFocusedDataSourceRowIndex());

            // Only row 0 is selected, so delete frees slot 0 (Nr 0) and leaves 2 rows.
            SelectOnly(view, view.GetRowHandle(0));
            Click(page, "CmdDelete");
            Assert.Equal(0, Paras.Effects.Channel[0].Nr);
            Assert.Equal(2, view.RowCount);
        }

        [Fact]
        public void ChannelUsedByAStepIsNotDeleted()
        {
            Paras.Effects.Channel[0].Nr = 1;
            Paras.Effects.Channel[0].Name = "Hall";
            // The new effect has index 0, and its first step refers to the active channel 0. That
            // reference is what blocks the delete below.
            Assert.Equal(0, EffectHelper.AddEffect(null, Paras));
            var page = _host.Load(new EffectChannelPage(_host));
            var view = Field<GridView>(page, "gridView");
            SelectOnly(view, view.GetRowHandle(0));

            // The OK box is the refusal; the channel's number and name stay unchanged.
            AnswerNextBox(DialogResult.OK, () => Click(page, "CmdDelete"));
            Assert.Equal(1, Paras.Effects.Channel[0].Nr);
            Assert.Equal("Hall", Paras.Effects.Channel[0].Name);
        }

        /// <summary>Clicks a button of the step commands cell of the focused effect's first visible step.</summary>
        private static void StepCommand(EffectsPage page, int stepRow, string tag)
        {
            // The detail view exists only for an expanded master row, so callers expand the effect
            // first.
            var effects = Field<GridView>(page, "gvEffects");
            var detail = (GridView)effects.GetDetailView(effects.FocusedRowHandle, 0);
            // The detail view is made the grid's focused view so that the editor opens on the
            // steps and not on the effects.
            Field<GridControl>(page, "gridControl").FocusedView = detail;
            detail.FocusedRowHandle = stepRow;
            // The commands column shows a ButtonEdit whose buttons carry tags such as "add",
            // "down" and "del". ShowEditor creates that editor before it can be clicked.
            detail.FocusedColumn = detail.Columns.Cast<GridColumn>().Single(c => c.Name == "colCommands");
            detail.ShowEditor();
            var buttons = (ButtonEdit)detail.ActiveEditor;
            buttons.PerformButtonClick(buttons.Properties.Buttons.Cast<EditorButton>().Single(b => Equals(b.Tag, tag)));
            // CloseEditor ends the in-cell edit so the next call can open the editor on another
            // row.
            detail.CloseEditor();
        }

        private ushort[] StepValues(int effect)
        {
            // Skips free slots (Nr 0) and orders by Nr, so a move shows as a change in order and a
            // delete shows as a shorter array.
            return Paras.Effects.Step.Where(s => s.EffectIndex.Value == effect && s.Nr != 0).OrderBy(s => s.Nr).Select(s => s.Value.Value).ToArray();
        }

        [Fact]
        public void EffectsAndTheirStepsAreAddedMovedDeletedCopiedAndInserted()
        {
            Paras.Effects.Channel[0].Nr = 1;
            var page = _host.Load(new EffectsPage(_host));
            var effects = Field<GridView>(page, "gvEffects");
            // A new effect gets Nr 1 and comes with one step, so the two "add" clicks below give
            // three steps.
            Click(page, "CmdAdd");
            Assert.Equal(1, Paras.Effects.Effect[0].Nr);
            Assert.Equal(0, effects.GetFocusedDataSourceRowIndex());
            effects.ExpandMasterRow(effects.FocusedRowHandle);

            StepCommand(page, 0, "add");
            StepCommand(page, 1, "add");
            var own = Paras.Effects.Step.Where(s => s.EffectIndex.Value == 0 && s.Nr != 0).OrderBy(s => s.Nr).ToArray();
            for (int i = 0; i < own.Length; i++)
            {
                // Values follow Nr order: 10, 20, 30.
                own[i].Value.Value = (ushort)(10 * (i + 1));
            }
            Assert.Equal(new ushort[] { 10, 20, 30 }, StepValues(0));

            // A timed dim value's dim time is kept in tenths of a second: 2.5 s is 25.
            Paras.Effects.Channel[0].EffectChannelType.Value = EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE;
            var steps = (GridView)effects.GetDetailView(effects.FocusedRowHandle, 0);
            // The dim time column edits a DateTime whose time of day is the dim time.
            steps.SetRowCellValue(0, steps.Columns.Cast<GridColumn>().Single(c => c.Name == "colDimmTime"), new DateTime(1, 1, 1, 0, 0, 2, 500));
            Assert.Equal(25, own[0].DimmTime.Value);

            // "down" on row 0 swaps the first two steps: 10, 20, 30 becomes 20, 10, 30. "del" on
            // row 2 then drops 30.
            StepCommand(page, 0, "down");
            Assert.Equal(new ushort[] { 20, 10, 30 }, StepValues(0));
            StepCommand(page, 2, "del");
            Assert.Equal(new ushort[] { 20, 10 }, StepValues(0));

            // Copy works on the effects view, so it gets the focus back from the steps.
            Field<GridControl>(page, "gridControl").FocusedView = effects;
            Click(page, "CmdCopy");
            Click(page, "CmdPase");
            // The pasted effect takes slot 1 with Nr 2 and copies of the steps in the same order.
            Assert.Equal(2, Paras.Effects.Effect[1].Nr);
            Assert.Equal(new ushort[] { 20, 10 }, StepValues(1));

            // The pasted effect is still focused, so only it is deleted. Its steps are freed, and
            // the steps of effect 0 are untouched.
            SelectOnly(effects, effects.FocusedRowHandle);
            Click(page, "CmdDelete");
            Assert.Equal(0, Paras.Effects.Effect[1].Nr);
            Assert.Empty(StepValues(1));
            Assert.Equal(new ushort[] { 20, 10 }, StepValues(0));
        }

        [Fact]
        public void EffectTestStartsStepsPausesAndStopsOnTheGateway()
        {
            Paras.Effects.Channel[0].Nr = 1;
            Assert.Equal(0, EffectHelper.AddEffect(null, Paras));
            // Slot index of the step that AddEffect created. AddAfterCurIdxStep returns the slot
            // of the step added after it.
            int first = Paras.Effects.Step.ToList().FindIndex(s => s.EffectIndex.Value == 0 && s.Nr != 0);
            int second = EffectHelper.AddAfterCurIdxStep(null, Paras, 0, first);
            var connection = _host.Connect();
            var page = _host.Load(new TestEffectsPage(_host, connection, _host.Configuration));
            var steps = Field<GridView>(page, "gvSteps");
            Assert.Equal(2, steps.RowCount);
            Func<string> state = () => (string)_host.GatewayState().Attribute("effectState");
            // effectStep is a hex string. The test compares it with the step's slot index, and the
            // grid is addressed through the same slot index.
            Func<int> step = () => Convert.ToInt32((string)_host.GatewayState().Attribute("effectStep"), 16);

            steps.FocusedRowHandle = steps.GetRowHandle(second);
            ClickWhenEnabled(page, "CmdSart");
            // The start click runs the focused second step. The state values then follow the
            // clicks: 01 after start, 03 after pause, 00 after stop.
            WaitFor(() => state() == "01" && step() == second);
            ClickWhenEnabled(page, "cmdPause");
            WaitFor(() => state() == "03");
            ClickWhenEnabled(page, "CmdStop");
            WaitFor(() => state() == "00");

            // A single step runs the focused step and moves the focus on, wrapping to the first step.
            ClickWhenEnabled(page, "CmdStep");
            // second is the last of two steps, so the single step runs it and moves the focus back
            // to first.
            WaitFor(() => state() == "03" && step() == second);
            Assert.Equal(first, steps.GetFocusedDataSourceRowIndex());
        }
    }
}
