namespace PluginInterface.GUI.Pages.TimeSwitch
{
    partial class TimeSwitchChannelPage
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimeSwitchChannelPage));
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
            this.TextHint = new DevExpress.XtraBars.BarStaticItem();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colTimeSwitchChannelType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditTimeSwitchChannelType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colRetrace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditRecrace = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeSwitchChannelType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditRecrace)).BeginInit();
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
            this.CmdPase,
            this.TextHint});
            this.barManager1.MaxItemId = 13;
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
            // TextHint
            // 
            this.TextHint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.TextHint.Appearance.Options.UseFont = true;
            this.TextHint.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.TextHint, "TextHint");
            this.TextHint.Id = 12;
            this.TextHint.Name = "TextHint";
            this.TextHint.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // gridControl
            // 
            resources.ApplyResources(this.gridControl, "gridControl");
            this.gridControl.MainView = this.gridView;
            this.gridControl.MenuManager = this.barManager1;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditTimeSwitchChannelType,
            this.EditName,
            this.EditRecrace});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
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
            this.colTimeSwitchChannelType,
            this.colRetrace});
            this.gridView.CustomizationFormBounds = new System.Drawing.Rectangle(838, 406, 216, 199);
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
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GridViewShowGridMenu);
            this.gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewFocusedRowChanged);
            this.gridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewCellValueChanged);
            this.gridView.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.GridViewBeforeLeaveRow);
            this.gridView.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.gridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridView1CustomUnboundColumnData);
            this.gridView.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GridView1CustomRowFilter);
            this.gridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GridView1CustomColumnDisplayText);
            // 
            // colNr
            // 
            this.colNr.FieldName = "Nr";
            this.colNr.Name = "colNr";
            this.colNr.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colNr, "colNr");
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
            // colTimeSwitchChannelType
            // 
            resources.ApplyResources(this.colTimeSwitchChannelType, "colTimeSwitchChannelType");
            this.colTimeSwitchChannelType.ColumnEdit = this.EditTimeSwitchChannelType;
            this.colTimeSwitchChannelType.FieldName = "colTimeSwitchChannelType";
            this.colTimeSwitchChannelType.Name = "colTimeSwitchChannelType";
            this.colTimeSwitchChannelType.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditTimeSwitchChannelType
            // 
            this.EditTimeSwitchChannelType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTimeSwitchChannelType.Buttons"))))});
            this.EditTimeSwitchChannelType.Name = "EditTimeSwitchChannelType";
            this.EditTimeSwitchChannelType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditTimeSwitchChannelType.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditTimeSwitchChannelTypeParseEditValue);
            this.EditTimeSwitchChannelType.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditTimeSwitchChannelTypeFormatEditValue);
            this.EditTimeSwitchChannelType.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditTimeSwitchChannelTypeCustomDisplayText);
            // 
            // colRetrace
            // 
            resources.ApplyResources(this.colRetrace, "colRetrace");
            this.colRetrace.ColumnEdit = this.EditRecrace;
            this.colRetrace.FieldName = "colRetrace";
            this.colRetrace.Name = "colRetrace";
            this.colRetrace.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditRecrace
            // 
            resources.ApplyResources(this.EditRecrace, "EditRecrace");
            this.EditRecrace.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditRecrace.Buttons"))))});
            this.EditRecrace.Name = "EditRecrace";
            this.EditRecrace.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditRecrace.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditRecraceParseEditValue);
            this.EditRecrace.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditRecraceFormatEditValue);
            this.EditRecrace.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditRecraceCustomDisplayText);
            // 
            // TimeSwitchChannelPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "TimeSwitchChannelPage";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeSwitchChannelType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditRecrace)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem CmdAdd;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar BarTool;
        private DevExpress.XtraBars.BarButtonItem CmdDelete;
        private DevExpress.XtraBars.BarButtonItem CmdCopy;
        private DevExpress.XtraBars.BarButtonItem CmdPase;
        private DevExpress.XtraGrid.Columns.GridColumn colNr;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeSwitchChannelType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditTimeSwitchChannelType;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditName;
        private DevExpress.XtraBars.BarStaticItem TextHint;
        private DevExpress.XtraGrid.Columns.GridColumn colRetrace;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditRecrace;
    }
}
