using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;

namespace PluginInterface.GUI
{
    public class RtfForm:XtraForm
    {
        readonly string _rtfFilePath;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton cmdOK;
        private DevExpress.XtraRichEdit.RichEditControl text;

        public RtfForm()
        {
            InitializeComponent();
        }

        public RtfForm(string s, System.Drawing.Icon icon):this()
        {
            text.RtfText = s;
            Icon = icon;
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RtfForm));
            this.cmdOK = new DevExpress.XtraEditors.SimpleButton();
            this.text = new DevExpress.XtraRichEdit.RichEditControl();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            resources.ApplyResources(this.cmdOK, "cmdOK");
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Click += new System.EventHandler(this.CmdOkClick);
            // 
            // text
            // 
            this.text.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            resources.ApplyResources(this.text, "text");
            this.text.Name = "text";
            this.text.ReadOnly = true;
            // 
            // RtfForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.text);
            this.Controls.Add(this.cmdOK);
            this.MinimizeBox = false;
            this.Name = "RtfForm";
            this.ResumeLayout(false);

        }
		#endregion

        private void CmdOkClick(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
