using Utility;

namespace PluginInterface.GUI.Pages.Sensors
{
    partial class CommissioningSensorsControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommissioningSensorsControl));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.splitControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.popupCalibrate = new DevExpress.XtraEditors.PopupContainerControl();
            this.tlpCalibrate = new System.Windows.Forms.TableLayoutPanel();
            this.EditCalFactorCur = new DevExpress.XtraEditors.TextEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.BarMain = new DevExpress.XtraBars.Bar();
            this.BarEditCommisioningMode = new DevExpress.XtraBars.BarEditItem();
            this.RepEditCommisioningMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.CmdStartPhySel = new DevExpress.XtraBars.BarButtonItem();
            this.CmdStopPhySel = new DevExpress.XtraBars.BarButtonItem();
            this.CmdSearchSensors = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.lbCalFactorCur = new DevExpress.XtraEditors.LabelControl();
            this.EditCalRaw = new DevExpress.XtraEditors.ButtonEdit();
            this.EditCalMessured = new DevExpress.XtraEditors.SpinEdit();
            this.EditCalFactorCalc = new DevExpress.XtraEditors.TextEdit();
            this.LbCalRaw = new DevExpress.XtraEditors.LabelControl();
            this.LbCalMessured = new DevExpress.XtraEditors.LabelControl();
            this.LbCalFactorCalc = new DevExpress.XtraEditors.LabelControl();
            this.flpCalButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdCalCancel = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCalOK = new DevExpress.XtraEditors.SimpleButton();
            this.GcSensorParas = new DevExpress.XtraGrid.GridControl();
            this.sensorListSensorTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvSensorParas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortAddresses = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommands = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditCalibrate = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.GcFoundSensors = new DevExpress.XtraGrid.GridControl();
            this.foundSensorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvFoundSensors = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortAddresses1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcAssign = new DevExpress.XtraLayout.LayoutControl();
            this.CmdRemoveLink = new DevExpress.XtraEditors.SimpleButton();
            this.CmdAssignLink = new DevExpress.XtraEditors.SimpleButton();
            this.lcgAssign = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciRemoveLink = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciAssignLink = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitControl)).BeginInit();
            this.splitControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupCalibrate)).BeginInit();
            this.popupCalibrate.SuspendLayout();
            this.tlpCalibrate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalFactorCur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepEditCommisioningMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalRaw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalMessured.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalFactorCalc.Properties)).BeginInit();
            this.flpCalButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GcSensorParas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensorListSensorTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSensorParas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalibrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GcFoundSensors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foundSensorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFoundSensors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcAssign)).BeginInit();
            this.lcAssign.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAssign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciRemoveLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciAssignLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitControl
            // 
            resources.ApplyResources(this.splitControl, "splitControl");
            this.splitControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitControl.Name = "splitControl";
            // 
            // splitControl.Panel1
            // 
            this.splitControl.Panel1.Controls.Add(this.popupCalibrate);
            this.splitControl.Panel1.Controls.Add(this.GcSensorParas);
            resources.ApplyResources(this.splitControl.Panel1, "splitControl.Panel1");
            // 
            // splitControl.Panel2
            // 
            this.splitControl.Panel2.Controls.Add(this.GcFoundSensors);
            this.splitControl.Panel2.Controls.Add(this.lcAssign);
            resources.ApplyResources(this.splitControl.Panel2, "splitControl.Panel2");
            this.splitControl.SplitterPosition = 312;
            // 
            // popupCalibrate
            // 
            resources.ApplyResources(this.popupCalibrate, "popupCalibrate");
            this.popupCalibrate.Controls.Add(this.tlpCalibrate);
            this.popupCalibrate.Name = "popupCalibrate";
            // 
            // tlpCalibrate
            // 
            resources.ApplyResources(this.tlpCalibrate, "tlpCalibrate");
            this.tlpCalibrate.Controls.Add(this.EditCalFactorCur, 1, 0);
            this.tlpCalibrate.Controls.Add(this.lbCalFactorCur, 0, 0);
            this.tlpCalibrate.Controls.Add(this.EditCalRaw, 1, 1);
            this.tlpCalibrate.Controls.Add(this.EditCalMessured, 1, 2);
            this.tlpCalibrate.Controls.Add(this.EditCalFactorCalc, 1, 3);
            this.tlpCalibrate.Controls.Add(this.LbCalRaw, 0, 1);
            this.tlpCalibrate.Controls.Add(this.LbCalMessured, 0, 2);
            this.tlpCalibrate.Controls.Add(this.LbCalFactorCalc, 0, 3);
            this.tlpCalibrate.Controls.Add(this.flpCalButtons, 0, 4);
            this.tlpCalibrate.Name = "tlpCalibrate";
            // 
            // EditCalFactorCur
            // 
            resources.ApplyResources(this.EditCalFactorCur, "EditCalFactorCur");
            this.EditCalFactorCur.MenuManager = this.barManager;
            this.EditCalFactorCur.Name = "EditCalFactorCur";
            this.EditCalFactorCur.Properties.ReadOnly = true;
            // 
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.BarMain});
            this.barManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("barManager.Categories")))});
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.CmdSearchSensors,
            this.BarEditCommisioningMode,
            this.CmdStartPhySel,
            this.CmdStopPhySel});
            this.barManager.MaxItemId = 19;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepEditCommisioningMode});
            // 
            // BarMain
            // 
            this.BarMain.BarName = "Custom 3";
            this.BarMain.DockCol = 0;
            this.BarMain.DockRow = 0;
            this.BarMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.BarMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.BarEditCommisioningMode, "", false, true, true, 191, null, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdStartPhySel),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdStopPhySel),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdSearchSensors, true)});
            this.BarMain.OptionsBar.AllowQuickCustomization = false;
            this.BarMain.OptionsBar.DisableClose = true;
            this.BarMain.OptionsBar.DisableCustomization = true;
            this.BarMain.OptionsBar.DrawDragBorder = false;
            this.BarMain.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.BarMain, "BarMain");
            // 
            // BarEditCommisioningMode
            // 
            resources.ApplyResources(this.BarEditCommisioningMode, "BarEditCommisioningMode");
            this.BarEditCommisioningMode.Edit = this.RepEditCommisioningMode;
            this.BarEditCommisioningMode.Id = 16;
            this.BarEditCommisioningMode.Name = "BarEditCommisioningMode";
            // 
            // RepEditCommisioningMode
            // 
            resources.ApplyResources(this.RepEditCommisioningMode, "RepEditCommisioningMode");
            this.RepEditCommisioningMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("RepEditCommisioningMode.Buttons"))))});
            this.RepEditCommisioningMode.Name = "RepEditCommisioningMode";
            this.RepEditCommisioningMode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.RepEditCommisioningMode.EditValueChanged += new System.EventHandler(this.RepEditCommisioningModeEditValueChanged);
            this.RepEditCommisioningMode.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.RepEditCommissioningModeParseEditValue);
            this.RepEditCommisioningMode.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.RepEditCommissioningModeFormatEditValue);
            // 
            // CmdStartPhySel
            // 
            resources.ApplyResources(this.CmdStartPhySel, "CmdStartPhySel");
            this.CmdStartPhySel.Id = 17;
            this.CmdStartPhySel.Name = "CmdStartPhySel";
            this.CmdStartPhySel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdStartPhySelItemClick);
            // 
            // CmdStopPhySel
            // 
            resources.ApplyResources(this.CmdStopPhySel, "CmdStopPhySel");
            this.CmdStopPhySel.Id = 18;
            this.CmdStopPhySel.Name = "CmdStopPhySel";
            this.CmdStopPhySel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdStopPhySelItemClick);
            // 
            // CmdSearchSensors
            // 
            this.CmdSearchSensors.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.CmdSearchSensors, "CmdSearchSensors");
            this.CmdSearchSensors.Id = 13;
            this.CmdSearchSensors.Name = "CmdSearchSensors";
            this.CmdSearchSensors.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdSearchSensorsItemClick);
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
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // lbCalFactorCur
            // 
            resources.ApplyResources(this.lbCalFactorCur, "lbCalFactorCur");
            this.lbCalFactorCur.Name = "lbCalFactorCur";
            // 
            // EditCalRaw
            // 
            resources.ApplyResources(this.EditCalRaw, "EditCalRaw");
            this.EditCalRaw.MenuManager = this.barManager;
            this.EditCalRaw.Name = "EditCalRaw";
            this.EditCalRaw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCalRaw.Properties.Buttons"))), resources.GetString("EditCalRaw.Properties.Buttons1"), ((int)(resources.GetObject("EditCalRaw.Properties.Buttons2"))), ((bool)(resources.GetObject("EditCalRaw.Properties.Buttons3"))), ((bool)(resources.GetObject("EditCalRaw.Properties.Buttons4"))), ((bool)(resources.GetObject("EditCalRaw.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCalRaw.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("EditCalRaw.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("EditCalRaw.Properties.Buttons8"), resources.GetObject("EditCalRaw.Properties.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCalRaw.Properties.Buttons10"))), ((bool)(resources.GetObject("EditCalRaw.Properties.Buttons11"))))});
            this.EditCalRaw.Properties.ReadOnly = true;
            this.EditCalRaw.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EditCalRawButtonClick);
            this.EditCalRaw.EditValueChanged += new System.EventHandler(this.EditCalRawEditValueChanged);
            // 
            // EditCalMessured
            // 
            resources.ApplyResources(this.EditCalMessured, "EditCalMessured");
            this.EditCalMessured.MenuManager = this.barManager;
            this.EditCalMessured.Name = "EditCalMessured";
            this.EditCalMessured.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditCalMessured.Properties.Mask.EditMask = resources.GetString("EditCalMessured.Properties.Mask.EditMask");
            this.EditCalMessured.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditCalMessured.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditCalMessured.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.EditCalMessured.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditCalMessured.EditValueChanged += new System.EventHandler(this.EditCalMessuredEditValueChanged);
            // 
            // EditCalFactorCalc
            // 
            resources.ApplyResources(this.EditCalFactorCalc, "EditCalFactorCalc");
            this.EditCalFactorCalc.MenuManager = this.barManager;
            this.EditCalFactorCalc.Name = "EditCalFactorCalc";
            this.EditCalFactorCalc.Properties.ReadOnly = true;
            // 
            // LbCalRaw
            // 
            resources.ApplyResources(this.LbCalRaw, "LbCalRaw");
            this.LbCalRaw.Name = "LbCalRaw";
            // 
            // LbCalMessured
            // 
            resources.ApplyResources(this.LbCalMessured, "LbCalMessured");
            this.LbCalMessured.Name = "LbCalMessured";
            // 
            // LbCalFactorCalc
            // 
            resources.ApplyResources(this.LbCalFactorCalc, "LbCalFactorCalc");
            this.LbCalFactorCalc.Name = "LbCalFactorCalc";
            // 
            // flpCalButtons
            // 
            resources.ApplyResources(this.flpCalButtons, "flpCalButtons");
            this.tlpCalibrate.SetColumnSpan(this.flpCalButtons, 2);
            this.flpCalButtons.Controls.Add(this.cmdCalCancel);
            this.flpCalButtons.Controls.Add(this.cmdCalOK);
            this.flpCalButtons.Name = "flpCalButtons";
            // 
            // cmdCalCancel
            // 
            resources.ApplyResources(this.cmdCalCancel, "cmdCalCancel");
            this.cmdCalCancel.Name = "cmdCalCancel";
            this.cmdCalCancel.Click += new System.EventHandler(this.CmdCalCancelClick);
            // 
            // cmdCalOK
            // 
            resources.ApplyResources(this.cmdCalOK, "cmdCalOK");
            this.cmdCalOK.Name = "cmdCalOK";
            this.cmdCalOK.Click += new System.EventHandler(this.CmdCalOkClick);
            // 
            // GcSensorParas
            // 
            this.GcSensorParas.AllowDrop = true;
            this.GcSensorParas.DataSource = this.sensorListSensorTypeBindingSource;
            resources.ApplyResources(this.GcSensorParas, "GcSensorParas");
            this.GcSensorParas.MainView = this.gvSensorParas;
            this.GcSensorParas.Name = "GcSensorParas";
            this.GcSensorParas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditCalibrate});
            this.GcSensorParas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSensorParas});
            this.GcSensorParas.DragDrop += new System.Windows.Forms.DragEventHandler(this.GcParaSensorsDragDrop);
            this.GcSensorParas.DragOver += new System.Windows.Forms.DragEventHandler(this.GcParaSensorsDragOver);
            // 
            // sensorListSensorTypeBindingSource
            // 
            this.sensorListSensorTypeBindingSource.DataSource = typeof(Parameters.SensorListSensorType);
            // 
            // gvSensorParas
            // 
            this.gvSensorParas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNr,
            this.colName,
            this.colId,
            this.colAssigned,
            this.colError,
            this.colShortAddresses,
            this.colCommands});
            this.gvSensorParas.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvSensorParas.GridControl = this.GcSensorParas;
            resources.ApplyResources(this.gvSensorParas, "gvSensorParas");
            this.gvSensorParas.Name = "gvSensorParas";
            this.gvSensorParas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvSensorParas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvSensorParas.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvSensorParas.OptionsBehavior.FocusLeaveOnTab = true;
            this.gvSensorParas.OptionsCustomization.AllowRowSizing = true;
            this.gvSensorParas.OptionsNavigation.UseTabKey = false;
            this.gvSensorParas.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSensorParas.OptionsView.ColumnAutoWidth = false;
            this.gvSensorParas.OptionsView.RowAutoHeight = true;
            this.gvSensorParas.OptionsView.ShowGroupPanel = false;
            this.gvSensorParas.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.GvSensorParasRowStyle);
            this.gvSensorParas.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.GvSensorParasCustomRowCellEdit);
            this.gvSensorParas.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GvShowGridMenu);
            this.gvSensorParas.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GvSensorParasShowingEditor);
            this.gvSensorParas.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewFocusedRowChanged);
            this.gvSensorParas.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.gvSensorParas.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvSensorParasCustomUnboundColumnData);
            this.gvSensorParas.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GvSensorParasCustomRowFilter);
            this.gvSensorParas.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvSensorParasCustomColumnDisplayText);
            this.gvSensorParas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GcMouseDown);
            this.gvSensorParas.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GcParaSensorsMouseMove);
            this.gvSensorParas.DoubleClick += new System.EventHandler(this.GvParaSensorsDoubleClick);
            // 
            // colNr
            // 
            resources.ApplyResources(this.colNr, "colNr");
            this.colNr.FieldName = "Nr";
            this.colNr.Name = "colNr";
            this.colNr.OptionsColumn.AllowEdit = false;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            // 
            // colAssigned
            // 
            resources.ApplyResources(this.colAssigned, "colAssigned");
            this.colAssigned.FieldName = "colAssigned";
            this.colAssigned.Name = "colAssigned";
            this.colAssigned.OptionsColumn.AllowEdit = false;
            this.colAssigned.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            // 
            // colError
            // 
            resources.ApplyResources(this.colError, "colError");
            this.colError.FieldName = "colError";
            this.colError.Name = "colError";
            this.colError.OptionsColumn.AllowEdit = false;
            this.colError.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            // 
            // colShortAddresses
            // 
            resources.ApplyResources(this.colShortAddresses, "colShortAddresses");
            this.colShortAddresses.FieldName = "colShortAddresses";
            this.colShortAddresses.Name = "colShortAddresses";
            this.colShortAddresses.OptionsColumn.AllowEdit = false;
            this.colShortAddresses.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colCommands
            // 
            resources.ApplyResources(this.colCommands, "colCommands");
            this.colCommands.FieldName = "colCommands";
            this.colCommands.Name = "colCommands";
            this.colCommands.OptionsColumn.ShowCaption = false;
            this.colCommands.OptionsFilter.AllowAutoFilter = false;
            this.colCommands.OptionsFilter.AllowFilter = false;
            this.colCommands.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colCommands.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // EditCalibrate
            // 
            this.EditCalibrate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCalibrate.Buttons"))), resources.GetString("EditCalibrate.Buttons1"), ((int)(resources.GetObject("EditCalibrate.Buttons2"))), ((bool)(resources.GetObject("EditCalibrate.Buttons3"))), ((bool)(resources.GetObject("EditCalibrate.Buttons4"))), ((bool)(resources.GetObject("EditCalibrate.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCalibrate.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("EditCalibrate.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("EditCalibrate.Buttons8"), resources.GetObject("EditCalibrate.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCalibrate.Buttons10"))), ((bool)(resources.GetObject("EditCalibrate.Buttons11"))))});
            this.EditCalibrate.Name = "EditCalibrate";
            this.EditCalibrate.PopupControl = this.popupCalibrate;
            this.EditCalibrate.PopupSizeable = false;
            this.EditCalibrate.ShowPopupCloseButton = false;
            this.EditCalibrate.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditCalibrate.UsePopupControlMinSize = true;
            this.EditCalibrate.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.EditCalibrateQueryCloseUp);
            this.EditCalibrate.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EditCalibrateQueryPopUp);
            this.EditCalibrate.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.EditCalibrateCloseUp);
            // 
            // GcFoundSensors
            // 
            this.GcFoundSensors.AllowDrop = true;
            this.GcFoundSensors.DataSource = this.foundSensorBindingSource;
            resources.ApplyResources(this.GcFoundSensors, "GcFoundSensors");
            this.GcFoundSensors.MainView = this.gvFoundSensors;
            this.GcFoundSensors.Name = "GcFoundSensors";
            this.GcFoundSensors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFoundSensors});
            this.GcFoundSensors.DragDrop += new System.Windows.Forms.DragEventHandler(this.GcFoundSensorsDragDrop);
            this.GcFoundSensors.DragOver += new System.Windows.Forms.DragEventHandler(this.GcFoundEcgsDragOver);
            // 
            // foundSensorBindingSource
            // 
            this.foundSensorBindingSource.DataSource = typeof(FoundSensor);
            // 
            // gvFoundSensors
            // 
            this.gvFoundSensors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId1,
            this.colSerial,
            this.colShortAddresses1});
            this.gvFoundSensors.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvFoundSensors.GridControl = this.GcFoundSensors;
            resources.ApplyResources(this.gvFoundSensors, "gvFoundSensors");
            this.gvFoundSensors.Name = "gvFoundSensors";
            this.gvFoundSensors.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvFoundSensors.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvFoundSensors.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvFoundSensors.OptionsBehavior.Editable = false;
            this.gvFoundSensors.OptionsBehavior.FocusLeaveOnTab = true;
            this.gvFoundSensors.OptionsNavigation.UseTabKey = false;
            this.gvFoundSensors.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvFoundSensors.OptionsView.ColumnAutoWidth = false;
            this.gvFoundSensors.OptionsView.RowAutoHeight = true;
            this.gvFoundSensors.OptionsView.ShowGroupPanel = false;
            this.gvFoundSensors.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.GvFoundSensorsRowStyle);
            this.gvFoundSensors.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GvShowGridMenu);
            this.gvFoundSensors.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewFocusedRowChanged);
            this.gvFoundSensors.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.gvFoundSensors.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridView2CustomUnboundColumnData);
            this.gvFoundSensors.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GvFoundSensorsCustomRowFilter);
            this.gvFoundSensors.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GridView2CustomColumnDisplayText);
            this.gvFoundSensors.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GcMouseDown);
            this.gvFoundSensors.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GcFoundSensorsMouseMove);
            this.gvFoundSensors.DoubleClick += new System.EventHandler(this.GvFoundEcgsDoubleClick);
            // 
            // colId1
            // 
            resources.ApplyResources(this.colId1, "colId1");
            this.colId1.FieldName = "Id";
            this.colId1.Name = "colId1";
            this.colId1.OptionsColumn.AllowEdit = false;
            // 
            // colSerial
            // 
            resources.ApplyResources(this.colSerial, "colSerial");
            this.colSerial.FieldName = "Serial";
            this.colSerial.Name = "colSerial";
            this.colSerial.OptionsColumn.AllowEdit = false;
            // 
            // colShortAddresses1
            // 
            resources.ApplyResources(this.colShortAddresses1, "colShortAddresses1");
            this.colShortAddresses1.FieldName = "colShortAddresses1";
            this.colShortAddresses1.Name = "colShortAddresses1";
            this.colShortAddresses1.OptionsColumn.AllowEdit = false;
            this.colShortAddresses1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // lcAssign
            // 
            this.lcAssign.AllowCustomizationMenu = false;
            this.lcAssign.Controls.Add(this.CmdRemoveLink);
            this.lcAssign.Controls.Add(this.CmdAssignLink);
            resources.ApplyResources(this.lcAssign, "lcAssign");
            this.lcAssign.Name = "lcAssign";
            this.lcAssign.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcAssign.OptionsFocus.EnableAutoTabOrder = false;
            this.lcAssign.Root = this.lcgAssign;
            // 
            // CmdRemoveLink
            // 
            resources.ApplyResources(this.CmdRemoveLink, "CmdRemoveLink");
            this.CmdRemoveLink.Name = "CmdRemoveLink";
            this.CmdRemoveLink.StyleController = this.lcAssign;
            this.CmdRemoveLink.Click += new System.EventHandler(this.CmdRemoveLinkClick);
            // 
            // CmdAssignLink
            // 
            resources.ApplyResources(this.CmdAssignLink, "CmdAssignLink");
            this.CmdAssignLink.Name = "CmdAssignLink";
            this.CmdAssignLink.StyleController = this.lcAssign;
            this.CmdAssignLink.Click += new System.EventHandler(this.CmdAssignLinkClick);
            // 
            // lcgAssign
            // 
            resources.ApplyResources(this.lcgAssign, "lcgAssign");
            this.lcgAssign.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgAssign.GroupBordersVisible = false;
            this.lcgAssign.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciRemoveLink,
            this.LciAssignLink,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.lcgAssign.Location = new System.Drawing.Point(0, 0);
            this.lcgAssign.Name = "lcgAssign";
            this.lcgAssign.OptionsItemText.TextToControlDistance = 5;
            this.lcgAssign.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgAssign.Size = new System.Drawing.Size(43, 390);
            this.lcgAssign.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgAssign.TextVisible = false;
            // 
            // LciRemoveLink
            // 
            this.LciRemoveLink.Control = this.CmdRemoveLink;
            this.LciRemoveLink.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(this.LciRemoveLink, "LciRemoveLink");
            this.LciRemoveLink.Location = new System.Drawing.Point(0, 114);
            this.LciRemoveLink.Name = "LciRemoveLink";
            this.LciRemoveLink.Size = new System.Drawing.Size(33, 26);
            this.LciRemoveLink.TextSize = new System.Drawing.Size(0, 0);
            this.LciRemoveLink.TextToControlDistance = 0;
            this.LciRemoveLink.TextVisible = false;
            this.LciRemoveLink.TrimClientAreaToControl = false;
            // 
            // LciAssignLink
            // 
            this.LciAssignLink.Control = this.CmdAssignLink;
            resources.ApplyResources(this.LciAssignLink, "LciAssignLink");
            this.LciAssignLink.Location = new System.Drawing.Point(0, 140);
            this.LciAssignLink.Name = "LciAssignLink";
            this.LciAssignLink.Size = new System.Drawing.Size(33, 26);
            this.LciAssignLink.TextSize = new System.Drawing.Size(0, 0);
            this.LciAssignLink.TextToControlDistance = 0;
            this.LciAssignLink.TextVisible = false;
            this.LciAssignLink.TrimClientAreaToControl = false;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 166);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(33, 214);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(33, 114);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.Timer1Tick);
            // 
            // CommissioningSensorsControl
            // 
            this.Controls.Add(this.splitControl);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlBottom);
            this.DoubleBuffered = true;
            this.Name = "CommissioningSensorsControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.splitControl)).EndInit();
            this.splitControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupCalibrate)).EndInit();
            this.popupCalibrate.ResumeLayout(false);
            this.popupCalibrate.PerformLayout();
            this.tlpCalibrate.ResumeLayout(false);
            this.tlpCalibrate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalFactorCur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepEditCommisioningMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalRaw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalMessured.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalFactorCalc.Properties)).EndInit();
            this.flpCalButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GcSensorParas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensorListSensorTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSensorParas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCalibrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GcFoundSensors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foundSensorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFoundSensors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcAssign)).EndInit();
            this.lcAssign.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgAssign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciRemoveLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciAssignLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar BarMain;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraEditors.SplitContainerControl splitControl;
        private DevExpress.XtraGrid.GridControl GcSensorParas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSensorParas;
        private DevExpress.XtraGrid.GridControl GcFoundSensors;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFoundSensors;
        private DevExpress.XtraLayout.LayoutControl lcAssign;
        private DevExpress.XtraEditors.SimpleButton CmdRemoveLink;
        private DevExpress.XtraEditors.SimpleButton CmdAssignLink;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAssign;
        private DevExpress.XtraLayout.LayoutControlItem LciRemoveLink;
        private DevExpress.XtraLayout.LayoutControlItem LciAssignLink;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraBars.BarButtonItem CmdSearchSensors;
        private System.Windows.Forms.BindingSource sensorListSensorTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNr;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAssigned;
        private DevExpress.XtraGrid.Columns.GridColumn colError;
        private System.Windows.Forms.BindingSource foundSensorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial;
        private DevExpress.XtraGrid.Columns.GridColumn colShortAddresses;
        private DevExpress.XtraGrid.Columns.GridColumn colShortAddresses1;
        private DevExpress.XtraBars.BarEditItem BarEditCommisioningMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox RepEditCommisioningMode;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraBars.BarButtonItem CmdStartPhySel;
        private DevExpress.XtraBars.BarButtonItem CmdStopPhySel;
        private DevExpress.XtraGrid.Columns.GridColumn colCommands;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit EditCalibrate;
        private DevExpress.XtraEditors.PopupContainerControl popupCalibrate;
        private System.Windows.Forms.TableLayoutPanel tlpCalibrate;
        private DevExpress.XtraEditors.ButtonEdit EditCalRaw;
        private DevExpress.XtraEditors.SpinEdit EditCalMessured;
        private DevExpress.XtraEditors.TextEdit EditCalFactorCalc;
        private DevExpress.XtraEditors.LabelControl LbCalRaw;
        private DevExpress.XtraEditors.LabelControl LbCalMessured;
        private DevExpress.XtraEditors.LabelControl LbCalFactorCalc;
        private System.Windows.Forms.FlowLayoutPanel flpCalButtons;
        private DevExpress.XtraEditors.SimpleButton cmdCalCancel;
        private DevExpress.XtraEditors.SimpleButton cmdCalOK;
        private DevExpress.XtraEditors.TextEdit EditCalFactorCur;
        private DevExpress.XtraEditors.LabelControl lbCalFactorCur;
    }
}
