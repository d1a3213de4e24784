namespace PluginInterface.GUI.Pages.Ecg
{
    partial class SingleGroupParaPage
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SingleGroupParaPage));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.EditNameExt = new DevExpress.XtraEditors.TextEdit();
            this.TcParameters = new DevExpress.XtraTab.XtraTabControl();
            this.tpDimming = new DevExpress.XtraTab.XtraTabPage();
            this.dimmBehaviourPage1 = new PluginInterface.GUI.Pages.Ecg.DimmBehaviourPage();
            this.tpColour = new DevExpress.XtraTab.XtraTabPage();
            this.dt8BehaviourPage1 = new PluginInterface.GUI.Pages.Ecg.Dt8BehaviourPage();
            this.chkDT8 = new DevExpress.XtraEditors.CheckEdit();
            this.EditName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciName = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDT8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciNameExt = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditNameExt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TcParameters)).BeginInit();
            this.TcParameters.SuspendLayout();
            this.tpDimming.SuspendLayout();
            this.tpColour.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDT8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDT8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNameExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomizationMenu = false;
            this.layoutControl1.Controls.Add(this.EditNameExt);
            this.layoutControl1.Controls.Add(this.TcParameters);
            this.layoutControl1.Controls.Add(this.chkDT8);
            this.layoutControl1.Controls.Add(this.EditName);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.layoutControl1.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // EditNameExt
            // 
            resources.ApplyResources(this.EditNameExt, "EditNameExt");
            this.EditNameExt.Name = "EditNameExt";
            this.EditNameExt.StyleController = this.layoutControl1;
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
            this.dt8BehaviourPage1.MaxPhysColourTemp = ((ushort)(65535));
            this.dt8BehaviourPage1.MinPhysColourTemp = ((ushort)(0));
            this.dt8BehaviourPage1.Name = "dt8BehaviourPage1";
            // 
            // chkDT8
            // 
            resources.ApplyResources(this.chkDT8, "chkDT8");
            this.chkDT8.Name = "chkDT8";
            this.chkDT8.Properties.Caption = resources.GetString("chkDT8.Properties.Caption");
            this.chkDT8.StyleController = this.layoutControl1;
            this.chkDT8.CheckedChanged += new System.EventHandler(this.ChkDt8CheckedChanged);
            // 
            // EditName
            // 
            resources.ApplyResources(this.EditName, "EditName");
            this.EditName.Name = "EditName";
            this.EditName.Properties.MaxLength = 25;
            this.EditName.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciName,
            this.LciDT8,
            this.layoutControlItem2,
            this.LciNameExt});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignControls;
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(953, 515);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // LciName
            // 
            this.LciName.Control = this.EditName;
            resources.ApplyResources(this.LciName, "LciName");
            this.LciName.Location = new System.Drawing.Point(0, 0);
            this.LciName.Name = "LciName";
            this.LciName.Size = new System.Drawing.Size(334, 24);
            this.LciName.TextSize = new System.Drawing.Size(27, 13);
            // 
            // LciDT8
            // 
            this.LciDT8.Control = this.chkDT8;
            resources.ApplyResources(this.LciDT8, "LciDT8");
            this.LciDT8.Location = new System.Drawing.Point(630, 0);
            this.LciDT8.Name = "LciDT8";
            this.LciDT8.Size = new System.Drawing.Size(323, 24);
            this.LciDT8.TextSize = new System.Drawing.Size(181, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.TcParameters;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(953, 491);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // LciNameExt
            // 
            this.LciNameExt.Control = this.EditNameExt;
            resources.ApplyResources(this.LciNameExt, "LciNameExt");
            this.LciNameExt.Location = new System.Drawing.Point(334, 0);
            this.LciNameExt.Name = "LciNameExt";
            this.LciNameExt.Size = new System.Drawing.Size(296, 24);
            this.LciNameExt.TextSize = new System.Drawing.Size(0, 0);
            this.LciNameExt.TextToControlDistance = 0;
            this.LciNameExt.TextVisible = false;
            // 
            // SingleGroupParaPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "SingleGroupParaPage";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditNameExt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TcParameters)).EndInit();
            this.TcParameters.ResumeLayout(false);
            this.tpDimming.ResumeLayout(false);
            this.tpColour.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDT8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDT8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNameExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit EditName;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DimmBehaviourPage dimmBehaviourPage1;
        private DevExpress.XtraLayout.LayoutControlItem LciName;
        private DevExpress.XtraEditors.CheckEdit chkDT8;
        private DevExpress.XtraLayout.LayoutControlItem LciDT8;
        private DevExpress.XtraTab.XtraTabControl TcParameters;
        private DevExpress.XtraTab.XtraTabPage tpDimming;
        private DevExpress.XtraTab.XtraTabPage tpColour;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Dt8BehaviourPage dt8BehaviourPage1;
        private DevExpress.XtraEditors.TextEdit EditNameExt;
        private DevExpress.XtraLayout.LayoutControlItem LciNameExt;


    }
}
