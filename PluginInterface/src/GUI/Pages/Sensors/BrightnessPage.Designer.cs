namespace PluginInterface.GUI.Pages.Sensors
{
    partial class BrightnessPage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrightnessPage));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.EditLimitRelChange = new DevExpress.XtraEditors.SpinEdit();
            this.EditLimitAbsChange = new DevExpress.XtraEditors.SpinEdit();
            this.EditSendChange = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditSendcyclicTime = new DevExpress.XtraEditors.TimeEdit();
            this.EditSendCyclic = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditCntValuesForAverage = new DevExpress.XtraEditors.SpinEdit();
            this.EditFactor = new DevExpress.XtraEditors.SpinEdit();
            this.EditChannelName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciChannelName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFactor = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciCntValuesForAverage = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSendCyclic = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSendCyclicTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSendChange = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciLimitAbsChange = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciLimitRelChange = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditLimitRelChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditLimitAbsChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendcyclicTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendCyclic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCntValuesForAverage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditChannelName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciChannelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCntValuesForAverage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendCyclic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendCyclicTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciLimitAbsChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciLimitRelChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new System.Drawing.Size(739, 500);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomizationMenu = false;
            this.layoutControl1.Controls.Add(this.EditLimitRelChange);
            this.layoutControl1.Controls.Add(this.EditLimitAbsChange);
            this.layoutControl1.Controls.Add(this.EditSendChange);
            this.layoutControl1.Controls.Add(this.EditSendcyclicTime);
            this.layoutControl1.Controls.Add(this.EditSendCyclic);
            this.layoutControl1.Controls.Add(this.EditCntValuesForAverage);
            this.layoutControl1.Controls.Add(this.EditFactor);
            this.layoutControl1.Controls.Add(this.EditChannelName);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.layoutControl1.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup2;
            // 
            // EditLimitRelChange
            // 
            resources.ApplyResources(this.EditLimitRelChange, "EditLimitRelChange");
            this.EditLimitRelChange.Name = "EditLimitRelChange";
            this.EditLimitRelChange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditLimitRelChange.Properties.Mask.EditMask = resources.GetString("EditLimitRelChange.Properties.Mask.EditMask");
            this.EditLimitRelChange.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditLimitRelChange.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditLimitRelChange.StyleController = this.layoutControl1;
            // 
            // EditLimitAbsChange
            // 
            resources.ApplyResources(this.EditLimitAbsChange, "EditLimitAbsChange");
            this.EditLimitAbsChange.Name = "EditLimitAbsChange";
            this.EditLimitAbsChange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditLimitAbsChange.Properties.Mask.EditMask = resources.GetString("EditLimitAbsChange.Properties.Mask.EditMask");
            this.EditLimitAbsChange.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditLimitAbsChange.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditLimitAbsChange.StyleController = this.layoutControl1;
            // 
            // EditSendChange
            // 
            resources.ApplyResources(this.EditSendChange, "EditSendChange");
            this.EditSendChange.Name = "EditSendChange";
            this.EditSendChange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSendChange.Properties.Buttons"))))});
            this.EditSendChange.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSendChange.StyleController = this.layoutControl1;
            this.EditSendChange.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
            // 
            // EditSendcyclicTime
            // 
            resources.ApplyResources(this.EditSendcyclicTime, "EditSendcyclicTime");
            this.EditSendcyclicTime.Name = "EditSendcyclicTime";
            this.EditSendcyclicTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditSendcyclicTime.Properties.Mask.EditMask = resources.GetString("EditSendcyclicTime.Properties.Mask.EditMask");
            this.EditSendcyclicTime.StyleController = this.layoutControl1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
            resources.ApplyResources(conditionValidationRule1, "conditionValidationRule1");
            conditionValidationRule1.Value1 = new System.DateTime(1, 1, 1, 0, 0, 1, 0);
            conditionValidationRule1.Value2 = new System.DateTime(1, 1, 1, 0, 59, 59, 0);
            this.dxValidationProvider1.SetValidationRule(this.EditSendcyclicTime, conditionValidationRule1);
            this.EditSendcyclicTime.EditValueChanged += new System.EventHandler(this.EditSendcyclicTimeEditValueChanged);
            // 
            // EditSendCyclic
            // 
            resources.ApplyResources(this.EditSendCyclic, "EditSendCyclic");
            this.EditSendCyclic.Name = "EditSendCyclic";
            this.EditSendCyclic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSendCyclic.Properties.Buttons"))))});
            this.EditSendCyclic.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSendCyclic.StyleController = this.layoutControl1;
            this.EditSendCyclic.SelectedIndexChanged += new System.EventHandler(this.EditSelectedIndexChanged);
            // 
            // EditCntValuesForAverage
            // 
            resources.ApplyResources(this.EditCntValuesForAverage, "EditCntValuesForAverage");
            this.EditCntValuesForAverage.Name = "EditCntValuesForAverage";
            this.EditCntValuesForAverage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditCntValuesForAverage.Properties.Mask.EditMask = resources.GetString("EditCntValuesForAverage.Properties.Mask.EditMask");
            this.EditCntValuesForAverage.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.EditCntValuesForAverage.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditCntValuesForAverage.StyleController = this.layoutControl1;
            // 
            // EditFactor
            // 
            resources.ApplyResources(this.EditFactor, "EditFactor");
            this.EditFactor.Name = "EditFactor";
            this.EditFactor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditFactor.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.EditFactor.Properties.Mask.EditMask = resources.GetString("EditFactor.Properties.Mask.EditMask");
            this.EditFactor.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditFactor.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditFactor.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.EditFactor.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.EditFactor.StyleController = this.layoutControl1;
            // 
            // EditChannelName
            // 
            resources.ApplyResources(this.EditChannelName, "EditChannelName");
            this.EditChannelName.Name = "EditChannelName";
            this.EditChannelName.Properties.MaxLength = 12;
            this.EditChannelName.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciChannelName,
            this.lciFactor,
            this.LciCntValuesForAverage,
            this.LciSendCyclic,
            this.LciSendCyclicTime,
            this.LciSendChange,
            this.LciLimitAbsChange,
            this.LciLimitRelChange,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Size = new System.Drawing.Size(756, 491);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // LciChannelName
            // 
            this.LciChannelName.Control = this.EditChannelName;
            resources.ApplyResources(this.LciChannelName, "LciChannelName");
            this.LciChannelName.Location = new System.Drawing.Point(0, 0);
            this.LciChannelName.Name = "LciChannelName";
            this.LciChannelName.Size = new System.Drawing.Size(756, 24);
            this.LciChannelName.TextSize = new System.Drawing.Size(194, 13);
            // 
            // lciFactor
            // 
            this.lciFactor.Control = this.EditFactor;
            resources.ApplyResources(this.lciFactor, "lciFactor");
            this.lciFactor.Location = new System.Drawing.Point(0, 24);
            this.lciFactor.Name = "lciFactor";
            this.lciFactor.Size = new System.Drawing.Size(756, 24);
            this.lciFactor.TextSize = new System.Drawing.Size(194, 13);
            // 
            // LciCntValuesForAverage
            // 
            this.LciCntValuesForAverage.Control = this.EditCntValuesForAverage;
            resources.ApplyResources(this.LciCntValuesForAverage, "LciCntValuesForAverage");
            this.LciCntValuesForAverage.Location = new System.Drawing.Point(0, 48);
            this.LciCntValuesForAverage.Name = "LciCntValuesForAverage";
            this.LciCntValuesForAverage.Size = new System.Drawing.Size(756, 24);
            this.LciCntValuesForAverage.TextSize = new System.Drawing.Size(194, 13);
            // 
            // LciSendCyclic
            // 
            this.LciSendCyclic.Control = this.EditSendCyclic;
            resources.ApplyResources(this.LciSendCyclic, "LciSendCyclic");
            this.LciSendCyclic.Location = new System.Drawing.Point(0, 72);
            this.LciSendCyclic.Name = "LciSendCyclic";
            this.LciSendCyclic.Size = new System.Drawing.Size(756, 24);
            this.LciSendCyclic.TextSize = new System.Drawing.Size(194, 13);
            // 
            // LciSendCyclicTime
            // 
            this.LciSendCyclicTime.Control = this.EditSendcyclicTime;
            resources.ApplyResources(this.LciSendCyclicTime, "LciSendCyclicTime");
            this.LciSendCyclicTime.Location = new System.Drawing.Point(0, 96);
            this.LciSendCyclicTime.Name = "LciSendCyclicTime";
            this.LciSendCyclicTime.Size = new System.Drawing.Size(756, 24);
            this.LciSendCyclicTime.TextSize = new System.Drawing.Size(194, 13);
            // 
            // LciSendChange
            // 
            this.LciSendChange.Control = this.EditSendChange;
            resources.ApplyResources(this.LciSendChange, "LciSendChange");
            this.LciSendChange.Location = new System.Drawing.Point(0, 120);
            this.LciSendChange.Name = "LciChangeSend";
            this.LciSendChange.Size = new System.Drawing.Size(756, 24);
            this.LciSendChange.TextSize = new System.Drawing.Size(194, 13);
            // 
            // LciLimitAbsChange
            // 
            this.LciLimitAbsChange.Control = this.EditLimitAbsChange;
            resources.ApplyResources(this.LciLimitAbsChange, "LciLimitAbsChange");
            this.LciLimitAbsChange.Location = new System.Drawing.Point(0, 144);
            this.LciLimitAbsChange.Name = "LciLimitAbsChange";
            this.LciLimitAbsChange.Size = new System.Drawing.Size(756, 24);
            this.LciLimitAbsChange.TextSize = new System.Drawing.Size(194, 13);
            // 
            // LciLimitRelChange
            // 
            this.LciLimitRelChange.Control = this.EditLimitRelChange;
            resources.ApplyResources(this.LciLimitRelChange, "LciLimitRelChange");
            this.LciLimitRelChange.Location = new System.Drawing.Point(0, 168);
            this.LciLimitRelChange.Name = "LciLimitRelChange";
            this.LciLimitRelChange.Size = new System.Drawing.Size(756, 24);
            this.LciLimitRelChange.TextSize = new System.Drawing.Size(194, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 192);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(756, 299);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dxValidationProvider1
            // 
            this.dxValidationProvider1.ValidateHiddenControls = false;
            // 
            // BrightnessPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.DoubleBuffered = true;
            this.Name = "BrightnessPage";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditLimitRelChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditLimitAbsChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendcyclicTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendCyclic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCntValuesForAverage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditChannelName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciChannelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCntValuesForAverage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendCyclic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendCyclicTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciLimitAbsChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciLimitRelChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit EditChannelName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem LciChannelName;
        private DevExpress.XtraEditors.SpinEdit EditCntValuesForAverage;
        private DevExpress.XtraEditors.SpinEdit EditFactor;
        private DevExpress.XtraLayout.LayoutControlItem lciFactor;
        private DevExpress.XtraLayout.LayoutControlItem LciCntValuesForAverage;
        private DevExpress.XtraEditors.SpinEdit EditLimitRelChange;
        private DevExpress.XtraEditors.SpinEdit EditLimitAbsChange;
        private DevExpress.XtraEditors.ComboBoxEdit EditSendChange;
        private DevExpress.XtraEditors.TimeEdit EditSendcyclicTime;
        private DevExpress.XtraEditors.ComboBoxEdit EditSendCyclic;
        private DevExpress.XtraLayout.LayoutControlItem LciSendCyclic;
        private DevExpress.XtraLayout.LayoutControlItem LciSendCyclicTime;
        private DevExpress.XtraLayout.LayoutControlItem LciSendChange;
        private DevExpress.XtraLayout.LayoutControlItem LciLimitAbsChange;
        private DevExpress.XtraLayout.LayoutControlItem LciLimitRelChange;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
