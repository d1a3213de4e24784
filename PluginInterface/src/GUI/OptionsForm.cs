/*
 * Lets the user change options in a property grid bound to a second Options object, which is
 * filled key by key from the given one. OK writes every key back and saves; any other close drops
 * the edits.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PluginInterface.GUI.Configuration;
using PluginInterface.Helpers;

namespace PluginInterface.GUI
{
    /// <summary>
    /// Edits the user's options in a property grid. The grid works on a copy; OK takes the copy into the
    /// options and saves them, Cancel leaves them as they were.
    /// </summary>
    public class OptionsForm : XtraForm
    {
        private readonly Options _options;
        private readonly Options _edited = new Options();

        public OptionsForm(Options options, Icon icon)
        {
            _options = options;
            foreach (KeyValuePair<string, object> entry in options.GetEntrys())
            {
                _edited.SetValue(entry.Key, entry.Value);
            }

            Icon = icon;
            Text = "Options";
            ShowInTaskbar = false;
            MinimizeBox = false;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(400, 320);

            // The toolbar and help pane are hidden, so the grid shows only the property list of
            // _edited.
            var grid = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = _edited, ToolbarVisible = false, HelpVisible = false };
            var cmdOk = new Button { Text = "OK", DialogResult = DialogResult.OK };
            var cmdCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            cmdOk.Click += CmdOkClick;
            // A right-to-left flow puts the first added control at the right edge, so Cancel sits
            // at the right with OK to its left.
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            buttons.Controls.Add(cmdCancel);
            buttons.Controls.Add(cmdOk);
            // The buttons panel is added last, so it is docked first, and the filled grid takes
            // only the space above it.
            Controls.Add(grid);
            Controls.Add(buttons);
            AcceptButton = cmdOk;
            CancelButton = cmdCancel;
        }

        private void CmdOkClick(object sender, System.EventArgs e)
        {
            // This runs on the click that closes the dialog with OK. Each key read into the copy
            // at construction is written back, whether it was edited or not.
            foreach (KeyValuePair<string, object> entry in _edited.GetEntrys())
            {
                _options.SetValue(entry.Key, entry.Value);
            }
            GlobalSettingsHelper.SaveOptions(_options);
        }
    }
}
