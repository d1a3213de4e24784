namespace PluginInterface.GUI.Pages.Effects
{
  partial class EffectChannelPage
  {
    /// <summary> 
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EffectChannelPage));
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.BarTool = new DevExpress.XtraBars.Bar();
      this.CmdAdd = new DevExpress.XtraBars.BarButtonItem();
      this.CmdDelete = new DevExpress.XtraBars.BarButtonItem();
      this.CmdCopy = new DevExpress.XtraBars.BarButtonItem();
      this.CmdPase = new DevExpress.XtraBars.BarButtonItem();
      this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.gridControl = new DevExpress.XtraGrid.GridControl();
      this.effectsChannelTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colNr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.colEffectChannelType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditEffectChannelType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.effectsChannelTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditEffectChannelType)).BeginInit();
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
            this.barStaticItem1});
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
      // barStaticItem1
      // 
      this.barStaticItem1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
      this.barStaticItem1.Appearance.Options.UseFont = true;
      this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
      this.barStaticItem1.Id = 12;
      this.barStaticItem1.Name = "barStaticItem1";
      this.barStaticItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
      this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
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
      this.gridControl.DataSource = this.effectsChannelTypeBindingSource;
      resources.ApplyResources(this.gridControl, "gridControl");
      this.gridControl.MainView = this.gridView;
      this.gridControl.MenuManager = this.barManager1;
      this.gridControl.Name = "gridControl";
      this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditEffectChannelType,
            this.EditName});
      this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
      // 
      // effectsChannelTypeBindingSource
      // 
      this.effectsChannelTypeBindingSource.DataSource = typeof(Parameters.EffectsChannelType);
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
            this.colEffectChannelType});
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
      this.gridView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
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
      // colEffectChannelType
      // 
      resources.ApplyResources(this.colEffectChannelType, "colEffectChannelType");
      this.colEffectChannelType.ColumnEdit = this.EditEffectChannelType;
      this.colEffectChannelType.FieldName = "colEffectChannelType";
      this.colEffectChannelType.Name = "colEffectChannelType";
      this.colEffectChannelType.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // EditEffectChannelType
      // 
      resources.ApplyResources(this.EditEffectChannelType, "EditEffectChannelType");
      this.EditEffectChannelType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEffectChannelType.Buttons"))))});
      this.EditEffectChannelType.Name = "EditEffectChannelType";
      this.EditEffectChannelType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.EditEffectChannelType.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditEffectChannelTypeParseEditValue);
      this.EditEffectChannelType.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditEffectChannelTypeFormatEditValue);
      this.EditEffectChannelType.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditEffectChannelTypeCustomDisplayText);
      // 
      // EffectChannelPage
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gridControl);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "EffectChannelPage";
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.effectsChannelTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditEffectChannelType)).EndInit();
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
    private System.Windows.Forms.BindingSource effectsChannelTypeBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colNr;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colEffectChannelType;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditEffectChannelType;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditName;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
  }
}
