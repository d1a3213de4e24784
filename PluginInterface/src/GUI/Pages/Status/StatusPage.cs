using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DaliCommon;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using DevExpress.XtraTab;
using DownloadSchema = RALRONIA.DownloadSchema;
using Parameters;
using XmlLib;

namespace PluginInterface.GUI.Pages.Status
{
    public class StatusPage : DevExpress.XtraEditors.XtraUserControl , IPage
    {
        #region Members

        /// <summary>
        /// Null when the page is built through the parameterless constructor; IsWorking checks for
        /// that, but the read path uses it without a check.
        /// </summary>
        private readonly ILifeConnection _connection;
        /// <summary>
        /// Set only by LoadData, so reading status before a first LoadData would find it unset.
        /// </summary>
        private ParametersType _paras;
        private readonly IParentContainer _parentContainer;
        /// <summary>
        /// One list per line, each holding 64 items in creation order, so the list index equals the
        /// gear number used by the result parsers.
        /// </summary>
        readonly BindingList<EvgStatus>[] _ecgs = new BindingList<EvgStatus>[VariantsHelper.CountOfLines];

        #endregion

        #region ctors

        /// <summary>
        /// Chains to the parameterless constructor first, so the grid and tabs already exist when
        /// the connection and container are stored.
        /// </summary>
        public StatusPage(IParentContainer parentContainer, ILifeConnection connection)
            : this()
        {
            _connection = connection;
            _parentContainer = parentContainer;
        }

        public StatusPage()
        {
            // Dies ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            // Must follow InitializeComponent, because it adds pages to xtraTabControl1, which is
            // created there.
            FillTlp();

            // With a single line, the second channel's overview group is hidden instead of showing
            // empty counts.
            if (VariantsHelper.CountOfLines < 2)
            {
                lcgChannelB.HideToCustomization();
            }
        }

        private void FillTlp()
        {
            // BeginUpdate and EndUpdate keep the tab control from redrawing while many pages and
            // controls are added.
            xtraTabControl1.BeginUpdate(); //их может быть больше чем 1

            for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
            {
                var page = xtraTabControl1.TabPages.Add(GuiFormatAndParse.FormatLine(line));
                
                var tablePanel = new TableLayoutPanel();
                page.Controls.Add(tablePanel);
                tablePanel.Dock = DockStyle.Fill;

                // Eight columns and eight rows of 12.5 percent each split the page evenly into 64
                // cells, one per gear address.
                for (int i = 0; i < 8; i++)
                {
                    tablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
                }
                for (int i = 0; i < 8; i++)
                {
                    tablePanel.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
                }

                _ecgs[line] = new BindingList<EvgStatus>();

                for (int column = 0; column < 8; column++)
                {
                    for (int row = 0; row < 8; row++)
                    {
                        var myControl = new StatusEcgCtrl();
                        // TableLayoutPanel takes the column index before the row index, so the
                        // inner counter picks the grid column. For column=2, row=3 the control
                        // sits in grid row 2, column 3 and is bound to gear 19, filling the grid
                        // left to right, top to bottom.
                        tablePanel.Controls.Add(myControl, row, column);

                        EvgStatus stateEcg = new EvgStatus(line, (column * 8) + row);
                        _ecgs[line].Add(stateEcg);
                        myControl.DataSource = stateEcg;
                    }
                }
            }

            xtraTabControl1.EndUpdate();
        }

        #endregion

        #region IPage Members

        public DevExpress.XtraEditors.XtraUserControl GetControl()
        {
            return this;
        }

        public string StorageId
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Waits at most about 3000 ms for a running sequence to end, pumping messages every 100 ms
        /// so UI-thread work such as the marshalled finish callbacks can still run. Returns false
        /// if the connection is still working after the wait.
        /// </summary>
        public bool ValidateData()
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();

            while ((IsWorking()) && (sw.ElapsedMilliseconds < 3000))
            {
                Application.DoEvents();
                Thread.Sleep(100);
            }

            return !IsWorking();
        }

        public void LoadData(ParametersType paras)
        {
            GuiConfiguration config = _parentContainer.Configuration;

            // The hint bar is shown when nothing has been downloaded yet or the shown parameters
            // differ from the downloaded ones.
            if ((config.Downloaded != null) && (config.Downloaded.Equals(paras)))
                barHint.Visible = false;
            else
            {
                barHint.Visible = true;
            }

            _paras = paras;

            // Group index 0 feeds the channel A fields and index 1 the channel B fields.
            // Configured gears have a nonzero Nr, assigned ones also have a short address below
            // 64, and found ones only need an address below 64.
            int gr = 0;
            txtParaEcgsA.Text = EcgGroupHelper.CountEntries(_paras.GenericEcg[gr].Ecg, (e) => e.Nr != 0).ToString();
            txtAssignedEcgsA.Text = EcgGroupHelper.CountEntries(_paras.GenericEcg[gr].Ecg, (e) => e.Nr != 0 && e.ShortAddress.Value < 64).ToString();
            txtFoundEcgsA.Text = EcgGroupHelper.CountEntries(_paras.FoundEcgs[gr].Ecg, (e) => e.ShortAddress < 64).ToString();

            gr++;
            txtParaEcgsB.Text = EcgGroupHelper.CountEntries(_paras.GenericEcg[gr].Ecg, (e) => e.Nr != 0).ToString();
            txtAssignedEcgsB.Text = EcgGroupHelper.CountEntries(_paras.GenericEcg[gr].Ecg, (e) => e.Nr != 0 && e.ShortAddress.Value < 64).ToString();
            txtFoundEcgsB.Text = EcgGroupHelper.CountEntries(_paras.FoundEcgs[gr].Ecg, (e) => e.ShortAddress < 64).ToString();

            foreach (var collection in _ecgs)
            {
                foreach (var ecgStatus in collection)
                {
                    // Refreshes every bound grid item from the new parameters; the bound controls
                    // pick up the changes through their data source.
                    ecgStatus.FillData(_paras);                    
                }
            }

            // Starts the polling that keeps the toolbar enabled state in line with the connection.
            tmrCheckStatus.Start();
        }

        public void SaveData()
        {
        }

        public void ResetData()
        {
        }

        /// <summary>
        /// Stops both timers so no refresh or automatic read fires while the page is not shown;
        /// Unload does the same.
        /// </summary>
        public void Leave()
        {
            tmrAutoUpdate.Stop();
            tmrCheckStatus.Stop();
        }

        public void Unload()
        {
            Leave();
        }
        
        #endregion

        private bool IsConnected()
        {
            return GuiHelper.IsConnected(_connection, _parentContainer);
        }

        private bool IsWorking()
        {
            // Counts as working only while a connection exists and is in the working state; with no
            // connection this is always false.
            return (_connection != null) &&
                   (_connection.ConnectionState == ConnectionState.Working);
        }

        /// <summary>
        /// Disabling the whole control blocks every button and the grid while a sequence runs; only
        /// StopWorking re-enables it.
        /// </summary>
        private void StartWorking()
        {
            Enabled = false;
        }

        private void StopWorking()
        {
            Enabled = true;
        }

        private void DoSequence(DownloadSchema.DeviceType seqence, SequenceFinishedCallback callback)
        {
            StartWorking();
            // If the connection refuses to start the sequence, the page is re-enabled at once.
            // Otherwise it stays disabled until a finish callback calls StopWorking.
            if (!_connection.DoSequence(seqence, callback))
            {
                StopWorking();
            }
        }

        /// <summary>
        /// The read button needs a connection and no running sequence. The auto-update check box
        /// only needs a connection, so it can be switched off during a read.
        /// </summary>
        private void EnableButtons()
        {
            bool connected = IsConnected();
            bool working = IsWorking();

            cmdReadAllStates.Enabled = connected && !working;
            chkAutoUpdate.Enabled = connected; //including while we are working
        }

        private void CmdReadAllStatesItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ReadAllValues();
        }

        /// <summary>
        /// Restarting the 60 s auto-update timer here means each manual or automatic read sets the
        /// time of the next automatic one. Then the chain starts with the device status sequence.
        /// </summary>
        private void ReadAllValues()
        {
            tmrAutoUpdate.Start();

            var seqence = 
                CommisioningHelper.CreateReadStatusSequence(_paras.DaliDevice.GetDevLineStatusPropertyInformation());

            DoSequence(seqence, DeviceStatusReadFinished);
        }

        private delegate void StatusReadFinishedDelegate(DownloadSchema.DeviceType resultsequence);

        /// <summary>
        /// First step of the chain. A call from another thread is re-posted with BeginInvoke and
        /// returns, so all parsing and control updates happen on the UI thread.
        /// </summary>
        private void DeviceStatusReadFinished(DownloadSchema.DeviceType resultsequence)
        {
            if (InvokeRequired)
            {
                _parentContainer.Configuration.HelperLogging.LogInfoStringDetail(
                    "StatusPage.DeviceStatusReadFinished: BeginInvoke");
                BeginInvoke(new StatusReadFinishedDelegate(DeviceStatusReadFinished), 
                    new object[] { resultsequence});
                return;
            }

            StopWorking();

            DeviceStatusReadFinishedResultParser(resultsequence);

            byte line = 0;

            var seqence = 
                CommisioningHelper.CreateReadStatusSequence(_paras.Commisioning[line].GetStatusPropertyInformation());

            DoSequence(seqence, StatusReadFinished0);
        }

        private void StatusReadFinished0(DownloadSchema.DeviceType resultsequence)
        {
            if (InvokeRequired)
            {
                _parentContainer.Configuration.HelperLogging.LogInfoStringDetail(
                    "StatusPage.StatusReadFinished0: BeginInvoke");

                BeginInvoke(new StatusReadFinishedDelegate(StatusReadFinished0), 
                    new object[] { resultsequence});
                return;
            }

            StopWorking();

            StatusReadFinishedResultParser(0, resultsequence);

            byte line = 1;

            var seqence = CommisioningHelper.CreateReadStatusSequence(
                _paras.Commisioning[line].GetStatusPropertyInformation());

            DoSequence(seqence, StatusReadFinished1);
        }

        private void StatusReadFinished1(DownloadSchema.DeviceType resultsequence)
        {
            if (InvokeRequired)
            {
                _parentContainer.Configuration.HelperLogging.LogInfoStringDetail(
                    "StatusPage.StatusReadFinished1: BeginInvoke");
                BeginInvoke(new StatusReadFinishedDelegate(StatusReadFinished1), 
                    new object[] { resultsequence});
                return;
            }

            StopWorking();

            StatusReadFinishedResultParser(1, resultsequence);
        }

        /// <summary>
        /// Reads the statusArray container. Byte 0 is the device status, byte 3 the channel A line
        /// status and byte 2 the channel B line status. If the container is missing or too short,
        /// the exception is logged and the three text fields keep their old text.
        /// </summary>
        private void DeviceStatusReadFinishedResultParser(DownloadSchema.DeviceType resultsequence)
        {
            GuiConfiguration config = _parentContainer.Configuration;
            config.HelperLogging.LogInfoStringDetail(string.Format("StatusPage.DeviceStatusReadFinishedResultParser: Download-sequence = {0}", 
                resultsequence.InnerXml()));

            try
            {
                DownloadSchema.ResultContainerType container = DownloadSchemeHelper.GetResultContainer(resultsequence, "statusArray");

                byte devStatus = container.Attributes.Value.Value[0];
                byte[] lineStates = new byte[]{container.Attributes.Value.Value[3], container.Attributes.Value.Value[2]};

                txtDevState.Text = FormatDevState(devStatus);
                txtLineStateA.Text = FormatLineState(lineStates[0]);
                txtLineStateB.Text = FormatLineState(lineStates[1]);                
            }
            catch (Exception e)
            {
                config.HelperLogging.LogErrorString("Returned Download-sequence is invalid: " + e.Message);
            }
        }

        /// <summary>
        /// Turns the set bits 0x2, 0x4 and 0x8 into their texts joined by commas; other bits are
        /// ignored. For 0x06 the result is the texts for 0x2 and 0x4 separated by ", ". For 0x00 or
        /// 0x01 it is the OK text.
        /// </summary>
        private static string FormatDevState(byte devStatus)
        {
            string result = "";
            if ((devStatus & 0x2) > 0)                        AddWithSep(ref result, EcgGroup.StatusPage_FormatDevState_Notbetrieb);
            if ((devStatus & 0x4) > 0)                        AddWithSep(ref result, EcgGroup.StatusPage_FormatDevState_Direktbetrieb);
            if ((devStatus & 0x8) > 0)                        AddWithSep(ref result, EcgGroup.StatusPage_FormatDevState_Schwelle_Testergebnisse_unterschritten);

            if (string.IsNullOrEmpty(result))
            {
                result = EcgGroup.StatusPage_FormatDevState_OK;
            }

            return result;
        }

        /// <summary>
        /// Works like FormatDevState with bits 0x1 to 0x10. For 0x14 the result is the texts for
        /// 0x4 and 0x10. Bits above 0x10 are ignored, and no set bit gives the OK text.
        /// </summary>
        private static string FormatLineState(byte lineState)
        {
            string result = "";
            if ((lineState & 0x1) > 0)                        AddWithSep(ref result, EcgGroup.StatusPage_FormatLineState_Starten);
            if ((lineState & 0x2) > 0)                        AddWithSep(ref result, EcgGroup.StatusPage_FormatLineState_Fremdspannung);
            if ((lineState & 0x4) > 0)                        AddWithSep(ref result, EcgGroup.StatusPage_FormatLineState_DALI_Kurzschluss);
            if ((lineState & 0x8) > 0)                        AddWithSep(ref result, EcgGroup.StatusPage_FormatLineState_DALI_Geraeteausfall);
            if ((lineState & 0x10) > 0)                       AddWithSep(ref result, EcgGroup.StatusPage_FormatLineState_kein_EVG_gefunden);

            if (string.IsNullOrEmpty(result))
            {
                result = EcgGroup.StatusPage_FormatLineState_OK;
            }

            return result;
        }

        /// <summary>
        /// Adds the separator only when text is already there, so the first entry has no leading
        /// comma.
        /// </summary>
        private static void AddWithSep(ref string result, string s)
        {
            if (!string.IsNullOrEmpty(result))
                result += ", ";

            result += s;
        }

        /// <summary>
        /// The array holds 64 records of 4 bytes each, so gear 5 uses bytes 20 to 23. Byte 0 is the
        /// arc level, byte 1 the error value and byte 3 the flags; byte 2 is not read.
        /// </summary>
        private void StatusReadFinishedResultParser(byte line, DownloadSchema.DeviceType resultsequence)
        {
            GuiConfiguration config = _parentContainer.Configuration;
            config.HelperLogging.LogInfoStringDetail(string.Format("StatusPage.StatusReadFinishedDelegate: Download-sequence = {0}", 
                resultsequence.InnerXml()));
            try
            {
                DownloadSchema.ResultContainerType container = DownloadSchemeHelper.GetResultContainer(resultsequence, "statusArray");

                // An array shorter than 256 bytes throws partway through. The catch logs it, and
                // gears handled before that keep their new values.
                for (byte ecg = 0; ecg < 64; ecg++)
                {
                    byte[] val = new[]{container.Attributes.Value.Value[ecg * 4],
                                       container.Attributes.Value.Value[ecg * 4 + 1],
                                       container.Attributes.Value.Value[ecg * 4 + 2],
                                       container.Attributes.Value.Value[ecg * 4 + 3]};

                    // Flag 0x1 marks the arc level as valid and 0x2 the error value. When a flag
                    // is clear, that gear's previous value is left as it was.
                    if ((val[3] & 0x1) != 0)
                    {
                        OnArcValueResponse(line, ecg, val[0]);
                    }

                    if ((val[3] & 0x2) != 0)
                    {
                        OnEcgError(line, ecg, val[1]);
                    }

                    //Minergy is always provided also the other flags are not supported
                    var minergy = (val[3] & 0x4) != 0;
                    OnMinergy(line, ecg, minergy);
                }
            }
            catch (Exception e)
            {
                config.HelperLogging.LogErrorString("Returned Download-sequence is invalid: " + e.Message);
            }
        }

        /// <summary>
        /// These three handlers index _ecgs by line and gear number and rely on the grid's creation
        /// order to reach the matching bound item.
        /// </summary>
        private void OnMinergy(byte lineLocal, byte ecgIdx, bool active)
        {
            _ecgs[lineLocal][ecgIdx].Standby = active;
        }

        private void OnArcValueResponse(byte lineLocal, byte ecgIdx, byte value)
        {
            _ecgs[lineLocal][ecgIdx].SetArcLevel(value);
        }

        private void OnEcgError(byte lineLocal, byte ecgIdx, byte value)
        {
            _ecgs[lineLocal][ecgIdx].SetError(value);
        }

        /// <summary>
        /// Polls the connection state so the toolbar follows connects, disconnects and the start
        /// and end of sequences.
        /// </summary>
        private void TmrCheckStatusTick(object sender, EventArgs e)
        {
            EnableButtons();
        }

        private void TmrAutoUpdateTick(object sender, EventArgs e)
        {
            // The timer is stopped before deciding, so it acts as a one-shot. It runs again only
            // because ReadAllValues restarts it, which gives a read every 60 s while the box stays
            // checked.
            tmrAutoUpdate.Stop();

            if (chkAutoUpdate.Checked)
            {
                ReadAllValues();
            }
        }

        /// <summary>
        /// Checking the box starts a read at once. Unchecking does nothing right away; the next
        /// timer tick then skips the read and leaves the timer stopped.
        /// </summary>
        private void ChkAutoUpdateCheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (chkAutoUpdate.Checked)
            {
                ReadAllValues();
            }
        }

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatusPage));
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barToolbar = new DevExpress.XtraBars.Bar();
            cmdReadAllStates = new DevExpress.XtraBars.BarButtonItem();
            chkAutoUpdate = new DevExpress.XtraBars.BarCheckItem();
            barHint = new DevExpress.XtraBars.Bar();
            TextHintNotDownloaded = new DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            repChkAutoUpdate = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            tpOverview = new DevExpress.XtraTab.XtraTabPage();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtLineStateB = new DevExpress.XtraEditors.TextEdit();
            txtLineStateA = new DevExpress.XtraEditors.TextEdit();
            txtDevState = new DevExpress.XtraEditors.TextEdit();
            txtFoundEcgsB = new DevExpress.XtraEditors.TextEdit();
            txtParaEcgsB = new DevExpress.XtraEditors.TextEdit();
            txtAssignedEcgsB = new DevExpress.XtraEditors.TextEdit();
            txtFoundEcgsA = new DevExpress.XtraEditors.TextEdit();
            txtAssignedEcgsA = new DevExpress.XtraEditors.TextEdit();
            txtParaEcgsA = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lcgChannelA = new DevExpress.XtraLayout.LayoutControlGroup();
            lciParaEcgA = new DevExpress.XtraLayout.LayoutControlItem();
            lciAssignedEcgsA = new DevExpress.XtraLayout.LayoutControlItem();
            lciFoundEcgsA = new DevExpress.XtraLayout.LayoutControlItem();
            lciLIineStateA = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lcgChannelB = new DevExpress.XtraLayout.LayoutControlGroup();
            llciFoundEcgsB = new DevExpress.XtraLayout.LayoutControlItem();
            lciAssignedEcgs = new DevExpress.XtraLayout.LayoutControlItem();
            lciParaEcgB = new DevExpress.XtraLayout.LayoutControlItem();
            lciLineStateB = new DevExpress.XtraLayout.LayoutControlItem();
            lcgState = new DevExpress.XtraLayout.LayoutControlGroup();
            Gerätestatus = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            tmrCheckStatus = new System.Windows.Forms.Timer(components);
            tmrAutoUpdate = new System.Windows.Forms.Timer(components);
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repChkAutoUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
            xtraTabControl1.SuspendLayout();
            tpOverview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtLineStateB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLineStateA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDevState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtFoundEcgsB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtParaEcgsB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAssignedEcgsB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtFoundEcgsA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAssignedEcgsA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtParaEcgsA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgChannelA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciParaEcgA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciAssignedEcgsA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciFoundEcgsA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciLIineStateA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgChannelB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(llciFoundEcgsB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciAssignedEcgs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciParaEcgB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciLineStateB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Gerätestatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            SuspendLayout();
            // 
            // barManager1
            // 
            barManager1.AllowCustomization = false;
            barManager1.AllowQuickCustomization = false;
            barManager1.AllowShowToolbarsPopup = false;
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { barToolbar, barHint });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { cmdReadAllStates, TextHintNotDownloaded, chkAutoUpdate });
            barManager1.MainMenu = barToolbar;
            barManager1.MaxItemId = 6;
            barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repChkAutoUpdate });
            barManager1.StatusBar = barHint;
            // 
            // barToolbar
            // 
            barToolbar.BarName = "Main menu";
            barToolbar.DockCol = 0;
            barToolbar.DockRow = 0;
            barToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            barToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(cmdReadAllStates), new DevExpress.XtraBars.LinkPersistInfo(chkAutoUpdate) });
            barToolbar.OptionsBar.AllowQuickCustomization = false;
            barToolbar.OptionsBar.DisableClose = true;
            barToolbar.OptionsBar.DisableCustomization = true;
            barToolbar.OptionsBar.DrawDragBorder = false;
            barToolbar.OptionsBar.MultiLine = true;
            barToolbar.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(barToolbar, "barToolbar");
            // 
            // cmdReadAllStates
            // 
            resources.ApplyResources(cmdReadAllStates, "cmdReadAllStates");
            cmdReadAllStates.Id = 0;
            cmdReadAllStates.Name = "cmdReadAllStates";
            cmdReadAllStates.ItemClick += CmdReadAllStatesItemClick;
            // 
            // chkAutoUpdate
            // 
            resources.ApplyResources(chkAutoUpdate, "chkAutoUpdate");
            chkAutoUpdate.Id = 5;
            chkAutoUpdate.Name = "chkAutoUpdate";
            chkAutoUpdate.CheckedChanged += ChkAutoUpdateCheckedChanged;
            // 
            // barHint
            // 
            barHint.BarName = "Status bar";
            barHint.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            barHint.DockCol = 0;
            barHint.DockRow = 0;
            barHint.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            barHint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(TextHintNotDownloaded) });
            barHint.OptionsBar.AllowQuickCustomization = false;
            barHint.OptionsBar.DrawDragBorder = false;
            barHint.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(barHint, "barHint");
            // 
            // TextHintNotDownloaded
            // 
            TextHintNotDownloaded.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            TextHintNotDownloaded.Appearance.Options.UseFont = true;
            TextHintNotDownloaded.Appearance.Options.UseTextOptions = true;
            TextHintNotDownloaded.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            TextHintNotDownloaded.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(TextHintNotDownloaded, "TextHintNotDownloaded");
            TextHintNotDownloaded.Id = 2;
            TextHintNotDownloaded.Name = "TextHintNotDownloaded";
            TextHintNotDownloaded.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            TextHintNotDownloaded.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // repChkAutoUpdate
            // 
            repChkAutoUpdate.AutoWidth = true;
            repChkAutoUpdate.Name = "repChkAutoUpdate";
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(xtraTabControl1, "xtraTabControl1");
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = tpOverview;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tpOverview });
            // 
            // tpOverview
            // 
            tpOverview.Controls.Add(layoutControl1);
            tpOverview.Name = "tpOverview";
            resources.ApplyResources(tpOverview, "tpOverview");
            // 
            // layoutControl1
            // 
            layoutControl1.AllowCustomizationMenu = false;
            layoutControl1.Controls.Add(labelControl1);
            layoutControl1.Controls.Add(txtLineStateB);
            layoutControl1.Controls.Add(txtLineStateA);
            layoutControl1.Controls.Add(txtDevState);
            layoutControl1.Controls.Add(txtFoundEcgsB);
            layoutControl1.Controls.Add(txtParaEcgsB);
            layoutControl1.Controls.Add(txtAssignedEcgsB);
            layoutControl1.Controls.Add(txtFoundEcgsA);
            layoutControl1.Controls.Add(txtAssignedEcgsA);
            layoutControl1.Controls.Add(txtParaEcgsA);
            resources.ApplyResources(layoutControl1, "layoutControl1");
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            layoutControl1.Root = layoutControlGroup1;
            // 
            // labelControl1
            // 
            resources.ApplyResources(labelControl1, "labelControl1");
            labelControl1.Name = "labelControl1";
            labelControl1.StyleController = layoutControl1;
            // 
            // txtLineStateB
            // 
            resources.ApplyResources(txtLineStateB, "txtLineStateB");
            txtLineStateB.MenuManager = barManager1;
            txtLineStateB.Name = "txtLineStateB";
            txtLineStateB.Properties.ReadOnly = true;
            txtLineStateB.StyleController = layoutControl1;
            // 
            // txtLineStateA
            // 
            resources.ApplyResources(txtLineStateA, "txtLineStateA");
            txtLineStateA.MenuManager = barManager1;
            txtLineStateA.Name = "txtLineStateA";
            txtLineStateA.Properties.ReadOnly = true;
            txtLineStateA.StyleController = layoutControl1;
            // 
            // txtDevState
            // 
            resources.ApplyResources(txtDevState, "txtDevState");
            txtDevState.MenuManager = barManager1;
            txtDevState.Name = "txtDevState";
            txtDevState.Properties.ReadOnly = true;
            txtDevState.StyleController = layoutControl1;
            // 
            // txtFoundEcgsB
            // 
            resources.ApplyResources(txtFoundEcgsB, "txtFoundEcgsB");
            txtFoundEcgsB.MenuManager = barManager1;
            txtFoundEcgsB.Name = "txtFoundEcgsB";
            txtFoundEcgsB.Properties.ReadOnly = true;
            txtFoundEcgsB.StyleController = layoutControl1;
            // 
            // txtParaEcgsB
            // 
            resources.ApplyResources(txtParaEcgsB, "txtParaEcgsB");
            txtParaEcgsB.MenuManager = barManager1;
            txtParaEcgsB.Name = "txtParaEcgsB";
            txtParaEcgsB.Properties.ReadOnly = true;
            txtParaEcgsB.StyleController = layoutControl1;
            // 
            // txtAssignedEcgsB
            // 
            resources.ApplyResources(txtAssignedEcgsB, "txtAssignedEcgsB");
            txtAssignedEcgsB.MenuManager = barManager1;
            txtAssignedEcgsB.Name = "txtAssignedEcgsB";
            txtAssignedEcgsB.Properties.ReadOnly = true;
            txtAssignedEcgsB.StyleController = layoutControl1;
            // 
            // txtFoundEcgsA
            // 
            resources.ApplyResources(txtFoundEcgsA, "txtFoundEcgsA");
            txtFoundEcgsA.MenuManager = barManager1;
            txtFoundEcgsA.Name = "txtFoundEcgsA";
            txtFoundEcgsA.Properties.ReadOnly = true;
            txtFoundEcgsA.StyleController = layoutControl1;
            // 
            // txtAssignedEcgsA
            // 
            resources.ApplyResources(txtAssignedEcgsA, "txtAssignedEcgsA");
            txtAssignedEcgsA.MenuManager = barManager1;
            txtAssignedEcgsA.Name = "txtAssignedEcgsA";
            txtAssignedEcgsA.Properties.ReadOnly = true;
            txtAssignedEcgsA.StyleController = layoutControl1;
            // 
            // txtParaEcgsA
            // 
            resources.ApplyResources(txtParaEcgsA, "txtParaEcgsA");
            txtParaEcgsA.MenuManager = barManager1;
            txtParaEcgsA.Name = "txtParaEcgsA";
            txtParaEcgsA.Properties.ReadOnly = true;
            txtParaEcgsA.StyleController = layoutControl1;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lcgChannelA, emptySpaceItem1, lcgChannelB, lcgState, layoutControlItem4 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(614, 395);
            layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.TextVisible = false;
            // 
            // lcgChannelA
            // 
            resources.ApplyResources(lcgChannelA, "lcgChannelA");
            lcgChannelA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciParaEcgA, lciAssignedEcgsA, lciFoundEcgsA, lciLIineStateA });
            lcgChannelA.Location = new System.Drawing.Point(0, 68);
            lcgChannelA.Name = "lcgChannelA";
            lcgChannelA.Size = new System.Drawing.Size(594, 140);
            // 
            // lciParaEcgA
            // 
            lciParaEcgA.Control = txtParaEcgsA;
            resources.ApplyResources(lciParaEcgA, "lciParaEcgA");
            lciParaEcgA.Location = new System.Drawing.Point(0, 24);
            lciParaEcgA.Name = "lciParaEcgA";
            lciParaEcgA.Size = new System.Drawing.Size(570, 24);
            lciParaEcgA.TextSize = new System.Drawing.Size(230, 13);
            // 
            // lciAssignedEcgsA
            // 
            lciAssignedEcgsA.Control = txtAssignedEcgsA;
            resources.ApplyResources(lciAssignedEcgsA, "lciAssignedEcgsA");
            lciAssignedEcgsA.Location = new System.Drawing.Point(0, 48);
            lciAssignedEcgsA.Name = "lciAssignedEcgsA";
            lciAssignedEcgsA.Size = new System.Drawing.Size(570, 24);
            lciAssignedEcgsA.TextSize = new System.Drawing.Size(230, 13);
            // 
            // lciFoundEcgsA
            // 
            lciFoundEcgsA.Control = txtFoundEcgsA;
            resources.ApplyResources(lciFoundEcgsA, "lciFoundEcgsA");
            lciFoundEcgsA.Location = new System.Drawing.Point(0, 72);
            lciFoundEcgsA.Name = "lciFoundEcgsA";
            lciFoundEcgsA.Size = new System.Drawing.Size(570, 24);
            lciFoundEcgsA.TextSize = new System.Drawing.Size(230, 13);
            // 
            // lciLIineStateA
            // 
            lciLIineStateA.Control = txtLineStateA;
            resources.ApplyResources(lciLIineStateA, "lciLIineStateA");
            lciLIineStateA.Location = new System.Drawing.Point(0, 0);
            lciLIineStateA.Name = "lciLIineStateA";
            lciLIineStateA.Size = new System.Drawing.Size(570, 24);
            lciLIineStateA.TextSize = new System.Drawing.Size(230, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new System.Drawing.Point(0, 365);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(594, 10);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgChannelB
            // 
            resources.ApplyResources(lcgChannelB, "lcgChannelB");
            lcgChannelB.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { llciFoundEcgsB, lciAssignedEcgs, lciParaEcgB, lciLineStateB });
            lcgChannelB.Location = new System.Drawing.Point(0, 208);
            lcgChannelB.Name = "lcgChannelB";
            lcgChannelB.Size = new System.Drawing.Size(594, 140);
            // 
            // llciFoundEcgsB
            // 
            llciFoundEcgsB.Control = txtFoundEcgsB;
            resources.ApplyResources(llciFoundEcgsB, "llciFoundEcgsB");
            llciFoundEcgsB.Location = new System.Drawing.Point(0, 72);
            llciFoundEcgsB.Name = "llciFoundEcgsB";
            llciFoundEcgsB.Size = new System.Drawing.Size(570, 24);
            llciFoundEcgsB.TextSize = new System.Drawing.Size(230, 13);
            // 
            // lciAssignedEcgs
            // 
            lciAssignedEcgs.Control = txtAssignedEcgsB;
            resources.ApplyResources(lciAssignedEcgs, "lciAssignedEcgs");
            lciAssignedEcgs.Location = new System.Drawing.Point(0, 48);
            lciAssignedEcgs.Name = "lciAssignedEcgs";
            lciAssignedEcgs.Size = new System.Drawing.Size(570, 24);
            lciAssignedEcgs.TextSize = new System.Drawing.Size(230, 13);
            // 
            // lciParaEcgB
            // 
            lciParaEcgB.Control = txtParaEcgsB;
            resources.ApplyResources(lciParaEcgB, "lciParaEcgB");
            lciParaEcgB.Location = new System.Drawing.Point(0, 24);
            lciParaEcgB.Name = "lciParaEcgB";
            lciParaEcgB.Size = new System.Drawing.Size(570, 24);
            lciParaEcgB.TextSize = new System.Drawing.Size(230, 13);
            // 
            // lciLineStateB
            // 
            lciLineStateB.Control = txtLineStateB;
            resources.ApplyResources(lciLineStateB, "lciLineStateB");
            lciLineStateB.Location = new System.Drawing.Point(0, 0);
            lciLineStateB.Name = "lciLineStateB";
            lciLineStateB.Size = new System.Drawing.Size(570, 24);
            lciLineStateB.TextSize = new System.Drawing.Size(230, 13);
            // 
            // lcgState
            // 
            resources.ApplyResources(lcgState, "lcgState");
            lcgState.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Gerätestatus });
            lcgState.Location = new System.Drawing.Point(0, 0);
            lcgState.Name = "lcgState";
            lcgState.Size = new System.Drawing.Size(594, 68);
            // 
            // Gerätestatus
            // 
            Gerätestatus.Control = txtDevState;
            resources.ApplyResources(Gerätestatus, "Gerätestatus");
            Gerätestatus.Location = new System.Drawing.Point(0, 0);
            Gerätestatus.Name = "Gerätestatus";
            Gerätestatus.Size = new System.Drawing.Size(570, 24);
            Gerätestatus.TextSize = new System.Drawing.Size(230, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = labelControl1;
            resources.ApplyResources(layoutControlItem4, "layoutControlItem4");
            layoutControlItem4.Location = new System.Drawing.Point(0, 348);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(594, 17);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // tmrCheckStatus
            // 
            tmrCheckStatus.Tick += TmrCheckStatusTick;
            // 
            // tmrAutoUpdate
            // 
            tmrAutoUpdate.Interval = 60000;
            tmrAutoUpdate.Tick += TmrAutoUpdateTick;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txtFoundEcgsB;
            resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
            layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            layoutControlItem1.Name = "licFoundEcgs";
            layoutControlItem1.Size = new System.Drawing.Size(587, 24);
            layoutControlItem1.TextSize = new System.Drawing.Size(230, 13);
            layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = txtAssignedEcgsB;
            resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "lciAssignEcgs";
            layoutControlItem2.Size = new System.Drawing.Size(587, 24);
            layoutControlItem2.TextSize = new System.Drawing.Size(230, 13);
            layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txtParaEcgsB;
            resources.ApplyResources(layoutControlItem3, "layoutControlItem3");
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "lciParaEcgCnt";
            layoutControlItem3.Size = new System.Drawing.Size(587, 24);
            layoutControlItem3.TextSize = new System.Drawing.Size(230, 13);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // StatusPage
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(xtraTabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "StatusPage";
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repChkAutoUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).EndInit();
            xtraTabControl1.ResumeLayout(false);
            tpOverview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtLineStateB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLineStateA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDevState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtFoundEcgsB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtParaEcgsB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAssignedEcgsB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtFoundEcgsA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAssignedEcgsA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtParaEcgsA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgChannelA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciParaEcgA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciAssignedEcgsA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciFoundEcgsA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciLIineStateA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgChannelB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(llciFoundEcgsB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciAssignedEcgs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciParaEcgB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciLineStateB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Gerätestatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Owns the designer components, such as the bar manager and both timers, which Dispose
        /// releases through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barToolbar;
        /// <summary>
        /// Status bar that holds the not-downloaded hint; LoadData toggles its visibility.
        /// </summary>
        private DevExpress.XtraBars.Bar barHint;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Holds the designer's overview page plus one page per line added by FillTlp.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        private DevExpress.XtraBars.BarButtonItem cmdReadAllStates;
        /// <summary>
        /// Its ticks only refresh the button states; LoadData starts it and Leave stops it.
        /// </summary>
        private System.Windows.Forms.Timer tmrCheckStatus;
        private DevExpress.XtraBars.BarStaticItem TextHintNotDownloaded;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repChkAutoUpdate;
        private DevExpress.XtraBars.BarCheckItem chkAutoUpdate;
        /// <summary>
        /// Interval of 60000 ms; it drives the automatic repeat reads.
        /// </summary>
        private System.Windows.Forms.Timer tmrAutoUpdate;
        private DevExpress.XtraTab.XtraTabPage tpOverview;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtFoundEcgsA;
        private DevExpress.XtraEditors.TextEdit txtAssignedEcgsA;
        private DevExpress.XtraEditors.TextEdit txtParaEcgsA;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgChannelA;
        private DevExpress.XtraLayout.LayoutControlItem lciParaEcgA;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignedEcgsA;
        private DevExpress.XtraLayout.LayoutControlItem lciFoundEcgsA;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit txtFoundEcgsB;
        private DevExpress.XtraEditors.TextEdit txtParaEcgsB;
        private DevExpress.XtraEditors.TextEdit txtAssignedEcgsB;
        /// <summary>
        /// Hidden by the constructor when there are fewer than two lines.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgChannelB;
        private DevExpress.XtraLayout.LayoutControlItem llciFoundEcgsB;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignedEcgs;
        private DevExpress.XtraLayout.LayoutControlItem lciParaEcgB;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txtLineStateB;
        private DevExpress.XtraEditors.TextEdit txtLineStateA;
        private DevExpress.XtraEditors.TextEdit txtDevState;
        private DevExpress.XtraLayout.LayoutControlGroup lcgState;
        private DevExpress.XtraLayout.LayoutControlItem Gerätestatus;
        private DevExpress.XtraLayout.LayoutControlItem lciLIineStateA;
        private DevExpress.XtraLayout.LayoutControlItem lciLineStateB;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
