/*
 * Edits one channel of the light-control constant parameters, picked by LCtrlNr. The editors and
 * layout come from InitializeComponent. LoadData copies the channel's fields into the editors
 * while _loading is set, then arranges the layout once through UpdateVisibility. SaveData writes
 * the editors back into the same channel object. The change handlers re-run UpdateVisibility, but
 * only outside loading. The set-value editors re-run validation on each change, and only
 * non-Information failures make ValidateData return false. _paras is assigned only in LoadData, so
 * LoadData must run before SaveData or ResetData.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using Utility;

namespace PluginInterface.GUI.Pages.LightControl
{
    internal partial class ConstantSingle : DevExpress.XtraEditors.XtraUserControl, IPage
    {
        /// <summary>
        /// Index i holds the editor of slave i+1, so the loops in LoadData and SaveData can walk
        /// the four slaves and the channel's per-slave arrays with one index.
        /// </summary>
        private readonly DevExpress.XtraEditors.SpinEdit[] _editMinValueSlave;
        private readonly DevExpress.XtraEditors.SpinEdit[] _editMaxValueSlave;
        private readonly DevExpress.XtraEditors.SpinEdit[] _editOffsetSlave;
        /// <summary>
        /// Holds five editors, A to E, one more than the slave count can reach. UpdateVisibility
        /// shows them one per slave plus one.
        /// </summary>
        private readonly DevExpress.XtraEditors.SpinEdit[] _editMeasuredValue;

        /// <summary>
        /// The parameter set handed to LoadData. SaveData and ResetData use it without a null
        /// check, so either one fails if it runs before LoadData.
        /// </summary>
        private Parameters.ParametersType _paras;
        /// <summary>
        /// Set for the whole of LoadData, so the change events fired by filling the editors do not
        /// call UpdateVisibility on half-loaded values.
        /// </summary>
        private bool _loading;
        /// <summary>
        /// Reset by ValidateData and set by DxValidationProvider1ValidationFailed while
        /// dxValidationProvider1.Validate runs.
        /// </summary>
        private bool _severeError;

        /// <summary>
        /// LCtrlNr: 0..15
        /// </summary>
        public byte LCtrlNr { get; set; }

        /// <summary>
        /// Sets the LCtrlNr (from 0 to 15)
        /// </summary>
        /// <param name="lCtrlNr"></param>
        public ConstantSingle(byte lCtrlNr)
            : this()
        {
            // Indexes Channel in LoadData, SaveData and ResetData, so it must stay within the
            // channel array.
            LCtrlNr = lCtrlNr;
            // Only this constructor fills the combo boxes. A control built with the parameterless
            // constructor has empty lists, and LoadData then has no items to select.
            FillComboBoxes();
        }

        /// <summary>
        /// Creates the control (needed for serialization process)
        /// </summary>
        public ConstantSingle()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because the editor fields are still null before
            // it runs.
            _editMinValueSlave = new[] {EditMinValueSlave1, EditMinValueSlave2, EditMinValueSlave3, EditMinValueSlave4};
            _editMaxValueSlave = new[] {EditMaxValueSlave1, EditMaxValueSlave2, EditMaxValueSlave3, EditMaxValueSlave4};
            _editOffsetSlave = new[] {EditOffsetSlave1, EditOffsetSlave2, EditOffsetSlave3, EditOffsetSlave4};
            _editMeasuredValue = new[] {EditMeasuredValueA, EditMeasuredValueB, EditMeasuredValueC, EditMeasuredValueD, EditMeasuredValueE};
        }

        /// <summary>
        /// Fills the combo boxes
        /// </summary>
        private void FillComboBoxes()
        {
            GuiHelperLightControl.FillEditSetValueMode(EditSetValueMode.Properties);
            GuiHelperLightControl.FillEditSetValueRelative(EditSetValueRelative.Properties);
            GuiHelperLightControl.FillEditOffAtEq0(EditOffAtEq0.Properties);
            GuiHelperLightControl.FillEditOnAtGt0(EditOnAtGt0.Properties);
            GuiHelperLightControl.FillEditMaxDiff(EditMaxDiff.Properties);
            GuiHelperLightControl.FillEditActionAtOnOff(EditStartStopAction.Properties);
            GuiHelperLightControl.FillEditMaxStep(EditMaxStep.Properties);
            GuiHelperLightControl.FillEditFirstValueMode(EditFirstValueMode.Properties);
            GuiHelperLightControl.FillEditSlaveCalcMode(EditCalcMode.Properties);
            // Starts with a list sized for four slaves. LoadData and UpdateVisibility refill it
            // with the channel's actual slave count.
            GuiHelperLightControl.FillEditPositionMaster(EditPositionMaster.Properties, 4);
            GuiHelperLightControl.FillEditSaveSetValue(EditSaveSetValue.Properties);
            GuiHelper.FillScenes(EditScenes.Properties.Items);
        }

        /// <summary>
        /// Returns the own control for the parent
        /// </summary>
        /// <returns></returns>
        public DevExpress.XtraEditors.XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// Validates the datas
        /// </summary>
        /// <returns></returns>
        public bool ValidateData()
        {
            _severeError = false;
            // Raises ValidationFailed once for each failing rule. The two rules set in
            // InitializeComponent, value at least 250 on EditSetValue and EditMinSetValue, are of
            // the Information type. Their failures show a hint but leave the result true.
            dxValidationProvider1.Validate();
            return !_severeError;
        }

        /// <summary>
        /// Returns a complete unique string
        /// </summary>
        public string StorageId
        {
            // The id depends only on the type name, so every instance shares it whatever its
            // LCtrlNr.
            get { return GetType().Name; }
        }

        /// <summary>
        /// Loads the data
        /// </summary>
        /// <param name="paras"></param>
        public void LoadData(Parameters.ParametersType paras)
        {
            try
            {
                // The finally block clears the flag even if a channel field or a combo index
                // throws, so later user edits still update the layout.
                _loading = true;
                _paras = paras;
                var constant = _paras.LightControlConstant.Channel[LCtrlNr];
                EditName.Text = constant.Name;
                // The selected entry is found by the stored value and not by list position, so the
                // combo lists must already be filled.
                GuiHelper.SetComboBoxIndex(EditSetValueMode, constant.SetValueMode.Value, true);
                EditSetValue.Value = constant.SetValue.Value;
                EditMinSetValue.Value = constant.SetValueMin.Value;
                EditMaxSetValue.Value = constant.SetValueMax.Value;
                GuiHelper.SetComboBoxIndex(EditSetValueRelative, constant.SetValueChange.Value, true);
                GuiHelper.SetComboBoxIndex(EditOffAtEq0, constant.OffAtEq0.Value, true);
                GuiHelper.SetComboBoxIndex(EditOnAtGt0, constant.OnAtGt0.Value, true);
                GuiHelper.SetComboBoxIndex(EditMaxDiff, constant.MaxDiff.Value, true);
                EditControlSpeed.Value = constant.ControlSpeed.Value;
                EditTimeAutoOff.Value = constant.TimeAutoOff.Value;
                EditDiffAutoOn.Value = constant.DiffAutoOn.Value;
                GuiHelper.SetComboBoxIndex(EditStartStopAction, constant.ActionAtOnOff.Value, true);
                GuiHelper.SetComboBoxIndex(EditMaxStep, constant.MaxStep.Value, true);
                GuiHelper.SetComboBoxIndex(EditFirstValueMode, constant.FirstValueMode.Value, true);
                // The three master values and the slave minimum and maximum are stored as bytes
                // and shown as percent. SaveData converts them back with PercentToByte.
                EditMaxValueMaster.Value = GuiFormatAndParse.ByteToPercent(constant.ValueMaxMaster.Value);
                EditMinValueMaster.Value = GuiFormatAndParse.ByteToPercent(constant.ValueMinMaster.Value);
                EditFirstValue.Value = GuiFormatAndParse.ByteToPercent(constant.FirstValue.Value);
                EditCountSlaves.Value = constant.CountSlaves.Value;
                GuiHelper.SetComboBoxIndex(EditCalcMode, constant.SlaveCalcMode.Value, true);

                // All four slaves are loaded even when CountSlaves is lower, so raising the count
                // later shows their stored values.
                for (var i = 0; i < 4; i++)
                {
                    _editMinValueSlave[i].Value = GuiFormatAndParse.ByteToPercent(constant.ValueMinSlave[i].Value);
                    _editMaxValueSlave[i].Value = GuiFormatAndParse.ByteToPercent(constant.ValueMaxSlave[i].Value);
                    _editOffsetSlave[i].Value = constant.OffsetSlave[i].Value;
                }
                // Refilled for the stored slave count before the stored position is selected, so
                // the matching entry exists in the list.
                GuiHelperLightControl.FillEditPositionMaster(EditPositionMaster.Properties, constant.CountSlaves.Value);
                GuiHelper.SetComboBoxIndex(EditPositionMaster, constant.PostionMaster.Value, true);

                for (var i = 0; i < 5; i++)
                {
                    _editMeasuredValue[i].Value = constant.MeasuredValue[i].Value;
                }
                EditTimeCalibration.Value = constant.TimeDeltaOnCalibration.Value;
                GuiHelper.SetComboBoxIndex(EditSaveSetValue, constant.SaveSetValue.Value, true);
                // The 64 scene flags are packed eight per byte, with scene i at bit i%8 of byte
                // i/8. For example, scene 10 is byte 1, mask 0x04. EditScenes must hold at least
                // 64 items.
                for (byte i = 0; i < 8 * 8; i++)
                {
                    EditScenes.Properties.Items[i].CheckState = ((constant.Scenes.Value[i / 8] & (1 << (i % 8))) == 0)
                                                                    ? CheckState.Unchecked
                                                                    : CheckState.Checked;
                }

                // Runs once after every value is set, because the change handlers were suppressed
                // during loading.
                UpdateVisibility();
            }
            finally
            {
                _loading = false;
            }
        }

        /// <summary>
        /// Saves the data
        /// </summary>
        public void SaveData()
        {
            var constant = _paras.LightControlConstant.Channel[LCtrlNr];
            constant.Name = EditName.Text;
            constant.SetValueMode.Value = GuiHelper.GetComboBoxSelectedValue<SetValueMode>(EditSetValueMode);
            // The spin ranges keep the casts lossless. For example, set values lie between 50 and
            // 1600, which fit a short.
            constant.SetValue.Value = (short)EditSetValue.Value;
            constant.SetValueMin.Value = (short)EditMinSetValue.Value;
            constant.SetValueMax.Value = (short)EditMaxSetValue.Value;
            constant.SetValueChange.Value = GuiHelper.GetComboBoxSelectedValue<SetValueChange>(EditSetValueRelative);
            constant.OffAtEq0.Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditOffAtEq0);
            constant.OnAtGt0.Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditOnAtGt0);
            constant.MaxDiff.Value = GuiHelper.GetComboBoxSelectedValue<byte>(EditMaxDiff);
            constant.ControlSpeed.Value = (byte)EditControlSpeed.Value;
            constant.TimeAutoOff.Value = (byte)EditTimeAutoOff.Value;
            constant.DiffAutoOn.Value = (byte)EditDiffAutoOn.Value;
            constant.ActionAtOnOff.Value = GuiHelper.GetComboBoxSelectedValue<LightControlOnOffAction>(EditStartStopAction);
            constant.MaxStep.Value = GuiHelper.GetComboBoxSelectedValue<byte>(EditMaxStep);
            constant.FirstValueMode.Value = GuiHelper.GetComboBoxSelectedValue<LightControlFirstValue>(EditFirstValueMode);
            // The percent editors allow 0 to 100 with no fractions, so the byte cast loses nothing
            // before PercentToByte converts back to the stored scale.
            constant.FirstValue.Value = GuiFormatAndParse.PercentToByte((byte)EditFirstValue.Value, false);
            constant.ValueMaxMaster.Value = GuiFormatAndParse.PercentToByte((byte)EditMaxValueMaster.Value, false);
            constant.ValueMinMaster.Value = GuiFormatAndParse.PercentToByte((byte)EditMinValueMaster.Value, false);
            constant.CountSlaves.Value = (byte)EditCountSlaves.Value;
            constant.SlaveCalcMode.Value = GuiHelper.GetComboBoxSelectedValue<LightControlSlaveCalcMode>(EditCalcMode);
            for (var i = 0; i < 4; i++)
            {
                constant.ValueMinSlave[i].Value = GuiFormatAndParse.PercentToByte((byte)_editMinValueSlave[i].Value, false);
                constant.ValueMaxSlave[i].Value = GuiFormatAndParse.PercentToByte((byte)_editMaxValueSlave[i].Value, false);
                // The offset editors allow -100 to 100, which fits an sbyte.
                constant.OffsetSlave[i].Value = (sbyte)_editOffsetSlave[i].Value;
            }

            // Hidden editors are saved too, so the position and the measured values keep whatever
            // the editors last held.
            constant.PostionMaster.Value = GuiHelper.GetComboBoxSelectedValue<byte>(EditPositionMaster);

            for (var i = 0; i < 5; i++)
            {
                constant.MeasuredValue[i].Value = (short)_editMeasuredValue[i].Value;
            }
            constant.TimeDeltaOnCalibration.Value = (byte)EditTimeCalibration.Value;
            constant.SaveSetValue.Value = GuiHelper.GetComboBoxSelectedValue<SaveSetValue>(EditSaveSetValue);
            // Each bit is set or cleared explicitly, so the stored bytes end up matching the check
            // boxes whatever they held before.
            for (byte i = 0; i < 8 * 8; i++)
            {
                if (EditScenes.Properties.Items[i].CheckState == CheckState.Checked)
                {
                    constant.Scenes.Value[i / 8] |= (byte)(1 << (i % 8));
                }
                else
                {
                    // Needs unchecked because ~ gives a negative int. For example, i = 10 gives
                    // ~0x04, which truncates to 0xFB and clears bit 2 of byte 1.
                    constant.Scenes.Value[i / 8] &= unchecked((byte)(~(1 << (i % 8))));
                }
            }
        }

        /// <summary>
        /// Updates the visibility of the controls
        /// </summary>
        private void UpdateVisibility()
        {
            try
            {
                // BeginUpdate and EndUpdate group all the item moves into one relayout, and the
                // finally block ends the update even if a step throws.
                layoutControl1.BeginUpdate();
                // With SVMODE_PARA_OBJECT, the fixed set value is hidden and the minimum, maximum
                // and related options appear instead. Each item is anchored below the one before
                // it, so the chain keeps its order as items appear.
                var absolute = (GuiHelper.GetComboBoxSelectedValue<SetValueMode>(EditSetValueMode) == SetValueMode.SVMODE_PARA_OBJECT);
                GuiHelper.SetVisibility(LciSetValue, !absolute, LciSetValueMode, InsertType.Bottom);
                GuiHelper.SetVisibility(LciMinSetValue, absolute, LciSetValueMode, InsertType.Bottom);
                GuiHelper.SetVisibility(LciMaxSetValue, absolute, LciMinSetValue, InsertType.Bottom);
                GuiHelper.SetVisibility(LciSetValueRelative, absolute, LciMaxSetValue, InsertType.Bottom);
                GuiHelper.SetVisibility(LciSaveSetValue, absolute, LciSetValueRelative, InsertType.Bottom);
                GuiHelper.SetVisibility(LciOffAtEq0, absolute, LciSaveSetValue, InsertType.Bottom);
                GuiHelper.SetVisibility(LciOnAtGt0, absolute, LciOffAtEq0, InsertType.Bottom);

                var firstValueMode = GuiHelper.GetComboBoxSelectedValue<LightControlFirstValue>(EditFirstValueMode);
                // The first-value percent is hidden only when the mode is LCFV_CALC.
                GuiHelper.SetVisibility(LciFirstValue, firstValueMode != LightControlFirstValue.LCFV_CALC, LciFirstValueMode, InsertType.Bottom);

                var slaveCount = (byte)EditCountSlaves.Value;
                // LCSCM_OFFSET switches the slave groups to show offsets, and it hides the master
                // position and all the measured values.
                var isCalcBetween = (GuiHelper.GetComboBoxSelectedValue<LightControlSlaveCalcMode>(EditCalcMode) == LightControlSlaveCalcMode.LCSCM_OFFSET);
                GuiHelper.SetVisibility(LciCalcMode, (slaveCount > 0), LciCountSlaves, InsertType.Bottom);
                GuiHelper.SetVisibility(LciPositionMaster, (slaveCount > 0) && !isCalcBetween, LciTimeCalibration, InsertType.Top);
                GuiHelper.SetVisibility(LgSlave1, (slaveCount >= 1), LciCalcMode, InsertType.Bottom);
                GuiHelper.SetVisibility(LgSlave2, (slaveCount >= 2), LgSlave1, InsertType.Bottom);
                GuiHelper.SetVisibility(LgSlave3, (slaveCount >= 3), LgSlave2, InsertType.Bottom);
                GuiHelper.SetVisibility(LgSlave4, (slaveCount >= 4), LgSlave3, InsertType.Bottom);

                // The measured values show one more than the slave count. For example, 2 slaves in
                // a non-offset mode show A, B and C and hide D and E.
                GuiHelper.SetVisibility(LciMeasuredValueA, (slaveCount > 0) && !isCalcBetween, LciPositionMaster, InsertType.Bottom);
                GuiHelper.SetVisibility(LciMeasuredValueB, (slaveCount >= 1) && !isCalcBetween, LciMeasuredValueA, InsertType.Bottom);
                GuiHelper.SetVisibility(LciMeasuredValueC, (slaveCount >= 2) && !isCalcBetween, LciMeasuredValueB, InsertType.Bottom);
                GuiHelper.SetVisibility(LciMeasuredValueD, (slaveCount >= 3) && !isCalcBetween, LciMeasuredValueC, InsertType.Bottom);
                GuiHelper.SetVisibility(LciMeasuredValueE, (slaveCount >= 4) && !isCalcBetween, LciMeasuredValueD, InsertType.Bottom);

                GuiHelper.SetVisibility(LciOffsetSlave1, isCalcBetween, LciMinValueSlave1, InsertType.Bottom);
                GuiHelper.SetVisibility(LciOffsetSlave2, isCalcBetween, LciMinValueSlave2, InsertType.Bottom);
                GuiHelper.SetVisibility(LciOffsetSlave3, isCalcBetween, LciMinValueSlave3, InsertType.Bottom);
                GuiHelper.SetVisibility(LciOffsetSlave4, isCalcBetween, LciMinValueSlave4, InsertType.Bottom);

                // The old selection is read before the list is refilled, then clamped to the new
                // count. For example, position 3 with the slaves cut to 1 becomes 1.
                var positionMaster = GuiHelper.GetComboBoxSelectedValue<byte>(EditPositionMaster);
                GuiHelperLightControl.FillEditPositionMaster(EditPositionMaster.Properties, slaveCount);
                if (positionMaster > slaveCount)
                {
                    positionMaster = slaveCount;
                }
                GuiHelper.SetComboBoxIndex(EditPositionMaster, positionMaster, true);
            }
            finally
            {
                layoutControl1.EndUpdate();
            }
        }

        /// <summary>
        /// Resets the parameters
        /// </summary>
        public void ResetData()
        {
            // Overwrites this channel with the plugin default channel through its XML, then
            // enables it and names it with the one-based number. For example, LCtrlNr 0 is
            // formatted with 1. Only _paras changes here, not the editors.
            _paras.LightControlConstant.Channel[LCtrlNr].SetXml(BlobHelper.GetPluginDefaultParameters().LightControlConstant.Channel[LCtrlNr].GetXml());
            _paras.LightControlConstant.Channel[LCtrlNr].Activate.Value = BinaryInformationValue.BI_ENABLE;
            _paras.LightControlConstant.Channel[LCtrlNr].Name = String.Format(Resources.LightControl.Format_NewConstant, LCtrlNr + 1);
        }

        /// <summary>
        /// Leaves the page
        /// </summary>
        public void Leave()
        {
        }

        /// <summary>
        /// Unloads the page
        /// </summary>
        public void Unload()
        {
        }

        /// <summary>
        /// Sets visibility
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditSetValueModeSelectedIndexChanged(object sender, EventArgs e)
        {
            // All four change handlers share this guard, so the layout is rebuilt only for user
            // edits and once at the end of LoadData.
            if (_loading)
            {
                return;
            }
            UpdateVisibility();
        }

        /// <summary>
        /// Sets visibility
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditCountSlavesEditValueChanged(object sender, EventArgs e)
        {
            if (_loading)
            {
                return;
            }
            UpdateVisibility();
        }

        /// <summary>
        /// Sets visibility
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditFirstValueModeSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading)
            {
                return;
            }
            UpdateVisibility();
        }

        /// <summary>
        /// Sets visibility
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditCalcModeSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading)
            {
                return;
            }
            UpdateVisibility();
        }

        /// <summary>
        /// Shows the General.NotActive text when no scene is checked, meaning the value is null or
        /// an empty string. Any other value keeps its default text.
        /// </summary>
        private void EditScenesCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == null)
            {
                e.DisplayText = DaliCommon.DaliLogic.General.NotActive;
                return;
            }

            if (e.Value is string && String.IsNullOrEmpty((string)e.Value))
            {
                e.DisplayText = DaliCommon.DaliLogic.General.NotActive;
            }
        }

        /// <summary>
        /// Colors spin edits if there is an invalid value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditSetValueEditValueChanged(object sender, EventArgs e)
        {
            // Validation runs on every change, so the hints appear and disappear as the user
            // types. The result is ignored here.
            ValidateData();
        }

        /// <summary>
        /// Colors spin edits if there is an invalid value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditMinSetValueEditValueChanged(object sender, EventArgs e)
        {
            ValidateData();
        }

        /// <summary>
        /// Validates the input
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DxValidationProvider1ValidationFailed(object sender, DevExpress.XtraEditors.DXErrorProvider.ValidationFailedEventArgs e)
        {
            // Information-type failures are only hints. Any other error type makes ValidateData
            // return false.
            if (e.ErrorType != DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information)
            {
                _severeError = true;
            }
        }

    }
}
