/*
 * Displays test results read over a live connection in a DevExpress grid page. The Read command
 * disables the page and starts a read in TestResultControl. Its result and error events may come
 * from another thread; they are marshalled to the UI thread, re-enable the page, and then either
 * fill or clear the grid. Grid cells are unbound, so every column value is computed per row from
 * the _dataSource array. LoadData restores the saved layout, estimates a read interval from the
 * enabled ECG intervals and starts a timer. After results arrive, the timer calls Trigger about
 * once a minute until Leave, Unload, an error or a delete clears the read state.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using DevExpress.XtraEditors;
using ParameterGen.Common.Types;

using PluginInterface.Helpers;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using Tree = PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.TestResults
{
    /// <summary>
    /// User page for the test results
    /// </summary>
    internal class TestResultsPage : DevExpress.XtraEditors.XtraUserControl, Tree.IPage
    {
        private readonly ILifeConnection _connection;
        /// <summary>
        /// Set in LoadData and used by the colEcg column to turn a result's line and ECG number
        /// into a configured name.
        /// </summary>
        private Parameters.ParametersType _paras;
        private readonly TestResultControl _testResultControl;
        /// <summary>
        /// Rows of the grid, indexed by ListSourceRowIndex in the unbound column handler; null
        /// until the first result arrives and again after ClearData.
        /// </summary>
        private TestResult[] _dataSource;
        /// <summary>
        /// True from the first received result until ClearData; it enables Save and Delete and
        /// allows the cyclic trigger in Timer1Tick.
        /// </summary>
        private bool _readActive;
        /// <summary>
        /// Counts timer ticks since the last result or trigger; Timer1Tick compares it with 600.
        /// </summary>
        private int _triggerDelay;
        private readonly HelperLogging _helperLogging;
        private readonly Tree.IParentContainer _parentContainer;

        #region constructor

        /// <summary>
        /// Just for the gui designer. Please dont call this
        /// </summary>
        public TestResultsPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Main <see cref="TestResultsPage"/> constructor
        /// </summary>
        public TestResultsPage(ILifeConnection connection, Tree.IParentContainer parentContainer)
            : this()
        {
            _connection = connection;
            _parentContainer = parentContainer;
            _helperLogging = _parentContainer.Configuration.HelperLogging;

            // testControl
            _testResultControl = new TestResultControl(_parentContainer.Configuration.Parameters, connection, _helperLogging);
            // Both events are handled through wrappers that re-post themselves to the UI thread,
            // because they may be raised off the UI thread.
            _testResultControl.ErrorOccured += TestResultControlErrorOccured;
            _testResultControl.TestReultsReceived += TestResultControlTestReultsReceived;
        }

        #endregion

        #region background thread test report

        private void TestResultControlTestReultsReceived(object sender, TestResultControl.TestResultReceivedEventHandlerArgs e)
        {
            OnTestResultControlTestReultsReceived(e);
        }

        private void OnTestResultControlTestReultsReceived(TestResultControl.TestResultReceivedEventHandlerArgs e)
        {
            // check the call came from the wrong thread
            if (InvokeRequired)
            {
                // BeginInvoke queues the same method on the UI thread without blocking the sender;
                // on that second pass InvokeRequired is false and the body runs.
                BeginInvoke(new Action<TestResultControl.TestResultReceivedEventHandlerArgs>(
                    OnTestResultControlTestReultsReceived), e);
                return;
            }

            // stop the busy indicator
             StopWorking();

            EditCntFree.Text = e.CntFree.ToString(CultureInfo.CurrentUICulture);
             EditCntSaved.Text = e.CntResults.ToString(CultureInfo.CurrentUICulture);
            // reset the datasource for the gridcontrol -> let the grid reread the results
            _dataSource = e.Results;
            // reset the counter so the next trigger will be in aprox. 1 min
            _triggerDelay = 0;
            // the cyclic trigger is only active while a read is active
            _readActive = true;

            // Take new visible items from cache by setting datasource
            gcResults.DataSource = _dataSource;

            UpdateView();
        }

        #endregion

        #region background thread error

        /// <summary>
        /// The error message is unwrapped here so the marshalled call only needs a string.
        /// </summary>
        private void TestResultControlErrorOccured(object sender, TestResultControl.ErrorEventArgs e)
        {
            OnTestResultControlErrorOccured(e.ErrorMessage);
        }

        private void OnTestResultControlErrorOccured(string errorMessage)
        {
            // check the call came from the wrong thread
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(OnTestResultControlErrorOccured), errorMessage);
                return;
            }

            // stop the busy indicator
            StopWorking();

            // clear all data
            ClearData();

            // inform the user that an error has happened
            XtraMessageBox.Show((IWin32Window) FindForm(), errorMessage);

            // enable/disable the control buttons
            EnableButtons();
        }

        #endregion

        public DevExpress.XtraEditors.XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// Waits up to about one second for the connection to leave the Connecting or Working
        /// state. It polls every 100 ms and pumps messages with DoEvents so the UI keeps processing
        /// meanwhile. It returns false if the connection is still busy, and callers then suppress
        /// the grid menu or filter list.
        /// </summary>
        public bool ValidateData()
        {
            var sw = new System.Diagnostics.Stopwatch();
            sw.Start();
            while (IsWorking() && sw.ElapsedMilliseconds < 1000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }

            return !IsWorking();
        }

        /// <summary>
        /// The type name is the key for saving and restoring the grid layout, so every instance of
        /// this page shares one stored layout.
        /// </summary>
        public string StorageId
        {
            get { return GetType().Name; }
        }

        public void LoadData(Parameters.ParametersType paras)
        {
            _paras = paras;

            // Restores the layout stored by SaveData under the same StorageId.
            GlobalSettingsHelper.LoadLayout(StorageId, gvResults);

            // calculate the readinterval
            var countReadInput = 0;
            // Only enabled ECGs count. For each one, the number of expected results is summed over
            // the function, long-duration and short-duration intervals; an interval of zero or
            // less adds nothing.
            foreach (Parameters.DevType1Type type1 in paras.DevType1)
            {
                foreach (Parameters.DevType1EcgType ecg in type1.Ecg)
                {
                    if (ecg.Enabled.Value == BinaryInformationValue.BI_TRUE)
                    {
                        // function test results 
                        var cntByYear = 0;
                        if (ecg.IntervalFunction.Value > 0)
                        {
                            // For example, an interval of 30 gives Math.Ceiling(365.0 / 30) =
                            // Math.Ceiling(12.17) = 13.
                            cntByYear = (int) Math.Ceiling(365.0/ecg.IntervalFunction.Value);
                        }

                        // longduration test results
                        var cntLd = 0;
                        if (ecg.IntervalLongDuration.Value > 0)
                        {
                            // For example, an interval of 4 gives Math.Ceiling(52.0 / 4) = 13, and
                            // an interval of 3 for the short-duration value below gives
                            // Math.Ceiling(17.33) = 18.
                            cntLd = (int) Math.Ceiling(52.0/ecg.IntervalLongDuration.Value);
                        }

                        // shortduration test results
                        var cntSd = 0;
                        if (ecg.IntervalShortDuration.Value > 0)
                        {
                            cntSd = (int) Math.Ceiling(52.0/ecg.IntervalShortDuration.Value);
                        }
                        countReadInput += (cntByYear + cntLd + cntSd);
                    }
                }
            }

            // The zero check keeps the division below from running when no enabled ECG has a
            // positive interval; in that case the invalid text is shown instead.
            if (countReadInput != 0)
            {
                // For example, a total of 30 gives Math.Round((897.0 / 30) * 12, 1) =
                // Math.Round(29.9 * 12, 1) = 358.8, which is formatted into the read interval
                // text.
                var secondsToWait = Math.Round((897.0/countReadInput)*12, 1);// 12sec check
                EditReadInterval.Text = String.Format(EcgGroup.EmergencyEcgTest_ReadIntervalFormat, secondsToWait);
            }
            else
            {
                EditReadInterval.Text = EcgGroup.EmergencyEcgTest_ReadIntervalInvalid;
            }

            UpdateView();
            // From here on each tick refreshes the buttons and counts toward the cyclic trigger.
            timer1.Start();
        }

        private void UpdateView()
        {
            gvResults.RefreshData();
            EnableButtons();
        }

        public void SaveData()
        {
            GlobalSettingsHelper.SaveLayout(StorageId, gvResults);
            // Closes an open column chooser so it does not remain after the layout is saved.
            if (gvResults.CustomizationForm != null) gvResults.CustomizationForm.Close();
        }

        public void ResetData()
        {
            // nothing to do here
        }

        /// <summary>
        /// The timer is stopped before FinishRead so no tick can call Trigger on a read that is
        /// being finished.
        /// </summary>
        public void Leave()
        {
            timer1.Stop();
            _testResultControl.FinishRead(false);
            ClearData();
        }

        /// <summary>
        /// Resets both counters, empties the grid and drops the active-read flag, then refreshes
        /// the grid and the button states.
        /// </summary>
        private void ClearData()
        {
            EditCntFree.Text = "";
            EditCntSaved.Text = "";
           _dataSource = null;
           gcResults.DataSource = _dataSource;
            _readActive = false;
            UpdateView();
        }

        public void Unload()
        {
            // stop the timer for the cyclic trigger
            timer1.Stop();
            // reset all read variable stuff -> wait for next load
            _testResultControl.FinishRead(false);
            // clear all ui stuff
            ClearData();
        }
      
        /// <summary>
        /// Read only needs a connection; Save and Delete also need results from an active read.
        /// </summary>
        private void EnableButtons()
        {
            var hasNotConnection = !IsConnected();
            var working = IsWorking();
            
            cmdRead.Enabled = !hasNotConnection;
            cmdSave.Enabled = !hasNotConnection && _readActive;
            cmdDelete.Enabled = !hasNotConnection && _readActive;
        }

        private bool IsConnected()
        {
            return GuiHelper.IsConnected(_connection, _parentContainer);
        }

        private bool IsWorking()
        {
            // A null connection counts as not busy, so ValidateData returns true right away.
            return _connection != null && (_connection.ConnectionState == ConnectionState.Connecting ||
                                           _connection.ConnectionState == ConnectionState.Working);
        }

        /// <summary>
        /// Returns false without starting anything when there is no connection, after refreshing
        /// the buttons. Otherwise it disables the whole page until StopWorking runs in the result
        /// or error handler.
        /// </summary>
        private bool StartWorking()
        {
            if (!IsConnected())
            {
                EnableButtons();
                return false;
            }
            //->show busy indicator
            Enabled = false;
            return true;
        }

        private void StopWorking()
        {
            //->hide busy indicator
            Enabled = true;
        }

        private void CmdSaveItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var pp = new DevExpress.XtraPrinting.PrintingSystem();
            
            // ExportToXlsx writes the view as currently configured, including its visible columns,
            // sorting and grouping.
            if (sfd.ShowDialog(this) == DialogResult.OK)
            {
                gvResults.ExportToXlsx(sfd.FileName);
            }
        }

        private void CmdReadItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // If StartWorking fails, the page stays enabled and no read request is sent.
            if (!StartWorking())
            {
                return;
            }
            _testResultControl.ReadResults();
        }

        private void CmdDeleteItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show(this, EcgGroup.Ask_DeleteTestResults, "", MessageBoxButtons.YesNo) ==
                DialogResult.Yes)
            {
                // Only this path passes true to FinishRead, and only after the user answers Yes.
                _testResultControl.FinishRead(true);
                ClearData();
            }
        }

        private void GvResultsCustomUnboundColumnData(object sender,
                                                      DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // heavy used for all functionalities: sorting/overview/...
            if (!e.IsGetData)
            {
                return;
            }

            var line = _dataSource[e.ListSourceRowIndex];
            try
            {
                switch (e.Column.Name)
                {
                    case "colNr":
                        // Numbering follows the position in the source array, starting at 1, so
                        // the numbers stay attached to rows when the view is re-sorted.
                        e.Value = e.ListSourceRowIndex + 1;
                        break;
                    case "colLine":
                        e.Value = GuiFormatAndParse.FormatLine(line.Line);
                        break;
                    case "colEcg":
                        // Any lookup failure here, such as a line or ECG number outside the
                        // configured arrays, is caught below.
                        e.Value = _paras.GenericEcg[line.Line].Ecg[line.EcgNr].Name;
                        break;
                    case "colEcgNr":
                        e.Value = line.EcgNr;
                        break;
                    case "colRaw":
                        e.Value = line.Raw;
                        break;
                    case "colRawShort":
                        e.Value = line.ShortRaw;
                        break;
                    case "colTime":
                        e.Value = line.DateTime;
                        break;
                    case "colFailure":
                        e.Value = line.Failure;
                        break;
                    case "colTest":
                        e.Value = GuiFormatAndParseEcgGroup.FormatTestType(line.Test);
                        break;
                    case "colResult":
                        e.Value = line.Result;
                        break;
                    case "colStatus":
                        e.Value = GuiFormatAndParseEcgGroup.FormatFailureFlags(line.Flags);
                        break;
                }
            }
            catch (Exception)
            {
                _helperLogging.LogErrorString(String.Format("TestResultPage: Error getting <{0}>", e.Column.Name));
                // A null value is shown as the not-active text by
                // gvResults_CustomColumnDisplayText.
                e.Value = null;
            }
        }

        private void GridViewShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                case DevExpress.XtraGrid.Views.Grid.GridMenuType.Column:
                    // While the connection is still busy after the one-second wait, no column menu
                    // is shown.
                    if (!ValidateData())
                    {
                        e.Allow = false;
                        return;
                    }
                    // replace the group menu item by an ungroup item
                    for (var i = 0; i < e.Menu.Items.Count; ++i)
                    {
                        // Only the first Group item is swapped, at the same position, for an
                        // Ungroup item that calls ClearGrouping; the loop then returns.
                        if ((DevExpress.XtraGrid.Localization.GridStringId) e.Menu.Items[i].Tag ==
                            DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroup)
                        {
                            e.Menu.Items.RemoveAt(i);
                            e.Menu.Items.Insert(i,
                                                new DevExpress.Utils.Menu.DXMenuItem(
                                                    General.GridMenu_Ungroup, MnuResetGroupClick));
                            return;
                        }
                    }

                    break;
            }
        }

        private void GridViewShowFilterPopupListBox(object sender, DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventArgs e)
        {
            // no filter list while the connection is busy
            if (!ValidateData())
            {
                e.ComboBox.Items.Clear();
                return;
            }

            // Hide the nested filter item with the value 1 in the filter list 
            var index = -1;
            for (var i = 0; i < e.ComboBox.Items.Count; i++)
            {
                var itemX = e.ComboBox.Items[i] as DevExpress.XtraGrid.Views.Grid.FilterItem;
                if (itemX != null)
                {
                    var filterItem = itemX.Value as DevExpress.XtraGrid.Views.Grid.FilterItem;
                    // The as int? cast yields null for values that are not boxed ints, so only an
                    // item whose nested value is exactly the integer 1 matches; only the first
                    // such item is removed.
                    if (filterItem != null && filterItem.Value as int? == 1)
                    {
                        index = i;
                        break;
                    }
                }
            }
            if (index >= 0) e.ComboBox.Items.RemoveAt(index);
        }

        private void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            gvResults.ClearGrouping();
        }

        private void Timer1Tick(object sender, EventArgs e)
        {
            EnableButtons();

            // No Interval is set for timer1, so it runs at the WinForms default of 100 ms. The
            // trigger therefore fires on the 601st tick, about 60 seconds after the last result or
            // trigger.
            _triggerDelay++;
            // trigger every minute & only when a cyclic communication is active
            if (_readActive && _triggerDelay > 600)
            {
                _testResultControl.Trigger();
                _triggerDelay = 0;
            }
        }

        private void gvResults_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Null cells come from failed lookups in the unbound column handler.
            if (e.Value == null)
            {
                e.DisplayText = General.NotActive;
                return;
            }

            switch (e.Column.Name)
            {
                case "colTime":
                    // A DateTime with zero ticks is the default value, so it is shown as not
                    // active instead of as a date.
                    if (((DateTime)e.Value).Ticks == 0)
                    {
                        e.DisplayText = General.NotActive;
                    }
                    break;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The timer and the bar manager were created with this container, so disposing it
            // disposes them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit EditCntFree;
        private DevExpress.XtraEditors.TextEdit EditCntSaved;
        private DevExpress.XtraLayout.LayoutControlGroup lcg;
        private DevExpress.XtraLayout.LayoutControlItem LciCntSave;
        private DevExpress.XtraLayout.LayoutControlItem LciCntFree;
        private DevExpress.XtraEditors.TextEdit EditReadInterval;
        private DevExpress.XtraLayout.LayoutControlItem LciReadInterval;
        private DevExpress.XtraBars.Bar commandBar;
        private DevExpress.XtraBars.BarButtonItem cmdRead;
        private DevExpress.XtraBars.BarButtonItem cmdDelete;
        private DevExpress.XtraLayout.LayoutControlGroup LcgGrid;
        private DevExpress.XtraGrid.GridControl gcResults;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResults;
        private DevExpress.XtraLayout.LayoutControlItem LciGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colNr;
        private DevExpress.XtraGrid.Columns.GridColumn colTime;
        private DevExpress.XtraGrid.Columns.GridColumn colTest;
        private DevExpress.XtraGrid.Columns.GridColumn colFailure;
        private DevExpress.XtraGrid.Columns.GridColumn colRaw;
        private DevExpress.XtraBars.BarButtonItem cmdSave;
        /// <summary>
        /// Its Tick handler drives both the button refresh and the cyclic read trigger.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Saves always default to the xlsx extension, which matches ExportToXlsx in
        /// CmdSaveItemClick.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sfd;
        private DevExpress.XtraGrid.Columns.GridColumn colResult;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colEcg;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colEcgNr;
        private DevExpress.XtraGrid.Columns.GridColumn colRawShort;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestResultsPage));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.commandBar = new DevExpress.XtraBars.Bar();
            this.cmdRead = new DevExpress.XtraBars.BarButtonItem();
            this.cmdSave = new DevExpress.XtraBars.BarButtonItem();
            this.cmdDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcResults = new DevExpress.XtraGrid.GridControl();
            this.gvResults = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEcg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFailure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRaw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEcgNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawShort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditReadInterval = new DevExpress.XtraEditors.TextEdit();
            this.EditCntFree = new DevExpress.XtraEditors.TextEdit();
            this.EditCntSaved = new DevExpress.XtraEditors.TextEdit();
            this.lcg = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciCntSave = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciCntFree = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciReadInterval = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgGrid = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditReadInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCntFree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCntSaved.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCntSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCntFree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciReadInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.commandBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.cmdRead,
            this.cmdDelete,
            this.cmdSave});
            this.barManager1.MaxItemId = 13;
            // 
            // commandBar
            // 
            this.commandBar.BarName = "CommandBar";
            this.commandBar.DockCol = 0;
            this.commandBar.DockRow = 0;
            this.commandBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.commandBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.cmdRead),
            new DevExpress.XtraBars.LinkPersistInfo(this.cmdSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.cmdDelete)});
            this.commandBar.OptionsBar.AllowQuickCustomization = false;
            this.commandBar.OptionsBar.DisableClose = true;
            this.commandBar.OptionsBar.DisableCustomization = true;
            this.commandBar.OptionsBar.DrawDragBorder = false;
            this.commandBar.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.commandBar, "commandBar");
            // 
            // cmdRead
            // 
            resources.ApplyResources(this.cmdRead, "cmdRead");
            this.cmdRead.Id = 10;
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdReadItemClick);
            // 
            // cmdSave
            // 
            resources.ApplyResources(this.cmdSave, "cmdSave");
            this.cmdSave.Id = 12;
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdSaveItemClick);
            // 
            // cmdDelete
            // 
            resources.ApplyResources(this.cmdDelete, "cmdDelete");
            this.cmdDelete.Id = 11;
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDeleteItemClick);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomizationMenu = false;
            this.layoutControl1.Controls.Add(this.gcResults);
            this.layoutControl1.Controls.Add(this.EditReadInterval);
            this.layoutControl1.Controls.Add(this.EditCntFree);
            this.layoutControl1.Controls.Add(this.EditCntSaved);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.lcg;
            // 
            // gcResults
            // 
            this.gcResults.AllowDrop = true;
            resources.ApplyResources(this.gcResults, "gcResults");
            this.gcResults.MainView = this.gvResults;
            this.gcResults.Name = "gcResults";
            this.gcResults.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResults});
            // 
            // gvResults
            // 
            this.gvResults.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
            this.gvResults.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvResults.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gvResults.Appearance.OddRow.Options.UseBackColor = true;
            this.gvResults.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNr,
            this.colTime,
            this.colEcg,
            this.colLine,
            this.colTest,
            this.colFailure,
            this.colResult,
            this.colStatus,
            this.colRaw,
            this.colEcgNr,
            this.colRawShort});
            this.gvResults.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvResults.GridControl = this.gcResults;
            resources.ApplyResources(this.gvResults, "gvResults");
            this.gvResults.Name = "gvResults";
            this.gvResults.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvResults.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvResults.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvResults.OptionsBehavior.Editable = false;
            this.gvResults.OptionsBehavior.FocusLeaveOnTab = true;
            this.gvResults.OptionsFilter.AllowFilterEditor = false;
            this.gvResults.OptionsNavigation.UseTabKey = false;
            this.gvResults.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvResults.OptionsView.ColumnAutoWidth = false;
            this.gvResults.OptionsView.EnableAppearanceEvenRow = true;
            this.gvResults.OptionsView.EnableAppearanceOddRow = true;
            this.gvResults.OptionsView.ShowGroupedColumns = true;
            this.gvResults.OptionsView.ShowGroupPanel = false;
            this.gvResults.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GridViewShowGridMenu);
            this.gvResults.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.gvResults.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvResultsCustomUnboundColumnData);
            this.gvResults.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvResults_CustomColumnDisplayText);
            // 
            // colNr
            // 
            resources.ApplyResources(this.colNr, "colNr");
            this.colNr.FieldName = "colNr";
            this.colNr.Name = "colNr";
            this.colNr.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colTime
            // 
            resources.ApplyResources(this.colTime, "colTime");
            this.colTime.DisplayFormat.FormatString = "F";
            this.colTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTime.FieldName = "colTime";
            this.colTime.Name = "colTime";
            this.colTime.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colEcg
            // 
            resources.ApplyResources(this.colEcg, "colEcg");
            this.colEcg.FieldName = "colEcg";
            this.colEcg.Name = "colEcg";
            this.colEcg.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colLine
            // 
            resources.ApplyResources(this.colLine, "colLine");
            this.colLine.FieldName = "colLine";
            this.colLine.Name = "colLine";
            this.colLine.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colTest
            // 
            resources.ApplyResources(this.colTest, "colTest");
            this.colTest.FieldName = "colTest";
            this.colTest.Name = "colTest";
            this.colTest.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colFailure
            // 
            resources.ApplyResources(this.colFailure, "colFailure");
            this.colFailure.FieldName = "colFailure";
            this.colFailure.Name = "colFailure";
            this.colFailure.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            // 
            // colResult
            // 
            resources.ApplyResources(this.colResult, "colResult");
            this.colResult.FieldName = "colResult";
            this.colResult.Name = "colResult";
            this.colResult.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colStatus
            // 
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.FieldName = "colStatus";
            this.colStatus.Name = "colStatus";
            this.colStatus.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colRaw
            // 
            resources.ApplyResources(this.colRaw, "colRaw");
            this.colRaw.FieldName = "colRaw";
            this.colRaw.Name = "colRaw";
            this.colRaw.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colEcgNr
            // 
            resources.ApplyResources(this.colEcgNr, "colEcgNr");
            this.colEcgNr.FieldName = "colEcgNr";
            this.colEcgNr.Name = "colEcgNr";
            this.colEcgNr.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colRawShort
            // 
            resources.ApplyResources(this.colRawShort, "colRawShort");
            this.colRawShort.FieldName = "colRawShort";
            this.colRawShort.Name = "colRawShort";
            this.colRawShort.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // EditReadInterval
            // 
            resources.ApplyResources(this.EditReadInterval, "EditReadInterval");
            this.EditReadInterval.MenuManager = this.barManager1;
            this.EditReadInterval.Name = "EditReadInterval";
            this.EditReadInterval.Properties.ReadOnly = true;
            this.EditReadInterval.StyleController = this.layoutControl1;
            // 
            // EditCntFree
            // 
            resources.ApplyResources(this.EditCntFree, "EditCntFree");
            this.EditCntFree.MenuManager = this.barManager1;
            this.EditCntFree.Name = "EditCntFree";
            this.EditCntFree.Properties.ReadOnly = true;
            this.EditCntFree.StyleController = this.layoutControl1;
            // 
            // EditCntSaved
            // 
            resources.ApplyResources(this.EditCntSaved, "EditCntSaved");
            this.EditCntSaved.MenuManager = this.barManager1;
            this.EditCntSaved.Name = "EditCntSaved";
            this.EditCntSaved.Properties.ReadOnly = true;
            this.EditCntSaved.StyleController = this.layoutControl1;
            // 
            // lcg
            // 
            resources.ApplyResources(this.lcg, "lcg");
            this.lcg.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcg.GroupBordersVisible = false;
            this.lcg.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciCntSave,
            this.LciCntFree,
            this.LciReadInterval,
            this.LcgGrid});
            this.lcg.Location = new System.Drawing.Point(0, 0);
            this.lcg.Name = "lcg";
            this.lcg.Size = new System.Drawing.Size(756, 355);
            this.lcg.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcg.TextVisible = false;
            // 
            // LciCntSave
            // 
            this.LciCntSave.Control = this.EditCntSaved;
            resources.ApplyResources(this.LciCntSave, "LciCntSave");
            this.LciCntSave.Location = new System.Drawing.Point(0, 0);
            this.LciCntSave.Name = "LciCntSave";
            this.LciCntSave.Size = new System.Drawing.Size(736, 24);
            this.LciCntSave.TextSize = new System.Drawing.Size(177, 13);
            // 
            // LciCntFree
            // 
            this.LciCntFree.Control = this.EditCntFree;
            resources.ApplyResources(this.LciCntFree, "LciCntFree");
            this.LciCntFree.Location = new System.Drawing.Point(0, 24);
            this.LciCntFree.Name = "LciCntFree";
            this.LciCntFree.Size = new System.Drawing.Size(736, 24);
            this.LciCntFree.TextSize = new System.Drawing.Size(177, 13);
            // 
            // LciReadInterval
            // 
            this.LciReadInterval.Control = this.EditReadInterval;
            resources.ApplyResources(this.LciReadInterval, "LciReadInterval");
            this.LciReadInterval.Location = new System.Drawing.Point(0, 48);
            this.LciReadInterval.Name = "LciReadInterval";
            this.LciReadInterval.Size = new System.Drawing.Size(736, 24);
            this.LciReadInterval.TextSize = new System.Drawing.Size(177, 13);
            // 
            // LcgGrid
            // 
            resources.ApplyResources(this.LcgGrid, "LcgGrid");
            this.LcgGrid.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciGrid});
            this.LcgGrid.Location = new System.Drawing.Point(0, 72);
            this.LcgGrid.Name = "LcgGrid";
            this.LcgGrid.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LcgGrid.Size = new System.Drawing.Size(736, 263);
            // 
            // LciGrid
            // 
            this.LciGrid.Control = this.gcResults;
            resources.ApplyResources(this.LciGrid, "LciGrid");
            this.LciGrid.Location = new System.Drawing.Point(0, 0);
            this.LciGrid.Name = "LciGrid";
            this.LciGrid.Size = new System.Drawing.Size(730, 237);
            this.LciGrid.TextSize = new System.Drawing.Size(0, 0);
            this.LciGrid.TextToControlDistance = 0;
            this.LciGrid.TextVisible = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.Timer1Tick);
            // 
            // sfd
            // 
            this.sfd.DefaultExt = "xlsx";
            resources.ApplyResources(this.sfd, "sfd");
            // 
            // TestResultsPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "TestResultsPage";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditReadInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCntFree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCntSaved.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCntSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCntFree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciReadInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciGrid)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
