namespace PluginInterface.GUI.Pages.TimeSwitch
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;

    using DevExpress.XtraLayout;

    using PluginInterface.GUI.Tree;

    partial class TimeSwitchPage : IPage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimeSwitchPage));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.BarTool = new DevExpress.XtraBars.Bar();
            this.CmdAdd = new DevExpress.XtraBars.BarButtonItem();
            this.CmdDelete = new DevExpress.XtraBars.BarButtonItem();
            this.CmdCopy = new DevExpress.XtraBars.BarButtonItem();
            this.CmdPase = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gvTimeSwitch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEffectStartStop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRule = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditRule = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.PopupRule = new DevExpress.XtraEditors.PopupContainerControl();
            this.lc = new DevExpress.XtraLayout.LayoutControl();
            this.EditTimeRel = new TimeSpanEdit();
            this.EditDay = new DevExpress.XtraEditors.SpinEdit();
            this.EditMonth = new DevExpress.XtraEditors.SpinEdit();
            this.EditYear = new DevExpress.XtraEditors.SpinEdit();
            this.EditWeekdays = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.EditTime = new DevExpress.XtraEditors.TimeEdit();
            this.EditTimeType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lcg = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciType = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDay = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciMonth = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciYear = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciWeekdays = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTimeType = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTimeRel = new DevExpress.XtraLayout.LayoutControlItem();
            this.colChannel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditChannel = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditOnOff = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.EditForcedSwitch = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.EditScene = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.EditEffectStartStop = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.EditK = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTimeSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditRule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupRule)).BeginInit();
            this.PopupRule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc)).BeginInit();
            this.lc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeRel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditWeekdays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciWeekdays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeRel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditForcedSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEffectStartStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditK)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.BarTool});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.CmdAdd,
            this.CmdDelete,
            this.CmdCopy,
            this.CmdPase});
            this.barManager1.MaxItemId = 12;
            // 
            // BarTool
            // 
            this.BarTool.BarName = "Custom 3";
            this.BarTool.DockCol = 0;
            this.BarTool.DockRow = 0;
            this.BarTool.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.BarTool.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdCopy, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdPase)});
            this.BarTool.OptionsBar.AllowQuickCustomization = false;
            this.BarTool.OptionsBar.DrawDragBorder = false;
            this.BarTool.OptionsBar.MultiLine = true;
            this.BarTool.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.BarTool, "BarTool");
            // 
            // CmdAdd
            // 
            resources.ApplyResources(this.CmdAdd, "CmdAdd");
            this.CmdAdd.Id = 1;
            this.CmdAdd.Name = "CmdAdd";
            this.CmdAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAddItemClick);
            // 
            // CmdDelete
            // 
            resources.ApplyResources(this.CmdDelete, "CmdDelete");
            this.CmdDelete.Id = 3;
            this.CmdDelete.Name = "CmdDelete";
            this.CmdDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDeleteItemClick);
            // 
            // CmdCopy
            // 
            resources.ApplyResources(this.CmdCopy, "CmdCopy");
            this.CmdCopy.Id = 4;
            this.CmdCopy.Name = "CmdCopy";
            this.CmdCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdCopyItemClick);
            // 
            // CmdPase
            // 
            resources.ApplyResources(this.CmdPase, "CmdPase");
            this.CmdPase.Id = 5;
            this.CmdPase.Name = "CmdPase";
            this.CmdPase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdPaseItemClick);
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
            // gc
            // 
            resources.ApplyResources(this.gc, "gc");
            this.gc.MainView = this.gvTimeSwitch;
            this.gc.MenuManager = this.barManager1;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditRule,
            this.EditChannel,
            this.EditOnOff,
            this.EditForcedSwitch,
            this.EditScene,
            this.EditEffectStartStop,
            this.EditK});
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTimeSwitch});
            // 
            // gvTimeSwitch
            // 
            this.gvTimeSwitch.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gvTimeSwitch.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvTimeSwitch.Appearance.OddRow.BackColor = System.Drawing.Color.LightGray;
            this.gvTimeSwitch.Appearance.OddRow.Options.UseBackColor = true;
            this.gvTimeSwitch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEffectStartStop,
            this.colRule,
            this.colChannel,
            this.colValue,
            this.colNr,
            this.colDescription});
            this.gvTimeSwitch.GridControl = this.gc;
            this.gvTimeSwitch.Name = "gvTimeSwitch";
            this.gvTimeSwitch.OptionsSelection.MultiSelect = true;
            this.gvTimeSwitch.OptionsView.ColumnAutoWidth = false;
            this.gvTimeSwitch.OptionsView.EnableAppearanceEvenRow = true;
            this.gvTimeSwitch.OptionsView.EnableAppearanceOddRow = true;
            this.gvTimeSwitch.OptionsView.ShowGroupPanel = false;
            this.gvTimeSwitch.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.GvTimeSwitchCustomRowCellEdit);
            this.gvTimeSwitch.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GridViewShowGridMenu);
            this.gvTimeSwitch.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.GvTimeSwitchSelectionChanged);
            this.gvTimeSwitch.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GvTimeSwitchShowingEditor);
            this.gvTimeSwitch.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GvTimeSwitchFocusedRowChanged);
            this.gvTimeSwitch.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewCellValueChanged);
            this.gvTimeSwitch.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.gvTimeSwitch.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvTimeSwitchCustomUnboundColumnData);
            this.gvTimeSwitch.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GridView1CustomRowFilter);
            this.gvTimeSwitch.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvTimeSwitchCustomColumnDisplayText);
            // 
            // colEffectStartStop
            // 
            resources.ApplyResources(this.colEffectStartStop, "colEffectStartStop");
            this.colEffectStartStop.FieldName = "colEffectStartStop";
            this.colEffectStartStop.Name = "colEffectStartStop";
            this.colEffectStartStop.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colRule
            // 
            resources.ApplyResources(this.colRule, "colRule");
            this.colRule.ColumnEdit = this.EditRule;
            this.colRule.FieldName = "colRule";
            this.colRule.Name = "colRule";
            this.colRule.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // EditRule
            // 
            resources.ApplyResources(this.EditRule, "EditRule");
            this.EditRule.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditRule.Buttons")))),});
            this.EditRule.Name = "EditRule";
            this.EditRule.PopupControl = this.PopupRule;
            this.EditRule.PopupSizeable = false;
            this.EditRule.ShowPopupCloseButton = false;
            this.EditRule.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.EditRuleQueryResultValue);
            this.EditRule.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EditRuleQueryPopUp);
            this.EditRule.EditValueChanged += new System.EventHandler(this.EditRuleEditValueChanged);
            this.EditRule.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditRuleCustomDisplayText);
            // 
            // PopupRule
            // 
            this.PopupRule.Controls.Add(this.lc);
            resources.ApplyResources(this.PopupRule, "PopupRule");
            this.PopupRule.Name = "PopupRule";
            // 
            // lc
            // 
            this.lc.Controls.Add(this.EditTimeRel);
            this.lc.Controls.Add(this.EditDay);
            this.lc.Controls.Add(this.EditMonth);
            this.lc.Controls.Add(this.EditYear);
            this.lc.Controls.Add(this.EditWeekdays);
            this.lc.Controls.Add(this.EditTime);
            this.lc.Controls.Add(this.EditTimeType);
            this.lc.Controls.Add(this.EditType);
            resources.ApplyResources(this.lc, "lc");
            this.lc.Name = "lc";
            this.lc.Root = this.lcg;
            // 
            // EditTimeRel
            // 
            resources.ApplyResources(this.EditTimeRel, "EditTimeRel");
            this.EditTimeRel.MenuManager = this.barManager1;
            this.EditTimeRel.Name = "EditTimeRel";
            this.EditTimeRel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTimeRel.StyleController = this.lc;
            // 
            // EditDay
            // 
            resources.ApplyResources(this.EditDay, "EditDay");
            this.EditDay.MenuManager = this.barManager1;
            this.EditDay.Name = "EditDay";
            this.EditDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDay.Properties.IsFloatValue = false;
            this.EditDay.Properties.Mask.EditMask = resources.GetString("EditDay.Properties.Mask.EditMask");
            this.EditDay.Properties.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.EditDay.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditDay.StyleController = this.lc;
            // 
            // EditMonth
            // 
            resources.ApplyResources(this.EditMonth, "EditMonth");
            this.EditMonth.MenuManager = this.barManager1;
            this.EditMonth.Name = "EditMonth";
            this.EditMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMonth.Properties.IsFloatValue = false;
            this.EditMonth.Properties.Mask.EditMask = resources.GetString("EditMonth.Properties.Mask.EditMask");
            this.EditMonth.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.EditMonth.StyleController = this.lc;
            // 
            // EditYear
            // 
            resources.ApplyResources(this.EditYear, "EditYear");
            this.EditYear.MenuManager = this.barManager1;
            this.EditYear.Name = "EditYear";
            this.EditYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditYear.Properties.IsFloatValue = false;
            this.EditYear.Properties.Mask.EditMask = resources.GetString("EditYear.Properties.Mask.EditMask");
            this.EditYear.Properties.MaxValue = new decimal(new int[] {
            2089,
            0,
            0,
            0});
            this.EditYear.StyleController = this.lc;
            this.EditYear.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(this.EditYearSpin);
            this.EditYear.Validating += new System.ComponentModel.CancelEventHandler(this.EditYearValidating);
            // 
            // EditWeekdays
            // 
            resources.ApplyResources(this.EditWeekdays, "EditWeekdays");
            this.EditWeekdays.MenuManager = this.barManager1;
            this.EditWeekdays.Name = "EditWeekdays";
            this.EditWeekdays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditWeekdays.Properties.Buttons")))),});
            this.EditWeekdays.Properties.SelectAllItemVisible = false;
            this.EditWeekdays.Properties.ShowButtons = false;
            this.EditWeekdays.Properties.ShowPopupCloseButton = false;
            this.EditWeekdays.StyleController = this.lc;
            // 
            // EditTime
            // 
            resources.ApplyResources(this.EditTime, "EditTime");
            this.EditTime.MenuManager = this.barManager1;
            this.EditTime.Name = "EditTime";
            this.EditTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTime.Properties.Mask.EditMask = resources.GetString("EditTime.Properties.Mask.EditMask");
            this.EditTime.StyleController = this.lc;
            // 
            // EditTimeType
            // 
            resources.ApplyResources(this.EditTimeType, "EditTimeType");
            this.EditTimeType.MenuManager = this.barManager1;
            this.EditTimeType.Name = "EditTimeType";
            this.EditTimeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTimeType.Properties.Buttons")))),});
            this.EditTimeType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditTimeType.StyleController = this.lc;
            this.EditTimeType.SelectedIndexChanged += new System.EventHandler(this.EditTimeTypeSelectedIndexChanged);
            // 
            // EditType
            // 
            resources.ApplyResources(this.EditType, "EditType");
            this.EditType.MenuManager = this.barManager1;
            this.EditType.Name = "EditType";
            this.EditType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditType.Properties.Buttons")))),});
            this.EditType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditType.StyleController = this.lc;
            this.EditType.SelectedIndexChanged += new System.EventHandler(this.EditTypeSelectedIndexChanged);
            // 
            // lcg
            // 
            resources.ApplyResources(this.lcg, "lcg");
            this.lcg.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcg.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciType,
            this.LciDay,
            this.LciMonth,
            this.LciYear,
            this.LciWeekdays,
            this.LciTimeType,
            this.LciTime,
            this.LciTimeRel});
            this.lcg.Location = new System.Drawing.Point(0, 0);
            this.lcg.Name = "lcg";
            this.lcg.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            this.lcg.Size = new System.Drawing.Size(380, 214);
            // 
            // LciType
            // 
            this.LciType.Control = this.EditType;
            resources.ApplyResources(this.LciType, "LciType");
            this.LciType.Location = new System.Drawing.Point(0, 0);
            this.LciType.Name = "LciType";
            this.LciType.Size = new System.Drawing.Size(378, 24);
            this.LciType.TextSize = new System.Drawing.Size(122, 13);
            // 
            // LciDay
            // 
            this.LciDay.Control = this.EditDay;
            resources.ApplyResources(this.LciDay, "LciDay");
            this.LciDay.Location = new System.Drawing.Point(0, 96);
            this.LciDay.Name = "LciDay";
            this.LciDay.Size = new System.Drawing.Size(378, 24);
            this.LciDay.TextSize = new System.Drawing.Size(122, 13);
            // 
            // LciMonth
            // 
            this.LciMonth.Control = this.EditMonth;
            resources.ApplyResources(this.LciMonth, "LciMonth");
            this.LciMonth.Location = new System.Drawing.Point(0, 72);
            this.LciMonth.Name = "LciMonth";
            this.LciMonth.Size = new System.Drawing.Size(378, 24);
            this.LciMonth.TextSize = new System.Drawing.Size(122, 13);
            // 
            // LciYear
            // 
            this.LciYear.Control = this.EditYear;
            resources.ApplyResources(this.LciYear, "LciYear");
            this.LciYear.Location = new System.Drawing.Point(0, 48);
            this.LciYear.Name = "LciYear";
            this.LciYear.Size = new System.Drawing.Size(378, 24);
            this.LciYear.TextSize = new System.Drawing.Size(122, 13);
            // 
            // LciWeekdays
            // 
            this.LciWeekdays.Control = this.EditWeekdays;
            resources.ApplyResources(this.LciWeekdays, "LciWeekdays");
            this.LciWeekdays.Location = new System.Drawing.Point(0, 24);
            this.LciWeekdays.Name = "LciWeekdays";
            this.LciWeekdays.Size = new System.Drawing.Size(378, 24);
            this.LciWeekdays.TextSize = new System.Drawing.Size(122, 13);
            // 
            // LciTimeType
            // 
            this.LciTimeType.Control = this.EditTimeType;
            resources.ApplyResources(this.LciTimeType, "LciTimeType");
            this.LciTimeType.Location = new System.Drawing.Point(0, 120);
            this.LciTimeType.Name = "LciTimeType";
            this.LciTimeType.Size = new System.Drawing.Size(378, 24);
            this.LciTimeType.TextSize = new System.Drawing.Size(122, 13);
            // 
            // LciTime
            // 
            this.LciTime.Control = this.EditTime;
            resources.ApplyResources(this.LciTime, "LciTime");
            this.LciTime.Location = new System.Drawing.Point(0, 144);
            this.LciTime.Name = "LciTime";
            this.LciTime.Size = new System.Drawing.Size(378, 24);
            this.LciTime.TextSize = new System.Drawing.Size(122, 13);
            // 
            // LciTimeRel
            // 
            this.LciTimeRel.Control = this.EditTimeRel;
            resources.ApplyResources(this.LciTimeRel, "LciTimeRel");
            this.LciTimeRel.Location = new System.Drawing.Point(0, 168);
            this.LciTimeRel.Name = "LciTimeRel";
            this.LciTimeRel.Size = new System.Drawing.Size(378, 24);
            this.LciTimeRel.TextSize = new System.Drawing.Size(122, 13);
            // 
            // colChannel
            // 
            resources.ApplyResources(this.colChannel, "colChannel");
            this.colChannel.ColumnEdit = this.EditChannel;
            this.colChannel.FieldName = "colChannel";
            this.colChannel.Name = "colChannel";
            this.colChannel.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditChannel
            // 
            resources.ApplyResources(this.EditChannel, "EditChannel");
            this.EditChannel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditChannel.Buttons")))),});
            this.EditChannel.Name = "EditChannel";
            this.EditChannel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditChannel.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditChannelParseEditValue);
            this.EditChannel.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditChannelFormatEditValue);
            this.EditChannel.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditChannelCustomDisplayText);
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "colValue";
            this.colValue.Name = "colValue";
            this.colValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colNr
            // 
            resources.ApplyResources(this.colNr, "colNr");
            this.colNr.FieldName = "colNr";
            this.colNr.Name = "colNr";
            this.colNr.OptionsColumn.AllowEdit = false;
            this.colNr.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colDescription
            // 
            resources.ApplyResources(this.colDescription, "colDescription");
            this.colDescription.FieldName = "colDescription";
            this.colDescription.Name = "colDescription";
            this.colDescription.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // EditOnOff
            // 
            resources.ApplyResources(this.EditOnOff, "EditOnOff");
            this.EditOnOff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditOnOff.Buttons")))),});
            this.EditOnOff.Name = "EditOnOff";
            this.EditOnOff.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditOnOff.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOnOffParseEditValue);
            this.EditOnOff.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOnOffFormatEditValue);
            // 
            // EditForcedSwitch
            // 
            resources.ApplyResources(this.EditForcedSwitch, "EditForcedSwitch");
            this.EditForcedSwitch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditForcedSwitch.Buttons")))),});
            this.EditForcedSwitch.Name = "EditForcedSwitch";
            this.EditForcedSwitch.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditForcedSwitch.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditForcedSwitchParseEditValue);
            this.EditForcedSwitch.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditForcedSwitchFormatEditValue);
            // 
            // EditScene
            // 
            resources.ApplyResources(this.EditScene, "EditScene");
            this.EditScene.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditScene.IsFloatValue = false;
            this.EditScene.Mask.EditMask = resources.GetString("EditScene.Mask.EditMask");
            this.EditScene.MaxValue = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.EditScene.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditScene.Name = "EditScene";
            // 
            // EditEffectStartStop
            // 
            resources.ApplyResources(this.EditEffectStartStop, "EditEffectStartStop");
            this.EditEffectStartStop.Name = "EditEffectStartStop";
            // 
            // repositoryItemSpinEdit1
            // 
            resources.ApplyResources(this.repositoryItemSpinEdit1, "repositoryItemSpinEdit1");
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.IsFloatValue = false;
            this.repositoryItemSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemSpinEdit1.Mask.EditMask");
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // EditK
            // 
            resources.ApplyResources(this.EditK, "EditK");
            this.EditK.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditK.Mask.EditMask = resources.GetString("repositoryItemSpinEdit2.Mask.EditMask");
            this.EditK.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat")));
            this.EditK.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.EditK.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditK.Name = "EditK";
            // 
            // TimeSwitchPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PopupRule);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "TimeSwitchPage";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTimeSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupRule)).EndInit();
            this.PopupRule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lc)).EndInit();
            this.lc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeRel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditWeekdays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciWeekdays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeRel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditForcedSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEffectStartStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditK)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem CmdAdd;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar BarTool;
        private DevExpress.XtraBars.BarButtonItem CmdDelete;
        private DevExpress.XtraBars.BarButtonItem CmdCopy;
        private DevExpress.XtraBars.BarButtonItem CmdPase;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTimeSwitch;
        private DevExpress.XtraGrid.Columns.GridColumn colEffectStartStop;
        private DevExpress.XtraGrid.Columns.GridColumn colRule;
        private DevExpress.XtraGrid.Columns.GridColumn colChannel;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraEditors.PopupContainerControl PopupRule;
        private DevExpress.XtraLayout.LayoutControl lc;
        private DevExpress.XtraEditors.SpinEdit EditDay;
        private DevExpress.XtraEditors.SpinEdit EditMonth;
        private DevExpress.XtraEditors.SpinEdit EditYear;
        private DevExpress.XtraEditors.CheckedComboBoxEdit EditWeekdays;
        private DevExpress.XtraEditors.TimeEdit EditTime;
        private DevExpress.XtraEditors.ComboBoxEdit EditTimeType;
        private DevExpress.XtraEditors.ComboBoxEdit EditType;
        private DevExpress.XtraLayout.LayoutControlGroup lcg;
        private TimeSpanEdit EditTimeRel;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit EditRule;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditChannel;
        private DevExpress.XtraLayout.LayoutControlItem LciType;
        private DevExpress.XtraLayout.LayoutControlItem LciDay;
        private DevExpress.XtraLayout.LayoutControlItem LciMonth;
        private DevExpress.XtraLayout.LayoutControlItem LciYear;
        private DevExpress.XtraLayout.LayoutControlItem LciWeekdays;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeRel;
        private DevExpress.XtraLayout.LayoutControlItem LciTime;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditOnOff;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditForcedSwitch;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditScene;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit EditEffectStartStop;
        private DevExpress.XtraGrid.Columns.GridColumn colNr;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditK;
    }
}
