/*
 * Designer layout for the page: a toolbar whose Add, Delete, Copy and Paste buttons are wired to
 * the page's handlers, and a multi-select grid of seven columns. Only the Name column is bound to
 * a property; the other six are unbound and served by CustomUnboundColumnData. The value and delay
 * spin editors are integer-only, capped at 65535 and 59, and each is shared by its on and off
 * columns.
 */
namespace PluginInterface.GUI.Pages.LightControl
{
    partial class TwoPoint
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
            // The components container owns the bar manager and the binding source, so disposing
            // it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TwoPoint));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.BarTool = new DevExpress.XtraBars.Bar();
            this.CmdAddLC = new DevExpress.XtraBars.BarButtonItem();
            this.CmdDeleteLC = new DevExpress.XtraBars.BarButtonItem();
            this.CmdCopy = new DevExpress.XtraBars.BarButtonItem();
            this.CmdPaste = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.lightControlTwoPointChannelTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSetValueMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditSetValueMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colValueOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditValue = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colDelayOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditDelay = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colValueOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelayOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScenes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditScenes = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightControlTwoPointChannelTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValueMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditScenes)).BeginInit();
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
            this.CmdAddLC,
            this.CmdDeleteLC,
            this.CmdCopy,
            this.CmdPaste});
            this.barManager1.MaxItemId = 6;
            // 
            // BarTool
            // 
            this.BarTool.BarName = "Custom 3";
            this.BarTool.DockCol = 0;
            this.BarTool.DockRow = 0;
            this.BarTool.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.BarTool.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdAddLC),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdDeleteLC),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdCopy, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdPaste)});
            this.BarTool.OptionsBar.AllowQuickCustomization = false;
            this.BarTool.OptionsBar.DrawDragBorder = false;
            this.BarTool.OptionsBar.MultiLine = true;
            this.BarTool.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.BarTool, "BarTool");
            // 
            // CmdAddLC
            // 
            resources.ApplyResources(this.CmdAddLC, "CmdAddLC");
            this.CmdAddLC.Id = 1;
            this.CmdAddLC.Name = "CmdAddLC";
            this.CmdAddLC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAddLCItemClick);
            // 
            // CmdDeleteLC
            // 
            resources.ApplyResources(this.CmdDeleteLC, "CmdDeleteLC");
            this.CmdDeleteLC.Id = 3;
            this.CmdDeleteLC.Name = "CmdDeleteLC";
            this.CmdDeleteLC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDeleteLCItemClick);
            // 
            // CmdCopy
            // 
            resources.ApplyResources(this.CmdCopy, "CmdCopy");
            this.CmdCopy.Id = 4;
            this.CmdCopy.Name = "CmdCopy";
            this.CmdCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdCopyItemClick);
            // 
            // CmdPaste
            // 
            resources.ApplyResources(this.CmdPaste, "CmdPaste");
            this.CmdPaste.Id = 5;
            this.CmdPaste.Name = "CmdPaste";
            this.CmdPaste.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdPaseItemClick);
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
            // gridControl
            // 
            this.gridControl.DataSource = this.lightControlTwoPointChannelTypeBindingSource;
            resources.ApplyResources(this.gridControl, "gridControl");
            this.gridControl.MainView = this.gridView;
            this.gridControl.MenuManager = this.barManager1;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditSetValueMode,
            this.EditValue,
            this.EditDelay,
            this.EditName,
            this.EditScenes});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // lightControlTwoPointChannelTypeBindingSource
            // 
            this.lightControlTwoPointChannelTypeBindingSource.DataSource = typeof(Parameters.LightControlTwoPointChannelType);
            // 
            // gridView
            // 
            this.gridView.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
            this.gridView.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridView.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colSetValueMode,
            this.colValueOn,
            this.colDelayOn,
            this.colValueOff,
            this.colDelayOff,
            this.colScenes});
            this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridView.OptionsFilter.AllowFilterEditor = false;
            this.gridView.OptionsFilter.AllowMRUFilterList = false;
            this.gridView.OptionsSelection.MultiSelect = true;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.EnableAppearanceOddRow = true;
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GridViewShowGridMenu);
            this.gridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewCellValueChanged);
            this.gridView.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.gridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridView1CustomUnboundColumnData);
            this.gridView.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GridView1CustomRowFilter);
            this.gridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GridView1CustomColumnDisplayText);
            // 
            // colName
            // 
            this.colName.ColumnEdit = this.EditName;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // EditName
            // 
            resources.ApplyResources(this.EditName, "EditName");
            this.EditName.MaxLength = 25;
            this.EditName.Name = "EditName";
            // 
            // colSetValueMode
            // 
            resources.ApplyResources(this.colSetValueMode, "colSetValueMode");
            this.colSetValueMode.ColumnEdit = this.EditSetValueMode;
            this.colSetValueMode.FieldName = "colSetValueMode";
            this.colSetValueMode.Name = "colSetValueMode";
            this.colSetValueMode.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // EditSetValueMode
            // 
            resources.ApplyResources(this.EditSetValueMode, "EditSetValueMode");
            this.EditSetValueMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSetValueMode.Buttons"))))});
            this.EditSetValueMode.Name = "EditSetValueMode";
            this.EditSetValueMode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSetValueMode.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditSetValueModeParseEditValue);
            this.EditSetValueMode.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditSetValueModeFormatEditValue);
            this.EditSetValueMode.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditSetValueModeCustomDisplayText);
            // 
            // colValueOn
            // 
            resources.ApplyResources(this.colValueOn, "colValueOn");
            this.colValueOn.ColumnEdit = this.EditValue;
            this.colValueOn.FieldName = "colValueOn";
            this.colValueOn.Name = "colValueOn";
            this.colValueOn.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // EditValue
            // 
            resources.ApplyResources(this.EditValue, "EditValue");
            this.EditValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditValue.IsFloatValue = false;
            this.EditValue.Mask.EditMask = resources.GetString("EditValue.Mask.EditMask");
            this.EditValue.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.EditValue.Name = "EditValue";
            // 
            // colDelayOn
            // 
            resources.ApplyResources(this.colDelayOn, "colDelayOn");
            this.colDelayOn.ColumnEdit = this.EditDelay;
            this.colDelayOn.FieldName = "colDelayOn";
            this.colDelayOn.Name = "colDelayOn";
            this.colDelayOn.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // EditDelay
            // 
            resources.ApplyResources(this.EditDelay, "EditDelay");
            this.EditDelay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDelay.IsFloatValue = false;
            this.EditDelay.Mask.EditMask = resources.GetString("EditDelay.Mask.EditMask");
            this.EditDelay.MaxValue = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.EditDelay.Name = "EditDelay";
            // 
            // colValueOff
            // 
            resources.ApplyResources(this.colValueOff, "colValueOff");
            this.colValueOff.ColumnEdit = this.EditValue;
            this.colValueOff.FieldName = "colValueOff";
            this.colValueOff.Name = "colValueOff";
            this.colValueOff.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colDelayOff
            // 
            resources.ApplyResources(this.colDelayOff, "colDelayOff");
            this.colDelayOff.ColumnEdit = this.EditDelay;
            this.colDelayOff.FieldName = "colDelayOff";
            this.colDelayOff.Name = "colDelayOff";
            this.colDelayOff.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colScenes
            // 
            resources.ApplyResources(this.colScenes, "colScenes");
            this.colScenes.ColumnEdit = this.EditScenes;
            this.colScenes.FieldName = "colScenes";
            this.colScenes.Name = "colScenes";
            this.colScenes.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // EditScenes
            // 
            resources.ApplyResources(this.EditScenes, "EditScenes");
            this.EditScenes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditScenes.Buttons"))))});
            this.EditScenes.Name = "EditScenes";
            this.EditScenes.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditScenesCustomDisplayText);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "TwoPoint";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightControlTwoPointChannelTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValueMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditScenes)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        
    	private DevExpress.XtraBars.BarManager barManager1;
    	private DevExpress.XtraBars.BarButtonItem CmdAddLC;
    	private DevExpress.XtraGrid.GridControl gridControl;
    	private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    	private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.Bar BarTool;
		private DevExpress.XtraBars.BarButtonItem CmdDeleteLC;
		private DevExpress.XtraBars.BarButtonItem CmdCopy;
		private DevExpress.XtraBars.BarButtonItem CmdPaste;
        /// <summary>
        /// Gives the columns their types at design time; LoadData later sets the grid's DataSource
        /// to the channel list directly.
        /// </summary>
        private System.Windows.Forms.BindingSource lightControlTwoPointChannelTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSetValueMode;
        private DevExpress.XtraGrid.Columns.GridColumn colValueOn;
        private DevExpress.XtraGrid.Columns.GridColumn colDelayOn;
        private DevExpress.XtraGrid.Columns.GridColumn colValueOff;
        private DevExpress.XtraGrid.Columns.GridColumn colDelayOff;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditSetValueMode;
        /// <summary>
        /// Shared by colValueOn and colValueOff, so a change to its range or mask affects both
        /// columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditValue;
        /// <summary>
        /// Shared by both delay columns; its maximum of 59 keeps values inside the byte cast used
        /// when writing.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditDelay;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditName;
        private DevExpress.XtraGrid.Columns.GridColumn colScenes;
        /// <summary>
        /// Its SeparatorChar is the same character used to build and split the scene strings in the
        /// unbound column handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit EditScenes;
    }
}
