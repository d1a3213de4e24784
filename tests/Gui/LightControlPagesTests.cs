/*
 * Tests the two-point and constant light control grids and the single constant channel page
 * against the shared parameters. Adding a channel activates a free slot and focuses its row. Cell
 * edits go through EditCell, and SaveData is what writes page values into the parameters. The
 * constant channel reports a low set value through its IDXDataErrorInfo as an information mark,
 * which does not fail validation. The single page shows or hides layout items depending on the set
 * value mode.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Pages.LightControl;
using Xunit;
using static Tests.Gui.DialogDriver;
using static Tests.Gui.EcgPageHost;

namespace Tests.Gui
{
    /// <summary>
    /// The light control pages: two-point control and constant light control (a grid of channels, each also on a
    /// page of its own). Channels are fixed slots that adding activates.
    /// </summary>
    [Collection("Gui")]
    public class LightControlPagesTests : PageTests
    {
        [Fact]
        public void TwoPointChannelIsAddedAndEdited()
        {
            var page = _host.Load(new TwoPoint(_host));
            var view = Field<GridView>(page, "gridView");
            Field<BarButtonItem>(page, "CmdAddLC").PerformClick();
            Assert.Equal(1, view.RowCount);
            int channel = view.GetFocusedDataSourceRowIndex();
            // The two-point page activates a channel with BI_ON, while the constant page below
            // uses BI_ENABLE.
            Assert.Equal(BinaryInformationValue.BI_ON, Paras.LightControlTwoPoint.Channel[channel].Activate.Value);

            Assert.True(EditCell(view, view.FocusedRowHandle, Field<GridColumn>(page, "colValueOn"), 500));
            // The value only reaches the parameters after SaveData.
            page.SaveData();
            Assert.Equal(500, Paras.LightControlTwoPoint.Channel[channel].ValueOn.Value);
        }

        [Fact]
        public void ConstantSetValueBelow250IsMarkedOnTheCell()
        {
            var page = _host.Load(new Constant(_host));
            var view = Field<GridView>(page, "view");
            Field<BarButtonItem>(page, "CmdAddLC").PerformClick();
            int channel = view.GetFocusedDataSourceRowIndex();
            var lcc = Paras.LightControlConstant.Channel[channel];
            Assert.Equal(BinaryInformationValue.BI_ENABLE, lcc.Activate.Value);
            var colSetValue = Field<GridColumn>(page, "colSetValue");
            // The channel object itself is asked through IDXDataErrorInfo, the interface the grid
            // reads cell marks from. Each call uses a fresh ErrorInfo, so text from an earlier
            // check cannot carry over.
            Func<ErrorInfo> cellError = () =>
            {
                var info = new ErrorInfo();
                ((IDXDataErrorInfo)lcc).GetPropertyError(colSetValue.FieldName, info);
                return info;
            };

            // 200 lies below 250 and gets an information mark with text. 400, set further down,
            // clears the text.
            Assert.True(EditCell(view, view.FocusedRowHandle, colSetValue, 200));
            Assert.Equal(200, lcc.SetValue.Value);
            Assert.Equal(ErrorType.Information, cellError().ErrorType);
            Assert.False(string.IsNullOrEmpty(cellError().ErrorText));
            // The mark is a hint only: the page stays valid.
            Assert.True(page.ValidateData());

            Assert.True(EditCell(view, view.FocusedRowHandle, colSetValue, 400));
            Assert.True(string.IsNullOrEmpty(cellError().ErrorText));
        }

        [Fact]
        public void SingleConstantChannelShowsTheRangeForParameterAndObjectMode()
        {
            // Slot 2 is activated before the page for channel 2 is built.
            Paras.LightControlConstant.Channel[2].Activate.Value = BinaryInformationValue.BI_ENABLE;
            var page = _host.Load(new ConstantSingle(2));
            var range = Field<LayoutControlItem>(page, "LciMinSetValue");
            Assert.True(range.IsHidden);

            // In parameter-and-object mode the minimum range shows and the single set value field
            // is hidden, the reverse of the default mode.
            Select(Field<ComboBoxEdit>(page, "EditSetValueMode"), SetValueMode.SVMODE_PARA_OBJECT);
            Assert.False(range.IsHidden);
            Assert.True(Field<LayoutControlItem>(page, "LciSetValue").IsHidden);
            Field<SpinEdit>(page, "EditMinSetValue").Value = 300;
            // SaveData writes both the mode and the minimum into slot 2.
            page.SaveData();

            Assert.Equal(SetValueMode.SVMODE_PARA_OBJECT, Paras.LightControlConstant.Channel[2].SetValueMode.Value);
            Assert.Equal(300, Paras.LightControlConstant.Channel[2].SetValueMin.Value);
        }
    }
}
