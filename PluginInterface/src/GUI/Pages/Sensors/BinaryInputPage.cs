/*
 * Edits the settings of one binary input channel and, when it is paired with a partner channel,
 * keeps that partner in line. LoadData must run first, because it stores the channel and the full
 * parameter set that SaveData and the handlers use later. LoadData fills every combo, gives each
 * editor a default, copies in the values the channel's function uses, and then shows only the
 * layout items that function needs. SaveData reverses that path and, in paired mode, copies the
 * shared settings to the partner found through ConnectedIndex. The _loading flag mutes the change
 * handlers while LoadData sets editors from code.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Resources;
using PluginInterface.Properties;

namespace PluginInterface.GUI.Pages.Sensors
{
    public partial class BinaryInputPage : XtraUserControl, ISensorChannelPage
    {
        #region Nested type: CombinedChannelsValue
        /// <summary>
        /// Pairing mode shown in EditCombineChannels. It is never stored on the channel; it is
        /// always derived from the function through GetCombinedMode.
        /// </summary>
        private enum CombinedChannelsValue
        {
            Seperated,
            Combined
        }
        #endregion

        #region Variables
        /// <summary>
        /// True when the partner channel has a lower ChannelNr than this one. LoadData sets it, and
        /// it disables the pairing combo. In combined mode it also disables the function-related
        /// editors, so only the first channel of a pair drives the shared settings.
        /// </summary>
        private bool _second;

        /// <summary>
        /// The channel being edited. LoadData sets it with a cast from ISensorChannel, so any other
        /// channel type throws InvalidCastException there. SaveData writes back into it.
        /// </summary>
        private BinaryInputChannelType _binaryInputChannel;
        /// <summary>
        /// Set while LoadData assigns editor values, so that the SelectedIndexChanged handlers
        /// return early instead of re-laying out or refilling the lists midway. It is cleared in a
        /// finally block, so a failed load does not leave the handlers muted.
        /// </summary>
        private bool _loading;
        /// <summary>
        /// Full parameter set. It is used only to reach the partner channel through
        /// BinaryInput[Line].Channel[connectedIndex].
        /// </summary>
        private ParametersType _paras;
        #endregion

        #region Constructor
        /// <summary>
        /// Index into _paras.BinaryInput that selects the line this channel belongs to.
        /// </summary>
        public byte Line { get; private set; }

        public BinaryInputPage(byte line)
            : this()
        {
            Line = line;
        }

        /// <summary>
        /// Builds the designer controls only; Line keeps its default of 0 when this constructor is
        /// used on its own.
        /// </summary>
        public BinaryInputPage()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Maps each function to the pairing mode it needs; functions BIF_2_DIMM, BIF_2_SUN and BIF_2_DIMMDOUBLE drive
        /// two channels together. Any other value throws ArgumentException.
        /// </summary>
        private static CombinedChannelsValue GetCombinedMode(BinaryInputFunction function)
        {
            switch (function)
            {
                case BinaryInputFunction.BIF_1_STATE:
                case BinaryInputFunction.BIF_1_SWITCH:
                case BinaryInputFunction.BIF_1_DIMM:
                case BinaryInputFunction.BIF_1_SUN:
                case BinaryInputFunction.BIF_1_1SCENE:
                case BinaryInputFunction.BIF_1_8SCENE:
                case BinaryInputFunction.BIF_1_EFFECT:
                case BinaryInputFunction.BIF_1_VALUE:
                    return CombinedChannelsValue.Seperated;
                case BinaryInputFunction.BIF_2_DIMM:
                case BinaryInputFunction.BIF_2_SUN:
                case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                    return CombinedChannelsValue.Combined;
                default:
                    // Callers such as LoadData, SaveData and
                    // EditCombineChannelsSelectedIndexChanged do not catch this, so the exception
                    // propagates to whatever triggered them.
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Clear runs inside the BeginUpdate/EndUpdate bracket, so the list is redrawn once.
        /// EndUpdate sits in finally so the update lock is released even if adding an item throws.
        /// </summary>
        private void FillEditCombineChannels()
        {
            DevExpress.XtraEditors.Controls.ComboBoxItemCollection items = EditCombineChannels.Properties.Items;
            items.BeginUpdate();
            items.Clear();
            try
            {
                items.Add(new GuiComboBoxItem<CombinedChannelsValue>(Sensor.ParaBi_BinaryInputChanel_Seperated, CombinedChannelsValue.Seperated));
                items.Add(new GuiComboBoxItem<CombinedChannelsValue>(Sensor.ParaBi_BinaryInputChannel_Combined, CombinedChannelsValue.Combined));
            }
            finally
            {
                items.EndUpdate();
            }
        }

        /// <summary>
        /// Fills the function list with the eight single-channel functions. Each item's value is
        /// the BinaryInputFunction that SaveData later reads back through GetComboBoxSelectedValue.
        /// </summary>
        private void FillEditFunctionSeperated()
        {
            DevExpress.XtraEditors.Controls.ComboBoxItemCollection items = EditFunction.Properties.Items;
            items.BeginUpdate();
            items.Clear();
            try
            {
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_State, BinaryInputFunction.BIF_1_STATE));
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_Switch, BinaryInputFunction.BIF_1_SWITCH));
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_Dimm1, BinaryInputFunction.BIF_1_DIMM));
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_Sun1, BinaryInputFunction.BIF_1_SUN));
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_1bitScene, BinaryInputFunction.BIF_1_1SCENE));
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_8bitScene, BinaryInputFunction.BIF_1_8SCENE));
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_8bitEffect, BinaryInputFunction.BIF_1_EFFECT));
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_8bitValue, BinaryInputFunction.BIF_1_VALUE));
            }
            finally
            {
                items.EndUpdate();
            }
        }

        /// <summary>
        /// Fills the function list with the three two-channel functions; these are the ones
        /// GetCombinedMode maps to Combined.
        /// </summary>
        private void FillEditFunctionCombined()
        {
            DevExpress.XtraEditors.Controls.ComboBoxItemCollection items = EditFunction.Properties.Items;
            items.BeginUpdate();
            items.Clear();
            try
            {
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_dimm2, BinaryInputFunction.BIF_2_DIMM));
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_sun2, BinaryInputFunction.BIF_2_SUN));
                items.Add(new GuiComboBoxItem<BinaryInputFunction>(Sensor.ParaBi_BinaryInputFunction_dimm2dbl, BinaryInputFunction.BIF_2_DIMMDOUBLE));
            }
            finally
            {
                items.EndUpdate();
            }
        }

        /// <summary>
        /// Swaps the function list to match the pairing mode and preselects that mode's default
        /// from the application settings. A mode value outside the two cases leaves the list
        /// untouched.
        /// </summary>
        private void FillEditFunction(CombinedChannelsValue combinedChannelsValue)
        {
            switch (combinedChannelsValue)
            {
                case CombinedChannelsValue.Seperated:
                    FillEditFunctionSeperated();
                    EditFunction.SetComboBoxIndex(Settings.Default.DefaultBinaryInputFunctionSeperated);
                    break;
                case CombinedChannelsValue.Combined:
                    FillEditFunctionCombined();
                    EditFunction.SetComboBoxIndex(Settings.Default.DefaultBinaryInputFunctionCombined);
                    break;
            }
        }
        #endregion

        #region ISensorChannelPage Members
        /// <summary>
        /// Hands the page itself to the host as the control to display.
        /// </summary>
        public Control GetControl()
        {
            return this;
        }

        public void LoadData(ISensorChannel sensorChannel, ParametersType paras)
        {
            try
            {
                _paras = paras;
                _loading = true;
                _binaryInputChannel = (BinaryInputChannelType) sensorChannel;
                EditChannelName.EditValue = sensorChannel.Name;

                // UInt16.MaxValue marks a channel without a partner; SaveData uses the same test.
                UInt16 connectedIndex = _binaryInputChannel.ConnectedIndex.Value;
                _second = false;
                // Re-enabled on every load because the same page can be reused for channels that
                // are not second in a pair.
                EditCombineChannels.Enabled = true;
                if (connectedIndex != UInt16.MaxValue)
                {
                    // The channel with the higher ChannelNr of a pair is the second one. _second
                    // is reset above, so an unpaired channel is never treated as the second one.
                    _second = _paras.BinaryInput[Line].Channel[connectedIndex].ChannelNr < _binaryInputChannel.ChannelNr;
                }
                if (_second)
                {
                    EditCombineChannels.Enabled = false;
                }
                FillEditCombineChannels();
                // Example: a stored BIF_2_SUN maps to Combined. The pairing combo then shows
                // Combined, and the function list is refilled with only the three two-channel
                // functions.
                CombinedChannelsValue combineChannelsValue = GetCombinedMode(_binaryInputChannel.Function.Value);
                EditCombineChannels.SetComboBoxIndex(combineChannelsValue);
                FillEditFunction(combineChannelsValue);
                // Locking applies only in combined mode. Example: the partner has a lower
                // ChannelNr but this channel's function is BIF_1_SWITCH (Separated). The pairing
                // combo is disabled above, yet the function and lock editors stay enabled.
                bool isSecond = combineChannelsValue == CombinedChannelsValue.Combined && _second;
                EditFunction.Enabled = !isSecond;
                EditLockObject.Enabled = !isSecond;
                EditValueOpen.Enabled = !isSecond;
                EditValueClosed.Enabled = !isSecond;
                EditDimm2Function.Enabled = !isSecond;
                EditSun2Function.Enabled = !isSecond;
                // This must come after FillEditFunction, since the list has to hold the stored
                // function first. It replaces the settings default that FillEditFunction just
                // selected.
                EditFunction.SetComboBoxIndex(_binaryInputChannel.Function.Value);
                EditLockObject.Properties.FillEditLock();
                EditValueClosed.Properties.FillEditState();
                EditValueOpen.Properties.FillEditState();
                EditCyclicSendig.Properties.FillEditCyclicSendig();
                EditRaisingEdge.Properties.FillEditEdge();
                EditFallingEdge.Properties.FillEditEdge();
                EditSuppressOff.Properties.FillEditSuppressOff();
                EditSendValOnRaising.Properties.FillEditValueEdge();
                EditSendValOnFalling.Properties.FillEditValueEdge();
                EditSceneSave.Properties.FillEditSceneSave();
                EditDimm2Function.Properties.FillEditDimm2Function();
                EditSun2Function.Properties.FillEditSun2Function();

                // Every editor first gets a value here, so editors that the channel's function
                // does not use still show a valid choice. Example: a BIF_1_SWITCH channel loads
                // with cyclic time 5 and scene 1 on its hidden items. SetSelectedValuesByFunction
                // then overwrites only the editors belonging to the stored function.
                EditLockObject.SetComboBoxIndex(_binaryInputChannel.LockObject.Value);
                EditValueClosed.SetComboBoxIndex(BinaryInputActionPara.BIA_BIT_1);
                EditValueOpen.SetComboBoxIndex(BinaryInputActionPara.BIA_BIT_0);
                EditCyclicSendig.SetComboBoxIndex(BinaryInputCyclicFunction.BICF_NO);
                EditRaisingEdge.SetComboBoxIndex(BinaryInputActionPara.BIA_BIT_TOGGLE);
                EditFallingEdge.SetComboBoxIndex(BinaryInputActionPara.BIA_NO_ACTION);
                EditSuppressOff.SetComboBoxIndex(BinaryInputActionPara.BIA_BIT_TOGGLE);
                EditSendValOnRaising.SetComboBoxIndex(BinaryInputActionPara.BIA_VALUE);
                EditValOnRaising.EditValue = 0;
                EditSendValOnFalling.SetComboBoxIndex(BinaryInputActionPara.BIA_VALUE);
                EditValOnFalling.EditValue = 0;
                EditCyclicTime.EditValue = 5;
                EditSceneSave.SetComboBoxIndex(BinaryInputActionPara.BIA_SCENE_CALL);
                EditSceneNr.EditValue = 1;
                EditEffectNr.EditValue = 1;
                EditDimm2Function.SetComboBoxIndex(BinaryInputActionPara.BIA_DIMM2_OFFDARKONBRIGHT);
                EditSun2Function.SetComboBoxIndex(BinaryInputActionPara.BIA_JAL2_UPOPENDOWNCLOSE);
                // Values are set before visibility because SetVisibilityByFunction reads the
                // cyclic-sending and send-value combos to decide whether their dependent items
                // appear.
                SetSelectedValuesByFunction(_binaryInputChannel.Function.Value);
                SetVisibilityByFunction(_binaryInputChannel.Function.Value);
            }
            finally
            {
                _loading = false;
            }
        }

        /// <summary>
        /// Writes the name, function and lock object, then only the fields the selected function
        /// uses. Fields belonging to other functions keep whatever the channel held before. After
        /// that, a paired channel's partner is brought into line with this one.
        /// </summary>
        public void SaveData()
        {
            _binaryInputChannel.Name = (string) EditChannelName.EditValue;
            BinaryInputFunction binaryInputFunction = EditFunction.GetComboBoxSelectedValue <BinaryInputFunction>();

            _binaryInputChannel.Function.Value = binaryInputFunction;
            CombinedChannelsValue combineChannelsValue = GetCombinedMode(binaryInputFunction);
            UInt16 connectedIndex = _binaryInputChannel.ConnectedIndex.Value;
            _binaryInputChannel.LockObject.Value = EditLockObject.GetComboBoxSelectedValue<BinaryInformationValue>();
            GetSelectedValuesByFunction(binaryInputFunction);

            // An unpaired channel has nothing else to update.
            if (connectedIndex == UInt16.MaxValue)
            {
                return;
            }
            switch (combineChannelsValue)
            {
                // The partner is reset only when it still holds a combined function, so both
                // channels end up separated. Example: this channel goes from BIF_2_DIMM to
                // BIF_1_SWITCH while the partner still has BIF_2_DIMM; the partner gets
                // DefaultBinaryInputFunctionSeperated. A partner that is already separated keeps
                // its own function.
                case CombinedChannelsValue.Seperated:
                    if (combineChannelsValue != GetCombinedMode(_paras.BinaryInput[Line].Channel[connectedIndex].Function.Value))
                    {
                        _paras.BinaryInput[Line].Channel[connectedIndex].Function.Value = Settings.Default.DefaultBinaryInputFunctionSeperated;
                    }
                    break;
                
                // Both channels of a combined pair must carry identical settings, so function,
                // lock object, both enum parameters and both values are copied to the partner.
                // CyclicEnable and CyclicTime are not copied.
                case CombinedChannelsValue.Combined:
                    _paras.BinaryInput[Line].Channel[connectedIndex].Function.Value = _binaryInputChannel.Function.Value;
                    _paras.BinaryInput[Line].Channel[connectedIndex].LockObject.Value = _binaryInputChannel.LockObject.Value;
                    _paras.BinaryInput[Line].Channel[connectedIndex].Para1Enum.Value = _binaryInputChannel.Para1Enum.Value;
                    _paras.BinaryInput[Line].Channel[connectedIndex].Para2Enum.Value = _binaryInputChannel.Para2Enum.Value;
                    _paras.BinaryInput[Line].Channel[connectedIndex].Val1.Value = _binaryInputChannel.Val1.Value;
                    _paras.BinaryInput[Line].Channel[connectedIndex].Val2.Value = _binaryInputChannel.Val2.Value;
                    break;
            }
        }

        /// <summary>
        /// Emits label/text pairs taken from the editors as they are currently shown. The channel
        /// name goes at the given indent and everything after it one level deeper. Only rows for
        /// the selected function are printed, and items hidden on screen are skipped. BIF_1_SUN has
        /// no case, so it prints only the common rows.
        /// </summary>
        public void Print(PrintEngine engine, byte nTabCount)
        {
            engine.AddParameterElement(nTabCount, LciChannelName.Text, EditChannelName.Text);
            ++nTabCount;
            engine.AddParameterElement(nTabCount, LciCombineChannels.Text, EditCombineChannels.Text);
            BinaryInputFunction function = EditFunction.GetComboBoxSelectedValue<BinaryInputFunction>();
            engine.AddParameterElement(nTabCount, LciFunction.Text, EditFunction.Text);
            engine.AddParameterElement(nTabCount, LciLockObject.Text, EditLockObject.Text);
            engine.AddParameterElement(nTabCount, LciFunction.Text, EditFunction.Text);
            switch (function)
            {
                case BinaryInputFunction.BIF_1_STATE:
                    engine.AddParameterElement(nTabCount, LciValueClosed.Text, EditValueClosed.Text);
                    engine.AddParameterElement(nTabCount, LciValueOpen.Text, EditValueOpen.Text);
                    engine.AddParameterElement(nTabCount, LciCyclicSending.Text, EditCyclicSendig.Text);
                    if (LciCyclicTime.Visible)
                    {
                        engine.AddParameterElement(nTabCount, LciCyclicTime.Text, EditCyclicTime.Text);
                    }
                    break;

                case BinaryInputFunction.BIF_1_SWITCH:
                    engine.AddParameterElement(nTabCount, LciRisingEdge.Text, EditRaisingEdge.Text);
                    engine.AddParameterElement(nTabCount, LciFallingEdge.Text, EditFallingEdge.Text);
                    break;

                case BinaryInputFunction.BIF_1_DIMM:
                    engine.AddParameterElement(nTabCount, LciSuppressOff.Text, EditSuppressOff.Text);
                    break;

                case BinaryInputFunction.BIF_1_1SCENE:
                case BinaryInputFunction.BIF_1_8SCENE:
                    engine.AddParameterElement(nTabCount, LciSceneSave.Text, EditSceneSave.Text);
                    engine.AddParameterElement(nTabCount, LciSceneNr.Text, EditSceneNr.Text);
                    break;

                case BinaryInputFunction.BIF_1_EFFECT:
                    engine.AddParameterElement(nTabCount, LciEffectNr.Text, EditEffectNr.Text);
                    break;

                case BinaryInputFunction.BIF_1_VALUE:
                    engine.AddParameterElement(nTabCount, LciSendValOnRaising.Text, EditSendValOnRaising.Text);
                    if (LciValOnRaising.Visible)
                    {
                        engine.AddParameterElement(nTabCount, LciValOnRaising.Text, EditValOnRaising.Text);
                    }
                    engine.AddParameterElement(nTabCount, LciSendValOnFalling.Text, EditSendValOnFalling.Text);
                    if (LciValOnFalling.Visible)
                    {
                        engine.AddParameterElement(nTabCount, LciValOnFalling.Text, EditValOnFalling.Text);
                    }
                    break;

                case BinaryInputFunction.BIF_2_DIMM:
                case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                    engine.AddParameterElement(nTabCount, LciDimm2Function.Text, EditDimm2Function.Text);
                    break;

                case BinaryInputFunction.BIF_2_SUN:
                    engine.AddParameterElement(nTabCount, LciSun2Function.Text, EditSun2Function.Text);
                    break;
            }
        }

        /// <summary>
        /// The meaning of Para1Enum, Para2Enum and Val1 depends on the function. For BIF_1_STATE
        /// they are the closed and open values; for BIF_1_SWITCH the rising and falling edge
        /// actions; for BIF_1_VALUE the send modes with Val1 and Val2 as the values. BIF_1_SUN has
        /// no case, so its editors keep the LoadData defaults.
        /// </summary>
        private void SetSelectedValuesByFunction(BinaryInputFunction value)
        {
            switch (value)
            {
                case BinaryInputFunction.BIF_1_STATE:
                    EditValueClosed.SetComboBoxIndex(_binaryInputChannel.Para1Enum.Value);
                    EditValueOpen.SetComboBoxIndex(_binaryInputChannel.Para2Enum.Value);
                    EditCyclicSendig.SetComboBoxIndex(_binaryInputChannel.CyclicEnable.Value);
                    EditCyclicTime.EditValue = _binaryInputChannel.CyclicTime.Value;
                    break;

                case BinaryInputFunction.BIF_1_SWITCH:
                    EditRaisingEdge.SetComboBoxIndex(_binaryInputChannel.Para1Enum.Value);
                    EditFallingEdge.SetComboBoxIndex(_binaryInputChannel.Para2Enum.Value);
                    break;

                case BinaryInputFunction.BIF_1_DIMM:
                    EditSuppressOff.SetComboBoxIndex(_binaryInputChannel.Para1Enum.Value);
                    break;

                case BinaryInputFunction.BIF_1_VALUE:
                    EditSendValOnRaising.SetComboBoxIndex(_binaryInputChannel.Para1Enum.Value);
                    EditSendValOnFalling.SetComboBoxIndex(_binaryInputChannel.Para2Enum.Value);
                    EditValOnRaising.EditValue = _binaryInputChannel.Val1.Value;
                    EditValOnFalling.EditValue = _binaryInputChannel.Val2.Value;
                    break;

                case BinaryInputFunction.BIF_1_1SCENE:
                case BinaryInputFunction.BIF_1_8SCENE:
                    EditSceneSave.SetComboBoxIndex(_binaryInputChannel.Para1Enum.Value);
                    // Scene and effect numbers are stored zero-based and shown one-based: a stored
                    // Val1 of 0 appears as 1. GetSelectedValuesByFunction subtracts the 1 again.
                    EditSceneNr.EditValue = _binaryInputChannel.Val1.Value + 1;
                    break;

                case BinaryInputFunction.BIF_1_EFFECT:
                    EditEffectNr.EditValue = _binaryInputChannel.Val1.Value + 1;
                    break;

                case BinaryInputFunction.BIF_2_DIMM:
                case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                    EditDimm2Function.SetComboBoxIndex(_binaryInputChannel.Para1Enum.Value);
                    break;

                case BinaryInputFunction.BIF_2_SUN:
                    EditSun2Function.SetComboBoxIndex(_binaryInputChannel.Para1Enum.Value);
                    break;
            }
        }

        /// <summary>
        /// Shows the items for the given function and hides the rest. Each shown item is inserted
        /// below LciLockObject or below the previous item of its group, so the order of these calls
        /// sets the on-screen order. The BeginUpdate/SuspendLayout bracket applies all changes in
        /// one layout pass.
        /// </summary>
        private void SetVisibilityByFunction(BinaryInputFunction value)
        {
            Control activeControl = null;
            try
            {
                layoutControl.BeginUpdate();
                layoutControl.SuspendLayout();
                // The focused editor is remembered so focus can be put back once the layout pass
                // has finished.
                activeControl = layoutControl.ActiveControl;

                bool isVisible = value == BinaryInputFunction.BIF_1_STATE;
                LciValueClosed.SetVisibility(isVisible, LciLockObject, InsertType.Bottom);
                LciValueOpen.SetVisibility(isVisible, LciValueClosed, InsertType.Bottom);
                LciCyclicSending.SetVisibility(isVisible, LciValueOpen, InsertType.Bottom);
                // SelectedIndex > 0 excludes the first item as well as no selection (-1). Together
                // with the BICF_NO check, cyclic time is shown only for BIF_1_STATE with an actual
                // cyclic mode selected.
                LciCyclicTime.SetVisibility(value == BinaryInputFunction.BIF_1_STATE && EditCyclicSendig.SelectedIndex > 0 && EditCyclicSendig.GetComboBoxSelectedValue<BinaryInputCyclicFunction>() != BinaryInputCyclicFunction.BICF_NO, LciCyclicSending, InsertType.Bottom);

                isVisible = value == BinaryInputFunction.BIF_1_SWITCH;
                LciRisingEdge.SetVisibility(isVisible, LciLockObject, InsertType.Bottom);
                LciFallingEdge.SetVisibility(isVisible, LciRisingEdge, InsertType.Bottom);

                isVisible = value == BinaryInputFunction.BIF_1_DIMM;
                LciSuppressOff.SetVisibility(isVisible, LciLockObject, InsertType.Bottom);

                isVisible = value == BinaryInputFunction.BIF_1_VALUE;
                // The BIF_1_VALUE items are inserted below the lock object in reverse, so they end up
                // in the order send on rising, value on rising, send on falling, value on falling.
                LciValOnFalling.SetVisibility(isVisible && EditSendValOnFalling.GetComboBoxSelectedValue<BinaryInputActionPara>() == BinaryInputActionPara.BIA_VALUE, LciLockObject, InsertType.Bottom);
                LciSendValOnFalling.SetVisibility(isVisible, LciLockObject, InsertType.Bottom);
                LciValOnRaising.SetVisibility(isVisible && EditSendValOnRaising.GetComboBoxSelectedValue<BinaryInputActionPara>() == BinaryInputActionPara.BIA_VALUE, LciLockObject, InsertType.Bottom);
                LciSendValOnRaising.SetVisibility(isVisible, LciLockObject, InsertType.Bottom);

                isVisible = value == BinaryInputFunction.BIF_1_1SCENE || value == BinaryInputFunction.BIF_1_8SCENE;
                LciSceneSave.SetVisibility(isVisible, LciLockObject, InsertType.Bottom);
                LciSceneNr.SetVisibility(isVisible, LciSceneSave, InsertType.Bottom);
                if (isVisible)
                {
                    // This narrows the designer's 1..64 range to 1..2 for BIF_1_1SCENE. With the
                    // minus-one in SaveData, a 1-bit scene then stores 0 or 1, and an 8-bit scene
                    // stores 0 to 63.
                    EditSceneNr.Properties.MaxValue = value == BinaryInputFunction.BIF_1_1SCENE ? 2 : 64;
                }

                isVisible = value == BinaryInputFunction.BIF_1_EFFECT;
                LciEffectNr.SetVisibility(isVisible, LciLockObject, InsertType.Bottom);

                isVisible = value == BinaryInputFunction.BIF_2_DIMM || value == BinaryInputFunction.BIF_2_DIMMDOUBLE;
                LciDimm2Function.SetVisibility(isVisible, LciLockObject, InsertType.Bottom);

                isVisible = value == BinaryInputFunction.BIF_2_SUN;
                LciSun2Function.SetVisibility(isVisible, LciLockObject, InsertType.Bottom);
            }
            finally
            {
                // Runs in finally so the layout is never left suspended if a SetVisibility call
                // throws.
                layoutControl.ResumeLayout();
                layoutControl.EndUpdate();
            }
            if (activeControl != null)
            {
                // Runs after EndUpdate, so focus is restored against the final layout.
                activeControl.Select();
            }
        }

        /// <summary>
        /// Inverse of SetSelectedValuesByFunction. Spin editors are read through a decimal unbox
        /// and then cast to byte. The designer ranges keep the results inside a byte: values
        /// 0..255, cyclic time 1..255, scene and effect 1..64.
        /// </summary>
        private void GetSelectedValuesByFunction(BinaryInputFunction value)
        {
            switch (value)
            {
                case BinaryInputFunction.BIF_1_STATE:
                    _binaryInputChannel.Para1Enum.Value = EditValueClosed.GetComboBoxSelectedValue<BinaryInputActionPara>();
                    _binaryInputChannel.Para2Enum.Value = EditValueOpen.GetComboBoxSelectedValue<BinaryInputActionPara>();
                    _binaryInputChannel.CyclicEnable.Value = EditCyclicSendig.GetComboBoxSelectedValue<BinaryInputCyclicFunction>();
                    _binaryInputChannel.CyclicTime.Value = (byte)(decimal)EditCyclicTime.EditValue;
                    break;

                case BinaryInputFunction.BIF_1_SWITCH:
                    _binaryInputChannel.Para1Enum.Value = EditRaisingEdge.GetComboBoxSelectedValue<BinaryInputActionPara>();
                    _binaryInputChannel.Para2Enum.Value = EditFallingEdge.GetComboBoxSelectedValue<BinaryInputActionPara>();
                    break;

                case BinaryInputFunction.BIF_1_DIMM:
                    _binaryInputChannel.Para1Enum.Value = EditSuppressOff.GetComboBoxSelectedValue<BinaryInputActionPara>();
                    break;

                case BinaryInputFunction.BIF_1_VALUE:
                    _binaryInputChannel.Para1Enum.Value = EditSendValOnRaising.GetComboBoxSelectedValue<BinaryInputActionPara>();
                    _binaryInputChannel.Para2Enum.Value = EditSendValOnFalling.GetComboBoxSelectedValue<BinaryInputActionPara>();
                    _binaryInputChannel.Val1.Value = (byte)(decimal)EditValOnRaising.EditValue;
                    _binaryInputChannel.Val2.Value = (byte)(decimal)EditValOnFalling.EditValue;
                    break;

                case BinaryInputFunction.BIF_1_1SCENE:
                case BinaryInputFunction.BIF_1_8SCENE:
                    _binaryInputChannel.Para1Enum.Value = EditSceneSave.GetComboBoxSelectedValue<BinaryInputActionPara>();
                    // Example: scene 8 on screen is stored as 7.
                    _binaryInputChannel.Val1.Value = (byte)((decimal)EditSceneNr.EditValue - 1);
                    break;

                case BinaryInputFunction.BIF_1_EFFECT:
                    _binaryInputChannel.Val1.Value = (byte)((decimal)EditEffectNr.EditValue - 1);
                    break;

                case BinaryInputFunction.BIF_2_DIMM:
                case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                    _binaryInputChannel.Para1Enum.Value = EditDimm2Function.GetComboBoxSelectedValue<BinaryInputActionPara>();
                    break;

                case BinaryInputFunction.BIF_2_SUN:
                    _binaryInputChannel.Para1Enum.Value = EditSun2Function.GetComboBoxSelectedValue<BinaryInputActionPara>();
                    break;
            }
        }

        /// <summary>
        /// The function list is refilled only when the chosen mode differs from the mode of the
        /// function currently selected. Picking the mode the list already matches leaves the user's
        /// function selection untouched.
        /// </summary>
        private void EditCombineChannelsSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading)
            {
                return;
            }

            CombinedChannelsValue oldCombinedChannelsValue = GetCombinedMode(EditFunction.GetComboBoxSelectedValue<BinaryInputFunction>());
            CombinedChannelsValue newCombinedChannelsValue = EditCombineChannels.GetComboBoxSelectedValue<CombinedChannelsValue>();

            if (oldCombinedChannelsValue != newCombinedChannelsValue)
            {
                FillEditFunction(newCombinedChannelsValue);
            }
        }

        /// <summary>
        /// Shared by the function, cyclic-sending and both send-value combos, as wired in the
        /// designer. Each of them affects which items are visible. It is skipped during LoadData,
        /// which calls SetVisibilityByFunction once at the end.
        /// </summary>
        private void SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading)
            {
                return;
            }

            BinaryInputFunction value = EditFunction.GetComboBoxSelectedValue<BinaryInputFunction>();
            SetVisibilityByFunction(value);
        }

        /// <summary>
        /// No checks are made; this always reports the page as valid.
        /// </summary>
        public bool ValidateData()
        {
            return true;
        }
        #endregion
    }
}
