using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.ViewInfo;
using EIBA.Hawk.Utils;
using System;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using PluginInterface.GUI.Tree;

// ReSharper disable ConvertPropertyToExpressionBody

namespace PluginInterface.GUI.Pages.Sensors
{
    partial class SensorsParaPage
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SensorsParaPage));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            GvBinaryInput = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBiIdx = new DevExpress.XtraGrid.Columns.GridColumn();
            colBiName = new DevExpress.XtraGrid.Columns.GridColumn();
            EditChannelName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colBiFunction = new DevExpress.XtraGrid.Columns.GridColumn();
            EditBiFunction = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colBiLockObject = new DevExpress.XtraGrid.Columns.GridColumn();
            EditBiLockObject = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colPara1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPara2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBiStateSendCyclic = new DevExpress.XtraGrid.Columns.GridColumn();
            EditBiStateSendCyclic = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colBiStateSendCyclicTime = new DevExpress.XtraGrid.Columns.GridColumn();
            EditBiStateSendCyclicTime = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            GcOverview = new GridControl();
            GvOverview = new GridView();
            colNr = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            EditSensorName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            CommandsBar = new DevExpress.XtraBars.Bar();
            SubMenuAdd = new DevExpress.XtraBars.BarSubItem();
            CmdEdit = new DevExpress.XtraBars.BarButtonItem();
            CmdDelete = new DevExpress.XtraBars.BarButtonItem();
            CmdCopy = new DevExpress.XtraBars.BarButtonItem();
            CmdInsert = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            SelectSensorType = new RepositoryItemComboBox();
            EditBiActionPara = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            EditBiValue = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            EditBrFactor = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            EditBrCntForAverage = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            EditBrCyclicSend = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupCyclicSend = new DevExpress.XtraEditors.PopupContainerControl();
            lcCyclicSend = new DevExpress.XtraLayout.LayoutControl();
            EditBrCyclicSendTime = new DevExpress.XtraEditors.TimeEdit();
            EditBrCyclicSendEnable = new DevExpress.XtraEditors.CheckEdit();
            lcgBrSendCyclic = new DevExpress.XtraLayout.LayoutControlGroup();
            LciBrCyclicSendEnable = new DevExpress.XtraLayout.LayoutControlItem();
            LciBrCyclicSendTime = new DevExpress.XtraLayout.LayoutControlItem();
            EditBrChangeSend = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupChangeSend = new DevExpress.XtraEditors.PopupContainerControl();
            lcChangeSend = new DevExpress.XtraLayout.LayoutControl();
            EditBrChangeSendLimitRel = new DevExpress.XtraEditors.SpinEdit();
            EditBrChangeSendLimitAbs = new DevExpress.XtraEditors.SpinEdit();
            EditBrChangeSendEnable = new DevExpress.XtraEditors.CheckEdit();
            LcgBrChangeSend = new DevExpress.XtraLayout.LayoutControlGroup();
            LciBrChangeSendEnable = new DevExpress.XtraLayout.LayoutControlItem();
            LciBrChangeSendLimitAbs = new DevExpress.XtraLayout.LayoutControlItem();
            LciBrChangeSendLimitRel = new DevExpress.XtraLayout.LayoutControlItem();
            EditPrLock = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupPrLock = new DevExpress.XtraEditors.PopupContainerControl();
            lcPrLock = new DevExpress.XtraLayout.LayoutControl();
            EditPrLockRecovery = new DevExpress.XtraEditors.ComboBoxEdit();
            EditPrLockMode = new DevExpress.XtraEditors.ComboBoxEdit();
            lcgPrLock = new DevExpress.XtraLayout.LayoutControlGroup();
            LciPrLockMode = new DevExpress.XtraLayout.LayoutControlItem();
            LciPrLockRecovery = new DevExpress.XtraLayout.LayoutControlItem();
            EditPrConfig = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupPrConfig = new DevExpress.XtraEditors.PopupContainerControl();
            lcPrConfig = new DevExpress.XtraLayout.LayoutControl();
            EditPrCntMove = new DevExpress.XtraEditors.SpinEdit();
            EditPrInterval = new DevExpress.XtraEditors.SpinEdit();
            EditPrBrightness = new DevExpress.XtraEditors.SpinEdit();
            lcgPrConfig = new DevExpress.XtraLayout.LayoutControlGroup();
            LciPrBrightness = new DevExpress.XtraLayout.LayoutControlItem();
            LciPrInterval = new DevExpress.XtraLayout.LayoutControlItem();
            LciPrCntMove = new DevExpress.XtraLayout.LayoutControlItem();
            EditPrMasterSlave = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            EditPrAction = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupPrAction = new DevExpress.XtraEditors.PopupContainerControl();
            lcPrAction = new DevExpress.XtraLayout.LayoutControl();
            EditPrActionCyclic = new DevExpress.XtraEditors.SpinEdit();
            EditPrActionDelay = new DevExpress.XtraEditors.SpinEdit();
            EditPrActionValue = new DevExpress.XtraEditors.SpinEdit();
            EditPrActionFuction = new DevExpress.XtraEditors.ComboBoxEdit();
            lcgPrAction = new DevExpress.XtraLayout.LayoutControlGroup();
            LciPrActionFunction = new DevExpress.XtraLayout.LayoutControlItem();
            LciPrActionValue = new DevExpress.XtraLayout.LayoutControlItem();
            LciPrActionDelay = new DevExpress.XtraLayout.LayoutControlItem();
            LciPrActionCyclic = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            EditPrFollowUp = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupPrFollowUpTime = new DevExpress.XtraEditors.PopupContainerControl();
            lcPrFollowUpTime = new DevExpress.XtraLayout.LayoutControl();
            EditPrFollowUpTime2 = new DevExpress.XtraEditors.TimeEdit();
            EditPrFollowUpTime1 = new DevExpress.XtraEditors.TimeEdit();
            EditPrFollowUpTimeMode = new DevExpress.XtraEditors.ComboBoxEdit();
            lcgPrFollowUpTime = new DevExpress.XtraLayout.LayoutControlGroup();
            LciPrFollowUpTimeMode = new DevExpress.XtraLayout.LayoutControlItem();
            LciPrFollowUpTime1 = new DevExpress.XtraLayout.LayoutControlItem();
            LciPrFollowUpTime2 = new DevExpress.XtraLayout.LayoutControlItem();
            EditPrRecoverySend = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            EditPrDeadTime = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupPrDeadTime = new DevExpress.XtraEditors.PopupContainerControl();
            lcPrDeadTime = new DevExpress.XtraLayout.LayoutControl();
            EditPrDeadTimeSlave = new DevExpress.XtraEditors.ComboBoxEdit();
            EditPrDeadTimeTime = new DevExpress.XtraEditors.SpinEdit();
            lcgPrDeadTime = new DevExpress.XtraLayout.LayoutControlGroup();
            LciPrDeadTimeTime = new DevExpress.XtraLayout.LayoutControlItem();
            LciPrDeadTimeSlave = new DevExpress.XtraLayout.LayoutControlItem();
            EditPrCyclicTrigger = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            toolTipController1 = new DevExpress.Utils.ToolTipController(components);
            GvBrightnessPresence = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBPIdx = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPName = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPPara1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPPara2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPPara3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPPara4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPPara5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPPara6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPPara7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPPara8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPPara9 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBPPara10 = new DevExpress.XtraGrid.Columns.GridColumn();
            sensorListSensorTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            ValidationProviderPrActionInfo = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            ((System.ComponentModel.ISupportInitialize)(this.GvBinaryInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditChannelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiLockObject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiStateSendCyclic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiStateSendCyclicTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GcOverview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvOverview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSensorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectSensorType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiActionPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrCntForAverage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrCyclicSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCyclicSend)).BeginInit();
            this.popupCyclicSend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcCyclicSend)).BeginInit();
            this.lcCyclicSend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrCyclicSendTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrCyclicSendEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBrSendCyclic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBrCyclicSendEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBrCyclicSendTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrChangeSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupChangeSend)).BeginInit();
            this.popupChangeSend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcChangeSend)).BeginInit();
            this.lcChangeSend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrChangeSendLimitRel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrChangeSendLimitAbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrChangeSendEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgBrChangeSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBrChangeSendEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBrChangeSendLimitAbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBrChangeSendLimitRel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrLock)).BeginInit();
            this.popupPrLock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrLock)).BeginInit();
            this.lcPrLock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrLockRecovery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrLockMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrLockMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrLockRecovery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrConfig)).BeginInit();
            this.popupPrConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrConfig)).BeginInit();
            this.lcPrConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrCntMove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrBrightness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrBrightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrCntMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrMasterSlave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrAction)).BeginInit();
            this.popupPrAction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrAction)).BeginInit();
            this.lcPrAction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrActionCyclic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrActionDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrActionValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrActionFuction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrActionFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrActionValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrActionDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrActionCyclic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrFollowUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrFollowUpTime)).BeginInit();
            this.popupPrFollowUpTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrFollowUpTime)).BeginInit();
            this.lcPrFollowUpTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrFollowUpTime2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrFollowUpTime1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrFollowUpTimeMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrFollowUpTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrFollowUpTimeMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrFollowUpTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrFollowUpTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrRecoverySend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrDeadTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrDeadTime)).BeginInit();
            this.popupPrDeadTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrDeadTime)).BeginInit();
            this.lcPrDeadTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrDeadTimeSlave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrDeadTimeTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrDeadTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrDeadTimeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrDeadTimeSlave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrCyclicTrigger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvBrightnessPresence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensorListSensorTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValidationProviderPrActionInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // GvBinaryInput
            // 
            this.GvBinaryInput.ActiveFilterEnabled = false;
            this.GvBinaryInput.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBiIdx,
            this.colBiName,
            this.colBiFunction,
            this.colBiLockObject,
            this.colPara1,
            this.colVal1,
            this.colPara2,
            this.colVal2,
            this.colBiStateSendCyclic,
            this.colBiStateSendCyclicTime});
            this.GvBinaryInput.GridControl = this.GcOverview;
            this.GvBinaryInput.Name = "GvBinaryInput";
            this.GvBinaryInput.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            this.GvBinaryInput.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.GvBinaryInput.OptionsCustomization.AllowFilter = false;
            this.GvBinaryInput.OptionsCustomization.AllowGroup = false;
            this.GvBinaryInput.OptionsCustomization.AllowSort = false;
            this.GvBinaryInput.OptionsFilter.AllowColumnMRUFilterList = false;
            this.GvBinaryInput.OptionsMenu.EnableGroupPanelMenu = false;
            this.GvBinaryInput.OptionsView.ColumnAutoWidth = false;
            this.GvBinaryInput.OptionsView.ShowGroupPanel = false;
            this.GvBinaryInput.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.GvBinaryInput.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.GvBinaryInputCustomRowCellEditForEditing);
            this.GvBinaryInput.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GvDetailShowGridMenu);
            this.GvBinaryInput.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GvBinaryInputShowingEditor);
            this.GvBinaryInput.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvBinaryInputCustomUnboundColumnData);
            this.GvBinaryInput.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvBinaryInputCustomColumnDisplayText);
            // 
            // colBiIdx
            // 
            resources.ApplyResources(this.colBiIdx, "colBiIdx");
            this.colBiIdx.FieldName = "ColBiChannel";
            this.colBiIdx.Name = "colBiIdx";
            this.colBiIdx.OptionsColumn.AllowEdit = false;
            this.colBiIdx.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colBiName
            // 
            resources.ApplyResources(this.colBiName, "colBiName");
            this.colBiName.ColumnEdit = this.EditChannelName;
            this.colBiName.FieldName = "colBPName";
            this.colBiName.Name = "colBiName";
            this.colBiName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // EditChannelName
            // 
            resources.ApplyResources(this.EditChannelName, "EditChannelName");
            this.EditChannelName.MaxLength = 12;
            this.EditChannelName.Name = "EditChannelName";
            // 
            // colBiFunction
            // 
            resources.ApplyResources(this.colBiFunction, "colBiFunction");
            this.colBiFunction.ColumnEdit = this.EditBiFunction;
            this.colBiFunction.FieldName = "Function";
            this.colBiFunction.Name = "colBiFunction";
            this.colBiFunction.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditBiFunction
            // 
            resources.ApplyResources(this.EditBiFunction, "EditBiFunction");
            this.EditBiFunction.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditBiFunction.Buttons"))))});
            this.EditBiFunction.Name = "EditBiFunction";
            this.EditBiFunction.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditBiFunction.SelectedIndexChanged += new EventHandler(this.EditBiSelectedIndexChanged);
            this.EditBiFunction.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBiFunctionParseEditValue);
            this.EditBiFunction.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBiFunctionFormatEditValue);
            this.EditBiFunction.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditBiFunctionCustomDisplayText);
            // 
            // colBiLockObject
            // 
            resources.ApplyResources(this.colBiLockObject, "colBiLockObject");
            this.colBiLockObject.ColumnEdit = this.EditBiLockObject;
            this.colBiLockObject.FieldName = "colBiLockObject";
            this.colBiLockObject.Name = "colBiLockObject";
            this.colBiLockObject.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditBiLockObject
            // 
            resources.ApplyResources(this.EditBiLockObject, "EditBiLockObject");
            this.EditBiLockObject.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditBiLockObject.Buttons"))))});
            this.EditBiLockObject.Name = "EditBiLockObject";
            this.EditBiLockObject.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditBiLockObject.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBiLockObjectParseEditValue);
            this.EditBiLockObject.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBiLockObjectFormatEditValue);
            this.EditBiLockObject.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditBiLockObjectCustomDisplayText);
            // 
            // colPara1
            // 
            resources.ApplyResources(this.colPara1, "colPara1");
            this.colPara1.FieldName = "colBiStateValueClosed";
            this.colPara1.Name = "colPara1";
            this.colPara1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colVal1
            // 
            resources.ApplyResources(this.colVal1, "colVal1");
            this.colVal1.FieldName = "colVal1";
            this.colVal1.Name = "colVal1";
            this.colVal1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colPara2
            // 
            resources.ApplyResources(this.colPara2, "colPara2");
            this.colPara2.FieldName = "colPara2";
            this.colPara2.Name = "colPara2";
            this.colPara2.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colVal2
            // 
            resources.ApplyResources(this.colVal2, "colVal2");
            this.colVal2.FieldName = "gridColumn2";
            this.colVal2.Name = "colVal2";
            this.colVal2.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colBiStateSendCyclic
            // 
            resources.ApplyResources(this.colBiStateSendCyclic, "colBiStateSendCyclic");
            this.colBiStateSendCyclic.ColumnEdit = this.EditBiStateSendCyclic;
            this.colBiStateSendCyclic.FieldName = "colBiStateSendCyclic";
            this.colBiStateSendCyclic.Name = "colBiStateSendCyclic";
            this.colBiStateSendCyclic.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditBiStateSendCyclic
            // 
            resources.ApplyResources(this.EditBiStateSendCyclic, "EditBiStateSendCyclic");
            this.EditBiStateSendCyclic.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditBiStateSendCyclic.Buttons"))))});
            this.EditBiStateSendCyclic.Name = "EditBiStateSendCyclic";
            this.EditBiStateSendCyclic.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditBiStateSendCyclic.SelectedIndexChanged += new EventHandler(this.EditBiSelectedIndexChanged);
            this.EditBiStateSendCyclic.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBiStateSendCyclicParseEditValue);
            this.EditBiStateSendCyclic.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBiStateSendCyclicFormatEditValue);
            this.EditBiStateSendCyclic.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditBiStateSendCyclicCustomDisplayText);
            // 
            // colBiStateSendCyclicTime
            // 
            resources.ApplyResources(this.colBiStateSendCyclicTime, "colBiStateSendCyclicTime");
            this.colBiStateSendCyclicTime.ColumnEdit = this.EditBiStateSendCyclicTime;
            this.colBiStateSendCyclicTime.FieldName = "colBiStateSendCyclicTime";
            this.colBiStateSendCyclicTime.Name = "colBiStateSendCyclicTime";
            this.colBiStateSendCyclicTime.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditBiStateSendCyclicTime
            // 
            resources.ApplyResources(this.EditBiStateSendCyclicTime, "EditBiStateSendCyclicTime");
            this.EditBiStateSendCyclicTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditBiStateSendCyclicTime.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EditBiStateSendCyclicTime.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditBiStateSendCyclicTime.Name = "EditBiStateSendCyclicTime";
            // 
            // GcOverview
            // 
            resources.ApplyResources(this.GcOverview, "GcOverview");
            gridLevelNode1.LevelTemplate = this.GvBinaryInput;
            gridLevelNode1.RelationName = "SensorChannels";
            this.GcOverview.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.GcOverview.MainView = this.GvOverview;
            this.GcOverview.MenuManager = this.barManager1;
            this.GcOverview.Name = "GcOverview";
            this.GcOverview.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditBiFunction,
            this.EditBiActionPara,
            this.EditBiLockObject,
            this.EditBiStateSendCyclic,
            this.EditBiStateSendCyclicTime,
            this.EditBiValue,
            this.EditBrFactor,
            this.EditBrCntForAverage,
            this.EditBrCyclicSend,
            this.EditBrChangeSend,
            this.EditPrLock,
            this.EditPrConfig,
            this.EditPrMasterSlave,
            this.EditPrAction,
            this.EditPrFollowUp,
            this.EditPrRecoverySend,
            this.EditPrDeadTime,
            this.EditPrCyclicTrigger,
            this.EditSensorName,
            this.EditChannelName});
            this.GcOverview.ToolTipController = this.toolTipController1;
            this.GcOverview.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GvOverview,
            this.GvBrightnessPresence,
            this.GvBinaryInput});
            this.GcOverview.FocusedViewChanged += new DevExpress.XtraGrid.ViewFocusEventHandler(this.GcOverviewFocusedViewChanged);
            // 
            // GvOverview
            // 
            this.GvOverview.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
            this.GvOverview.Appearance.EvenRow.Options.UseBackColor = true;
            this.GvOverview.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GvOverview.Appearance.OddRow.Options.UseBackColor = true;
            this.GvOverview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNr,
            this.colName,
            this.colId});
            this.GvOverview.GridControl = this.GcOverview;
            this.GvOverview.Name = "GvOverview";
            this.GvOverview.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.GvOverview.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.GvOverview.OptionsBehavior.AutoExpandAllGroups = true;
            this.GvOverview.OptionsCustomization.AllowRowSizing = true;
            this.GvOverview.OptionsDetail.ShowDetailTabs = false;
            this.GvOverview.OptionsFilter.AllowFilterEditor = false;
            this.GvOverview.OptionsNavigation.UseTabKey = false;
            this.GvOverview.OptionsSelection.MultiSelect = true;
            this.GvOverview.OptionsView.AutoCalcPreviewLineCount = true;
            this.GvOverview.OptionsView.ColumnAutoWidth = false;
            this.GvOverview.OptionsView.EnableAppearanceEvenRow = true;
            this.GvOverview.OptionsView.EnableAppearanceOddRow = true;
            this.GvOverview.OptionsView.ShowGroupedColumns = true;
            this.GvOverview.OptionsView.ShowGroupPanel = false;
            this.GvOverview.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.GvOverviewRowClick);
            this.GvOverview.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.GvOverviewMasterRowEmpty);
            this.GvOverview.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.GvOverviewMasterRowGetLevelDefaultView);
            this.GvOverview.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.GvOverviewMasterRowGetChildList);
            this.GvOverview.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.GvOverviewMasterRowGetRelationName);
            this.GvOverview.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.GvOverviewMasterRowGetRelationCount);
            this.GvOverview.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GvOverviewShowGridMenu);
            this.GvOverview.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GvOverviewFocusedRowChanged);
            this.GvOverview.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GvOverviewCellValueChanged);
            this.GvOverview.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GvOverviewCustomRowFilter);
            this.GvOverview.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvOverviewCustomColumnDisplayText);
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
            this.colName.ColumnEdit = this.EditSensorName;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // EditSensorName
            // 
            resources.ApplyResources(this.EditSensorName, "EditSensorName");
            this.EditSensorName.MaxLength = 14;
            this.EditSensorName.Name = "EditSensorName";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.CommandsBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.CmdEdit,
            this.CmdDelete,
            this.CmdCopy,
            this.CmdInsert,
            this.SubMenuAdd});
            this.barManager1.MaxItemId = 8;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.SelectSensorType});
            // 
            // CommandsBar
            // 
            this.CommandsBar.BarName = "CommandsBar";
            this.CommandsBar.DockCol = 0;
            this.CommandsBar.DockRow = 0;
            this.CommandsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.CommandsBar.FloatLocation = new System.Drawing.Point(379, 182);
            this.CommandsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SubMenuAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdCopy, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdInsert)});
            this.CommandsBar.OptionsBar.AllowQuickCustomization = false;
            this.CommandsBar.OptionsBar.DisableClose = true;
            this.CommandsBar.OptionsBar.DisableCustomization = true;
            this.CommandsBar.OptionsBar.DrawDragBorder = false;
            this.CommandsBar.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.CommandsBar, "CommandsBar");
            // 
            // SubMenuAdd
            // 
            resources.ApplyResources(this.SubMenuAdd, "SubMenuAdd");
            this.SubMenuAdd.Id = 7;
            this.SubMenuAdd.Name = "SubMenuAdd";
            // 
            // CmdEdit
            // 
            resources.ApplyResources(this.CmdEdit, "CmdEdit");
            this.CmdEdit.Id = 2;
            this.CmdEdit.Name = "CmdEdit";
            this.CmdEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdEditItemClick);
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
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // SelectSensorType
            // 
            resources.ApplyResources(this.SelectSensorType, "SelectSensorType");
            this.SelectSensorType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("SelectSensorType.Buttons"))))});
            this.SelectSensorType.Name = "SelectSensorType";
            this.SelectSensorType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.SelectSensorType.UseCtrlScroll = false;
            // 
            // EditBiActionPara
            // 
            resources.ApplyResources(this.EditBiActionPara, "EditBiActionPara");
            this.EditBiActionPara.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditBiActionPara.Buttons"))))});
            this.EditBiActionPara.Name = "EditBiActionPara";
            this.EditBiActionPara.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditBiActionPara.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBiActionParaParseEditValue);
            this.EditBiActionPara.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditBiActionParaFormatEditValue);
            this.EditBiActionPara.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditBiStateCustomDisplayText);
            // 
            // EditBiValue
            // 
            resources.ApplyResources(this.EditBiValue, "EditBiValue");
            this.EditBiValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditBiValue.Mask.EditMask = resources.GetString("EditBiValue.Mask.EditMask");
            this.EditBiValue.Name = "EditBiValue";
            // 
            // EditBrFactor
            // 
            resources.ApplyResources(this.EditBrFactor, "EditBrFactor");
            this.EditBrFactor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditBrFactor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.EditBrFactor.Mask.EditMask = resources.GetString("EditBrFactor.Mask.EditMask");
            this.EditBrFactor.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditBrFactor.Mask.UseMaskAsDisplayFormat")));
            this.EditBrFactor.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.EditBrFactor.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.EditBrFactor.Name = "EditBrFactor";
            // 
            // EditBrCntForAverage
            // 
            resources.ApplyResources(this.EditBrCntForAverage, "EditBrCntForAverage");
            this.EditBrCntForAverage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditBrCntForAverage.Mask.EditMask = resources.GetString("EditBrCntForAverage.Mask.EditMask");
            this.EditBrCntForAverage.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.EditBrCntForAverage.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditBrCntForAverage.Name = "EditBrCntForAverage";
            // 
            // EditBrCyclicSend
            // 
            this.EditBrCyclicSend.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditBrCyclicSend.Buttons"))))});
            this.EditBrCyclicSend.Name = "EditBrCyclicSend";
            this.EditBrCyclicSend.PopupControl = this.popupCyclicSend;
            this.EditBrCyclicSend.PopupSizeable = false;
            this.EditBrCyclicSend.ShowPopupCloseButton = false;
            this.EditBrCyclicSend.UsePopupControlMinSize = true;
            this.EditBrCyclicSend.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.EditBrCyclicSendQueryResultValue);
            this.EditBrCyclicSend.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.EditBrCyclicSendQueryDisplayText);
            this.EditBrCyclicSend.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EditBrCyclicSendQueryPopUp);
            // 
            // popupCyclicSend
            // 
            resources.ApplyResources(this.popupCyclicSend, "popupCyclicSend");
            this.popupCyclicSend.Controls.Add(this.lcCyclicSend);
            this.popupCyclicSend.Name = "popupCyclicSend";
            // 
            // lcCyclicSend
            // 
            this.lcCyclicSend.AllowCustomizationMenu = false;
            this.lcCyclicSend.Controls.Add(this.EditBrCyclicSendTime);
            this.lcCyclicSend.Controls.Add(this.EditBrCyclicSendEnable);
            resources.ApplyResources(this.lcCyclicSend, "lcCyclicSend");
            this.lcCyclicSend.Name = "lcCyclicSend";
            this.lcCyclicSend.Root = this.lcgBrSendCyclic;
            // 
            // EditBrCyclicSendTime
            // 
            resources.ApplyResources(this.EditBrCyclicSendTime, "EditBrCyclicSendTime");
            this.EditBrCyclicSendTime.MenuManager = this.barManager1;
            this.EditBrCyclicSendTime.Name = "EditBrCyclicSendTime";
            this.EditBrCyclicSendTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditBrCyclicSendTime.Properties.Mask.EditMask = resources.GetString("EditBrCyclicSendTime.Properties.Mask.EditMask");
            this.EditBrCyclicSendTime.StyleController = this.lcCyclicSend;
            this.EditBrCyclicSendTime.EditValueChanged += new System.EventHandler(this.EditBrCyclicSendTimeEditValueChanged);
            // 
            // EditBrCyclicSendEnable
            // 
            resources.ApplyResources(this.EditBrCyclicSendEnable, "EditBrCyclicSendEnable");
            this.EditBrCyclicSendEnable.MenuManager = this.barManager1;
            this.EditBrCyclicSendEnable.Name = "EditBrCyclicSendEnable";
            this.EditBrCyclicSendEnable.Properties.Caption = resources.GetString("EditBrCyclicSendEnable.Properties.Caption");
            this.EditBrCyclicSendEnable.StyleController = this.lcCyclicSend;
            this.EditBrCyclicSendEnable.CheckedChanged += new System.EventHandler(this.EditBrCyclicSendEnableCheckedChanged);
            // 
            // lcgBrSendCyclic
            // 
            resources.ApplyResources(this.lcgBrSendCyclic, "lcgBrSendCyclic");
            this.lcgBrSendCyclic.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciBrCyclicSendEnable,
            this.LciBrCyclicSendTime});
            this.lcgBrSendCyclic.Location = new System.Drawing.Point(0, 0);
            this.lcgBrSendCyclic.Name = "lcgBrSendCyclic";
            this.lcgBrSendCyclic.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgBrSendCyclic.Size = new System.Drawing.Size(180, 72);
            // 
            // LciBrCyclicSendEnable
            // 
            this.LciBrCyclicSendEnable.Control = this.EditBrCyclicSendEnable;
            resources.ApplyResources(this.LciBrCyclicSendEnable, "LciBrCyclicSendEnable");
            this.LciBrCyclicSendEnable.Location = new System.Drawing.Point(0, 0);
            this.LciBrCyclicSendEnable.Name = "LciBrCyclicSendEnable";
            this.LciBrCyclicSendEnable.Size = new System.Drawing.Size(178, 23);
            this.LciBrCyclicSendEnable.TextSize = new System.Drawing.Size(59, 13);
            // 
            // LciBrCyclicSendTime
            // 
            this.LciBrCyclicSendTime.Control = this.EditBrCyclicSendTime;
            resources.ApplyResources(this.LciBrCyclicSendTime, "LciBrCyclicSendTime");
            this.LciBrCyclicSendTime.Location = new System.Drawing.Point(0, 23);
            this.LciBrCyclicSendTime.Name = "LciBrCyclicSendTime";
            this.LciBrCyclicSendTime.Size = new System.Drawing.Size(178, 27);
            this.LciBrCyclicSendTime.TextSize = new System.Drawing.Size(59, 13);
            // 
            // EditBrChangeSend
            // 
            this.EditBrChangeSend.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditBrChangeSend.Buttons"))))});
            this.EditBrChangeSend.Name = "EditBrChangeSend";
            this.EditBrChangeSend.PopupControl = this.popupChangeSend;
            this.EditBrChangeSend.PopupSizeable = false;
            this.EditBrChangeSend.ShowPopupCloseButton = false;
            this.EditBrChangeSend.UsePopupControlMinSize = true;
            this.EditBrChangeSend.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.EditBrChangeSendQueryResultValue);
            this.EditBrChangeSend.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.EditBrChangeSendQueryDisplayText);
            this.EditBrChangeSend.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EditBrChangeSendQueryPopUp);
            // 
            // popupChangeSend
            // 
            resources.ApplyResources(this.popupChangeSend, "popupChangeSend");
            this.popupChangeSend.Controls.Add(this.lcChangeSend);
            this.popupChangeSend.Name = "popupChangeSend";
            // 
            // lcChangeSend
            // 
            this.lcChangeSend.AllowCustomizationMenu = false;
            this.lcChangeSend.Controls.Add(this.EditBrChangeSendLimitRel);
            this.lcChangeSend.Controls.Add(this.EditBrChangeSendLimitAbs);
            this.lcChangeSend.Controls.Add(this.EditBrChangeSendEnable);
            resources.ApplyResources(this.lcChangeSend, "lcChangeSend");
            this.lcChangeSend.Name = "lcChangeSend";
            this.lcChangeSend.Root = this.LcgBrChangeSend;
            // 
            // EditBrChangeSendLimitRel
            // 
            resources.ApplyResources(this.EditBrChangeSendLimitRel, "EditBrChangeSendLimitRel");
            this.EditBrChangeSendLimitRel.MenuManager = this.barManager1;
            this.EditBrChangeSendLimitRel.Name = "EditBrChangeSendLimitRel";
            this.EditBrChangeSendLimitRel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditBrChangeSendLimitRel.Properties.Mask.EditMask = resources.GetString("EditBrChangeSendLimitRel.Properties.Mask.EditMask");
            this.EditBrChangeSendLimitRel.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditBrChangeSendLimitRel.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditBrChangeSendLimitRel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditBrChangeSendLimitRel.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditBrChangeSendLimitRel.StyleController = this.lcChangeSend;
            this.EditBrChangeSendLimitRel.ValueChanged += new System.EventHandler(this.EditBrChangeSendEditValueChanged);
            // 
            // EditBrChangeSendLimitAbs
            // 
            resources.ApplyResources(this.EditBrChangeSendLimitAbs, "EditBrChangeSendLimitAbs");
            this.EditBrChangeSendLimitAbs.MenuManager = this.barManager1;
            this.EditBrChangeSendLimitAbs.Name = "EditBrChangeSendLimitAbs";
            this.EditBrChangeSendLimitAbs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditBrChangeSendLimitAbs.Properties.Mask.EditMask = resources.GetString("EditBrChangeSendLimitAbs.Properties.Mask.EditMask");
            this.EditBrChangeSendLimitAbs.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditBrChangeSendLimitAbs.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditBrChangeSendLimitAbs.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditBrChangeSendLimitAbs.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditBrChangeSendLimitAbs.StyleController = this.lcChangeSend;
            this.EditBrChangeSendLimitAbs.ValueChanged += new System.EventHandler(this.EditBrChangeSendEditValueChanged);
            // 
            // EditBrChangeSendEnable
            // 
            resources.ApplyResources(this.EditBrChangeSendEnable, "EditBrChangeSendEnable");
            this.EditBrChangeSendEnable.MenuManager = this.barManager1;
            this.EditBrChangeSendEnable.Name = "EditBrChangeSendEnable";
            this.EditBrChangeSendEnable.Properties.Caption = resources.GetString("EditBrChangeSendEnable.Properties.Caption");
            this.EditBrChangeSendEnable.StyleController = this.lcChangeSend;
            this.EditBrChangeSendEnable.CheckedChanged += new System.EventHandler(this.EditBrChangeSendEnableCheckedChanged);
            // 
            // LcgBrChangeSend
            // 
            resources.ApplyResources(this.LcgBrChangeSend, "LcgBrChangeSend");
            this.LcgBrChangeSend.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.LcgBrChangeSend.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciBrChangeSendEnable,
            this.LciBrChangeSendLimitAbs,
            this.LciBrChangeSendLimitRel});
            this.LcgBrChangeSend.Location = new System.Drawing.Point(0, 0);
            this.LcgBrChangeSend.Name = "LcgBrChangeSend";
            this.LcgBrChangeSend.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LcgBrChangeSend.Size = new System.Drawing.Size(254, 97);
            // 
            // LciBrChangeSendEnable
            // 
            this.LciBrChangeSendEnable.Control = this.EditBrChangeSendEnable;
            resources.ApplyResources(this.LciBrChangeSendEnable, "LciBrChangeSendEnable");
            this.LciBrChangeSendEnable.Location = new System.Drawing.Point(0, 0);
            this.LciBrChangeSendEnable.Name = "LciBrChangeSendEnable";
            this.LciBrChangeSendEnable.Size = new System.Drawing.Size(252, 23);
            this.LciBrChangeSendEnable.TextSize = new System.Drawing.Size(125, 13);
            // 
            // LciBrChangeSendLimitAbs
            // 
            this.LciBrChangeSendLimitAbs.Control = this.EditBrChangeSendLimitAbs;
            resources.ApplyResources(this.LciBrChangeSendLimitAbs, "LciBrChangeSendLimitAbs");
            this.LciBrChangeSendLimitAbs.Location = new System.Drawing.Point(0, 23);
            this.LciBrChangeSendLimitAbs.Name = "LciBrChangeSendLimitAbs";
            this.LciBrChangeSendLimitAbs.Size = new System.Drawing.Size(252, 24);
            this.LciBrChangeSendLimitAbs.TextSize = new System.Drawing.Size(125, 13);
            // 
            // LciBrChangeSendLimitRel
            // 
            this.LciBrChangeSendLimitRel.Control = this.EditBrChangeSendLimitRel;
            resources.ApplyResources(this.LciBrChangeSendLimitRel, "LciBrChangeSendLimitRel");
            this.LciBrChangeSendLimitRel.Location = new System.Drawing.Point(0, 47);
            this.LciBrChangeSendLimitRel.Name = "LciBrChangeSendLimitRel";
            this.LciBrChangeSendLimitRel.Size = new System.Drawing.Size(252, 28);
            this.LciBrChangeSendLimitRel.TextSize = new System.Drawing.Size(125, 13);
            // 
            // EditPrLock
            // 
            this.EditPrLock.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrLock.Buttons"))))});
            this.EditPrLock.Name = "EditPrLock";
            this.EditPrLock.PopupControl = this.popupPrLock;
            this.EditPrLock.PopupSizeable = false;
            this.EditPrLock.ShowPopupCloseButton = false;
            this.EditPrLock.UsePopupControlMinSize = true;
            this.EditPrLock.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.EditPrLockQueryResultValue);
            this.EditPrLock.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.EditPrLockQueryDisplayText);
            this.EditPrLock.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EditPrLockQueryPopUp);
            // 
            // popupPrLock
            // 
            resources.ApplyResources(this.popupPrLock, "popupPrLock");
            this.popupPrLock.Controls.Add(this.lcPrLock);
            this.popupPrLock.Name = "popupPrLock";
            // 
            // lcPrLock
            // 
            this.lcPrLock.Controls.Add(this.EditPrLockRecovery);
            this.lcPrLock.Controls.Add(this.EditPrLockMode);
            resources.ApplyResources(this.lcPrLock, "lcPrLock");
            this.lcPrLock.Name = "lcPrLock";
            this.lcPrLock.Root = this.lcgPrLock;
            // 
            // EditPrLockRecovery
            // 
            resources.ApplyResources(this.EditPrLockRecovery, "EditPrLockRecovery");
            this.EditPrLockRecovery.MenuManager = this.barManager1;
            this.EditPrLockRecovery.Name = "EditPrLockRecovery";
            this.EditPrLockRecovery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrLockRecovery.Properties.Buttons"))))});
            this.EditPrLockRecovery.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditPrLockRecovery.StyleController = this.lcPrLock;
            this.EditPrLockRecovery.SelectedIndexChanged += new System.EventHandler(this.EditPrLockEnableSelectedIndexChanged);
            // 
            // EditPrLockMode
            // 
            resources.ApplyResources(this.EditPrLockMode, "EditPrLockMode");
            this.EditPrLockMode.MenuManager = this.barManager1;
            this.EditPrLockMode.Name = "EditPrLockMode";
            this.EditPrLockMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrLockMode.Properties.Buttons"))))});
            this.EditPrLockMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditPrLockMode.StyleController = this.lcPrLock;
            this.EditPrLockMode.SelectedIndexChanged += new System.EventHandler(this.EditPrLockEnableSelectedIndexChanged);
            // 
            // lcgPrLock
            // 
            resources.ApplyResources(this.lcgPrLock, "lcgPrLock");
            this.lcgPrLock.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgPrLock.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciPrLockMode,
            this.LciPrLockRecovery});
            this.lcgPrLock.Location = new System.Drawing.Point(0, 0);
            this.lcgPrLock.Name = "lcgPrLock";
            this.lcgPrLock.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgPrLock.Size = new System.Drawing.Size(383, 73);
            // 
            // LciPrLockMode
            // 
            this.LciPrLockMode.Control = this.EditPrLockMode;
            resources.ApplyResources(this.LciPrLockMode, "LciPrLockMode");
            this.LciPrLockMode.Location = new System.Drawing.Point(0, 0);
            this.LciPrLockMode.Name = "LciPrLockMode";
            this.LciPrLockMode.Size = new System.Drawing.Size(381, 24);
            this.LciPrLockMode.TextSize = new System.Drawing.Size(198, 13);
            // 
            // LciPrLockRecovery
            // 
            this.LciPrLockRecovery.Control = this.EditPrLockRecovery;
            resources.ApplyResources(this.LciPrLockRecovery, "LciPrLockRecovery");
            this.LciPrLockRecovery.Location = new System.Drawing.Point(0, 24);
            this.LciPrLockRecovery.Name = "LciPrLockRecovery";
            this.LciPrLockRecovery.Size = new System.Drawing.Size(381, 27);
            this.LciPrLockRecovery.TextSize = new System.Drawing.Size(198, 13);
            // 
            // EditPrConfig
            // 
            this.EditPrConfig.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrConfig.Buttons"))))});
            this.EditPrConfig.Name = "EditPrConfig";
            this.EditPrConfig.PopupControl = this.popupPrConfig;
            this.EditPrConfig.PopupSizeable = false;
            this.EditPrConfig.ShowPopupCloseButton = false;
            this.EditPrConfig.UsePopupControlMinSize = true;
            this.EditPrConfig.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.EditPrConfigResultValue);
            this.EditPrConfig.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.EditPrConfigDisplayText);
            this.EditPrConfig.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EditPrConfigQueryPopUp);
            // 
            // popupPrConfig
            // 
            this.popupPrConfig.Controls.Add(this.lcPrConfig);
            resources.ApplyResources(this.popupPrConfig, "popupPrConfig");
            this.popupPrConfig.Name = "popupPrConfig";
            // 
            // lcPrConfig
            // 
            this.lcPrConfig.AllowCustomizationMenu = false;
            this.lcPrConfig.Controls.Add(this.EditPrCntMove);
            this.lcPrConfig.Controls.Add(this.EditPrInterval);
            this.lcPrConfig.Controls.Add(this.EditPrBrightness);
            resources.ApplyResources(this.lcPrConfig, "lcPrConfig");
            this.lcPrConfig.Name = "lcPrConfig";
            this.lcPrConfig.Root = this.lcgPrConfig;
            // 
            // EditPrCntMove
            // 
            resources.ApplyResources(this.EditPrCntMove, "EditPrCntMove");
            this.EditPrCntMove.MenuManager = this.barManager1;
            this.EditPrCntMove.Name = "EditPrCntMove";
            this.EditPrCntMove.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditPrCntMove.Properties.Mask.EditMask = resources.GetString("EditPrCntMove.Properties.Mask.EditMask");
            this.EditPrCntMove.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.EditPrCntMove.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditPrCntMove.StyleController = this.lcPrConfig;
            this.EditPrCntMove.ValueChanged += new System.EventHandler(this.EditPrConfigValueChanged);
            // 
            // EditPrInterval
            // 
            resources.ApplyResources(this.EditPrInterval, "EditPrInterval");
            this.EditPrInterval.MenuManager = this.barManager1;
            this.EditPrInterval.Name = "EditPrInterval";
            this.EditPrInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditPrInterval.Properties.Mask.EditMask = resources.GetString("EditPrInterval.Properties.Mask.EditMask");
            this.EditPrInterval.Properties.MaxValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.EditPrInterval.StyleController = this.lcPrConfig;
            this.EditPrInterval.ValueChanged += new System.EventHandler(this.EditPrConfigValueChanged);
            // 
            // EditPrBrightness
            // 
            resources.ApplyResources(this.EditPrBrightness, "EditPrBrightness");
            this.EditPrBrightness.MenuManager = this.barManager1;
            this.EditPrBrightness.Name = "EditPrBrightness";
            this.EditPrBrightness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditPrBrightness.Properties.Mask.EditMask = resources.GetString("EditPrBrightness.Properties.Mask.EditMask");
            this.EditPrBrightness.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EditPrBrightness.StyleController = this.lcPrConfig;
            this.EditPrBrightness.ValueChanged += new System.EventHandler(this.EditPrConfigValueChanged);
            // 
            // lcgPrConfig
            // 
            resources.ApplyResources(this.lcgPrConfig, "lcgPrConfig");
            this.lcgPrConfig.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgPrConfig.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciPrBrightness,
            this.LciPrInterval,
            this.LciPrCntMove});
            this.lcgPrConfig.Location = new System.Drawing.Point(0, 0);
            this.lcgPrConfig.Name = "lcgPrConfig";
            this.lcgPrConfig.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgPrConfig.Size = new System.Drawing.Size(383, 111);
            // 
            // LciPrBrightness
            // 
            this.LciPrBrightness.AllowHtmlStringInCaption = true;
            this.LciPrBrightness.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciPrBrightness.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LciPrBrightness.Control = this.EditPrBrightness;
            resources.ApplyResources(this.LciPrBrightness, "LciPrBrightness");
            this.LciPrBrightness.Location = new System.Drawing.Point(0, 0);
            this.LciPrBrightness.Name = "LciPrBrightness";
            this.LciPrBrightness.Size = new System.Drawing.Size(381, 32);
            this.LciPrBrightness.TextSize = new System.Drawing.Size(175, 28);
            // 
            // LciPrInterval
            // 
            this.LciPrInterval.Control = this.EditPrInterval;
            resources.ApplyResources(this.LciPrInterval, "LciPrInterval");
            this.LciPrInterval.Location = new System.Drawing.Point(0, 32);
            this.LciPrInterval.Name = "LciPrInterval";
            this.LciPrInterval.Size = new System.Drawing.Size(381, 24);
            this.LciPrInterval.TextSize = new System.Drawing.Size(175, 13);
            // 
            // LciPrCntMove
            // 
            this.LciPrCntMove.AllowHtmlStringInCaption = true;
            this.LciPrCntMove.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciPrCntMove.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LciPrCntMove.Control = this.EditPrCntMove;
            resources.ApplyResources(this.LciPrCntMove, "LciPrCntMove");
            this.LciPrCntMove.Location = new System.Drawing.Point(0, 56);
            this.LciPrCntMove.Name = "LciPrCntMove";
            this.LciPrCntMove.Size = new System.Drawing.Size(381, 33);
            this.LciPrCntMove.TextSize = new System.Drawing.Size(175, 28);
            // 
            // EditPrMasterSlave
            // 
            resources.ApplyResources(this.EditPrMasterSlave, "EditPrMasterSlave");
            this.EditPrMasterSlave.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrMasterSlave.Buttons"))))});
            this.EditPrMasterSlave.Name = "EditPrMasterSlave";
            this.EditPrMasterSlave.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditPrMasterSlave.SelectedIndexChanged += new EventHandler(this.EditPrMasterSlaveSelectedIndexChanged);
            this.EditPrMasterSlave.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPrMasterSlaveParseEditValue);
            this.EditPrMasterSlave.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPrMasterSlaveFormatEditValue);
            this.EditPrMasterSlave.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditPrMasterSlaveCustomDisplayText);
            // 
            // EditPrAction
            // 
            this.EditPrAction.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrAction.Buttons"))))});
            this.EditPrAction.Name = "EditPrAction";
            this.EditPrAction.PopupControl = this.popupPrAction;
            this.EditPrAction.PopupSizeable = false;
            this.EditPrAction.ShowPopupCloseButton = false;
            this.EditPrAction.UsePopupControlMinSize = true;
            this.EditPrAction.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.EditPrActionQueryResultValue);
            this.EditPrAction.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.EditPrActionQueryDisplayText);
            this.EditPrAction.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EditPrActionQueryPopUp);
            // 
            // popupPrAction
            // 
            resources.ApplyResources(this.popupPrAction, "popupPrAction");
            this.popupPrAction.Controls.Add(this.lcPrAction);
            this.popupPrAction.Name = "popupPrAction";
            // 
            // lcPrAction
            // 
            this.lcPrAction.AllowCustomizationMenu = false;
            resources.ApplyResources(this.lcPrAction, "lcPrAction");
            this.lcPrAction.Controls.Add(this.EditPrActionCyclic);
            this.lcPrAction.Controls.Add(this.EditPrActionDelay);
            this.lcPrAction.Controls.Add(this.EditPrActionValue);
            this.lcPrAction.Controls.Add(this.EditPrActionFuction);
            this.lcPrAction.Name = "lcPrAction";
            this.lcPrAction.Root = this.lcgPrAction;
            // 
            // EditPrActionCyclic
            // 
            resources.ApplyResources(this.EditPrActionCyclic, "EditPrActionCyclic");
            this.EditPrActionCyclic.MenuManager = this.barManager1;
            this.EditPrActionCyclic.Name = "EditPrActionCyclic";
            this.EditPrActionCyclic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditPrActionCyclic.Properties.Mask.EditMask = resources.GetString("EditPrActionCyclic.Properties.Mask.EditMask");
            this.EditPrActionCyclic.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EditPrActionCyclic.StyleController = this.lcPrAction;
            // 
            // EditPrActionDelay
            // 
            resources.ApplyResources(this.EditPrActionDelay, "EditPrActionDelay");
            this.EditPrActionDelay.MenuManager = this.barManager1;
            this.EditPrActionDelay.Name = "EditPrActionDelay";
            this.EditPrActionDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditPrActionDelay.Properties.Mask.EditMask = resources.GetString("EditPrActionDelay.Properties.Mask.EditMask");
            this.EditPrActionDelay.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EditPrActionDelay.StyleController = this.lcPrAction;
            // 
            // EditPrActionValue
            // 
            resources.ApplyResources(this.EditPrActionValue, "EditPrActionValue");
            this.EditPrActionValue.MenuManager = this.barManager1;
            this.EditPrActionValue.Name = "EditPrActionValue";
            this.EditPrActionValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditPrActionValue.StyleController = this.lcPrAction;
            this.EditPrActionValue.ValueChanged += new System.EventHandler(this.EditPrActionValueValueChanged);
            this.EditPrActionValue.EditValueChanged += new System.EventHandler(this.EditPrActionValueEditValueChanged);
            this.EditPrActionValue.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.EditPrActionValueEditValueChanging);
            // 
            // EditPrActionFuction
            // 
            resources.ApplyResources(this.EditPrActionFuction, "EditPrActionFuction");
            this.EditPrActionFuction.MenuManager = this.barManager1;
            this.EditPrActionFuction.Name = "EditPrActionFuction";
            this.EditPrActionFuction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrActionFuction.Properties.Buttons"))))});
            this.EditPrActionFuction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditPrActionFuction.StyleController = this.lcPrAction;
            this.EditPrActionFuction.SelectedIndexChanged += new System.EventHandler(this.EditPrActionFuctionSelectedIndexChanged);
            // 
            // lcgPrAction
            // 
            resources.ApplyResources(this.lcgPrAction, "lcgPrAction");
            this.lcgPrAction.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgPrAction.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciPrActionFunction,
            this.LciPrActionValue,
            this.LciPrActionDelay,
            this.LciPrActionCyclic,
            this.emptySpaceItem1});
            this.lcgPrAction.Location = new System.Drawing.Point(0, 0);
            this.lcgPrAction.Name = "lcgPrAction";
            this.lcgPrAction.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgPrAction.Size = new System.Drawing.Size(294, 155);
            // 
            // LciPrActionFunction
            // 
            this.LciPrActionFunction.Control = this.EditPrActionFuction;
            resources.ApplyResources(this.LciPrActionFunction, "LciPrActionFunction");
            this.LciPrActionFunction.Location = new System.Drawing.Point(0, 0);
            this.LciPrActionFunction.Name = "LciPrActionFunction";
            this.LciPrActionFunction.Size = new System.Drawing.Size(292, 24);
            this.LciPrActionFunction.TextSize = new System.Drawing.Size(125, 13);
            // 
            // LciPrActionValue
            // 
            this.LciPrActionValue.Control = this.EditPrActionValue;
            resources.ApplyResources(this.LciPrActionValue, "LciPrActionValue");
            this.LciPrActionValue.Location = new System.Drawing.Point(0, 24);
            this.LciPrActionValue.Name = "LciPrActionValue";
            this.LciPrActionValue.Size = new System.Drawing.Size(292, 24);
            this.LciPrActionValue.TextSize = new System.Drawing.Size(125, 13);
            // 
            // LciPrActionDelay
            // 
            this.LciPrActionDelay.Control = this.EditPrActionDelay;
            resources.ApplyResources(this.LciPrActionDelay, "LciPrActionDelay");
            this.LciPrActionDelay.Location = new System.Drawing.Point(0, 48);
            this.LciPrActionDelay.Name = "LciPrActionDelay";
            this.LciPrActionDelay.Size = new System.Drawing.Size(292, 24);
            this.LciPrActionDelay.TextSize = new System.Drawing.Size(125, 13);
            // 
            // LciPrActionCyclic
            // 
            this.LciPrActionCyclic.AllowHtmlStringInCaption = true;
            this.LciPrActionCyclic.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciPrActionCyclic.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LciPrActionCyclic.Control = this.EditPrActionCyclic;
            resources.ApplyResources(this.LciPrActionCyclic, "LciPrActionCyclic");
            this.LciPrActionCyclic.Location = new System.Drawing.Point(0, 72);
            this.LciPrActionCyclic.Name = "LciPrActionCyclic";
            this.LciPrActionCyclic.Size = new System.Drawing.Size(292, 32);
            this.LciPrActionCyclic.TextSize = new System.Drawing.Size(125, 28);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 104);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(292, 29);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // EditPrFollowUp
            // 
            resources.ApplyResources(this.EditPrFollowUp, "EditPrFollowUp");
            this.EditPrFollowUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrFollowUp.Buttons"))))});
            this.EditPrFollowUp.Name = "EditPrFollowUp";
            this.EditPrFollowUp.PopupControl = this.popupPrFollowUpTime;
            this.EditPrFollowUp.PopupSizeable = false;
            this.EditPrFollowUp.ShowPopupCloseButton = false;
            this.EditPrFollowUp.UsePopupControlMinSize = true;
            this.EditPrFollowUp.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.EditPrFollowUpQueryResultValue);
            this.EditPrFollowUp.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.EditPrFollowUpQueryDisplayText);
            this.EditPrFollowUp.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.EditPrFollowUpQueryCloseUp);
            this.EditPrFollowUp.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EditPrFollowUpnQueryPopUp);
            this.EditPrFollowUp.Validating += new System.ComponentModel.CancelEventHandler(this.EditPrFollowUpValidating);
            // 
            // popupPrFollowUpTime
            // 
            this.popupPrFollowUpTime.Controls.Add(this.lcPrFollowUpTime);
            resources.ApplyResources(this.popupPrFollowUpTime, "popupPrFollowUpTime");
            this.popupPrFollowUpTime.Name = "popupPrFollowUpTime";
            // 
            // lcPrFollowUpTime
            // 
            this.lcPrFollowUpTime.AllowCustomizationMenu = false;
            this.lcPrFollowUpTime.Controls.Add(this.EditPrFollowUpTime2);
            this.lcPrFollowUpTime.Controls.Add(this.EditPrFollowUpTime1);
            this.lcPrFollowUpTime.Controls.Add(this.EditPrFollowUpTimeMode);
            resources.ApplyResources(this.lcPrFollowUpTime, "lcPrFollowUpTime");
            this.lcPrFollowUpTime.Name = "lcPrFollowUpTime";
            this.lcPrFollowUpTime.Root = this.lcgPrFollowUpTime;
            // 
            // EditPrFollowUpTime2
            // 
            resources.ApplyResources(this.EditPrFollowUpTime2, "EditPrFollowUpTime2");
            this.EditPrFollowUpTime2.MenuManager = this.barManager1;
            this.EditPrFollowUpTime2.Name = "EditPrFollowUpTime2";
            this.EditPrFollowUpTime2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditPrFollowUpTime2.Properties.Mask.EditMask = resources.GetString("EditPrFollowUpTime2.Properties.Mask.EditMask");
            this.EditPrFollowUpTime2.StyleController = this.lcPrFollowUpTime;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
            resources.ApplyResources(conditionValidationRule1, "conditionValidationRule1");
            conditionValidationRule1.Value1 = new System.DateTime(((long)(0)));
            conditionValidationRule1.Value2 = new System.DateTime(1, 1, 1, 1, 59, 59, 0);
            this.dxValidationProvider1.SetValidationRule(this.EditPrFollowUpTime2, conditionValidationRule1);
            this.EditPrFollowUpTime2.EditValueChanged += new System.EventHandler(this.EditPrFollowUpValueValueChanged);
            // 
            // EditPrFollowUpTime1
            // 
            resources.ApplyResources(this.EditPrFollowUpTime1, "EditPrFollowUpTime1");
            this.EditPrFollowUpTime1.MenuManager = this.barManager1;
            this.EditPrFollowUpTime1.Name = "EditPrFollowUpTime1";
            this.EditPrFollowUpTime1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditPrFollowUpTime1.Properties.Mask.EditMask = resources.GetString("EditPrFollowUpTime1.Properties.Mask.EditMask");
            this.EditPrFollowUpTime1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditPrFollowUpTime1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditPrFollowUpTime1.StyleController = this.lcPrFollowUpTime;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
            resources.ApplyResources(conditionValidationRule2, "conditionValidationRule2");
            conditionValidationRule2.Value1 = new System.DateTime(((long)(0)));
            conditionValidationRule2.Value2 = new System.DateTime(1, 1, 1, 1, 59, 59, 0);
            this.dxValidationProvider1.SetValidationRule(this.EditPrFollowUpTime1, conditionValidationRule2);
            this.EditPrFollowUpTime1.EditValueChanged += new System.EventHandler(this.EditPrFollowUpValueValueChanged);
            // 
            // EditPrFollowUpTimeMode
            // 
            resources.ApplyResources(this.EditPrFollowUpTimeMode, "EditPrFollowUpTimeMode");
            this.EditPrFollowUpTimeMode.MenuManager = this.barManager1;
            this.EditPrFollowUpTimeMode.Name = "EditPrFollowUpTimeMode";
            this.EditPrFollowUpTimeMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrFollowUpTimeMode.Properties.Buttons"))))});
            this.EditPrFollowUpTimeMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditPrFollowUpTimeMode.StyleController = this.lcPrFollowUpTime;
            this.EditPrFollowUpTimeMode.SelectedIndexChanged += new System.EventHandler(this.EditPrFollowUpModeSelectedIndexChanged);
            // 
            // lcgPrFollowUpTime
            // 
            resources.ApplyResources(this.lcgPrFollowUpTime, "lcgPrFollowUpTime");
            this.lcgPrFollowUpTime.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgPrFollowUpTime.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciPrFollowUpTimeMode,
            this.LciPrFollowUpTime1,
            this.LciPrFollowUpTime2});
            this.lcgPrFollowUpTime.Location = new System.Drawing.Point(0, 0);
            this.lcgPrFollowUpTime.Name = "lcgPrFollowUpTime";
            this.lcgPrFollowUpTime.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgPrFollowUpTime.Size = new System.Drawing.Size(294, 119);
            // 
            // LciPrFollowUpTimeMode
            // 
            this.LciPrFollowUpTimeMode.Control = this.EditPrFollowUpTimeMode;
            resources.ApplyResources(this.LciPrFollowUpTimeMode, "LciPrFollowUpTimeMode");
            this.LciPrFollowUpTimeMode.Location = new System.Drawing.Point(0, 0);
            this.LciPrFollowUpTimeMode.Name = "LciPrFollowUpTimeMode";
            this.LciPrFollowUpTimeMode.Size = new System.Drawing.Size(292, 24);
            this.LciPrFollowUpTimeMode.TextSize = new System.Drawing.Size(68, 13);
            // 
            // LciPrFollowUpTime1
            // 
            this.LciPrFollowUpTime1.Control = this.EditPrFollowUpTime1;
            resources.ApplyResources(this.LciPrFollowUpTime1, "LciPrFollowUpTime1");
            this.LciPrFollowUpTime1.Location = new System.Drawing.Point(0, 24);
            this.LciPrFollowUpTime1.Name = "LciPrFollowUpTime1";
            this.LciPrFollowUpTime1.Size = new System.Drawing.Size(292, 24);
            this.LciPrFollowUpTime1.TextSize = new System.Drawing.Size(68, 13);
            // 
            // LciPrFollowUpTime2
            // 
            this.LciPrFollowUpTime2.Control = this.EditPrFollowUpTime2;
            resources.ApplyResources(this.LciPrFollowUpTime2, "LciPrFollowUpTime2");
            this.LciPrFollowUpTime2.Location = new System.Drawing.Point(0, 48);
            this.LciPrFollowUpTime2.Name = "LciPrFollowUpTime2";
            this.LciPrFollowUpTime2.Size = new System.Drawing.Size(292, 49);
            this.LciPrFollowUpTime2.TextSize = new System.Drawing.Size(68, 13);
            // 
            // EditPrRecoverySend
            // 
            resources.ApplyResources(this.EditPrRecoverySend, "EditPrRecoverySend");
            this.EditPrRecoverySend.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrRecoverySend.Buttons"))))});
            this.EditPrRecoverySend.Name = "EditPrRecoverySend";
            this.EditPrRecoverySend.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditPrRecoverySend.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPrRecoverySendParseEditValue);
            this.EditPrRecoverySend.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPrRecoverySendFormatEditValue);
            this.EditPrRecoverySend.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditPrRecoverySendCustomDisplayText);
            // 
            // EditPrDeadTime
            // 
            resources.ApplyResources(this.EditPrDeadTime, "EditPrDeadTime");
            this.EditPrDeadTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrDeadTime.Buttons"))))});
            this.EditPrDeadTime.Name = "EditPrDeadTime";
            this.EditPrDeadTime.PopupControl = this.popupPrDeadTime;
            this.EditPrDeadTime.PopupSizeable = false;
            this.EditPrDeadTime.ShowPopupCloseButton = false;
            this.EditPrDeadTime.UsePopupControlMinSize = true;
            this.EditPrDeadTime.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.EditPrDeadTimeQueryResultValue);
            this.EditPrDeadTime.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.EditPrDeadTimeQueryDisplayText);
            this.EditPrDeadTime.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EditPrDeadTimeQueryPopUp);
            // 
            // popupPrDeadTime
            // 
            this.popupPrDeadTime.Controls.Add(this.lcPrDeadTime);
            resources.ApplyResources(this.popupPrDeadTime, "popupPrDeadTime");
            this.popupPrDeadTime.Name = "popupPrDeadTime";
            // 
            // lcPrDeadTime
            // 
            this.lcPrDeadTime.AllowCustomizationMenu = false;
            this.lcPrDeadTime.Controls.Add(this.EditPrDeadTimeSlave);
            this.lcPrDeadTime.Controls.Add(this.EditPrDeadTimeTime);
            resources.ApplyResources(this.lcPrDeadTime, "lcPrDeadTime");
            this.lcPrDeadTime.Name = "lcPrDeadTime";
            this.lcPrDeadTime.Root = this.lcgPrDeadTime;
            // 
            // EditPrDeadTimeSlave
            // 
            resources.ApplyResources(this.EditPrDeadTimeSlave, "EditPrDeadTimeSlave");
            this.EditPrDeadTimeSlave.MenuManager = this.barManager1;
            this.EditPrDeadTimeSlave.Name = "EditPrDeadTimeSlave";
            this.EditPrDeadTimeSlave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPrDeadTimeSlave.Properties.Buttons"))))});
            this.EditPrDeadTimeSlave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditPrDeadTimeSlave.StyleController = this.lcPrDeadTime;
            this.EditPrDeadTimeSlave.SelectedIndexChanged += new System.EventHandler(this.EditPrDeadTimeSelectedIndexChanged);
            // 
            // EditPrDeadTimeTime
            // 
            resources.ApplyResources(this.EditPrDeadTimeTime, "EditPrDeadTimeTime");
            this.EditPrDeadTimeTime.MenuManager = this.barManager1;
            this.EditPrDeadTimeTime.Name = "EditPrDeadTimeTime";
            this.EditPrDeadTimeTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditPrDeadTimeTime.Properties.Mask.EditMask = resources.GetString("EditPrDeadTimeTime.Properties.Mask.EditMask");
            this.EditPrDeadTimeTime.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditPrDeadTimeTime.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditPrDeadTimeTime.Properties.MaxValue = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.EditPrDeadTimeTime.StyleController = this.lcPrDeadTime;
            this.EditPrDeadTimeTime.ValueChanged += new System.EventHandler(this.EditPrDeadTimeValueChanged);
            // 
            // lcgPrDeadTime
            // 
            resources.ApplyResources(this.lcgPrDeadTime, "lcgPrDeadTime");
            this.lcgPrDeadTime.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgPrDeadTime.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciPrDeadTimeTime,
            this.LciPrDeadTimeSlave});
            this.lcgPrDeadTime.Location = new System.Drawing.Point(0, 0);
            this.lcgPrDeadTime.Name = "lcgPrDeadTime";
            this.lcgPrDeadTime.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgPrDeadTime.Size = new System.Drawing.Size(291, 80);
            // 
            // LciPrDeadTimeTime
            // 
            this.LciPrDeadTimeTime.AllowHtmlStringInCaption = true;
            this.LciPrDeadTimeTime.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciPrDeadTimeTime.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LciPrDeadTimeTime.Control = this.EditPrDeadTimeTime;
            resources.ApplyResources(this.LciPrDeadTimeTime, "LciPrDeadTimeTime");
            this.LciPrDeadTimeTime.Location = new System.Drawing.Point(0, 0);
            this.LciPrDeadTimeTime.Name = "LciPrDeadTimeTime";
            this.LciPrDeadTimeTime.Size = new System.Drawing.Size(289, 32);
            this.LciPrDeadTimeTime.TextSize = new System.Drawing.Size(127, 28);
            // 
            // LciPrDeadTimeSlave
            // 
            this.LciPrDeadTimeSlave.Control = this.EditPrDeadTimeSlave;
            resources.ApplyResources(this.LciPrDeadTimeSlave, "LciPrDeadTimeSlave");
            this.LciPrDeadTimeSlave.Location = new System.Drawing.Point(0, 32);
            this.LciPrDeadTimeSlave.Name = "LciPrDeadTimeSlave";
            this.LciPrDeadTimeSlave.Size = new System.Drawing.Size(289, 26);
            this.LciPrDeadTimeSlave.TextSize = new System.Drawing.Size(127, 13);
            // 
            // EditPrCyclicTrigger
            // 
            resources.ApplyResources(this.EditPrCyclicTrigger, "EditPrCyclicTrigger");
            this.EditPrCyclicTrigger.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton()});
            this.EditPrCyclicTrigger.Mask.EditMask = resources.GetString("EditPrCyclicTrigger.Mask.EditMask");
            this.EditPrCyclicTrigger.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EditPrCyclicTrigger.Name = "EditPrCyclicTrigger";
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.ToolTipController1GetActiveObjectInfo);
            // 
            // GvBrightnessPresence
            // 
            this.GvBrightnessPresence.ActiveFilterEnabled = false;
            this.GvBrightnessPresence.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBPIdx,
            this.colBPName,
            this.colBPPara1,
            this.colBPPara2,
            this.colBPPara3,
            this.colBPPara4,
            this.colBPPara5,
            this.colBPPara6,
            this.colBPPara7,
            this.colBPPara8,
            this.colBPPara9,
            this.colBPPara10});
            this.GvBrightnessPresence.GridControl = this.GcOverview;
            this.GvBrightnessPresence.Name = "GvBrightnessPresence";
            this.GvBrightnessPresence.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            this.GvBrightnessPresence.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.GvBrightnessPresence.OptionsCustomization.AllowFilter = false;
            this.GvBrightnessPresence.OptionsCustomization.AllowGroup = false;
            this.GvBrightnessPresence.OptionsCustomization.AllowSort = false;
            this.GvBrightnessPresence.OptionsFilter.AllowColumnMRUFilterList = false;
            this.GvBrightnessPresence.OptionsMenu.EnableGroupPanelMenu = false;
            this.GvBrightnessPresence.OptionsView.ColumnAutoWidth = false;
            this.GvBrightnessPresence.OptionsView.ShowGroupPanel = false;
            this.GvBrightnessPresence.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.GvBrightnessPresence.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.GvBrightnessPresenceCustomRowCellEditForEditing);
            this.GvBrightnessPresence.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GvDetailShowGridMenu);
            this.GvBrightnessPresence.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GvBrightnessPresenceShowingEditor);
            this.GvBrightnessPresence.ShownEditor += new System.EventHandler(this.GvBrightnessPresenceShownEditor);
            this.GvBrightnessPresence.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvBrightnessPresenceCustomUnboundColumnData);
            this.GvBrightnessPresence.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvBrightnessPresenceCustomColumnDisplayText);
            // 
            // colBPIdx
            // 
            resources.ApplyResources(this.colBPIdx, "colBPIdx");
            this.colBPIdx.FieldName = "colIdx";
            this.colBPIdx.Name = "colBPIdx";
            this.colBPIdx.OptionsColumn.AllowEdit = false;
            this.colBPIdx.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colBPName
            // 
            resources.ApplyResources(this.colBPName, "colBPName");
            this.colBPName.ColumnEdit = this.EditChannelName;
            this.colBPName.FieldName = "colBPName";
            this.colBPName.Name = "colBPName";
            this.colBPName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colBPPara1
            // 
            resources.ApplyResources(this.colBPPara1, "colBPPara1");
            this.colBPPara1.FieldName = "colBPPara1";
            this.colBPPara1.Name = "colBPPara1";
            this.colBPPara1.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colBPPara2
            // 
            resources.ApplyResources(this.colBPPara2, "colBPPara2");
            this.colBPPara2.FieldName = "colBPPara2";
            this.colBPPara2.Name = "colBPPara2";
            this.colBPPara2.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colBPPara3
            // 
            resources.ApplyResources(this.colBPPara3, "colBPPara3");
            this.colBPPara3.FieldName = "colBPPara3";
            this.colBPPara3.Name = "colBPPara3";
            this.colBPPara3.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colBPPara4
            // 
            resources.ApplyResources(this.colBPPara4, "colBPPara4");
            this.colBPPara4.FieldName = "colBPPara4";
            this.colBPPara4.Name = "colBPPara4";
            this.colBPPara4.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colBPPara5
            // 
            resources.ApplyResources(this.colBPPara5, "colBPPara5");
            this.colBPPara5.FieldName = "colBPPara5";
            this.colBPPara5.Name = "colBPPara5";
            this.colBPPara5.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colBPPara6
            // 
            resources.ApplyResources(this.colBPPara6, "colBPPara6");
            this.colBPPara6.FieldName = "colBPPara6";
            this.colBPPara6.Name = "colBPPara6";
            this.colBPPara6.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colBPPara7
            // 
            resources.ApplyResources(this.colBPPara7, "colBPPara7");
            this.colBPPara7.FieldName = "colBPPara7";
            this.colBPPara7.Name = "colBPPara7";
            this.colBPPara7.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colBPPara8
            // 
            resources.ApplyResources(this.colBPPara8, "colBPPara8");
            this.colBPPara8.FieldName = "colBPPara8";
            this.colBPPara8.Name = "colBPPara8";
            this.colBPPara8.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colBPPara9
            // 
            resources.ApplyResources(this.colBPPara9, "colBPPara9");
            this.colBPPara9.FieldName = "colBPPara9";
            this.colBPPara9.Name = "colBPPara9";
            this.colBPPara9.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colBPPara10
            // 
            resources.ApplyResources(this.colBPPara10, "colBPPara10");
            this.colBPPara10.FieldName = "colBPPara10";
            this.colBPPara10.Name = "colBPPara10";
            this.colBPPara10.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // sensorListSensorTypeBindingSource
            // 
            this.sensorListSensorTypeBindingSource.DataSource = typeof(Parameters.SensorListSensorType);
            // 
            // SensorsParaPage
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.popupPrDeadTime);
            this.Controls.Add(this.popupPrFollowUpTime);
            this.Controls.Add(this.popupPrAction);
            this.Controls.Add(this.popupPrConfig);
            this.Controls.Add(this.popupPrLock);
            this.Controls.Add(this.popupChangeSend);
            this.Controls.Add(this.popupCyclicSend);
            this.Controls.Add(this.GcOverview);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.DoubleBuffered = true;
            this.Name = "SensorsParaPage";
            ((System.ComponentModel.ISupportInitialize)(this.GvBinaryInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditChannelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiLockObject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiStateSendCyclic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiStateSendCyclicTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GcOverview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvOverview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSensorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectSensorType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiActionPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBiValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrCntForAverage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrCyclicSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCyclicSend)).EndInit();
            this.popupCyclicSend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcCyclicSend)).EndInit();
            this.lcCyclicSend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditBrCyclicSendTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrCyclicSendEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBrSendCyclic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBrCyclicSendEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBrCyclicSendTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrChangeSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupChangeSend)).EndInit();
            this.popupChangeSend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcChangeSend)).EndInit();
            this.lcChangeSend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditBrChangeSendLimitRel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrChangeSendLimitAbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditBrChangeSendEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgBrChangeSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBrChangeSendEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBrChangeSendLimitAbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBrChangeSendLimitRel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrLock)).EndInit();
            this.popupPrLock.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrLock)).EndInit();
            this.lcPrLock.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditPrLockRecovery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrLockMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrLockMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrLockRecovery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrConfig)).EndInit();
            this.popupPrConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrConfig)).EndInit();
            this.lcPrConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditPrCntMove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrBrightness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrBrightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrCntMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrMasterSlave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrAction)).EndInit();
            this.popupPrAction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrAction)).EndInit();
            this.lcPrAction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditPrActionCyclic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrActionDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrActionValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrActionFuction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrActionFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrActionValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrActionDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrActionCyclic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrFollowUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrFollowUpTime)).EndInit();
            this.popupPrFollowUpTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrFollowUpTime)).EndInit();
            this.lcPrFollowUpTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditPrFollowUpTime2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrFollowUpTime1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrFollowUpTimeMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrFollowUpTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrFollowUpTimeMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrFollowUpTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrFollowUpTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrRecoverySend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrDeadTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrDeadTime)).EndInit();
            this.popupPrDeadTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrDeadTime)).EndInit();
            this.lcPrDeadTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditPrDeadTimeSlave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrDeadTimeTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrDeadTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrDeadTimeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrDeadTimeSlave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPrCyclicTrigger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvBrightnessPresence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensorListSensorTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValidationProviderPrActionInfo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
