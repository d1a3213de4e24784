namespace PluginInterface.GUI.Pages.Scene
{
    partial class ScenesPage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScenesPage));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.BarState = new DevExpress.XtraBars.Bar();
            this.BarEditOverwrite = new DevExpress.XtraBars.BarEditItem();
            this.RepEditOverwrite = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.LbUsedScens = new DevExpress.XtraBars.BarStaticItem();
            this.TextHintNotDownloaded = new DevExpress.XtraBars.BarStaticItem();
            this.BarTool = new DevExpress.XtraBars.Bar();
            this.CmdAddScene = new DevExpress.XtraBars.BarButtonItem();
            this.CmdDeleteScene = new DevExpress.XtraBars.BarButtonItem();
            this.CmdCopy = new DevExpress.XtraBars.BarButtonItem();
            this.CmdPase = new DevExpress.XtraBars.BarButtonItem();
            this.CmdReadAllScenes = new DevExpress.XtraBars.BarButtonItem();
            this.BarTest = new DevExpress.XtraBars.Bar();
            this.CmdAllOn = new DevExpress.XtraBars.BarButtonItem();
            this.CmdAllOff = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.scenePluginInfoSceneTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditSceneName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colKnxSceneNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditKnxScene = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colFadeTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditDaliFadeTime = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colTest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditTest = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.EditPopupSceneValue = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.PopupSceneValue = new DevExpress.XtraEditors.PopupContainerControl();
            this.LcSceneValue = new DevExpress.XtraLayout.LayoutControl();
            this.EditCtValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditCtActivate = new DevExpress.XtraEditors.CheckEdit();
            this.EditValue = new DevExpress.XtraEditors.SpinEdit();
            this.EditActivate = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciActivate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciCtActivate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCtValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepEditOverwrite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scenePluginInfoSceneTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSceneName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditKnxScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDaliFadeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPopupSceneValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupSceneValue)).BeginInit();
            this.PopupSceneValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LcSceneValue)).BeginInit();
            this.LcSceneValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtActivate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditActivate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciActivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCtActivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCtValue)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.BarState,
            this.BarTool,
            this.BarTest});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.CmdAddScene,
            this.LbUsedScens,
            this.CmdDeleteScene,
            this.CmdCopy,
            this.CmdPase,
            this.BarEditOverwrite,
            this.CmdAllOn,
            this.CmdAllOff,
            this.TextHintNotDownloaded,
            this.CmdReadAllScenes});
            this.barManager1.MaxItemId = 12;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepEditOverwrite});
            this.barManager1.StatusBar = this.BarState;
            // 
            // BarState
            // 
            this.BarState.BarName = "Custom 2";
            this.BarState.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.BarState.DockCol = 0;
            this.BarState.DockRow = 0;
            this.BarState.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.BarState.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BarEditOverwrite),
            new DevExpress.XtraBars.LinkPersistInfo(this.LbUsedScens, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.TextHintNotDownloaded)});
            this.BarState.OptionsBar.AllowQuickCustomization = false;
            this.BarState.OptionsBar.DrawDragBorder = false;
            this.BarState.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.BarState, "BarState");
            // 
            // BarEditOverwrite
            // 
            resources.ApplyResources(this.BarEditOverwrite, "BarEditOverwrite");
            this.BarEditOverwrite.Edit = this.RepEditOverwrite;
            this.BarEditOverwrite.Id = 7;
            this.BarEditOverwrite.Name = "BarEditOverwrite";
            this.BarEditOverwrite.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            // 
            // RepEditOverwrite
            // 
            this.RepEditOverwrite.AutoWidth = true;
            resources.ApplyResources(this.RepEditOverwrite, "RepEditOverwrite");
            this.RepEditOverwrite.Name = "RepEditOverwrite";
            // 
            // LbUsedScens
            // 
            this.LbUsedScens.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.LbUsedScens, "LbUsedScens");
            this.LbUsedScens.Id = 2;
            this.LbUsedScens.Name = "LbUsedScens";
            this.LbUsedScens.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // TextHintNotDownloaded
            // 
            this.TextHintNotDownloaded.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.TextHintNotDownloaded.Appearance.Options.UseFont = true;
            this.TextHintNotDownloaded.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.TextHintNotDownloaded, "TextHintNotDownloaded");
            this.TextHintNotDownloaded.Id = 10;
            this.TextHintNotDownloaded.Name = "TextHintNotDownloaded";
            this.TextHintNotDownloaded.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // BarTool
            // 
            this.BarTool.BarName = "Custom 3";
            this.BarTool.DockCol = 0;
            this.BarTool.DockRow = 0;
            this.BarTool.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.BarTool.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdAddScene),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdDeleteScene),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdCopy, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdPase),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdReadAllScenes, true)});
            this.BarTool.OptionsBar.AllowQuickCustomization = false;
            this.BarTool.OptionsBar.DrawDragBorder = false;
            this.BarTool.OptionsBar.MultiLine = true;
            this.BarTool.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.BarTool, "BarTool");
            // 
            // CmdAddScene
            // 
            resources.ApplyResources(this.CmdAddScene, "CmdAddScene");
            this.CmdAddScene.Id = 1;
            this.CmdAddScene.Name = "CmdAddScene";
            this.CmdAddScene.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAddSceneItemClick);
            // 
            // CmdDeleteScene
            // 
            resources.ApplyResources(this.CmdDeleteScene, "CmdDeleteScene");
            this.CmdDeleteScene.Id = 3;
            this.CmdDeleteScene.Name = "CmdDeleteScene";
            this.CmdDeleteScene.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDeleteSceneItemClick);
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
            // CmdReadAllScenes
            // 
            resources.ApplyResources(this.CmdReadAllScenes, "CmdReadAllScenes");
            this.CmdReadAllScenes.Id = 11;
            this.CmdReadAllScenes.Name = "CmdReadAllScenes";
            this.CmdReadAllScenes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdReadAllScenesItemClick);
            // 
            // BarTest
            // 
            this.BarTest.BarName = "BarTest";
            this.BarTest.DockCol = 0;
            this.BarTest.DockRow = 1;
            this.BarTest.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.BarTest.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdAllOn),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdAllOff),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdReadAllScenes, true)});
            this.BarTest.OptionsBar.AllowQuickCustomization = false;
            this.BarTest.OptionsBar.DisableCustomization = true;
            this.BarTest.OptionsBar.DrawDragBorder = false;
            this.BarTest.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.BarTest, "BarTest");
            // 
            // CmdAllOn
            // 
            resources.ApplyResources(this.CmdAllOn, "CmdAllOn");
            this.CmdAllOn.Id = 8;
            this.CmdAllOn.Name = "CmdAllOn";
            this.CmdAllOn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAllOnItemClick);
            // 
            // CmdAllOff
            // 
            resources.ApplyResources(this.CmdAllOff, "CmdAllOff");
            this.CmdAllOff.Id = 9;
            this.CmdAllOff.Name = "CmdAllOff";
            this.CmdAllOff.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAllOffItemClick);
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
            this.gridControl.DataSource = this.scenePluginInfoSceneTypeBindingSource;
            resources.ApplyResources(this.gridControl, "gridControl");
            this.gridControl.MainView = this.gridView;
            this.gridControl.MenuManager = this.barManager1;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditKnxScene,
            this.EditPopupSceneValue,
            this.EditDaliFadeTime,
            this.EditTest,
            this.EditSceneName});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // scenePluginInfoSceneTypeBindingSource
            // 
            this.scenePluginInfoSceneTypeBindingSource.DataSource = typeof(Parameters.ScenePluginInfoSceneType);
            // 
            // gridView
            // 
            this.gridView.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
            this.gridView.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridView.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colKnxSceneNumber,
            this.colFadeTime,
            this.colTest});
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
            this.gridView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.gridView.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.GridViewCustomRowCellEditForEditing);
            this.gridView.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GridViewShowGridMenu);
            this.gridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GridViewShowingEditor);
            this.gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewFocusedRowChanged);
            this.gridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewCellValueChanged);
            this.gridView.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.GridViewBeforeLeaveRow);
            this.gridView.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.gridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridView1CustomUnboundColumnData);
            this.gridView.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GridView1CustomRowFilter);
            this.gridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GridView1CustomColumnDisplayText);
            // 
            // colName
            // 
            this.colName.ColumnEdit = this.EditSceneName;
            this.colName.FieldName = "Name";
            resources.ApplyResources(this.colName, "colName");
            this.colName.Name = "colName";
            // 
            // EditSceneName
            // 
            resources.ApplyResources(this.EditSceneName, "EditSceneName");
            this.EditSceneName.MaxLength = 25;
            this.EditSceneName.Name = "EditSceneName";
            // 
            // colKnxSceneNumber
            // 
            resources.ApplyResources(this.colKnxSceneNumber, "colKnxSceneNumber");
            this.colKnxSceneNumber.ColumnEdit = this.EditKnxScene;
            this.colKnxSceneNumber.FieldName = "colKnxSceneNumber";
            this.colKnxSceneNumber.Name = "colKnxSceneNumber";
            this.colKnxSceneNumber.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditKnxScene
            // 
            resources.ApplyResources(this.EditKnxScene, "EditKnxScene");
            this.EditKnxScene.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditKnxScene.Mask.EditMask = resources.GetString("EditKnxScene.Mask.EditMask");
            this.EditKnxScene.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditKnxScene.Mask.UseMaskAsDisplayFormat")));
            this.EditKnxScene.MaxValue = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.EditKnxScene.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditKnxScene.Name = "EditKnxScene";
            // 
            // colFadeTime
            // 
            resources.ApplyResources(this.colFadeTime, "colFadeTime");
            this.colFadeTime.ColumnEdit = this.EditDaliFadeTime;
            this.colFadeTime.FieldName = "colFadeTime";
            this.colFadeTime.Name = "colFadeTime";
            this.colFadeTime.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditDaliFadeTime
            // 
            resources.ApplyResources(this.EditDaliFadeTime, "EditDaliFadeTime");
            this.EditDaliFadeTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditDaliFadeTime.Buttons"))))});
            this.EditDaliFadeTime.Name = "EditDaliFadeTime";
            this.EditDaliFadeTime.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditDaliFadeTime.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditDaliFadeTimeParseEditValue);
            this.EditDaliFadeTime.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditDaliFadeTimeFormatEditValue);
            this.EditDaliFadeTime.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditDaliFadeTimeCustomDisplayText);
            // 
            // colTest
            // 
            resources.ApplyResources(this.colTest, "colTest");
            this.colTest.ColumnEdit = this.EditTest;
            this.colTest.FieldName = "colTest";
            this.colTest.Name = "colTest";
            this.colTest.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colTest.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditTest
            // 
            resources.ApplyResources(this.EditTest, "EditTest");
            this.EditTest.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTest.Buttons"))), resources.GetString("EditTest.Buttons1"), ((int)(resources.GetObject("EditTest.Buttons2"))), ((bool)(resources.GetObject("EditTest.Buttons3"))), ((bool)(resources.GetObject("EditTest.Buttons4"))), ((bool)(resources.GetObject("EditTest.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditTest.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("EditTest.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("EditTest.Buttons8"), resources.GetObject("EditTest.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditTest.Buttons10"))), ((bool)(resources.GetObject("EditTest.Buttons11")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTest.Buttons12"))), resources.GetString("EditTest.Buttons13"), ((int)(resources.GetObject("EditTest.Buttons14"))), ((bool)(resources.GetObject("EditTest.Buttons15"))), ((bool)(resources.GetObject("EditTest.Buttons16"))), ((bool)(resources.GetObject("EditTest.Buttons17"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditTest.Buttons18"))), ((System.Drawing.Image)(resources.GetObject("EditTest.Buttons19"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("EditTest.Buttons20"), resources.GetObject("EditTest.Buttons21"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditTest.Buttons22"))), ((bool)(resources.GetObject("EditTest.Buttons23"))))});
            this.EditTest.Name = "EditTest";
            this.EditTest.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditTest.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EditTestButtonClick);
            // 
            // EditPopupSceneValue
            // 
            this.EditPopupSceneValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPopupSceneValue.Buttons"))))});
            this.EditPopupSceneValue.Mask.EditMask = resources.GetString("EditPopupSceneValue.Mask.EditMask");
            this.EditPopupSceneValue.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("EditPopupSceneValue.Mask.MaskType")));
            this.EditPopupSceneValue.Name = "EditPopupSceneValue";
            this.EditPopupSceneValue.PopupControl = this.PopupSceneValue;
            this.EditPopupSceneValue.PopupSizeable = false;
            this.EditPopupSceneValue.ShowPopupCloseButton = false;
            this.EditPopupSceneValue.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.EditPopupSceneValue.UsePopupControlMinSize = true;
            this.EditPopupSceneValue.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.EditPopupSceneValueQueryResultValue);
            this.EditPopupSceneValue.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.EditPopupSceneValueQueryDisplayText);
            this.EditPopupSceneValue.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EditPopupSceneValueQueryPopUp);
            this.EditPopupSceneValue.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPopupSceneValueParseEditValue);
            this.EditPopupSceneValue.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPopupSceneValueFormatEditValue);
            // 
            // PopupSceneValue
            // 
            this.PopupSceneValue.Controls.Add(this.LcSceneValue);
            resources.ApplyResources(this.PopupSceneValue, "PopupSceneValue");
            this.PopupSceneValue.Name = "PopupSceneValue";
            // 
            // LcSceneValue
            // 
            this.LcSceneValue.Controls.Add(this.EditCtValue);
            this.LcSceneValue.Controls.Add(this.EditCtActivate);
            this.LcSceneValue.Controls.Add(this.EditValue);
            this.LcSceneValue.Controls.Add(this.EditActivate);
            resources.ApplyResources(this.LcSceneValue, "LcSceneValue");
            this.LcSceneValue.Name = "LcSceneValue";
            this.LcSceneValue.Root = this.layoutControlGroup1;
            // 
            // EditCtValue
            // 
            resources.ApplyResources(this.EditCtValue, "EditCtValue");
            this.EditCtValue.MenuManager = this.barManager1;
            this.EditCtValue.Name = "EditCtValue";
            this.EditCtValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditCtValue.Properties.Mask.EditMask = resources.GetString("EditCtValue.Properties.Mask.EditMask");
            this.EditCtValue.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditCtValue.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditCtValue.Properties.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.EditCtValue.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditCtValue.StyleController = this.LcSceneValue;
            this.EditCtValue.ValueChanged += new System.EventHandler(this.EditValueValueChanged);
            // 
            // EditCtActivate
            // 
            resources.ApplyResources(this.EditCtActivate, "EditCtActivate");
            this.EditCtActivate.MenuManager = this.barManager1;
            this.EditCtActivate.Name = "EditCtActivate";
            this.EditCtActivate.Properties.Caption = resources.GetString("EditCtActivate.Properties.Caption");
            this.EditCtActivate.StyleController = this.LcSceneValue;
            this.EditCtActivate.CheckedChanged += new System.EventHandler(this.EditCtActivateCheckedChanged);
            // 
            // EditValue
            // 
            resources.ApplyResources(this.EditValue, "EditValue");
            this.EditValue.MenuManager = this.barManager1;
            this.EditValue.Name = "EditValue";
            this.EditValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditValue.Properties.IsFloatValue = false;
            this.EditValue.Properties.Mask.EditMask = resources.GetString("EditValue.Properties.Mask.EditMask");
            this.EditValue.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditValue.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditValue.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditValue.StyleController = this.LcSceneValue;
            this.EditValue.ValueChanged += new System.EventHandler(this.EditValueValueChanged);
            this.EditValue.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(this.EditValueSpin);
            // 
            // EditActivate
            // 
            resources.ApplyResources(this.EditActivate, "EditActivate");
            this.EditActivate.MenuManager = this.barManager1;
            this.EditActivate.Name = "EditActivate";
            this.EditActivate.Properties.Caption = resources.GetString("EditActivate.Properties.Caption");
            this.EditActivate.StyleController = this.LcSceneValue;
            this.EditActivate.CheckedChanged += new System.EventHandler(this.EditActivateCheckedChanged);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciActivate,
            this.lciValue,
            this.LciCtActivate,
            this.lciCtValue});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(200, 120);
            // 
            // LciActivate
            // 
            this.LciActivate.Control = this.EditActivate;
            resources.ApplyResources(this.LciActivate, "LciActivate");
            this.LciActivate.Location = new System.Drawing.Point(0, 0);
            this.LciActivate.Name = "LciActivate";
            this.LciActivate.Size = new System.Drawing.Size(198, 23);
            this.LciActivate.TextSize = new System.Drawing.Size(70, 13);
            // 
            // lciValue
            // 
            this.lciValue.Control = this.EditValue;
            resources.ApplyResources(this.lciValue, "lciValue");
            this.lciValue.Location = new System.Drawing.Point(0, 23);
            this.lciValue.Name = "lciValue";
            this.lciValue.Size = new System.Drawing.Size(198, 24);
            this.lciValue.TextSize = new System.Drawing.Size(70, 13);
            // 
            // LciCtActivate
            // 
            this.LciCtActivate.Control = this.EditCtActivate;
            resources.ApplyResources(this.LciCtActivate, "LciCtActivate");
            this.LciCtActivate.Location = new System.Drawing.Point(0, 47);
            this.LciCtActivate.Name = "LciCtActivate";
            this.LciCtActivate.Size = new System.Drawing.Size(198, 23);
            this.LciCtActivate.TextSize = new System.Drawing.Size(70, 13);
            // 
            // lciCtValue
            // 
            this.lciCtValue.Control = this.EditCtValue;
            resources.ApplyResources(this.lciCtValue, "lciCtValue");
            this.lciCtValue.Location = new System.Drawing.Point(0, 70);
            this.lciCtValue.Name = "lciCtValue";
            this.lciCtValue.Size = new System.Drawing.Size(198, 28);
            this.lciCtValue.TextSize = new System.Drawing.Size(70, 13);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.Timer1Tick);
            // 
            // ScenesPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PopupSceneValue);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ScenesPage";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepEditOverwrite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scenePluginInfoSceneTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSceneName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditKnxScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDaliFadeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPopupSceneValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupSceneValue)).EndInit();
            this.PopupSceneValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LcSceneValue)).EndInit();
            this.LcSceneValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditCtValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCtActivate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditActivate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciActivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCtActivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCtValue)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem CmdAddScene;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private System.Windows.Forms.BindingSource scenePluginInfoSceneTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colKnxSceneNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditKnxScene;
        private DevExpress.XtraGrid.Columns.GridColumn colFadeTime;
        private DevExpress.XtraEditors.PopupContainerControl PopupSceneValue;
        private DevExpress.XtraLayout.LayoutControl LcSceneValue;
        private DevExpress.XtraEditors.SpinEdit EditValue;
        private DevExpress.XtraEditors.CheckEdit EditActivate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem LciActivate;
        private DevExpress.XtraLayout.LayoutControlItem lciValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit EditPopupSceneValue;
        private DevExpress.XtraBars.BarStaticItem LbUsedScens;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar BarState;
        private DevExpress.XtraBars.Bar BarTool;
        private DevExpress.XtraBars.BarButtonItem CmdDeleteScene;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditDaliFadeTime;
        private DevExpress.XtraBars.BarButtonItem CmdCopy;
        private DevExpress.XtraBars.BarButtonItem CmdPase;
        private DevExpress.XtraBars.BarEditItem BarEditOverwrite;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepEditOverwrite;
        private DevExpress.XtraBars.Bar BarTest;
        private DevExpress.XtraBars.BarButtonItem CmdAllOn;
        private DevExpress.XtraBars.BarButtonItem CmdAllOff;
        private DevExpress.XtraGrid.Columns.GridColumn colTest;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EditTest;
        private DevExpress.XtraBars.BarStaticItem TextHintNotDownloaded;
        private DevExpress.XtraBars.BarButtonItem CmdReadAllScenes;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditSceneName;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.SpinEdit EditCtValue;
        private DevExpress.XtraEditors.CheckEdit EditCtActivate;
        private DevExpress.XtraLayout.LayoutControlItem LciCtActivate;
        private DevExpress.XtraLayout.LayoutControlItem lciCtValue;
    }
}
