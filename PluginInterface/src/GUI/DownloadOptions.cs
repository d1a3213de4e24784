/*
 * Asks for the download and export options and writes them into the GUI configuration's settings.
 * ShowDialogConditianal decides whether the dialog appears at all. The private constructor loads
 * the first Download and Export entries and the HideDownloadOptions flag into controls and builds
 * the layout in code. Only the OK handler writes the values back, creating missing entries as it
 * goes; Cancel leaves the settings untouched.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PluginInterface.GUI.Configuration;
using PluginInterface.Helpers;
using RALRONIA.ImportExportSchema;

namespace PluginInterface.GUI
{
    /// <summary>
    /// The options asked for when the dialog is left with OK or closed with saving: whether the next download
    /// updates the ECGs and sensors, and whether and where the parameters are exported when the dialog closes.
    /// </summary>
    public class DownloadOptions : XtraForm
    {
        private readonly GuiConfiguration _configuration;
        private readonly CheckBox _forceEcgUpdate = new CheckBox { Text = "Update all ECGs with the next download", AutoSize = true };
        private readonly CheckBox _forceSensorUpdate = new CheckBox { Text = "Update all sensors with the next download", AutoSize = true };
        private readonly CheckBox _exportActive = new CheckBox { Text = "Export the parameters to this file when the dialog closes:", AutoSize = true };
        private readonly TextBox _exportPath = new TextBox { Width = 360 };
        private readonly CheckBox _exportAsk = new CheckBox { Text = "Ask again before each automatic export", AutoSize = true };
        private readonly CheckBox _hideDownloadOptions = new CheckBox { Text = "Do not show these options when closing", AutoSize = true };

        /// <summary>
        /// Shows the options unless the user hid them (Options.HideDownloadOptions); an active automatic export
        /// that is to be asked for each time shows them all the same. Returns OK when they were not shown.
        /// </summary>
        public static DialogResult ShowDialogConditianal(GuiConfiguration configuration, Icon icon)
        {
            SettingsType settings = configuration.Settings;
            // This is true only when an Export entry exists and both IsActive and Ask are set;
            // with no entries it is false. For example, with HideDownloadOptions set, IsActive
            // true and Ask false, the method returns OK without showing anything.
            bool askForExport = settings.Export.Count > 0 && settings.Export.First.Attributes.IsActive.Value && settings.Export.First.Attributes.Ask.Value;
            if (configuration.Options.HideDownloadOptions && !askForExport)
            {
                return DialogResult.OK;
            }
            // The result is the DialogResult of the button that closed the form; using disposes
            // the form afterwards.
            using (var dialog = new DownloadOptions(configuration) { Icon = icon })
            {
                return dialog.ShowDialog(configuration.Owner);
            }
        }

        private DownloadOptions(GuiConfiguration configuration)
        {
            _configuration = configuration;
            SettingsType settings = configuration.Settings;
            // Without a Download entry, both update boxes stay unchecked.
            if (settings.Download.Count > 0)
            {
                _forceEcgUpdate.Checked = settings.Download.First.Attributes.ForceEcgUpdate.Value;
                _forceSensorUpdate.Checked = settings.Download.First.Attributes.ForceSensorUpdate.Value;
            }
            // With no Export entry, a fresh ExportType only supplies default values for the
            // controls; it is not added to the settings here.
            ExportTypeAttributeList export = (settings.Export.Count > 0 ? settings.Export.First : new ExportType()).Attributes;
            _exportActive.Checked = export.IsActive.Value;
            _exportPath.Text = export.Path.Value;
            _exportAsk.Checked = export.Ask.Value;
            _hideDownloadOptions.Checked = configuration.Options.HideDownloadOptions;

            Text = "Download and export options";
            ShowInTaskbar = false;
            MinimizeBox = false;
            MaximizeBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;

            var cmdBrowse = new Button { Text = "...", Width = 30 };
            cmdBrowse.Click += CmdBrowseClick;
            // The left margin of 20 indents the path row under the export check box.
            var pathRow = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = new Padding(20, 0, 0, 0) };
            pathRow.Controls.Add(_exportPath);
            pathRow.Controls.Add(cmdBrowse);
            var cmdOk = new Button { Text = "OK", DialogResult = DialogResult.OK };
            var cmdCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            cmdOk.Click += CmdOkClick;
            // With right-to-left flow and Cancel added first, Cancel sits at the far right and OK
            // to its left.
            var buttons = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.RightToLeft, Anchor = AnchorStyles.Right };
            buttons.Controls.Add(cmdCancel);
            buttons.Controls.Add(cmdOk);
            var rows = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, Padding = new Padding(8) };
            rows.Controls.AddRange(new Control[] { _forceEcgUpdate, _forceSensorUpdate, _exportActive, pathRow, _exportAsk, _hideDownloadOptions, buttons });
            Controls.Add(rows);
            // Enter clicks OK, so CmdOkClick runs before the form closes with OK. Escape closes
            // the form with Cancel and writes nothing.
            AcceptButton = cmdOk;
            CancelButton = cmdCancel;
        }

        private void CmdBrowseClick(object sender, System.EventArgs e)
        {
            // FileName starts from the current path, and the text box changes only when the user
            // confirms the dialog.
            using (var dialog = new SaveFileDialog { Title = Resources.ImExport.DialogTitle_Export, DefaultExt = "xml", Filter = Resources.ImExport.FilterText_XmlFiles + " (*.xml) | *.xml", FileName = _exportPath.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    _exportPath.Text = dialog.FileName;
                }
            }
        }

        private void CmdOkClick(object sender, System.EventArgs e)
        {
            SettingsType settings = _configuration.Settings;
            // A missing entry is created here, so after OK the settings hold at least one Download
            // entry and one Export entry.
            DownloadType download = settings.Download.Count > 0 ? settings.Download.First : settings.AddNewDownload();
            download.Attributes.ForceEcgUpdate.Value = _forceEcgUpdate.Checked;
            download.Attributes.ForceSensorUpdate.Value = _forceSensorUpdate.Checked;
            ExportType export = settings.Export.Count > 0 ? settings.Export.First : settings.AddNewExport();
            export.Attributes.IsActive.Value = _exportActive.Checked;
            export.Attributes.Path.Value = _exportPath.Text;
            export.Attributes.Ask.Value = _exportAsk.Checked;
            // Only the options are saved, through GlobalSettingsHelper, and only when the hide
            // flag changed. The Download and Export values are just set on the settings object.
            if (_configuration.Options.HideDownloadOptions != _hideDownloadOptions.Checked)
            {
                _configuration.Options.HideDownloadOptions = _hideDownloadOptions.Checked;
                GlobalSettingsHelper.SaveOptions(_configuration.Options);
            }
        }
    }
}
