using PluginInterface.Helpers;
using DaliCommon.DaliLogic;
using DevExpress.XtraEditors;
using EIBA.Interop.EtecDOM;
using PluginInterface.GUI.Printing;

namespace PluginInterface.GUI
{
    public class AboutBox:XtraForm
    {
        private readonly IEts3Helper _ets3Helper;
        private readonly IDevice _dev;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton CmdOk;
        private DevExpress.XtraEditors.LabelControl lbText;
        private DevExpress.XtraEditors.HyperLinkEdit hleLink;
        private DevExpress.XtraEditors.LabelControl lbProductFamily;
        private DevExpress.XtraEditors.LabelControl lbProduct;
        private DevExpress.XtraEditors.LabelControl lbManufacturer;
        private DevExpress.XtraEditors.LabelControl lbVersion;
        private DevExpress.XtraEditors.PanelControl panel;

        public AboutBox(IEts3Helper ets3Helper,IDevice dev) : this()
        {
            _ets3Helper = ets3Helper;
            _dev = dev;
        }

        public override sealed System.Drawing.Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }

            set
            {
                base.ForeColor = value;
            }
        }

        public override sealed System.Drawing.Image BackgroundImage
        {
            get
            {
                return base.BackgroundImage;
            }

            set
            {
                base.BackgroundImage = value;
            }
        }

        public AboutBox()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        private void AboutBoxLoad(object sender, System.EventArgs e)
        {
            var dummy = new Etsdata(_dev,_ets3Helper);
            lbProduct.Text = dummy.ProductName;
            lbProductFamily.Text = dummy.ApplicationProgramName;
            
            lbText.Text = string.Format(General.AboutBox_Text,dummy.Mlfb);
			
            if (dummy.ApplicationProgramManufacturer == 1)
			{
                lbVersion.Text = string.Format(General.AboutBox_VersionSiemens, GetType().Assembly.GetName().Version);
            }
            else
            {
                panel.Location = new System.Drawing.Point(16, 16);
                Size = new System.Drawing.Size(panel.Width + 32, panel.Height + 32);
                panel.Size = new System.Drawing.Size(Width - 32, Height - 32);
                BackgroundImage = null;
                lbManufacturer.ForeColor = ForeColor;
                lbProduct.ForeColor = ForeColor;
                lbProductFamily.ForeColor = ForeColor;
                lbText.ForeColor = ForeColor;
                lbVersion.ForeColor = ForeColor;
                hleLink.Visible = false;

                lbManufacturer.Text = dummy.ManufacturerName;
                lbVersion.Text = string.Format( General.AboutBox_VersionOem,GetType().Assembly.GetName().Version);

            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutBox));
            this.CmdOk = new DevExpress.XtraEditors.SimpleButton();
            this.lbText = new DevExpress.XtraEditors.LabelControl();
            this.hleLink = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lbProductFamily = new DevExpress.XtraEditors.LabelControl();
            this.lbProduct = new DevExpress.XtraEditors.LabelControl();
            this.lbManufacturer = new DevExpress.XtraEditors.LabelControl();
            this.lbVersion = new DevExpress.XtraEditors.LabelControl();
            this.panel = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.hleLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // CmdOk
            // 
            resources.ApplyResources(this.CmdOk, "CmdOk");
            this.CmdOk.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(217)))), ((int)(((byte)(225)))));
            this.CmdOk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.CmdOk.Appearance.Options.UseBackColor = true;
            this.CmdOk.Appearance.Options.UseForeColor = true;
            this.CmdOk.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.CmdOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.CmdOk.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.CmdOk.LookAndFeel.UseDefaultLookAndFeel = false;
            this.CmdOk.Name = "CmdOk";
            // 
            // lbText
            // 
            this.lbText.AllowHtmlString = true;
            this.lbText.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbText.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbText.Appearance.Options.UseFont = true;
            this.lbText.Appearance.Options.UseForeColor = true;
            this.lbText.Appearance.Options.UseTextOptions = true;
            this.lbText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            resources.ApplyResources(this.lbText, "lbText");
            this.lbText.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.lbText.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lbText.Name = "lbText";
            // 
            // hleLink
            // 
            resources.ApplyResources(this.hleLink, "hleLink");
            this.hleLink.Name = "hleLink";
            this.hleLink.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hleLink.Properties.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hleLink.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.hleLink.Properties.Appearance.Options.UseBackColor = true;
            this.hleLink.Properties.Appearance.Options.UseFont = true;
            this.hleLink.Properties.Appearance.Options.UseForeColor = true;
            this.hleLink.Properties.Appearance.Options.UseTextOptions = true;
            this.hleLink.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.hleLink.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.hleLink.Properties.AutoHeight = ((bool)(resources.GetObject("hleLink.Properties.AutoHeight")));
            this.hleLink.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hleLink.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hleLink.Properties.Caption = resources.GetString("hleLink.Properties.Caption");
            this.hleLink.Properties.LinkColor = System.Drawing.Color.White;
            this.hleLink.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hleLink.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // lbProductFamily
            // 
            this.lbProductFamily.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lbProductFamily.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(230)))), ((int)(((byte)(237)))));
            this.lbProductFamily.Appearance.Options.UseFont = true;
            this.lbProductFamily.Appearance.Options.UseForeColor = true;
            this.lbProductFamily.Appearance.Options.UseTextOptions = true;
            this.lbProductFamily.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            resources.ApplyResources(this.lbProductFamily, "lbProductFamily");
            this.lbProductFamily.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.lbProductFamily.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lbProductFamily.Name = "lbProductFamily";
            // 
            // lbProduct
            // 
            this.lbProduct.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lbProduct.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbProduct.Appearance.Options.UseFont = true;
            this.lbProduct.Appearance.Options.UseForeColor = true;
            this.lbProduct.Appearance.Options.UseTextOptions = true;
            this.lbProduct.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            resources.ApplyResources(this.lbProduct, "lbProduct");
            this.lbProduct.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.lbProduct.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lbProduct.Name = "lbProduct";
            // 
            // lbManufacturer
            // 
            this.lbManufacturer.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lbManufacturer.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(230)))), ((int)(((byte)(237)))));
            this.lbManufacturer.Appearance.Options.UseFont = true;
            this.lbManufacturer.Appearance.Options.UseForeColor = true;
            this.lbManufacturer.Appearance.Options.UseTextOptions = true;
            this.lbManufacturer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            resources.ApplyResources(this.lbManufacturer, "lbManufacturer");
            this.lbManufacturer.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.lbManufacturer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lbManufacturer.Name = "lbManufacturer";
            // 
            // lbVersion
            // 
            this.lbVersion.AllowHtmlString = true;
            this.lbVersion.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbVersion.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(100)))), ((int)(((byte)(115)))));
            this.lbVersion.Appearance.Options.UseFont = true;
            this.lbVersion.Appearance.Options.UseForeColor = true;
            this.lbVersion.Appearance.Options.UseTextOptions = true;
            this.lbVersion.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            resources.ApplyResources(this.lbVersion, "lbVersion");
            this.lbVersion.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.lbVersion.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lbVersion.Name = "lbVersion";
            // 
            // panel
            // 
            resources.ApplyResources(this.panel, "panel");
            this.panel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panel.Appearance.Options.UseBackColor = true;
            this.panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel.Controls.Add(this.CmdOk);
            this.panel.Controls.Add(this.hleLink);
            this.panel.Controls.Add(this.lbText);
            this.panel.Controls.Add(this.lbVersion);
            this.panel.Controls.Add(this.lbProductFamily);
            this.panel.Controls.Add(this.lbProduct);
            this.panel.Controls.Add(this.lbManufacturer);
            this.panel.Name = "panel";
            // 
            // AboutBox
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.None;
            this.BackgroundImageStore = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImageStore")));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.AboutBoxLoad);
            ((System.ComponentModel.ISupportInitialize)(this.hleLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).EndInit();
            this.panel.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
