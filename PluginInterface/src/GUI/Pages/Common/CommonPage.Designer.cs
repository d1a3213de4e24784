namespace PluginInterface.GUI.Pages.Common
{
    partial class CommonPage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommonPage));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.EditBootDelay = new DevExpress.XtraEditors.TimeEdit();
            this.Lc = new DevExpress.XtraLayout.LayoutControl();
            this.EditFullDownloadBehaviour = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEcgColourtempState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditGroupColourtempState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbNightModeOff = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbNightModeOn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEcgFailureDetails = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditGroupFailureSummary = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEcgStateErrorOldXy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEcgStateDimmXy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEcgStateSwitchXy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditLockErrorStateResetTime = new DevExpress.XtraEditors.TimeEdit();
            this.EditEffectState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditRecordTests = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditTestStorageThreshold = new DevExpress.XtraEditors.SpinEdit();
            this.EditTestStorageCnt = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditTestStorageLimit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditExtTestResult = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditTestResult = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditTestState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditBurnInTime = new DevExpress.XtraEditors.SpinEdit();
            this.EditTimeLongPressScene = new DevExpress.XtraEditors.SpinEdit();
            this.EditTimeLongPressJal = new DevExpress.XtraEditors.SpinEdit();
            this.EditSendLockTime = new DevExpress.XtraEditors.SpinEdit();
            this.EditEcgState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEcgFailureState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEcgValueState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditTimeLongPressDimm = new DevExpress.XtraEditors.SpinEdit();
            this.EditEcgSwitchState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditGroupFailureState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditGroupValueState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditGroupSwitchState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditNightModeDuration = new DevExpress.XtraEditors.SpinEdit();
            this.EditFailureLimitEcg2 = new DevExpress.XtraEditors.SpinEdit();
            this.EditFailureLimitEcg1 = new DevExpress.XtraEditors.SpinEdit();
            this.EditDaliStates = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEmergencyOffProlongTime = new DevExpress.XtraEditors.TimeEdit();
            this.EditDownloadBehaviour = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditOptAck = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditConfStandAloneEnable = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditVoltageRecoveryOptimization = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditNightModeActivation = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditDirectTimeout = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LcgStartShutDownBehaviour = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciBootDelay = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciVoltageRecoveryOptimization = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciConfStandAloneEnable = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.LcgSystemBehaviour = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciOptAck = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDownloadBehaviour = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDirectTimeout = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciBurnInTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciFullDownloadBehaviour = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgEmergencyMode = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciEmergencyOffProlongTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgStates = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciDaliStates = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciFailureLimitEcg1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciFailureLimitEcg2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciGroupSwitchState = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciGroupValueState = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciGroupFailureState = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEcgSwitchState = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEcgValueState = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEcgFailureState = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSendLockTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.LciEffectState = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciLockErrorsMsgs = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciEcgStateSwitchXy = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEcgStateDimmXy = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEcgStateErrorOldXy = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEcgState = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGroupFailureSummary = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEcgFailureDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGroupColourtempState = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEcgColourtempState = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgNightMode = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciNightModeActivation = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciNightModeDuration = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciNightModeOn = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciNightModeOff = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgCommonSensorParas = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciTimeLongPressDimm = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTimeLongPressJal = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTimeLongPressScene = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciTestState = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTestResult = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciExtTestResult = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTestStorageLimit = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTestStorageCnt = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTestStorageThreshold = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciRecordTests = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBootDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lc)).BeginInit();
            this.Lc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditFullDownloadBehaviour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgColourtempState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroupColourtempState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNightModeOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNightModeOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgFailureDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroupFailureSummary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgStateErrorOldXy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgStateDimmXy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgStateSwitchXy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditLockErrorStateResetTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEffectState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditRecordTests.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTestStorageThreshold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTestStorageCnt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTestStorageLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditExtTestResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTestResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTestState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBurnInTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeLongPressScene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeLongPressJal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendLockTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgFailureState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgValueState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeLongPressDimm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgSwitchState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroupFailureState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroupValueState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroupSwitchState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditNightModeDuration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFailureLimitEcg2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFailureLimitEcg1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDaliStates.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyOffProlongTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDownloadBehaviour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOptAck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditConfStandAloneEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditVoltageRecoveryOptimization.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditNightModeActivation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDirectTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgStartShutDownBehaviour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBootDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciVoltageRecoveryOptimization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciConfStandAloneEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgSystemBehaviour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOptAck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDownloadBehaviour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDirectTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBurnInTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFullDownloadBehaviour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgEmergencyMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyOffProlongTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgStates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDaliStates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFailureLimitEcg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFailureLimitEcg2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciGroupSwitchState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciGroupValueState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciGroupFailureState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgSwitchState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgValueState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgFailureState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendLockTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEffectState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLockErrorsMsgs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEcgStateSwitchXy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgStateDimmXy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgStateErrorOldXy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroupFailureSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgFailureDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroupColourtempState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgColourtempState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgNightMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNightModeActivation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNightModeDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNightModeOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNightModeOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgCommonSensorParas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeLongPressDimm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeLongPressJal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeLongPressScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTestState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTestResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciExtTestResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTestStorageLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTestStorageCnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTestStorageThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciRecordTests)).BeginInit();
            this.SuspendLayout();
            // 
            // EditBootDelay
            // 
            resources.ApplyResources(this.EditBootDelay, "EditBootDelay");
            this.EditBootDelay.Name = "EditBootDelay";
            this.EditBootDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditBootDelay.Properties.Mask.EditMask = resources.GetString("EditBootDelay.Properties.Mask.EditMask");
            this.EditBootDelay.StyleController = this.Lc;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
            resources.ApplyResources(conditionValidationRule2, "conditionValidationRule2");
            conditionValidationRule2.Value1 = new System.DateTime(((long)(0)));
            conditionValidationRule2.Value2 = new System.DateTime(1, 1, 1, 0, 4, 15, 0);
            this.dxValidationProvider1.SetValidationRule(this.EditBootDelay, conditionValidationRule2);
            this.EditBootDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.EditBootDelay.Validating += new System.ComponentModel.CancelEventHandler(this.ValidatingEvent);
            // 
            // Lc
            // 
            this.Lc.AllowCustomizationMenu = false;
            this.Lc.Controls.Add(this.EditFullDownloadBehaviour);
            this.Lc.Controls.Add(this.EditEcgColourtempState);
            this.Lc.Controls.Add(this.EditGroupColourtempState);
            this.Lc.Controls.Add(this.cbNightModeOff);
            this.Lc.Controls.Add(this.cbNightModeOn);
            this.Lc.Controls.Add(this.EditEcgFailureDetails);
            this.Lc.Controls.Add(this.EditGroupFailureSummary);
            this.Lc.Controls.Add(this.EditEcgStateErrorOldXy);
            this.Lc.Controls.Add(this.EditEcgStateDimmXy);
            this.Lc.Controls.Add(this.EditEcgStateSwitchXy);
            this.Lc.Controls.Add(this.EditLockErrorStateResetTime);
            this.Lc.Controls.Add(this.EditEffectState);
            this.Lc.Controls.Add(this.EditRecordTests);
            this.Lc.Controls.Add(this.EditTestStorageThreshold);
            this.Lc.Controls.Add(this.EditTestStorageCnt);
            this.Lc.Controls.Add(this.EditTestStorageLimit);
            this.Lc.Controls.Add(this.EditExtTestResult);
            this.Lc.Controls.Add(this.EditTestResult);
            this.Lc.Controls.Add(this.EditTestState);
            this.Lc.Controls.Add(this.EditBurnInTime);
            this.Lc.Controls.Add(this.EditTimeLongPressScene);
            this.Lc.Controls.Add(this.EditTimeLongPressJal);
            this.Lc.Controls.Add(this.EditSendLockTime);
            this.Lc.Controls.Add(this.EditEcgState);
            this.Lc.Controls.Add(this.EditEcgFailureState);
            this.Lc.Controls.Add(this.EditEcgValueState);
            this.Lc.Controls.Add(this.EditTimeLongPressDimm);
            this.Lc.Controls.Add(this.EditEcgSwitchState);
            this.Lc.Controls.Add(this.EditGroupFailureState);
            this.Lc.Controls.Add(this.EditGroupValueState);
            this.Lc.Controls.Add(this.EditGroupSwitchState);
            this.Lc.Controls.Add(this.EditNightModeDuration);
            this.Lc.Controls.Add(this.EditFailureLimitEcg2);
            this.Lc.Controls.Add(this.EditFailureLimitEcg1);
            this.Lc.Controls.Add(this.EditDaliStates);
            this.Lc.Controls.Add(this.EditEmergencyOffProlongTime);
            this.Lc.Controls.Add(this.EditDownloadBehaviour);
            this.Lc.Controls.Add(this.EditOptAck);
            this.Lc.Controls.Add(this.EditConfStandAloneEnable);
            this.Lc.Controls.Add(this.EditVoltageRecoveryOptimization);
            this.Lc.Controls.Add(this.EditBootDelay);
            this.Lc.Controls.Add(this.EditNightModeActivation);
            this.Lc.Controls.Add(this.EditDirectTimeout);
            resources.ApplyResources(this.Lc, "Lc");
            this.Lc.Name = "Lc";
            this.Lc.Root = this.layoutControlGroup1;
            // 
            // EditFullDownloadBehaviour
            // 
            resources.ApplyResources(this.EditFullDownloadBehaviour, "EditFullDownloadBehaviour");
            this.EditFullDownloadBehaviour.Name = "EditFullDownloadBehaviour";
            this.EditFullDownloadBehaviour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditFullDownloadBehavior.Properties.Buttons"))))});
            this.EditFullDownloadBehaviour.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditFullDownloadBehaviour.StyleController = this.Lc;
            // 
            // EditEcgColourtempState
            // 
            resources.ApplyResources(this.EditEcgColourtempState, "EditEcgColourtempState");
            this.EditEcgColourtempState.Name = "EditEcgColourtempState";
            this.EditEcgColourtempState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEcgColourtempState.Properties.Buttons"))))});
            this.EditEcgColourtempState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEcgColourtempState.StyleController = this.Lc;
            // 
            // EditGroupColourtempState
            // 
            resources.ApplyResources(this.EditGroupColourtempState, "EditGroupColourtempState");
            this.EditGroupColourtempState.Name = "EditGroupColourtempState";
            this.EditGroupColourtempState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditGroupColourtempState.Properties.Buttons"))))});
            this.EditGroupColourtempState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditGroupColourtempState.StyleController = this.Lc;
            // 
            // cbNightModeOff
            // 
            resources.ApplyResources(this.cbNightModeOff, "cbNightModeOff");
            this.cbNightModeOff.Name = "cbNightModeOff";
            this.cbNightModeOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbNightModeOff.Properties.Buttons"))))});
            this.cbNightModeOff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbNightModeOff.StyleController = this.Lc;
            // 
            // cbNightModeOn
            // 
            resources.ApplyResources(this.cbNightModeOn, "cbNightModeOn");
            this.cbNightModeOn.Name = "cbNightModeOn";
            this.cbNightModeOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbNightModeOn.Properties.Buttons"))))});
            this.cbNightModeOn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbNightModeOn.StyleController = this.Lc;
            // 
            // EditEcgFailureDetails
            // 
            resources.ApplyResources(this.EditEcgFailureDetails, "EditEcgFailureDetails");
            this.EditEcgFailureDetails.Name = "EditEcgFailureDetails";
            this.EditEcgFailureDetails.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEcgFailureDetails.Properties.Buttons"))))});
            this.EditEcgFailureDetails.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEcgFailureDetails.StyleController = this.Lc;
            // 
            // EditGroupFailureSummary
            // 
            resources.ApplyResources(this.EditGroupFailureSummary, "EditGroupFailureSummary");
            this.EditGroupFailureSummary.Name = "EditGroupFailureSummary";
            this.EditGroupFailureSummary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditGroupFailureSummary.Properties.Buttons"))))});
            this.EditGroupFailureSummary.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditGroupFailureSummary.StyleController = this.Lc;
            // 
            // EditEcgStateErrorOldXy
            // 
            resources.ApplyResources(this.EditEcgStateErrorOldXy, "EditEcgStateErrorOldXy");
            this.EditEcgStateErrorOldXy.Name = "EditEcgStateErrorOldXy";
            this.EditEcgStateErrorOldXy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEcgStateErrorOldXy.Properties.Buttons"))))});
            this.EditEcgStateErrorOldXy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEcgStateErrorOldXy.StyleController = this.Lc;
            // 
            // EditEcgStateDimmXy
            // 
            resources.ApplyResources(this.EditEcgStateDimmXy, "EditEcgStateDimmXy");
            this.EditEcgStateDimmXy.Name = "EditEcgStateDimmXy";
            this.EditEcgStateDimmXy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEcgStateDimmXy.Properties.Buttons"))))});
            this.EditEcgStateDimmXy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEcgStateDimmXy.StyleController = this.Lc;
            // 
            // EditEcgStateSwitchXy
            // 
            resources.ApplyResources(this.EditEcgStateSwitchXy, "EditEcgStateSwitchXy");
            this.EditEcgStateSwitchXy.Name = "EditEcgStateSwitchXy";
            this.EditEcgStateSwitchXy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEcgStateSwitchXy.Properties.Buttons"))))});
            this.EditEcgStateSwitchXy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEcgStateSwitchXy.StyleController = this.Lc;
            // 
            // EditLockErrorStateResetTime
            // 
            resources.ApplyResources(this.EditLockErrorStateResetTime, "EditLockErrorStateResetTime");
            this.EditLockErrorStateResetTime.Name = "EditLockErrorStateResetTime";
            this.EditLockErrorStateResetTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditLockErrorStateResetTime.Properties.Mask.EditMask = resources.GetString("EditLockErrorStateResetTime.Properties.Mask.EditMask");
            this.EditLockErrorStateResetTime.StyleController = this.Lc;
            // 
            // EditEffectState
            // 
            resources.ApplyResources(this.EditEffectState, "EditEffectState");
            this.EditEffectState.Name = "EditEffectState";
            this.EditEffectState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEffectState.Properties.Buttons"))))});
            this.EditEffectState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEffectState.StyleController = this.Lc;
            // 
            // EditRecordTests
            // 
            resources.ApplyResources(this.EditRecordTests, "EditRecordTests");
            this.EditRecordTests.Name = "EditRecordTests";
            this.EditRecordTests.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditRecordTests.Properties.Buttons"))))});
            this.EditRecordTests.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditRecordTests.StyleController = this.Lc;
            this.EditRecordTests.SelectedIndexChanged += new System.EventHandler(this.EditRecordTestsSelectedIndexChanged);
            // 
            // EditTestStorageThreshold
            // 
            resources.ApplyResources(this.EditTestStorageThreshold, "EditTestStorageThreshold");
            this.EditTestStorageThreshold.Name = "EditTestStorageThreshold";
            this.EditTestStorageThreshold.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTestStorageThreshold.Properties.IsFloatValue = false;
            this.EditTestStorageThreshold.Properties.Mask.EditMask = resources.GetString("EditTestStorageThreshold.Properties.Mask.EditMask");
            this.EditTestStorageThreshold.Properties.MaxValue = new decimal(new int[] {
            897,
            0,
            0,
            0});
            this.EditTestStorageThreshold.StyleController = this.Lc;
            // 
            // EditTestStorageCnt
            // 
            resources.ApplyResources(this.EditTestStorageCnt, "EditTestStorageCnt");
            this.EditTestStorageCnt.Name = "EditTestStorageCnt";
            this.EditTestStorageCnt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTestStorageCnt.Properties.Buttons"))))});
            this.EditTestStorageCnt.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditTestStorageCnt.StyleController = this.Lc;
            // 
            // EditTestStorageLimit
            // 
            resources.ApplyResources(this.EditTestStorageLimit, "EditTestStorageLimit");
            this.EditTestStorageLimit.Name = "EditTestStorageLimit";
            this.EditTestStorageLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTestStorageLimit.Properties.Buttons"))))});
            this.EditTestStorageLimit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditTestStorageLimit.StyleController = this.Lc;
            // 
            // EditExtTestResult
            // 
            resources.ApplyResources(this.EditExtTestResult, "EditExtTestResult");
            this.EditExtTestResult.Name = "EditExtTestResult";
            this.EditExtTestResult.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditExtTestResult.Properties.Buttons"))))});
            this.EditExtTestResult.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditExtTestResult.StyleController = this.Lc;
            // 
            // EditTestResult
            // 
            resources.ApplyResources(this.EditTestResult, "EditTestResult");
            this.EditTestResult.Name = "EditTestResult";
            this.EditTestResult.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTestResult.Properties.Buttons"))))});
            this.EditTestResult.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditTestResult.StyleController = this.Lc;
            // 
            // EditTestState
            // 
            resources.ApplyResources(this.EditTestState, "EditTestState");
            this.EditTestState.Name = "EditTestState";
            this.EditTestState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTestState.Properties.Buttons"))))});
            this.EditTestState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditTestState.StyleController = this.Lc;
            // 
            // EditBurnInTime
            // 
            resources.ApplyResources(this.EditBurnInTime, "EditBurnInTime");
            this.EditBurnInTime.Name = "EditBurnInTime";
            this.EditBurnInTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.EditBurnInTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditBurnInTime.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.EditBurnInTime.Properties.IsFloatValue = false;
            this.EditBurnInTime.Properties.Mask.EditMask = resources.GetString("EditBurnInTime.Properties.Mask.EditMask");
            this.EditBurnInTime.Properties.MaxLength = 2;
            this.EditBurnInTime.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.EditBurnInTime.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditBurnInTime.StyleController = this.Lc;
            // 
            // EditTimeLongPressScene
            // 
            resources.ApplyResources(this.EditTimeLongPressScene, "EditTimeLongPressScene");
            this.EditTimeLongPressScene.Name = "EditTimeLongPressScene";
            this.EditTimeLongPressScene.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTimeLongPressScene.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.EditTimeLongPressScene.Properties.Mask.EditMask = resources.GetString("EditTimeLongPressScene.Properties.Mask.EditMask");
            this.EditTimeLongPressScene.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.EditTimeLongPressScene.Properties.MinValue = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.EditTimeLongPressScene.StyleController = this.Lc;
            // 
            // EditTimeLongPressJal
            // 
            resources.ApplyResources(this.EditTimeLongPressJal, "EditTimeLongPressJal");
            this.EditTimeLongPressJal.Name = "EditTimeLongPressJal";
            this.EditTimeLongPressJal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTimeLongPressJal.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.EditTimeLongPressJal.Properties.Mask.EditMask = resources.GetString("EditTimeLongPressJal.Properties.Mask.EditMask");
            this.EditTimeLongPressJal.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.EditTimeLongPressJal.Properties.MinValue = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.EditTimeLongPressJal.StyleController = this.Lc;
            // 
            // EditSendLockTime
            // 
            resources.ApplyResources(this.EditSendLockTime, "EditSendLockTime");
            this.EditSendLockTime.Name = "EditSendLockTime";
            this.EditSendLockTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditSendLockTime.Properties.Mask.EditMask = resources.GetString("EditSendLockTime.Properties.Mask.EditMask");
            this.EditSendLockTime.Properties.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.EditSendLockTime.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditSendLockTime.StyleController = this.Lc;
            // 
            // EditEcgState
            // 
            resources.ApplyResources(this.EditEcgState, "EditEcgState");
            this.EditEcgState.Name = "EditEcgState";
            this.EditEcgState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEcgState.Properties.Buttons"))))});
            this.EditEcgState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEcgState.StyleController = this.Lc;
            // 
            // EditEcgFailureState
            // 
            resources.ApplyResources(this.EditEcgFailureState, "EditEcgFailureState");
            this.EditEcgFailureState.Name = "EditEcgFailureState";
            this.EditEcgFailureState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEcgFailureState.Properties.Buttons"))))});
            this.EditEcgFailureState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEcgFailureState.StyleController = this.Lc;
            // 
            // EditEcgValueState
            // 
            resources.ApplyResources(this.EditEcgValueState, "EditEcgValueState");
            this.EditEcgValueState.Name = "EditEcgValueState";
            this.EditEcgValueState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEcgValueState.Properties.Buttons"))))});
            this.EditEcgValueState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEcgValueState.StyleController = this.Lc;
            // 
            // EditTimeLongPressDimm
            // 
            resources.ApplyResources(this.EditTimeLongPressDimm, "EditTimeLongPressDimm");
            this.EditTimeLongPressDimm.Name = "EditTimeLongPressDimm";
            this.EditTimeLongPressDimm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTimeLongPressDimm.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.EditTimeLongPressDimm.Properties.Mask.EditMask = resources.GetString("EditTimeLongPressDimm.Properties.Mask.EditMask");
            this.EditTimeLongPressDimm.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.EditTimeLongPressDimm.Properties.MinValue = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.EditTimeLongPressDimm.StyleController = this.Lc;
            // 
            // EditEcgSwitchState
            // 
            resources.ApplyResources(this.EditEcgSwitchState, "EditEcgSwitchState");
            this.EditEcgSwitchState.Name = "EditEcgSwitchState";
            this.EditEcgSwitchState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEcgSwitchState.Properties.Buttons"))))});
            this.EditEcgSwitchState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEcgSwitchState.StyleController = this.Lc;
            // 
            // EditGroupFailureState
            // 
            resources.ApplyResources(this.EditGroupFailureState, "EditGroupFailureState");
            this.EditGroupFailureState.Name = "EditGroupFailureState";
            this.EditGroupFailureState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditGroupFailureState.Properties.Buttons"))))});
            this.EditGroupFailureState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditGroupFailureState.StyleController = this.Lc;
            // 
            // EditGroupValueState
            // 
            resources.ApplyResources(this.EditGroupValueState, "EditGroupValueState");
            this.EditGroupValueState.Name = "EditGroupValueState";
            this.EditGroupValueState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditGroupValueState.Properties.Buttons"))))});
            this.EditGroupValueState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditGroupValueState.StyleController = this.Lc;
            // 
            // EditGroupSwitchState
            // 
            resources.ApplyResources(this.EditGroupSwitchState, "EditGroupSwitchState");
            this.EditGroupSwitchState.Name = "EditGroupSwitchState";
            this.EditGroupSwitchState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditGroupSwitchState.Properties.Buttons"))))});
            this.EditGroupSwitchState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditGroupSwitchState.StyleController = this.Lc;
            // 
            // EditNightModeDuration
            // 
            resources.ApplyResources(this.EditNightModeDuration, "EditNightModeDuration");
            this.EditNightModeDuration.Name = "EditNightModeDuration";
            this.EditNightModeDuration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditNightModeDuration.Properties.Mask.EditMask = resources.GetString("EditNightModeDuration.Properties.Mask.EditMask");
            this.EditNightModeDuration.Properties.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.EditNightModeDuration.Properties.MinValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.EditNightModeDuration.StyleController = this.Lc;
            // 
            // EditFailureLimitEcg2
            // 
            resources.ApplyResources(this.EditFailureLimitEcg2, "EditFailureLimitEcg2");
            this.EditFailureLimitEcg2.Name = "EditFailureLimitEcg2";
            this.EditFailureLimitEcg2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditFailureLimitEcg2.Properties.Mask.EditMask = resources.GetString("EditFailureLimitEcg2.Properties.Mask.EditMask");
            this.EditFailureLimitEcg2.Properties.MaxValue = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.EditFailureLimitEcg2.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditFailureLimitEcg2.StyleController = this.Lc;
            // 
            // EditFailureLimitEcg1
            // 
            resources.ApplyResources(this.EditFailureLimitEcg1, "EditFailureLimitEcg1");
            this.EditFailureLimitEcg1.Name = "EditFailureLimitEcg1";
            this.EditFailureLimitEcg1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditFailureLimitEcg1.Properties.Mask.EditMask = resources.GetString("EditFailureLimitEcg1.Properties.Mask.EditMask");
            this.EditFailureLimitEcg1.Properties.MaxValue = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.EditFailureLimitEcg1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditFailureLimitEcg1.StyleController = this.Lc;
            // 
            // EditDaliStates
            // 
            resources.ApplyResources(this.EditDaliStates, "EditDaliStates");
            this.EditDaliStates.Name = "EditDaliStates";
            this.EditDaliStates.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditDaliStates.Properties.Buttons"))))});
            this.EditDaliStates.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditDaliStates.StyleController = this.Lc;
            // 
            // EditEmergencyOffProlongTime
            // 
            resources.ApplyResources(this.EditEmergencyOffProlongTime, "EditEmergencyOffProlongTime");
            this.EditEmergencyOffProlongTime.Name = "EditEmergencyOffProlongTime";
            this.EditEmergencyOffProlongTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditEmergencyOffProlongTime.Properties.Mask.EditMask = resources.GetString("EditEmergencyOffProlongTime.Properties.Mask.EditMask");
            this.EditEmergencyOffProlongTime.StyleController = this.Lc;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
            resources.ApplyResources(conditionValidationRule1, "conditionValidationRule1");
            conditionValidationRule1.Value1 = new System.DateTime(((long)(0)));
            conditionValidationRule1.Value2 = new System.DateTime(1, 1, 1, 0, 20, 0, 0);
            this.dxValidationProvider1.SetValidationRule(this.EditEmergencyOffProlongTime, conditionValidationRule1);
            this.EditEmergencyOffProlongTime.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.EditEmergencyOffProlongTime.Validating += new System.ComponentModel.CancelEventHandler(this.ValidatingEvent);
            // 
            // EditDownloadBehaviour
            // 
            resources.ApplyResources(this.EditDownloadBehaviour, "EditDownloadBehaviour");
            this.EditDownloadBehaviour.Name = "EditDownloadBehaviour";
            this.EditDownloadBehaviour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditDownloadBehaviour.Properties.Buttons"))))});
            this.EditDownloadBehaviour.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditDownloadBehaviour.StyleController = this.Lc;
            // 
            // EditOptAck
            // 
            resources.ApplyResources(this.EditOptAck, "EditOptAck");
            this.EditOptAck.Name = "EditOptAck";
            this.EditOptAck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditOptAck.Properties.Buttons"))))});
            this.EditOptAck.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditOptAck.StyleController = this.Lc;
            // 
            // EditConfStandAloneEnable
            // 
            resources.ApplyResources(this.EditConfStandAloneEnable, "EditConfStandAloneEnable");
            this.EditConfStandAloneEnable.Name = "EditConfStandAloneEnable";
            this.EditConfStandAloneEnable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditConfStandAloneEnable.Properties.Buttons"))))});
            this.EditConfStandAloneEnable.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditConfStandAloneEnable.StyleController = this.Lc;
            // 
            // EditVoltageRecoveryOptimization
            // 
            resources.ApplyResources(this.EditVoltageRecoveryOptimization, "EditVoltageRecoveryOptimization");
            this.EditVoltageRecoveryOptimization.Name = "EditVoltageRecoveryOptimization";
            this.EditVoltageRecoveryOptimization.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditVoltageRecoveryOptimization.Properties.Buttons"))))});
            this.EditVoltageRecoveryOptimization.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditVoltageRecoveryOptimization.StyleController = this.Lc;
            // 
            // EditNightModeActivation
            // 
            resources.ApplyResources(this.EditNightModeActivation, "EditNightModeActivation");
            this.EditNightModeActivation.Name = "EditNightModeActivation";
            this.EditNightModeActivation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditNightModeActivation.Properties.Buttons"))))});
            this.EditNightModeActivation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditNightModeActivation.StyleController = this.Lc;
            this.EditNightModeActivation.SelectedIndexChanged += new System.EventHandler(this.EditNightModeActivationSelectedIndexChanged);
            // 
            // EditDirectTimeout
            // 
            resources.ApplyResources(this.EditDirectTimeout, "EditDirectTimeout");
            this.EditDirectTimeout.Name = "EditDirectTimeout";
            this.EditDirectTimeout.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.EditDirectTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDirectTimeout.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.EditDirectTimeout.Properties.IsFloatValue = false;
            this.EditDirectTimeout.Properties.Mask.EditMask = resources.GetString("EditDirectTimeout.Properties.Mask.EditMask");
            this.EditDirectTimeout.Properties.MaxLength = 2;
            this.EditDirectTimeout.Properties.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.EditDirectTimeout.StyleController = this.Lc;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LcgStartShutDownBehaviour,
            this.emptySpaceItem1,
            this.LcgSystemBehaviour,
            this.LcgEmergencyMode,
            this.LcgStates,
            this.LcgNightMode,
            this.LcgCommonSensorParas,
            this.lcgTest});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(748, 1440);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // LcgStartShutDownBehaviour
            // 
            resources.ApplyResources(this.LcgStartShutDownBehaviour, "LcgStartShutDownBehaviour");
            this.LcgStartShutDownBehaviour.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciBootDelay,
            this.LciVoltageRecoveryOptimization,
            this.LciConfStandAloneEnable});
            this.LcgStartShutDownBehaviour.Location = new System.Drawing.Point(0, 0);
            this.LcgStartShutDownBehaviour.Name = "LcgStartShutDownBehaviour";
            this.LcgStartShutDownBehaviour.Size = new System.Drawing.Size(728, 116);
            // 
            // LciBootDelay
            // 
            this.LciBootDelay.Control = this.EditBootDelay;
            resources.ApplyResources(this.LciBootDelay, "LciBootDelay");
            this.LciBootDelay.Location = new System.Drawing.Point(0, 0);
            this.LciBootDelay.Name = "LciBootDelay";
            this.LciBootDelay.Size = new System.Drawing.Size(704, 24);
            this.LciBootDelay.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciVoltageRecoveryOptimization
            // 
            this.LciVoltageRecoveryOptimization.Control = this.EditVoltageRecoveryOptimization;
            resources.ApplyResources(this.LciVoltageRecoveryOptimization, "LciVoltageRecoveryOptimization");
            this.LciVoltageRecoveryOptimization.Location = new System.Drawing.Point(0, 24);
            this.LciVoltageRecoveryOptimization.Name = "LciVoltageRecoveryOptimization";
            this.LciVoltageRecoveryOptimization.Size = new System.Drawing.Size(704, 24);
            this.LciVoltageRecoveryOptimization.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciConfStandAloneEnable
            // 
            this.LciConfStandAloneEnable.Control = this.EditConfStandAloneEnable;
            resources.ApplyResources(this.LciConfStandAloneEnable, "LciConfStandAloneEnable");
            this.LciConfStandAloneEnable.Location = new System.Drawing.Point(0, 48);
            this.LciConfStandAloneEnable.Name = "LciConfStandAloneEnable";
            this.LciConfStandAloneEnable.Size = new System.Drawing.Size(704, 24);
            this.LciConfStandAloneEnable.TextSize = new System.Drawing.Size(346, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 1410);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(728, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LcgSystemBehaviour
            // 
            resources.ApplyResources(this.LcgSystemBehaviour, "LcgSystemBehaviour");
            this.LcgSystemBehaviour.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciOptAck,
            this.LciDownloadBehaviour,
            this.LciDirectTimeout,
            this.LciBurnInTime,
            this.LciFullDownloadBehaviour});
            this.LcgSystemBehaviour.Location = new System.Drawing.Point(0, 116);
            this.LcgSystemBehaviour.Name = "LcgSystemBehaviour";
            this.LcgSystemBehaviour.Size = new System.Drawing.Size(728, 164);
            // 
            // LciOptAck
            // 
            this.LciOptAck.Control = this.EditOptAck;
            resources.ApplyResources(this.LciOptAck, "LciOptAck");
            this.LciOptAck.Location = new System.Drawing.Point(0, 48);
            this.LciOptAck.Name = "LciOptAck";
            this.LciOptAck.Size = new System.Drawing.Size(704, 24);
            this.LciOptAck.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciDownloadBehaviour
            // 
            this.LciDownloadBehaviour.Control = this.EditDownloadBehaviour;
            resources.ApplyResources(this.LciDownloadBehaviour, "LciDownloadBehaviour");
            this.LciDownloadBehaviour.Location = new System.Drawing.Point(0, 0);
            this.LciDownloadBehaviour.Name = "LciDownloadBehaviour";
            this.LciDownloadBehaviour.Size = new System.Drawing.Size(704, 24);
            this.LciDownloadBehaviour.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciDirectTimeout
            // 
            this.LciDirectTimeout.Control = this.EditDirectTimeout;
            resources.ApplyResources(this.LciDirectTimeout, "LciDirectTimeout");
            this.LciDirectTimeout.Location = new System.Drawing.Point(0, 72);
            this.LciDirectTimeout.Name = "LciDirectTimeout";
            this.LciDirectTimeout.Size = new System.Drawing.Size(704, 24);
            this.LciDirectTimeout.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciBurnInTime
            // 
            this.LciBurnInTime.Control = this.EditBurnInTime;
            resources.ApplyResources(this.LciBurnInTime, "LciBurnInTime");
            this.LciBurnInTime.Location = new System.Drawing.Point(0, 96);
            this.LciBurnInTime.Name = "LciBurnInTime";
            this.LciBurnInTime.Size = new System.Drawing.Size(704, 24);
            this.LciBurnInTime.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciFullDownloadBehaviour
            // 
            this.LciFullDownloadBehaviour.Control = this.EditFullDownloadBehaviour;
            resources.ApplyResources(this.LciFullDownloadBehaviour, "LciFullDownloadBehaviour");
            this.LciFullDownloadBehaviour.Location = new System.Drawing.Point(0, 24);
            this.LciFullDownloadBehaviour.Name = "LciFullDownloadBehaviour";
            this.LciFullDownloadBehaviour.Size = new System.Drawing.Size(704, 24);
            this.LciFullDownloadBehaviour.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LcgEmergencyMode
            // 
            resources.ApplyResources(this.LcgEmergencyMode, "LcgEmergencyMode");
            this.LcgEmergencyMode.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciEmergencyOffProlongTime});
            this.LcgEmergencyMode.Location = new System.Drawing.Point(0, 280);
            this.LcgEmergencyMode.Name = "LcgEmergencyMode";
            this.LcgEmergencyMode.Size = new System.Drawing.Size(728, 68);
            // 
            // LciEmergencyOffProlongTime
            // 
            this.LciEmergencyOffProlongTime.Control = this.EditEmergencyOffProlongTime;
            resources.ApplyResources(this.LciEmergencyOffProlongTime, "LciEmergencyOffProlongTime");
            this.LciEmergencyOffProlongTime.Location = new System.Drawing.Point(0, 0);
            this.LciEmergencyOffProlongTime.Name = "LciEmergencyOffProlongTime";
            this.LciEmergencyOffProlongTime.Size = new System.Drawing.Size(704, 24);
            this.LciEmergencyOffProlongTime.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LcgStates
            // 
            resources.ApplyResources(this.LcgStates, "LcgStates");
            this.LcgStates.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciDaliStates,
            this.LciFailureLimitEcg1,
            this.LciFailureLimitEcg2,
            this.LciGroupSwitchState,
            this.LciGroupValueState,
            this.LciGroupFailureState,
            this.LciEcgSwitchState,
            this.LciEcgValueState,
            this.LciEcgFailureState,
            this.LciSendLockTime,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.LciEffectState,
            this.emptySpaceItem4,
            this.lciLockErrorsMsgs,
            this.lciEcgStateSwitchXy,
            this.LciEcgStateDimmXy,
            this.LciEcgStateErrorOldXy,
            this.LciEcgState,
            this.lciGroupFailureSummary,
            this.LciEcgFailureDetails,
            this.lciGroupColourtempState,
            this.LciEcgColourtempState});
            this.LcgStates.Location = new System.Drawing.Point(0, 348);
            this.LcgStates.Name = "LcgStates";
            this.LcgStates.Size = new System.Drawing.Size(728, 578);
            // 
            // LciDaliStates
            // 
            this.LciDaliStates.Control = this.EditDaliStates;
            resources.ApplyResources(this.LciDaliStates, "LciDaliStates");
            this.LciDaliStates.Location = new System.Drawing.Point(0, 32);
            this.LciDaliStates.Name = "LciDaliStates";
            this.LciDaliStates.Size = new System.Drawing.Size(704, 24);
            this.LciDaliStates.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciFailureLimitEcg1
            // 
            this.LciFailureLimitEcg1.AllowHtmlStringInCaption = true;
            this.LciFailureLimitEcg1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciFailureLimitEcg1.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LciFailureLimitEcg1.Control = this.EditFailureLimitEcg1;
            resources.ApplyResources(this.LciFailureLimitEcg1, "LciFailureLimitEcg1");
            this.LciFailureLimitEcg1.Location = new System.Drawing.Point(0, 56);
            this.LciFailureLimitEcg1.Name = "LciFailureLimitEcg1";
            this.LciFailureLimitEcg1.Size = new System.Drawing.Size(704, 32);
            this.LciFailureLimitEcg1.TextSize = new System.Drawing.Size(346, 28);
            // 
            // LciFailureLimitEcg2
            // 
            this.LciFailureLimitEcg2.AllowHtmlStringInCaption = true;
            this.LciFailureLimitEcg2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciFailureLimitEcg2.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LciFailureLimitEcg2.Control = this.EditFailureLimitEcg2;
            resources.ApplyResources(this.LciFailureLimitEcg2, "LciFailureLimitEcg2");
            this.LciFailureLimitEcg2.Location = new System.Drawing.Point(0, 88);
            this.LciFailureLimitEcg2.Name = "LciFailureLimitEcg2";
            this.LciFailureLimitEcg2.Size = new System.Drawing.Size(704, 32);
            this.LciFailureLimitEcg2.TextSize = new System.Drawing.Size(346, 28);
            // 
            // LciGroupSwitchState
            // 
            this.LciGroupSwitchState.Control = this.EditGroupSwitchState;
            resources.ApplyResources(this.LciGroupSwitchState, "LciGroupSwitchState");
            this.LciGroupSwitchState.Location = new System.Drawing.Point(0, 130);
            this.LciGroupSwitchState.Name = "LciGroupSwitchState";
            this.LciGroupSwitchState.Size = new System.Drawing.Size(704, 24);
            this.LciGroupSwitchState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciGroupValueState
            // 
            this.LciGroupValueState.Control = this.EditGroupValueState;
            resources.ApplyResources(this.LciGroupValueState, "LciGroupValueState");
            this.LciGroupValueState.Location = new System.Drawing.Point(0, 154);
            this.LciGroupValueState.Name = "LciGroupValueState";
            this.LciGroupValueState.Size = new System.Drawing.Size(704, 24);
            this.LciGroupValueState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciGroupFailureState
            // 
            this.LciGroupFailureState.Control = this.EditGroupFailureState;
            resources.ApplyResources(this.LciGroupFailureState, "LciGroupFailureState");
            this.LciGroupFailureState.Location = new System.Drawing.Point(0, 202);
            this.LciGroupFailureState.Name = "LciGroupFailureState";
            this.LciGroupFailureState.Size = new System.Drawing.Size(704, 24);
            this.LciGroupFailureState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciEcgSwitchState
            // 
            this.LciEcgSwitchState.Control = this.EditEcgSwitchState;
            resources.ApplyResources(this.LciEcgSwitchState, "LciEcgSwitchState");
            this.LciEcgSwitchState.Location = new System.Drawing.Point(0, 250);
            this.LciEcgSwitchState.Name = "LciEcgSwitchState";
            this.LciEcgSwitchState.Size = new System.Drawing.Size(704, 24);
            this.LciEcgSwitchState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciEcgValueState
            // 
            this.LciEcgValueState.Control = this.EditEcgValueState;
            resources.ApplyResources(this.LciEcgValueState, "LciEcgValueState");
            this.LciEcgValueState.Location = new System.Drawing.Point(0, 274);
            this.LciEcgValueState.Name = "LciEcgGroupValueState";
            this.LciEcgValueState.Size = new System.Drawing.Size(704, 24);
            this.LciEcgValueState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciEcgFailureState
            // 
            this.LciEcgFailureState.Control = this.EditEcgFailureState;
            resources.ApplyResources(this.LciEcgFailureState, "LciEcgFailureState");
            this.LciEcgFailureState.Location = new System.Drawing.Point(0, 322);
            this.LciEcgFailureState.Name = "LciEcgGroupFailureState";
            this.LciEcgFailureState.Size = new System.Drawing.Size(704, 24);
            this.LciEcgFailureState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciSendLockTime
            // 
            this.LciSendLockTime.Control = this.EditSendLockTime;
            resources.ApplyResources(this.LciSendLockTime, "LciSendLockTime");
            this.LciSendLockTime.Location = new System.Drawing.Point(0, 476);
            this.LciSendLockTime.Name = "LciSendLockTime";
            this.LciSendLockTime.Size = new System.Drawing.Size(704, 24);
            this.LciSendLockTime.TextSize = new System.Drawing.Size(346, 13);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(704, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 466);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(704, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LciEffectState
            // 
            this.LciEffectState.Control = this.EditEffectState;
            resources.ApplyResources(this.LciEffectState, "LciEffectState");
            this.LciEffectState.Location = new System.Drawing.Point(0, 510);
            this.LciEffectState.Name = "LciEffectState";
            this.LciEffectState.Size = new System.Drawing.Size(704, 24);
            this.LciEffectState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // emptySpaceItem4
            // 
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 500);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(704, 10);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciLockErrorsMsgs
            // 
            this.lciLockErrorsMsgs.AllowHtmlStringInCaption = true;
            this.lciLockErrorsMsgs.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciLockErrorsMsgs.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lciLockErrorsMsgs.Control = this.EditLockErrorStateResetTime;
            resources.ApplyResources(this.lciLockErrorsMsgs, "lciLockErrorsMsgs");
            this.lciLockErrorsMsgs.Location = new System.Drawing.Point(0, 0);
            this.lciLockErrorsMsgs.Name = "lciLockErrorsMsgs";
            this.lciLockErrorsMsgs.Size = new System.Drawing.Size(704, 32);
            this.lciLockErrorsMsgs.TextSize = new System.Drawing.Size(346, 28);
            // 
            // lciEcgStateSwitchXy
            // 
            this.lciEcgStateSwitchXy.Control = this.EditEcgStateSwitchXy;
            resources.ApplyResources(this.lciEcgStateSwitchXy, "lciEcgStateSwitchXy");
            this.lciEcgStateSwitchXy.Location = new System.Drawing.Point(0, 394);
            this.lciEcgStateSwitchXy.Name = "lciEcgStateSwitchXy";
            this.lciEcgStateSwitchXy.Size = new System.Drawing.Size(704, 24);
            this.lciEcgStateSwitchXy.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciEcgStateDimmXy
            // 
            this.LciEcgStateDimmXy.Control = this.EditEcgStateDimmXy;
            resources.ApplyResources(this.LciEcgStateDimmXy, "LciEcgStateDimmXy");
            this.LciEcgStateDimmXy.Location = new System.Drawing.Point(0, 418);
            this.LciEcgStateDimmXy.Name = "LciEcgStateDimmXy";
            this.LciEcgStateDimmXy.Size = new System.Drawing.Size(704, 24);
            this.LciEcgStateDimmXy.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciEcgStateErrorOldXy
            // 
            this.LciEcgStateErrorOldXy.Control = this.EditEcgStateErrorOldXy;
            resources.ApplyResources(this.LciEcgStateErrorOldXy, "LciEcgStateErrorOldXy");
            this.LciEcgStateErrorOldXy.Location = new System.Drawing.Point(0, 442);
            this.LciEcgStateErrorOldXy.Name = "LciEcgStateErrorOldXy";
            this.LciEcgStateErrorOldXy.Size = new System.Drawing.Size(704, 24);
            this.LciEcgStateErrorOldXy.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciEcgState
            // 
            this.LciEcgState.Control = this.EditEcgState;
            resources.ApplyResources(this.LciEcgState, "LciEcgState");
            this.LciEcgState.Location = new System.Drawing.Point(0, 370);
            this.LciEcgState.Name = "LciEcgState";
            this.LciEcgState.Size = new System.Drawing.Size(704, 24);
            this.LciEcgState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // lciGroupFailureSummary
            // 
            this.lciGroupFailureSummary.Control = this.EditGroupFailureSummary;
            resources.ApplyResources(this.lciGroupFailureSummary, "lciGroupFailureSummary");
            this.lciGroupFailureSummary.Location = new System.Drawing.Point(0, 226);
            this.lciGroupFailureSummary.Name = "lciGroupFailureSummary";
            this.lciGroupFailureSummary.Size = new System.Drawing.Size(704, 24);
            this.lciGroupFailureSummary.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciEcgFailureDetails
            // 
            this.LciEcgFailureDetails.Control = this.EditEcgFailureDetails;
            resources.ApplyResources(this.LciEcgFailureDetails, "LciEcgFailureDetails");
            this.LciEcgFailureDetails.Location = new System.Drawing.Point(0, 346);
            this.LciEcgFailureDetails.Name = "LciEcgFailureDetails";
            this.LciEcgFailureDetails.Size = new System.Drawing.Size(704, 24);
            this.LciEcgFailureDetails.TextSize = new System.Drawing.Size(346, 13);
            // 
            // lciGroupColourtempState
            // 
            this.lciGroupColourtempState.Control = this.EditGroupColourtempState;
            resources.ApplyResources(this.lciGroupColourtempState, "lciGroupColourtempState");
            this.lciGroupColourtempState.Location = new System.Drawing.Point(0, 178);
            this.lciGroupColourtempState.Name = "lciGroupColourtempState";
            this.lciGroupColourtempState.Size = new System.Drawing.Size(704, 24);
            this.lciGroupColourtempState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciEcgColourtempState
            // 
            this.LciEcgColourtempState.Control = this.EditEcgColourtempState;
            resources.ApplyResources(this.LciEcgColourtempState, "LciEcgColourtempState");
            this.LciEcgColourtempState.Location = new System.Drawing.Point(0, 298);
            this.LciEcgColourtempState.Name = "LciEcgColourtempState";
            this.LciEcgColourtempState.Size = new System.Drawing.Size(704, 24);
            this.LciEcgColourtempState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LcgNightMode
            // 
            resources.ApplyResources(this.LcgNightMode, "LcgNightMode");
            this.LcgNightMode.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciNightModeActivation,
            this.LciNightModeDuration,
            this.LciNightModeOn,
            this.LciNightModeOff});
            this.LcgNightMode.Location = new System.Drawing.Point(0, 1138);
            this.LcgNightMode.Name = "LcgNightMode";
            this.LcgNightMode.Size = new System.Drawing.Size(728, 156);
            // 
            // LciNightModeActivation
            // 
            this.LciNightModeActivation.Control = this.EditNightModeActivation;
            resources.ApplyResources(this.LciNightModeActivation, "LciNightModeActivation");
            this.LciNightModeActivation.Location = new System.Drawing.Point(0, 0);
            this.LciNightModeActivation.Name = "LciNightModeActivation";
            this.LciNightModeActivation.Size = new System.Drawing.Size(704, 24);
            this.LciNightModeActivation.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciNightModeDuration
            // 
            this.LciNightModeDuration.Control = this.EditNightModeDuration;
            resources.ApplyResources(this.LciNightModeDuration, "LciNightModeDuration");
            this.LciNightModeDuration.Location = new System.Drawing.Point(0, 24);
            this.LciNightModeDuration.Name = "LciNightModeDuration";
            this.LciNightModeDuration.Size = new System.Drawing.Size(704, 24);
            this.LciNightModeDuration.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciNightModeOn
            // 
            this.LciNightModeOn.AllowHtmlStringInCaption = true;
            this.LciNightModeOn.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciNightModeOn.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.LciNightModeOn.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LciNightModeOn.Control = this.cbNightModeOn;
            resources.ApplyResources(this.LciNightModeOn, "LciNightModeOn");
            this.LciNightModeOn.Location = new System.Drawing.Point(0, 48);
            this.LciNightModeOn.Name = "LciNightModeOn";
            this.LciNightModeOn.Size = new System.Drawing.Size(704, 32);
            this.LciNightModeOn.TextSize = new System.Drawing.Size(346, 28);
            // 
            // LciNightModeOff
            // 
            this.LciNightModeOff.AllowHtmlStringInCaption = true;
            this.LciNightModeOff.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciNightModeOff.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LciNightModeOff.Control = this.cbNightModeOff;
            resources.ApplyResources(this.LciNightModeOff, "LciNightModeOff");
            this.LciNightModeOff.Location = new System.Drawing.Point(0, 80);
            this.LciNightModeOff.Name = "LciNightModeOff";
            this.LciNightModeOff.Size = new System.Drawing.Size(704, 32);
            this.LciNightModeOff.TextSize = new System.Drawing.Size(346, 28);
            // 
            // LcgCommonSensorParas
            // 
            resources.ApplyResources(this.LcgCommonSensorParas, "LcgCommonSensorParas");
            this.LcgCommonSensorParas.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciTimeLongPressDimm,
            this.LciTimeLongPressJal,
            this.LciTimeLongPressScene});
            this.LcgCommonSensorParas.Location = new System.Drawing.Point(0, 1294);
            this.LcgCommonSensorParas.Name = "LcgCommonSensorParas";
            this.LcgCommonSensorParas.Size = new System.Drawing.Size(728, 116);
            // 
            // LciTimeLongPressDimm
            // 
            this.LciTimeLongPressDimm.Control = this.EditTimeLongPressDimm;
            resources.ApplyResources(this.LciTimeLongPressDimm, "LciTimeLongPressDimm");
            this.LciTimeLongPressDimm.Location = new System.Drawing.Point(0, 0);
            this.LciTimeLongPressDimm.Name = "LciTimeLongPressDimm";
            this.LciTimeLongPressDimm.Size = new System.Drawing.Size(704, 24);
            this.LciTimeLongPressDimm.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciTimeLongPressJal
            // 
            this.LciTimeLongPressJal.Control = this.EditTimeLongPressJal;
            resources.ApplyResources(this.LciTimeLongPressJal, "LciTimeLongPressJal");
            this.LciTimeLongPressJal.Location = new System.Drawing.Point(0, 24);
            this.LciTimeLongPressJal.Name = "LciTimeLongPressJal";
            this.LciTimeLongPressJal.Size = new System.Drawing.Size(704, 24);
            this.LciTimeLongPressJal.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciTimeLongPressScene
            // 
            this.LciTimeLongPressScene.Control = this.EditTimeLongPressScene;
            resources.ApplyResources(this.LciTimeLongPressScene, "LciTimeLongPressScene");
            this.LciTimeLongPressScene.Location = new System.Drawing.Point(0, 48);
            this.LciTimeLongPressScene.Name = "LciTimeLongPressScene";
            this.LciTimeLongPressScene.Size = new System.Drawing.Size(704, 24);
            this.LciTimeLongPressScene.TextSize = new System.Drawing.Size(346, 13);
            // 
            // lcgTest
            // 
            resources.ApplyResources(this.lcgTest, "lcgTest");
            this.lcgTest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciTestState,
            this.LciTestResult,
            this.LciExtTestResult,
            this.LciTestStorageLimit,
            this.LciTestStorageCnt,
            this.LciTestStorageThreshold,
            this.LciRecordTests});
            this.lcgTest.Location = new System.Drawing.Point(0, 926);
            this.lcgTest.Name = "lcgTest";
            this.lcgTest.Size = new System.Drawing.Size(728, 212);
            // 
            // LciTestState
            // 
            this.LciTestState.Control = this.EditTestState;
            resources.ApplyResources(this.LciTestState, "LciTestState");
            this.LciTestState.Location = new System.Drawing.Point(0, 0);
            this.LciTestState.Name = "LciTestState";
            this.LciTestState.Size = new System.Drawing.Size(704, 24);
            this.LciTestState.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciTestResult
            // 
            this.LciTestResult.Control = this.EditTestResult;
            resources.ApplyResources(this.LciTestResult, "LciTestResult");
            this.LciTestResult.Location = new System.Drawing.Point(0, 24);
            this.LciTestResult.Name = "LciTestResult";
            this.LciTestResult.Size = new System.Drawing.Size(704, 24);
            this.LciTestResult.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciExtTestResult
            // 
            this.LciExtTestResult.Control = this.EditExtTestResult;
            resources.ApplyResources(this.LciExtTestResult, "LciExtTestResult");
            this.LciExtTestResult.Location = new System.Drawing.Point(0, 48);
            this.LciExtTestResult.Name = "LciExtTestResult";
            this.LciExtTestResult.Size = new System.Drawing.Size(704, 24);
            this.LciExtTestResult.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciTestStorageLimit
            // 
            this.LciTestStorageLimit.Control = this.EditTestStorageLimit;
            resources.ApplyResources(this.LciTestStorageLimit, "LciTestStorageLimit");
            this.LciTestStorageLimit.Location = new System.Drawing.Point(0, 96);
            this.LciTestStorageLimit.Name = "LciTestStorageLimit";
            this.LciTestStorageLimit.Size = new System.Drawing.Size(704, 24);
            this.LciTestStorageLimit.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciTestStorageCnt
            // 
            this.LciTestStorageCnt.Control = this.EditTestStorageCnt;
            resources.ApplyResources(this.LciTestStorageCnt, "LciTestStorageCnt");
            this.LciTestStorageCnt.Location = new System.Drawing.Point(0, 120);
            this.LciTestStorageCnt.Name = "LciTestStorageCnt";
            this.LciTestStorageCnt.Size = new System.Drawing.Size(704, 24);
            this.LciTestStorageCnt.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciTestStorageThreshold
            // 
            this.LciTestStorageThreshold.Control = this.EditTestStorageThreshold;
            resources.ApplyResources(this.LciTestStorageThreshold, "LciTestStorageThreshold");
            this.LciTestStorageThreshold.Location = new System.Drawing.Point(0, 144);
            this.LciTestStorageThreshold.Name = "LciTestStorageThreshold";
            this.LciTestStorageThreshold.Size = new System.Drawing.Size(704, 24);
            this.LciTestStorageThreshold.TextSize = new System.Drawing.Size(346, 13);
            // 
            // LciRecordTests
            // 
            this.LciRecordTests.Control = this.EditRecordTests;
            resources.ApplyResources(this.LciRecordTests, "LciRecordTests");
            this.LciRecordTests.Location = new System.Drawing.Point(0, 72);
            this.LciRecordTests.Name = "LciRecordTests";
            this.LciRecordTests.Size = new System.Drawing.Size(704, 24);
            this.LciRecordTests.TextSize = new System.Drawing.Size(346, 13);
            // 
            // CommonPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Lc);
            this.Name = "CommonPage";
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBootDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lc)).EndInit();
            this.Lc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditFullDownloadBehaviour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgColourtempState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroupColourtempState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNightModeOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNightModeOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgFailureDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroupFailureSummary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgStateErrorOldXy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgStateDimmXy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgStateSwitchXy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditLockErrorStateResetTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEffectState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditRecordTests.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTestStorageThreshold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTestStorageCnt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTestStorageLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditExtTestResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTestResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTestState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBurnInTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeLongPressScene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeLongPressJal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendLockTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgFailureState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgValueState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeLongPressDimm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEcgSwitchState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroupFailureState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroupValueState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroupSwitchState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditNightModeDuration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFailureLimitEcg2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFailureLimitEcg1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDaliStates.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyOffProlongTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDownloadBehaviour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOptAck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditConfStandAloneEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditVoltageRecoveryOptimization.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditNightModeActivation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDirectTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgStartShutDownBehaviour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBootDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciVoltageRecoveryOptimization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciConfStandAloneEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgSystemBehaviour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOptAck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDownloadBehaviour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDirectTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBurnInTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFullDownloadBehaviour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgEmergencyMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyOffProlongTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgStates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDaliStates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFailureLimitEcg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFailureLimitEcg2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciGroupSwitchState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciGroupValueState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciGroupFailureState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgSwitchState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgValueState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgFailureState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendLockTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEffectState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLockErrorsMsgs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEcgStateSwitchXy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgStateDimmXy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgStateErrorOldXy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroupFailureSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgFailureDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroupColourtempState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEcgColourtempState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgNightMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNightModeActivation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNightModeDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNightModeOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNightModeOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgCommonSensorParas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeLongPressDimm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeLongPressJal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeLongPressScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTestState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTestResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciExtTestResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTestStorageLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTestStorageCnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTestStorageThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciRecordTests)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraLayout.LayoutControl Lc;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ComboBoxEdit EditConfStandAloneEnable;
        private DevExpress.XtraEditors.ComboBoxEdit EditVoltageRecoveryOptimization;
        private DevExpress.XtraEditors.TimeEdit EditBootDelay;
        private DevExpress.XtraLayout.LayoutControlGroup LcgStartShutDownBehaviour;
        private DevExpress.XtraLayout.LayoutControlItem LciBootDelay;
        private DevExpress.XtraLayout.LayoutControlItem LciVoltageRecoveryOptimization;
        private DevExpress.XtraLayout.LayoutControlItem LciConfStandAloneEnable;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.ComboBoxEdit EditOptAck;
        private DevExpress.XtraLayout.LayoutControlGroup LcgSystemBehaviour;
        private DevExpress.XtraLayout.LayoutControlItem LciOptAck;
        private DevExpress.XtraEditors.ComboBoxEdit EditDownloadBehaviour;
        private DevExpress.XtraLayout.LayoutControlItem LciDownloadBehaviour;
        private DevExpress.XtraEditors.TimeEdit EditEmergencyOffProlongTime;
        private DevExpress.XtraLayout.LayoutControlGroup LcgEmergencyMode;
        private DevExpress.XtraLayout.LayoutControlItem LciEmergencyOffProlongTime;
        private DevExpress.XtraEditors.ComboBoxEdit EditDaliStates;
        private DevExpress.XtraLayout.LayoutControlGroup LcgStates;
        private DevExpress.XtraLayout.LayoutControlItem LciDaliStates;
        private DevExpress.XtraEditors.SpinEdit EditFailureLimitEcg1;
        private DevExpress.XtraLayout.LayoutControlItem LciFailureLimitEcg1;
        private DevExpress.XtraEditors.SpinEdit EditFailureLimitEcg2;
        private DevExpress.XtraLayout.LayoutControlItem LciFailureLimitEcg2;
        private DevExpress.XtraEditors.SpinEdit EditNightModeDuration;
        private DevExpress.XtraEditors.ComboBoxEdit EditNightModeActivation;
        private DevExpress.XtraLayout.LayoutControlGroup LcgNightMode;
        private DevExpress.XtraLayout.LayoutControlItem LciNightModeActivation;
        private DevExpress.XtraLayout.LayoutControlItem LciNightModeDuration;
        private DevExpress.XtraEditors.SpinEdit EditSendLockTime;
        private DevExpress.XtraEditors.ComboBoxEdit EditEcgState;
        private DevExpress.XtraEditors.ComboBoxEdit EditEcgFailureState;
        private DevExpress.XtraEditors.ComboBoxEdit EditEcgValueState;
        private DevExpress.XtraEditors.ComboBoxEdit EditEcgSwitchState;
        private DevExpress.XtraEditors.ComboBoxEdit EditGroupFailureState;
        private DevExpress.XtraEditors.ComboBoxEdit EditGroupValueState;
        private DevExpress.XtraEditors.ComboBoxEdit EditGroupSwitchState;
        private DevExpress.XtraLayout.LayoutControlItem LciGroupSwitchState;
        private DevExpress.XtraLayout.LayoutControlItem LciGroupValueState;
        private DevExpress.XtraLayout.LayoutControlItem LciGroupFailureState;
        private DevExpress.XtraLayout.LayoutControlItem LciEcgSwitchState;
        private DevExpress.XtraLayout.LayoutControlItem LciEcgValueState;
        private DevExpress.XtraLayout.LayoutControlItem LciEcgFailureState;
        private DevExpress.XtraLayout.LayoutControlItem LciEcgState;
        private DevExpress.XtraLayout.LayoutControlItem LciSendLockTime;
        private DevExpress.XtraEditors.SpinEdit EditTimeLongPressDimm;
        private DevExpress.XtraLayout.LayoutControlGroup LcgCommonSensorParas;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeLongPressDimm;
        private DevExpress.XtraEditors.SpinEdit EditTimeLongPressScene;
        private DevExpress.XtraEditors.SpinEdit EditTimeLongPressJal;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeLongPressJal;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeLongPressScene;
        private DevExpress.XtraEditors.SpinEdit EditDirectTimeout;
        private DevExpress.XtraLayout.LayoutControlItem LciDirectTimeout;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SpinEdit EditBurnInTime;
        private DevExpress.XtraLayout.LayoutControlItem LciBurnInTime;
        private DevExpress.XtraEditors.ComboBoxEdit EditTestState;
        private DevExpress.XtraLayout.LayoutControlItem LciTestState;
        private DevExpress.XtraEditors.ComboBoxEdit EditTestStorageLimit;
        private DevExpress.XtraEditors.ComboBoxEdit EditExtTestResult;
        private DevExpress.XtraEditors.ComboBoxEdit EditTestResult;
        private DevExpress.XtraLayout.LayoutControlItem LciTestResult;
        private DevExpress.XtraLayout.LayoutControlItem LciExtTestResult;
        private DevExpress.XtraLayout.LayoutControlItem LciTestStorageLimit;
        private DevExpress.XtraEditors.SpinEdit EditTestStorageThreshold;
        private DevExpress.XtraEditors.ComboBoxEdit EditTestStorageCnt;
        private DevExpress.XtraLayout.LayoutControlItem LciTestStorageCnt;
        private DevExpress.XtraLayout.LayoutControlItem LciTestStorageThreshold;
        private DevExpress.XtraEditors.ComboBoxEdit EditRecordTests;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTest;
        private DevExpress.XtraLayout.LayoutControlItem LciRecordTests;
        private DevExpress.XtraEditors.ComboBoxEdit EditEffectState;
        private DevExpress.XtraLayout.LayoutControlItem LciEffectState;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.TimeEdit EditLockErrorStateResetTime;
        private DevExpress.XtraLayout.LayoutControlItem lciLockErrorsMsgs;
        private DevExpress.XtraEditors.ComboBoxEdit EditEcgStateErrorOldXy;
        private DevExpress.XtraEditors.ComboBoxEdit EditEcgStateDimmXy;
        private DevExpress.XtraEditors.ComboBoxEdit EditEcgStateSwitchXy;
        private DevExpress.XtraLayout.LayoutControlItem lciEcgStateSwitchXy;
        private DevExpress.XtraLayout.LayoutControlItem LciEcgStateDimmXy;
        private DevExpress.XtraLayout.LayoutControlItem LciEcgStateErrorOldXy;
        private DevExpress.XtraEditors.ComboBoxEdit EditEcgFailureDetails;
        private DevExpress.XtraEditors.ComboBoxEdit EditGroupFailureSummary;
        private DevExpress.XtraLayout.LayoutControlItem lciGroupFailureSummary;
        private DevExpress.XtraLayout.LayoutControlItem LciEcgFailureDetails;
        private DevExpress.XtraEditors.ComboBoxEdit cbNightModeOff;
        private DevExpress.XtraEditors.ComboBoxEdit cbNightModeOn;
        private DevExpress.XtraLayout.LayoutControlItem LciNightModeOn;
        private DevExpress.XtraLayout.LayoutControlItem LciNightModeOff;
        private DevExpress.XtraEditors.ComboBoxEdit EditEcgColourtempState;
        private DevExpress.XtraEditors.ComboBoxEdit EditGroupColourtempState;
        private DevExpress.XtraLayout.LayoutControlItem lciGroupColourtempState;
        private DevExpress.XtraLayout.LayoutControlItem LciEcgColourtempState;
        private DevExpress.XtraEditors.ComboBoxEdit EditFullDownloadBehaviour;
        private DevExpress.XtraLayout.LayoutControlItem LciFullDownloadBehaviour;
    }
}
