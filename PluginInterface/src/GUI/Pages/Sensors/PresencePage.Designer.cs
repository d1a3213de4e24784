using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using PluginInterface.Helpers;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace PluginInterface.GUI.Pages.Sensors
{
    public partial class PresencePage :DevExpress.XtraEditors.XtraUserControl, PluginInterface.GUI.Pages.Sensors.ISensorChannelPage
    {
        private IContainer components = null;
        private PresenceSubChannel SubHlk;
        private PresenceSubChannel SubMove;
        private LayoutControl PresencePageConvertedLayout;
        private LayoutControlGroup LcgMain;
        private TabbedControlGroup Tc;
        private LayoutControlGroup LcgHlk;
        private LayoutControlItem LciSubHlk;
        private LayoutControlGroup LcgMove;
        private LayoutControlItem LciSubMove;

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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(PluginInterface.GUI.Pages.Sensors.PresencePage));
            this.PresencePageConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            this.SubMove = new PluginInterface.GUI.Pages.Sensors.PresenceSubChannel();
            this.SubHlk = new PluginInterface.GUI.Pages.Sensors.PresenceSubChannel();
            this.LcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Tc = new DevExpress.XtraLayout.TabbedControlGroup();
            this.LcgMove = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciSubMove = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgHlk = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciSubHlk = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.PresencePageConvertedLayout)).BeginInit();
            this.PresencePageConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSubMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgHlk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSubHlk)).BeginInit();
            this.SuspendLayout();
            // 
            // PresencePageConvertedLayout
            // 
            this.PresencePageConvertedLayout.AllowCustomizationMenu = false;
            this.PresencePageConvertedLayout.Controls.Add(this.SubMove);
            this.PresencePageConvertedLayout.Controls.Add(this.SubHlk);
            resources.ApplyResources(this.PresencePageConvertedLayout, "PresencePageConvertedLayout");
            this.PresencePageConvertedLayout.Name = "PresencePageConvertedLayout";
            this.PresencePageConvertedLayout.OptionsCustomizationForm.AllowHandleDeleteKey = false;
            this.PresencePageConvertedLayout.OptionsCustomizationForm.EnableUndoManager = false;
            this.PresencePageConvertedLayout.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.PresencePageConvertedLayout.OptionsCustomizationForm.ShowLoadButton = false;
            this.PresencePageConvertedLayout.OptionsCustomizationForm.ShowRedoButton = false;
            this.PresencePageConvertedLayout.OptionsCustomizationForm.ShowSaveButton = false;
            this.PresencePageConvertedLayout.OptionsCustomizationForm.ShowUndoButton = false;
            this.PresencePageConvertedLayout.Root = this.LcgMain;
            // 
            // SubMove
            // 
            resources.ApplyResources(this.SubMove, "SubMove");
            this.SubMove.Name = "SubMove";
            this.SubMove.Variant = PluginInterface.GUI.Pages.Sensors.PresenceSubChannel.PresenceSensorVariant.Move;
            // 
            // SubHlk
            // 
            resources.ApplyResources(this.SubHlk, "SubHlk");
            this.SubHlk.Name = "SubHlk";
            this.SubHlk.Variant = PluginInterface.GUI.Pages.Sensors.PresenceSubChannel.PresenceSensorVariant.Hlk;
            // 
            // LcgMain
            // 
            resources.ApplyResources(this.LcgMain, "LcgMain");
            this.LcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.LcgMain.GroupBordersVisible = false;
            this.LcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Tc});
            this.LcgMain.Location = new System.Drawing.Point(0, 0);
            this.LcgMain.Name = "LcgMain";
            this.LcgMain.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LcgMain.Size = new System.Drawing.Size(741, 379);
            this.LcgMain.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LcgMain.TextVisible = false;
            // 
            // Tc
            // 
            resources.ApplyResources(this.Tc, "Tc");
            this.Tc.Location = new System.Drawing.Point(0, 0);
            this.Tc.Name = "Tc";
            this.Tc.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Tc.SelectedTabPage = this.LcgMove;
            this.Tc.SelectedTabPageIndex = 0;
            this.Tc.Size = new System.Drawing.Size(741, 379);
            this.Tc.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LcgMove,
            this.LcgHlk});
            this.Tc.SelectedPageChanging += new DevExpress.XtraLayout.LayoutTabPageChangingEventHandler(this.TcSelectedPageChanging);
            // 
            // LcgMove
            // 
            resources.ApplyResources(this.LcgMove, "LcgMove");
            this.LcgMove.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciSubMove});
            this.LcgMove.Location = new System.Drawing.Point(0, 0);
            this.LcgMove.Name = "LcgMove";
            this.LcgMove.Size = new System.Drawing.Size(733, 349);
            // 
            // LciSubMove
            // 
            this.LciSubMove.Control = this.SubMove;
            resources.ApplyResources(this.LciSubMove, "LciSubMove");
            this.LciSubMove.Location = new System.Drawing.Point(0, 0);
            this.LciSubMove.Name = "LciSubMove";
            this.LciSubMove.Size = new System.Drawing.Size(733, 349);
            this.LciSubMove.TextSize = new System.Drawing.Size(0, 0);
            this.LciSubMove.TextToControlDistance = 0;
            this.LciSubMove.TextVisible = false;
            this.LciSubMove.TrimClientAreaToControl = false;
            // 
            // LcgHlk
            // 
            resources.ApplyResources(this.LcgHlk, "LcgHlk");
            this.LcgHlk.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciSubHlk});
            this.LcgHlk.Location = new System.Drawing.Point(0, 0);
            this.LcgHlk.Name = "LcgHlk";
            this.LcgHlk.Size = new System.Drawing.Size(733, 349);
            // 
            // LciSubHlk
            // 
            this.LciSubHlk.Control = this.SubHlk;
            resources.ApplyResources(this.LciSubHlk, "LciSubHlk");
            this.LciSubHlk.Location = new System.Drawing.Point(0, 0);
            this.LciSubHlk.Name = "LciSubHlk";
            this.LciSubHlk.Size = new System.Drawing.Size(733, 349);
            this.LciSubHlk.TextSize = new System.Drawing.Size(0, 0);
            this.LciSubHlk.TextToControlDistance = 0;
            this.LciSubHlk.TextVisible = false;
            this.LciSubHlk.TrimClientAreaToControl = false;
            // 
            // PresencePage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PresencePageConvertedLayout);
            this.DoubleBuffered = true;
            this.Name = "PresencePage";
            ((System.ComponentModel.ISupportInitialize)(this.PresencePageConvertedLayout)).EndInit();
            this.PresencePageConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSubMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgHlk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSubHlk)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
