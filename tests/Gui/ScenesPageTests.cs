using System.Linq;
using DaliCommon.DaliLogic;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Pages.Scene;
using Xunit;
using static Tests.Gui.DialogDriver;
using static Tests.Gui.EcgPageHost;

namespace Tests.Gui
{
    /// <summary>
    /// The scenes page: one row per KNX scene, one column per configured group and single ECG of a line in normal
    /// mode, whose cells are edited in a popup (brightness and colour temperature); and the same page in test mode
    /// against the gateway stand-in.
    /// </summary>
    [Collection("Gui")]
    public class ScenesPageTests : PageTests
    {
        public ScenesPageTests()
        {
            Paras.DaliDevice.Line[0].LineMode.Value = LineMode.LINEMODE_NORMAL;
            Paras.Group[0].Group[0].Nr = 1;
            Paras.Group[0].Group[0].Name = "Hall";
        }

        [Fact]
        public void NewSceneGetsItsGroupValueFromThePopup()
        {
            var page = _host.Load(new ScenesPage(false, _host, null));
            Field<BarButtonItem>(page, "CmdAddScene").PerformClick();
            var view = Field<GridView>(page, "gridView");
            Assert.Equal(1, view.RowCount);
            byte knxScene = Paras.ScenePluginInfo.Scene[view.GetDataSourceRowIndex(0)].KnxSceneNumber;

            view.FocusedRowHandle = 0;
            view.FocusedColumn = view.Columns.Cast<GridColumn>().Single(c => c.Name == "colGroup0_0");
            view.ShowEditor();
            var popup = (PopupContainerEdit)view.ActiveEditor;
            popup.ShowPopup();
            Field<CheckEdit>(page, "EditActivate").Checked = true;
            Field<SpinEdit>(page, "EditValue").Value = 40;
            popup.ClosePopup();
            Assert.True(view.PostEditor());
            view.CloseEditor();
            page.SaveData();

            int lineScene = SceneHelper.GetKnxSceneIndexForLine(Paras, 0, knxScene);
            Assert.True(lineScene >= 0);
            SceneValueAndTemperatureConfig value = Paras.Scenes[0].Scene[lineScene].ValueGroup[0];
            Assert.True(value.ChannelActivation);
            Assert.Equal(40, GuiFormatAndParse.ByteToPercent(value.SetValue));
            Assert.False(value.ColourActivation);
        }

        /// <summary>Line A of the gateway: ECGs at short addresses 0 and 1, the first storing level 0x80 for scene 2.</summary>
        private const string Gateway =
            "<Gateway><Line index='0'>" +
            "<Ecg short='0' rnd='123456' level='0' scenes='FFFF80FFFFFFFFFFFFFFFFFFFFFFFFFF'/>" +
            "<Ecg short='1' rnd='234567' level='0'/>" +
            "</Line></Gateway>";

        [Fact]
        public void TestModeRecallsReadsAllAndSwitchesTheLineOnAndOff()
        {
            // KNX scene 5 is DALI scene 2 on line A; the ECG in slot 0 (short address 0) takes part with 50 %.
            Paras.GenericEcg[0].Ecg[0].Nr = 1;
            Paras.GenericEcg[0].Ecg[0].ShortAddress.Value = 0;
            Paras.ScenePluginInfo.Scene[0].Name = "Evening";
            Paras.ScenePluginInfo.Scene[0].KnxSceneNumber = 5;
            SceneHelper.NewKnxSceneIndexForLine(Paras, 0, 6);
            SceneHelper.NewKnxSceneIndexForLine(Paras, 0, 7);
            Assert.Equal(2, SceneHelper.NewKnxSceneIndexForLine(Paras, 0, 5));
            Paras.Scenes[0].Scene[2].Value[0] = new SceneValueAndTemperatureConfig(true, 127, false, 0);
            var connection = _host.Connect(Gateway);
            var page = _host.Load(new ScenesPage(true, _host, connection));
            var view = Field<GridView>(page, "gridView");

            // Call: the scene is recalled on the line, and the ECG goes to the level it stores for it.
            view.FocusedRowHandle = view.GetRowHandle(0);
            view.FocusedColumn = Field<GridColumn>(page, "colTest");
            view.ShowEditor();
            var buttons = (ButtonEdit)view.ActiveEditor;
            buttons.PerformButtonClick(buttons.Properties.Buttons.Cast<EditorButton>().Single(b => Equals(b.Tag, 0)));
            WaitFor(() => _host.Levels()[0] == "80");
            view.CloseEditor();

            // Read all: the scene values the gateway holds for the configured ECG come back into the parameters.
            var value = Paras.Scenes[0].GetValuePropertyInformation(0);
            var stored = Enumerable.Range(0, 16).SelectMany(i => i == 2 ? new SceneValueAndTemperatureConfig(true, 200, false, 0).ToByteArray() : new byte[4]).ToArray();
            _host.Gateway.WriteProperty(value.Odx, value.Pid, 1, 16, stored);
            ClickWhenEnabled(page, "CmdReadAllScenes");
            WaitFor(() => page.Enabled && ((SceneValueAndTemperatureConfig)Paras.Scenes[0].Scene[2].Value[0]).SetValue == 200);

            // Read: the scene's values alone come back, one per ECG in it, for every such ECG.
            Paras.GenericEcg[0].Ecg[1].Nr = 2;
            Paras.GenericEcg[0].Ecg[1].ShortAddress.Value = 1;
            Paras.Scenes[0].Scene[2].Value[1] = new SceneValueAndTemperatureConfig(true, 127, false, 0);
            _host.Gateway.WriteProperty(value.Odx, value.Pid, 3, 1, new SceneValueAndTemperatureConfig(true, 100, false, 0).ToByteArray());
            var second = Paras.Scenes[0].GetValuePropertyInformation(1);
            _host.Gateway.WriteProperty(second.Odx, second.Pid, 3, 1, new SceneValueAndTemperatureConfig(true, 150, false, 0).ToByteArray());
            view.ShowEditor();
            buttons = (ButtonEdit)view.ActiveEditor;
            buttons.PerformButtonClick(buttons.Properties.Buttons.Cast<EditorButton>().Single(b => Equals(b.Tag, 1)));
            WaitFor(() => ((SceneValueAndTemperatureConfig)Paras.Scenes[0].Scene[2].Value[1]).SetValue == 150);
            view.CloseEditor();
            Assert.Equal(100, ((SceneValueAndTemperatureConfig)Paras.Scenes[0].Scene[2].Value[0]).SetValue);

            ClickWhenEnabled(page, "CmdAllOn");
            WaitFor(() => _host.Levels().All(l => l == "FE"));
            ClickWhenEnabled(page, "CmdAllOff");
            WaitFor(() => _host.Levels().All(l => l == "00"));
        }

        [Fact]
        public void KnxSceneNumberUsedTwiceIsRefused()
        {
            var page = _host.Load(new ScenesPage(false, _host, null));
            Field<BarButtonItem>(page, "CmdAddScene").PerformClick();
            Field<BarButtonItem>(page, "CmdAddScene").PerformClick();
            var view = Field<GridView>(page, "gridView");
            var column = Field<GridColumn>(page, "colKnxSceneNumber");
            Assert.True(page.ValidateData());

            // The grid shows KNX scene numbers from 1; the second row takes the first row's number.
            int first = Paras.ScenePluginInfo.Scene[view.GetDataSourceRowIndex(0)].KnxSceneNumber + 1;
            EditCell(view, 1, column, first);
            Assert.False(page.ValidateData());
            Assert.NotEmpty(view.GetColumnError(column));
        }
    }
}
