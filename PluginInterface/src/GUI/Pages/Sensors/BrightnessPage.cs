/*
 * Backs a DevExpress settings page for one brightness sensor channel. LoadData copies a
 * BrightnessChannelType into the editors, SaveData writes the editors back into that same object,
 * and Print sends the visible rows to a PrintEngine. LoadData must run before SaveData, because it
 * sets the channel object that SaveData fills. The two send-mode combo boxes decide which
 * dependent rows are shown: SetVisibility applies this after loading and on every user change, and
 * the _loading flag keeps the change handler quiet while loading.
 */
using System;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using DevExpress.XtraLayout.Utils;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Printing;

namespace PluginInterface.GUI.Pages.Sensors
{
    /// <summary>
    /// Page to display and edit the configuration of brightness sensor.
    /// </summary>
    public partial class BrightnessPage : DevExpress.XtraEditors.XtraUserControl, ISensorChannelPage
    {
        /// <summary>
        /// Channel object passed to LoadData; SaveData writes into this same instance rather than
        /// returning a new one.
        /// </summary>
        private BrightnessChannelType _brightnessChannelType;

        /// <summary>
        /// True while LoadData fills the editors, so combo index changes made by code are ignored
        /// by EditSelectedIndexChanged.
        /// </summary>
        private bool _loading;

        /// <summary>
        /// C'tor.
        /// </summary>
        public BrightnessPage()
        {
            this.InitializeComponent();

            // fill the combo box for editSendCyclic and editSendChange
            GuiHelperSensor.FillEditSendCyclic(this.EditSendCyclic.Properties);
            // The lists must be filled here, before LoadData, because SetComboBoxIndex selects
            // among these items.
            GuiHelperSensor.FillEditSendChange(this.EditSendChange.Properties);
        }

        #region ISensorChannelPage Members

        /// <summary>
        /// Get the user control itself
        /// </summary>
        /// <returns>user control</returns>
        public Control GetControl()
        {
            return this;
        }

        /// <summary>
        /// Load all data into pages.
        /// </summary>
        /// <param name="sensorChannel">the sensor</param>
        /// <param name="paras">All parameters</param>
        public void LoadData(ISensorChannel sensorChannel, ParametersType paras)
        {
            try
            {
                this._loading = true;

                // The cast throws InvalidCastException if the page is handed another kind of
                // sensor channel.
                this._brightnessChannelType = (BrightnessChannelType)sensorChannel;

                this.EditChannelName.EditValue = this._brightnessChannelType.Name;

                /*Scaling factor B`= Scaling factor / 10 */
                this.EditFactor.EditValue = this._brightnessChannelType.Factor.Value / 10d;

                this.EditCntValuesForAverage.EditValue = this._brightnessChannelType.CntValForAverage.Value;
                GuiHelper.SetComboBoxIndex(this.EditSendCyclic, this._brightnessChannelType.CyclicEnable.Value, true);
                this.EditSendcyclicTime.EditValue =
                    GuiFormatAndParse.UShort2DateTimeSec(this._brightnessChannelType.CyclicTime.Value);
                GuiHelper.SetComboBoxIndex(this.EditSendChange, this._brightnessChannelType.SendOnChangeEnable.Value,
                                           true);
                this.EditLimitAbsChange.EditValue = this._brightnessChannelType.AbsDiff.Value;
                this.EditLimitRelChange.EditValue = this._brightnessChannelType.RelDiff.Value;

                // Runs once after both combo boxes hold their loaded values, since it reads their
                // selections.
                this.SetVisibility();
            }
            finally
            {
                // Cleared in finally so a failed load does not leave the change handler disabled.
                this._loading = false;
            }
        }

        /// <summary>
        /// Save all data into parameters (this._brightnessChannelType).
        /// </summary>
        public void SaveData()
        {
            //default values
            BrightnessChannelType brightnessChannelType = new BrightnessChannelType();

            this._brightnessChannelType.Name = (string)this.EditChannelName.EditValue;
            // The stored factor is in tenths. The editor allows 0.1 to 20.0, so 1.5 is saved as
            // 15, and LoadData shows 15 / 10 = 1.5. The maximum, 200, still fits a byte.
            this._brightnessChannelType.Factor.Value = (byte)((decimal)this.EditFactor.EditValue * 10);
            // Spin editors hold boxed decimals, so the value is unboxed as decimal before
            // narrowing. The editor range of 1 to 4 fits a byte.
            this._brightnessChannelType.CntValForAverage.Value = (byte)(decimal)this.EditCntValuesForAverage.EditValue;
            this._brightnessChannelType.CyclicEnable.Value =
                GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(this.EditSendCyclic);
            // When cyclic sending is off, the time reverts to the default of the fresh
            // BrightnessChannelType rather than the hidden editor's value.
            this._brightnessChannelType.CyclicTime.Value = this._brightnessChannelType.CyclicEnable.Value ==
                                                           BinaryInformationValue.BI_ENABLE
                                                               ? GuiFormatAndParse.DateTime2UShortSec(
                                                                   (DateTime)this.EditSendcyclicTime.EditValue)
                                                               : brightnessChannelType.CyclicTime.Value;
            this._brightnessChannelType.SendOnChangeEnable.Value =
                GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(this.EditSendChange);
            // The limits come from the editors only when send on change is enabled; otherwise both
            // get the fresh instance's defaults. The editor ranges, 1 to 1000 and 1 to 100, fit
            // ushort and byte.
            if (this._brightnessChannelType.SendOnChangeEnable.Value == BinaryInformationValue.BI_ENABLE)
            {
                this._brightnessChannelType.AbsDiff.Value = (ushort)(decimal)this.EditLimitAbsChange.EditValue;
                this._brightnessChannelType.RelDiff.Value = (byte)(decimal)this.EditLimitRelChange.EditValue;
            }
            else
            {
                this._brightnessChannelType.AbsDiff.Value = brightnessChannelType.AbsDiff.Value;
                this._brightnessChannelType.RelDiff.Value = brightnessChannelType.RelDiff.Value;
            }
        }

        /// <summary>
        /// Validates the data.
        /// </summary>
        /// <returns></returns>
        public bool ValidateData()
        {
            // Only the cyclic time editor has a rule, requiring 00:00:01 to 00:59:59. The provider
            // skips hidden controls, so a disabled cyclic send passes.
            return this.dxValidationProvider1.Validate();
        }

        /// <summary>
        /// Output default parameters.
        /// </summary>
        /// <param name="engine">printing engine</param>
        /// <param name="nTabCount">current tab count to be used in the output file</param>
        public void Print(PrintEngine engine, byte nTabCount)
        {
            // The channel name is written as a heading at the given depth, and each setting one
            // level deeper.
            engine.AddParameterElement(nTabCount, this.LciChannelName.Text, this.EditChannelName.Text);

            nTabCount++;
            engine.AddParameterElement(nTabCount, this.LciChannelName.Text, this.EditChannelName.Text);
            engine.AddParameterElement(nTabCount, this.lciFactor.Text, this.EditFactor.Text);
            engine.AddParameterElement(nTabCount, this.LciCntValuesForAverage.Text, this.EditCntValuesForAverage.Text);
            engine.AddParameterElement(nTabCount, this.LciSendCyclic.Text, this.EditSendCyclic.Text);
            // Rows hidden by SetVisibility are left out, so the printout matches what the page
            // shows.
            if (LciSendCyclicTime.Visible)
            {
                engine.AddParameterElement(nTabCount, this.LciSendCyclicTime.Text, this.EditSendcyclicTime.Text);
            }
            engine.AddParameterElement(nTabCount, this.LciSendChange.Text, this.EditSendChange.Text);
            if (LciLimitAbsChange.Visible)
            {
                engine.AddParameterElement(nTabCount, this.LciLimitAbsChange.Text, this.EditLimitAbsChange.Text);
            }
            if (LciLimitRelChange.Visible)
            {
                engine.AddParameterElement(nTabCount, this.LciLimitRelChange.Text, this.EditLimitRelChange.Text);
            }
        }

        private void EditSendcyclicTimeEditValueChanged(object sender, EventArgs e)
        {
            // Re-validating on each edit updates the error mark as soon as the time enters or
            // leaves the allowed range.
            this.ValidateData();
        }

        #endregion

        /// <summary>
        /// Shows the cyclic time row only when cyclic sending is enabled, and both change limits
        /// only when send on change is enabled.
        /// </summary>
        private void SetVisibility()
        {
            //Is the controls for change cyclic time visable
            bool visable = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(this.EditSendCyclic) ==
                           BinaryInformationValue.BI_ENABLE;
            GuiHelper.SetVisibility(this.LciSendCyclicTime, visable, this.LciSendCyclic, InsertType.Bottom);

            //Is the controls for change send visable
            visable = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(this.EditSendChange) ==
                      BinaryInformationValue.BI_ENABLE;
            GuiHelper.SetVisibility(this.LciLimitAbsChange, visable, this.LciSendChange, InsertType.Bottom);
            // The relative limit is anchored below the absolute limit row, so the absolute row
            // must be placed first.
            GuiHelper.SetVisibility(this.LciLimitRelChange, visable, this.LciLimitAbsChange, InsertType.Bottom);
        }

        private void EditSelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips changes made by LoadData, which calls SetVisibility itself when done.
            if (this._loading)
            {
                return;
            }

            this.SetVisibility();
            this.ValidateData();
        }
    }
}
