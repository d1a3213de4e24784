namespace PluginInterface.GUI.Pages.Sensors
{
	partial class PresenceSubChannel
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PresenceSubChannel));
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.EditDeadTimeSlave = new DevExpress.XtraEditors.SpinEdit();
			this.EditSlaveCyclic = new DevExpress.XtraEditors.SpinEdit();
			this.EditName = new DevExpress.XtraEditors.TextEdit();
			this.EditMoveCount = new DevExpress.XtraEditors.SpinEdit();
			this.EditDeadtimeOnSlave = new DevExpress.XtraEditors.ComboBoxEdit();
			this.EditDeadTime = new DevExpress.XtraEditors.SpinEdit();
			this.EditSendOnRecovery = new DevExpress.XtraEditors.ComboBoxEdit();
			this.EditFollowUpTime2 = new DevExpress.XtraEditors.TimeEdit();
			this.EditActionDValueBrightness = new DevExpress.XtraEditors.SpinEdit();
			this.EditFollowUpTime1 = new DevExpress.XtraEditors.TimeEdit();
			this.EditActionDValueTemp = new DevExpress.XtraEditors.SpinEdit();
			this.EditTime = new DevExpress.XtraEditors.ComboBoxEdit();
			this.EditActionD = new DevExpress.XtraEditors.ComboBoxEdit();
			this.EditInterval = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionDValue16bit = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionBValueBrightness = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionDSceneNr = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionB = new DevExpress.XtraEditors.ComboBoxEdit();
			this.EditActionBValueTemp = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionDValue8bit = new DevExpress.XtraEditors.SpinEdit();
			this.EditDelayB = new DevExpress.XtraEditors.SpinEdit();
			this.EditDelayD = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionBValue16bit = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionCValueBrightness = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionCValueTemp = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionBSceneNr = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionCValue16bit = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionAValueBrightness = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionCSceneNr = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionBValue8bit = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionCValue8bit = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionAValueTemp = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionC = new DevExpress.XtraEditors.ComboBoxEdit();
			this.EditActionAValue16bit = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionASceneNr = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionAValue8bit = new DevExpress.XtraEditors.SpinEdit();
			this.EditActionA = new DevExpress.XtraEditors.ComboBoxEdit();
			this.EditIsSlave = new DevExpress.XtraEditors.ComboBoxEdit();
			this.EditBrightnessValue = new DevExpress.XtraEditors.SpinEdit();
			this.EditLockRecoveryMode = new DevExpress.XtraEditors.ComboBoxEdit();
			this.EditLockMode = new DevExpress.XtraEditors.ComboBoxEdit();
			this.EditSendCyclicB = new DevExpress.XtraEditors.SpinEdit();
			this.EditSendCyclicD = new DevExpress.XtraEditors.SpinEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.LcgCommon = new DevExpress.XtraLayout.LayoutControlGroup();
			this.LciLockMode = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciMode = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciBrightnessValue = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciLockRecoveryMode = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciDeadTime = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciDeadTimeOnSlave = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciInterval = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciMoveCount = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciSlaveCyclic = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciDeadTimeSlave = new DevExpress.XtraLayout.LayoutControlItem();
			this.LcgMoveEnd = new DevExpress.XtraLayout.LayoutControlGroup();
			this.LciSendCyclicD = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionDValueBrightness = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionDValueTemp = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionDValue16bit = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionDSceneNr = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionDValue8bit = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciDelayD = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionCValueBrightness = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionCValueTemp = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionCSceneNr = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionCValue16bit = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionCValue8bit = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionC = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciSendOnRecovery = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionD = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lcgMoveBegin = new DevExpress.XtraLayout.LayoutControlGroup();
			this.LciActionAValueTemp = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionAValueBrightness = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionAValue8bit = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionASceneNr = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciDelayB = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionA = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionBValue8bit = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionBSceneNr = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionBValue16bit = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionBValueTemp = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionBValueBrightness = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciSendCyclicB = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionAValue16bit = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciActionB = new DevExpress.XtraLayout.LayoutControlItem();
			this.LcgFollowUp = new DevExpress.XtraLayout.LayoutControlGroup();
			this.LciTime = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciFollowUpTime1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciFollowUpTime2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.LciName = new DevExpress.XtraLayout.LayoutControlItem();
			this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.EditDeadTimeSlave.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditSlaveCyclic.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditMoveCount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditDeadtimeOnSlave.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditDeadTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditSendOnRecovery.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditFollowUpTime2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionDValueBrightness.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditFollowUpTime1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionDValueTemp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditInterval.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionDValue16bit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionBValueBrightness.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionDSceneNr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionB.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionBValueTemp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionDValue8bit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditDelayB.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditDelayD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionBValue16bit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionCValueBrightness.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionCValueTemp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionBSceneNr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionCValue16bit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionAValueBrightness.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionCSceneNr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionBValue8bit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionCValue8bit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionAValueTemp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionAValue16bit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionASceneNr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionAValue8bit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionA.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditIsSlave.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditBrightnessValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditLockRecoveryMode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditLockMode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditSendCyclicB.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditSendCyclicD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LcgCommon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciLockMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciBrightnessValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciLockRecoveryMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciDeadTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciDeadTimeOnSlave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciMoveCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciSlaveCyclic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciDeadTimeSlave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LcgMoveEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciSendCyclicD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionDValueBrightness)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionDValueTemp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionDValue16bit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionDSceneNr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionDValue8bit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciDelayD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionCValueBrightness)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionCValueTemp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionCSceneNr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionCValue16bit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionCValue8bit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciSendOnRecovery)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgMoveBegin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionAValueTemp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionAValueBrightness)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionAValue8bit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionASceneNr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciDelayB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionBValue8bit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionBSceneNr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionBValue16bit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionBValueTemp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionBValueBrightness)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciSendCyclicB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionAValue16bit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LcgFollowUp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciFollowUpTime1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciFollowUpTime2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LciName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.AllowCustomizationMenu = false;
			this.layoutControl1.Controls.Add(this.EditDeadTimeSlave);
			this.layoutControl1.Controls.Add(this.EditSlaveCyclic);
			this.layoutControl1.Controls.Add(this.EditName);
			this.layoutControl1.Controls.Add(this.EditMoveCount);
			this.layoutControl1.Controls.Add(this.EditDeadtimeOnSlave);
			this.layoutControl1.Controls.Add(this.EditDeadTime);
			this.layoutControl1.Controls.Add(this.EditSendOnRecovery);
			this.layoutControl1.Controls.Add(this.EditFollowUpTime2);
			this.layoutControl1.Controls.Add(this.EditActionDValueBrightness);
			this.layoutControl1.Controls.Add(this.EditFollowUpTime1);
			this.layoutControl1.Controls.Add(this.EditActionDValueTemp);
			this.layoutControl1.Controls.Add(this.EditTime);
			this.layoutControl1.Controls.Add(this.EditActionD);
			this.layoutControl1.Controls.Add(this.EditInterval);
			this.layoutControl1.Controls.Add(this.EditActionDValue16bit);
			this.layoutControl1.Controls.Add(this.EditActionBValueBrightness);
			this.layoutControl1.Controls.Add(this.EditActionDSceneNr);
			this.layoutControl1.Controls.Add(this.EditActionB);
			this.layoutControl1.Controls.Add(this.EditActionBValueTemp);
			this.layoutControl1.Controls.Add(this.EditActionDValue8bit);
			this.layoutControl1.Controls.Add(this.EditDelayB);
			this.layoutControl1.Controls.Add(this.EditDelayD);
			this.layoutControl1.Controls.Add(this.EditActionBValue16bit);
			this.layoutControl1.Controls.Add(this.EditActionCValueBrightness);
			this.layoutControl1.Controls.Add(this.EditActionCValueTemp);
			this.layoutControl1.Controls.Add(this.EditActionBSceneNr);
			this.layoutControl1.Controls.Add(this.EditActionCValue16bit);
			this.layoutControl1.Controls.Add(this.EditActionAValueBrightness);
			this.layoutControl1.Controls.Add(this.EditActionCSceneNr);
			this.layoutControl1.Controls.Add(this.EditActionBValue8bit);
			this.layoutControl1.Controls.Add(this.EditActionCValue8bit);
			this.layoutControl1.Controls.Add(this.EditActionAValueTemp);
			this.layoutControl1.Controls.Add(this.EditActionC);
			this.layoutControl1.Controls.Add(this.EditActionAValue16bit);
			this.layoutControl1.Controls.Add(this.EditActionASceneNr);
			this.layoutControl1.Controls.Add(this.EditActionAValue8bit);
			this.layoutControl1.Controls.Add(this.EditActionA);
			this.layoutControl1.Controls.Add(this.EditIsSlave);
			this.layoutControl1.Controls.Add(this.EditBrightnessValue);
			this.layoutControl1.Controls.Add(this.EditLockRecoveryMode);
			this.layoutControl1.Controls.Add(this.EditLockMode);
			this.layoutControl1.Controls.Add(this.EditSendCyclicB);
			this.layoutControl1.Controls.Add(this.EditSendCyclicD);
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.AllowHandleDeleteKey = false;
			this.layoutControl1.OptionsCustomizationForm.EnableUndoManager = false;
			this.layoutControl1.OptionsCustomizationForm.ShowLayoutTreeView = false;
			this.layoutControl1.OptionsCustomizationForm.ShowLoadButton = false;
			this.layoutControl1.OptionsCustomizationForm.ShowRedoButton = false;
			this.layoutControl1.OptionsCustomizationForm.ShowSaveButton = false;
			this.layoutControl1.OptionsCustomizationForm.ShowUndoButton = false;
			this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
			this.layoutControl1.Root = this.layoutControlGroup1;
			// 
			// EditDeadTimeSlave
			// 
			resources.ApplyResources(this.EditDeadTimeSlave, "EditDeadTimeSlave");
			this.EditDeadTimeSlave.Name = "EditDeadTimeSlave";
			this.EditDeadTimeSlave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditDeadTimeSlave.Properties.Mask.EditMask = resources.GetString("EditDeadTimeSlave.Properties.Mask.EditMask");
			this.EditDeadTimeSlave.Properties.MaxValue = new decimal(new int[] {
			59,
			0,
			0,
			0});
			this.EditDeadTimeSlave.Properties.ReadOnly = true;
			this.EditDeadTimeSlave.StyleController = this.layoutControl1;
			// 
			// EditSlaveCyclic
			// 
			resources.ApplyResources(this.EditSlaveCyclic, "EditSlaveCyclic");
			this.EditSlaveCyclic.Name = "EditSlaveCyclic";
			this.EditSlaveCyclic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditSlaveCyclic.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.EditSlaveCyclic.Properties.Mask.EditMask = resources.GetString("EditSlaveCyclic.Properties.Mask.EditMask");
			this.EditSlaveCyclic.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("EditSlaveCyclic.Properties.Mask.MaskType")));
			this.EditSlaveCyclic.Properties.MaxValue = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.EditSlaveCyclic.StyleController = this.layoutControl1;
			// 
			// EditName
			// 
			resources.ApplyResources(this.EditName, "EditName");
			this.EditName.Name = "EditName";
			this.EditName.Properties.MaxLength = 12;
			this.EditName.StyleController = this.layoutControl1;
			// 
			// EditMoveCount
			// 
			resources.ApplyResources(this.EditMoveCount, "EditMoveCount");
			this.EditMoveCount.Name = "EditMoveCount";
			this.EditMoveCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditMoveCount.Properties.Mask.EditMask = resources.GetString("EditMoveCount.Properties.Mask.EditMask");
			this.EditMoveCount.Properties.MaxValue = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.EditMoveCount.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.EditMoveCount.StyleController = this.layoutControl1;
			// 
			// EditDeadtimeOnSlave
			// 
			resources.ApplyResources(this.EditDeadtimeOnSlave, "EditDeadtimeOnSlave");
			this.EditDeadtimeOnSlave.Name = "EditDeadtimeOnSlave";
			this.EditDeadtimeOnSlave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditDeadtimeOnSlave.Properties.Buttons"))))});
			this.EditDeadtimeOnSlave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.EditDeadtimeOnSlave.StyleController = this.layoutControl1;
			// 
			// EditDeadTime
			// 
			resources.ApplyResources(this.EditDeadTime, "EditDeadTime");
			this.EditDeadTime.Name = "EditDeadTime";
			this.EditDeadTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditDeadTime.Properties.Mask.EditMask = resources.GetString("EditDeadTime.Properties.Mask.EditMask");
			this.EditDeadTime.Properties.MaxValue = new decimal(new int[] {
			59,
			0,
			0,
			0});
			this.EditDeadTime.StyleController = this.layoutControl1;
			// 
			// EditSendOnRecovery
			// 
			resources.ApplyResources(this.EditSendOnRecovery, "EditSendOnRecovery");
			this.EditSendOnRecovery.Name = "EditSendOnRecovery";
			this.EditSendOnRecovery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSendOnRecovery.Properties.Buttons"))))});
			this.EditSendOnRecovery.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.EditSendOnRecovery.StyleController = this.layoutControl1;
			// 
			// EditFollowUpTime2
			// 
			resources.ApplyResources(this.EditFollowUpTime2, "EditFollowUpTime2");
			this.EditFollowUpTime2.Name = "EditFollowUpTime2";
			this.EditFollowUpTime2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditFollowUpTime2.Properties.Mask.EditMask = resources.GetString("EditFollowUpTime2.Properties.Mask.EditMask");
			this.EditFollowUpTime2.StyleController = this.layoutControl1;
			conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
			resources.ApplyResources(conditionValidationRule1, "conditionValidationRule1");
			conditionValidationRule1.Value1 = new System.DateTime(((long)(0)));
			conditionValidationRule1.Value2 = new System.DateTime(1, 1, 1, 1, 55, 59, 0);
			this.dxValidationProvider1.SetValidationRule(this.EditFollowUpTime2, conditionValidationRule1);
			this.EditFollowUpTime2.EditValueChanged += new System.EventHandler(this.EditFollowUpTimeEditValueChanged);
			// 
			// EditActionDValueBrightness
			// 
			resources.ApplyResources(this.EditActionDValueBrightness, "EditActionDValueBrightness");
			this.EditActionDValueBrightness.Name = "EditActionDValueBrightness";
			this.EditActionDValueBrightness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionDValueBrightness.Properties.Mask.EditMask = resources.GetString("EditActionDValueBrightness.Properties.Mask.EditMask");
			this.EditActionDValueBrightness.Properties.MaxValue = new decimal(new int[] {
			2000,
			0,
			0,
			0});
			this.EditActionDValueBrightness.StyleController = this.layoutControl1;
			this.EditActionDValueBrightness.EditValueChanged += new System.EventHandler(this.EditActionValueBrightnessEditValueChanged);
			this.EditActionDValueBrightness.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.EditActionValueBrightnessEditValueChanging);
			// 
			// EditFollowUpTime1
			// 
			resources.ApplyResources(this.EditFollowUpTime1, "EditFollowUpTime1");
			this.EditFollowUpTime1.Name = "EditFollowUpTime1";
			this.EditFollowUpTime1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditFollowUpTime1.Properties.Mask.EditMask = resources.GetString("EditFollowUpTime1.Properties.Mask.EditMask");
			this.EditFollowUpTime1.StyleController = this.layoutControl1;
			conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
			resources.ApplyResources(conditionValidationRule2, "conditionValidationRule2");
			conditionValidationRule2.Value1 = new System.DateTime(((long)(0)));
			conditionValidationRule2.Value2 = new System.DateTime(1, 1, 1, 1, 55, 59, 0);
			this.dxValidationProvider1.SetValidationRule(this.EditFollowUpTime1, conditionValidationRule2);
			this.EditFollowUpTime1.EditValueChanged += new System.EventHandler(this.EditFollowUpTimeEditValueChanged);
			// 
			// EditActionDValueTemp
			// 
			resources.ApplyResources(this.EditActionDValueTemp, "EditActionDValueTemp");
			this.EditActionDValueTemp.Name = "EditActionDValueTemp";
			this.EditActionDValueTemp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionDValueTemp.Properties.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.EditActionDValueTemp.Properties.Mask.EditMask = resources.GetString("EditActionDValueTemp.Properties.Mask.EditMask");
			this.EditActionDValueTemp.Properties.MaxValue = new decimal(new int[] {
			40,
			0,
			0,
			0});
			this.EditActionDValueTemp.StyleController = this.layoutControl1;
			// 
			// EditTime
			// 
			resources.ApplyResources(this.EditTime, "EditTime");
			this.EditTime.Name = "EditTime";
			this.EditTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTime.Properties.Buttons"))))});
			this.EditTime.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.EditTime.StyleController = this.layoutControl1;
			this.EditTime.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
			// 
			// EditActionD
			// 
			resources.ApplyResources(this.EditActionD, "EditActionD");
			this.EditActionD.Name = "EditActionD";
			this.EditActionD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditActionD.Properties.Buttons"))))});
			this.EditActionD.Properties.DropDownRows = 8;
			this.EditActionD.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.EditActionD.StyleController = this.layoutControl1;
			this.EditActionD.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
			// 
			// EditInterval
			// 
			resources.ApplyResources(this.EditInterval, "EditInterval");
			this.EditInterval.Name = "EditInterval";
			this.EditInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditInterval.Properties.Mask.EditMask = resources.GetString("EditInterval.Properties.Mask.EditMask");
			this.EditInterval.Properties.MaxValue = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.EditInterval.StyleController = this.layoutControl1;
			// 
			// EditActionDValue16bit
			// 
			resources.ApplyResources(this.EditActionDValue16bit, "EditActionDValue16bit");
			this.EditActionDValue16bit.Name = "EditActionDValue16bit";
			this.EditActionDValue16bit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionDValue16bit.Properties.Mask.EditMask = resources.GetString("EditActionDValue16bit.Properties.Mask.EditMask");
			this.EditActionDValue16bit.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.EditActionDValue16bit.StyleController = this.layoutControl1;
			// 
			// EditActionBValueBrightness
			// 
			resources.ApplyResources(this.EditActionBValueBrightness, "EditActionBValueBrightness");
			this.EditActionBValueBrightness.Name = "EditActionBValueBrightness";
			this.EditActionBValueBrightness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionBValueBrightness.Properties.Mask.EditMask = resources.GetString("EditActionBValueBrightness.Properties.Mask.EditMask");
			this.EditActionBValueBrightness.Properties.MaxValue = new decimal(new int[] {
			2000,
			0,
			0,
			0});
			this.EditActionBValueBrightness.StyleController = this.layoutControl1;
			this.EditActionBValueBrightness.EditValueChanged += new System.EventHandler(this.EditActionValueBrightnessEditValueChanged);
			this.EditActionBValueBrightness.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.EditActionValueBrightnessEditValueChanging);
			// 
			// EditActionDSceneNr
			// 
			resources.ApplyResources(this.EditActionDSceneNr, "EditActionDSceneNr");
			this.EditActionDSceneNr.Name = "EditActionDSceneNr";
			this.EditActionDSceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionDSceneNr.Properties.Mask.EditMask = resources.GetString("EditActionDSceneNr.Properties.Mask.EditMask");
			this.EditActionDSceneNr.Properties.MaxValue = new decimal(new int[] {
			64,
			0,
			0,
			0});
			this.EditActionDSceneNr.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.EditActionDSceneNr.StyleController = this.layoutControl1;
			// 
			// EditActionB
			// 
			resources.ApplyResources(this.EditActionB, "EditActionB");
			this.EditActionB.Name = "EditActionB";
			this.EditActionB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditActionB.Properties.Buttons"))))});
			this.EditActionB.Properties.DropDownRows = 8;
			this.EditActionB.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.EditActionB.StyleController = this.layoutControl1;
			this.EditActionB.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
			// 
			// EditActionBValueTemp
			// 
			resources.ApplyResources(this.EditActionBValueTemp, "EditActionBValueTemp");
			this.EditActionBValueTemp.Name = "EditActionBValueTemp";
			this.EditActionBValueTemp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionBValueTemp.Properties.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.EditActionBValueTemp.Properties.Mask.EditMask = resources.GetString("EditActionBValueTemp.Properties.Mask.EditMask");
			this.EditActionBValueTemp.Properties.MaxValue = new decimal(new int[] {
			40,
			0,
			0,
			0});
			this.EditActionBValueTemp.StyleController = this.layoutControl1;
			// 
			// EditActionDValue8bit
			// 
			resources.ApplyResources(this.EditActionDValue8bit, "EditActionDValue8bit");
			this.EditActionDValue8bit.Name = "EditActionDValue8bit";
			this.EditActionDValue8bit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionDValue8bit.Properties.Mask.EditMask = resources.GetString("EditActionDValue8bit.Properties.Mask.EditMask");
			this.EditActionDValue8bit.Properties.MaxValue = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.EditActionDValue8bit.StyleController = this.layoutControl1;
			// 
			// EditDelayB
			// 
			resources.ApplyResources(this.EditDelayB, "EditDelayB");
			this.EditDelayB.Name = "EditDelayB";
			this.EditDelayB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditDelayB.Properties.Mask.EditMask = resources.GetString("EditDelayB.Properties.Mask.EditMask");
			this.EditDelayB.Properties.MaxValue = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.EditDelayB.StyleController = this.layoutControl1;
			// 
			// EditDelayD
			// 
			resources.ApplyResources(this.EditDelayD, "EditDelayD");
			this.EditDelayD.Name = "EditDelayD";
			this.EditDelayD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditDelayD.Properties.Mask.EditMask = resources.GetString("EditDelayD.Properties.Mask.EditMask");
			this.EditDelayD.Properties.MaxValue = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.EditDelayD.StyleController = this.layoutControl1;
			// 
			// EditActionBValue16bit
			// 
			resources.ApplyResources(this.EditActionBValue16bit, "EditActionBValue16bit");
			this.EditActionBValue16bit.Name = "EditActionBValue16bit";
			this.EditActionBValue16bit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionBValue16bit.Properties.Mask.EditMask = resources.GetString("EditActionBValue16bit.Properties.Mask.EditMask");
			this.EditActionBValue16bit.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.EditActionBValue16bit.StyleController = this.layoutControl1;
			// 
			// EditActionCValueBrightness
			// 
			resources.ApplyResources(this.EditActionCValueBrightness, "EditActionCValueBrightness");
			this.EditActionCValueBrightness.Name = "EditActionCValueBrightness";
			this.EditActionCValueBrightness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionCValueBrightness.Properties.Mask.EditMask = resources.GetString("EditActionCValueBrightness.Properties.Mask.EditMask");
			this.EditActionCValueBrightness.Properties.MaxValue = new decimal(new int[] {
			2000,
			0,
			0,
			0});
			this.EditActionCValueBrightness.StyleController = this.layoutControl1;
			this.EditActionCValueBrightness.EditValueChanged += new System.EventHandler(this.EditActionValueBrightnessEditValueChanged);
			this.EditActionCValueBrightness.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.EditActionValueBrightnessEditValueChanging);
			// 
			// EditActionCValueTemp
			// 
			resources.ApplyResources(this.EditActionCValueTemp, "EditActionCValueTemp");
			this.EditActionCValueTemp.Name = "EditActionCValueTemp";
			this.EditActionCValueTemp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionCValueTemp.Properties.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.EditActionCValueTemp.Properties.Mask.EditMask = resources.GetString("EditActionCValueTemp.Properties.Mask.EditMask");
			this.EditActionCValueTemp.Properties.MaxValue = new decimal(new int[] {
			40,
			0,
			0,
			0});
			this.EditActionCValueTemp.StyleController = this.layoutControl1;
			// 
			// EditActionBSceneNr
			// 
			resources.ApplyResources(this.EditActionBSceneNr, "EditActionBSceneNr");
			this.EditActionBSceneNr.Name = "EditActionBSceneNr";
			this.EditActionBSceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionBSceneNr.Properties.Mask.EditMask = resources.GetString("EditActionBSceneNr.Properties.Mask.EditMask");
			this.EditActionBSceneNr.Properties.MaxValue = new decimal(new int[] {
			64,
			0,
			0,
			0});
			this.EditActionBSceneNr.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.EditActionBSceneNr.StyleController = this.layoutControl1;
			// 
			// EditActionCValue16bit
			// 
			resources.ApplyResources(this.EditActionCValue16bit, "EditActionCValue16bit");
			this.EditActionCValue16bit.Name = "EditActionCValue16bit";
			this.EditActionCValue16bit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionCValue16bit.Properties.Mask.EditMask = resources.GetString("EditActionCValue16bit.Properties.Mask.EditMask");
			this.EditActionCValue16bit.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.EditActionCValue16bit.StyleController = this.layoutControl1;
			// 
			// EditActionAValueBrightness
			// 
			resources.ApplyResources(this.EditActionAValueBrightness, "EditActionAValueBrightness");
			this.EditActionAValueBrightness.Name = "EditActionAValueBrightness";
			this.EditActionAValueBrightness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionAValueBrightness.Properties.Mask.EditMask = resources.GetString("EditActionAValueBrightness.Properties.Mask.EditMask");
			this.EditActionAValueBrightness.Properties.MaxValue = new decimal(new int[] {
			2000,
			0,
			0,
			0});
			this.EditActionAValueBrightness.StyleController = this.layoutControl1;
			this.EditActionAValueBrightness.EditValueChanged += new System.EventHandler(this.EditActionValueBrightnessEditValueChanged);
			this.EditActionAValueBrightness.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.EditActionValueBrightnessEditValueChanging);
			// 
			// EditActionCSceneNr
			// 
			resources.ApplyResources(this.EditActionCSceneNr, "EditActionCSceneNr");
			this.EditActionCSceneNr.Name = "EditActionCSceneNr";
			this.EditActionCSceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionCSceneNr.Properties.Mask.EditMask = resources.GetString("EditActionCSceneNr.Properties.Mask.EditMask");
			this.EditActionCSceneNr.Properties.MaxValue = new decimal(new int[] {
			64,
			0,
			0,
			0});
			this.EditActionCSceneNr.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.EditActionCSceneNr.StyleController = this.layoutControl1;
			// 
			// EditActionBValue8bit
			// 
			resources.ApplyResources(this.EditActionBValue8bit, "EditActionBValue8bit");
			this.EditActionBValue8bit.Name = "EditActionBValue8bit";
			this.EditActionBValue8bit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionBValue8bit.Properties.Mask.EditMask = resources.GetString("EditActionBValue8bit.Properties.Mask.EditMask");
			this.EditActionBValue8bit.Properties.MaxValue = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.EditActionBValue8bit.StyleController = this.layoutControl1;
			// 
			// EditActionCValue8bit
			// 
			resources.ApplyResources(this.EditActionCValue8bit, "EditActionCValue8bit");
			this.EditActionCValue8bit.Name = "EditActionCValue8bit";
			this.EditActionCValue8bit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionCValue8bit.Properties.Mask.EditMask = resources.GetString("EditActionCValue8bit.Properties.Mask.EditMask");
			this.EditActionCValue8bit.Properties.MaxValue = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.EditActionCValue8bit.StyleController = this.layoutControl1;
			// 
			// EditActionAValueTemp
			// 
			resources.ApplyResources(this.EditActionAValueTemp, "EditActionAValueTemp");
			this.EditActionAValueTemp.Name = "EditActionAValueTemp";
			this.EditActionAValueTemp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionAValueTemp.Properties.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.EditActionAValueTemp.Properties.Mask.EditMask = resources.GetString("EditActionAValueTemp.Properties.Mask.EditMask");
			this.EditActionAValueTemp.Properties.MaxValue = new decimal(new int[] {
			40,
			0,
			0,
			0});
			this.EditActionAValueTemp.StyleController = this.layoutControl1;
			// 
			// EditActionC
			// 
			resources.ApplyResources(this.EditActionC, "EditActionC");
			this.EditActionC.Name = "EditActionC";
			this.EditActionC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditActionC.Properties.Buttons"))))});
			this.EditActionC.Properties.DropDownRows = 8;
			this.EditActionC.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.EditActionC.StyleController = this.layoutControl1;
			this.EditActionC.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
			// 
			// EditActionAValue16bit
			// 
			resources.ApplyResources(this.EditActionAValue16bit, "EditActionAValue16bit");
			this.EditActionAValue16bit.Name = "EditActionAValue16bit";
			this.EditActionAValue16bit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionAValue16bit.Properties.Mask.EditMask = resources.GetString("EditActionAValue16bit.Properties.Mask.EditMask");
			this.EditActionAValue16bit.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.EditActionAValue16bit.StyleController = this.layoutControl1;
			// 
			// EditActionASceneNr
			// 
			resources.ApplyResources(this.EditActionASceneNr, "EditActionASceneNr");
			this.EditActionASceneNr.Name = "EditActionASceneNr";
			this.EditActionASceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionASceneNr.Properties.Mask.EditMask = resources.GetString("EditActionASceneNr.Properties.Mask.EditMask");
			this.EditActionASceneNr.Properties.MaxValue = new decimal(new int[] {
			64,
			0,
			0,
			0});
			this.EditActionASceneNr.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.EditActionASceneNr.StyleController = this.layoutControl1;
			// 
			// EditActionAValue8bit
			// 
			resources.ApplyResources(this.EditActionAValue8bit, "EditActionAValue8bit");
			this.EditActionAValue8bit.Name = "EditActionAValue8bit";
			this.EditActionAValue8bit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditActionAValue8bit.Properties.Mask.EditMask = resources.GetString("EditActionAValue8bit.Properties.Mask.EditMask");
			this.EditActionAValue8bit.Properties.MaxValue = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.EditActionAValue8bit.StyleController = this.layoutControl1;
			// 
			// EditActionA
			// 
			resources.ApplyResources(this.EditActionA, "EditActionA");
			this.EditActionA.Name = "EditActionA";
			this.EditActionA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditActionA.Properties.Buttons"))))});
			this.EditActionA.Properties.DropDownRows = 8;
			this.EditActionA.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.EditActionA.StyleController = this.layoutControl1;
			this.EditActionA.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
			// 
			// EditIsSlave
			// 
			resources.ApplyResources(this.EditIsSlave, "EditIsSlave");
			this.EditIsSlave.Name = "EditIsSlave";
			this.EditIsSlave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditIsSlave.Properties.Buttons"))))});
			this.EditIsSlave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.EditIsSlave.StyleController = this.layoutControl1;
			this.EditIsSlave.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
			// 
			// EditBrightnessValue
			// 
			resources.ApplyResources(this.EditBrightnessValue, "EditBrightnessValue");
			this.EditBrightnessValue.Name = "EditBrightnessValue";
			this.EditBrightnessValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditBrightnessValue.Properties.Mask.EditMask = resources.GetString("EditBrightnessValue.Properties.Mask.EditMask");
			this.EditBrightnessValue.Properties.MaxValue = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.EditBrightnessValue.StyleController = this.layoutControl1;
			// 
			// EditLockRecoveryMode
			// 
			resources.ApplyResources(this.EditLockRecoveryMode, "EditLockRecoveryMode");
			this.EditLockRecoveryMode.Name = "EditLockRecoveryMode";
			this.EditLockRecoveryMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditLockRecoveryMode.Properties.Buttons"))))});
			this.EditLockRecoveryMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.EditLockRecoveryMode.StyleController = this.layoutControl1;
			// 
			// EditLockMode
			// 
			resources.ApplyResources(this.EditLockMode, "EditLockMode");
			this.EditLockMode.Name = "EditLockMode";
			this.EditLockMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditLockMode.Properties.Buttons"))))});
			this.EditLockMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.EditLockMode.StyleController = this.layoutControl1;
			this.EditLockMode.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
			// 
			// EditSendCyclicB
			// 
			resources.ApplyResources(this.EditSendCyclicB, "EditSendCyclicB");
			this.EditSendCyclicB.Name = "EditSendCyclicB";
			this.EditSendCyclicB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditSendCyclicB.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.EditSendCyclicB.Properties.Mask.EditMask = resources.GetString("EditSendCyclicB.Properties.Mask.EditMask");
			this.EditSendCyclicB.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("EditSendCyclicB.Properties.Mask.MaskType")));
			this.EditSendCyclicB.Properties.MaxValue = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.EditSendCyclicB.StyleController = this.layoutControl1;
			// 
			// EditSendCyclicD
			// 
			resources.ApplyResources(this.EditSendCyclicD, "EditSendCyclicD");
			this.EditSendCyclicD.Name = "EditSendCyclicD";
			this.EditSendCyclicD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.EditSendCyclicD.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.EditSendCyclicD.Properties.Mask.EditMask = resources.GetString("EditSendCyclicD.Properties.Mask.EditMask");
			this.EditSendCyclicD.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("EditSendCyclicD.Properties.Mask.MaskType")));
			this.EditSendCyclicD.Properties.MaxValue = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.EditSendCyclicD.StyleController = this.layoutControl1;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.LcgCommon,
			this.LcgMoveEnd,
			this.emptySpaceItem2,
			this.emptySpaceItem1,
			this.lcgMoveBegin,
			this.LcgFollowUp,
			this.LciName});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Size = new System.Drawing.Size(733, 838);
			this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// LcgCommon
			// 
			resources.ApplyResources(this.LcgCommon, "LcgCommon");
			this.LcgCommon.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.LciLockMode,
			this.LciMode,
			this.LciBrightnessValue,
			this.LciLockRecoveryMode,
			this.LciDeadTime,
			this.LciDeadTimeOnSlave,
			this.lciInterval,
			this.LciMoveCount,
			this.LciSlaveCyclic,
			this.LciDeadTimeSlave});
			this.LcgCommon.Location = new System.Drawing.Point(0, 24);
			this.LcgCommon.Name = "LcgCommon";
			this.LcgCommon.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.LcgCommon.Size = new System.Drawing.Size(366, 298);
			// 
			// LciLockMode
			// 
			this.LciLockMode.Control = this.EditLockMode;
			resources.ApplyResources(this.LciLockMode, "LciLockMode");
			this.LciLockMode.Location = new System.Drawing.Point(0, 0);
			this.LciLockMode.MaxSize = new System.Drawing.Size(0, 24);
			this.LciLockMode.MinSize = new System.Drawing.Size(261, 24);
			this.LciLockMode.Name = "LciLockMode";
			this.LciLockMode.Size = new System.Drawing.Size(360, 24);
			this.LciLockMode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.LciLockMode.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciMode
			// 
			this.LciMode.Control = this.EditIsSlave;
			resources.ApplyResources(this.LciMode, "LciMode");
			this.LciMode.Location = new System.Drawing.Point(0, 136);
			this.LciMode.Name = "LciMode";
			this.LciMode.Size = new System.Drawing.Size(360, 24);
			this.LciMode.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciBrightnessValue
			// 
			this.LciBrightnessValue.AllowHtmlStringInCaption = true;
			this.LciBrightnessValue.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciBrightnessValue.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciBrightnessValue.Control = this.EditBrightnessValue;
			resources.ApplyResources(this.LciBrightnessValue, "LciBrightnessValue");
			this.LciBrightnessValue.Location = new System.Drawing.Point(0, 48);
			this.LciBrightnessValue.Name = "LciBrightnessValue";
			this.LciBrightnessValue.Size = new System.Drawing.Size(360, 32);
			this.LciBrightnessValue.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LciLockRecoveryMode
			// 
			this.LciLockRecoveryMode.Control = this.EditLockRecoveryMode;
			resources.ApplyResources(this.LciLockRecoveryMode, "LciLockRecoveryMode");
			this.LciLockRecoveryMode.Location = new System.Drawing.Point(0, 24);
			this.LciLockRecoveryMode.Name = "LciLockRecoveryMode";
			this.LciLockRecoveryMode.Size = new System.Drawing.Size(360, 24);
			this.LciLockRecoveryMode.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciDeadTime
			// 
			this.LciDeadTime.AllowHtmlStringInCaption = true;
			this.LciDeadTime.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciDeadTime.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciDeadTime.Control = this.EditDeadTime;
			resources.ApplyResources(this.LciDeadTime, "LciDeadTime");
			this.LciDeadTime.Location = new System.Drawing.Point(0, 184);
			this.LciDeadTime.Name = "LciDeadTime";
			this.LciDeadTime.Size = new System.Drawing.Size(360, 32);
			this.LciDeadTime.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LciDeadTimeOnSlave
			// 
			this.LciDeadTimeOnSlave.Control = this.EditDeadtimeOnSlave;
			resources.ApplyResources(this.LciDeadTimeOnSlave, "LciDeadTimeOnSlave");
			this.LciDeadTimeOnSlave.Location = new System.Drawing.Point(0, 216);
			this.LciDeadTimeOnSlave.Name = "LciDeadTimeOnSlave";
			this.LciDeadTimeOnSlave.Size = new System.Drawing.Size(360, 24);
			this.LciDeadTimeOnSlave.TextSize = new System.Drawing.Size(218, 13);
			// 
			// lciInterval
			// 
			this.lciInterval.Control = this.EditInterval;
			resources.ApplyResources(this.lciInterval, "lciInterval");
			this.lciInterval.Location = new System.Drawing.Point(0, 80);
			this.lciInterval.Name = "lciInterval";
			this.lciInterval.Size = new System.Drawing.Size(360, 24);
			this.lciInterval.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciMoveCount
			// 
			this.LciMoveCount.AllowHtmlStringInCaption = true;
			this.LciMoveCount.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciMoveCount.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciMoveCount.Control = this.EditMoveCount;
			resources.ApplyResources(this.LciMoveCount, "LciMoveCount");
			this.LciMoveCount.Location = new System.Drawing.Point(0, 104);
			this.LciMoveCount.Name = "LciMoveCount";
			this.LciMoveCount.Size = new System.Drawing.Size(360, 32);
			this.LciMoveCount.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LciSlaveCyclic
			// 
			this.LciSlaveCyclic.AllowHtmlStringInCaption = true;
			this.LciSlaveCyclic.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciSlaveCyclic.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciSlaveCyclic.Control = this.EditSlaveCyclic;
			resources.ApplyResources(this.LciSlaveCyclic, "LciSlaveCyclic");
			this.LciSlaveCyclic.Location = new System.Drawing.Point(0, 160);
			this.LciSlaveCyclic.Name = "LciSlaveCyclic";
			this.LciSlaveCyclic.Size = new System.Drawing.Size(360, 24);
			this.LciSlaveCyclic.TextSize = new System.Drawing.Size(218, 14);
			// 
			// LciDeadTimeSlave
			// 
			this.LciDeadTimeSlave.AllowHtmlStringInCaption = true;
			this.LciDeadTimeSlave.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciDeadTimeSlave.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciDeadTimeSlave.Control = this.EditDeadTimeSlave;
			resources.ApplyResources(this.LciDeadTimeSlave, "LciDeadTimeSlave");
			this.LciDeadTimeSlave.Location = new System.Drawing.Point(0, 240);
			this.LciDeadTimeSlave.Name = "LciDeadTimeSlave";
			this.LciDeadTimeSlave.Size = new System.Drawing.Size(360, 32);
			this.LciDeadTimeSlave.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LcgMoveEnd
			// 
			resources.ApplyResources(this.LcgMoveEnd, "LcgMoveEnd");
			this.LcgMoveEnd.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.LciSendCyclicD,
			this.LciActionDValueBrightness,
			this.LciActionDValueTemp,
			this.LciActionDValue16bit,
			this.LciActionDSceneNr,
			this.LciActionDValue8bit,
			this.LciDelayD,
			this.LciActionCValueBrightness,
			this.LciActionCValueTemp,
			this.LciActionCSceneNr,
			this.LciActionCValue16bit,
			this.LciActionCValue8bit,
			this.LciActionC,
			this.LciSendOnRecovery,
			this.LciActionD});
			this.LcgMoveEnd.Location = new System.Drawing.Point(366, 410);
			this.LcgMoveEnd.Name = "LcgMoveEnd";
			this.LcgMoveEnd.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.LcgMoveEnd.Size = new System.Drawing.Size(367, 418);
			// 
			// LciSendCyclicD
			// 
			this.LciSendCyclicD.AllowHtmlStringInCaption = true;
			this.LciSendCyclicD.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciSendCyclicD.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciSendCyclicD.Control = this.EditSendCyclicD;
			resources.ApplyResources(this.LciSendCyclicD, "LciSendCyclicD");
			this.LciSendCyclicD.Location = new System.Drawing.Point(0, 328);
			this.LciSendCyclicD.Name = "LciSendCyclicD";
			this.LciSendCyclicD.Size = new System.Drawing.Size(361, 32);
			this.LciSendCyclicD.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LciActionDValueBrightness
			// 
			this.LciActionDValueBrightness.Control = this.EditActionDValueBrightness;
			resources.ApplyResources(this.LciActionDValueBrightness, "LciActionDValueBrightness");
			this.LciActionDValueBrightness.Location = new System.Drawing.Point(0, 304);
			this.LciActionDValueBrightness.Name = "LciActionDValueBrightness";
			this.LciActionDValueBrightness.Size = new System.Drawing.Size(361, 24);
			this.LciActionDValueBrightness.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionDValueTemp
			// 
			this.LciActionDValueTemp.Control = this.EditActionDValueTemp;
			resources.ApplyResources(this.LciActionDValueTemp, "LciActionDValueTemp");
			this.LciActionDValueTemp.Location = new System.Drawing.Point(0, 280);
			this.LciActionDValueTemp.Name = "LciActionDValueTemp";
			this.LciActionDValueTemp.Size = new System.Drawing.Size(361, 24);
			this.LciActionDValueTemp.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionDValue16bit
			// 
			this.LciActionDValue16bit.Control = this.EditActionDValue16bit;
			resources.ApplyResources(this.LciActionDValue16bit, "LciActionDValue16bit");
			this.LciActionDValue16bit.Location = new System.Drawing.Point(0, 256);
			this.LciActionDValue16bit.Name = "LciActionDValue16bit";
			this.LciActionDValue16bit.Size = new System.Drawing.Size(361, 24);
			this.LciActionDValue16bit.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionDSceneNr
			// 
			this.LciActionDSceneNr.Control = this.EditActionDSceneNr;
			resources.ApplyResources(this.LciActionDSceneNr, "LciActionDSceneNr");
			this.LciActionDSceneNr.Location = new System.Drawing.Point(0, 232);
			this.LciActionDSceneNr.Name = "LciActionDSceneNr";
			this.LciActionDSceneNr.Size = new System.Drawing.Size(361, 24);
			this.LciActionDSceneNr.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionDValue8bit
			// 
			this.LciActionDValue8bit.Control = this.EditActionDValue8bit;
			resources.ApplyResources(this.LciActionDValue8bit, "LciActionDValue8bit");
			this.LciActionDValue8bit.Location = new System.Drawing.Point(0, 208);
			this.LciActionDValue8bit.Name = "LciActionDValue8bit";
			this.LciActionDValue8bit.Size = new System.Drawing.Size(361, 24);
			this.LciActionDValue8bit.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciDelayD
			// 
			this.LciDelayD.AllowHtmlStringInCaption = true;
			this.LciDelayD.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciDelayD.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciDelayD.Control = this.EditDelayD;
			resources.ApplyResources(this.LciDelayD, "LciDelayD");
			this.LciDelayD.Location = new System.Drawing.Point(0, 176);
			this.LciDelayD.Name = "LciDelayD";
			this.LciDelayD.Size = new System.Drawing.Size(361, 32);
			this.LciDelayD.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LciActionCValueBrightness
			// 
			this.LciActionCValueBrightness.Control = this.EditActionCValueBrightness;
			resources.ApplyResources(this.LciActionCValueBrightness, "LciActionCValueBrightness");
			this.LciActionCValueBrightness.Location = new System.Drawing.Point(0, 128);
			this.LciActionCValueBrightness.Name = "LciActionCValueBrightness";
			this.LciActionCValueBrightness.Size = new System.Drawing.Size(361, 24);
			this.LciActionCValueBrightness.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionCValueTemp
			// 
			this.LciActionCValueTemp.Control = this.EditActionCValueTemp;
			resources.ApplyResources(this.LciActionCValueTemp, "LciActionCValueTemp");
			this.LciActionCValueTemp.Location = new System.Drawing.Point(0, 104);
			this.LciActionCValueTemp.Name = "LciActionCValueTemp";
			this.LciActionCValueTemp.Size = new System.Drawing.Size(361, 24);
			this.LciActionCValueTemp.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionCSceneNr
			// 
			this.LciActionCSceneNr.Control = this.EditActionCSceneNr;
			resources.ApplyResources(this.LciActionCSceneNr, "LciActionCSceneNr");
			this.LciActionCSceneNr.Location = new System.Drawing.Point(0, 56);
			this.LciActionCSceneNr.Name = "LciActionCSceneNr";
			this.LciActionCSceneNr.Size = new System.Drawing.Size(361, 24);
			this.LciActionCSceneNr.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionCValue16bit
			// 
			this.LciActionCValue16bit.Control = this.EditActionCValue16bit;
			resources.ApplyResources(this.LciActionCValue16bit, "LciActionCValue16bit");
			this.LciActionCValue16bit.Location = new System.Drawing.Point(0, 80);
			this.LciActionCValue16bit.Name = "LciActionCValue16bit";
			this.LciActionCValue16bit.Size = new System.Drawing.Size(361, 24);
			this.LciActionCValue16bit.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionCValue8bit
			// 
			this.LciActionCValue8bit.Control = this.EditActionCValue8bit;
			resources.ApplyResources(this.LciActionCValue8bit, "LciActionCValue8bit");
			this.LciActionCValue8bit.Location = new System.Drawing.Point(0, 32);
			this.LciActionCValue8bit.Name = "LciActionCValue8bit";
			this.LciActionCValue8bit.Size = new System.Drawing.Size(361, 24);
			this.LciActionCValue8bit.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionC
			// 
			this.LciActionC.AllowHtmlStringInCaption = true;
			this.LciActionC.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciActionC.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciActionC.Control = this.EditActionC;
			resources.ApplyResources(this.LciActionC, "LciActionC");
			this.LciActionC.Location = new System.Drawing.Point(0, 0);
			this.LciActionC.Name = "LciActionC";
			this.LciActionC.Size = new System.Drawing.Size(361, 32);
			this.LciActionC.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LciSendOnRecovery
			// 
			this.LciSendOnRecovery.AllowHtmlStringInCaption = true;
			this.LciSendOnRecovery.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciSendOnRecovery.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciSendOnRecovery.Control = this.EditSendOnRecovery;
			resources.ApplyResources(this.LciSendOnRecovery, "LciSendOnRecovery");
			this.LciSendOnRecovery.Location = new System.Drawing.Point(0, 360);
			this.LciSendOnRecovery.Name = "LciSendOnRecovery";
			this.LciSendOnRecovery.Size = new System.Drawing.Size(361, 32);
			this.LciSendOnRecovery.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LciActionD
			// 
			this.LciActionD.Control = this.EditActionD;
			resources.ApplyResources(this.LciActionD, "LciActionD");
			this.LciActionD.Location = new System.Drawing.Point(0, 152);
			this.LciActionD.Name = "LciActionD";
			this.LciActionD.Size = new System.Drawing.Size(361, 24);
			this.LciActionD.TextSize = new System.Drawing.Size(218, 13);
			// 
			// emptySpaceItem2
			// 
			resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
			this.emptySpaceItem2.Location = new System.Drawing.Point(366, 828);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(367, 10);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 420);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.emptySpaceItem1.Size = new System.Drawing.Size(366, 418);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lcgMoveBegin
			// 
			resources.ApplyResources(this.lcgMoveBegin, "lcgMoveBegin");
			this.lcgMoveBegin.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.LciActionAValueTemp,
			this.LciActionAValueBrightness,
			this.LciActionAValue8bit,
			this.LciActionASceneNr,
			this.LciDelayB,
			this.LciActionA,
			this.LciActionBValue8bit,
			this.LciActionBSceneNr,
			this.LciActionBValue16bit,
			this.LciActionBValueTemp,
			this.LciActionBValueBrightness,
			this.LciSendCyclicB,
			this.LciActionAValue16bit,
			this.LciActionB});
			this.lcgMoveBegin.Location = new System.Drawing.Point(366, 24);
			this.lcgMoveBegin.Name = "lcgMoveBegin";
			this.lcgMoveBegin.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.lcgMoveBegin.Size = new System.Drawing.Size(367, 386);
			// 
			// LciActionAValueTemp
			// 
			this.LciActionAValueTemp.Control = this.EditActionAValueTemp;
			resources.ApplyResources(this.LciActionAValueTemp, "LciActionAValueTemp");
			this.LciActionAValueTemp.Location = new System.Drawing.Point(0, 104);
			this.LciActionAValueTemp.Name = "LciActionAValueTemp";
			this.LciActionAValueTemp.Size = new System.Drawing.Size(361, 24);
			this.LciActionAValueTemp.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionAValueBrightness
			// 
			this.LciActionAValueBrightness.Control = this.EditActionAValueBrightness;
			resources.ApplyResources(this.LciActionAValueBrightness, "LciActionAValueBrightness");
			this.LciActionAValueBrightness.Location = new System.Drawing.Point(0, 128);
			this.LciActionAValueBrightness.Name = "LciActionAValueBrightness";
			this.LciActionAValueBrightness.Size = new System.Drawing.Size(361, 24);
			this.LciActionAValueBrightness.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionAValue8bit
			// 
			this.LciActionAValue8bit.Control = this.EditActionAValue8bit;
			resources.ApplyResources(this.LciActionAValue8bit, "LciActionAValue8bit");
			this.LciActionAValue8bit.Location = new System.Drawing.Point(0, 32);
			this.LciActionAValue8bit.Name = "LciActionAValue8bit";
			this.LciActionAValue8bit.Size = new System.Drawing.Size(361, 24);
			this.LciActionAValue8bit.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionASceneNr
			// 
			this.LciActionASceneNr.Control = this.EditActionASceneNr;
			resources.ApplyResources(this.LciActionASceneNr, "LciActionASceneNr");
			this.LciActionASceneNr.Location = new System.Drawing.Point(0, 56);
			this.LciActionASceneNr.Name = "LciActionASceneNr";
			this.LciActionASceneNr.Size = new System.Drawing.Size(361, 24);
			this.LciActionASceneNr.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciDelayB
			// 
			this.LciDelayB.AllowHtmlStringInCaption = true;
			this.LciDelayB.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciDelayB.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciDelayB.Control = this.EditDelayB;
			resources.ApplyResources(this.LciDelayB, "LciDelayB");
			this.LciDelayB.Location = new System.Drawing.Point(0, 176);
			this.LciDelayB.Name = "LciDelayB";
			this.LciDelayB.Size = new System.Drawing.Size(361, 32);
			this.LciDelayB.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LciActionA
			// 
			this.LciActionA.AllowHtmlStringInCaption = true;
			this.LciActionA.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciActionA.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciActionA.Control = this.EditActionA;
			resources.ApplyResources(this.LciActionA, "LciActionA");
			this.LciActionA.Location = new System.Drawing.Point(0, 0);
			this.LciActionA.Name = "LciActionA";
			this.LciActionA.Size = new System.Drawing.Size(361, 32);
			this.LciActionA.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LciActionBValue8bit
			// 
			this.LciActionBValue8bit.Control = this.EditActionBValue8bit;
			resources.ApplyResources(this.LciActionBValue8bit, "LciActionBValue8bit");
			this.LciActionBValue8bit.Location = new System.Drawing.Point(0, 208);
			this.LciActionBValue8bit.Name = "LciActionBValue8bit";
			this.LciActionBValue8bit.Size = new System.Drawing.Size(361, 24);
			this.LciActionBValue8bit.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionBSceneNr
			// 
			this.LciActionBSceneNr.Control = this.EditActionBSceneNr;
			resources.ApplyResources(this.LciActionBSceneNr, "LciActionBSceneNr");
			this.LciActionBSceneNr.Location = new System.Drawing.Point(0, 232);
			this.LciActionBSceneNr.Name = "LciActionBSceneNr";
			this.LciActionBSceneNr.Size = new System.Drawing.Size(361, 24);
			this.LciActionBSceneNr.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionBValue16bit
			// 
			this.LciActionBValue16bit.Control = this.EditActionBValue16bit;
			resources.ApplyResources(this.LciActionBValue16bit, "LciActionBValue16bit");
			this.LciActionBValue16bit.Location = new System.Drawing.Point(0, 256);
			this.LciActionBValue16bit.Name = "LciActionBValue16bit";
			this.LciActionBValue16bit.Size = new System.Drawing.Size(361, 24);
			this.LciActionBValue16bit.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionBValueTemp
			// 
			this.LciActionBValueTemp.Control = this.EditActionBValueTemp;
			resources.ApplyResources(this.LciActionBValueTemp, "LciActionBValueTemp");
			this.LciActionBValueTemp.Location = new System.Drawing.Point(0, 280);
			this.LciActionBValueTemp.Name = "LciActionBValueTemp";
			this.LciActionBValueTemp.Size = new System.Drawing.Size(361, 24);
			this.LciActionBValueTemp.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionBValueBrightness
			// 
			this.LciActionBValueBrightness.Control = this.EditActionBValueBrightness;
			resources.ApplyResources(this.LciActionBValueBrightness, "LciActionBValueBrightness");
			this.LciActionBValueBrightness.Location = new System.Drawing.Point(0, 304);
			this.LciActionBValueBrightness.Name = "LciActionBValueBrightness";
			this.LciActionBValueBrightness.Size = new System.Drawing.Size(361, 24);
			this.LciActionBValueBrightness.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciSendCyclicB
			// 
			this.LciSendCyclicB.AllowHtmlStringInCaption = true;
			this.LciSendCyclicB.AppearanceItemCaption.Options.UseTextOptions = true;
			this.LciSendCyclicB.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LciSendCyclicB.Control = this.EditSendCyclicB;
			resources.ApplyResources(this.LciSendCyclicB, "LciSendCyclicB");
			this.LciSendCyclicB.Location = new System.Drawing.Point(0, 328);
			this.LciSendCyclicB.Name = "LciSendCyclicB";
			this.LciSendCyclicB.Size = new System.Drawing.Size(361, 32);
			this.LciSendCyclicB.TextSize = new System.Drawing.Size(218, 28);
			// 
			// LciActionAValue16bit
			// 
			this.LciActionAValue16bit.Control = this.EditActionAValue16bit;
			resources.ApplyResources(this.LciActionAValue16bit, "LciActionAValue16bit");
			this.LciActionAValue16bit.Location = new System.Drawing.Point(0, 80);
			this.LciActionAValue16bit.Name = "LciActionAValue16bit";
			this.LciActionAValue16bit.Size = new System.Drawing.Size(361, 24);
			this.LciActionAValue16bit.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciActionB
			// 
			this.LciActionB.Control = this.EditActionB;
			resources.ApplyResources(this.LciActionB, "LciActionB");
			this.LciActionB.Location = new System.Drawing.Point(0, 152);
			this.LciActionB.Name = "LciActionB";
			this.LciActionB.Size = new System.Drawing.Size(361, 24);
			this.LciActionB.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LcgFollowUp
			// 
			resources.ApplyResources(this.LcgFollowUp, "LcgFollowUp");
			this.LcgFollowUp.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.LciTime,
			this.LciFollowUpTime1,
			this.LciFollowUpTime2});
			this.LcgFollowUp.Location = new System.Drawing.Point(0, 322);
			this.LcgFollowUp.Name = "LcgFollowUp";
			this.LcgFollowUp.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.LcgFollowUp.Size = new System.Drawing.Size(366, 98);
			// 
			// LciTime
			// 
			this.LciTime.Control = this.EditTime;
			resources.ApplyResources(this.LciTime, "LciTime");
			this.LciTime.Location = new System.Drawing.Point(0, 0);
			this.LciTime.Name = "LciTime";
			this.LciTime.Size = new System.Drawing.Size(360, 24);
			this.LciTime.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciFollowUpTime1
			// 
			this.LciFollowUpTime1.Control = this.EditFollowUpTime1;
			resources.ApplyResources(this.LciFollowUpTime1, "LciFollowUpTime1");
			this.LciFollowUpTime1.Location = new System.Drawing.Point(0, 24);
			this.LciFollowUpTime1.Name = "LciFollowUpTime1";
			this.LciFollowUpTime1.Size = new System.Drawing.Size(360, 24);
			this.LciFollowUpTime1.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciFollowUpTime2
			// 
			this.LciFollowUpTime2.Control = this.EditFollowUpTime2;
			resources.ApplyResources(this.LciFollowUpTime2, "LciFollowUpTime2");
			this.LciFollowUpTime2.Location = new System.Drawing.Point(0, 48);
			this.LciFollowUpTime2.Name = "LciFollowUpTime2";
			this.LciFollowUpTime2.Size = new System.Drawing.Size(360, 24);
			this.LciFollowUpTime2.TextSize = new System.Drawing.Size(218, 13);
			// 
			// LciName
			// 
			this.LciName.Control = this.EditName;
			resources.ApplyResources(this.LciName, "LciName");
			this.LciName.Location = new System.Drawing.Point(0, 0);
			this.LciName.Name = "LciName";
			this.LciName.Size = new System.Drawing.Size(733, 24);
			this.LciName.TextSize = new System.Drawing.Size(218, 13);
			// 
			// dxValidationProvider1
			// 
			this.dxValidationProvider1.ValidateHiddenControls = false;
			// 
			// PresenceSubChannel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.layoutControl1);
			this.DoubleBuffered = true;
			this.Name = "PresenceSubChannel";
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.EditDeadTimeSlave.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditSlaveCyclic.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditMoveCount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditDeadtimeOnSlave.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditDeadTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditSendOnRecovery.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditFollowUpTime2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionDValueBrightness.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditFollowUpTime1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionDValueTemp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditInterval.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionDValue16bit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionBValueBrightness.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionDSceneNr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionB.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionBValueTemp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionDValue8bit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditDelayB.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditDelayD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionBValue16bit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionCValueBrightness.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionCValueTemp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionBSceneNr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionCValue16bit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionAValueBrightness.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionCSceneNr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionBValue8bit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionCValue8bit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionAValueTemp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionAValue16bit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionASceneNr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionAValue8bit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditActionA.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditIsSlave.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditBrightnessValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditLockRecoveryMode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditLockMode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditSendCyclicB.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditSendCyclicD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LcgCommon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciLockMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciBrightnessValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciLockRecoveryMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciDeadTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciDeadTimeOnSlave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciMoveCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciSlaveCyclic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciDeadTimeSlave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LcgMoveEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciSendCyclicD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionDValueBrightness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionDValueTemp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionDValue16bit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionDSceneNr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionDValue8bit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciDelayD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionCValueBrightness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionCValueTemp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionCSceneNr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionCValue16bit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionCValue8bit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciSendOnRecovery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgMoveBegin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionAValueTemp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionAValueBrightness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionAValue8bit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionASceneNr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciDelayB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionBValue8bit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionBSceneNr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionBValue16bit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionBValueTemp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionBValueBrightness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciSendCyclicB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionAValue16bit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciActionB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LcgFollowUp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciFollowUpTime1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciFollowUpTime2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LciName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.ComboBoxEdit EditLockRecoveryMode;
		private DevExpress.XtraEditors.ComboBoxEdit EditLockMode;
		private DevExpress.XtraLayout.LayoutControlItem LciLockMode;
		private DevExpress.XtraLayout.LayoutControlItem LciLockRecoveryMode;
		private DevExpress.XtraEditors.SpinEdit EditBrightnessValue;
		private DevExpress.XtraLayout.LayoutControlItem LciBrightnessValue;
		private DevExpress.XtraEditors.ComboBoxEdit EditIsSlave;
		private DevExpress.XtraLayout.LayoutControlItem LciMode;
		private DevExpress.XtraEditors.SpinEdit EditActionAValueBrightness;
		private DevExpress.XtraEditors.SpinEdit EditActionAValueTemp;
		private DevExpress.XtraEditors.SpinEdit EditActionAValue16bit;
		private DevExpress.XtraEditors.SpinEdit EditActionASceneNr;
		private DevExpress.XtraEditors.SpinEdit EditActionAValue8bit;
		private DevExpress.XtraEditors.ComboBoxEdit EditActionA;
		private DevExpress.XtraLayout.LayoutControlGroup lcgMoveBegin;
		private DevExpress.XtraLayout.LayoutControlGroup LcgCommon;
		private DevExpress.XtraEditors.SpinEdit EditDelayB;
		private DevExpress.XtraEditors.ComboBoxEdit EditActionB;
		private DevExpress.XtraEditors.SpinEdit EditActionBValueBrightness;
		private DevExpress.XtraEditors.SpinEdit EditActionBValueTemp;
		private DevExpress.XtraEditors.SpinEdit EditActionBValue16bit;
		private DevExpress.XtraEditors.SpinEdit EditActionBSceneNr;
		private DevExpress.XtraEditors.SpinEdit EditActionBValue8bit;
		private DevExpress.XtraEditors.TimeEdit EditFollowUpTime2;
		private DevExpress.XtraEditors.TimeEdit EditFollowUpTime1;
		private DevExpress.XtraEditors.ComboBoxEdit EditTime;
		private DevExpress.XtraLayout.LayoutControlGroup LcgFollowUp;
		private DevExpress.XtraLayout.LayoutControlItem LciTime;
		private DevExpress.XtraLayout.LayoutControlItem LciFollowUpTime1;
		private DevExpress.XtraLayout.LayoutControlItem LciFollowUpTime2;
		private DevExpress.XtraLayout.LayoutControlItem LciActionAValueTemp;
		private DevExpress.XtraLayout.LayoutControlItem LciActionAValueBrightness;
		private DevExpress.XtraLayout.LayoutControlItem LciActionAValue8bit;
		private DevExpress.XtraLayout.LayoutControlItem LciActionASceneNr;
		private DevExpress.XtraLayout.LayoutControlItem LciActionAValue16bit;
		private DevExpress.XtraLayout.LayoutControlItem LciDelayB;
		private DevExpress.XtraLayout.LayoutControlItem LciActionA;
		private DevExpress.XtraLayout.LayoutControlItem LciActionB;
		private DevExpress.XtraLayout.LayoutControlItem LciActionBValue8bit;
		private DevExpress.XtraLayout.LayoutControlItem LciActionBSceneNr;
		private DevExpress.XtraLayout.LayoutControlItem LciActionBValue16bit;
		private DevExpress.XtraLayout.LayoutControlItem LciActionBValueTemp;
		private DevExpress.XtraLayout.LayoutControlItem LciActionBValueBrightness;
		private DevExpress.XtraLayout.LayoutControlItem LciSendCyclicB;
		private DevExpress.XtraEditors.SpinEdit EditActionDValueBrightness;
		private DevExpress.XtraEditors.SpinEdit EditActionDValueTemp;
		private DevExpress.XtraEditors.ComboBoxEdit EditActionD;
		private DevExpress.XtraEditors.SpinEdit EditActionDValue16bit;
		private DevExpress.XtraEditors.SpinEdit EditActionDSceneNr;
		private DevExpress.XtraEditors.SpinEdit EditActionDValue8bit;
		private DevExpress.XtraEditors.SpinEdit EditDelayD;
		private DevExpress.XtraEditors.SpinEdit EditActionCValueBrightness;
		private DevExpress.XtraEditors.SpinEdit EditActionCValueTemp;
		private DevExpress.XtraEditors.SpinEdit EditActionCValue16bit;
		private DevExpress.XtraEditors.SpinEdit EditActionCSceneNr;
		private DevExpress.XtraEditors.SpinEdit EditActionCValue8bit;
		private DevExpress.XtraEditors.ComboBoxEdit EditActionC;
		private DevExpress.XtraLayout.LayoutControlItem LciActionC;
		private DevExpress.XtraLayout.LayoutControlItem LciActionCValue8bit;
		private DevExpress.XtraLayout.LayoutControlItem LciActionCSceneNr;
		private DevExpress.XtraLayout.LayoutControlItem LciActionCValue16bit;
		private DevExpress.XtraLayout.LayoutControlItem LciActionCValueTemp;
		private DevExpress.XtraLayout.LayoutControlItem LciActionCValueBrightness;
		private DevExpress.XtraLayout.LayoutControlItem LciDelayD;
		private DevExpress.XtraLayout.LayoutControlItem LciActionDValue8bit;
		private DevExpress.XtraLayout.LayoutControlItem LciActionDSceneNr;
		private DevExpress.XtraLayout.LayoutControlItem LciActionDValue16bit;
		private DevExpress.XtraLayout.LayoutControlItem LciActionDValueTemp;
		private DevExpress.XtraLayout.LayoutControlItem LciActionDValueBrightness;
		private DevExpress.XtraLayout.LayoutControlItem LciSendCyclicD;
		private DevExpress.XtraLayout.LayoutControlItem LciActionD;
		private DevExpress.XtraLayout.LayoutControlGroup LcgMoveEnd;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.ComboBoxEdit EditSendOnRecovery;
		private DevExpress.XtraLayout.LayoutControlItem LciSendOnRecovery;
		private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
		private DevExpress.XtraEditors.ComboBoxEdit EditDeadtimeOnSlave;
		private DevExpress.XtraEditors.SpinEdit EditDeadTime;
		private DevExpress.XtraLayout.LayoutControlItem LciDeadTime;
		private DevExpress.XtraLayout.LayoutControlItem LciDeadTimeOnSlave;
		private DevExpress.XtraEditors.SpinEdit EditMoveCount;
		private DevExpress.XtraEditors.SpinEdit EditInterval;
		private DevExpress.XtraLayout.LayoutControlItem lciInterval;
		private DevExpress.XtraLayout.LayoutControlItem LciMoveCount;
		private DevExpress.XtraEditors.SpinEdit EditSendCyclicB;
		private DevExpress.XtraEditors.SpinEdit EditSendCyclicD;
		private DevExpress.XtraEditors.TextEdit EditName;
		private DevExpress.XtraLayout.LayoutControlItem LciName;
		private DevExpress.XtraEditors.SpinEdit EditSlaveCyclic;
		private DevExpress.XtraLayout.LayoutControlItem LciSlaveCyclic;
		private DevExpress.XtraEditors.SpinEdit EditDeadTimeSlave;
		private DevExpress.XtraLayout.LayoutControlItem LciDeadTimeSlave;
	}
}
