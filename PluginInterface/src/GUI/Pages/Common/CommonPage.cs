/*
 * Edits the common DALI device parameters on a DevExpress layout page. The constructor hides the
 * layout items the product variant lacks and fills every combo box with typed items. LoadData
 * keeps a reference to a ParametersType and copies its values into the editors, and SaveData
 * writes the editors back into that same object. Combo boxes carry enum values through
 * GuiComboBoxItem, while spin and time editors are converted with casts and GuiFormatAndParse
 * helpers. A _loading flag, raised while values are pushed in, stops the test-recording handler
 * from saving and refreshing the tree; Print reloads the page from the given parameters and prints
 * the layout tree.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using ParameterGen.Common.Types;


namespace PluginInterface.GUI.Pages.Common
{
    internal partial class CommonPage : XtraUserControl, IPage, IPrintablePage
    {
        /// <summary>
        /// Owner of the page, used only to refresh the tree after the test-recording choice
        /// changes. It stays null when the parameterless constructor is used.
        /// </summary>
        private readonly IParentContainer _parentContainer;

        /// <summary>
        /// The parameter set last passed to LoadData or Print. SaveData and ResetData write into
        /// it, so one of those must have run first or SaveData throws a NullReferenceException.
        /// </summary>
        private ParametersType _paras;
        /// <summary>
        /// True only while LoadDataIntern copies values into the editors, so event handlers can
        /// tell programmatic changes from user edits.
        /// </summary>
        private bool _loading;

        #region Constructor

        /// <summary>
        /// The ": this()" chain runs InitializeComponent first, so every layout item exists before
        /// it is hidden. HideToCustomization only removes an item from the layout; LoadDataIntern
        /// and SaveData still read and write the hidden editors.
        /// </summary>
        public CommonPage(IParentContainer parentContainer)
            : this()
        {
            _parentContainer = parentContainer;

            if (!VariantsHelper.IsFull())
            {
                LciEffectState.HideToCustomization();
                LciExtTestResult.HideToCustomization();
                LciRecordTests.HideToCustomization();
                LciTestStorageCnt.HideToCustomization();
                LciTestStorageLimit.HideToCustomization();
                LciTestStorageThreshold.HideToCustomization();
            }

            // A variant without emergency support loses the whole test group and the emergency
            // group, not just single rows.
            if (!VariantsHelper.HasEmergency())
            {
                lcgTest.HideToCustomization();
                LcgEmergencyMode.HideToCustomization();
            }

            if (!VariantsHelper.HasSingleEcgs())
            {
                LciEcgSwitchState.HideToCustomization();
                LciEcgValueState.HideToCustomization();
                LciEcgFailureState.HideToCustomization();
                LciEcgFailureDetails.HideToCustomization();
                LciEcgColourtempState.HideToCustomization();
                LciBurnInTime.HideToCustomization();
            }

            // With fewer than two lines only the second failure limit is hidden. LoadDataIntern
            // and SaveData still index Line[1], so the parameter set must contain two line
            // entries.
            if (VariantsHelper.CountOfLines < 2)
            {
                LciFailureLimitEcg2.HideToCustomization();
            }

            if (!VariantsHelper.HasSensors())
            {
                LcgCommonSensorParas.HideToCustomization();
                LciConfStandAloneEnable.HideToCustomization();
            }

            // Items must exist before LoadData, since SetComboBoxIndex and
            // GetComboBoxSelectedValue both work on these typed items.
            FillComboBoxes();            
        }

        /// <summary>
        /// Builds the controls only: no variant hiding, no combo items and no parent container.
        /// </summary>
        public CommonPage()
        {
            InitializeComponent();
        }
        #endregion

        #region IPage members

        public XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// Validate() runs the container's own control validation. Because of the &amp;&amp;, the
        /// DXValidationProvider rules are checked only if that first step passes. Those rules keep
        /// the boot delay between 0 and 4 min 15 s (255 s) and the emergency-off delay between 0
        /// and 20 min.
        /// </summary>
        public bool ValidateData()
        {
            return Validate() && dxValidationProvider1.Validate();
        }

        public string StorageId
        {
            // Returns the runtime type name, e.g. "CommonPage", so each page type maps to one key.
            get { return GetType().Name; }
        }

        public void LoadData(ParametersType paras)
        {
            // Kept by reference, not copied, so later SaveData calls write straight into this
            // object.
            _paras = paras;
            LoadDataIntern(paras);
        }

        private void LoadDataIntern(ParametersType paras)
        {            
            // Raised for the whole copy so EditRecordTestsSelectedIndexChanged does not call
            // SaveData while some editors still hold old values.
            _loading = true;

            #region DALI device

            // Seconds stored in a byte become a DateTime for the TimeEdit, and DateTime2ByteSec in
            // SaveData reverses this. The validation rule keeps the edited time within 255
            // seconds.
            EditBootDelay.EditValue = GuiFormatAndParse.Byte2DateTimeSec(paras.DaliDevice.BootDelay.Value);
            GuiHelper.SetComboBoxIndex(EditVoltageRecoveryOptimization, paras.DaliDevice.VoltageRecoveryOptimiziation.Value, true);
            GuiHelper.SetComboBoxIndex(EditConfStandAloneEnable, paras.DaliDevice.ConfStandAloneEnable.Value, true);

            GuiHelper.SetComboBoxIndex(EditDownloadBehaviour, paras.DaliDevice.BehaviourAfterDownload.Value, true);
            GuiHelper.SetComboBoxIndex(EditFullDownloadBehaviour, paras.DaliDevice.BehaviourAfterFullDownload.Value, true);
            // The acknowledge option lives in SystemParameters0.SystemConfig, not under DaliDevice
            // like the other values.
            GuiHelper.SetComboBoxIndex(EditOptAck, paras.SystemParameters0.SystemConfig.Value, true);
            EditDirectTimeout.EditValue = paras.DaliDevice.HandModeTime.Value;
            EditEmergencyOffProlongTime.EditValue = GuiFormatAndParse.UShort2DateTimeSec(paras.DaliDevice.EmergencyOffDelay.Value);
            EditLockErrorStateResetTime.EditValue = GuiFormatAndParse.UShort2DateTimeSec(paras.DaliDevice.LockErrorStateResetTime.Value);
            GuiHelper.SetComboBoxIndex(EditDaliStates, paras.DaliDevice.ComObjErrorState.Value, true);
            // Line[0] and Line[1] each hold their own limit, and both spin editors allow 1 to 64.
            EditFailureLimitEcg1.EditValue = paras.DaliDevice.Line[0].FailureLimitEcg.Value;
            EditFailureLimitEcg2.EditValue = paras.DaliDevice.Line[1].FailureLimitEcg.Value;
            GuiHelper.SetComboBoxIndex(EditNightModeActivation, paras.DaliDevice.NightModeActivation.Value, true);
            EditNightModeDuration.EditValue = paras.DaliDevice.NightModeTime.Value;
            GuiHelper.SetComboBoxIndex(cbNightModeOn, paras.DaliDevice.NightModeImmidiateOn.Value, true);
            GuiHelper.SetComboBoxIndex(cbNightModeOff, paras.DaliDevice.NightModeImmidiateOff.Value, true);

            GuiHelper.SetComboBoxIndex(EditGroupSwitchState, paras.DaliDevice.ComObjStateGrpSwitch.Value, true);
            GuiHelper.SetComboBoxIndex(EditGroupValueState, paras.DaliDevice.ComObjStateGrpDimm.Value, true);
            GuiHelper.SetComboBoxIndex(EditGroupColourtempState, paras.DaliDevice.ComObjStateGrpTemp.Value, true);
            GuiHelper.SetComboBoxIndex(EditGroupFailureState, paras.DaliDevice.ComObjStateGrpError.Value, true);
            GuiHelper.SetComboBoxIndex(EditGroupFailureSummary, paras.DaliDevice.ComObjStateGroupSummary.Value, true);

            GuiHelper.SetComboBoxIndex(EditEcgSwitchState, paras.DaliDevice.ComObjStateEcgSwitch.Value, true);
            GuiHelper.SetComboBoxIndex(EditEcgValueState, paras.DaliDevice.ComObjStateEcgDimm.Value, true);
            GuiHelper.SetComboBoxIndex(EditEcgColourtempState, paras.DaliDevice.ComObjStateEcgTemp.Value, true);
            GuiHelper.SetComboBoxIndex(EditEcgFailureState, paras.DaliDevice.ComObjStateEcgError.Value, true);
            GuiHelper.SetComboBoxIndex(EditEcgFailureDetails, paras.DaliDevice.ComObjStateEcgDetails.Value, true);
            GuiHelper.SetComboBoxIndex(EditEcgStateSwitchXy, paras.DaliDevice.ComObjStateSwitchEcgXY.Value, true);
            GuiHelper.SetComboBoxIndex(EditEcgStateDimmXy, paras.DaliDevice.ComObjStateDimmEcgXY.Value, true);
            // EditEcgState is bound to ComObjStateErrorEcgXY, next to the switch and dimm XY
            // editors. SaveData uses the same pairing.
            GuiHelper.SetComboBoxIndex(EditEcgState, paras.DaliDevice.ComObjStateErrorEcgXY.Value, true);
            GuiHelper.SetComboBoxIndex(EditEcgStateErrorOldXy, paras.DaliDevice.ComObjStateErrorOldEcgXY.Value, true);
            EditSendLockTime.EditValue = paras.DaliDevice.ComObjSendLockTime.Value;
            GuiHelper.SetComboBoxIndex(EditEffectState, paras.DaliDevice.ComObjEffectState.Value, true);

            GuiHelper.SetComboBoxIndex(EditTestState, paras.DaliDevice.ComObjTestState.Value, true);
            GuiHelper.SetComboBoxIndex(EditTestResult, paras.DaliDevice.ComObjTestResalt.Value, true);
            GuiHelper.SetComboBoxIndex(EditExtTestResult, paras.DaliDevice.ComObjExtTestResalt.Value, true);

            GuiHelper.SetComboBoxIndex(EditRecordTests, paras.DaliDevice.ActivateTestStorage.Value, true);
            GuiHelper.SetComboBoxIndex(EditTestStorageLimit, paras.DaliDevice.ComObjTestStorageLimit.Value, true);
            GuiHelper.SetComboBoxIndex(EditTestStorageCnt, paras.DaliDevice.ComObjTestStorageCnt.Value, true);
            // Sets the decimal Value property rather than EditValue. The editor caps the threshold
            // at 897, and SaveData casts it back to ushort.
            EditTestStorageThreshold.Value = paras.DaliDevice.StorageCountThreshold.Value;

            // Long-press times are stored in tenths of a second and shown in seconds, so a stored
            // 15 appears as 1.5. The editors step by 0.1 within 0.3 to 10.0.
            EditTimeLongPressDimm.EditValue = paras.DaliDevice.LongPressDimm / 10.0;
            EditTimeLongPressJal.EditValue = paras.DaliDevice.LongPressJal / 10.0;
            EditTimeLongPressScene.EditValue = paras.DaliDevice.LongPressScene / 10.0;

            EditBurnInTime.EditValue = paras.DaliDevice.BurnInTime.Value;

            // Cleared only after every editor is set, so from here on the handler sees the
            // complete loaded state.
            _loading = false;
            #endregion
        }

        /// <summary>
        /// Writes every editor into _paras, including those hidden for this variant, so hidden
        /// fields keep their loaded values. The (byte)(decimal) casts unbox EditValue, so each spin
        /// editor must hold a decimal when this runs.
        /// </summary>
        public void SaveData()
        {
            // Time editors go back through DateTime2ByteSec and DateTime2UShortSec. Each TimeEdit
            // EditValue must be a DateTime or the cast throws.
            _paras.DaliDevice.BootDelay.Value = GuiFormatAndParse.DateTime2ByteSec((DateTime)EditBootDelay.EditValue);
            _paras.DaliDevice.VoltageRecoveryOptimiziation.Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditVoltageRecoveryOptimization);
            _paras.DaliDevice.ConfStandAloneEnable.Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditConfStandAloneEnable);

            _paras.DaliDevice.BehaviourAfterDownload.Value = GuiHelper.GetComboBoxSelectedValue<BehaviourAfterDownload>(EditDownloadBehaviour);
            _paras.DaliDevice.BehaviourAfterFullDownload.Value = GuiHelper.GetComboBoxSelectedValue<BehaviourAfterDownload>(EditFullDownloadBehaviour);
            _paras.SystemParameters0.SystemConfig.Value = GuiHelper.GetComboBoxSelectedValue<AckBehavior>(EditOptAck);
            _paras.DaliDevice.HandModeTime.Value = (byte)(decimal)EditDirectTimeout.EditValue;

            _paras.DaliDevice.EmergencyOffDelay.Value = GuiFormatAndParse.DateTime2UShortSec((DateTime)EditEmergencyOffProlongTime.EditValue);
            _paras.DaliDevice.LockErrorStateResetTime.Value = GuiFormatAndParse.DateTime2UShortSec((DateTime)EditLockErrorStateResetTime.EditValue);

            _paras.DaliDevice.ComObjErrorState.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditDaliStates);

            _paras.DaliDevice.Line[0].FailureLimitEcg.Value = (byte)(decimal)EditFailureLimitEcg1.EditValue;
            _paras.DaliDevice.Line[1].FailureLimitEcg.Value = (byte)(decimal)EditFailureLimitEcg2.EditValue;

            _paras.DaliDevice.NightModeActivation.Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditNightModeActivation);
            _paras.DaliDevice.NightModeTime.Value = (byte)(decimal)EditNightModeDuration.EditValue;
            _paras.DaliDevice.NightModeImmidiateOn.Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(cbNightModeOn);
            _paras.DaliDevice.NightModeImmidiateOff.Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(cbNightModeOff);

            _paras.DaliDevice.ComObjStateGrpSwitch.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditGroupSwitchState);
            _paras.DaliDevice.ComObjStateGrpDimm.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditGroupValueState);
            _paras.DaliDevice.ComObjStateGrpTemp.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditGroupColourtempState);
            _paras.DaliDevice.ComObjStateGrpError.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditGroupFailureState);
            _paras.DaliDevice.ComObjStateGroupSummary.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditGroupFailureSummary);

            _paras.DaliDevice.ComObjStateEcgSwitch.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditEcgSwitchState);
            _paras.DaliDevice.ComObjStateEcgDimm.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditEcgValueState);
            _paras.DaliDevice.ComObjStateEcgTemp.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditEcgColourtempState);
            _paras.DaliDevice.ComObjStateEcgError.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditEcgFailureState);
            _paras.DaliDevice.ComObjStateEcgDetails.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditEcgFailureDetails);
            _paras.DaliDevice.ComObjStateSwitchEcgXY.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditEcgStateSwitchXy);
            _paras.DaliDevice.ComObjStateDimmEcgXY.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditEcgStateDimmXy);
            _paras.DaliDevice.ComObjStateErrorEcgXY.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditEcgState);
            _paras.DaliDevice.ComObjStateErrorOldEcgXY.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditEcgStateErrorOldXy);
            _paras.DaliDevice.ComObjSendLockTime.Value = (byte)(decimal)EditSendLockTime.EditValue;
            _paras.DaliDevice.ComObjEffectState.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditEffectState);

            _paras.DaliDevice.ComObjTestState.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditTestState);
            _paras.DaliDevice.ComObjTestResalt.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditTestResult);
            _paras.DaliDevice.ComObjExtTestResalt.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditExtTestResult);

            _paras.DaliDevice.ActivateTestStorage.Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditRecordTests);
            _paras.DaliDevice.ComObjTestStorageLimit.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditTestStorageLimit);
            _paras.DaliDevice.ComObjTestStorageCnt.Value = GuiHelper.GetComboBoxSelectedValue<ComObjectBehaviour>(EditTestStorageCnt);
            // The threshold editor is integer-only, so the ushort cast drops no fraction, and its
            // maximum of 897 fits in a ushort.
            _paras.DaliDevice.StorageCountThreshold.Value = (ushort) EditTestStorageThreshold.Value;

            // Converts seconds back to tenths: 1.5 × 10 = 15, and the 10.0 maximum becomes 100,
            // which fits in a byte.
            _paras.DaliDevice.LongPressDimm = (byte)((decimal)EditTimeLongPressDimm.EditValue * 10);
            _paras.DaliDevice.LongPressJal = (byte)((decimal)EditTimeLongPressJal.EditValue * 10);
            _paras.DaliDevice.LongPressScene = (byte)((decimal)EditTimeLongPressScene.EditValue * 10);

            _paras.DaliDevice.BurnInTime.Value = (byte)(decimal)EditBurnInTime.EditValue;

        }

        /// <summary>
        /// Shows the plugin defaults in the editors, then SaveData copies them into the currently
        /// loaded _paras. _paras itself is not replaced, so LoadData must have run before.
        /// </summary>
        public void ResetData()
        {
            LoadDataIntern(BlobHelper.GetPluginDefaultParameters());
            SaveData();
        }

        public void Leave()
        {
            // nothing
        }

        public void Unload()
        {
            // nothing
        }

        #endregion

        #region Fill ComboBoxes
        /// <summary>
        /// Each block wraps its Add calls in BeginUpdate/EndUpdate, with EndUpdate in a finally so
        /// the list does not stay in update mode if an Add throws. Every item pairs a localized
        /// caption from CommonPageUser with the enum value that SaveData reads back.
        /// </summary>
        private void FillComboBoxes()
        {
            var io0 = EditVoltageRecoveryOptimization.Properties.Items;
		    io0.BeginUpdate();
            try
            {
                io0.Add(new GuiComboBoxItem<BinaryInformationValue>(CommonPageUser.VoltageRecoveryOptimization_No, BinaryInformationValue.BI_FALSE));
                io0.Add(new GuiComboBoxItem<BinaryInformationValue>(CommonPageUser.VoltageRecoveryOptimization_Yes, BinaryInformationValue.BI_TRUE));
            }
            finally
            {
                io0.EndUpdate();
            }
		
            var io1 = EditConfStandAloneEnable.Properties.Items;
		    io1.BeginUpdate();
            try
            {
                io1.Add(new GuiComboBoxItem<BinaryInformationValue>(CommonPageUser.ConfStandAloneEnable_No, BinaryInformationValue.BI_FALSE));
                io1.Add(new GuiComboBoxItem<BinaryInformationValue>(CommonPageUser.ConfStandAloneEnable_Yes, BinaryInformationValue.BI_TRUE));
            }
            finally
            {
                io1.EndUpdate();
            }
		
            var io2 = EditDownloadBehaviour.Properties.Items;
		    io2.BeginUpdate();
            try
            {
                io2.Add(new GuiComboBoxItem<BehaviourAfterDownload>(CommonPageUser.BehaviourAfterDownload_Off, BehaviourAfterDownload.BEHAV_AFT_DOWNLOAD_OFF));
                io2.Add(new GuiComboBoxItem<BehaviourAfterDownload>(CommonPageUser.BehaviourAfterDownload_On, BehaviourAfterDownload.BEHAV_AFT_DOWNLOAD_ON));
                io2.Add(new GuiComboBoxItem<BehaviourAfterDownload>(CommonPageUser.BehaviourAfterDownload_Before, BehaviourAfterDownload.BEHAV_AFT_DOWNLOAD_BEFORE));
            }
            finally
            {
                io2.EndUpdate();
            }

            // Full download offers only Off and On; the Before option exists only in the normal
            // download behaviour editor.
            var io6 = EditFullDownloadBehaviour.Properties.Items;
            io6.BeginUpdate();
            try
            {
                io6.Add(new GuiComboBoxItem<BehaviourAfterDownload>(CommonPageUser.BehaviourAfterDownload_Off, BehaviourAfterDownload.BEHAV_AFT_DOWNLOAD_OFF));
                io6.Add(new GuiComboBoxItem<BehaviourAfterDownload>(CommonPageUser.BehaviourAfterDownload_On, BehaviourAfterDownload.BEHAV_AFT_DOWNLOAD_ON));
            }
            finally
            {
                io6.EndUpdate();
            }
		
            var io3 = EditOptAck.Properties.Items;
		    io3.BeginUpdate();
            try
            {
                io3.Add(new GuiComboBoxItem<AckBehavior>(CommonPageUser.OptAck_No, AckBehavior.ACKBEHAV_DEFAULT));
                io3.Add(new GuiComboBoxItem<AckBehavior>(CommonPageUser.OptAck_Yes, AckBehavior.ACKBEHAV_ALL));
            }
            finally
            {
                io3.EndUpdate();
            }

		    // The DALI state editor has no "not available" entry, unlike the editors filled by
		    // FillDefaultStatePara.
		    var io4 = EditDaliStates.Properties.Items;
		    io4.BeginUpdate();
            try
            {
                io4.Add(new GuiComboBoxItem<ComObjectBehaviour>(CommonPageUser.ComObjBehaviour_Read, ComObjectBehaviour.COM_OBJ_BAHAV_READ));
                io4.Add(new GuiComboBoxItem<ComObjectBehaviour>(CommonPageUser.ComObjBehaviour_Change, ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE));
                io4.Add(new GuiComboBoxItem<ComObjectBehaviour>(CommonPageUser.ComObjBehaviour_BootChange, ComObjectBehaviour.COM_OBJ_BAHAV_BOOTCHANGE));
            }
            finally
            {
                io4.EndUpdate();
            }

            var io5 = EditNightModeActivation.Properties.Items;
            io5.BeginUpdate();
            try
            {
                io5.Add(new GuiComboBoxItem<BinaryInformationValue>(CommonPageUser.NightModeOff, BinaryInformationValue.BI_FALSE));
                io5.Add(new GuiComboBoxItem<BinaryInformationValue>(CommonPageUser.NightModeOn, BinaryInformationValue.BI_TRUE));
            }
            finally
            {
                io5.EndUpdate();
            }

            // The immediate-on and immediate-off editors reuse the NightModeOff and NightModeOn
            // captions for false and true.
            var io6a = cbNightModeOn.Properties.Items;
            io6a.BeginUpdate();
            try
            {
                io6a.Add(new GuiComboBoxItem<BinaryInformationValue>(CommonPageUser.NightModeOff, BinaryInformationValue.BI_FALSE));
                io6a.Add(new GuiComboBoxItem<BinaryInformationValue>(CommonPageUser.NightModeOn, BinaryInformationValue.BI_TRUE));
            }
            finally
            {
                io6a.EndUpdate();
            }

            var io6b = cbNightModeOff.Properties.Items;
            io6b.BeginUpdate();
            try
            {
                io6b.Add(new GuiComboBoxItem<BinaryInformationValue>(CommonPageUser.NightModeOff, BinaryInformationValue.BI_FALSE));
                io6b.Add(new GuiComboBoxItem<BinaryInformationValue>(CommonPageUser.NightModeOn, BinaryInformationValue.BI_TRUE));
            }
            finally
            {
                io6b.EndUpdate();
            }

            // These fifteen editors share the same four-option list built by FillDefaultStatePara.
            FillDefaultStatePara(EditGroupSwitchState);
            FillDefaultStatePara(EditGroupValueState);
            FillDefaultStatePara(EditGroupColourtempState);
            FillDefaultStatePara(EditGroupFailureState);
            FillDefaultStatePara(EditGroupFailureSummary);
            FillDefaultStatePara(EditEcgSwitchState);
            FillDefaultStatePara(EditEcgValueState);
            FillDefaultStatePara(EditEcgColourtempState);
            FillDefaultStatePara(EditEcgFailureState);
            FillDefaultStatePara(EditEcgFailureDetails);
            FillDefaultStatePara(EditEcgStateSwitchXy);
            FillDefaultStatePara(EditEcgStateDimmXy);
            FillDefaultStatePara(EditEcgState);
            FillDefaultStatePara(EditEcgStateErrorOldXy);
            FillDefaultStatePara(EditEffectState);

            GuiHelper.AddItems(EditTestState.Properties.Items, 
                new[] { ComObjectBehaviour.COM_OBJ_BAHAV_READ, ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE },
                GuiFormatAndParseCommon.FormatComObjBehaviour);

            GuiHelper.AddItems(EditTestResult.Properties.Items, 
                new[] { ComObjectBehaviour.COM_OBJ_BAHAV_READ, ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE },
                GuiFormatAndParseCommon.FormatComObjBehaviourTestResult);

            GuiHelper.AddItems(EditExtTestResult.Properties.Items, 
                new[] { ComObjectBehaviour.COM_OBJ_BAHAV_NA, ComObjectBehaviour.COM_OBJ_BAHAV_READ, ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE },
                GuiFormatAndParseCommon.FormatComObjBehaviourTestResult);

            // Here true is listed before false, the reverse order of the other yes/no editors.
            GuiHelper.AddItems(EditRecordTests.Properties.Items, 
                new[] { BinaryInformationValue.BI_TRUE, BinaryInformationValue.BI_FALSE },
                GuiFormatAndParseCommon.FormatActivateRecordTests);

            GuiHelper.AddItems(EditTestStorageLimit.Properties.Items, 
                new[] { ComObjectBehaviour.COM_OBJ_BAHAV_NA, ComObjectBehaviour.COM_OBJ_BAHAV_READ, ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE, ComObjectBehaviour.COM_OBJ_BAHAV_BOOTCHANGE },
                GuiFormatAndParseCommon.FormatComObjBehaviourTestStorage);

            // Only the storage counter offers sending when the threshold is crossed.
            GuiHelper.AddItems(EditTestStorageCnt.Properties.Items,
                new[] { ComObjectBehaviour.COM_OBJ_BAHAV_NA, ComObjectBehaviour.COM_OBJ_BAHAV_READ, ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE,
                        ComObjectBehaviour.COM_OBJ_BAHAV_BORDERCHANGE, ComObjectBehaviour.COM_OBJ_BAHAV_BOOTCHANGE },
                GuiFormatAndParseCommon.FormatComObjBehaviourTestStorage);
        }

        /// <summary>
        /// Adds not available, read, change and boot-change in that order, with captions from
        /// FormatComObjBehaviour.
        /// </summary>
        private static void FillDefaultStatePara(ComboBoxEdit cbe)
        {
            GuiHelper.AddItems(cbe.Properties.Items,
                new[] {ComObjectBehaviour.COM_OBJ_BAHAV_NA, ComObjectBehaviour.COM_OBJ_BAHAV_READ, ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE, ComObjectBehaviour.COM_OBJ_BAHAV_BOOTCHANGE},
                GuiFormatAndParseCommon.FormatComObjBehaviour);
        }
        #endregion

        #region Events
        /// <summary>
        /// Both handlers call ValidateData only for its side effects. The result is dropped and
        /// e.Cancel is never set, so focus can still leave an editor holding an invalid value.
        /// </summary>
        private void ValidatingEvent(object sender, CancelEventArgs e)
        {
            ValidateData();
        }
        private void EditValueChanged(object sender, EventArgs e)
        {
            ValidateData();
        }


        /// <summary>
        /// The duration and immediate on/off rows are shown only while night mode is set to true. A
        /// negative index means nothing is selected, and the cast relies on the items built by
        /// FillComboBoxes. Unlike the test-recording handler, this one never saves.
        /// </summary>
        private void EditNightModeActivationSelectedIndexChanged(object sender, EventArgs e)
        {
            if (EditNightModeActivation.SelectedIndex < 0) return;

            var value = ((GuiComboBoxItem<BinaryInformationValue>)EditNightModeActivation.SelectedItem).Value;
            var vis = (value == BinaryInformationValue.BI_TRUE) ? LayoutVisibility.Always : LayoutVisibility.Never;
            LciNightModeDuration.Visibility = vis;
            LciNightModeOn.Visibility = vis;
            LciNightModeOff.Visibility = vis;
        }

        /// <summary>
        /// Shows or hides the three test-storage rows to match the recording choice.
        /// </summary>
        private void EditRecordTestsSelectedIndexChanged(object sender, EventArgs e)
        {
            if(EditRecordTests.SelectedIndex < 0)
                return;

            var value = ((GuiComboBoxItem<BinaryInformationValue>)EditRecordTests.SelectedItem).Value == BinaryInformationValue.BI_TRUE;
            
            // Each row is anchored below the one before it (limit under record, count under limit,
            // threshold under count), so their order is kept when they are shown again.
            LciTestStorageLimit.SetVisibility(value,LciRecordTests,InsertType.Bottom);
            LciTestStorageCnt.SetVisibility(value, LciTestStorageLimit, InsertType.Bottom);
            LciTestStorageThreshold.SetVisibility(value, LciTestStorageCnt, InsertType.Bottom);

            // Visibility is updated even while loading. Saving and the tree refresh happen only
            // for a user change, so the tree reflects the new choice at once.
            if (_loading) return;
            SaveData();
            _parentContainer.RefreshTree();
            
        }
        #endregion

        #region IPrintablePage members

        /// <summary>
        /// Always true.
        /// </summary>
        public bool IsPrintable
        {
            get { return true; }
        }

        /// <summary>
        /// Calls LoadData, so _paras now points at the printed parameter set and a later SaveData
        /// writes into it. Adds a page title from the control's Text, then hands the root layout
        /// group to PrintHelper.
        /// </summary>
        public void Print(PrintEngine engine, ParametersType parameters)
        {
            LoadData(parameters);
            engine.AddPrintObject(new PagePrintElement { PageName = Text});
            PrintHelper.PrintLayoutControlGroup(engine, Lc.Root, 0, false);
        }

        #endregion
    }
}
