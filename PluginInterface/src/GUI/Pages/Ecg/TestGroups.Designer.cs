namespace PluginInterface.GUI.Pages.Ecg
{
    partial class TestGroups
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestGroups));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GcParaGroups = new DevExpress.XtraGrid.GridControl();
            this.groupGroupTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.GvParaGroups = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupAddressCalced = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIgnitionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmergency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBehaviourVoltageOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBehaviourVoltageOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBehaviourEmergencyOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeSwitch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeDimm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeSetValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnOffPossibleDimm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnOffPossibleSetValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTakeValueBehaviour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnTime2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueAfter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarnBeforeOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCtMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCtMax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCtStartup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditCurValue = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCtCurValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditCtCurValue = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.BarCommands = new DevExpress.XtraBars.Bar();
            this.cmdAllOn = new DevExpress.XtraBars.BarButtonItem();
            this.CmdAllOff = new DevExpress.XtraBars.BarButtonItem();
            this.cmdReadAllStates = new DevExpress.XtraBars.BarButtonItem();
            this.cmdReadAllStatesCancel = new DevExpress.XtraBars.BarButtonItem();
            this.BarHint = new DevExpress.XtraBars.Bar();
            this.TextHintNotDownloaded = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.timer1 = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.GcParaGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupGroupTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvParaGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCurValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtCurValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // GcParaGroups
            // 
            this.GcParaGroups.DataSource = this.groupGroupTypeBindingSource;
            resources.ApplyResources(this.GcParaGroups, "GcParaGroups");
            this.GcParaGroups.MainView = this.GvParaGroups;
            this.GcParaGroups.Name = "GcParaGroups";
            this.GcParaGroups.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditCurValue,
            this.EditCtCurValue});
            this.GcParaGroups.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GvParaGroups});
            // 
            // groupGroupTypeBindingSource
            // 
            this.groupGroupTypeBindingSource.DataSource = typeof(Parameters.GroupGroupType);
            // 
            // GvParaGroups
            // 
            this.GvParaGroups.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNr,
            this.colName,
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
            this.colCtMin,
            this.colCtMax,
            this.colCtStartup,
            this.colCurValue,
            this.colCtCurValue});
            this.GvParaGroups.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.GvParaGroups.GridControl = this.GcParaGroups;
            resources.ApplyResources(this.GvParaGroups, "GvParaGroups");
            this.GvParaGroups.Name = "GvParaGroups";
            this.GvParaGroups.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.GvParaGroups.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.GvParaGroups.OptionsBehavior.AutoExpandAllGroups = true;
            this.GvParaGroups.OptionsBehavior.FocusLeaveOnTab = true;
            this.GvParaGroups.OptionsCustomization.AllowRowSizing = true;
            this.GvParaGroups.OptionsDetail.ShowDetailTabs = false;
            this.GvParaGroups.OptionsFilter.AllowColumnMRUFilterList = false;
            this.GvParaGroups.OptionsFilter.AllowFilterEditor = false;
            this.GvParaGroups.OptionsNavigation.UseTabKey = false;
            this.GvParaGroups.OptionsSelection.MultiSelect = true;
            this.GvParaGroups.OptionsView.ColumnAutoWidth = false;
            this.GvParaGroups.OptionsView.RowAutoHeight = true;
            this.GvParaGroups.OptionsView.ShowGroupedColumns = true;
            this.GvParaGroups.OptionsView.ShowGroupPanel = false;
            this.GvParaGroups.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.GvParaGroups.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNr, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.GvParaGroups.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.GridViewRowClick);
            this.GvParaGroups.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GvShowGridMenu);
            this.GvParaGroups.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GvParaGroupsShowingEditor);
            this.GvParaGroups.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.GvParaGroups.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvParaGroupsCustomUnboundColumnData);
            this.GvParaGroups.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GvParaGroups1CustomRowFilter);
            this.GvParaGroups.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvParaGroupsCustomColumnDisplayText);
            this.GvParaGroups.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.GvParaGroupsValidatingEditor);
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
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colName.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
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
            this.colStartup.FieldName = "colStartup";
            this.colStartup.Name = "colStartup";
            this.colStartup.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colStartup.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colMinValue
            // 
            resources.ApplyResources(this.colMinValue, "colMinValue");
            this.colMinValue.FieldName = "colMinValue";
            this.colMinValue.Name = "colMinValue";
            this.colMinValue.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colMinValue.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colMinValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colMaxValue
            // 
            resources.ApplyResources(this.colMaxValue, "colMaxValue");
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
            this.colBehaviourVoltageOff.FieldName = "colBehaviourVoltageOff";
            this.colBehaviourVoltageOff.Name = "colBehaviourVoltageOff";
            this.colBehaviourVoltageOff.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colBehaviourVoltageOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colBehaviourVoltageOn
            // 
            this.colBehaviourVoltageOn.AppearanceCell.Options.UseTextOptions = true;
            this.colBehaviourVoltageOn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colBehaviourVoltageOn, "colBehaviourVoltageOn");
            this.colBehaviourVoltageOn.FieldName = "colBehaviourVoltageOn";
            this.colBehaviourVoltageOn.Name = "colBehaviourVoltageOn";
            this.colBehaviourVoltageOn.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colBehaviourVoltageOn.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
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
            this.colTimeSwitch.FieldName = "colTimeSwitch";
            this.colTimeSwitch.Name = "colTimeSwitch";
            this.colTimeSwitch.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colTimeSwitch.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colTimeSwitch.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colTimeDimm
            // 
            resources.ApplyResources(this.colTimeDimm, "colTimeDimm");
            this.colTimeDimm.FieldName = "colTimeDimm";
            this.colTimeDimm.Name = "colTimeDimm";
            this.colTimeDimm.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colTimeDimm.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colTimeDimm.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colTimeSetValue
            // 
            resources.ApplyResources(this.colTimeSetValue, "colTimeSetValue");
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
            this.colMode.FieldName = "colMode";
            this.colMode.Name = "colMode";
            this.colMode.OptionsFilter.AllowAutoFilter = false;
            this.colMode.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colMode.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colOnOffPossibleDimm
            // 
            resources.ApplyResources(this.colOnOffPossibleDimm, "colOnOffPossibleDimm");
            this.colOnOffPossibleDimm.FieldName = "colOnOffPossibleDimm";
            this.colOnOffPossibleDimm.Name = "colOnOffPossibleDimm";
            this.colOnOffPossibleDimm.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colOnOffPossibleDimm.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colOnOffPossibleSetValue
            // 
            resources.ApplyResources(this.colOnOffPossibleSetValue, "colOnOffPossibleSetValue");
            this.colOnOffPossibleSetValue.FieldName = "colOnOffPossibleSetValue";
            this.colOnOffPossibleSetValue.Name = "colOnOffPossibleSetValue";
            this.colOnOffPossibleSetValue.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colOnOffPossibleSetValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colTakeValueBehaviour
            // 
            resources.ApplyResources(this.colTakeValueBehaviour, "colTakeValueBehaviour");
            this.colTakeValueBehaviour.FieldName = "colTakeValueBehaviour";
            this.colTakeValueBehaviour.Name = "colTakeValueBehaviour";
            this.colTakeValueBehaviour.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colTakeValueBehaviour.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colOnTime1
            // 
            resources.ApplyResources(this.colOnTime1, "colOnTime1");
            this.colOnTime1.FieldName = "colOnTime1";
            this.colOnTime1.Name = "colOnTime1";
            this.colOnTime1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colOnTime1.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colOnTime1.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colOnTime2
            // 
            resources.ApplyResources(this.colOnTime2, "colOnTime2");
            this.colOnTime2.FieldName = "colOnTime2";
            this.colOnTime2.Name = "colOnTime2";
            this.colOnTime2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colOnTime2.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colOnTime2.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colValueAfter1
            // 
            resources.ApplyResources(this.colValueAfter1, "colValueAfter1");
            this.colValueAfter1.FieldName = "colValueAfter1";
            this.colValueAfter1.Name = "colValueAfter1";
            this.colValueAfter1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colValueAfter1.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colValueAfter1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colWarnBeforeOff
            // 
            resources.ApplyResources(this.colWarnBeforeOff, "colWarnBeforeOff");
            this.colWarnBeforeOff.FieldName = "colWarnBeforeOff";
            this.colWarnBeforeOff.Name = "colWarnBeforeOff";
            this.colWarnBeforeOff.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colWarnBeforeOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colCtMin
            // 
            resources.ApplyResources(this.colCtMin, "colCtMin");
            this.colCtMin.FieldName = "colCtMin";
            this.colCtMin.Name = "colCtMin";
            this.colCtMin.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtMin.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colCtMin.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colCtMax
            // 
            resources.ApplyResources(this.colCtMax, "colCtMax");
            this.colCtMax.FieldName = "colCtMax";
            this.colCtMax.Name = "colCtMax";
            this.colCtMax.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtMax.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colCtMax.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colCtStartup
            // 
            resources.ApplyResources(this.colCtStartup, "colCtStartup");
            this.colCtStartup.FieldName = "colCtStartup";
            this.colCtStartup.Name = "colCtStartup";
            this.colCtStartup.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCtStartup.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // colCurValue
            // 
            resources.ApplyResources(this.colCurValue, "colCurValue");
            this.colCurValue.ColumnEdit = this.EditCurValue;
            this.colCurValue.FieldName = "gridColumn1";
            this.colCurValue.Name = "colCurValue";
            this.colCurValue.OptionsColumn.FixedWidth = true;
            this.colCurValue.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colCurValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditCurValue
            // 
            resources.ApplyResources(this.EditCurValue, "EditCurValue");
            this.EditCurValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCurValue.Buttons"))), resources.GetString("EditCurValue.Buttons1"), ((int)(resources.GetObject("EditCurValue.Buttons2"))), ((bool)(resources.GetObject("EditCurValue.Buttons3"))), ((bool)(resources.GetObject("EditCurValue.Buttons4"))), ((bool)(resources.GetObject("EditCurValue.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCurValue.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("EditCurValue.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("EditCurValue.Buttons8"), resources.GetObject("EditCurValue.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCurValue.Buttons10"))), ((bool)(resources.GetObject("EditCurValue.Buttons11")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCurValue.Buttons12"))), resources.GetString("EditCurValue.Buttons13"), ((int)(resources.GetObject("EditCurValue.Buttons14"))), ((bool)(resources.GetObject("EditCurValue.Buttons15"))), ((bool)(resources.GetObject("EditCurValue.Buttons16"))), ((bool)(resources.GetObject("EditCurValue.Buttons17"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCurValue.Buttons18"))), ((System.Drawing.Image)(resources.GetObject("EditCurValue.Buttons19"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("EditCurValue.Buttons20"), resources.GetObject("EditCurValue.Buttons21"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCurValue.Buttons22"))), ((bool)(resources.GetObject("EditCurValue.Buttons23")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCurValue.Buttons24"))), resources.GetString("EditCurValue.Buttons25"), ((int)(resources.GetObject("EditCurValue.Buttons26"))), ((bool)(resources.GetObject("EditCurValue.Buttons27"))), ((bool)(resources.GetObject("EditCurValue.Buttons28"))), ((bool)(resources.GetObject("EditCurValue.Buttons29"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCurValue.Buttons30"))), ((System.Drawing.Image)(resources.GetObject("EditCurValue.Buttons31"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("EditCurValue.Buttons32"), resources.GetObject("EditCurValue.Buttons33"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCurValue.Buttons34"))), ((bool)(resources.GetObject("EditCurValue.Buttons35")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCurValue.Buttons36"))), resources.GetString("EditCurValue.Buttons37"), ((int)(resources.GetObject("EditCurValue.Buttons38"))), ((bool)(resources.GetObject("EditCurValue.Buttons39"))), ((bool)(resources.GetObject("EditCurValue.Buttons40"))), ((bool)(resources.GetObject("EditCurValue.Buttons41"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCurValue.Buttons42"))), ((System.Drawing.Image)(resources.GetObject("EditCurValue.Buttons43"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, resources.GetString("EditCurValue.Buttons44"), resources.GetObject("EditCurValue.Buttons45"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCurValue.Buttons46"))), ((bool)(resources.GetObject("EditCurValue.Buttons47")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCurValue.Buttons48"))), resources.GetString("EditCurValue.Buttons49"), ((int)(resources.GetObject("EditCurValue.Buttons50"))), ((bool)(resources.GetObject("EditCurValue.Buttons51"))), ((bool)(resources.GetObject("EditCurValue.Buttons52"))), ((bool)(resources.GetObject("EditCurValue.Buttons53"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCurValue.Buttons54"))), ((System.Drawing.Image)(resources.GetObject("EditCurValue.Buttons55"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, resources.GetString("EditCurValue.Buttons56"), resources.GetObject("EditCurValue.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCurValue.Buttons58"))), ((bool)(resources.GetObject("EditCurValue.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCurValue.Buttons60"))), resources.GetString("EditCurValue.Buttons61"), ((int)(resources.GetObject("EditCurValue.Buttons62"))), ((bool)(resources.GetObject("EditCurValue.Buttons63"))), ((bool)(resources.GetObject("EditCurValue.Buttons64"))), ((bool)(resources.GetObject("EditCurValue.Buttons65"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCurValue.Buttons66"))), ((System.Drawing.Image)(resources.GetObject("EditCurValue.Buttons67"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, resources.GetString("EditCurValue.Buttons68"), resources.GetObject("EditCurValue.Buttons69"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCurValue.Buttons70"))), ((bool)(resources.GetObject("EditCurValue.Buttons71"))))});
            this.EditCurValue.Mask.EditMask = resources.GetString("EditCurValue.Mask.EditMask");
            this.EditCurValue.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("EditCurValue.Mask.MaskType")));
            this.EditCurValue.Name = "EditCurValue";
            this.EditCurValue.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EditCurValueButtonClick);
            this.EditCurValue.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCurValueParseEditValue);
            this.EditCurValue.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCurValueFormatEditValue);
            // 
            // colCtCurValue
            // 
            resources.ApplyResources(this.colCtCurValue, "colCtCurValue");
            this.colCtCurValue.ColumnEdit = this.EditCtCurValue;
            this.colCtCurValue.FieldName = "colCtCurValue";
            this.colCtCurValue.Name = "colCtCurValue";
            this.colCtCurValue.OptionsColumn.FixedWidth = true;
            this.colCtCurValue.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colCtCurValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditCtCurValue
            // 
            resources.ApplyResources(this.EditCtCurValue, "EditCtCurValue");
            this.EditCtCurValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCtCurValue.Buttons"))), resources.GetString("EditCtCurValue.Buttons1"), ((int)(resources.GetObject("EditCtCurValue.Buttons2"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons3"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons4"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCtCurValue.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("EditCtCurValue.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, resources.GetString("EditCtCurValue.Buttons8"), resources.GetObject("EditCtCurValue.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCtCurValue.Buttons10"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons11")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCtCurValue.Buttons12"))), resources.GetString("EditCtCurValue.Buttons13"), ((int)(resources.GetObject("EditCtCurValue.Buttons14"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons15"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons16"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons17"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCtCurValue.Buttons18"))), ((System.Drawing.Image)(resources.GetObject("EditCtCurValue.Buttons19"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, resources.GetString("EditCtCurValue.Buttons20"), resources.GetObject("EditCtCurValue.Buttons21"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCtCurValue.Buttons22"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons23")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCtCurValue.Buttons24"))), resources.GetString("EditCtCurValue.Buttons25"), ((int)(resources.GetObject("EditCtCurValue.Buttons26"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons27"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons28"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons29"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCtCurValue.Buttons30"))), ((System.Drawing.Image)(resources.GetObject("EditCtCurValue.Buttons31"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, resources.GetString("EditCtCurValue.Buttons32"), resources.GetObject("EditCtCurValue.Buttons33"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCtCurValue.Buttons34"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons35")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCtCurValue.Buttons36"))), resources.GetString("EditCtCurValue.Buttons37"), ((int)(resources.GetObject("EditCtCurValue.Buttons38"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons39"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons40"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons41"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCtCurValue.Buttons42"))), ((System.Drawing.Image)(resources.GetObject("EditCtCurValue.Buttons43"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, resources.GetString("EditCtCurValue.Buttons44"), resources.GetObject("EditCtCurValue.Buttons45"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCtCurValue.Buttons46"))), ((bool)(resources.GetObject("EditCtCurValue.Buttons47"))))});
            this.EditCtCurValue.Mask.EditMask = resources.GetString("EditCtCurValue.Mask.EditMask");
            this.EditCtCurValue.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("EditCtCurValue.Mask.MaskType")));
            this.EditCtCurValue.Name = "EditCtCurValue";
            this.EditCtCurValue.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EditCtCurValueButtonClick);
            this.EditCtCurValue.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCturValueParseEditValue);
            this.EditCtCurValue.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCtCurValueFormatEditValue);
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.BarCommands,
            this.BarHint});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.cmdAllOn,
            this.CmdAllOff,
            this.TextHintNotDownloaded,
            this.cmdReadAllStates,
            this.cmdReadAllStatesCancel});
            this.barManager1.MainMenu = this.BarCommands;
            this.barManager1.MaxItemId = 2;
            this.barManager1.StatusBar = this.BarHint;
            // 
            // BarCommands
            // 
            this.BarCommands.BarName = "Command Bar";
            this.BarCommands.DockCol = 0;
            this.BarCommands.DockRow = 0;
            this.BarCommands.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.BarCommands.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.cmdAllOn),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdAllOff),
            new DevExpress.XtraBars.LinkPersistInfo(this.cmdReadAllStates),
            new DevExpress.XtraBars.LinkPersistInfo(this.cmdReadAllStatesCancel)});
            this.BarCommands.OptionsBar.AllowQuickCustomization = false;
            this.BarCommands.OptionsBar.DisableClose = true;
            this.BarCommands.OptionsBar.DisableCustomization = true;
            this.BarCommands.OptionsBar.DrawDragBorder = false;
            this.BarCommands.OptionsBar.MultiLine = true;
            this.BarCommands.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.BarCommands, "BarCommands");
            // 
            // cmdAllOn
            // 
            resources.ApplyResources(this.cmdAllOn, "cmdAllOn");
            this.cmdAllOn.Id = 0;
            this.cmdAllOn.Name = "cmdAllOn";
            this.cmdAllOn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAllOnItemClick);
            // 
            // CmdAllOff
            // 
            resources.ApplyResources(this.CmdAllOff, "CmdAllOff");
            this.CmdAllOff.Id = 1;
            this.CmdAllOff.Name = "CmdAllOff";
            this.CmdAllOff.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAllOffItemClick);
            // 
            // cmdReadAllStates
            // 
            resources.ApplyResources(this.cmdReadAllStates, "cmdReadAllStates");
            this.cmdReadAllStates.Id = 0;
            this.cmdReadAllStates.Name = "cmdReadAllStates";
            this.cmdReadAllStates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdReadAllStatesItemClick);
            // 
            // cmdReadAllStatesCancel
            // 
            resources.ApplyResources(this.cmdReadAllStatesCancel, "cmdReadAllStatesCancel");
            this.cmdReadAllStatesCancel.Id = 1;
            this.cmdReadAllStatesCancel.Name = "cmdReadAllStatesCancel";
            this.cmdReadAllStatesCancel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.cmdReadAllStatesCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdReadAllStatesCancelItemClick);
            // 
            // BarHint
            // 
            this.BarHint.BarName = "Hint Bar";
            this.BarHint.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.BarHint.DockCol = 0;
            this.BarHint.DockRow = 0;
            this.BarHint.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.BarHint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.TextHintNotDownloaded)});
            this.BarHint.OptionsBar.AllowQuickCustomization = false;
            this.BarHint.OptionsBar.DisableClose = true;
            this.BarHint.OptionsBar.DisableCustomization = true;
            this.BarHint.OptionsBar.DrawDragBorder = false;
            this.BarHint.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.BarHint, "BarHint");
            // 
            // TextHintNotDownloaded
            // 
            this.TextHintNotDownloaded.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.TextHintNotDownloaded.Appearance.Options.UseFont = true;
            this.TextHintNotDownloaded.Appearance.Options.UseTextOptions = true;
            this.TextHintNotDownloaded.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.TextHintNotDownloaded.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.TextHintNotDownloaded, "TextHintNotDownloaded");
            this.TextHintNotDownloaded.Id = 3;
            this.TextHintNotDownloaded.Name = "TextHintNotDownloaded";
            this.TextHintNotDownloaded.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.TextHintNotDownloaded.TextAlignment = System.Drawing.StringAlignment.Near;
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
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.Timer1Tick);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GcParaGroups);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "TestGroups";
            ((System.ComponentModel.ISupportInitialize)(this.GcParaGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupGroupTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvParaGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCurValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtCurValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl GcParaGroups;
        private DevExpress.XtraGrid.Views.Grid.GridView GvParaGroups;
        private DevExpress.XtraGrid.Columns.GridColumn colNr;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupAddressCalced;
        private DevExpress.XtraGrid.Columns.GridColumn colIgnitionTime;
        private DevExpress.XtraGrid.Columns.GridColumn colStartup;
        private DevExpress.XtraGrid.Columns.GridColumn colMinValue;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxValue;
        private DevExpress.XtraGrid.Columns.GridColumn colEmergency;
        private DevExpress.XtraGrid.Columns.GridColumn colBehaviourVoltageOff;
        private DevExpress.XtraGrid.Columns.GridColumn colBehaviourVoltageOn;
        private DevExpress.XtraGrid.Columns.GridColumn colBehaviourEmergencyOff;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeSwitch;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeDimm;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeSetValue;
        private DevExpress.XtraGrid.Columns.GridColumn colMode;
        private DevExpress.XtraGrid.Columns.GridColumn colOnOffPossibleDimm;
        private DevExpress.XtraGrid.Columns.GridColumn colOnOffPossibleSetValue;
        private DevExpress.XtraGrid.Columns.GridColumn colTakeValueBehaviour;
        private DevExpress.XtraGrid.Columns.GridColumn colOnTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colOnTime2;
        private DevExpress.XtraGrid.Columns.GridColumn colValueAfter1;
        private DevExpress.XtraGrid.Columns.GridColumn colWarnBeforeOff;
        private System.Windows.Forms.BindingSource groupGroupTypeBindingSource;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem cmdAllOn;
        private DevExpress.XtraBars.BarButtonItem CmdAllOff;
        private DevExpress.XtraBars.BarStaticItem TextHintNotDownloaded;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar BarCommands;
        private DevExpress.XtraBars.Bar BarHint;
        private DevExpress.XtraGrid.Columns.GridColumn colCurValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EditCurValue;
        private DevExpress.XtraBars.BarButtonItem cmdReadAllStates;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraBars.BarButtonItem cmdReadAllStatesCancel;
        private DevExpress.XtraGrid.Columns.GridColumn colCtMin;
        private DevExpress.XtraGrid.Columns.GridColumn colCtMax;
        private DevExpress.XtraGrid.Columns.GridColumn colCtStartup;
        private DevExpress.XtraGrid.Columns.GridColumn colCtCurValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EditCtCurValue;
    }
}
