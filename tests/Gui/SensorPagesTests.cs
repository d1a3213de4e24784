using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Pages.Sensors;
using Xunit;
using static Tests.Gui.DialogDriver;
using static Tests.Gui.EcgPageHost;

namespace Tests.Gui
{
    /// <summary>
    /// The sensor pages of line A: the overview with its channel grids, the single sensor page with its channel tabs,
    /// and commissioning against the gateway stand-in (whose default population is one two-input device of type
    /// 000000000001 at short addresses 0 and 1, input 0 reading 0x1234).
    /// </summary>
    [Collection("Gui")]
    public class SensorPagesTests : PageTests
    {
        /// <summary>
        /// Description ids as the sensor description knows them. The tests below use "id_0" for a
        /// presence channel plus a brightness channel, "id_000000000001" for a brightness sensor
        /// and "id_000000000002" for four binary inputs.
        /// </summary>
        private const string PresenceAndBrightness = "id_0", BrightnessSensor = "id_000000000001", FourInputs = "id_000000000002";

        private int AddSensor(string id)
        {
            return SensorHelper.AddNewSensor(null, _host.Configuration, 0, _host.Configuration.SensorDescription.GetSensorDescription(id), 0);
        }

        private BinaryInputChannelType[] Inputs(int sensorNr)
        {
            return Paras.BinaryInput[0].Channel.Where(c => c.SensorNr == sensorNr).ToArray();
        }

        private static void AddFromMenu(SensorsParaPage page, string sensorId)
        {
            // Each item of the add submenu carries its description id as Tag. First throws if no
            // item offers the id.
            var item = Field<BarSubItem>(page, "SubMenuAdd").ItemLinks.Select(l => l.Item).First(i => (string)i.Tag == sensorId);
            ((BarButtonItem)item).PerformClick();
        }

        /// <summary>Shows the channel rows of a sensor of the overview.</summary>
        private static GridView Detail(SensorsParaPage page, int sensorIdx)
        {
            // The overview is a master grid, and each sensor row opens a detail view with that
            // sensor's channel rows.
            var overview = Field<GridView>(page, "GvOverview");
            int row = overview.GetRowHandle(sensorIdx);
            overview.FocusedRowHandle = row;
            // A row's detail view exists only once the row is expanded, so it is expanded before
            // GetDetailView is called.
            overview.SetMasterRowExpandedEx(row, 0, true);
            return (GridView)overview.GetDetailView(row, 0);
        }

        [Fact]
        public void OverviewAddsCopiesInsertsAndDeletesSensors()
        {
            var page = _host.Load(new SensorsParaPage(0, _host));
            var overview = Field<GridView>(page, "GvOverview");

            // The first sensor takes slot 0 with Nr 1, and its four inputs are created with it.
            AddFromMenu(page, FourInputs);
            Assert.Equal(1, Paras.SensorList[0].Sensor[0].Nr);
            Assert.Equal(FourInputs, Paras.SensorList[0].Sensor[0].Id);
            var inputs = Inputs(1);
            Assert.Equal(4, inputs.Length);
            // the inputs are paired 1-2 and 3-4
            Assert.Equal(Array.IndexOf(Paras.BinaryInput[0].Channel.ToArray(), inputs[1]), inputs[0].ConnectedIndex.Value);

            // Copy acts on the focused row. Insert then adds the copy as a second sensor, Nr 2,
            // with four inputs of its own.
            overview.FocusedRowHandle = overview.GetRowHandle(0);
            Field<BarButtonItem>(page, "CmdCopy").PerformClick();
            Field<BarButtonItem>(page, "CmdInsert").PerformClick();
            Assert.Equal(FourInputs, Paras.SensorList[0].Sensor[1].Id);
            Assert.Equal(4, Inputs(2).Length);

            SelectOnly(overview, overview.GetRowHandle(0));
            Field<BarButtonItem>(page, "CmdDelete").PerformClick();
            // Deleting empties slot 0 (Nr 0) and removes only that sensor's inputs. The copy keeps
            // its four.
            Assert.Equal(0, Paras.SensorList[0].Sensor[0].Nr);
            Assert.Empty(Inputs(1));
            Assert.Equal(4, Inputs(2).Length);
            // Add, insert and delete each refresh the page tree, which makes at least three
            // refreshes.
            Assert.True(_host.TreeRefreshes >= 3);
        }

        [Fact]
        public void OverviewEditsBinaryInputsInTheDetailGridAndKeepsPairsInStep()
        {
            AddSensor(FourInputs);
            var page = _host.Load(new SensorsParaPage(0, _host));
            var detail = Detail(page, 0);
            var function = detail.Columns.First(c => c.Name == "colBiFunction");
            var para1 = detail.Columns.First(c => c.Name == "colPara1");
            var inputs = Inputs(1);

            // Inputs 0 and 1 form a pair, so a two-input function set on row 0 also changes row
            // 1's channel.
            Assert.True(EditCell(detail, 0, function, BinaryInputFunction.BIF_2_DIMM));
            // the pair's partner takes the two-input function and its default action
            Assert.Equal(BinaryInputFunction.BIF_2_DIMM, inputs[1].Function.Value);
            Assert.Equal(BinaryInputActionPara.BIA_DIMM2_OFFDARKONBRIGHT, inputs[1].Para1Enum.Value);

            // Changing the action on the first input of a combined pair is mirrored to its
            // partner.
            Assert.True(EditCell(detail, 0, para1, BinaryInputActionPara.BIA_DIMM2_TOGGLEDARKTOGGLEBRIGHT));
            Assert.Equal(BinaryInputActionPara.BIA_DIMM2_TOGGLEDARKTOGGLEBRIGHT, inputs[0].Para1Enum.Value);
            Assert.Equal(BinaryInputActionPara.BIA_DIMM2_TOGGLEDARKTOGGLEBRIGHT, inputs[1].Para1Enum.Value);

            // Row 2 is the first input of the second pair, made of inputs 2 and 3.
            Assert.True(EditCell(detail, 2, function, BinaryInputFunction.BIF_1_VALUE));
            Assert.Equal(BinaryInputFunction.BIF_1_VALUE, inputs[2].Function.Value);
            Assert.Equal(BinaryInputActionPara.BIA_VALUE, inputs[2].Para1Enum.Value);
            // a one-input function leaves the partner alone
            Assert.Equal(BinaryInputFunction.BIF_1_DIMM, inputs[3].Function.Value);
            // The fourth input keeps its default one-input dimming function, and its value cell
            // shows "-".
            Assert.Equal("-", detail.GetRowCellDisplayText(3, detail.Columns.First(c => c.Name == "colVal1")));
        }

        [Fact]
        public void OverviewEditsPresenceActionsAndBrightnessThroughThePopups()
        {
            AddSensor(PresenceAndBrightness);
            var page = _host.Load(new SensorsParaPage(0, _host));
            var detail = Detail(page, 0);
            var presence = Paras.Presence[0].Channel.First(c => c.SensorNr == 1);
            var brightness = Paras.Brightness[0].Channel.First(c => c.SensorNr == 1);
            // rows: the presence channel's two sub-channels, then the brightness channel
            int moveRow = Enumerable.Range(0, detail.RowCount).First(r => detail.GetRow(r) is PresenceChannelWrapper);
            int brightnessRow = Enumerable.Range(0, detail.RowCount).First(r => detail.GetRow(r) is BrightnessChannelType);

            detail.FocusedRowHandle = moveRow;
            detail.FocusedColumn = detail.Columns.First(c => c.Name == "colBPPara4");
            detail.ShowEditor();
            var action = (PopupContainerEdit)detail.ActiveEditor;
            action.ShowPopup();
            // Select is the DialogDriver helper that picks the combo item holding this enum value.
            Select(Field<ComboBoxEdit>(page, "EditPrActionFuction"), PresenceAction.PA_SCENE);
            Field<SpinEdit>(page, "EditPrActionValue").EditValue = 5m;
            action.ClosePopup();
            Assert.True(detail.PostEditor());
            detail.CloseEditor();
            // scenes are shown from 1 and stored from 0
            Assert.Equal(PresenceAction.PA_SCENE, presence.ActionDetectedA[0].Value);
            // The 5 entered in the popup is stored as 4.
            Assert.Equal(4, presence.ValueA[0].Value);

            // A factor entered as 2.5 is stored in tenths, as 25.
            Assert.True(EditCell(detail, brightnessRow, detail.Columns.First(c => c.Name == "colBPPara1"), 2.5m));
            Assert.Equal(25, brightness.Factor.Value);
            // A 0 in this column turns cyclic sending off, and it is stored as BI_FALSE.
            Assert.True(EditCell(detail, brightnessRow, detail.Columns.First(c => c.Name == "colBPPara3"), (ushort)0));
            Assert.Equal(ParameterGen.Common.Types.BinaryInformationValue.BI_FALSE, brightness.CyclicEnable.Value);
        }

        [Fact]
        public void OverviewRefusesASensorBeyondTheLinesCurrent()
        {
            // 64 ECGs at 2 mA and 19 binary inputs at 3 mA: 185 of 190 mA
            for (int i = 0; i < 64; i++)
            {
                // Numbers 1 to 64 fill ECG slots 0 to 63, so every one of them counts toward the
                // line's current.
                Paras.GenericEcg[0].Ecg[i].Nr = (byte)(i + 1);
            }
            for (int i = 0; i < 19; i++)
            {
                // The nineteen sensors added here skip the page's current check, because they go
                // straight into the parameters.
                AddSensor(FourInputs);
            }
            var page = _host.Load(new SensorsParaPage(0, _host));

            // A twentieth sensor added through the menu still fits within the line's current.
            AddFromMenu(page, FourInputs);
            Assert.Equal(20, Paras.SensorList[0].Sensor.Count(s => s.Nr != 0));

            // A twenty-first would go beyond the line's current. The page shows a message box, it
            // is answered with OK, and nothing is added, so the count stays at 20.
            AnswerNextBox(DialogResult.OK, () => AddFromMenu(page, FourInputs));
            Assert.Equal(20, Paras.SensorList[0].Sensor.Count(s => s.Nr != 0));
        }

        [Fact]
        public void SensorPageLoadsEditsAndSavesItsChannelTabs()
        {
            AddSensor(PresenceAndBrightness);
            var page = _host.Load(new SensorPage(_host, 0, 0));
            var tabs = Field<DevExpress.XtraTab.XtraTabControl>(page, "Tc");
            // Only tabs for the sensor's own channels are visible: presence and brightness for
            // this type.
            Assert.Equal(2, tabs.TabPages.Count(t => t.PageVisible));

            Field<TextEdit>(page, "EditName").EditValue = "Office";
            var presence = (PresencePage)tabs.TabPages[0].Controls[0];
            var move = Field<PresenceSubChannel>(presence, "SubMove");
            Select(Field<ComboBoxEdit>(move, "EditActionA"), PresenceAction.PA_8BIT);
            Field<SpinEdit>(move, "EditActionAValue8bit").EditValue = 200m;
            // Validation runs before saving, in the same order the dialog uses.
            Assert.True(page.ValidateData());
            page.SaveData();

            var channel = Paras.Presence[0].Channel.First(c => c.SensorNr == 1);
            Assert.Equal("Office", Paras.SensorList[0].Sensor[0].Name);
            Assert.Equal(PresenceAction.PA_8BIT, channel.ActionDetectedA[0].Value);
            Assert.Equal(200, channel.ValueA[0].Value);

            // the brightness tab is saved when it is left
            tabs.SelectedTabPageIndex = 1;
            var brightness = (BrightnessPage)tabs.TabPages[1].Controls[0];
            Field<SpinEdit>(brightness, "EditFactor").EditValue = 1.5m;
            tabs.SelectedTabPageIndex = 0;
            // The brightness tab's factor, 1.5, is stored as 15 as soon as that tab is left, with
            // no SaveData call.
            Assert.Equal(15, Paras.Brightness[0].Channel.First(c => c.SensorNr == 1).Factor.Value);
        }

        [Fact]
        public void BinaryInputTabCombinesTwoInputsAndSeparatesThemAgain()
        {
            AddSensor(FourInputs);
            var inputs = Inputs(1);
            var page = _host.Load(new SensorPage(_host, 0, 0));
            // The first tab is the first binary input, which owns the pairing choice for inputs 0
            // and 1.
            var first = (BinaryInputPage)Field<DevExpress.XtraTab.XtraTabControl>(page, "Tc").TabPages[0].Controls[0];

            // the pairing list offers separated, then combined
            Field<ComboBoxEdit>(first, "EditCombineChannels").SelectedIndex = 1;
            // Choosing combined and saving gives both inputs the combined default function.
            page.SaveData();
            // the combined default function, copied to the second input
            Assert.Equal(BinaryInputFunction.BIF_2_DIMM, inputs[0].Function.Value);
            Assert.Equal(BinaryInputFunction.BIF_2_DIMM, inputs[1].Function.Value);

            Field<ComboBoxEdit>(first, "EditCombineChannels").SelectedIndex = 0;
            // Choosing separated again resets both inputs to the one-input default.
            page.SaveData();
            // the separated default function for both
            Assert.Equal(BinaryInputFunction.BIF_1_SWITCH, inputs[0].Function.Value);
            Assert.Equal(BinaryInputFunction.BIF_1_SWITCH, inputs[1].Function.Value);
        }

        private CommissioningSensorsControl Commissioning(string gatewayState = null)
        {
            var connection = _host.Connect(gatewayState);
            return _host.Load(new CommissioningSensorsControl(_host, connection, 0, _host.Configuration));
        }

        [Fact]
        public void CommissioningSearchesLinksAndCalibratesABrightnessSensor()
        {
            // The planned brightness sensor must exist before the control loads, so it can appear
            // in the planned grid.
            AddSensor(BrightnessSensor);
            var page = Commissioning();
            var planned = Field<GridView>(page, "gvSensorParas");
            var found = Field<GridView>(page, "gvFoundSensors");

            Field<BarButtonItem>(page, "CmdSearchSensors").PerformClick();
            // The search runs while the page is disabled. It is done when the page is enabled
            // again and found slot 1, the device's second address, is active. Both addresses
            // belong to one device, so the found grid shows a single row.
            WaitFor(() => page.Enabled && Paras.FoundSensors[0].Sensor[1].Active);
            Assert.True(Paras.FoundSensors[0].Sensor[0].Active);
            Assert.Equal(1, found.RowCount);

            planned.FocusedRowHandle = planned.GetRowHandle(0);
            found.FocusedRowHandle = found.GetRowHandle(0);
            // Linking joins the focused planned row to the focused found row. The brightness
            // channel gets short address 0, and connected sensor slot 0 becomes active.
            Field<SimpleButton>(page, "CmdAssignLink").PerformClick();
            var channel = Paras.Brightness[0].Channel.First(c => c.SensorNr == 1);
            Assert.Equal(0, channel.ShortAddress.Value);
            Assert.True(Paras.ConnectedSensors[0].Sensor[0].Active);

            // the calibration popup reads the raw brightness; measured 9320 lux over raw 0x1234 is a factor of 2.0
            planned.FocusedRowHandle = planned.GetRowHandle(0);
            planned.FocusedColumn = planned.Columns.First(c => c.Name == "colCommands");
            planned.ShowEditor();
            var calibrate = (PopupContainerEdit)planned.ActiveEditor;
            calibrate.ShowPopup();
            // The raw value arrives in the background, so the test waits until the editor holds a
            // ushort.
            WaitFor(() => Field<ButtonEdit>(page, "EditCalRaw").EditValue is ushort);
            Assert.Equal((ushort)0x1234, Field<ButtonEdit>(page, "EditCalRaw").EditValue);
            Field<SpinEdit>(page, "EditCalMessured").EditValue = 9320m;
            Field<SimpleButton>(page, "cmdCalOK").PerformClick();
            // 0x1234 is 4660, and 9320 / 4660 gives 2.0, which is stored in tenths as 20.
            Assert.Equal(20, channel.Factor.Value);
        }

        [Fact]
        public void PhysicalSelectionMarksTheSelectedSensor()
        {
            // the device's second input (short address 1) is physically selected
            const string Selected = "<DaliGateway><Line index=\"0\"><Sensor short=\"01\" rnd=\"717273\" gtin=\"000000000001\" instance=\"01\" compat=\"03\" selected=\"true\" /></Line></DaliGateway>";
            var page = Commissioning(Selected);

            Field<BarButtonItem>(page, "CmdStartPhySel").PerformClick();
            WaitFor(() => Field<byte>(page, "_selectedShortAddress") == 1);
            Field<BarButtonItem>(page, "CmdStopPhySel").PerformClick();
            Assert.Equal(255, Field<byte>(page, "_selectedShortAddress"));
        }
    }
}
