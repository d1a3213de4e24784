namespace PluginInterface.GUI.Pages.Ecg
{
    partial class Dt8BehaviourPage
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dt8BehaviourPage));
            this.LcDT8BehaviourAll = new DevExpress.XtraLayout.LayoutControl();
            this.EditVoltageRecoveryValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditVoltageFailureValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditVoltageRecovery = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditVolatageFailure = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEmergencyOffValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditEmergencyOff = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEmergencyOnValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditEmergencyOn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditStartupValueNight = new DevExpress.XtraEditors.SpinEdit();
            this.EditStartupValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditStartupMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditTimeSet = new PluginInterface.GUI.Helpers.TimeEditFix();
            this.EditTimeDimm = new PluginInterface.GUI.Helpers.TimeEditFix();
            this.EditMax = new DevExpress.XtraEditors.SpinEdit();
            this.EditMin = new DevExpress.XtraEditors.SpinEdit();
            this.LcgDT8BehaviourAll = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.LcgLimits = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciMax = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMin = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgTimes = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciTimeDimm = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTimeSet = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciStartupMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciStartupValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciStartupValueNight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgEmergency = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciEmergencyOn = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEmergencyOnValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEmergencyOff = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEmergencyOffValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgVoltage = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciVolatageFailure = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciVolatageFailureValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciVoltageRecovery = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciVoltageRecoveryValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.LcDT8BehaviourAll)).BeginInit();
            this.LcDT8BehaviourAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditVoltageRecoveryValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditVoltageFailureValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditVoltageRecovery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditVolatageFailure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyOffValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyOnValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartupValueNight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartupValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartupMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeSet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeDimm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgDT8BehaviourAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgLimits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeDimm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartupMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartupValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartupValueNight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgEmergency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyOnValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyOffValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciVolatageFailure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciVolatageFailureValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciVoltageRecovery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciVoltageRecoveryValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // LcDT8BehaviourAll
            // 
            this.LcDT8BehaviourAll.AllowCustomizationMenu = false;
            this.LcDT8BehaviourAll.Controls.Add(this.EditVoltageRecoveryValue);
            this.LcDT8BehaviourAll.Controls.Add(this.EditVoltageFailureValue);
            this.LcDT8BehaviourAll.Controls.Add(this.EditVoltageRecovery);
            this.LcDT8BehaviourAll.Controls.Add(this.EditVolatageFailure);
            this.LcDT8BehaviourAll.Controls.Add(this.EditEmergencyOffValue);
            this.LcDT8BehaviourAll.Controls.Add(this.EditEmergencyOff);
            this.LcDT8BehaviourAll.Controls.Add(this.EditEmergencyOnValue);
            this.LcDT8BehaviourAll.Controls.Add(this.EditEmergencyOn);
            this.LcDT8BehaviourAll.Controls.Add(this.EditStartupValueNight);
            this.LcDT8BehaviourAll.Controls.Add(this.EditStartupValue);
            this.LcDT8BehaviourAll.Controls.Add(this.EditStartupMode);
            this.LcDT8BehaviourAll.Controls.Add(this.EditTimeSet);
            this.LcDT8BehaviourAll.Controls.Add(this.EditTimeDimm);
            this.LcDT8BehaviourAll.Controls.Add(this.EditMax);
            this.LcDT8BehaviourAll.Controls.Add(this.EditMin);
            resources.ApplyResources(this.LcDT8BehaviourAll, "LcDT8BehaviourAll");
            this.LcDT8BehaviourAll.Name = "LcDT8BehaviourAll";
            this.LcDT8BehaviourAll.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.LcDT8BehaviourAll.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.LcDT8BehaviourAll.OptionsFocus.EnableAutoTabOrder = false;
            this.LcDT8BehaviourAll.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.LcDT8BehaviourAll.Root = this.LcgDT8BehaviourAll;
            // 
            // EditVoltageRecoveryValue
            // 
            resources.ApplyResources(this.EditVoltageRecoveryValue, "EditVoltageRecoveryValue");
            this.EditVoltageRecoveryValue.Name = "EditVoltageRecoveryValue";
            this.EditVoltageRecoveryValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditVoltageRecoveryValue.Properties.IsFloatValue = false;
            this.EditVoltageRecoveryValue.Properties.Mask.EditMask = resources.GetString("EditVoltageRecoveryValue.Properties.Mask.EditMask");
            this.EditVoltageRecoveryValue.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditVoltageRecoveryValue.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditVoltageRecoveryValue.Properties.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.EditVoltageRecoveryValue.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditVoltageRecoveryValue.StyleController = this.LcDT8BehaviourAll;
            this.EditVoltageRecoveryValue.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.EditVoltageRecoveryValue.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.KValueCustomDisplayText);
            // 
            // EditVoltageFailureValue
            // 
            resources.ApplyResources(this.EditVoltageFailureValue, "EditVoltageFailureValue");
            this.EditVoltageFailureValue.Name = "EditVoltageFailureValue";
            this.EditVoltageFailureValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditVoltageFailureValue.Properties.IsFloatValue = false;
            this.EditVoltageFailureValue.Properties.Mask.EditMask = resources.GetString("EditVoltageFailureValue.Properties.Mask.EditMask");
            this.EditVoltageFailureValue.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditVoltageFailureValue.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditVoltageFailureValue.Properties.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.EditVoltageFailureValue.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditVoltageFailureValue.StyleController = this.LcDT8BehaviourAll;
            this.EditVoltageFailureValue.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.EditVoltageFailureValue.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.KValueCustomDisplayText);
            // 
            // EditVoltageRecovery
            // 
            resources.ApplyResources(this.EditVoltageRecovery, "EditVoltageRecovery");
            this.EditVoltageRecovery.Name = "EditVoltageRecovery";
            this.EditVoltageRecovery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditVoltageRecovery.Properties.Buttons"))))});
            this.EditVoltageRecovery.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditVoltageRecovery.StyleController = this.LcDT8BehaviourAll;
            this.EditVoltageRecovery.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
            // 
            // EditVolatageFailure
            // 
            resources.ApplyResources(this.EditVolatageFailure, "EditVolatageFailure");
            this.EditVolatageFailure.Name = "EditVolatageFailure";
            this.EditVolatageFailure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditVolatageFailure.Properties.Buttons"))))});
            this.EditVolatageFailure.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditVolatageFailure.StyleController = this.LcDT8BehaviourAll;
            this.EditVolatageFailure.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
            // 
            // EditEmergencyOffValue
            // 
            resources.ApplyResources(this.EditEmergencyOffValue, "EditEmergencyOffValue");
            this.EditEmergencyOffValue.Name = "EditEmergencyOffValue";
            this.EditEmergencyOffValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditEmergencyOffValue.Properties.IsFloatValue = false;
            this.EditEmergencyOffValue.Properties.Mask.EditMask = resources.GetString("EditEmergencyOffValue.Properties.Mask.EditMask");
            this.EditEmergencyOffValue.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditEmergencyOffValue.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditEmergencyOffValue.Properties.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.EditEmergencyOffValue.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditEmergencyOffValue.StyleController = this.LcDT8BehaviourAll;
            this.EditEmergencyOffValue.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.EditEmergencyOffValue.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.KValueCustomDisplayText);
            // 
            // EditEmergencyOff
            // 
            resources.ApplyResources(this.EditEmergencyOff, "EditEmergencyOff");
            this.EditEmergencyOff.Name = "EditEmergencyOff";
            this.EditEmergencyOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEmergencyOff.Properties.Buttons"))))});
            this.EditEmergencyOff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEmergencyOff.StyleController = this.LcDT8BehaviourAll;
            this.EditEmergencyOff.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
            // 
            // EditEmergencyOnValue
            // 
            resources.ApplyResources(this.EditEmergencyOnValue, "EditEmergencyOnValue");
            this.EditEmergencyOnValue.Name = "EditEmergencyOnValue";
            this.EditEmergencyOnValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditEmergencyOnValue.Properties.IsFloatValue = false;
            this.EditEmergencyOnValue.Properties.Mask.EditMask = resources.GetString("EditEmergencyOnValue.Properties.Mask.EditMask");
            this.EditEmergencyOnValue.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditEmergencyOnValue.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditEmergencyOnValue.Properties.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.EditEmergencyOnValue.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditEmergencyOnValue.StyleController = this.LcDT8BehaviourAll;
            this.EditEmergencyOnValue.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.EditEmergencyOnValue.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.KValueCustomDisplayText);
            // 
            // EditEmergencyOn
            // 
            resources.ApplyResources(this.EditEmergencyOn, "EditEmergencyOn");
            this.EditEmergencyOn.Name = "EditEmergencyOn";
            this.EditEmergencyOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEmergencyOn.Properties.Buttons"))))});
            this.EditEmergencyOn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEmergencyOn.StyleController = this.LcDT8BehaviourAll;
            this.EditEmergencyOn.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
            // 
            // EditStartupValueNight
            // 
            resources.ApplyResources(this.EditStartupValueNight, "EditStartupValueNight");
            this.EditStartupValueNight.Name = "EditStartupValueNight";
            this.EditStartupValueNight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditStartupValueNight.Properties.IsFloatValue = false;
            this.EditStartupValueNight.Properties.Mask.EditMask = resources.GetString("EditStartupValueNight.Properties.Mask.EditMask");
            this.EditStartupValueNight.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditStartupValueNight.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditStartupValueNight.Properties.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.EditStartupValueNight.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditStartupValueNight.StyleController = this.LcDT8BehaviourAll;
            this.EditStartupValueNight.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.EditStartupValueNight.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.KValueCustomDisplayText);
            // 
            // EditStartupValue
            // 
            resources.ApplyResources(this.EditStartupValue, "EditStartupValue");
            this.EditStartupValue.Name = "EditStartupValue";
            this.EditStartupValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditStartupValue.Properties.IsFloatValue = false;
            this.EditStartupValue.Properties.Mask.EditMask = resources.GetString("EditStartupValue.Properties.Mask.EditMask");
            this.EditStartupValue.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditStartupValue.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditStartupValue.Properties.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.EditStartupValue.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditStartupValue.StyleController = this.LcDT8BehaviourAll;
            this.EditStartupValue.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.EditStartupValue.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.KValueCustomDisplayText);
            // 
            // EditStartupMode
            // 
            resources.ApplyResources(this.EditStartupMode, "EditStartupMode");
            this.EditStartupMode.Name = "EditStartupMode";
            this.EditStartupMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditStartupMode.Properties.Buttons"))))});
            this.EditStartupMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditStartupMode.StyleController = this.LcDT8BehaviourAll;
            this.EditStartupMode.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
            // 
            // EditTimeSet
            // 
            resources.ApplyResources(this.EditTimeSet, "EditTimeSet");
            this.EditTimeSet.Name = "EditTimeSet";
            this.EditTimeSet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTimeSet.Properties.Mask.EditMask = resources.GetString("EditTimeSet.Properties.Mask.EditMask");
            this.EditTimeSet.StyleController = this.LcDT8BehaviourAll;
            this.EditTimeSet.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // EditTimeDimm
            // 
            resources.ApplyResources(this.EditTimeDimm, "EditTimeDimm");
            this.EditTimeDimm.Name = "EditTimeDimm";
            this.EditTimeDimm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTimeDimm.Properties.Mask.EditMask = resources.GetString("EditTimeDimm.Properties.Mask.EditMask");
            this.EditTimeDimm.StyleController = this.LcDT8BehaviourAll;
            this.EditTimeDimm.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // EditMax
            // 
            resources.ApplyResources(this.EditMax, "EditMax");
            this.EditMax.Name = "EditMax";
            this.EditMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMax.Properties.IsFloatValue = false;
            this.EditMax.Properties.Mask.EditMask = resources.GetString("EditMax.Properties.Mask.EditMask");
            this.EditMax.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMax.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMax.Properties.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.EditMax.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditMax.StyleController = this.LcDT8BehaviourAll;
            this.EditMax.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // EditMin
            // 
            resources.ApplyResources(this.EditMin, "EditMin");
            this.EditMin.Name = "EditMin";
            this.EditMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMin.Properties.IsFloatValue = false;
            this.EditMin.Properties.Mask.EditMask = resources.GetString("EditMin.Properties.Mask.EditMask");
            this.EditMin.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMin.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMin.Properties.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.EditMin.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditMin.StyleController = this.LcDT8BehaviourAll;
            this.EditMin.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // LcgDT8BehaviourAll
            // 
            resources.ApplyResources(this.LcgDT8BehaviourAll, "LcgDT8BehaviourAll");
            this.LcgDT8BehaviourAll.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.LcgDT8BehaviourAll.GroupBordersVisible = false;
            this.LcgDT8BehaviourAll.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.LcgLimits,
            this.LcgTimes,
            this.layoutControlGroup1,
            this.lcgEmergency,
            this.lcgVoltage});
            this.LcgDT8BehaviourAll.Location = new System.Drawing.Point(0, 0);
            this.LcgDT8BehaviourAll.Name = "LcgDT8BehaviourAll";
            this.LcgDT8BehaviourAll.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LcgDT8BehaviourAll.Size = new System.Drawing.Size(674, 547);
            this.LcgDT8BehaviourAll.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LcgDT8BehaviourAll.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 454);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(674, 93);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LcgLimits
            // 
            resources.ApplyResources(this.LcgLimits, "LcgLimits");
            this.LcgLimits.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciMax,
            this.LciMin});
            this.LcgLimits.Location = new System.Drawing.Point(0, 0);
            this.LcgLimits.Name = "LcgLimits";
            this.LcgLimits.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.LcgLimits.Size = new System.Drawing.Size(674, 62);
            this.LcgLimits.TextVisible = false;
            // 
            // LciMax
            // 
            this.LciMax.Control = this.EditMax;
            resources.ApplyResources(this.LciMax, "LciMax");
            this.LciMax.Location = new System.Drawing.Point(0, 24);
            this.LciMax.Name = "LciMax";
            this.LciMax.Size = new System.Drawing.Size(660, 24);
            this.LciMax.TextSize = new System.Drawing.Size(197, 13);
            // 
            // LciMin
            // 
            this.LciMin.AllowHtmlStringInCaption = true;
            this.LciMin.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciMin.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LciMin.Control = this.EditMin;
            resources.ApplyResources(this.LciMin, "LciMin");
            this.LciMin.Location = new System.Drawing.Point(0, 0);
            this.LciMin.Name = "LciMin";
            this.LciMin.Size = new System.Drawing.Size(660, 24);
            this.LciMin.TextSize = new System.Drawing.Size(197, 14);
            // 
            // LcgTimes
            // 
            resources.ApplyResources(this.LcgTimes, "LcgTimes");
            this.LcgTimes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciTimeDimm,
            this.LciTimeSet});
            this.LcgTimes.Location = new System.Drawing.Point(0, 62);
            this.LcgTimes.Name = "LcgTimes";
            this.LcgTimes.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.LcgTimes.Size = new System.Drawing.Size(674, 60);
            this.LcgTimes.TextVisible = false;
            // 
            // LciTimeDimm
            // 
            this.LciTimeDimm.Control = this.EditTimeDimm;
            resources.ApplyResources(this.LciTimeDimm, "LciTimeDimm");
            this.LciTimeDimm.Location = new System.Drawing.Point(0, 0);
            this.LciTimeDimm.Name = "LciTimeDimm";
            this.LciTimeDimm.Size = new System.Drawing.Size(662, 24);
            this.LciTimeDimm.TextSize = new System.Drawing.Size(197, 13);
            // 
            // LciTimeSet
            // 
            this.LciTimeSet.Control = this.EditTimeSet;
            resources.ApplyResources(this.LciTimeSet, "LciTimeSet");
            this.LciTimeSet.Location = new System.Drawing.Point(0, 24);
            this.LciTimeSet.Name = "LciTimeSet";
            this.LciTimeSet.Size = new System.Drawing.Size(662, 24);
            this.LciTimeSet.TextSize = new System.Drawing.Size(197, 13);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciStartupMode,
            this.LciStartupValue,
            this.LciStartupValueNight});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 122);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(674, 84);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // LciStartupMode
            // 
            this.LciStartupMode.Control = this.EditStartupMode;
            resources.ApplyResources(this.LciStartupMode, "LciStartupMode");
            this.LciStartupMode.Location = new System.Drawing.Point(0, 0);
            this.LciStartupMode.Name = "LciStartupMode";
            this.LciStartupMode.Size = new System.Drawing.Size(662, 24);
            this.LciStartupMode.TextSize = new System.Drawing.Size(197, 13);
            // 
            // LciStartupValue
            // 
            this.LciStartupValue.Control = this.EditStartupValue;
            resources.ApplyResources(this.LciStartupValue, "LciStartupValue");
            this.LciStartupValue.Location = new System.Drawing.Point(0, 24);
            this.LciStartupValue.Name = "LciStartupValue";
            this.LciStartupValue.Size = new System.Drawing.Size(662, 24);
            this.LciStartupValue.TextSize = new System.Drawing.Size(197, 13);
            // 
            // LciStartupValueNight
            // 
            this.LciStartupValueNight.Control = this.EditStartupValueNight;
            resources.ApplyResources(this.LciStartupValueNight, "LciStartupValueNight");
            this.LciStartupValueNight.Location = new System.Drawing.Point(0, 48);
            this.LciStartupValueNight.Name = "LciStartupValueNight";
            this.LciStartupValueNight.Size = new System.Drawing.Size(662, 24);
            this.LciStartupValueNight.TextSize = new System.Drawing.Size(197, 13);
            // 
            // lcgEmergency
            // 
            resources.ApplyResources(this.lcgEmergency, "lcgEmergency");
            this.lcgEmergency.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciEmergencyOn,
            this.LciEmergencyOnValue,
            this.LciEmergencyOff,
            this.LciEmergencyOffValue});
            this.lcgEmergency.Location = new System.Drawing.Point(0, 206);
            this.lcgEmergency.Name = "lcgEmergency";
            this.lcgEmergency.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgEmergency.Size = new System.Drawing.Size(674, 108);
            this.lcgEmergency.TextVisible = false;
            // 
            // LciEmergencyOn
            // 
            this.LciEmergencyOn.Control = this.EditEmergencyOn;
            resources.ApplyResources(this.LciEmergencyOn, "LciEmergencyOn");
            this.LciEmergencyOn.Location = new System.Drawing.Point(0, 0);
            this.LciEmergencyOn.Name = "LciEmergencyOn";
            this.LciEmergencyOn.Size = new System.Drawing.Size(662, 24);
            this.LciEmergencyOn.TextSize = new System.Drawing.Size(197, 13);
            // 
            // LciEmergencyOnValue
            // 
            this.LciEmergencyOnValue.Control = this.EditEmergencyOnValue;
            resources.ApplyResources(this.LciEmergencyOnValue, "LciEmergencyOnValue");
            this.LciEmergencyOnValue.Location = new System.Drawing.Point(0, 24);
            this.LciEmergencyOnValue.Name = "LciEmergencyOnValue";
            this.LciEmergencyOnValue.Size = new System.Drawing.Size(662, 24);
            this.LciEmergencyOnValue.TextSize = new System.Drawing.Size(197, 13);
            // 
            // LciEmergencyOff
            // 
            this.LciEmergencyOff.Control = this.EditEmergencyOff;
            resources.ApplyResources(this.LciEmergencyOff, "LciEmergencyOff");
            this.LciEmergencyOff.Location = new System.Drawing.Point(0, 48);
            this.LciEmergencyOff.Name = "LciEmergencyOff";
            this.LciEmergencyOff.Size = new System.Drawing.Size(662, 24);
            this.LciEmergencyOff.TextSize = new System.Drawing.Size(197, 13);
            // 
            // LciEmergencyOffValue
            // 
            this.LciEmergencyOffValue.Control = this.EditEmergencyOffValue;
            resources.ApplyResources(this.LciEmergencyOffValue, "LciEmergencyOffValue");
            this.LciEmergencyOffValue.Location = new System.Drawing.Point(0, 72);
            this.LciEmergencyOffValue.Name = "LciEmergencyOffValue";
            this.LciEmergencyOffValue.Size = new System.Drawing.Size(662, 24);
            this.LciEmergencyOffValue.TextSize = new System.Drawing.Size(197, 13);
            // 
            // lcgVoltage
            // 
            resources.ApplyResources(this.lcgVoltage, "lcgVoltage");
            this.lcgVoltage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciVolatageFailure,
            this.LciVolatageFailureValue,
            this.LciVoltageRecovery,
            this.LciVoltageRecoveryValue});
            this.lcgVoltage.Location = new System.Drawing.Point(0, 314);
            this.lcgVoltage.Name = "lcgVoltage";
            this.lcgVoltage.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgVoltage.Size = new System.Drawing.Size(674, 140);
            this.lcgVoltage.TextVisible = false;
            // 
            // LciVolatageFailure
            // 
            this.LciVolatageFailure.AllowHtmlStringInCaption = true;
            this.LciVolatageFailure.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciVolatageFailure.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LciVolatageFailure.Control = this.EditVolatageFailure;
            resources.ApplyResources(this.LciVolatageFailure, "LciVolatageFailure");
            this.LciVolatageFailure.Location = new System.Drawing.Point(0, 0);
            this.LciVolatageFailure.Name = "LciVolatageFailure";
            this.LciVolatageFailure.Size = new System.Drawing.Size(662, 32);
            this.LciVolatageFailure.TextSize = new System.Drawing.Size(197, 28);
            // 
            // LciVolatageFailureValue
            // 
            this.LciVolatageFailureValue.AllowHtmlStringInCaption = true;
            this.LciVolatageFailureValue.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciVolatageFailureValue.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LciVolatageFailureValue.Control = this.EditVoltageFailureValue;
            resources.ApplyResources(this.LciVolatageFailureValue, "LciVolatageFailureValue");
            this.LciVolatageFailureValue.Location = new System.Drawing.Point(0, 32);
            this.LciVolatageFailureValue.Name = "LciVolatageFailureValue";
            this.LciVolatageFailureValue.Size = new System.Drawing.Size(662, 32);
            this.LciVolatageFailureValue.TextSize = new System.Drawing.Size(197, 28);
            // 
            // LciVoltageRecovery
            // 
            this.LciVoltageRecovery.AllowHtmlStringInCaption = true;
            this.LciVoltageRecovery.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciVoltageRecovery.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LciVoltageRecovery.Control = this.EditVoltageRecovery;
            resources.ApplyResources(this.LciVoltageRecovery, "LciVoltageRecovery");
            this.LciVoltageRecovery.Location = new System.Drawing.Point(0, 64);
            this.LciVoltageRecovery.Name = "LciVoltageRecovery";
            this.LciVoltageRecovery.Size = new System.Drawing.Size(662, 32);
            this.LciVoltageRecovery.TextSize = new System.Drawing.Size(197, 28);
            // 
            // LciVoltageRecoveryValue
            // 
            this.LciVoltageRecoveryValue.AllowHtmlStringInCaption = true;
            this.LciVoltageRecoveryValue.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciVoltageRecoveryValue.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LciVoltageRecoveryValue.Control = this.EditVoltageRecoveryValue;
            resources.ApplyResources(this.LciVoltageRecoveryValue, "LciVoltageRecoveryValue");
            this.LciVoltageRecoveryValue.Location = new System.Drawing.Point(0, 96);
            this.LciVoltageRecoveryValue.Name = "LciVoltageRecoveryValue";
            this.LciVoltageRecoveryValue.Size = new System.Drawing.Size(662, 32);
            this.LciVoltageRecoveryValue.TextSize = new System.Drawing.Size(197, 28);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AllowHtmlStringInCaption = true;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.layoutControlItem1.Control = this.EditVolatageFailure;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 302);
            this.layoutControlItem1.Name = "LciVolatageFailure";
            this.layoutControlItem1.Size = new System.Drawing.Size(674, 32);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(197, 28);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AllowHtmlStringInCaption = true;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.layoutControlItem2.Control = this.EditVoltageFailureValue;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 334);
            this.layoutControlItem2.Name = "LciVolatageFailureValue";
            this.layoutControlItem2.Size = new System.Drawing.Size(674, 32);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(197, 28);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // Dt8BehaviourPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LcDT8BehaviourAll);
            this.Name = "Dt8BehaviourPage";
            ((System.ComponentModel.ISupportInitialize)(this.LcDT8BehaviourAll)).EndInit();
            this.LcDT8BehaviourAll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditVoltageRecoveryValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditVoltageFailureValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditVoltageRecovery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditVolatageFailure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyOffValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyOnValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartupValueNight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartupValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartupMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeSet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeDimm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgDT8BehaviourAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgLimits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeDimm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartupMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartupValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartupValueNight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgEmergency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyOnValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyOffValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciVolatageFailure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciVolatageFailureValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciVoltageRecovery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciVoltageRecoveryValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl LcDT8BehaviourAll;
        private DevExpress.XtraLayout.LayoutControlGroup LcgDT8BehaviourAll;
        private DevExpress.XtraEditors.SpinEdit EditMin;
        private DevExpress.XtraLayout.LayoutControlItem LciMin;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SpinEdit EditMax;
        private DevExpress.XtraLayout.LayoutControlItem LciMax;
        private DevExpress.XtraLayout.LayoutControlGroup LcgLimits;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private PluginInterface.GUI.Helpers.TimeEditFix EditTimeSet;
        private PluginInterface.GUI.Helpers.TimeEditFix EditTimeDimm;
        private DevExpress.XtraLayout.LayoutControlGroup LcgTimes;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeDimm;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeSet;
        private DevExpress.XtraEditors.SpinEdit EditStartupValueNight;
        private DevExpress.XtraEditors.SpinEdit EditStartupValue;
        private DevExpress.XtraEditors.ComboBoxEdit EditStartupMode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem LciStartupMode;
        private DevExpress.XtraLayout.LayoutControlItem LciStartupValue;
        private DevExpress.XtraLayout.LayoutControlItem LciStartupValueNight;
        private DevExpress.XtraEditors.SpinEdit EditVoltageRecoveryValue;
        private DevExpress.XtraEditors.SpinEdit EditVoltageFailureValue;
        private DevExpress.XtraEditors.ComboBoxEdit EditVoltageRecovery;
        private DevExpress.XtraEditors.ComboBoxEdit EditVolatageFailure;
        private DevExpress.XtraEditors.SpinEdit EditEmergencyOffValue;
        private DevExpress.XtraEditors.ComboBoxEdit EditEmergencyOff;
        private DevExpress.XtraEditors.SpinEdit EditEmergencyOnValue;
        private DevExpress.XtraEditors.ComboBoxEdit EditEmergencyOn;
        private DevExpress.XtraLayout.LayoutControlItem LciEmergencyOn;
        private DevExpress.XtraLayout.LayoutControlItem LciEmergencyOnValue;
        private DevExpress.XtraLayout.LayoutControlItem LciEmergencyOff;
        private DevExpress.XtraLayout.LayoutControlItem LciEmergencyOffValue;
        private DevExpress.XtraLayout.LayoutControlItem LciVolatageFailure;
        private DevExpress.XtraLayout.LayoutControlItem LciVolatageFailureValue;
        private DevExpress.XtraLayout.LayoutControlItem LciVoltageRecovery;
        private DevExpress.XtraLayout.LayoutControlItem LciVoltageRecoveryValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgEmergency;
        private DevExpress.XtraLayout.LayoutControlGroup lcgVoltage;
    }
}
