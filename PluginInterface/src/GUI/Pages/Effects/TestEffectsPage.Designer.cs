namespace PluginInterface.GUI.Pages.Effects
{
  partial class TestEffectsPage
  {
    private System.ComponentModel.IContainer components = null;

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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestEffectsPage));
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      this.gridControl = new DevExpress.XtraGrid.GridControl();
      this.gvSteps = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colDelayTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditTime = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
      this.colDimmTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEffectChannelIndex = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditEffectChannel = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStepNr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.EditCommands = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      this.EditOnOff = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.EditByte = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.EditScene = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.EditRuns = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.BarCommands = new DevExpress.XtraBars.Bar();
      this.EditSelectEffect = new DevExpress.XtraBars.BarEditItem();
      this.RepEditSelectEffect = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.textState = new DevExpress.XtraBars.BarStaticItem();
      this.textRuns = new DevExpress.XtraBars.BarStaticItem();
      this.CmdSart = new DevExpress.XtraBars.BarButtonItem();
      this.EditSpeedUp = new DevExpress.XtraBars.BarEditItem();
      this.RepEditSpeedUp = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.CmdStep = new DevExpress.XtraBars.BarButtonItem();
      this.cmdPause = new DevExpress.XtraBars.BarButtonItem();
      this.CmdStop = new DevExpress.XtraBars.BarButtonItem();
      this.CmdStopAll = new DevExpress.XtraBars.BarButtonItem();
      this.BarStatus = new DevExpress.XtraBars.Bar();
      this.TextHintNotDownloaded = new DevExpress.XtraBars.BarStaticItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
      this.timer1 = new System.Windows.Forms.Timer(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSteps)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditTime)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditEffectChannel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditCommands)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditOnOff)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditByte)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditScene)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditRuns)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditSelectEffect)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditSpeedUp)).BeginInit();
      this.SuspendLayout();
      // 
      // gridControl
      // 
      resources.ApplyResources(this.gridControl, "gridControl");
      this.gridControl.MainView = this.gvSteps;
      this.gridControl.Name = "gridControl";
      this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditName,
            this.EditCommands,
            this.EditEffectChannel,
            this.EditTime,
            this.EditOnOff,
            this.EditByte,
            this.EditScene,
            this.EditRuns});
      this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSteps});
      // 
      // gvSteps
      // 
      this.gvSteps.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
      this.gvSteps.Appearance.EvenRow.Options.UseBackColor = true;
      this.gvSteps.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
      this.gvSteps.Appearance.OddRow.Options.UseBackColor = true;
      this.gvSteps.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDelayTime,
            this.colDimmTime,
            this.colEffectChannelIndex,
            this.colValue,
            this.colStepNr});
      this.gvSteps.GridControl = this.gridControl;
      this.gvSteps.Name = "gvSteps";
      this.gvSteps.OptionsBehavior.Editable = false;
      this.gvSteps.OptionsView.ColumnAutoWidth = false;
      this.gvSteps.OptionsView.EnableAppearanceEvenRow = true;
      this.gvSteps.OptionsView.EnableAppearanceOddRow = true;
      this.gvSteps.OptionsView.ShowGroupPanel = false;
      this.gvSteps.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvStepsCustomUnboundColumnData);
      this.gvSteps.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GvStepsCustomRowFilter);
      this.gvSteps.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvStepsCustomColumnDisplayText);
      // 
      // colDelayTime
      // 
      resources.ApplyResources(this.colDelayTime, "colDelayTime");
      this.colDelayTime.ColumnEdit = this.EditTime;
      this.colDelayTime.FieldName = "colDelayTime";
      this.colDelayTime.Name = "colDelayTime";
      this.colDelayTime.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      // 
      // EditTime
      // 
      resources.ApplyResources(this.EditTime, "EditTime");
      this.EditTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.EditTime.Mask.EditMask = resources.GetString("EditTime.Mask.EditMask");
      this.EditTime.Name = "EditTime";
      // 
      // colDimmTime
      // 
      resources.ApplyResources(this.colDimmTime, "colDimmTime");
      this.colDimmTime.ColumnEdit = this.EditTime;
      this.colDimmTime.FieldName = "colDimmTime";
      this.colDimmTime.Name = "colDimmTime";
      this.colDimmTime.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      // 
      // colEffectChannelIndex
      // 
      resources.ApplyResources(this.colEffectChannelIndex, "colEffectChannelIndex");
      this.colEffectChannelIndex.ColumnEdit = this.EditEffectChannel;
      this.colEffectChannelIndex.FieldName = "colEffectChannelIndex";
      this.colEffectChannelIndex.Name = "colEffectChannelIndex";
      this.colEffectChannelIndex.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // EditEffectChannel
      // 
      resources.ApplyResources(this.EditEffectChannel, "EditEffectChannel");
      this.EditEffectChannel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEffectChannel.Buttons"))))});
      this.EditEffectChannel.Name = "EditEffectChannel";
      this.EditEffectChannel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      // 
      // colValue
      // 
      resources.ApplyResources(this.colValue, "colValue");
      this.colValue.FieldName = "colValue";
      this.colValue.Name = "colValue";
      this.colValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colStepNr
      // 
      resources.ApplyResources(this.colStepNr, "colStepNr");
      this.colStepNr.FieldName = "colStepNr";
      this.colStepNr.Name = "colStepNr";
      this.colStepNr.OptionsColumn.AllowEdit = false;
      this.colStepNr.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // EditName
      // 
      resources.ApplyResources(this.EditName, "EditName");
      this.EditName.MaxLength = 25;
      this.EditName.Name = "EditName";
      // 
      // EditCommands
      // 
      resources.ApplyResources(this.EditCommands, "EditCommands");
      this.EditCommands.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCommands.Buttons"))), resources.GetString("EditCommands.Buttons1"), ((int)(resources.GetObject("EditCommands.Buttons2"))), ((bool)(resources.GetObject("EditCommands.Buttons3"))), ((bool)(resources.GetObject("EditCommands.Buttons4"))), ((bool)(resources.GetObject("EditCommands.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCommands.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("EditCommands.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("EditCommands.Buttons8"), resources.GetString("EditCommands.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCommands.Buttons10"))), ((bool)(resources.GetObject("EditCommands.Buttons11")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCommands.Buttons12"))), resources.GetString("EditCommands.Buttons13"), ((int)(resources.GetObject("EditCommands.Buttons14"))), ((bool)(resources.GetObject("EditCommands.Buttons15"))), ((bool)(resources.GetObject("EditCommands.Buttons16"))), ((bool)(resources.GetObject("EditCommands.Buttons17"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCommands.Buttons18"))), ((System.Drawing.Image)(resources.GetObject("EditCommands.Buttons19"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("EditCommands.Buttons20"), resources.GetString("EditCommands.Buttons21"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCommands.Buttons22"))), ((bool)(resources.GetObject("EditCommands.Buttons23")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCommands.Buttons24"))), resources.GetString("EditCommands.Buttons25"), ((int)(resources.GetObject("EditCommands.Buttons26"))), ((bool)(resources.GetObject("EditCommands.Buttons27"))), ((bool)(resources.GetObject("EditCommands.Buttons28"))), ((bool)(resources.GetObject("EditCommands.Buttons29"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCommands.Buttons30"))), ((System.Drawing.Image)(resources.GetObject("EditCommands.Buttons31"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("EditCommands.Buttons32"), resources.GetString("EditCommands.Buttons33"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCommands.Buttons34"))), ((bool)(resources.GetObject("EditCommands.Buttons35")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCommands.Buttons36"))), resources.GetString("EditCommands.Buttons37"), ((int)(resources.GetObject("EditCommands.Buttons38"))), ((bool)(resources.GetObject("EditCommands.Buttons39"))), ((bool)(resources.GetObject("EditCommands.Buttons40"))), ((bool)(resources.GetObject("EditCommands.Buttons41"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCommands.Buttons42"))), ((System.Drawing.Image)(resources.GetObject("EditCommands.Buttons43"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, resources.GetString("EditCommands.Buttons44"), resources.GetString("EditCommands.Buttons45"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCommands.Buttons46"))), ((bool)(resources.GetObject("EditCommands.Buttons47"))))});
      this.EditCommands.Name = "EditCommands";
      this.EditCommands.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      // 
      // EditOnOff
      // 
      resources.ApplyResources(this.EditOnOff, "EditOnOff");
      this.EditOnOff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditOnOff.Buttons"))))});
      this.EditOnOff.Name = "EditOnOff";
      this.EditOnOff.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      // 
      // EditByte
      // 
      resources.ApplyResources(this.EditByte, "EditByte");
      this.EditByte.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.EditByte.IsFloatValue = false;
      this.EditByte.Mask.EditMask = resources.GetString("EditByte.Mask.EditMask");
      this.EditByte.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.EditByte.Name = "EditByte";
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
      // EditRuns
      // 
      resources.ApplyResources(this.EditRuns, "EditRuns");
      this.EditRuns.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.EditRuns.IsFloatValue = false;
      this.EditRuns.Mask.EditMask = resources.GetString("EditRuns.Mask.EditMask");
      this.EditRuns.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
      this.EditRuns.Name = "EditRuns";
      // 
      // barManager1
      // 
      this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.BarCommands,
            this.BarStatus});
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = this;
      this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.EditSelectEffect,
            this.CmdSart,
            this.CmdStep,
            this.CmdStopAll,
            this.EditSpeedUp,
            this.CmdStop,
            this.TextHintNotDownloaded,
            this.barStaticItem1,
            this.textState,
            this.textRuns,
            this.cmdPause});
      this.barManager1.MainMenu = this.BarCommands;
      this.barManager1.MaxItemId = 10;
      this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepEditSelectEffect,
            this.RepEditSpeedUp});
      this.barManager1.StatusBar = this.BarStatus;
      // 
      // BarCommands
      // 
      this.BarCommands.BarName = "Cammands";
      this.BarCommands.DockCol = 0;
      this.BarCommands.DockRow = 0;
      this.BarCommands.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.BarCommands.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.EditSelectEffect, "", false, true, true, 207),
            new DevExpress.XtraBars.LinkPersistInfo(this.textState),
            new DevExpress.XtraBars.LinkPersistInfo(this.textRuns),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdSart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.EditSpeedUp),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.cmdPause),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdStop),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdStopAll, true)});
      this.BarCommands.OptionsBar.AllowQuickCustomization = false;
      this.BarCommands.OptionsBar.DisableCustomization = true;
      this.BarCommands.OptionsBar.DrawDragBorder = false;
      this.BarCommands.OptionsBar.MultiLine = true;
      this.BarCommands.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(this.BarCommands, "BarCommands");
      // 
      // EditSelectEffect
      // 
      resources.ApplyResources(this.EditSelectEffect, "EditSelectEffect");
      this.EditSelectEffect.Edit = this.RepEditSelectEffect;
      this.EditSelectEffect.Id = 0;
      this.EditSelectEffect.Name = "EditSelectEffect";
      this.EditSelectEffect.EditValueChanged += new System.EventHandler(this.EditSelectEffectEditValueChanged);
      // 
      // RepEditSelectEffect
      // 
      resources.ApplyResources(this.RepEditSelectEffect, "RepEditSelectEffect");
      this.RepEditSelectEffect.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("RepEditSelectEffect.Buttons"))))});
      this.RepEditSelectEffect.Name = "RepEditSelectEffect";
      this.RepEditSelectEffect.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.RepEditSelectEffect.SelectedIndexChanged += new System.EventHandler(this.RepEditSelectEffectSelectedIndexChanged);
      // 
      // textState
      // 
      this.textState.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
      this.textState.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      resources.ApplyResources(this.textState, "textState");
      this.textState.Id = 7;
      this.textState.Name = "textState";
      this.textState.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // textRuns
      // 
      this.textRuns.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
      resources.ApplyResources(this.textRuns, "textRuns");
      this.textRuns.Id = 8;
      this.textRuns.Name = "textRuns";
      this.textRuns.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // CmdSart
      // 
      resources.ApplyResources(this.CmdSart, "CmdSart");
      this.CmdSart.Id = 1;
      this.CmdSart.Name = "CmdSart";
      this.CmdSart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdSartItemClick);
      // 
      // EditSpeedUp
      // 
      resources.ApplyResources(this.EditSpeedUp, "EditSpeedUp");
      this.EditSpeedUp.Edit = this.RepEditSpeedUp;
      this.EditSpeedUp.Id = 4;
      this.EditSpeedUp.Name = "EditSpeedUp";
      // 
      // RepEditSpeedUp
      // 
      resources.ApplyResources(this.RepEditSpeedUp, "RepEditSpeedUp");
      this.RepEditSpeedUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.RepEditSpeedUp.IsFloatValue = false;
      this.RepEditSpeedUp.Mask.EditMask = resources.GetString("RepEditSpeedUp.Mask.EditMask");
      this.RepEditSpeedUp.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.RepEditSpeedUp.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.RepEditSpeedUp.Name = "RepEditSpeedUp";
      // 
      // CmdStep
      // 
      resources.ApplyResources(this.CmdStep, "CmdStep");
      this.CmdStep.Id = 2;
      this.CmdStep.Name = "CmdStep";
      this.CmdStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdStepItemClick);
      // 
      // cmdPause
      // 
      resources.ApplyResources(this.cmdPause, "cmdPause");
      this.cmdPause.Id = 9;
      this.cmdPause.Name = "cmdPause";
      this.cmdPause.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdPauseItemClick);
      // 
      // CmdStop
      // 
      resources.ApplyResources(this.CmdStop, "CmdStop");
      this.CmdStop.Id = 5;
      this.CmdStop.Name = "CmdStop";
      this.CmdStop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdStopItemClick);
      // 
      // CmdStopAll
      // 
      resources.ApplyResources(this.CmdStopAll, "CmdStopAll");
      this.CmdStopAll.Id = 3;
      this.CmdStopAll.Name = "CmdStopAll";
      this.CmdStopAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdStopAllItemClick);
      // 
      // BarStatus
      // 
      this.BarStatus.BarName = "Statuszeile";
      this.BarStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
      this.BarStatus.DockCol = 0;
      this.BarStatus.DockRow = 0;
      this.BarStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
      this.BarStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.TextHintNotDownloaded)});
      this.BarStatus.OptionsBar.AllowQuickCustomization = false;
      this.BarStatus.OptionsBar.DrawDragBorder = false;
      this.BarStatus.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(this.BarStatus, "BarStatus");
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
      // barStaticItem1
      // 
      resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
      this.barStaticItem1.Id = 6;
      this.barStaticItem1.Name = "barStaticItem1";
      this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // timer1
      // 
      this.timer1.Interval = 1000;
      this.timer1.Tick += new System.EventHandler(this.Timer1Tick);
      // 
      // TestEffectsPage
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gridControl);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "TestEffectsPage";
      ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSteps)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditTime)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditEffectChannel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditCommands)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditOnOff)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditByte)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditScene)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditRuns)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditSelectEffect)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditSpeedUp)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraGrid.GridControl gridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView gvSteps;
    private DevExpress.XtraGrid.Columns.GridColumn colDelayTime;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit EditTime;
    private DevExpress.XtraGrid.Columns.GridColumn colDimmTime;
    private DevExpress.XtraGrid.Columns.GridColumn colEffectChannelIndex;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditEffectChannel;
    private DevExpress.XtraGrid.Columns.GridColumn colValue;
    private DevExpress.XtraGrid.Columns.GridColumn colStepNr;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditName;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EditCommands;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditOnOff;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditByte;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditScene;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditRuns;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.Bar BarCommands;
    private DevExpress.XtraBars.BarEditItem EditSelectEffect;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox RepEditSelectEffect;
    private DevExpress.XtraBars.BarButtonItem CmdSart;
    private DevExpress.XtraBars.BarEditItem EditSpeedUp;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit RepEditSpeedUp;
    private DevExpress.XtraBars.BarButtonItem CmdStep;
    private DevExpress.XtraBars.BarButtonItem CmdStopAll;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarButtonItem CmdStop;
    private DevExpress.XtraBars.Bar BarStatus;
    private DevExpress.XtraBars.BarStaticItem TextHintNotDownloaded;
    private DevExpress.XtraBars.BarStaticItem textState;
    private DevExpress.XtraBars.BarStaticItem textRuns;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private System.Windows.Forms.Timer timer1;
    private DevExpress.XtraBars.BarButtonItem cmdPause;
  }
}
