namespace PluginInterface.GUI.Pages.Ecg
{
    partial class GroupParaPage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupParaPage));
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.PanelOverview = new DevExpress.XtraEditors.PanelControl();
            this.OverviewGridControl = new DevExpress.XtraGrid.GridControl();
            this.groupGroupTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colNameExt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditNameExt = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colGroupAddressCalced = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIgnitionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditStartup = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colMinValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmergency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBehaviourVoltageOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditBehaviorVoltageOff = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colBehaviourVoltageOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditBehaviorVoltageOn = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colBehaviourEmergencyOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeSwitch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditTime1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colTimeDimm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeSetValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colOnOffPossibleDimm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditOnOffPossibleDimm = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colOnOffPossibleSetValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditOnOffPossibleSetValue = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colTakeValueBehaviour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditTakeValueBehavior = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colOnTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnTime2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueAfter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarnBeforeOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditWarnBeforeOff = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colBehaviourAfterBurnin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditBehaviourAfterBurnin = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colCtMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditK = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colCtMax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCtTimeDimm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCtTimeSetValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCtStartup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditCtStartup = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colCtEmergencyOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditCtEmergencyOn = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colCtEmergencyOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditCtEmergencyOff = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colCtVoltageFailure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditCtBehaviorVoltageOff = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colCtVoltageRecovery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditCtBehaviorVoltageOn = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.CommandsBar = new DevExpress.XtraBars.Bar();
            this.CmdAdd = new DevExpress.XtraBars.BarButtonItem();
            this.CmdEdit = new DevExpress.XtraBars.BarButtonItem();
            this.CmdDel = new DevExpress.XtraBars.BarButtonItem();
            this.CmdCopy = new DevExpress.XtraBars.BarButtonItem();
            this.CmdInsert = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.PanelOverview)).BeginInit();
            this.PanelOverview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OverviewGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupGroupTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditNameExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBehaviorVoltageOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBehaviorVoltageOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnOffPossibleDimm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnOffPossibleSetValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTakeValueBehavior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditWarnBeforeOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBehaviourAfterBurnin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtStartup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtEmergencyOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtEmergencyOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtBehaviorVoltageOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtBehaviorVoltageOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // PanelOverview
            // 
            this.PanelOverview.Controls.Add(this.OverviewGridControl);
            resources.ApplyResources(this.PanelOverview, "PanelOverview");
            this.PanelOverview.Name = "PanelOverview";
            // 
            // OverviewGridControl
            // 
            this.OverviewGridControl.DataSource = this.groupGroupTypeBindingSource;
            resources.ApplyResources(this.OverviewGridControl, "OverviewGridControl");
            this.OverviewGridControl.MainView = this.gridView;
            this.OverviewGridControl.MenuManager = this.BarManager;
            this.OverviewGridControl.Name = "OverviewGridControl";
            this.OverviewGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditMode,
            this.EditStartup,
            this.EditPercent,
            this.EditBehaviorVoltageOff,
            this.EditBehaviorVoltageOn,
            this.EditTime1,
            this.EditWarnBeforeOff,
            this.EditTakeValueBehavior,
            this.EditOnOffPossibleDimm,
            this.EditOnOffPossibleSetValue,
            this.EditName,
            this.EditBehaviourAfterBurnin,
            this.EditK,
            this.EditCtStartup,
            this.EditCtBehaviorVoltageOff,
            this.EditCtBehaviorVoltageOn,
            this.EditCtEmergencyOn,
            this.EditCtEmergencyOff,
            this.EditNameExt});
            this.OverviewGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // groupGroupTypeBindingSource
            // 
            this.groupGroupTypeBindingSource.DataSource = typeof(Parameters.GroupGroupType);
            // 
            // gridView
            // 
            this.gridView.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
            this.gridView.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridView.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNr,
            this.colName,
            this.colNameExt,
            this.colGroupAddressCalced,
            this.colIgnitionTime,
            this.colStartup,
            this.colMinValue,
            this.colMaxValue,
            this.colEmergency,
            this.colBehaviourVoltageOff,
            this.colBehaviourVoltageOn,
            this.colBehaviourEmergencyOff,
            this.colTimeSwitch,
            this.colTimeDimm,
            this.colTimeSetValue,
            this.colMode,
            this.colOnOffPossibleDimm,
            this.colOnOffPossibleSetValue,
            this.colTakeValueBehaviour,
            this.colOnTime1,
            this.colOnTime2,
            this.colValueAfter1,
            this.colWarnBeforeOff,
            this.colBehaviourAfterBurnin,
            this.colCtMin,
            this.colCtMax,
            this.colCtTimeDimm,
            this.colCtTimeSetValue,
            this.colCtStartup,
            this.colCtEmergencyOn,
            this.colCtEmergencyOff,
            this.colCtVoltageFailure,
            this.colCtVoltageRecovery});
            this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView.GridControl = this.OverviewGridControl;
            resources.ApplyResources(this.gridView, "gridView");
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridView.OptionsCustomization.AllowRowSizing = true;
            this.gridView.OptionsDetail.ShowDetailTabs = false;
            this.gridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridView.OptionsFilter.AllowFilterEditor = false;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsSelection.MultiSelect = true;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.EnableAppearanceOddRow = true;
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.OptionsView.ShowGroupedColumns = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNr, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.GridViewRowClick);
            this.gridView.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GridViewShowGridMenu);
            this.gridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GridViewShowingEditor);
            this.gridView.EndSorting += new System.EventHandler(this.GridViewEndSorting);
            this.gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewFocusedRowChanged);
            this.gridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewCellValueChanged);
            this.gridView.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.GridViewBeforeLeaveRow);
            this.gridView.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.gridView.FilterEditorCreated += new DevExpress.XtraGrid.Views.Base.FilterControlEventHandler(this.GridViewFilterEditorCreated);
            this.gridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridViewCustomUnboundColumnData);
            this.gridView.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GridViewCustomRowFilter);
            this.gridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GridViewCustomColumnDisplayText);
            this.gridView.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.GridViewValidatingEditor);
            // 
            // colNr
            // 
            resources.ApplyResources(this.colNr, "colNr");
            this.colNr.FieldName = "Nr";
            this.colNr.Name = "colNr";
            this.colNr.OptionsColumn.AllowEdit = false;
            this.colNr.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colNr.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.ColumnEdit = this.EditName;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colName.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // EditName
            // 
            resources.ApplyResources(this.EditName, "EditName");
            this.EditName.MaxLength = 25;
            this.EditName.Name = "EditName";
            // 
            // colNameExt
            // 
            resources.ApplyResources(this.colNameExt, "colNameExt");
            this.colNameExt.ColumnEdit = this.EditNameExt;
            this.colNameExt.FieldName = "NameExt";
            this.colNameExt.Name = "colNameExt";
            this.colNameExt.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colNameExt.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // EditNameExt
            // 
            resources.ApplyResources(this.EditNameExt, "EditNameExt");
            this.EditNameExt.Name = "EditNameExt";
            // 
            // colGroupAddressCalced
            // 
            resources.ApplyResources(this.colGroupAddressCalced, "colGroupAddressCalced");
            this.colGroupAddressCalced.FieldName = "colGroupAddressCalced";
            this.colGroupAddressCalced.Name = "colGroupAddressCalced";
            this.colGroupAddressCalced.OptionsColumn.AllowEdit = false;
            this.colGroupAddressCalced.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colGroupAddressCalced.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colGroupAddressCalced.UnboundExpression = "Iif([Nr]>0, [Nr] - 1 ,255 )";
            this.colGroupAddressCalced.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colIgnitionTime
            // 
            resources.ApplyResources(this.colIgnitionTime, "colIgnitionTime");
            this.colIgnitionTime.FieldName = "IgnitionTime";
            this.colIgnitionTime.Name = "colIgnitionTime";
            this.colIgnitionTime.OptionsColumn.AllowEdit = false;
            this.colIgnitionTime.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colIgnitionTime.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // colStartup
            // 
            resources.ApplyResources(this.colStartup, "colStartup");
            this.colStartup.ColumnEdit = this.EditStartup;
            this.colStartup.FieldName = "colStartup";
            this.colStartup.Name = "colStartup";
            this.colStartup.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colStartup.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditStartup
            // 
            resources.ApplyResources(this.EditStartup, "EditStartup");
            this.EditStartup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditStartup.Buttons"))))});
            this.EditStartup.Name = "EditStartup";
            this.EditStartup.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditStartupParseEditValue);
            this.EditStartup.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditStartupFormatEditValue);
            // 
            // colMinValue
            // 
            resources.ApplyResources(this.colMinValue, "colMinValue");
            this.colMinValue.ColumnEdit = this.EditPercent;
            this.colMinValue.FieldName = "colMinValue";
            this.colMinValue.Name = "colMinValue";
            this.colMinValue.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colMinValue.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colMinValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditPercent
            // 
            resources.ApplyResources(this.EditPercent, "EditPercent");
            this.EditPercent.Name = "EditPercent";
            this.EditPercent.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPercentParseEditValue);
            this.EditPercent.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPercentFormatEditValue);
            // 
            // colMaxValue
            // 
            resources.ApplyResources(this.colMaxValue, "colMaxValue");
            this.colMaxValue.ColumnEdit = this.EditPercent;
            this.colMaxValue.FieldName = "colMaxValue";
            this.colMaxValue.Name = "colMaxValue";
            this.colMaxValue.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colMaxValue.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colMaxValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colEmergency
            // 
            resources.ApplyResources(this.colEmergency, "colEmergency");
            this.colEmergency.FieldName = "colEmergency";
            this.colEmergency.Name = "colEmergency";
            this.colEmergency.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colEmergency.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colEmergency.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colBehaviourVoltageOff
            // 
            this.colBehaviourVoltageOff.AppearanceCell.Options.UseTextOptions = true;
            this.colBehaviourVoltageOff.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colBehaviourVoltageOff, "colBehaviourVoltageOff");
            this.colBehaviourVoltageOff.ColumnEdit = this.EditBehaviorVoltageOff;
            this.colBehaviourVoltageOff.FieldName = "colBehaviourVoltageOff";
            this.colBehaviourVoltageOff.Name = "colBehaviourVoltageOff";
            this.colBehaviourVoltageOff.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colBehaviourVoltageOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditBehaviorVoltageOff
            // 
            resources.ApplyResources(this.EditBehaviorVoltageOff, "EditBehaviorVoltageOff");
            this.EditBehaviorVoltageOff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditBehaviorVoltageOff.Buttons"))))});
            this.EditBehaviorVoltageOff.Name = "EditBehaviorVoltageOff";
            this.EditBehaviorVoltageOff.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditBehaviorVoltageOff.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBehaviorParseEditValue);
            this.EditBehaviorVoltageOff.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBehaviorFormatEditValue);
            // 
            // colBehaviourVoltageOn
            // 
            this.colBehaviourVoltageOn.AppearanceCell.Options.UseTextOptions = true;
            this.colBehaviourVoltageOn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colBehaviourVoltageOn, "colBehaviourVoltageOn");
            this.colBehaviourVoltageOn.ColumnEdit = this.EditBehaviorVoltageOn;
            this.colBehaviourVoltageOn.FieldName = "colBehaviourVoltageOn";
            this.colBehaviourVoltageOn.Name = "colBehaviourVoltageOn";
            this.colBehaviourVoltageOn.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colBehaviourVoltageOn.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditBehaviorVoltageOn
            // 
            resources.ApplyResources(this.EditBehaviorVoltageOn, "EditBehaviorVoltageOn");
            this.EditBehaviorVoltageOn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditBehaviorVoltageOn.Buttons"))))});
            this.EditBehaviorVoltageOn.Name = "EditBehaviorVoltageOn";
            this.EditBehaviorVoltageOn.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditBehaviorVoltageOn.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBehaviorParseEditValue);
            this.EditBehaviorVoltageOn.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBehaviorFormatEditValue);
            // 
            // colBehaviourEmergencyOff
            // 
            resources.ApplyResources(this.colBehaviourEmergencyOff, "colBehaviourEmergencyOff");
            this.colBehaviourEmergencyOff.FieldName = "BehaviourEmergencyOff";
            this.colBehaviourEmergencyOff.Name = "colBehaviourEmergencyOff";
            this.colBehaviourEmergencyOff.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            // 
            // colTimeSwitch
            // 
            resources.ApplyResources(this.colTimeSwitch, "colTimeSwitch");
            this.colTimeSwitch.ColumnEdit = this.EditTime1;
            this.colTimeSwitch.FieldName = "colTimeSwitch";
            this.colTimeSwitch.Name = "colTimeSwitch";
            this.colTimeSwitch.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colTimeSwitch.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colTimeSwitch.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // EditTime1
            // 
            resources.ApplyResources(this.EditTime1, "EditTime1");
            this.EditTime1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTime1.Name = "EditTime1";
            // 
            // colTimeDimm
            // 
            resources.ApplyResources(this.colTimeDimm, "colTimeDimm");
            this.colTimeDimm.ColumnEdit = this.EditTime1;
            this.colTimeDimm.FieldName = "colTimeDimm";
            this.colTimeDimm.Name = "colTimeDimm";
            this.colTimeDimm.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colTimeDimm.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colTimeDimm.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colTimeSetValue
            // 
            resources.ApplyResources(this.colTimeSetValue, "colTimeSetValue");
            this.colTimeSetValue.ColumnEdit = this.EditTime1;
            this.colTimeSetValue.FieldName = "colTimeSetValue";
            this.colTimeSetValue.Name = "colTimeSetValue";
            this.colTimeSetValue.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colTimeSetValue.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colTimeSetValue.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colMode
            // 
            this.colMode.AppearanceCell.Options.UseTextOptions = true;
            this.colMode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colMode, "colMode");
            this.colMode.ColumnEdit = this.EditMode;
            this.colMode.FieldName = "colMode";
            this.colMode.Name = "colMode";
            this.colMode.OptionsFilter.AllowAutoFilter = false;
            this.colMode.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colMode.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditMode
            // 
            resources.ApplyResources(this.EditMode, "EditMode");
            this.EditMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditMode.Buttons"))))});
            this.EditMode.Name = "EditMode";
            this.EditMode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditMode.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditModeParseEditValue);
            this.EditMode.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditModeFormatEditValue);
            // 
            // colOnOffPossibleDimm
            // 
            resources.ApplyResources(this.colOnOffPossibleDimm, "colOnOffPossibleDimm");
            this.colOnOffPossibleDimm.ColumnEdit = this.EditOnOffPossibleDimm;
            this.colOnOffPossibleDimm.FieldName = "colOnOffPossibleDimm";
            this.colOnOffPossibleDimm.Name = "colOnOffPossibleDimm";
            this.colOnOffPossibleDimm.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colOnOffPossibleDimm.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditOnOffPossibleDimm
            // 
            resources.ApplyResources(this.EditOnOffPossibleDimm, "EditOnOffPossibleDimm");
            this.EditOnOffPossibleDimm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditOnOffPossibleDimm.Buttons"))))});
            this.EditOnOffPossibleDimm.Name = "EditOnOffPossibleDimm";
            this.EditOnOffPossibleDimm.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditOnOffPossibleDimm.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOnOffPossibleDimmParseEditValue);
            this.EditOnOffPossibleDimm.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOnOffPossibleDimmFormatEditValue);
            // 
            // colOnOffPossibleSetValue
            // 
            resources.ApplyResources(this.colOnOffPossibleSetValue, "colOnOffPossibleSetValue");
            this.colOnOffPossibleSetValue.ColumnEdit = this.EditOnOffPossibleSetValue;
            this.colOnOffPossibleSetValue.FieldName = "colOnOffPossibleSetValue";
            this.colOnOffPossibleSetValue.Name = "colOnOffPossibleSetValue";
            this.colOnOffPossibleSetValue.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colOnOffPossibleSetValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditOnOffPossibleSetValue
            // 
            resources.ApplyResources(this.EditOnOffPossibleSetValue, "EditOnOffPossibleSetValue");
            this.EditOnOffPossibleSetValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditOnOffPossibleSetValue.Buttons"))))});
            this.EditOnOffPossibleSetValue.Name = "EditOnOffPossibleSetValue";
            this.EditOnOffPossibleSetValue.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditOnOffPossibleSetValue.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOnOffPosibleSetValueParseEditValue);
            this.EditOnOffPossibleSetValue.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOnOffPosibleSetValueFormatEditValue);
            // 
            // colTakeValueBehaviour
            // 
            resources.ApplyResources(this.colTakeValueBehaviour, "colTakeValueBehaviour");
            this.colTakeValueBehaviour.ColumnEdit = this.EditTakeValueBehavior;
            this.colTakeValueBehaviour.FieldName = "colTakeValueBehaviour";
            this.colTakeValueBehaviour.Name = "colTakeValueBehaviour";
            this.colTakeValueBehaviour.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colTakeValueBehaviour.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditTakeValueBehavior
            // 
            resources.ApplyResources(this.EditTakeValueBehavior, "EditTakeValueBehavior");
            this.EditTakeValueBehavior.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTakeValueBehavior.Buttons"))))});
            this.EditTakeValueBehavior.Name = "EditTakeValueBehavior";
            this.EditTakeValueBehavior.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditTakeValueBehavior.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditTakeValueBehaviorParseEditValue);
            this.EditTakeValueBehavior.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditTakeValueBehaviorFormatEditValue);
            // 
            // colOnTime1
            // 
            resources.ApplyResources(this.colOnTime1, "colOnTime1");
            this.colOnTime1.ColumnEdit = this.EditTime1;
            this.colOnTime1.FieldName = "colOnTime1";
            this.colOnTime1.Name = "colOnTime1";
            this.colOnTime1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colOnTime1.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colOnTime1.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colOnTime2
            // 
            resources.ApplyResources(this.colOnTime2, "colOnTime2");
            this.colOnTime2.ColumnEdit = this.EditTime1;
            this.colOnTime2.FieldName = "colOnTime2";
            this.colOnTime2.Name = "colOnTime2";
            this.colOnTime2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colOnTime2.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colOnTime2.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colValueAfter1
            // 
            resources.ApplyResources(this.colValueAfter1, "colValueAfter1");
            this.colValueAfter1.ColumnEdit = this.EditPercent;
            this.colValueAfter1.FieldName = "colValueAfter1";
            this.colValueAfter1.Name = "colValueAfter1";
            this.colValueAfter1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colValueAfter1.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colValueAfter1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colWarnBeforeOff
            // 
            resources.ApplyResources(this.colWarnBeforeOff, "colWarnBeforeOff");
            this.colWarnBeforeOff.ColumnEdit = this.EditWarnBeforeOff;
            this.colWarnBeforeOff.FieldName = "colWarnBeforeOff";
            this.colWarnBeforeOff.Name = "colWarnBeforeOff";
            this.colWarnBeforeOff.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colWarnBeforeOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditWarnBeforeOff
            // 
            resources.ApplyResources(this.EditWarnBeforeOff, "EditWarnBeforeOff");
            this.EditWarnBeforeOff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditWarnBeforeOff.Buttons"))))});
            this.EditWarnBeforeOff.Name = "EditWarnBeforeOff";
            this.EditWarnBeforeOff.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditWarnBeforeOff.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditWarnBeforeOffParseEditValue);
            this.EditWarnBeforeOff.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditWarnBeforeOffFormatEditValue);
            // 
            // colBehaviourAfterBurnin
            // 
            resources.ApplyResources(this.colBehaviourAfterBurnin, "colBehaviourAfterBurnin");
            this.colBehaviourAfterBurnin.ColumnEdit = this.EditBehaviourAfterBurnin;
            this.colBehaviourAfterBurnin.FieldName = "colBehaviourAfterBurnin";
            this.colBehaviourAfterBurnin.Name = "colBehaviourAfterBurnin";
            this.colBehaviourAfterBurnin.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colBehaviourAfterBurnin.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditBehaviourAfterBurnin
            // 
            resources.ApplyResources(this.EditBehaviourAfterBurnin, "EditBehaviourAfterBurnin");
            this.EditBehaviourAfterBurnin.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditBehaviourAfterBurnin.Buttons"))))});
            this.EditBehaviourAfterBurnin.Name = "EditBehaviourAfterBurnin";
            this.EditBehaviourAfterBurnin.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditBehaviourAfterBurnin.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBehaviourAfterBurninParseEditValue);
            this.EditBehaviourAfterBurnin.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBehaviourAfterBurninFormatEditValue);
            // 
            // colCtMin
            // 
            resources.ApplyResources(this.colCtMin, "colCtMin");
            this.colCtMin.ColumnEdit = this.EditK;
            this.colCtMin.FieldName = "colCtMin";
            this.colCtMin.Name = "colCtMin";
            this.colCtMin.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtMin.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colCtMin.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditK
            // 
            resources.ApplyResources(this.EditK, "EditK");
            this.EditK.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditK.Mask.EditMask = resources.GetString("EditK.Mask.EditMask");
            this.EditK.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditK.Mask.UseMaskAsDisplayFormat")));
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
            // colCtMax
            // 
            resources.ApplyResources(this.colCtMax, "colCtMax");
            this.colCtMax.ColumnEdit = this.EditK;
            this.colCtMax.FieldName = "colCtMax";
            this.colCtMax.Name = "colCtMax";
            this.colCtMax.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtMax.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colCtMax.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colCtTimeDimm
            // 
            resources.ApplyResources(this.colCtTimeDimm, "colCtTimeDimm");
            this.colCtTimeDimm.ColumnEdit = this.EditTime1;
            this.colCtTimeDimm.FieldName = "colCtTimeDimm";
            this.colCtTimeDimm.Name = "colCtTimeDimm";
            this.colCtTimeDimm.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtTimeDimm.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colCtTimeDimm.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colCtTimeSetValue
            // 
            resources.ApplyResources(this.colCtTimeSetValue, "colCtTimeSetValue");
            this.colCtTimeSetValue.ColumnEdit = this.EditTime1;
            this.colCtTimeSetValue.FieldName = "colCtTimeSetValue";
            this.colCtTimeSetValue.Name = "colCtTimeSetValue";
            this.colCtTimeSetValue.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtTimeSetValue.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colCtTimeSetValue.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colCtStartup
            // 
            resources.ApplyResources(this.colCtStartup, "colCtStartup");
            this.colCtStartup.ColumnEdit = this.EditCtStartup;
            this.colCtStartup.FieldName = "colCtStartup";
            this.colCtStartup.Name = "colCtStartup";
            this.colCtStartup.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtStartup.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditCtStartup
            // 
            resources.ApplyResources(this.EditCtStartup, "EditCtStartup");
            this.EditCtStartup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCtStartup.Buttons"))))});
            this.EditCtStartup.Name = "EditCtStartup";
            this.EditCtStartup.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtStartupParseEditValue);
            this.EditCtStartup.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtStartupFormatEditValue);
            // 
            // colCtEmergencyOn
            // 
            resources.ApplyResources(this.colCtEmergencyOn, "colCtEmergencyOn");
            this.colCtEmergencyOn.ColumnEdit = this.EditCtEmergencyOn;
            this.colCtEmergencyOn.FieldName = "colCtEmergencyOn";
            this.colCtEmergencyOn.Name = "colCtEmergencyOn";
            this.colCtEmergencyOn.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtEmergencyOn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditCtEmergencyOn
            // 
            resources.ApplyResources(this.EditCtEmergencyOn, "EditCtEmergencyOn");
            this.EditCtEmergencyOn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCtEmergencyOn.Buttons"))))});
            this.EditCtEmergencyOn.Name = "EditCtEmergencyOn";
            this.EditCtEmergencyOn.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtEmergencyOnParseEditValue);
            this.EditCtEmergencyOn.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtEmergencyOnFormatEditValue);
            // 
            // colCtEmergencyOff
            // 
            resources.ApplyResources(this.colCtEmergencyOff, "colCtEmergencyOff");
            this.colCtEmergencyOff.ColumnEdit = this.EditCtEmergencyOff;
            this.colCtEmergencyOff.FieldName = "colCtEmergencyOff";
            this.colCtEmergencyOff.Name = "colCtEmergencyOff";
            this.colCtEmergencyOff.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtEmergencyOff.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditCtEmergencyOff
            // 
            resources.ApplyResources(this.EditCtEmergencyOff, "EditCtEmergencyOff");
            this.EditCtEmergencyOff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCtEmergencyOff.Buttons"))))});
            this.EditCtEmergencyOff.Name = "EditCtEmergencyOff";
            this.EditCtEmergencyOff.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtBehaviorParseEditValue);
            this.EditCtEmergencyOff.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtBehaviorFormatEditValue);
            // 
            // colCtVoltageFailure
            // 
            resources.ApplyResources(this.colCtVoltageFailure, "colCtVoltageFailure");
            this.colCtVoltageFailure.ColumnEdit = this.EditCtBehaviorVoltageOff;
            this.colCtVoltageFailure.FieldName = "colCtVoltageFailure";
            this.colCtVoltageFailure.Name = "colCtVoltageFailure";
            this.colCtVoltageFailure.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtVoltageFailure.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditCtBehaviorVoltageOff
            // 
            resources.ApplyResources(this.EditCtBehaviorVoltageOff, "EditCtBehaviorVoltageOff");
            this.EditCtBehaviorVoltageOff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCtBehaviorVoltageOff.Buttons"))))});
            this.EditCtBehaviorVoltageOff.Name = "EditCtBehaviorVoltageOff";
            this.EditCtBehaviorVoltageOff.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtBehaviorParseEditValue);
            this.EditCtBehaviorVoltageOff.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtBehaviorFormatEditValue);
            // 
            // colCtVoltageRecovery
            // 
            resources.ApplyResources(this.colCtVoltageRecovery, "colCtVoltageRecovery");
            this.colCtVoltageRecovery.ColumnEdit = this.EditCtBehaviorVoltageOn;
            this.colCtVoltageRecovery.FieldName = "colCtVoltageRecovery";
            this.colCtVoltageRecovery.Name = "colCtVoltageRecovery";
            this.colCtVoltageRecovery.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtVoltageRecovery.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditCtBehaviorVoltageOn
            // 
            resources.ApplyResources(this.EditCtBehaviorVoltageOn, "EditCtBehaviorVoltageOn");
            this.EditCtBehaviorVoltageOn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCtBehaviorVoltageOn.Buttons"))))});
            this.EditCtBehaviorVoltageOn.Name = "EditCtBehaviorVoltageOn";
            this.EditCtBehaviorVoltageOn.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtBehaviorParseEditValue);
            this.EditCtBehaviorVoltageOn.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtBehaviorFormatEditValue);
            // 
            // BarManager
            // 
            this.BarManager.AllowCustomization = false;
            this.BarManager.AllowQuickCustomization = false;
            this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.CommandsBar});
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControl1);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.Form = this;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.CmdAdd,
            this.CmdEdit,
            this.CmdDel,
            this.CmdCopy,
            this.CmdInsert});
            this.BarManager.MaxItemId = 9;
            // 
            // CommandsBar
            // 
            this.CommandsBar.BarName = "BefehlsToolBar";
            this.CommandsBar.DockCol = 0;
            this.CommandsBar.DockRow = 0;
            this.CommandsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.CommandsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdDel),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdCopy, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdInsert)});
            this.CommandsBar.OptionsBar.AllowQuickCustomization = false;
            this.CommandsBar.OptionsBar.DisableClose = true;
            this.CommandsBar.OptionsBar.DisableCustomization = true;
            this.CommandsBar.OptionsBar.DrawDragBorder = false;
            this.CommandsBar.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.CommandsBar, "CommandsBar");
            // 
            // CmdAdd
            // 
            resources.ApplyResources(this.CmdAdd, "CmdAdd");
            this.CmdAdd.Id = 0;
            this.CmdAdd.Name = "CmdAdd";
            this.CmdAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAddItemClick);
            // 
            // CmdEdit
            // 
            resources.ApplyResources(this.CmdEdit, "CmdEdit");
            this.CmdEdit.Id = 1;
            this.CmdEdit.Name = "CmdEdit";
            this.CmdEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdEditItemClick);
            // 
            // CmdDel
            // 
            resources.ApplyResources(this.CmdDel, "CmdDel");
            this.CmdDel.Id = 3;
            this.CmdDel.Name = "CmdDel";
            this.CmdDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDelItemClick);
            // 
            // CmdCopy
            // 
            resources.ApplyResources(this.CmdCopy, "CmdCopy");
            this.CmdCopy.Id = 4;
            this.CmdCopy.Name = "CmdCopy";
            this.CmdCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdCopyItemClick);
            // 
            // CmdInsert
            // 
            resources.ApplyResources(this.CmdInsert, "CmdInsert");
            this.CmdInsert.Id = 5;
            this.CmdInsert.Name = "CmdInsert";
            this.CmdInsert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdInsertItemClick);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelOverview);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "GroupParaPage";
            ((System.ComponentModel.ISupportInitialize)(this.PanelOverview)).EndInit();
            this.PanelOverview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OverviewGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupGroupTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditNameExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBehaviorVoltageOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBehaviorVoltageOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnOffPossibleDimm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnOffPossibleSetValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTakeValueBehavior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditWarnBeforeOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBehaviourAfterBurnin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtStartup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtEmergencyOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtEmergencyOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtBehaviorVoltageOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtBehaviorVoltageOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager BarManager;
        private DevExpress.XtraBars.Bar CommandsBar;
        private DevExpress.XtraBars.BarButtonItem CmdAdd;
        private DevExpress.XtraBars.BarButtonItem CmdEdit;
        private DevExpress.XtraBars.BarButtonItem CmdDel;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem CmdCopy;
        private DevExpress.XtraBars.BarButtonItem CmdInsert;
        private DevExpress.XtraEditors.PanelControl PanelOverview;
        private DevExpress.XtraGrid.GridControl OverviewGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private System.Windows.Forms.BindingSource groupGroupTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colNr;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupAddressCalced;
        private DevExpress.XtraGrid.Columns.GridColumn colIgnitionTime;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxValue;
        private DevExpress.XtraGrid.Columns.GridColumn colMinValue;
        private DevExpress.XtraGrid.Columns.GridColumn colBehaviourVoltageOff;
        private DevExpress.XtraGrid.Columns.GridColumn colBehaviourVoltageOn;
        private DevExpress.XtraGrid.Columns.GridColumn colBehaviourEmergencyOff;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeSwitch;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeDimm;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeSetValue;
        private DevExpress.XtraGrid.Columns.GridColumn colOnOffPossibleDimm;
        private DevExpress.XtraGrid.Columns.GridColumn colOnOffPossibleSetValue;
        private DevExpress.XtraGrid.Columns.GridColumn colTakeValueBehaviour;
        private DevExpress.XtraGrid.Columns.GridColumn colMode;
        private DevExpress.XtraGrid.Columns.GridColumn colOnTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colOnTime2;
        private DevExpress.XtraGrid.Columns.GridColumn colValueAfter1;
        private DevExpress.XtraGrid.Columns.GridColumn colWarnBeforeOff;
        private DevExpress.XtraGrid.Columns.GridColumn colStartup;
        private DevExpress.XtraGrid.Columns.GridColumn colEmergency;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditStartup;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditBehaviorVoltageOff;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditBehaviorVoltageOn;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit EditTime1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditWarnBeforeOff;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditTakeValueBehavior;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditOnOffPossibleDimm;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditOnOffPossibleSetValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditName;
        private DevExpress.XtraGrid.Columns.GridColumn colBehaviourAfterBurnin;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditBehaviourAfterBurnin;
        private DevExpress.XtraGrid.Columns.GridColumn colCtMin;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditK;
        private DevExpress.XtraGrid.Columns.GridColumn colCtMax;
        private DevExpress.XtraGrid.Columns.GridColumn colCtTimeDimm;
        private DevExpress.XtraGrid.Columns.GridColumn colCtTimeSetValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCtStartup;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditCtStartup;
        private DevExpress.XtraGrid.Columns.GridColumn colCtEmergencyOn;
        private DevExpress.XtraGrid.Columns.GridColumn colCtEmergencyOff;
        private DevExpress.XtraGrid.Columns.GridColumn colCtVoltageFailure;
        private DevExpress.XtraGrid.Columns.GridColumn colCtVoltageRecovery;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditCtBehaviorVoltageOff;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditCtBehaviorVoltageOn;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditCtEmergencyOn;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditCtEmergencyOff;
        private DevExpress.XtraGrid.Columns.GridColumn colNameExt;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditNameExt;
    }
}
