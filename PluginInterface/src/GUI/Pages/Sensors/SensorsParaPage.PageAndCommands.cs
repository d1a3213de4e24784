/*
 * Shows and edits the sensors of one line in a master-detail grid. GvOverview is bound to
 * `_paras.SensorList[Line].Sensor`, and each data row expands into one relation. Its detail view
 * is GvBinaryInput or GvBrightnessPresence, picked from the sensor's relation list. Binary input
 * cells come from an unbound-column handler that maps grid integers onto the channel's typed
 * values and blanks cells the channel's function does not use. LoadData must run first, because
 * the grid handlers and commands read `_paras`. Each command validates open editors, changes
 * sensors through SensorHelper, then refreshes every view, the command states and usually the
 * parent tree.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DaliCommon;
using DaliLogic = DaliCommon.DaliLogic;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using SensorDescription;

namespace PluginInterface.GUI.Pages.Sensors
{
    internal partial class SensorsParaPage : XtraUserControl, IPage
    {
        /// <summary>
        /// Serves and stores every unbound cell of GvBinaryInput from the row's
        /// BinaryInputChannelType. Enum and byte fields are handed to the grid as int in both
        /// directions, so the editors always work with integers.
        /// </summary>
        private void GvBinaryInputCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            ColumnView view = (ColumnView)sender;
            BinaryInputChannelType data = (BinaryInputChannelType)view.GetRow(e.RowHandle);
            if (e.IsGetData)
            {
                // Reads start out as DBNull, so a column that is inactive for the current
                // function, or an unknown column, shows an empty cell.
                e.Value = DBNull.Value;
            }

            switch (e.Column.Name)
            {
                case "colBiIdx":
                    // The channel number is only ever shown; this case never writes anything back
                    // to the channel.
                    e.Value = data.ChannelNr;
                    break;
                case "colBiName":
                    if (e.IsGetData)
                    {
                        e.Value = data.Name;
                    }
                    if (e.IsSetData)
                    {
                        data.Name = (string)e.Value;
                    }
                    break;
                case "colBiFunction":
                    if (e.IsGetData)
                    {
                        e.Value = (int)data.Function.Value;
                    }
                    if (e.IsSetData)
                    {
                        // A new function is not assigned directly; it goes through
                        // SetNewBiFunction together with the view.
                        SetNewBiFunction(view, data, (BinaryInputFunction)e.Value);
                    }
                    break;
                case "colBiLockObject":
                    if (e.IsGetData)
                    {
                        e.Value = (int)data.LockObject.Value;
                    }
                    if (e.IsSetData)
                    {
                        data.LockObject.Value = (BinaryInformationValue)e.Value;
                    }
                    break;
                case "colPara1":
                    // Every parameter column below is gated by IsBiColActive. When it returns
                    // false, reads keep the DBNull set above and writes are dropped.
                    if (IsBiColActive(data, e.Column.Name))
                    {
                        if (e.IsGetData)
                        {
                            e.Value = (int)data.Para1Enum.Value;
                        }
                        if (e.IsSetData)
                        {
                            data.Para1Enum.Value = (BinaryInputActionPara)e.Value;
                        }
                    }
                    break;
                case "colPara2":
                    if (IsBiColActive(data, e.Column.Name))
                    {
                        if (e.IsGetData)
                        {
                            e.Value = (int)data.Para2Enum.Value;
                        }
                        if (e.IsSetData)
                        {
                            data.Para2Enum.Value = (BinaryInputActionPara)e.Value;
                        }
                    }
                    break;
                case "colVal1":
                    if (IsBiColActive(data, e.Column.Name))
                    {
                        // For scene and effect functions Val1 is shown one-based: a stored 0
                        // appears as 1, and entering 5 stores 4.
                        if (data.Function.Value == BinaryInputFunction.BIF_1_1SCENE
                            || data.Function.Value == BinaryInputFunction.BIF_1_8SCENE
                            || data.Function.Value == BinaryInputFunction.BIF_1_EFFECT)
                        {
                            if (e.IsGetData)
                            {
                                e.Value = data.Val1.Value + 1; // 1 - 100
                            }
                            if (e.IsSetData)
                            {
                                data.Val1.Value = (byte)((int)e.Value - 1);
                            }
                        }
                        else
                        {
                            if (e.IsGetData)
                            {
                                e.Value = (int)data.Val1.Value;
                            }
                            if (e.IsSetData)
                            {
                                // The boxed value must first be unboxed as int. Casting a boxed
                                // int straight to byte would throw InvalidCastException.
                                data.Val1.Value = (byte)(int)e.Value;
                            }
                        }
                    }
                    break;
                case "colVal2":
                    if (IsBiColActive(data, e.Column.Name))
                    {
                        if (e.IsGetData)
                        {
                            e.Value = (int)data.Val2.Value;
                        }
                        if (e.IsSetData)
                        {
                            data.Val2.Value = (byte)(int)e.Value;
                        }
                    }
                    break;
                case "colBiStateSendCyclic":
                    if (IsBiColActive(data, e.Column.Name))
                    {
                        if (e.IsGetData)
                        {
                            e.Value = (int)data.CyclicEnable.Value;
                        }
                        if (e.IsSetData)
                        {
                            data.CyclicEnable.Value = (BinaryInputCyclicFunction)e.Value;
                        }
                    }
                    break;
                case "colBiStateSendCyclicTime":
                    if (IsBiColActive(data, e.Column.Name))
                    {
                        if (e.IsGetData)
                        {
                            e.Value = (int)data.CyclicTime.Value;
                        }
                        if (e.IsSetData)
                        {
                            data.CyclicTime.Value = (byte)(int)e.Value;
                        }
                    }
                    break;
                default:
                    if (e.IsGetData)
                    {
                        e.Value = DBNull.Value;
                    }
                    break;
            }
            
            // After a write to any column of a channel using a two-channel function (dimm, sun or
            // double dimm), the row is synchronised with its partner.
            if (e.IsSetData && (data.Function.Value == BinaryInputFunction.BIF_2_DIMM
                || data.Function.Value == BinaryInputFunction.BIF_2_SUN
                || data.Function.Value == BinaryInputFunction.BIF_2_DIMMDOUBLE))
            {
                // The partner is the channel at this row's ConnectedIndex on the same line. The
                // refresh makes the partner row show the change at once.
                SyncRows(data, _paras.BinaryInput[Line].Channel[data.ConnectedIndex.Value]);
                view.RefreshData();
            }
        }

        /// <summary>
        /// Decides which parameter columns apply to a channel, by its function and in some cases
        /// its cyclic setting. The same answer gates both reading and writing in the unbound
        /// handler. Any function or column not listed returns false; BIF_1_EFFECT, for example,
        /// enables only colVal1, so its Para1 cell stays empty.
        /// </summary>
        private static bool IsBiColActive(BinaryInputChannelType data, string columnName)
        {
            switch (data.Function.Value)
            {
                case BinaryInputFunction.BIF_1_STATE:
                    switch (columnName)
                    {
                        case "colPara1":
                        case "colPara2":
                        case "colBiStateSendCyclic":
                            return true;
                        case "colBiStateSendCyclicTime":
                            // The cyclic time only matters when cyclic sending is on; with
                            // BICF_NO the column stays empty.
                            if (data.CyclicEnable.Value != BinaryInputCyclicFunction.BICF_NO)
                            {
                                return true;
                            }
                            break;
                    }
                    break;
                case BinaryInputFunction.BIF_1_SWITCH:
                    if (columnName == "colPara1" || columnName == "colPara2")
                    {
                        return true;
                    }
                    break;
                case BinaryInputFunction.BIF_1_DIMM:
                    if (columnName == "colPara1")
                    {
                        return true;
                    }
                    break;
                case BinaryInputFunction.BIF_1_VALUE:
                    if (columnName == "colPara1" || columnName == "colPara2" || columnName == "colVal1" || columnName == "colVal2")
                    {
                        return true;
                    }
                    break;
                case BinaryInputFunction.BIF_1_1SCENE:
                case BinaryInputFunction.BIF_1_8SCENE:
                    if (columnName == "colPara1" || columnName == "colVal1")
                    {
                        return true;
                    }
                    break;
                case BinaryInputFunction.BIF_1_EFFECT:
                    if (columnName == "colVal1")
                    {
                        return true;
                    }
                    break;
                // The paired functions expose only Para1 on each of their rows.
                case BinaryInputFunction.BIF_2_DIMM:
                case BinaryInputFunction.BIF_2_SUN:
                case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                    if (columnName == "colPara1")
                    {
                        return true;
                    }
                    break;
            }

            return false;
        }

        private void GvBinaryInputCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            ColumnView view = (ColumnView)sender;
            // The row is cast with `as`, so a handle without a BinaryInputChannelType row passes
            // null to GetGvBinaryInputDisplayText.
            e.DisplayText = GetGvBinaryInputDisplayText(e.Column.Name, e.Value, e.DisplayText, view.GetRow(e.RowHandle) as BinaryInputChannelType);
        }

        /// <summary>
        /// Selects which entry of each per-line collection in `_paras` this page shows and edits.
        /// </summary>
        public byte Line { get; private set; }
        /// <summary>
        /// The chained `this()` runs InitializeComponent first, so the Add submenu and the
        /// cyclic-sending editor exist before they are filled.
        /// </summary>
        public SensorsParaPage(byte line, IParentContainer parentContainer) : this()
        {
            Line = line;
            _parentContainer = parentContainer;
            _configuration = _parentContainer.Configuration;
            FillSensorTypes();
            GuiHelperSensor.FillEditCyclicSendig(EditBiStateSendCyclic);
        }

        /// <summary>
        /// Only builds the controls. Line stays 0 and the container and configuration stay unset,
        /// so the page cannot work until the other constructor is used.
        /// </summary>
        public SensorsParaPage()
        {
            InitializeComponent();
        }

        public XtraUserControl GetControl()
        {
            return this;
        }

        public bool ValidateData()
        {
            // The focused view may be a detail view, whose open editor must also pass validation.
            BaseView detailView = GcOverview.FocusedView;
            // `&&` short-circuits, so the detail editor is not checked once the overview editor
            // has failed.
            return GridViewHelper.ValidateEditor(GvOverview)
                   && (detailView == null || GridViewHelper.ValidateEditor(detailView));
        }

        /// <summary>
        /// The gate every command runs first: on invalid input it shows the generic data-failure
        /// message and returns false, so the command stops.
        /// </summary>
        private bool ValidateDataAndShowMsg()
        {
            if (!ValidateData())
            {
                XtraMessageBox.Show(this, DaliLogic.General.Error_CantProcede_DataFailure);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The runtime class name is the layout storage key shared by all three grid views.
        /// </summary>
        public string StorageId { get { return GetType().Name; } }

        public void LoadData(ParametersType paras)
        {
            // Stored before anything else because the grid event handlers read `_paras` while the
            // grid binds and refreshes.
            _paras = paras;

            // Layouts are restored before the data source is set, so the stored column setup is in
            // place when rows appear.
            GlobalSettingsHelper.LoadLayout(StorageId, GvOverview);
            GlobalSettingsHelper.LoadLayout(StorageId, GvBinaryInput);
            GlobalSettingsHelper.LoadLayout(StorageId, GvBrightnessPresence);  
            
            GcOverview.DataSource = _paras.SensorList[Line].Sensor;
            // false skips the parent tree refresh while the page is only loading.
            UpdateView(false);
            if (_parentContainer.Configuration.Options.AutoColumnWitdh)
            {
                GvOverview.BestFitColumns();
                GvBinaryInput.BestFitColumns();
                GvBrightnessPresence.BestFitColumns();
            }
        }

        public void SaveData()
        {
            // Closing the editors commits pending cell edits to the data before the layouts are
            // saved.
            GvOverview.CloseEditor();
            BaseView detail = GcOverview.FocusedView;
            if (detail != null)
            {
                detail.CloseEditor();
            }
            GlobalSettingsHelper.SaveLayout(StorageId, GvOverview);
            GlobalSettingsHelper.SaveLayout(StorageId, GvBinaryInput);
            GlobalSettingsHelper.SaveLayout(StorageId, GvBrightnessPresence);
            if (GvOverview.CustomizationForm != null)
            {
                GvOverview.CustomizationForm.Close();
            }
        }

        /// <summary>
        /// Overwrites this line's sensor list, binary input, brightness and presence sections with
        /// the plugin defaults by copying their XML. Other lines are left untouched, and the grid
        /// is not refreshed here.
        /// </summary>
        public void ResetData()
        {
            var defaultBlob = BlobHelper.GetPluginDefaultParameters();
            _paras.SensorList[Line].SetXml(defaultBlob.SensorList[Line].GetXml());
            _paras.BinaryInput[Line].SetXml(defaultBlob.BinaryInput[Line].GetXml());
            _paras.Brightness[Line].SetXml(defaultBlob.Brightness[Line].GetXml());
            _paras.Presence[Line].SetXml(defaultBlob.Presence[Line].GetXml());
        }

        public void Leave()
        {
            
        }

        public void Unload()
        {
            
        }

        /// <summary>
        /// Adds one Add-submenu button per sensor type in the description. Each button's Tag holds
        /// the type's Id string, which CmdAddItemClick passes on as the sensor id.
        /// </summary>
        private void FillSensorTypes()
        {
            SubMenuAdd.BeginUpdate();
            try
            {
                foreach (var t in _configuration.SensorDescription.Description.Sensor.ElementList)
                {
                    var sensorType = (SensorType)t;
                    BarButtonItem wordButtonItem = new BarButtonItem(barManager1, sensorType.Attributes.Name.Value);
                    SubMenuAdd.AddItem(wordButtonItem);
                    wordButtonItem.ItemClick += CmdAddItemClick;
                    wordButtonItem.Tag = sensorType.Attributes.Id.StringValue;
                }
            }
            finally
            {
                // Runs in finally so the submenu always leaves update mode, even if reading a
                // sensor type throws.
                SubMenuAdd.EndUpdate();
            }
            
        }

        /// <summary>
        /// Add is always on and Insert follows SensorHelper.CheckInsertSensor. Edit, Delete and
        /// Copy turn on only while the overview itself has focus. On a group row only Delete is on;
        /// on a data row Edit, Delete and Copy are on. A negative handle or a focused detail view
        /// leaves all three off.
        /// </summary>
        private void EnableCommands(int rh)
        {
            SubMenuAdd.Enabled = true;
            CmdEdit.Enabled = false;
            CmdDelete.Enabled = false;
            CmdCopy.Enabled = false;
            CmdInsert.Enabled = SensorHelper.CheckInsertSensor();

            if (GcOverview.FocusedView == GvOverview)
            {
                if (GvOverview.IsGroupRow(rh))
                {
                    CmdEdit.Enabled = false;
                    CmdDelete.Enabled = true;
                    CmdCopy.Enabled = false;
                }
                else if (GvOverview.IsDataRow(rh))
                {
                    CmdEdit.Enabled = true;
                    CmdDelete.Enabled = true;
                    CmdCopy.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Refreshes every view the grid control holds, including detail clones, then recomputes
        /// the commands for the focused overview row.
        /// </summary>
        private void UpdateView(bool updateParent = true)
        {
            foreach (BaseView t in GcOverview.Views)
            {
                t.RefreshData();
            }
            EnableCommands(GvOverview.FocusedRowHandle);
            if (updateParent)
            {
                _parentContainer.RefreshTree();
            }
        }

        /// <summary>
        /// Entry point for popup-menu items, whose Tag carries the sensor type id.
        /// </summary>
        private void CmdAddItemMenuClick(object sender, EventArgs e)
        {
            var menuItem = sender as DXMenuItem;
            if (menuItem != null)
                CmdAddItemClickAction((string)menuItem.Tag);
        }

        /// <summary>
        /// Entry point for the Add-submenu bar buttons filled in FillSensorTypes.
        /// </summary>
        private void CmdAddItemClick(object sender, ItemClickEventArgs e)
        {
            if (e != null) CmdAddItemClickAction((string)e.Item.Tag);
        }

        private void CmdAddItemClickAction(string sensorId)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }
            // With no focused data row, the new sensor goes in before index 0.
            int insertBeforeIdx = 0;
            if (GvOverview.FocusedRowHandle >= 0)
            {
                int sourceIdx = GvOverview.ViewRowHandleToDataSourceIndex(GvOverview.FocusedRowHandle);
                // The sensor's Nr is turned into a zero-based position: a focused sensor with Nr 3
                // gives insertBeforeIdx 2.
                insertBeforeIdx = _paras.SensorList[Line].Sensor[sourceIdx].Nr-1;
            }

            int sensorIdx = SensorHelper.AddNewSensor(this, _configuration, Line, 
                _configuration.SensorDescription.GetSensorDescription(sensorId),
                insertBeforeIdx);

            // A negative index means no sensor was added, so the view and focus stay as they were.
            if (sensorIdx >= 0)
            {
                UpdateView();
                SelectSensorBySensorIdx(sensorIdx);
            }
        }

        private void CmdEditItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }
            int rowHandle = GvOverview.FocusedRowHandle;
            if (GvOverview.IsDataRow(rowHandle))
            {
                JumpToSensor(rowHandle);
            }
        }

        private void CmdDeleteItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }
            // Every selected sensor is deleted by its data-source index. The views and tree are
            // refreshed once, after all deletions.
            foreach (var sourceIdx in GridViewHelper.GetSourceIdxsBySelection(GvOverview))
            {
                SensorHelper.DeleteSensor(_configuration, sourceIdx, Line);
            }

            UpdateView();
        }

        private void CmdCopyItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            int rowHandle = GvOverview.FocusedRowHandle;
            if (!GvOverview.IsDataRow(rowHandle))
            {
                return;// Should not be ...
            }
            int sourceIdx = GvOverview.ViewRowHandleToDataSourceIndex(rowHandle);
            // Only the focused sensor is copied, with its data-source index narrowed to byte. The
            // grid is not refreshed; only the commands are recomputed.
            SensorHelper.CopySensor(_paras, (byte)sourceIdx, Line);
            EnableCommands(rowHandle);
        }

        private void CmdInsertItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            // Unlike Add, Insert passes the focused row's data-source index itself, not Nr − 1;
            // without a focused data row it passes 0.
            int sourceIdx = 0;
            if (GvOverview.FocusedRowHandle >= 0)
            {
                sourceIdx = GvOverview.ViewRowHandleToDataSourceIndex(GvOverview.FocusedRowHandle);
            }
            int sensorIdx = SensorHelper.InsertSensor(this, _configuration, Line, sourceIdx);
            if (sensorIdx >= 0)
            {
                UpdateView();
                SelectSensorBySensorIdx(sensorIdx);
            }
        }

        private void CmdCopyValuesItemClick(object sender, EventArgs e)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            int rowHandle = GvOverview.FocusedRowHandle;
            if (!GvOverview.IsDataRow(rowHandle))
            {
                return;// Should not be ...
            }
            int sourceIdx = GvOverview.ViewRowHandleToDataSourceIndex(rowHandle);
            // The selection may include the focused sensor, which then also receives its own
            // values.
            var items = GridViewHelper.GetSourceIdxsBySelection(GvOverview);
            CopyValueItems(sourceIdx, items);
            UpdateView(); // Update del Treeview 
        }

        /// <summary>
        /// For each relation type of the master sensor, loads that type's channel list for the line
        /// and the master's channels in it. Channel i of the master is then copied onto channel i
        /// of each selected sensor. masterRowHandle is used directly as an index into Sensor. Each
        /// selected sensor needs at least as many channels of each type as the master, which holds
        /// when they share its Id.
        /// </summary>
        private void CopyValueItems(int masterRowHandle, IList<byte> selectedRows)
        {
            var sensor = _paras.SensorList[Line].Sensor[masterRowHandle];
            var typeEnums = _configuration.SensorDescription.GetRelationListCachedBySensor(sensor);
            foreach (var t in typeEnums)
            {
                IList<ISensorChannel> list = SensorHelper.GetListByEnum(_paras, Line, t);
                // channel von erstem Sensor
                IList<ISensorChannel> s0Channels = SensorHelper.GetChannelsBySensor(sensor.Nr, list);
                foreach (var row in selectedRows)
                {
                    IList<ISensorChannel> sxChannels = SensorHelper.GetChannelsBySensor(_paras.SensorList[Line].Sensor[row].Nr,list);
                    for (int i = 0; i < s0Channels.Count; i++)
                    {
                        SensorHelper.CopyChannelGen(t, s0Channels[i], sxChannels[i]);
                    }
                }
            }
        }

        private bool CheckCopyValues()
        {
            int rowHandle = GvOverview.FocusedRowHandle;
            if (!GvOverview.IsDataRow(rowHandle))
            {
                return false;// Should not be ...
            }
            int sourceIdx = GvOverview.ViewRowHandleToDataSourceIndex(rowHandle);
            var items = GridViewHelper.GetSourceIdxsBySelection(GvOverview);
            return CheckCopyValues(sourceIdx, items);
        }

        /// <summary>
        /// True only when the selection holds at least one sensor other than the master and every
        /// selected sensor has the master's Id. With master 2: {2} gives false, {2,5} of the same
        /// type gives true, and adding a sensor of another type gives false. An empty selection
        /// gives false.
        /// </summary>
        private bool CheckCopyValues(int masterRowHandle, IEnumerable<byte> selectedRows)
        {
            bool tmpOk = false;
            string tmpMasterId = _paras.SensorList[Line].Sensor[masterRowHandle].Id;
            foreach (var row in selectedRows)
            {
                if (row != masterRowHandle)
                {
                    tmpOk = true;
                }
                if (tmpMasterId != _paras.SensorList[Line].Sensor[row].Id)
                {
                    tmpOk = false;
                    break;
                }
            }
            return tmpOk;
        }

        private void SelectSensorBySensorIdx(int sensorIdx)
        {
            // GetRowHandle maps the returned data-source index to a row handle in the current sort
            // and filter.
            int rowHandle = GvOverview.GetRowHandle(sensorIdx);
            GvOverview.FocusedRowHandle = rowHandle;
        }

        private void JumpToSensor(int rowHandle)
        {
            int sourceIdx = GvOverview.ViewRowHandleToDataSourceIndex(rowHandle);
            // The tree node is looked up by line and the zero-based sensor number Nr − 1, then
            // focused in the parent container.
            int nodeId = _parentContainer.PageTree.GetIdOfSensor(Line, (byte)(_paras.SensorList[Line].Sensor[sourceIdx].Nr-1));
            _parentContainer.FocusNodeById(nodeId);
        }

        private SensorListSensorType GetSensorByRowHandle(int rowHandle)
        {
            return _paras.SensorList[Line].Sensor[GvOverview.GetDataSourceRowIndex(rowHandle)]; //Need GetDataSourceindex instead of ViewRowHandl because of Puffer TempLR 
        }

        private IList<XmlAttribTypeEnum.TypeEnumeration> GetRelationListCachedByRowHandle(int rowHandle)
        {
            var sensor = GetSensorByRowHandle(rowHandle);// Need GetDataSourceindex instead of ViewRowHandl because of Puffer TempLR 
            return _configuration.SensorDescription.GetRelationListCachedBySensor(sensor);
        }

        /// <summary>
        /// colId holds the sensor type id; the cell shows that type's name from the sensor
        /// description. A null value keeps the default text.
        /// </summary>
        private void GvOverviewCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string colname = e.Column.Name;
            if (colname == "colId")
            {
                // ID anzeigen
                if (e.Value != null)
                    e.DisplayText = _configuration.SensorDescription.GetSensorDescription((string)e.Value).Attributes.Name.Value;
            }
        }

        private void GvOverviewRowClick(object sender, RowClickEventArgs e)
        {
            // Only a left double-click opens the sensor; single clicks just move focus.
            if (e.Clicks != 2 || e.Button != MouseButtons.Left)
            {
                return;
            }

            var rowHandle = e.RowHandle;
            if (GvOverview.IsDataRow(rowHandle))
            {
                JumpToSensor(rowHandle);
            }
        }

        private void GvOverviewFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var rowHandle = e.FocusedRowHandle;
            EnableCommands(rowHandle);
        }

        private void GvOverviewCustomRowFilter(object sender, RowFilterEventArgs e)
        {

            // Sensors with Nr 0 are hidden. Handled makes the grid use this Visible value; other
            // rows fall through to the normal filter.
            if (_paras.SensorList[Line].Sensor[e.ListSourceRow].Nr == 0)
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        private void GvOverviewCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Any overview edit refreshes all views and the parent tree, since the tree shows the
            // sensor data too.
            UpdateView();
        }

        private void GvOverviewMasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // Every master row is reported as non-empty, so its expand button is always offered.
            e.IsEmpty = false;
        }

        private void GvOverviewMasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            int sourceIndex = GvOverview.GetDataSourceRowIndex(e.RowHandle);

            // reduce presence channels to 2 (via virtual list wrapper)
            var unf = SensorHelper.GetAllChannelsBySensorIdx(_configuration, Line, sourceIndex);
            List<ISensorChannel> sensorChannels = new List<ISensorChannel>();
            foreach (var ch in unf)
            {
                PresenceChannelType pch = ch as PresenceChannelType;
                if (pch != null)
                {
                    // A presence channel becomes two detail rows, wrapped with 0 and 1. Channels
                    // [brightness, presence] therefore yield three rows: brightness, presence 0,
                    // presence 1.
                    sensorChannels.Add(new PresenceChannelWrapper(pch, 0));
                    sensorChannels.Add(new PresenceChannelWrapper(pch, 1));
                }
                else
                {
                    sensorChannels.Add(ch);
                }
            }
            e.ChildList = new List<ISensorChannel>(sensorChannels);
        }

        /// <summary>
        /// One relation for data rows and for the invalid handle; group rows keep the grid's
        /// default count.
        /// </summary>
        private void GvOverviewMasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            if (GvOverview.IsDataRow(e.RowHandle))
            {
                e.RelationCount = 1;
            }
            else if (e.RowHandle == GridControl.InvalidRowHandle)
            {
                e.RelationCount = 1;
            }
        }

        private void GvOverviewMasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            // With one relation per row, RelationIndex is 0, so the first type in the sensor's
            // relation list picks the detail view.
            var typ = GetRelationListCachedByRowHandle(e.RowHandle)[e.RelationIndex];
            switch (typ)
            {
                case XmlAttribTypeEnum.TypeEnumeration.binaryInput:
                    e.DefaultView = GvBinaryInput;
                    break;
                case XmlAttribTypeEnum.TypeEnumeration.presence:
                case XmlAttribTypeEnum.TypeEnumeration.brightness:
                    // Presence and brightness channels share one detail view; any other type
                    // leaves the grid's default view.
                    e.DefaultView = GvBrightnessPresence;
                    break;
            }
        }

        private void GvOverviewMasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            int rowHandle = e.RowHandle;
            if (GvOverview.IsDataRow(rowHandle))
            {
                e.RelationName = "Relation";
            }
        }

        /// <summary>
        /// The tooltip target is found in one of two ways. Over the grid control, a hit test on the
        /// view under the mouse keeps only row cells and row footers. Over an in-place editor
        /// hosted by the grid, the focused cell of the focused view is used.
        /// </summary>
        private void ToolTipController1GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl == GcOverview)
            {
                var view = GcOverview.GetViewAt(e.ControlMousePosition) as GridView;
                if (view != null)
                {
                    Point p = e.ControlMousePosition;
                    GridHitInfo info = view.CalcHitInfo(p);
                    var tt = info.HitTest;
                    if (tt == GridHitTest.RowCell || tt == GridHitTest.RowFooter)
                    {
                        ProcessToolTip(e, info.Column, info.RowHandle, view);
                    }
                }
            }
            else
            {
                var baseEdit = e.SelectedControl as BaseEdit;
                if (baseEdit != null && baseEdit.Parent == GcOverview)
                {
                    var view = GcOverview.FocusedView as GridView;
                    if (view != null)
                    {
                        ProcessToolTip(e, view.FocusedColumn, view.FocusedRowHandle, view);
                    }
                }
            }
        }

        /// <summary>
        /// Views are matched by Name because the views under the mouse in expanded rows are clones
        /// carrying their pattern view's name. The info object key joins view, row handle and
        /// column, so a different cell counts as a new tooltip.
        /// </summary>
        private void ProcessToolTip(ToolTipControllerGetActiveObjectInfoEventArgs e, GridColumn column, int rowHandle,
            ColumnView view)
        {
            if (view.Name == GvOverview.Name)
            {
                var info = SensorHelper.GetToolTipPreviewText(_configuration, Line, GvOverview.ViewRowHandleToDataSourceIndex(rowHandle));
                if (info != null)
                {
                    e.Info = new ToolTipControlInfo(
                        string.Format("{0},{1},{2}", view, rowHandle, "DetailButton"), info);
                }
            }
            if (view.Name == GvBinaryInput.Name)
            {
                // If an editor is open on this very cell, its text is used, so the tooltip
                // reflects input not yet committed.
                var toolTipStr = GetBiToolTip((BinaryInputChannelType)view.GetRow(rowHandle),
                    column, (view.IsEditorFocused && view.FocusedRowHandle == rowHandle && view.FocusedColumn == column) ? view.ActiveEditor.Text : view.GetRowCellDisplayText(rowHandle, column));
                if (toolTipStr != null)
                {
                    e.Info = new ToolTipControlInfo(string.Format("{0},{1},{2}", view, rowHandle, column), toolTipStr);
                }
            }
            if (view.Name == GvBrightnessPresence.Name)
            {
                // Brightness and presence tooltips also get the raw value, taken from the open
                // editor when it is on this cell.
                var toolTipStr = GetBPToolTip((ISensorChannel)view.GetRow(rowHandle),
                    column, 
                    (view.IsEditorFocused && view.FocusedRowHandle == rowHandle && view.FocusedColumn == column) ? view.ActiveEditor.Text : view.GetRowCellDisplayText(rowHandle, column),
                    (view.IsEditorFocused && view.FocusedRowHandle == rowHandle && view.FocusedColumn == column) ? view.ActiveEditor.EditValue : view.GetRowCellValue(rowHandle, column) 
                    );
                if (toolTipStr != null)
                {
                    e.Info = new ToolTipControlInfo(string.Format("{0},{1},{2}", view, rowHandle, column), toolTipStr);
                }
            }
        }

        /// <summary>
        /// Moving focus between the overview and a detail view changes which commands apply, so
        /// they are recomputed for the overview's focused row.
        /// </summary>
        private void GcOverviewFocusedViewChanged(object sender, ViewFocusEventArgs e)
        {
            EnableCommands(GvOverview.FocusedRowHandle);
        }
    }
}
