/*
 * Shows and edits one sensor of one line: its name, its read-only type text and four tab pages,
 * each of which can host the page of one of the sensor's channels. LoadData reads the parameters,
 * builds a channel page per channel through the factory, puts page i into tab i and hides the
 * unused tabs. Tabs are matched to channels by the integer Tag set in InitializeComponent, so tab
 * i, _sensorChannels[i] and _sensorChannelPages[i] must stay in step. Leaving a tab validates and
 * saves its channel page, and entering one reloads it. The _loading flag keeps those tab handlers
 * idle while LoadData runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using Parameters;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Tree;
using SensorDescription;
using XmlLib;
using System.Drawing;

namespace PluginInterface.GUI.Pages.Sensors
{
  internal class SensorPage : XtraUserControl, IPage
    {
        #region Data members

        /// <summary>
        /// Set by LoadData and then used by SaveData and both tab handlers, so LoadData has to run
        /// before any of them.
        /// </summary>
        private ParametersType _paras;
        /// <summary>
        /// Zero-based index into the line's Sensor array; the channel lookup in LoadData passes
        /// Sensor + 1 instead.
        /// </summary>
        public byte Sensor { get; set; }

        public byte Line { get; set; }
        private readonly SensorDescription.SensorDescription _sensorDescription;

        /// <summary>
        /// Channels of this sensor in tab order; entry i belongs to tab page i and to
        /// _sensorChannelPages[i].
        /// </summary>
        private IList<ISensorChannel> _sensorChannels;

        private List<ISensorChannelPage> _sensorChannelPages = new List<ISensorChannelPage>();

        /// <summary>
        /// True only inside LoadData, where changing the selected tab fires the tab events that
        /// must not save or reload pages.
        /// </summary>
        private bool _loading;
        private readonly GuiConfiguration _configuration;

        private IContainer components;
        private TextEdit ViewType;
        private TextEdit EditName;
        private LayoutControl Lc;
        private LayoutControlGroup LcgRoot;
        private LayoutControlItem LciType;
        private LayoutControlItem LciName;
        private XtraTabControl Tc;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private LayoutControlItem layoutControlItem1;

        #endregion
        #region Ctor und Initialisierung
        /// <summary>
        /// Ctor
        /// </summary>
        public SensorPage(IParentContainer parentContainer, byte line, byte sensor)
        {
            InitializeComponent();

            Line = line;
            Sensor = sensor;

            _configuration = parentContainer.Configuration;
            _sensorDescription = _configuration.SensorDescription.Description;

        }

      

        /// <summary>
        /// Parameterless constructor used by the designer; it leaves _configuration and
        /// _sensorDescription null, so LoadData and ResetData need the other constructor.
        /// </summary>
        public SensorPage()
        {
            InitializeComponent();
        }

        #endregion
        #region Methoden

        /// <summary>
        /// Die Größe des Layoutcontrol an die neue Ansichtsgröße anpassen.
        /// </summary>
        protected void ChangeSize()
        {
            // Layoutcontrol ändert parallel die Größe, daher darf nicht auf die eigene Größe geprüft 
            // werden, sondern auf die des Layoutcontrol
            if (Lc != null)
                Lc.Size = new Size(ClientSize.Width - 2 * Lc.Left,
                                   ClientSize.Height - 2 * Lc.Top);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            // Reading Handle creates the window handle if it is missing, which BeginInvoke needs.
            IntPtr handle = this.Handle;

            // Posts ChangeSize to the message queue, so it runs after the current size change has
            // been processed.
            this.BeginInvoke(new MethodInvoker(ChangeSize));

            this.OnResize(e);
        }

        public XtraUserControl GetControl()
        {
            return this;
        }

        public string StorageId
        {
            get
            {
                // The key is the runtime type name, so every instance of this class returns the
                // same key.
                return GetType().Name;
            }
        }

        public void LoadData(ParametersType paras)
        {
            try
            {
                _loading = true;
                _paras = paras;

                // Suppress repaints when setting the text
                Lc.BeginUpdate();
                LcgRoot.BeginUpdate();
                Tc.BeginUpdate();

                EditName.EditValue = _paras.SensorList[Line].Sensor[Sensor].Name;
                // The type text comes from the sensor description, looked up by the sensor's Id
                // and cast to SensorType.
                ViewType.EditValue =
                    ((SensorType)_sensorDescription.IdDictionary[_paras.SensorList[Line].Sensor[Sensor].Id]).
                        Attributes.Name.Value;

                // Filters all channels of the line down to this sensor's number: for example,
                // Sensor 0 selects the channels of sensor 1.
                _sensorChannels = SensorHelper.GetChannelsBySensor((byte)(Sensor + 1), SensorHelper.GetAllChannels(_paras,Line));
                _sensorChannelPages = new List<ISensorChannelPage>();
                for (int i = 0; i < _sensorChannels.Count; i++)
                {
                    ISensorChannel sensorChannel = _sensorChannels[i];
                    XtraTabPage page = Tc.TabPages[i];
                    page.PageVisible = true;
                    page.Controls.Clear(); // Neue Page wird angezeigt, alte Page entfernen, falls schon eingebunden

                    // A new channel page is created on every load, and the control of the previous
                    // one is removed by the Clear above.
                    ISensorChannelPage sensorChannelPage = SensorChannelPageFactory.Create(sensorChannel,Line);
                    _sensorChannelPages.Add(sensorChannelPage);

                    page.Text = sensorChannel.Name;
                    Control ctrl = sensorChannelPage.GetControl();
                    ctrl.Dock = DockStyle.Fill;
                    page.Controls.Add(ctrl);
                    // The page is loaded after its control has been added to the tab.
                    _sensorChannelPages[i].LoadData(sensorChannel, _paras);
                }

                // Tabs past the channel count are hidden: with two channels, tabs 2 and 3 are
                // hidden.
                for (int i = _sensorChannels.Count; i < Tc.TabPages.Count; i++)
                    Tc.TabPages[i].PageVisible = false;
                // Changing the selection here raises the tab events, and they return at once
                // because _loading is still true.
                Tc.SelectedTabPageIndex = 0;
            }
            finally
            {
                // EndUpdate runs in reverse order of BeginUpdate; the finally also clears _loading
                // if loading throws.
                Tc.EndUpdate();
                LcgRoot.EndUpdate();
                Lc.EndUpdate();
                _loading = false;
            }
        }

        public void SaveData()
        {
            // The name is written in any case; the editor limits it to 14 characters.
            _paras.SensorList[Line].Sensor[Sensor].Name = (string)EditName.EditValue;

            // CCS Param Tabs
            int tabId = Tc.SelectedTabPageIndex;
            // The index is -1 when no tab is selected, and then no channel page is saved. Other
            // tabs were already saved when they were left.
            if (tabId < 0)
                return;
            _sensorChannelPages[tabId].SaveData();
        }

        /// <summary>
        /// Alle Kanäle werden auf Default-Werte gesetzt.
        /// </summary>
        public void ResetData()
        {
            // This resets the parameters only; the controls keep their old values until the next
            // LoadData.
            SensorHelper.ResetSensor(_configuration, Sensor, Line);
        }

        public void Leave()
        {
        }

        public void Unload()
        {
        }
         

        public bool ValidateData()
        {
            // Stops at the first channel page that reports invalid data.
            foreach (ISensorChannelPage sensorChannelPage in _sensorChannelPages)
            {
                if (!sensorChannelPage.ValidateData())
                {
                    // Ungueltige Daten gefunden, somit haben wir fertig
                    return false;
                }
            }

            // Alles Ok
            return true;
        }
        #endregion
        #region Events


        private void TcSelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            // Dieses Event wird von außen auch getriggert, zB beim
            // wegklicken der Variante, daher muss gespeichert werden, ob
            // gerade daten geladen werden oder nicht.
            if (_loading)
                return;

            // The Tag of the page being left holds its index, 0 to 3.
            int index = (int)e.PrevPage.Tag;
            XtraTabPage page = Tc.TabPages[index];
            ISensorChannel channel = _sensorChannels[index];
            ISensorChannelPage sensorChannelPage = _sensorChannelPages[index];

            // Als ungültig markierte Page darf nicht verlassen werden
            if (!sensorChannelPage.ValidateData())
            {
                // Cancelling keeps the user on the invalid tab.
                e.Cancel = true;
            }
            else
            {
                sensorChannelPage.SaveData();
                page.Text = channel.Name;
            }
        }

        private void TcSelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Dieses Event wird von außen auch getriggert, zB beim
            // wegklicken der Variante, daher muss gespeichert werden, ob
            // gerade daten geladen werden oder nicht.
            if (_loading)
                return;

            // No channel pages exist before the first LoadData, so there is nothing to load.
            if (_sensorChannelPages.Count == 0)
                return;
            
            int index = (int)e.Page.Tag;
            XtraTabPage page = Tc.TabPages[index];
            ISensorChannel channel = _sensorChannels[index];
            page.Text = channel.Name;
            // Reloads from _paras, so the page shows whatever other pages have saved since.
            _sensorChannelPages[index].LoadData(channel, _paras);
        }
        #endregion
        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SensorPage));
            ViewType = new TextEdit();
            Lc = new LayoutControl();
            Tc = new XtraTabControl();
            xtraTabPage1 = new XtraTabPage();
            xtraTabPage2 = new XtraTabPage();
            xtraTabPage3 = new XtraTabPage();
            xtraTabPage4 = new XtraTabPage();
            EditName = new TextEdit();
            LcgRoot = new LayoutControlGroup();
            LciType = new LayoutControlItem();
            LciName = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            ((ISupportInitialize)ViewType.Properties).BeginInit();
            ((ISupportInitialize)Lc).BeginInit();
            Lc.SuspendLayout();
            ((ISupportInitialize)Tc).BeginInit();
            Tc.SuspendLayout();
            ((ISupportInitialize)EditName.Properties).BeginInit();
            ((ISupportInitialize)LcgRoot).BeginInit();
            ((ISupportInitialize)LciType).BeginInit();
            ((ISupportInitialize)LciName).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            SuspendLayout();
            // 
            // ViewType
            // 
            resources.ApplyResources(ViewType, "ViewType");
            ViewType.Name = "ViewType";
            ViewType.Properties.Appearance.BackColor = SystemColors.Window;
            ViewType.Properties.Appearance.Options.UseBackColor = true;
            ViewType.Properties.ReadOnly = true;
            ViewType.StyleController = Lc;
            // 
            // Lc
            // 
            Lc.AllowCustomizationMenu = false;
            Lc.Controls.Add(Tc);
            Lc.Controls.Add(ViewType);
            Lc.Controls.Add(EditName);
            resources.ApplyResources(Lc, "Lc");
            Lc.Name = "Lc";
            Lc.OptionsCustomizationForm.AllowHandleDeleteKey = false;
            Lc.OptionsCustomizationForm.EnableUndoManager = false;
            Lc.OptionsCustomizationForm.ShowLayoutTreeView = false;
            Lc.OptionsCustomizationForm.ShowLoadButton = false;
            Lc.OptionsCustomizationForm.ShowRedoButton = false;
            Lc.OptionsCustomizationForm.ShowSaveButton = false;
            Lc.OptionsCustomizationForm.ShowUndoButton = false;
            Lc.OptionsSerialization.DiscardOldItems = true;
            Lc.OptionsView.AllowItemSkinning = false;
            Lc.Root = LcgRoot;
            // 
            // Tc
            // 
            resources.ApplyResources(Tc, "Tc");
            Tc.Name = "Tc";
            Tc.SelectedTabPage = xtraTabPage1;
            Tc.TabPages.AddRange(new XtraTabPage[] { xtraTabPage1, xtraTabPage2, xtraTabPage3, xtraTabPage4 });
            Tc.SelectedPageChanged += new TabPageChangedEventHandler(TcSelectedPageChanged);
            Tc.SelectedPageChanging += new TabPageChangingEventHandler(TcSelectedPageChanging);
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(xtraTabPage1, "xtraTabPage1");
            xtraTabPage1.Tag = 0;
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(xtraTabPage2, "xtraTabPage2");
            xtraTabPage2.Tag = 1;
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(xtraTabPage3, "xtraTabPage3");
            xtraTabPage3.Tag = 2;
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Name = "xtraTabPage4";
            resources.ApplyResources(xtraTabPage4, "xtraTabPage4");
            xtraTabPage4.Tag = 3;
            // 
            // EditName
            // 
            resources.ApplyResources(EditName, "EditName");
            EditName.Name = "EditName";
            EditName.Properties.MaxLength = 14;
            EditName.StyleController = Lc;
            // 
            // LcgRoot
            // 
            resources.ApplyResources(LcgRoot, "LcgRoot");
            LcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            LcgRoot.GroupBordersVisible = false;
            LcgRoot.Items.AddRange(new BaseLayoutItem[] { LciType, LciName, layoutControlItem1 });
            LcgRoot.Location = new Point(0, 0);
            LcgRoot.Name = "LcgRoot";
            LcgRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            LcgRoot.Size = new Size(786, 486);
            LcgRoot.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            LcgRoot.TextVisible = false;
            // 
            // LciType
            // 
            LciType.Control = ViewType;
            resources.ApplyResources(LciType, "LciType");
            LciType.Location = new Point(393, 0);
            LciType.Name = "LciType";
            LciType.Size = new Size(393, 24);
            LciType.TextSize = new Size(63, 13);
            // 
            // LciName
            // 
            LciName.Control = EditName;
            resources.ApplyResources(LciName, "LciName");
            LciName.Location = new Point(0, 0);
            LciName.Name = "LciName";
            LciName.Size = new Size(393, 24);
            LciName.TextSize = new Size(63, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = Tc;
            resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
            layoutControlItem1.Location = new Point(0, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(786, 462);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // SensorPage
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(Lc);
            DoubleBuffered = true;
            Name = "SensorPage";
            ((ISupportInitialize)ViewType.Properties).EndInit();
            ((ISupportInitialize)Lc).EndInit();
            Lc.ResumeLayout(false);
            ((ISupportInitialize)Tc).EndInit();
            Tc.ResumeLayout(false);
            ((ISupportInitialize)EditName.Properties).EndInit();
            ((ISupportInitialize)LcgRoot).EndInit();
            ((ISupportInitialize)LciType).EndInit();
            ((ISupportInitialize)LciName).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
