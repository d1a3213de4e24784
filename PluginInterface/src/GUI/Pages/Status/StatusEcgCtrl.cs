/*
 * Draws one ECG's status as a multi-line label filling the cell, with colours and tooltip taken
 * from an EvgStatus. Assigning DataSource subscribes to that object's PropertyChanged, and every
 * notification redraws the whole cell, marshalled to the GUI thread when needed. Disposing
 * detaches the control from the status.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using PluginInterface.GUI.Helpers.specificTypes;

namespace PluginInterface.GUI.Pages.Status
{
    /// <summary>
    /// One cell of the status page's 8 by 8 grid: shows the name, group, short address, light level
    /// and standby state of one ECG in the ECG's status colours, with the status text as tooltip.
    /// It follows its <see cref="EvgStatus"/> through PropertyChanged.
    /// </summary>
    public class StatusEcgCtrl : UserControl
    {
        private readonly Label _lblText;
        private readonly ToolTip _toolTip;
        private EvgStatus _dataSource;

        public StatusEcgCtrl()
        {
            _lblText = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
            _toolTip = new ToolTip();
            Controls.Add(_lblText);
            Dock = DockStyle.Fill;
            Margin = new Padding(1);
            BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// The old source is unsubscribed before the new one is subscribed. So reassigning the same
        /// object still leaves one handler, and a replaced status no longer redraws this cell.
        /// Setting null clears the view.
        /// </summary>
        public EvgStatus DataSource
        {
            get { return _dataSource; }
            set
            {
                if (_dataSource != null)
                    _dataSource.PropertyChanged -= DataSourcePropertyChanged;
                _dataSource = value;
                if (_dataSource != null)
                    _dataSource.PropertyChanged += DataSourcePropertyChanged;
                UpdateView();
            }
        }

        /// <summary>
        /// The property name is ignored: any change redraws every field.
        /// </summary>
        private void DataSourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // EvgStatus may be changed from other threads than the GUI thread.
            if (InvokeRequired)
            {
                // BeginInvoke queues the redraw without blocking the notifying thread. The redraw
                // then reads the status's values at that time, not those at notification.
                BeginInvoke(new MethodInvoker(UpdateView));
                return;
            }

            UpdateView();
        }

        private void UpdateView()
        {
            // Colours are left as they were; only the text and tooltip are cleared.
            if (_dataSource == null)
            {
                _lblText.Text = "";
                _toolTip.SetToolTip(_lblText, null);
                return;
            }

            // A status in standby gives five lines: name, group, formatted short address, light
            // level and the standby text. Otherwise it gives four.
            string text = _dataSource.EcgName + Environment.NewLine +
                          _dataSource.GroupName + Environment.NewLine +
                          GuiFormatAndParse.FormatShortAddress(_dataSource.ShortAddress) + Environment.NewLine +
                          _dataSource.LightLevel;
            if (_dataSource.Standby)
                text += Environment.NewLine + EcgGroup.EvgStatus_FormatStandby_Abgeschaltet;

            _lblText.Text = text;
            _lblText.BackColor = _dataSource.ColorIndicator;
            _lblText.ForeColor = _dataSource.FontColorIndicator;
            // A null title becomes an empty one.
            _toolTip.ToolTipTitle = _dataSource.ToolTipTitle ?? "";
            _toolTip.SetToolTip(_lblText, _dataSource.ToolTip);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Going through the setter unsubscribes, so the status no longer calls into the
                // disposed control.
                DataSource = null;
                _toolTip.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
