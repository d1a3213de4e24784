namespace PluginInterface.GUI.Pages.LightControl
{
    partial class ConstantSingle
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (ConstantSingle));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.EditScenes = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.EditMeasuredValueE = new DevExpress.XtraEditors.SpinEdit();
            this.EditMeasuredValueD = new DevExpress.XtraEditors.SpinEdit();
            this.EditMeasuredValueB = new DevExpress.XtraEditors.SpinEdit();
            this.EditMeasuredValueA = new DevExpress.XtraEditors.SpinEdit();
            this.EditOffsetSlave4 = new DevExpress.XtraEditors.SpinEdit();
            this.EditMaxValueSlave4 = new DevExpress.XtraEditors.SpinEdit();
            this.EditMeasuredValueC = new DevExpress.XtraEditors.SpinEdit();
            this.EditMinValueSlave4 = new DevExpress.XtraEditors.SpinEdit();
            this.EditOffsetSlave3 = new DevExpress.XtraEditors.SpinEdit();
            this.EditMaxValueSlave3 = new DevExpress.XtraEditors.SpinEdit();
            this.EditMinValueSlave3 = new DevExpress.XtraEditors.SpinEdit();
            this.EditOffsetSlave2 = new DevExpress.XtraEditors.SpinEdit();
            this.EditMaxValueSlave2 = new DevExpress.XtraEditors.SpinEdit();
            this.EditMinValueSlave2 = new DevExpress.XtraEditors.SpinEdit();
            this.EditOffsetSlave1 = new DevExpress.XtraEditors.SpinEdit();
            this.EditMaxValueSlave1 = new DevExpress.XtraEditors.SpinEdit();
            this.EditMinValueSlave1 = new DevExpress.XtraEditors.SpinEdit();
            this.EditSaveSetValue = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditTimeCalibration = new DevExpress.XtraEditors.SpinEdit();
            this.EditPositionMaster = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditCountSlaves = new DevExpress.XtraEditors.SpinEdit();
            this.EditFirstValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditCalcMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditMinValueMaster = new DevExpress.XtraEditors.SpinEdit();
            this.EditMaxValueMaster = new DevExpress.XtraEditors.SpinEdit();
            this.EditFirstValueMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditMaxStep = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditStartStopAction = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditDiffAutoOn = new DevExpress.XtraEditors.SpinEdit();
            this.EditTimeAutoOff = new DevExpress.XtraEditors.SpinEdit();
            this.EditControlSpeed = new DevExpress.XtraEditors.SpinEdit();
            this.EditMaxDiff = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditOnAtGt0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditOffAtEq0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditSetValueRelative = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditMaxSetValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditMinSetValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditSetValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditName = new DevExpress.XtraEditors.TextEdit();
            this.EditSetValueMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciSetValueMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSetValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMinSetValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMaxSetValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSetValueRelative = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSaveSetValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciOffAtEq0 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciOnAtGt0 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciMaxDiff = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciControlSpeed = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTimeAutoOff = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDiffAutoOn = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciStartStopAction = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciScenes = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciMaxValueMaster = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMinValueMaster = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMaxStep = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciFirstValueMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciFirstValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciCountSlaves = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciCalcMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.LgSlave1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciMinValueSlave1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciOffsetSlave1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMaxValueSlave1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LgSlave2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciMinValueSlave2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciOffsetSlave2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMaxValueSlave2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LgSlave3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciMinValueSlave3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciOffsetSlave3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMaxValueSlave3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LgSlave4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciMinValueSlave4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciOffsetSlave4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMaxValueSlave4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciMeasuredValueA = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMeasuredValueB = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMeasuredValueC = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMeasuredValueD = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMeasuredValueE = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTimeCalibration = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciPositionMaster = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditScenes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeasuredValueE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeasuredValueD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeasuredValueB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeasuredValueA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetSlave4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxValueSlave4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeasuredValueC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinValueSlave4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetSlave3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxValueSlave3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinValueSlave3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetSlave2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxValueSlave2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinValueSlave2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetSlave1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxValueSlave1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinValueSlave1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSaveSetValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeCalibration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPositionMaster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCountSlaves.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFirstValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalcMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinValueMaster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxValueMaster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFirstValueMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartStopAction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDiffAutoOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeAutoOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditControlSpeed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxDiff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnAtGt0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffAtEq0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValueRelative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxSetValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinSetValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValueMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSetValueMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSetValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinSetValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxSetValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSetValueRelative)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSaveSetValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffAtEq0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOnAtGt0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciControlSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeAutoOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDiffAutoOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartStopAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciScenes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxValueMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinValueMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFirstValueMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFirstValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCountSlaves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCalcMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LgSlave1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinValueSlave1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffsetSlave1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxValueSlave1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LgSlave2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinValueSlave2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffsetSlave2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxValueSlave2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LgSlave3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinValueSlave3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffsetSlave3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxValueSlave3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LgSlave4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinValueSlave4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffsetSlave4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxValueSlave4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMeasuredValueA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMeasuredValueB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMeasuredValueC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMeasuredValueD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMeasuredValueE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeCalibration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPositionMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomizationMenu = false;
            this.layoutControl1.Controls.Add(this.EditScenes);
            this.layoutControl1.Controls.Add(this.EditMeasuredValueE);
            this.layoutControl1.Controls.Add(this.EditMeasuredValueD);
            this.layoutControl1.Controls.Add(this.EditMeasuredValueB);
            this.layoutControl1.Controls.Add(this.EditMeasuredValueA);
            this.layoutControl1.Controls.Add(this.EditOffsetSlave4);
            this.layoutControl1.Controls.Add(this.EditMaxValueSlave4);
            this.layoutControl1.Controls.Add(this.EditMeasuredValueC);
            this.layoutControl1.Controls.Add(this.EditMinValueSlave4);
            this.layoutControl1.Controls.Add(this.EditOffsetSlave3);
            this.layoutControl1.Controls.Add(this.EditMaxValueSlave3);
            this.layoutControl1.Controls.Add(this.EditMinValueSlave3);
            this.layoutControl1.Controls.Add(this.EditOffsetSlave2);
            this.layoutControl1.Controls.Add(this.EditMaxValueSlave2);
            this.layoutControl1.Controls.Add(this.EditMinValueSlave2);
            this.layoutControl1.Controls.Add(this.EditOffsetSlave1);
            this.layoutControl1.Controls.Add(this.EditMaxValueSlave1);
            this.layoutControl1.Controls.Add(this.EditMinValueSlave1);
            this.layoutControl1.Controls.Add(this.EditSaveSetValue);
            this.layoutControl1.Controls.Add(this.EditTimeCalibration);
            this.layoutControl1.Controls.Add(this.EditPositionMaster);
            this.layoutControl1.Controls.Add(this.EditCountSlaves);
            this.layoutControl1.Controls.Add(this.EditFirstValue);
            this.layoutControl1.Controls.Add(this.EditCalcMode);
            this.layoutControl1.Controls.Add(this.EditMinValueMaster);
            this.layoutControl1.Controls.Add(this.EditMaxValueMaster);
            this.layoutControl1.Controls.Add(this.EditFirstValueMode);
            this.layoutControl1.Controls.Add(this.EditMaxStep);
            this.layoutControl1.Controls.Add(this.EditStartStopAction);
            this.layoutControl1.Controls.Add(this.EditDiffAutoOn);
            this.layoutControl1.Controls.Add(this.EditTimeAutoOff);
            this.layoutControl1.Controls.Add(this.EditControlSpeed);
            this.layoutControl1.Controls.Add(this.EditMaxDiff);
            this.layoutControl1.Controls.Add(this.EditOnAtGt0);
            this.layoutControl1.Controls.Add(this.EditOffAtEq0);
            this.layoutControl1.Controls.Add(this.EditSetValueRelative);
            this.layoutControl1.Controls.Add(this.EditMaxSetValue);
            this.layoutControl1.Controls.Add(this.EditMinSetValue);
            this.layoutControl1.Controls.Add(this.EditSetValue);
            this.layoutControl1.Controls.Add(this.EditName);
            this.layoutControl1.Controls.Add(this.EditSetValueMode);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.layoutControl1.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // EditScenes
            // 
            resources.ApplyResources(this.EditScenes, "EditScenes");
            this.EditScenes.Name = "EditScenes";
            this.EditScenes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditScenes.Properties.Buttons")))),
            });
            this.EditScenes.Properties.SelectAllItemCaption = resources.GetString("EditScenes.Properties.SelectAllItemCaption");
            this.EditScenes.StyleController = this.layoutControl1;
            this.EditScenes.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditScenesCustomDisplayText);
            // 
            // EditMeasuredValueE
            // 
            resources.ApplyResources(this.EditMeasuredValueE, "EditMeasuredValueE");
            this.EditMeasuredValueE.Name = "EditMeasuredValueE";
            this.EditMeasuredValueE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMeasuredValueE.Properties.IsFloatValue = false;
            this.EditMeasuredValueE.Properties.Mask.EditMask = resources.GetString("EditMeasuredValueE.Properties.Mask.EditMask");
            this.EditMeasuredValueE.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EditMeasuredValueE.StyleController = this.layoutControl1;
            // 
            // EditMeasuredValueD
            // 
            resources.ApplyResources(this.EditMeasuredValueD, "EditMeasuredValueD");
            this.EditMeasuredValueD.Name = "EditMeasuredValueD";
            this.EditMeasuredValueD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMeasuredValueD.Properties.IsFloatValue = false;
            this.EditMeasuredValueD.Properties.Mask.EditMask = resources.GetString("EditMeasuredValueD.Properties.Mask.EditMask");
            this.EditMeasuredValueD.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EditMeasuredValueD.StyleController = this.layoutControl1;
            // 
            // EditMeasuredValueB
            // 
            resources.ApplyResources(this.EditMeasuredValueB, "EditMeasuredValueB");
            this.EditMeasuredValueB.Name = "EditMeasuredValueB";
            this.EditMeasuredValueB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMeasuredValueB.Properties.IsFloatValue = false;
            this.EditMeasuredValueB.Properties.Mask.EditMask = resources.GetString("EditMeasuredValueB.Properties.Mask.EditMask");
            this.EditMeasuredValueB.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EditMeasuredValueB.StyleController = this.layoutControl1;
            // 
            // EditMeasuredValueA
            // 
            resources.ApplyResources(this.EditMeasuredValueA, "EditMeasuredValueA");
            this.EditMeasuredValueA.Name = "EditMeasuredValueA";
            this.EditMeasuredValueA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMeasuredValueA.Properties.IsFloatValue = false;
            this.EditMeasuredValueA.Properties.Mask.EditMask = resources.GetString("EditMeasuredValueA.Properties.Mask.EditMask");
            this.EditMeasuredValueA.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EditMeasuredValueA.StyleController = this.layoutControl1;
            // 
            // EditOffsetSlave4
            // 
            resources.ApplyResources(this.EditOffsetSlave4, "EditOffsetSlave4");
            this.EditOffsetSlave4.Name = "EditOffsetSlave4";
            this.EditOffsetSlave4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditOffsetSlave4.Properties.IsFloatValue = false;
            this.EditOffsetSlave4.Properties.Mask.EditMask = resources.GetString("EditOffsetSlave4.Properties.Mask.EditMask");
            this.EditOffsetSlave4.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditOffsetSlave4.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditOffsetSlave4.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditOffsetSlave4.Properties.MinValue = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.EditOffsetSlave4.StyleController = this.layoutControl1;
            // 
            // EditMaxValueSlave4
            // 
            resources.ApplyResources(this.EditMaxValueSlave4, "EditMaxValueSlave4");
            this.EditMaxValueSlave4.Name = "EditMaxValueSlave4";
            this.EditMaxValueSlave4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMaxValueSlave4.Properties.IsFloatValue = false;
            this.EditMaxValueSlave4.Properties.Mask.EditMask = resources.GetString("EditMaxValueSlave4.Properties.Mask.EditMask");
            this.EditMaxValueSlave4.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMaxValueSlave4.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMaxValueSlave4.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditMaxValueSlave4.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditMaxValueSlave4.StyleController = this.layoutControl1;
            // 
            // EditMeasuredValueC
            // 
            resources.ApplyResources(this.EditMeasuredValueC, "EditMeasuredValueC");
            this.EditMeasuredValueC.Name = "EditMeasuredValueC";
            this.EditMeasuredValueC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMeasuredValueC.Properties.IsFloatValue = false;
            this.EditMeasuredValueC.Properties.Mask.EditMask = resources.GetString("EditMeasuredValueC.Properties.Mask.EditMask");
            this.EditMeasuredValueC.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EditMeasuredValueC.StyleController = this.layoutControl1;
            // 
            // EditMinValueSlave4
            // 
            resources.ApplyResources(this.EditMinValueSlave4, "EditMinValueSlave4");
            this.EditMinValueSlave4.Name = "EditMinValueSlave4";
            this.EditMinValueSlave4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMinValueSlave4.Properties.IsFloatValue = false;
            this.EditMinValueSlave4.Properties.Mask.EditMask = resources.GetString("EditMinValueSlave4.Properties.Mask.EditMask");
            this.EditMinValueSlave4.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMinValueSlave4.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMinValueSlave4.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditMinValueSlave4.StyleController = this.layoutControl1;
            // 
            // EditOffsetSlave3
            // 
            resources.ApplyResources(this.EditOffsetSlave3, "EditOffsetSlave3");
            this.EditOffsetSlave3.Name = "EditOffsetSlave3";
            this.EditOffsetSlave3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditOffsetSlave3.Properties.IsFloatValue = false;
            this.EditOffsetSlave3.Properties.Mask.EditMask = resources.GetString("EditOffsetSlave3.Properties.Mask.EditMask");
            this.EditOffsetSlave3.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditOffsetSlave3.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditOffsetSlave3.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditOffsetSlave3.Properties.MinValue = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.EditOffsetSlave3.StyleController = this.layoutControl1;
            // 
            // EditMaxValueSlave3
            // 
            resources.ApplyResources(this.EditMaxValueSlave3, "EditMaxValueSlave3");
            this.EditMaxValueSlave3.Name = "EditMaxValueSlave3";
            this.EditMaxValueSlave3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMaxValueSlave3.Properties.IsFloatValue = false;
            this.EditMaxValueSlave3.Properties.Mask.EditMask = resources.GetString("EditMaxValueSlave3.Properties.Mask.EditMask");
            this.EditMaxValueSlave3.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMaxValueSlave3.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMaxValueSlave3.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditMaxValueSlave3.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditMaxValueSlave3.StyleController = this.layoutControl1;
            // 
            // EditMinValueSlave3
            // 
            resources.ApplyResources(this.EditMinValueSlave3, "EditMinValueSlave3");
            this.EditMinValueSlave3.Name = "EditMinValueSlave3";
            this.EditMinValueSlave3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMinValueSlave3.Properties.IsFloatValue = false;
            this.EditMinValueSlave3.Properties.Mask.EditMask = resources.GetString("EditMinValueSlave3.Properties.Mask.EditMask");
            this.EditMinValueSlave3.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMinValueSlave3.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMinValueSlave3.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditMinValueSlave3.StyleController = this.layoutControl1;
            // 
            // EditOffsetSlave2
            // 
            resources.ApplyResources(this.EditOffsetSlave2, "EditOffsetSlave2");
            this.EditOffsetSlave2.Name = "EditOffsetSlave2";
            this.EditOffsetSlave2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditOffsetSlave2.Properties.IsFloatValue = false;
            this.EditOffsetSlave2.Properties.Mask.EditMask = resources.GetString("EditOffsetSlave2.Properties.Mask.EditMask");
            this.EditOffsetSlave2.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditOffsetSlave2.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditOffsetSlave2.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditOffsetSlave2.Properties.MinValue = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.EditOffsetSlave2.StyleController = this.layoutControl1;
            // 
            // EditMaxValueSlave2
            // 
            resources.ApplyResources(this.EditMaxValueSlave2, "EditMaxValueSlave2");
            this.EditMaxValueSlave2.Name = "EditMaxValueSlave2";
            this.EditMaxValueSlave2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMaxValueSlave2.Properties.IsFloatValue = false;
            this.EditMaxValueSlave2.Properties.Mask.EditMask = resources.GetString("EditMaxValueSlave2.Properties.Mask.EditMask");
            this.EditMaxValueSlave2.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMaxValueSlave2.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMaxValueSlave2.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditMaxValueSlave2.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditMaxValueSlave2.StyleController = this.layoutControl1;
            // 
            // EditMinValueSlave2
            // 
            resources.ApplyResources(this.EditMinValueSlave2, "EditMinValueSlave2");
            this.EditMinValueSlave2.Name = "EditMinValueSlave2";
            this.EditMinValueSlave2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMinValueSlave2.Properties.IsFloatValue = false;
            this.EditMinValueSlave2.Properties.Mask.EditMask = resources.GetString("EditMinValueSlave2.Properties.Mask.EditMask");
            this.EditMinValueSlave2.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMinValueSlave2.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMinValueSlave2.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditMinValueSlave2.StyleController = this.layoutControl1;
            // 
            // EditOffsetSlave1
            // 
            resources.ApplyResources(this.EditOffsetSlave1, "EditOffsetSlave1");
            this.EditOffsetSlave1.Name = "EditOffsetSlave1";
            this.EditOffsetSlave1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditOffsetSlave1.Properties.IsFloatValue = false;
            this.EditOffsetSlave1.Properties.Mask.EditMask = resources.GetString("EditOffsetSlave1.Properties.Mask.EditMask");
            this.EditOffsetSlave1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditOffsetSlave1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditOffsetSlave1.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditOffsetSlave1.Properties.MinValue = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.EditOffsetSlave1.StyleController = this.layoutControl1;
            // 
            // EditMaxValueSlave1
            // 
            resources.ApplyResources(this.EditMaxValueSlave1, "EditMaxValueSlave1");
            this.EditMaxValueSlave1.Name = "EditMaxValueSlave1";
            this.EditMaxValueSlave1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMaxValueSlave1.Properties.IsFloatValue = false;
            this.EditMaxValueSlave1.Properties.Mask.EditMask = resources.GetString("EditMaxValueSlave1.Properties.Mask.EditMask");
            this.EditMaxValueSlave1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMaxValueSlave1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMaxValueSlave1.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditMaxValueSlave1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditMaxValueSlave1.StyleController = this.layoutControl1;
            // 
            // EditMinValueSlave1
            // 
            resources.ApplyResources(this.EditMinValueSlave1, "EditMinValueSlave1");
            this.EditMinValueSlave1.Name = "EditMinValueSlave1";
            this.EditMinValueSlave1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMinValueSlave1.Properties.IsFloatValue = false;
            this.EditMinValueSlave1.Properties.Mask.EditMask = resources.GetString("EditMinValueSlave1.Properties.Mask.EditMask");
            this.EditMinValueSlave1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMinValueSlave1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMinValueSlave1.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditMinValueSlave1.StyleController = this.layoutControl1;
            // 
            // EditSaveSetValue
            // 
            resources.ApplyResources(this.EditSaveSetValue, "EditSaveSetValue");
            this.EditSaveSetValue.Name = "EditSaveSetValue";
            this.EditSaveSetValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSaveSetValue.Properties.Buttons"))))});
            this.EditSaveSetValue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSaveSetValue.StyleController = this.layoutControl1;
            // 
            // EditTimeCalibration
            // 
            resources.ApplyResources(this.EditTimeCalibration, "EditTimeCalibration");
            this.EditTimeCalibration.Name = "EditTimeCalibration";
            this.EditTimeCalibration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTimeCalibration.Properties.IsFloatValue = false;
            this.EditTimeCalibration.Properties.Mask.EditMask = resources.GetString("EditTimeCalibration.Properties.Mask.EditMask");
            this.EditTimeCalibration.Properties.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.EditTimeCalibration.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.EditTimeCalibration.StyleController = this.layoutControl1;
            // 
            // EditPositionMaster
            // 
            resources.ApplyResources(this.EditPositionMaster, "EditPositionMaster");
            this.EditPositionMaster.Name = "EditPositionMaster";
            this.EditPositionMaster.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPositionMaster.Properties.Buttons"))))});
            this.EditPositionMaster.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditPositionMaster.StyleController = this.layoutControl1;
            // 
            // EditCountSlaves
            // 
            resources.ApplyResources(this.EditCountSlaves, "EditCountSlaves");
            this.EditCountSlaves.Name = "EditCountSlaves";
            this.EditCountSlaves.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditCountSlaves.Properties.IsFloatValue = false;
            this.EditCountSlaves.Properties.Mask.EditMask = resources.GetString("EditCountSlaves.Properties.Mask.EditMask");
            this.EditCountSlaves.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.EditCountSlaves.StyleController = this.layoutControl1;
            this.EditCountSlaves.EditValueChanged += new System.EventHandler(this.EditCountSlavesEditValueChanged);
            // 
            // EditFirstValue
            // 
            resources.ApplyResources(this.EditFirstValue, "EditFirstValue");
            this.EditFirstValue.Name = "EditFirstValue";
            this.EditFirstValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditFirstValue.Properties.IsFloatValue = false;
            this.EditFirstValue.Properties.Mask.EditMask = resources.GetString("EditFirstValue.Properties.Mask.EditMask");
            this.EditFirstValue.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditFirstValue.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditFirstValue.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditFirstValue.StyleController = this.layoutControl1;
            // 
            // EditCalcMode
            // 
            resources.ApplyResources(this.EditCalcMode, "EditCalcMode");
            this.EditCalcMode.Name = "EditCalcMode";
            this.EditCalcMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCalcMode.Properties.Buttons"))))});
            this.EditCalcMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditCalcMode.StyleController = this.layoutControl1;
            this.EditCalcMode.SelectedIndexChanged += new System.EventHandler(this.EditCalcModeSelectedIndexChanged);
            // 
            // EditMinValueMaster
            // 
            resources.ApplyResources(this.EditMinValueMaster, "EditMinValueMaster");
            this.EditMinValueMaster.Name = "EditMinValueMaster";
            this.EditMinValueMaster.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMinValueMaster.Properties.IsFloatValue = false;
            this.EditMinValueMaster.Properties.Mask.EditMask = resources.GetString("EditMinValueMaster.Properties.Mask.EditMask");
            this.EditMinValueMaster.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMinValueMaster.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMinValueMaster.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditMinValueMaster.StyleController = this.layoutControl1;
            // 
            // EditMaxValueMaster
            // 
            resources.ApplyResources(this.EditMaxValueMaster, "EditMaxValueMaster");
            this.EditMaxValueMaster.Name = "EditMaxValueMaster";
            this.EditMaxValueMaster.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMaxValueMaster.Properties.IsFloatValue = false;
            this.EditMaxValueMaster.Properties.Mask.EditMask = resources.GetString("EditMaxValueMaster.Properties.Mask.EditMask");
            this.EditMaxValueMaster.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditMaxValueMaster.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditMaxValueMaster.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditMaxValueMaster.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditMaxValueMaster.StyleController = this.layoutControl1;
            // 
            // EditFirstValueMode
            // 
            resources.ApplyResources(this.EditFirstValueMode, "EditFirstValueMode");
            this.EditFirstValueMode.Name = "EditFirstValueMode";
            this.EditFirstValueMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditFirstValueMode.Properties.Buttons"))))});
            this.EditFirstValueMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditFirstValueMode.StyleController = this.layoutControl1;
            this.EditFirstValueMode.SelectedIndexChanged += new System.EventHandler(this.EditFirstValueModeSelectedIndexChanged);
            // 
            // EditMaxStep
            // 
            resources.ApplyResources(this.EditMaxStep, "EditMaxStep");
            this.EditMaxStep.Name = "EditMaxStep";
            this.EditMaxStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditMaxStep.Properties.Buttons"))))});
            this.EditMaxStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditMaxStep.StyleController = this.layoutControl1;
            // 
            // EditStartStopAction
            // 
            resources.ApplyResources(this.EditStartStopAction, "EditStartStopAction");
            this.EditStartStopAction.Name = "EditStartStopAction";
            this.EditStartStopAction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditStartStopAction.Properties.Buttons"))))});
            this.EditStartStopAction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditStartStopAction.StyleController = this.layoutControl1;
            // 
            // EditDiffAutoOn
            // 
            resources.ApplyResources(this.EditDiffAutoOn, "EditDiffAutoOn");
            this.EditDiffAutoOn.Name = "EditDiffAutoOn";
            this.EditDiffAutoOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDiffAutoOn.Properties.IsFloatValue = false;
            this.EditDiffAutoOn.Properties.Mask.EditMask = resources.GetString("EditDiffAutoOn.Properties.Mask.EditMask");
            this.EditDiffAutoOn.Properties.MaxValue = new decimal(new int[] {
            230,
            0,
            0,
            0});
            this.EditDiffAutoOn.StyleController = this.layoutControl1;
            // 
            // EditTimeAutoOff
            // 
            resources.ApplyResources(this.EditTimeAutoOff, "EditTimeAutoOff");
            this.EditTimeAutoOff.Name = "EditTimeAutoOff";
            this.EditTimeAutoOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTimeAutoOff.Properties.IsFloatValue = false;
            this.EditTimeAutoOff.Properties.Mask.EditMask = resources.GetString("EditTimeAutoOff.Properties.Mask.EditMask");
            this.EditTimeAutoOff.Properties.MaxValue = new decimal(new int[] {
            230,
            0,
            0,
            0});
            this.EditTimeAutoOff.StyleController = this.layoutControl1;
            // 
            // EditControlSpeed
            // 
            resources.ApplyResources(this.EditControlSpeed, "EditControlSpeed");
            this.EditControlSpeed.Name = "EditControlSpeed";
            this.EditControlSpeed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditControlSpeed.Properties.IsFloatValue = false;
            this.EditControlSpeed.Properties.Mask.EditMask = resources.GetString("EditControlSpeed.Properties.Mask.EditMask");
            this.EditControlSpeed.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.EditControlSpeed.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditControlSpeed.StyleController = this.layoutControl1;
            // 
            // EditMaxDiff
            // 
            resources.ApplyResources(this.EditMaxDiff, "EditMaxDiff");
            this.EditMaxDiff.Name = "EditMaxDiff";
            this.EditMaxDiff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditMaxDiff.Properties.Buttons"))))});
            this.EditMaxDiff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditMaxDiff.StyleController = this.layoutControl1;
            // 
            // EditOnAtGt0
            // 
            resources.ApplyResources(this.EditOnAtGt0, "EditOnAtGt0");
            this.EditOnAtGt0.Name = "EditOnAtGt0";
            this.EditOnAtGt0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditOnAtGt0.Properties.Buttons"))))});
            this.EditOnAtGt0.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditOnAtGt0.StyleController = this.layoutControl1;
            // 
            // EditOffAtEq0
            // 
            resources.ApplyResources(this.EditOffAtEq0, "EditOffAtEq0");
            this.EditOffAtEq0.Name = "EditOffAtEq0";
            this.EditOffAtEq0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditOffAtEq0.Properties.Buttons"))))});
            this.EditOffAtEq0.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditOffAtEq0.StyleController = this.layoutControl1;
            // 
            // EditSetValueRelative
            // 
            resources.ApplyResources(this.EditSetValueRelative, "EditSetValueRelative");
            this.EditSetValueRelative.Name = "EditSetValueRelative";
            this.EditSetValueRelative.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSetValueRelative.Properties.Buttons"))))});
            this.EditSetValueRelative.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSetValueRelative.StyleController = this.layoutControl1;
            // 
            // EditMaxSetValue
            // 
            resources.ApplyResources(this.EditMaxSetValue, "EditMaxSetValue");
            this.EditMaxSetValue.Name = "EditMaxSetValue";
            this.EditMaxSetValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMaxSetValue.Properties.IsFloatValue = false;
            this.EditMaxSetValue.Properties.Mask.EditMask = resources.GetString("EditMaxSetValue.Properties.Mask.EditMask");
            this.EditMaxSetValue.Properties.MaxValue = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.EditMaxSetValue.Properties.MinValue = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.EditMaxSetValue.StyleController = this.layoutControl1;
            // 
            // EditMinSetValue
            // 
            resources.ApplyResources(this.EditMinSetValue, "EditMinSetValue");
            this.EditMinSetValue.Name = "EditMinSetValue";
            this.EditMinSetValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMinSetValue.Properties.IsFloatValue = false;
            this.EditMinSetValue.Properties.Mask.EditMask = resources.GetString("EditMinSetValue.Properties.Mask.EditMask");
            this.EditMinSetValue.Properties.MaxValue = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.EditMinSetValue.Properties.MinValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.EditMinSetValue.StyleController = this.layoutControl1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            resources.ApplyResources(conditionValidationRule1, "conditionValidationRule1");
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information;
            conditionValidationRule1.Value1 = ((short)(250));
            this.dxValidationProvider1.SetValidationRule(this.EditMinSetValue, conditionValidationRule1);
            this.EditMinSetValue.EditValueChanged += new System.EventHandler(this.EditMinSetValueEditValueChanged);
            // 
            // EditSetValue
            // 
            resources.ApplyResources(this.EditSetValue, "EditSetValue");
            this.EditSetValue.Name = "EditSetValue";
            this.EditSetValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditSetValue.Properties.IsFloatValue = false;
            this.EditSetValue.Properties.Mask.EditMask = resources.GetString("EditSetValue.Properties.Mask.EditMask");
            this.EditSetValue.Properties.MaxValue = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.EditSetValue.Properties.MinValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.EditSetValue.StyleController = this.layoutControl1;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            resources.ApplyResources(conditionValidationRule2, "conditionValidationRule2");
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information;
            conditionValidationRule2.Value1 = ((short)(250));
            this.dxValidationProvider1.SetValidationRule(this.EditSetValue, conditionValidationRule2);
            this.EditSetValue.EditValueChanged += new System.EventHandler(this.EditSetValueEditValueChanged);
            // 
            // EditName
            // 
            resources.ApplyResources(this.EditName, "EditName");
            this.EditName.Name = "EditName";
            this.EditName.Properties.MaxLength = 25;
            this.EditName.StyleController = this.layoutControl1;
            // 
            // EditSetValueMode
            // 
            resources.ApplyResources(this.EditSetValueMode, "EditSetValueMode");
            this.EditSetValueMode.Name = "EditSetValueMode";
            this.EditSetValueMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSetValueMode.Properties.Buttons"))))});
            this.EditSetValueMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSetValueMode.StyleController = this.layoutControl1;
            this.EditSetValueMode.SelectedIndexChanged += new System.EventHandler(this.EditSetValueModeSelectedIndexChanged);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciName,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup8,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(936, 1410);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // LciName
            // 
            this.LciName.Control = this.EditName;
            resources.ApplyResources(this.LciName, "LciName");
            this.LciName.Location = new System.Drawing.Point(0, 0);
            this.LciName.Name = "LciName";
            this.LciName.Size = new System.Drawing.Size(916, 24);
            this.LciName.TextSize = new System.Drawing.Size(352, 13);
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciSetValueMode,
            this.LciSetValue,
            this.LciMinSetValue,
            this.LciMaxSetValue,
            this.LciSetValueRelative,
            this.LciSaveSetValue,
            this.LciOffAtEq0,
            this.LciOnAtGt0});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(916, 236);
            // 
            // LciSetValueMode
            // 
            this.LciSetValueMode.Control = this.EditSetValueMode;
            resources.ApplyResources(this.LciSetValueMode, "LciSetValueMode");
            this.LciSetValueMode.Location = new System.Drawing.Point(0, 0);
            this.LciSetValueMode.Name = "LciSetValueMode";
            this.LciSetValueMode.Size = new System.Drawing.Size(892, 24);
            this.LciSetValueMode.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciSetValue
            // 
            this.LciSetValue.Control = this.EditSetValue;
            resources.ApplyResources(this.LciSetValue, "LciSetValue");
            this.LciSetValue.Location = new System.Drawing.Point(0, 24);
            this.LciSetValue.Name = "LciSetValue";
            this.LciSetValue.Size = new System.Drawing.Size(892, 24);
            this.LciSetValue.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMinSetValue
            // 
            this.LciMinSetValue.Control = this.EditMinSetValue;
            resources.ApplyResources(this.LciMinSetValue, "LciMinSetValue");
            this.LciMinSetValue.Location = new System.Drawing.Point(0, 48);
            this.LciMinSetValue.Name = "LciMinSetValue";
            this.LciMinSetValue.Size = new System.Drawing.Size(892, 24);
            this.LciMinSetValue.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMaxSetValue
            // 
            this.LciMaxSetValue.Control = this.EditMaxSetValue;
            resources.ApplyResources(this.LciMaxSetValue, "LciMaxSetValue");
            this.LciMaxSetValue.Location = new System.Drawing.Point(0, 72);
            this.LciMaxSetValue.Name = "LciMaxSetValue";
            this.LciMaxSetValue.Size = new System.Drawing.Size(892, 24);
            this.LciMaxSetValue.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciSetValueRelative
            // 
            this.LciSetValueRelative.Control = this.EditSetValueRelative;
            resources.ApplyResources(this.LciSetValueRelative, "LciSetValueRelative");
            this.LciSetValueRelative.Location = new System.Drawing.Point(0, 96);
            this.LciSetValueRelative.Name = "LciSetValueRelative";
            this.LciSetValueRelative.Size = new System.Drawing.Size(892, 24);
            this.LciSetValueRelative.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciSaveSetValue
            // 
            this.LciSaveSetValue.Control = this.EditSaveSetValue;
            resources.ApplyResources(this.LciSaveSetValue, "LciSaveSetValue");
            this.LciSaveSetValue.Location = new System.Drawing.Point(0, 120);
            this.LciSaveSetValue.Name = "LciSaveSetValue";
            this.LciSaveSetValue.Size = new System.Drawing.Size(892, 24);
            this.LciSaveSetValue.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciOffAtEq0
            // 
            this.LciOffAtEq0.Control = this.EditOffAtEq0;
            resources.ApplyResources(this.LciOffAtEq0, "LciOffAtEq0");
            this.LciOffAtEq0.Location = new System.Drawing.Point(0, 144);
            this.LciOffAtEq0.Name = "LciOffAtEq0";
            this.LciOffAtEq0.Size = new System.Drawing.Size(892, 24);
            this.LciOffAtEq0.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciOnAtGt0
            // 
            this.LciOnAtGt0.Control = this.EditOnAtGt0;
            resources.ApplyResources(this.LciOnAtGt0, "LciOnAtGt0");
            this.LciOnAtGt0.Location = new System.Drawing.Point(0, 168);
            this.LciOnAtGt0.Name = "LciOnAtGt0";
            this.LciOnAtGt0.Size = new System.Drawing.Size(892, 24);
            this.LciOnAtGt0.TextSize = new System.Drawing.Size(352, 13);
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciMaxDiff,
            this.LciControlSpeed,
            this.LciTimeAutoOff,
            this.LciDiffAutoOn,
            this.LciStartStopAction,
            this.lciScenes});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 260);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(916, 188);
            // 
            // LciMaxDiff
            // 
            this.LciMaxDiff.Control = this.EditMaxDiff;
            resources.ApplyResources(this.LciMaxDiff, "LciMaxDiff");
            this.LciMaxDiff.Location = new System.Drawing.Point(0, 0);
            this.LciMaxDiff.Name = "LciMaxDiff";
            this.LciMaxDiff.Size = new System.Drawing.Size(892, 24);
            this.LciMaxDiff.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciControlSpeed
            // 
            this.LciControlSpeed.Control = this.EditControlSpeed;
            resources.ApplyResources(this.LciControlSpeed, "LciControlSpeed");
            this.LciControlSpeed.Location = new System.Drawing.Point(0, 24);
            this.LciControlSpeed.Name = "LciControlSpeed";
            this.LciControlSpeed.Size = new System.Drawing.Size(892, 24);
            this.LciControlSpeed.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciTimeAutoOff
            // 
            this.LciTimeAutoOff.Control = this.EditTimeAutoOff;
            resources.ApplyResources(this.LciTimeAutoOff, "LciTimeAutoOff");
            this.LciTimeAutoOff.Location = new System.Drawing.Point(0, 48);
            this.LciTimeAutoOff.Name = "LciTimeAutoOff";
            this.LciTimeAutoOff.Size = new System.Drawing.Size(892, 24);
            this.LciTimeAutoOff.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciDiffAutoOn
            // 
            this.LciDiffAutoOn.Control = this.EditDiffAutoOn;
            resources.ApplyResources(this.LciDiffAutoOn, "LciDiffAutoOn");
            this.LciDiffAutoOn.Location = new System.Drawing.Point(0, 72);
            this.LciDiffAutoOn.Name = "LciDiffAutoOn";
            this.LciDiffAutoOn.Size = new System.Drawing.Size(892, 24);
            this.LciDiffAutoOn.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciStartStopAction
            // 
            this.LciStartStopAction.Control = this.EditStartStopAction;
            resources.ApplyResources(this.LciStartStopAction, "LciStartStopAction");
            this.LciStartStopAction.Location = new System.Drawing.Point(0, 96);
            this.LciStartStopAction.Name = "LciStartStopAction";
            this.LciStartStopAction.Size = new System.Drawing.Size(892, 24);
            this.LciStartStopAction.TextSize = new System.Drawing.Size(352, 13);
            // 
            // lciScenes
            // 
            this.lciScenes.Control = this.EditScenes;
            resources.ApplyResources(this.lciScenes, "lciScenes");
            this.lciScenes.Location = new System.Drawing.Point(0, 120);
            this.lciScenes.Name = "lciScenes";
            this.lciScenes.Size = new System.Drawing.Size(892, 24);
            this.lciScenes.TextSize = new System.Drawing.Size(352, 13);
            // 
            // layoutControlGroup5
            // 
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciMaxValueMaster,
            this.LciMinValueMaster,
            this.LciMaxStep,
            this.LciFirstValueMode,
            this.LciFirstValue});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 448);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(916, 164);
            // 
            // LciMaxValueMaster
            // 
            this.LciMaxValueMaster.Control = this.EditMaxValueMaster;
            resources.ApplyResources(this.LciMaxValueMaster, "LciMaxValueMaster");
            this.LciMaxValueMaster.Location = new System.Drawing.Point(0, 72);
            this.LciMaxValueMaster.Name = "LciMaxValueMaster";
            this.LciMaxValueMaster.Size = new System.Drawing.Size(892, 24);
            this.LciMaxValueMaster.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMinValueMaster
            // 
            this.LciMinValueMaster.Control = this.EditMinValueMaster;
            resources.ApplyResources(this.LciMinValueMaster, "LciMinValueMaster");
            this.LciMinValueMaster.Location = new System.Drawing.Point(0, 96);
            this.LciMinValueMaster.Name = "LciMinValueMaster";
            this.LciMinValueMaster.Size = new System.Drawing.Size(892, 24);
            this.LciMinValueMaster.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMaxStep
            // 
            this.LciMaxStep.Control = this.EditMaxStep;
            resources.ApplyResources(this.LciMaxStep, "LciMaxStep");
            this.LciMaxStep.Location = new System.Drawing.Point(0, 0);
            this.LciMaxStep.Name = "LciMaxStep";
            this.LciMaxStep.Size = new System.Drawing.Size(892, 24);
            this.LciMaxStep.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciFirstValueMode
            // 
            this.LciFirstValueMode.Control = this.EditFirstValueMode;
            resources.ApplyResources(this.LciFirstValueMode, "LciFirstValueMode");
            this.LciFirstValueMode.Location = new System.Drawing.Point(0, 24);
            this.LciFirstValueMode.Name = "LciFirstValueMode";
            this.LciFirstValueMode.Size = new System.Drawing.Size(892, 24);
            this.LciFirstValueMode.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciFirstValue
            // 
            this.LciFirstValue.Control = this.EditFirstValue;
            resources.ApplyResources(this.LciFirstValue, "LciFirstValue");
            this.LciFirstValue.Location = new System.Drawing.Point(0, 48);
            this.LciFirstValue.Name = "LciFirstValue";
            this.LciFirstValue.Size = new System.Drawing.Size(892, 24);
            this.LciFirstValue.TextSize = new System.Drawing.Size(352, 13);
            // 
            // layoutControlGroup6
            // 
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciCountSlaves,
            this.LciCalcMode,
            this.LgSlave1,
            this.LgSlave2,
            this.LgSlave3,
            this.LgSlave4});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 612);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(916, 556);
            // 
            // LciCountSlaves
            // 
            this.LciCountSlaves.Control = this.EditCountSlaves;
            resources.ApplyResources(this.LciCountSlaves, "LciCountSlaves");
            this.LciCountSlaves.Location = new System.Drawing.Point(0, 0);
            this.LciCountSlaves.Name = "LciCountSlaves";
            this.LciCountSlaves.Size = new System.Drawing.Size(892, 24);
            this.LciCountSlaves.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciCalcMode
            // 
            this.LciCalcMode.Control = this.EditCalcMode;
            resources.ApplyResources(this.LciCalcMode, "LciCalcMode");
            this.LciCalcMode.Location = new System.Drawing.Point(0, 24);
            this.LciCalcMode.Name = "LciCalcMode";
            this.LciCalcMode.Size = new System.Drawing.Size(892, 24);
            this.LciCalcMode.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LgSlave1
            // 
            resources.ApplyResources(this.LgSlave1, "LgSlave1");
            this.LgSlave1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciMinValueSlave1,
            this.LciOffsetSlave1,
            this.LciMaxValueSlave1});
            this.LgSlave1.Location = new System.Drawing.Point(0, 48);
            this.LgSlave1.Name = "LgSlave1";
            this.LgSlave1.Size = new System.Drawing.Size(892, 116);
            // 
            // LciMinValueSlave1
            // 
            this.LciMinValueSlave1.Control = this.EditMinValueSlave1;
            resources.ApplyResources(this.LciMinValueSlave1, "LciMinValueSlave1");
            this.LciMinValueSlave1.Location = new System.Drawing.Point(0, 24);
            this.LciMinValueSlave1.Name = "LciMinValueSlave1";
            this.LciMinValueSlave1.Size = new System.Drawing.Size(868, 24);
            this.LciMinValueSlave1.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciOffsetSlave1
            // 
            this.LciOffsetSlave1.Control = this.EditOffsetSlave1;
            resources.ApplyResources(this.LciOffsetSlave1, "LciOffsetSlave1");
            this.LciOffsetSlave1.Location = new System.Drawing.Point(0, 48);
            this.LciOffsetSlave1.Name = "LciOffsetSlave1";
            this.LciOffsetSlave1.Size = new System.Drawing.Size(868, 24);
            this.LciOffsetSlave1.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMaxValueSlave1
            // 
            this.LciMaxValueSlave1.Control = this.EditMaxValueSlave1;
            resources.ApplyResources(this.LciMaxValueSlave1, "LciMaxValueSlave1");
            this.LciMaxValueSlave1.Location = new System.Drawing.Point(0, 0);
            this.LciMaxValueSlave1.Name = "LciMaxValueSlave1";
            this.LciMaxValueSlave1.Size = new System.Drawing.Size(868, 24);
            this.LciMaxValueSlave1.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LgSlave2
            // 
            resources.ApplyResources(this.LgSlave2, "LgSlave2");
            this.LgSlave2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciMinValueSlave2,
            this.LciOffsetSlave2,
            this.LciMaxValueSlave2});
            this.LgSlave2.Location = new System.Drawing.Point(0, 164);
            this.LgSlave2.Name = "LgSlave2";
            this.LgSlave2.Size = new System.Drawing.Size(892, 116);
            // 
            // LciMinValueSlave2
            // 
            this.LciMinValueSlave2.Control = this.EditMinValueSlave2;
            resources.ApplyResources(this.LciMinValueSlave2, "LciMinValueSlave2");
            this.LciMinValueSlave2.Location = new System.Drawing.Point(0, 24);
            this.LciMinValueSlave2.Name = "LciMinValueSlave2";
            this.LciMinValueSlave2.Size = new System.Drawing.Size(868, 24);
            this.LciMinValueSlave2.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciOffsetSlave2
            // 
            this.LciOffsetSlave2.Control = this.EditOffsetSlave2;
            resources.ApplyResources(this.LciOffsetSlave2, "LciOffsetSlave2");
            this.LciOffsetSlave2.Location = new System.Drawing.Point(0, 48);
            this.LciOffsetSlave2.Name = "LciOffsetSlave2";
            this.LciOffsetSlave2.Size = new System.Drawing.Size(868, 24);
            this.LciOffsetSlave2.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMaxValueSlave2
            // 
            this.LciMaxValueSlave2.Control = this.EditMaxValueSlave2;
            resources.ApplyResources(this.LciMaxValueSlave2, "LciMaxValueSlave2");
            this.LciMaxValueSlave2.Location = new System.Drawing.Point(0, 0);
            this.LciMaxValueSlave2.Name = "LciMaxValueSlave2";
            this.LciMaxValueSlave2.Size = new System.Drawing.Size(868, 24);
            this.LciMaxValueSlave2.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LgSlave3
            // 
            resources.ApplyResources(this.LgSlave3, "LgSlave3");
            this.LgSlave3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciMinValueSlave3,
            this.LciOffsetSlave3,
            this.LciMaxValueSlave3});
            this.LgSlave3.Location = new System.Drawing.Point(0, 280);
            this.LgSlave3.Name = "LgSlave3";
            this.LgSlave3.Size = new System.Drawing.Size(892, 116);
            // 
            // LciMinValueSlave3
            // 
            this.LciMinValueSlave3.Control = this.EditMinValueSlave3;
            resources.ApplyResources(this.LciMinValueSlave3, "LciMinValueSlave3");
            this.LciMinValueSlave3.Location = new System.Drawing.Point(0, 24);
            this.LciMinValueSlave3.Name = "LciMinValueSlave3";
            this.LciMinValueSlave3.Size = new System.Drawing.Size(868, 24);
            this.LciMinValueSlave3.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciOffsetSlave3
            // 
            this.LciOffsetSlave3.Control = this.EditOffsetSlave3;
            resources.ApplyResources(this.LciOffsetSlave3, "LciOffsetSlave3");
            this.LciOffsetSlave3.Location = new System.Drawing.Point(0, 48);
            this.LciOffsetSlave3.Name = "LciOffsetSlave3";
            this.LciOffsetSlave3.Size = new System.Drawing.Size(868, 24);
            this.LciOffsetSlave3.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMaxValueSlave3
            // 
            this.LciMaxValueSlave3.Control = this.EditMaxValueSlave3;
            resources.ApplyResources(this.LciMaxValueSlave3, "LciMaxValueSlave3");
            this.LciMaxValueSlave3.Location = new System.Drawing.Point(0, 0);
            this.LciMaxValueSlave3.Name = "LciMaxValueSlave3";
            this.LciMaxValueSlave3.Size = new System.Drawing.Size(868, 24);
            this.LciMaxValueSlave3.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LgSlave4
            // 
            resources.ApplyResources(this.LgSlave4, "LgSlave4");
            this.LgSlave4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciMinValueSlave4,
            this.LciOffsetSlave4,
            this.LciMaxValueSlave4});
            this.LgSlave4.Location = new System.Drawing.Point(0, 396);
            this.LgSlave4.Name = "LgSlave4";
            this.LgSlave4.Size = new System.Drawing.Size(892, 116);
            // 
            // LciMinValueSlave4
            // 
            this.LciMinValueSlave4.Control = this.EditMinValueSlave4;
            resources.ApplyResources(this.LciMinValueSlave4, "LciMinValueSlave4");
            this.LciMinValueSlave4.Location = new System.Drawing.Point(0, 24);
            this.LciMinValueSlave4.Name = "LciMinValueSlave4";
            this.LciMinValueSlave4.Size = new System.Drawing.Size(868, 24);
            this.LciMinValueSlave4.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciOffsetSlave4
            // 
            this.LciOffsetSlave4.Control = this.EditOffsetSlave4;
            resources.ApplyResources(this.LciOffsetSlave4, "LciOffsetSlave4");
            this.LciOffsetSlave4.Location = new System.Drawing.Point(0, 48);
            this.LciOffsetSlave4.Name = "LciOffsetSlave4";
            this.LciOffsetSlave4.Size = new System.Drawing.Size(868, 24);
            this.LciOffsetSlave4.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMaxValueSlave4
            // 
            this.LciMaxValueSlave4.Control = this.EditMaxValueSlave4;
            resources.ApplyResources(this.LciMaxValueSlave4, "LciMaxValueSlave4");
            this.LciMaxValueSlave4.Location = new System.Drawing.Point(0, 0);
            this.LciMaxValueSlave4.Name = "LciMaxValueSlave4";
            this.LciMaxValueSlave4.Size = new System.Drawing.Size(868, 24);
            this.LciMaxValueSlave4.TextSize = new System.Drawing.Size(352, 13);
            // 
            // layoutControlGroup8
            // 
            resources.ApplyResources(this.layoutControlGroup8, "layoutControlGroup8");
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciMeasuredValueA,
            this.LciMeasuredValueB,
            this.LciMeasuredValueC,
            this.LciMeasuredValueD,
            this.LciMeasuredValueE,
            this.LciTimeCalibration,
            this.LciPositionMaster});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 1168);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(916, 212);
            // 
            // LciMeasuredValueA
            // 
            this.LciMeasuredValueA.Control = this.EditMeasuredValueA;
            resources.ApplyResources(this.LciMeasuredValueA, "LciMeasuredValueA");
            this.LciMeasuredValueA.Location = new System.Drawing.Point(0, 24);
            this.LciMeasuredValueA.Name = "LciMeasuredValueA";
            this.LciMeasuredValueA.Size = new System.Drawing.Size(892, 24);
            this.LciMeasuredValueA.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMeasuredValueB
            // 
            this.LciMeasuredValueB.Control = this.EditMeasuredValueB;
            resources.ApplyResources(this.LciMeasuredValueB, "LciMeasuredValueB");
            this.LciMeasuredValueB.Location = new System.Drawing.Point(0, 48);
            this.LciMeasuredValueB.Name = "LciMeasuredValueB";
            this.LciMeasuredValueB.Size = new System.Drawing.Size(892, 24);
            this.LciMeasuredValueB.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMeasuredValueC
            // 
            this.LciMeasuredValueC.Control = this.EditMeasuredValueC;
            resources.ApplyResources(this.LciMeasuredValueC, "LciMeasuredValueC");
            this.LciMeasuredValueC.Location = new System.Drawing.Point(0, 72);
            this.LciMeasuredValueC.Name = "LciMeasuredValueC";
            this.LciMeasuredValueC.Size = new System.Drawing.Size(892, 24);
            this.LciMeasuredValueC.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMeasuredValueD
            // 
            this.LciMeasuredValueD.Control = this.EditMeasuredValueD;
            resources.ApplyResources(this.LciMeasuredValueD, "LciMeasuredValueD");
            this.LciMeasuredValueD.Location = new System.Drawing.Point(0, 96);
            this.LciMeasuredValueD.Name = "LciMeasuredValueD";
            this.LciMeasuredValueD.Size = new System.Drawing.Size(892, 24);
            this.LciMeasuredValueD.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciMeasuredValueE
            // 
            this.LciMeasuredValueE.Control = this.EditMeasuredValueE;
            resources.ApplyResources(this.LciMeasuredValueE, "LciMeasuredValueE");
            this.LciMeasuredValueE.Location = new System.Drawing.Point(0, 120);
            this.LciMeasuredValueE.Name = "LciMeasuredValueE";
            this.LciMeasuredValueE.Size = new System.Drawing.Size(892, 24);
            this.LciMeasuredValueE.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciTimeCalibration
            // 
            this.LciTimeCalibration.Control = this.EditTimeCalibration;
            resources.ApplyResources(this.LciTimeCalibration, "LciTimeCalibration");
            this.LciTimeCalibration.Location = new System.Drawing.Point(0, 144);
            this.LciTimeCalibration.Name = "LciTimeCalibration";
            this.LciTimeCalibration.Size = new System.Drawing.Size(892, 24);
            this.LciTimeCalibration.TextSize = new System.Drawing.Size(352, 13);
            // 
            // LciPositionMaster
            // 
            this.LciPositionMaster.Control = this.EditPositionMaster;
            resources.ApplyResources(this.LciPositionMaster, "LciPositionMaster");
            this.LciPositionMaster.Location = new System.Drawing.Point(0, 0);
            this.LciPositionMaster.Name = "LciPositionMaster";
            this.LciPositionMaster.Size = new System.Drawing.Size(892, 24);
            this.LciPositionMaster.TextSize = new System.Drawing.Size(352, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 1380);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(916, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dxValidationProvider1
            // 
            this.dxValidationProvider1.ValidateHiddenControls = false;
            this.dxValidationProvider1.ValidationFailed += new DevExpress.XtraEditors.DXErrorProvider.ValidationFailedEventHandler(this.DxValidationProvider1ValidationFailed);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 552);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup2.Size = new System.Drawing.Size(933, 113);
            // 
            // ConstantSingle
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "ConstantSingle";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditScenes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeasuredValueE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeasuredValueD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeasuredValueB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeasuredValueA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetSlave4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxValueSlave4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeasuredValueC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinValueSlave4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetSlave3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxValueSlave3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinValueSlave3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetSlave2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxValueSlave2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinValueSlave2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetSlave1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxValueSlave1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinValueSlave1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSaveSetValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeCalibration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPositionMaster.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCountSlaves.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFirstValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalcMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinValueMaster.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxValueMaster.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFirstValueMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartStopAction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDiffAutoOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeAutoOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditControlSpeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxDiff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnAtGt0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffAtEq0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValueRelative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxSetValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMinSetValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValueMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSetValueMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSetValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinSetValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxSetValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSetValueRelative)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSaveSetValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffAtEq0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOnAtGt0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciControlSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeAutoOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDiffAutoOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartStopAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciScenes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxValueMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinValueMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFirstValueMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFirstValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCountSlaves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCalcMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LgSlave1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinValueSlave1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffsetSlave1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxValueSlave1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LgSlave2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinValueSlave2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffsetSlave2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxValueSlave2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LgSlave3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinValueSlave3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffsetSlave3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxValueSlave3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LgSlave4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMinValueSlave4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffsetSlave4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMaxValueSlave4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMeasuredValueA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMeasuredValueB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMeasuredValueC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMeasuredValueD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMeasuredValueE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeCalibration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPositionMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit EditName;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraLayout.LayoutControlItem LciName;
        private DevExpress.XtraEditors.SpinEdit EditSetValue;
        private DevExpress.XtraLayout.LayoutControlItem LciSetValueMode;
        private DevExpress.XtraLayout.LayoutControlItem LciSetValue;
        private DevExpress.XtraEditors.SpinEdit EditMaxSetValue;
        private DevExpress.XtraEditors.SpinEdit EditMinSetValue;
        private DevExpress.XtraLayout.LayoutControlItem LciMinSetValue;
        private DevExpress.XtraLayout.LayoutControlItem LciMaxSetValue;
        private DevExpress.XtraEditors.ComboBoxEdit EditSetValueMode;
        private DevExpress.XtraEditors.ComboBoxEdit EditOnAtGt0;
        private DevExpress.XtraEditors.ComboBoxEdit EditOffAtEq0;
        private DevExpress.XtraEditors.ComboBoxEdit EditSetValueRelative;
        private DevExpress.XtraLayout.LayoutControlItem LciSetValueRelative;
        private DevExpress.XtraLayout.LayoutControlItem LciOffAtEq0;
        private DevExpress.XtraLayout.LayoutControlItem LciOnAtGt0;
        private DevExpress.XtraEditors.SpinEdit EditDiffAutoOn;
        private DevExpress.XtraEditors.SpinEdit EditTimeAutoOff;
        private DevExpress.XtraEditors.SpinEdit EditControlSpeed;
        private DevExpress.XtraEditors.ComboBoxEdit EditMaxDiff;
        private DevExpress.XtraLayout.LayoutControlItem LciMaxDiff;
        private DevExpress.XtraLayout.LayoutControlItem LciControlSpeed;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeAutoOff;
        private DevExpress.XtraLayout.LayoutControlItem LciDiffAutoOn;
        private DevExpress.XtraEditors.SpinEdit EditMinValueMaster;
        private DevExpress.XtraEditors.SpinEdit EditMaxValueMaster;
        private DevExpress.XtraEditors.ComboBoxEdit EditFirstValueMode;
        private DevExpress.XtraEditors.ComboBoxEdit EditMaxStep;
        private DevExpress.XtraEditors.ComboBoxEdit EditStartStopAction;
        private DevExpress.XtraLayout.LayoutControlItem LciStartStopAction;
        private DevExpress.XtraLayout.LayoutControlItem LciMaxStep;
        private DevExpress.XtraLayout.LayoutControlItem LciFirstValueMode;
        private DevExpress.XtraLayout.LayoutControlItem LciMaxValueMaster;
        private DevExpress.XtraLayout.LayoutControlItem LciMinValueMaster;
        private DevExpress.XtraEditors.ComboBoxEdit EditSaveSetValue;
        private DevExpress.XtraEditors.SpinEdit EditTimeCalibration;
        private DevExpress.XtraEditors.ComboBoxEdit EditPositionMaster;
        private DevExpress.XtraEditors.SpinEdit EditCountSlaves;
        private DevExpress.XtraEditors.SpinEdit EditFirstValue;
        private DevExpress.XtraEditors.ComboBoxEdit EditCalcMode;
        private DevExpress.XtraLayout.LayoutControlItem LciFirstValue;
        private DevExpress.XtraLayout.LayoutControlItem LciCalcMode;
        private DevExpress.XtraLayout.LayoutControlItem LciCountSlaves;
        private DevExpress.XtraLayout.LayoutControlItem LciPositionMaster;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeCalibration;
        private DevExpress.XtraLayout.LayoutControlItem LciSaveSetValue;
        private DevExpress.XtraEditors.SpinEdit EditOffsetSlave1;
        private DevExpress.XtraEditors.SpinEdit EditMaxValueSlave1;
        private DevExpress.XtraEditors.SpinEdit EditMinValueSlave1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem LciMaxValueSlave1;
        private DevExpress.XtraLayout.LayoutControlItem LciMinValueSlave1;
        private DevExpress.XtraLayout.LayoutControlItem LciOffsetSlave1;
        private DevExpress.XtraEditors.SpinEdit EditOffsetSlave3;
        private DevExpress.XtraEditors.SpinEdit EditMaxValueSlave3;
        private DevExpress.XtraEditors.SpinEdit EditMinValueSlave3;
        private DevExpress.XtraEditors.SpinEdit EditOffsetSlave2;
        private DevExpress.XtraEditors.SpinEdit EditMaxValueSlave2;
        private DevExpress.XtraEditors.SpinEdit EditMinValueSlave2;
        private DevExpress.XtraLayout.LayoutControlItem LciMinValueSlave2;
        private DevExpress.XtraLayout.LayoutControlItem LciMaxValueSlave2;
        private DevExpress.XtraLayout.LayoutControlItem LciOffsetSlave2;
        private DevExpress.XtraLayout.LayoutControlItem LciMinValueSlave3;
        private DevExpress.XtraLayout.LayoutControlItem LciMaxValueSlave3;
        private DevExpress.XtraLayout.LayoutControlItem LciOffsetSlave3;
        private DevExpress.XtraEditors.SpinEdit EditOffsetSlave4;
        private DevExpress.XtraEditors.SpinEdit EditMaxValueSlave4;
        private DevExpress.XtraEditors.SpinEdit EditMinValueSlave4;
        private DevExpress.XtraLayout.LayoutControlItem LciMinValueSlave4;
        private DevExpress.XtraLayout.LayoutControlItem LciMaxValueSlave4;
        private DevExpress.XtraLayout.LayoutControlItem LciOffsetSlave4;
        private DevExpress.XtraEditors.SpinEdit EditMeasuredValueE;
        private DevExpress.XtraEditors.SpinEdit EditMeasuredValueD;
        private DevExpress.XtraEditors.SpinEdit EditMeasuredValueB;
        private DevExpress.XtraEditors.SpinEdit EditMeasuredValueA;
        private DevExpress.XtraEditors.SpinEdit EditMeasuredValueC;
        private DevExpress.XtraLayout.LayoutControlItem LciMeasuredValueA;
        private DevExpress.XtraLayout.LayoutControlItem LciMeasuredValueB;
        private DevExpress.XtraLayout.LayoutControlItem LciMeasuredValueC;
        private DevExpress.XtraLayout.LayoutControlItem LciMeasuredValueD;
        private DevExpress.XtraLayout.LayoutControlItem LciMeasuredValueE;
        private DevExpress.XtraEditors.CheckedComboBoxEdit EditScenes;
        private DevExpress.XtraLayout.LayoutControlItem lciScenes;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup LgSlave1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup LgSlave2;
        private DevExpress.XtraLayout.LayoutControlGroup LgSlave3;
        private DevExpress.XtraLayout.LayoutControlGroup LgSlave4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;


    }
}
