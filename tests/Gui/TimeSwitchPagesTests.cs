/*
 * Drives the time switch pages through their own controls, fetched by field name. Each test loads
 * a page into the shared host, clicks bar buttons or fills in the rule popup, and then checks both
 * the grid and the Paras.TimeSwitch channel and action arrays behind it. A rule is edited in a
 * fixed order: focus the colRule column, show its editor, open the popup, set the popup's fields,
 * close the popup, then post and close the editor. Only after those steps do the tests call
 * SaveData or ValidateData.
 */
using System;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using PluginInterface.GUI;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Pages.TimeSwitch;
using Xunit;
using static Tests.Gui.DialogDriver;
using static Tests.Gui.EcgPageHost;

namespace Tests.Gui
{
    /// <summary>
    /// The time switch: its channels, and the table of switching points whose rule (day, week or date; a clock
    /// time or an offset to sunrise/sunset) is edited in a popup.
    /// </summary>
    [Collection("Gui")]
    public class TimeSwitchPagesTests : PageTests
    {
        [Fact]
        public void ChannelsAreAddedCopiedInsertedAndDeleted()
        {
            // The page writes straight into Paras.TimeSwitch, so the assertions read the parameter
            // arrays rather than grid cells.
            var page = _host.Load(new TimeSwitchChannelPage(_host));
            var view = Field<GridView>(page, "gridView");
            Field<BarButtonItem>(page, "CmdAdd").PerformClick();
            Field<BarButtonItem>(page, "CmdAdd").PerformClick();
            // Copy takes the row that is focused after the second add. The assertions below show
            // that row is Channel[1], so its function is set here to check that copying carries it
            // over.
            Paras.TimeSwitch.Channel[1].Function.Value = TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE;

            Field<BarButtonItem>(page, "CmdCopy").PerformClick();
            // The paste appends a third channel, Channel[2]. Its Nr is 3, because Nr counts from 1
            // while the array index counts from 0.
            Field<BarButtonItem>(page, "CmdPase").PerformClick();
            Assert.Equal(3, Paras.TimeSwitch.Channel[2].Nr);
            Assert.Equal(TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE, Paras.TimeSwitch.Channel[2].Function.Value);
            Assert.Equal(Paras.TimeSwitch.Channel[1].Name, Paras.TimeSwitch.Channel[2].Name);

            // Only the first row is selected, so the delete removes just that channel.
            SelectOnly(view, view.GetRowHandle(0));
            Field<BarButtonItem>(page, "CmdDelete").PerformClick();
            // The deleted first channel keeps its slot in the array with Nr 0, while the grid
            // shows the two channels that remain.
            Assert.Equal(0, Paras.TimeSwitch.Channel[0].Nr);
            Assert.Equal(2, view.RowCount);
        }

        [Fact]
        public void SwitchingPointGetsAWeeklyRuleRelativeToSunsetFromThePopup()
        {
            var page = _host.Load(new TimeSwitchPage(_host));
            var view = Field<GridView>(page, "gvTimeSwitch");
            Field<BarButtonItem>(page, "CmdAdd").PerformClick();
            Assert.Equal(1, view.RowCount);
            // The data source index is what indexes Paras.TimeSwitch.Action; a grid row handle
            // need not equal it.
            int action = view.GetFocusedDataSourceRowIndex();
            // The first switching point creates the first channel.
            Assert.Equal(1, Paras.TimeSwitch.Channel[0].Nr);
            // The action refers to its channel as 0, while that channel's Nr is 1.
            Assert.Equal(0, Paras.TimeSwitch.Action[action].Channel.Value);

            // Single throws unless exactly one column is named colRule.
            view.FocusedColumn = view.Columns.Cast<GridColumn>().Single(c => c.Name == "colRule");
            view.ShowEditor();
            // The cast holds only while colRule is edited with a popup container editor.
            var popup = (PopupContainerEdit)view.ActiveEditor;
            popup.ShowPopup();
            Select(Field<ComboBoxEdit>(page, "EditType"), TimeSwitchRule.RuleTypeEnum.Week);
            // Every weekday item is given a state, not only Monday and Friday, so defaults cannot
            // add extra days.
            foreach (var item in Field<CheckedComboBoxEdit>(page, "EditWeekdays").Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>())
            {
                item.CheckState = Equals(item.Value, DayOfWeek.Monday) || Equals(item.Value, DayOfWeek.Friday)
                    ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
            }
            Select(Field<ComboBoxEdit>(page, "EditTimeType"), TimeSwitchRule.TimeTypeEnum.RelativeSunSet);
            // Minus 30 minutes means half an hour before sunset.
            Field<TimeSpanEdit>(page, "EditTimeRel").TimeSpan = TimeSpan.FromMinutes(-30);
            popup.ClosePopup();
            // PostEditor reports whether the grid took the value, so a refused rule fails here
            // rather than at the checks below.
            Assert.True(view.PostEditor());
            view.CloseEditor();
            page.SaveData();

            // The stored Time text is parsed back into a rule to check each part separately.
            var rule = new TimeSwitchRule(Paras.TimeSwitch.Action[action].Time);
            Assert.Equal(TimeSwitchRule.RuleTypeEnum.Week, rule.RuleType);
            // The weekdays are sorted first, so the order in which the rule stores them does not
            // matter.
            Assert.Equal(new[] { DayOfWeek.Monday, DayOfWeek.Friday }, rule.Weekdays.OrderBy(d => d).ToArray());
            Assert.Equal(TimeSwitchRule.TimeTypeEnum.RelativeSunSet, rule.TimeType);
            Assert.Equal(TimeSpan.FromMinutes(-30), rule.TimeRel);
        }

        /// <summary>
        /// The cases are 29 February in the leap year 2012 (valid), 29 February in 2013 (invalid),
        /// year 0 and month 0 (both invalid).
        /// </summary>
        [Theory]
        [InlineData(2012, 2, 29, true)]
        [InlineData(2013, 2, 29, false)]
        [InlineData(0, 2, 29, false)]
        [InlineData(2014, 0, 5, false)]
        public void DateRuleMustNameAnExistingDay(int year, int month, int day, bool valid)
        {
            var page = _host.Load(new TimeSwitchPage(_host));
            var view = Field<GridView>(page, "gvTimeSwitch");
            Field<BarButtonItem>(page, "CmdAdd").PerformClick();
            var colRule = view.Columns.Cast<GridColumn>().Single(c => c.Name == "colRule");
            view.FocusedColumn = colRule;
            view.ShowEditor();
            var popup = (PopupContainerEdit)view.ActiveEditor;
            popup.ShowPopup();
            Select(Field<ComboBoxEdit>(page, "EditType"), TimeSwitchRule.RuleTypeEnum.Date);
            Field<SpinEdit>(page, "EditYear").Value = year;
            Field<SpinEdit>(page, "EditMonth").Value = month;
            Field<SpinEdit>(page, "EditDay").Value = day;
            popup.ClosePopup();
            view.PostEditor();
            view.CloseEditor();

            // The page's validation and the column's error text must agree: valid exactly when the
            // error text is empty.
            Assert.Equal(valid, page.ValidateData());
            Assert.Equal(valid, view.GetColumnError(colRule).Length == 0);
        }
    }
}
