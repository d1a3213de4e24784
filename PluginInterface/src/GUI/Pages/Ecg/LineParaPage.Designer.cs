namespace PluginInterface.GUI.Pages.Ecg
{
    partial class LineParaPage
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LineParaPage));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.chkDT8 = new DevExpress.XtraEditors.CheckEdit();
            this.TcParameters = new DevExpress.XtraTab.XtraTabControl();
            this.tpDimming = new DevExpress.XtraTab.XtraTabPage();
            this.dimmBehaviourPage1 = new DimmBehaviourPage();
            this.tpColour = new DevExpress.XtraTab.XtraTabPage();
            this.dt8BehaviourPage1 = new Dt8BehaviourPage();
            this.EditLineMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciLineMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgBroadcastConfig = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDt8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDT8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TcParameters)).BeginInit();
            this.TcParameters.SuspendLayout();
            this.tpDimming.SuspendLayout();
            this.tpColour.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditLineMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciLineMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgBroadcastConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDt8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomizationMenu = false;
            this.layoutControl1.Controls.Add(this.chkDT8);
            this.layoutControl1.Controls.Add(this.TcParameters);
            this.layoutControl1.Controls.Add(this.EditLineMode);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.layoutControl1.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // chkDT8
            // 
            resources.ApplyResources(this.chkDT8, "chkDT8");
            this.chkDT8.Name = "chkDT8";
            this.chkDT8.Properties.Caption = resources.GetString("chkDT8.Properties.Caption");
            this.chkDT8.StyleController = this.layoutControl1;
            this.chkDT8.CheckedChanged += new System.EventHandler(this.ChkDt8CheckedChanged);
            // 
            // TcParameters
            // 
            resources.ApplyResources(this.TcParameters, "TcParameters");
            this.TcParameters.Name = "TcParameters";
            this.TcParameters.SelectedTabPage = this.tpDimming;
            this.TcParameters.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDimming,
            this.tpColour});
            this.TcParameters.Deselecting += new DevExpress.XtraTab.TabPageCancelEventHandler(this.TcParametersDeselecting);
            // 
            // tpDimming
            // 
            this.tpDimming.Controls.Add(this.dimmBehaviourPage1);
            this.tpDimming.Name = "tpDimming";
            resources.ApplyResources(this.tpDimming, "tpDimming");
            // 
            // dimmBehaviourPage1
            // 
            resources.ApplyResources(this.dimmBehaviourPage1, "dimmBehaviourPage1");
            this.dimmBehaviourPage1.Editable = true;
            this.dimmBehaviourPage1.MinPhysValue = 0;
            this.dimmBehaviourPage1.Name = "dimmBehaviourPage1";
            // 
            // tpColour
            // 
            this.tpColour.Controls.Add(this.dt8BehaviourPage1);
            this.tpColour.Name = "tpColour";
            resources.ApplyResources(this.tpColour, "tpColour");
            // 
            // dt8BehaviourPage1
            // 
            resources.ApplyResources(this.dt8BehaviourPage1, "dt8BehaviourPage1");
            this.dt8BehaviourPage1.Editable = true;
            this.dt8BehaviourPage1.MaxPhysColourTemp = 65535;
            this.dt8BehaviourPage1.MinPhysColourTemp = 0;
            this.dt8BehaviourPage1.Name = "dt8BehaviourPage1";
            // 
            // EditLineMode
            // 
            resources.ApplyResources(this.EditLineMode, "EditLineMode");
            this.EditLineMode.Name = "EditLineMode";
            this.EditLineMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditLineMode.Properties.Buttons"))))});
            this.EditLineMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditLineMode.StyleController = this.layoutControl1;
            this.EditLineMode.SelectedIndexChanged += new System.EventHandler(this.EditEnableBroadcastSelectedIndexChanged);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciLineMode,
            this.LcgBroadcastConfig});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(953, 610);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // LciLineMode
            // 
            this.LciLineMode.AllowHtmlStringInCaption = true;
            this.LciLineMode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciLineMode.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LciLineMode.Control = this.EditLineMode;
            resources.ApplyResources(this.LciLineMode, "LciLineMode");
            this.LciLineMode.Location = new System.Drawing.Point(0, 0);
            this.LciLineMode.Name = "LciLineMode";
            this.LciLineMode.Size = new System.Drawing.Size(953, 32);
            this.LciLineMode.TextSize = new System.Drawing.Size(126, 28);
            // 
            // LcgBroadcastConfig
            // 
            resources.ApplyResources(this.LcgBroadcastConfig, "LcgBroadcastConfig");
            this.LcgBroadcastConfig.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.LciDt8});
            this.LcgBroadcastConfig.Location = new System.Drawing.Point(0, 32);
            this.LcgBroadcastConfig.Name = "LcgBroadcastConfig";
            this.LcgBroadcastConfig.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LcgBroadcastConfig.Size = new System.Drawing.Size(953, 578);
            this.LcgBroadcastConfig.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.TcParameters;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(947, 549);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // LciDt8
            // 
            this.LciDt8.Control = this.chkDT8;
            resources.ApplyResources(this.LciDt8, "LciDt8");
            this.LciDt8.Location = new System.Drawing.Point(0, 0);
            this.LciDt8.Name = "LciDt8";
            this.LciDt8.Size = new System.Drawing.Size(947, 23);
            this.LciDt8.TextSize = new System.Drawing.Size(126, 13);
            // 
            // LineParaPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "LineParaPage";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDT8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TcParameters)).EndInit();
            this.TcParameters.ResumeLayout(false);
            this.tpDimming.ResumeLayout(false);
            this.tpColour.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditLineMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciLineMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgBroadcastConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDt8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DimmBehaviourPage dimmBehaviourPage1;
        private DevExpress.XtraLayout.LayoutControlItem LciLineMode;
        private DevExpress.XtraEditors.ComboBoxEdit EditLineMode;
        private DevExpress.XtraTab.XtraTabControl TcParameters;
        private DevExpress.XtraTab.XtraTabPage tpDimming;
        private DevExpress.XtraTab.XtraTabPage tpColour;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Dt8BehaviourPage dt8BehaviourPage1;
        private DevExpress.XtraEditors.CheckEdit chkDT8;
        private DevExpress.XtraLayout.LayoutControlItem LciDt8;
        private DevExpress.XtraLayout.LayoutControlGroup LcgBroadcastConfig;
    }
}
