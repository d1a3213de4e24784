/*
 * Drives the device, line, group and ECG parameter pages the way a user would. Each test loads a
 * page into the shared host and sets values on its controls, looked up by name through Field. Grid
 * pages get a new row from the add button and then have the focused row edited through EditCell.
 * The test then calls ValidateData and SaveData and reads the stored values back from Paras.
 * Refusal tests set one value just past a limit and one on it, so they pin the exact boundary and
 * whether it is inclusive.
 */
using System;
using System.Linq;
using DaliCommon.DaliLogic;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Pages.Common;
using PluginInterface.GUI.Pages.Ecg;
using Xunit;
using static Tests.Gui.DialogDriver;
using static Tests.Gui.EcgPageHost;

namespace Tests.Gui
{
    /// <summary>
    /// The parameter pages of the device, its lines, groups and ECGs: each loads the default parameters, is edited
    /// through its controls and saves into the parameter model; the validation refuses values out of range.
    /// </summary>
    [Collection("Gui")]
    public class EcgPagesTests : PageTests
    {
        [Fact]
        public void CommonPageSavesTheDeviceSettings()
        {
            // The page has to go through _host.Load before its controls are touched; the editors
            // are only filled from the parameters at that point.
            var page = _host.Load(new CommonPage(_host));
            Field<SpinEdit>(page, "EditDirectTimeout").EditValue = 42m;
            Select(Field<ComboBoxEdit>(page, "EditDownloadBehaviour"), BehaviourAfterDownload.BEHAV_AFT_DOWNLOAD_ON);
            Select(Field<ComboBoxEdit>(page, "EditEffectState"), ComObjectBehaviour.COM_OBJ_BAHAV_BOOTCHANGE);

            // ValidateData is checked before SaveData, so a refused value would fail the test here
            // rather than reach the model.
            Assert.True(page.ValidateData());
            page.SaveData();

            // The spin value goes in as a decimal (42m) but comes out of the model as a plain
            // number.
            Assert.Equal(42, Paras.DaliDevice.HandModeTime.Value);
            Assert.Equal(BehaviourAfterDownload.BEHAV_AFT_DOWNLOAD_ON, Paras.DaliDevice.BehaviourAfterDownload.Value);
            Assert.Equal(ComObjectBehaviour.COM_OBJ_BAHAV_BOOTCHANGE, Paras.DaliDevice.ComObjEffectState.Value);
        }

        [Fact]
        public void CommonPageRefusesABootDelayOverAByte()
        {
            var page = _host.Load(new CommonPage(_host));
            var bootDelay = Field<TimeEdit>(page, "EditBootDelay");

            // 0:04:16 is 256 seconds, one more than a byte can hold, so validation refuses it.
            // 0:04:15 is 255 seconds and is accepted, which shows that 255 is still allowed.
            bootDelay.EditValue = new DateTime(1, 1, 1, 0, 4, 16, 0);
            Assert.False(page.ValidateData());
            bootDelay.EditValue = new DateTime(1, 1, 1, 0, 4, 15, 0);
            Assert.True(page.ValidateData());
        }

        [Fact]
        public void TimeLocationPageTakesTheLocationsCoordinates()
        {
            var page = _host.Load(new TimeLocationPage(_host));
            // Only the country is chosen. The location and the coordinates below are filled in by
            // SaveData from that choice.
            Select(Field<ComboBoxEdit>(page, "EditCountry"), "AT");

            page.SaveData();

            // Vienna, 16.4° E / 48.2° N, kept in whole minutes (16.4 * 60 is a hair below 984 in binary floating
            // point); the latitude's sine and cosine go with it.
            Assert.Equal("AT", Paras.Rtc.Country);
            Assert.Equal("AT_Vienna", Paras.Rtc.Location);
            Assert.Equal(984, Paras.Rtc.EastLenght.Value);
            // The latitude is stored in minutes: 48.2° is 48° plus 0.2 × 60 = 12 minutes, which
            // gives 2892.
            Assert.Equal(48 * 60 + 12, Paras.Rtc.NorthWidth.Value);
            // The sine is compared only to four decimal places, since the stored value need not
            // match Math.Sin exactly.
            Assert.Equal(Math.Sin(48.2 / 180 * Math.PI), Paras.Rtc.SinPhi.Value, 4);
        }

        [Fact]
        public void LinePageInBroadcastModeStoresTheDimmingAndColourBehaviour()
        {
            var page = _host.Load(new LineParaPage(_host, 0));
            Select(Field<ComboBoxEdit>(page, "EditLineMode"), LineMode.LINEMODE_BROADCAST);
            // The dimming behaviour lives in an embedded sub-page, so its spin edit is looked up
            // inside that control rather than on the line page.
            var dimming = Field<DimmBehaviourPage>(page, "dimmBehaviourPage1");
            Field<SpinEdit>(dimming, "EditMinSpin").EditValue = 20m;
            Field<CheckEdit>(page, "chkDT8").Checked = true;
            var colour = Field<Dt8BehaviourPage>(page, "dt8BehaviourPage1");
            Field<SpinEdit>(colour, "EditMax").EditValue = 6500m;

            Assert.True(page.ValidateData());
            page.SaveData();

            Assert.Equal(LineMode.LINEMODE_BROADCAST, Paras.DaliDevice.Line[0].LineMode.Value);
            // The expected byte is computed with the same PercentToByte call instead of a literal.
            // The test therefore follows whatever scaling that helper uses.
            Assert.Equal(GuiFormatAndParse.PercentToByte(20, false), Paras.GenericEcg[0].Ecg[0].MinValue.Value);
            // Ticking chkDT8 is what enables the colour entry for the line; without it the DT8
            // values below would not be expected to be stored.
            Assert.True((bool)Paras.DevType8[0].Ecg[0].Enabled);
            Assert.Equal(6500, Paras.DevType8[0].Ecg[0].MaxColourTemperature.Value);
        }

        [Fact]
        public void ColourBehaviourRefusesATemperatureBelowThePhysicalMinimum()
        {
            var page = _host.Load(new LineParaPage(_host, 0));
            Select(Field<ComboBoxEdit>(page, "EditLineMode"), LineMode.LINEMODE_BROADCAST);
            Field<CheckEdit>(page, "chkDT8").Checked = true;
            var colour = Field<Dt8BehaviourPage>(page, "dt8BehaviourPage1");
            // The physical minimum is set on the sub-page directly, not loaded from a device. 2000
            // lies below it and is refused, while 2700 equals it and is accepted, so the bound is
            // inclusive.
            colour.MinPhysColourTemp = 2700;

            Field<SpinEdit>(colour, "EditMin").EditValue = 2000m;
            Assert.False(page.ValidateData());
            Field<SpinEdit>(colour, "EditMin").EditValue = 2700m;
            Assert.True(page.ValidateData());
        }

        [Fact]
        public void GroupsPageAddsAGroupAndEditsItInTheGrid()
        {
            var page = _host.Load(new GroupParaPage(_host, 0));
            Field<BarButtonItem>(page, "CmdAdd").PerformClick();
            var view = Field<GridView>(page, "gridView");

            Assert.True(EditCell(view, view.FocusedRowHandle, Field<GridColumn>(page, "colName"), "Hall"));
            Assert.True(EditCell(view, view.FocusedRowHandle, Field<GridColumn>(page, "colMinValue"), 20));
            page.SaveData();

            var group = Paras.Group[0].Group[0];
            // The first added group sits at index 0 but carries the number 1.
            Assert.Equal(1, group.Nr);
            Assert.Equal("Hall", group.Name);
            Assert.Equal(GuiFormatAndParse.PercentToByte(20, false), group.MinValue.Value);
            // Validation is checked after saving, confirming that the saved row is itself valid.
            Assert.True(page.ValidateData());
        }

        [Fact]
        public void GroupsPageRefusesAMinimumAboveTheMaximum()
        {
            var page = _host.Load(new GroupParaPage(_host, 0));
            Field<BarButtonItem>(page, "CmdAdd").PerformClick();
            var view = Field<GridView>(page, "gridView");

            // The maximum is set first. Entering a minimum of 50 against a maximum of 30 then
            // leaves the row inconsistent, and only ValidateData is expected to catch it.
            EditCell(view, view.FocusedRowHandle, Field<GridColumn>(page, "colMaxValue"), 30);
            EditCell(view, view.FocusedRowHandle, Field<GridColumn>(page, "colMinValue"), 50);

            Assert.False(page.ValidateData());
        }

        [Fact]
        public void SingleGroupPageStoresNameAndBehaviourAndPassesThemToItsEcgs()
        {
            // The returned value is the group's index, which is used both to attach the new ECG
            // and to open that group's page.
            int group = EcgGroupHelper.AddNewGroup(null, Paras, 0, 2);
            int ecg = EcgGroupHelper.AddNewEcg(null, _host.Configuration, 0, 0, (byte)group);
            var page = _host.Load(new SingleGroupParaPage(0, (byte)group));
            Field<TextEdit>(page, "EditName").Text = "Corridor";
            Field<SpinEdit>(Field<DimmBehaviourPage>(page, "dimmBehaviourPage1"), "EditMinSpin").EditValue = 30m;

            Assert.True(page.ValidateData());
            page.SaveData();

            byte min = GuiFormatAndParse.PercentToByte(30, false);
            Assert.Equal("Corridor", Paras.Group[0].Group[group].Name);
            Assert.Equal(min, Paras.Group[0].Group[group].MinValue.Value);
            // Saving the group page also writes the group's minimum into the ECG that belongs to
            // it.
            Assert.Equal(min, Paras.GenericEcg[0].Ecg[ecg].MinValue.Value);
        }

        [Fact]
        public void EcgPageAddsAnEcgAndEditsItInTheGrid()
        {
            var page = _host.Load(new EcgParaPage(_host, 0));
            Field<BarButtonItem>(page, "CmdAdd").PerformClick();
            var view = Field<GridView>(page, "gridView");

            Assert.True(EditCell(view, view.FocusedRowHandle, Field<GridColumn>(page, "colName"), "Desk"));
            Assert.True(EditCell(view, view.FocusedRowHandle, Field<GridColumn>(page, "colMinValue"), 10));
            page.SaveData();

            var ecg = Paras.GenericEcg[0].Ecg[0];
            // As with groups, the first ECG is stored at index 0 but numbered 1.
            Assert.Equal(1, ecg.Nr);
            Assert.Equal("Desk", ecg.Name);
            Assert.Equal(GuiFormatAndParse.PercentToByte(10, false), ecg.MinValue.Value);
            Assert.True(page.ValidateData());

            // Day and night startup with the night at 0 % stays day/night.
            Assert.True(EditCell(view, view.FocusedRowHandle, Field<GridColumn>(page, "colStartup"), new StartupModeAndValue(80, 0)));
            page.SaveData();
            // A startup cell value of 80 % day and 0 % night is stored as three fields: the mode,
            // the day value and the night value.
            Assert.Equal(StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE, ecg.StartupMode.Value);
            Assert.Equal(GuiFormatAndParse.PercentToByte(80, false), ecg.StartupValue.Value);
            Assert.Equal(GuiFormatAndParse.PercentToByte(0, false), ecg.StartupValueNight.Value);

            // A maximum of 5 lies below the minimum of 10 set earlier on the same row, so
            // validation now fails even though the row was valid before.
            EditCell(view, view.FocusedRowHandle, Field<GridColumn>(page, "colMaxValue"), 5);
            Assert.False(page.ValidateData());
        }

        [Fact]
        public void SingleEcgPageStoresNameAndDimmingBehaviour()
        {
            int ecg = EcgGroupHelper.AddNewEcg(null, _host.Configuration, 0, 4);
            var page = _host.Load(new SingleEcgParaPage(0, (byte)ecg, _host));
            Field<TextEdit>(page, "EditName").Text = "Spot";
            var dimming = Field<DimmBehaviourPage>(page, "dimmBehaviourPage1");
            // The mode is chosen inside the dimming sub-page but stored in the ECG's Mode field.
            Select(Field<ComboBoxEdit>(dimming, "EditMode"), EcgMode.ECG_MODE_TIME1);

            Assert.True(page.ValidateData());
            page.SaveData();

            Assert.Equal("Spot", Paras.GenericEcg[0].Ecg[ecg].Name);
            Assert.Equal(EcgMode.ECG_MODE_TIME1, Paras.GenericEcg[0].Ecg[ecg].Mode.Value);
        }
    }
}
