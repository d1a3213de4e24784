/*
 * Shows the sensors configured for one line beside the sensors found on the connection, and links
 * them by double-click, drag and drop or the assign and remove buttons; linking writes found short
 * addresses into the configured sensor channels of the shared parameters. A bus search runs as an
 * asynchronous sequence whose callback fills the found-sensor table, may run one automatic
 * conflict-resolution round followed by a new search, and may query unrecognised devices for a
 * compatibility byte. EnableButtonsAndFlash is the common refresh point, reached from UpdateView,
 * focus changes, the timer and the mode combo, and it also drives identification flashing and the
 * physical selection buttons. A popup on brightness sensors reads a live value and derives a
 * calibration factor from a measured reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DaliCommon;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;

using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using RALRONIA.DownloadSchema;

using Parameters;

using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Resources;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;

using SensorDescription;

namespace PluginInterface.GUI.Pages.Sensors
{
    internal partial class CommissioningSensorsControl : XtraUserControl, IPage
    {
        /// <summary>
        /// Short address reported by physical selection, used only to paint matching rows red; 255
        /// means nothing is selected and turns the row highlighting off.
        /// </summary>
        private byte _selectedShortAddress = 255; 
        private readonly IParentContainer _parentContainer;
        private readonly ILifeConnection _connection;
        private readonly byte _line;
        private readonly GuiConfiguration _configuration;

        /// <summary>
        /// Parameter set handed in by LoadData; the grids, the drag and drop code and every
        /// assignment index into its per-line lists.
        /// </summary>
        private ParametersType _paras;
        /// <summary>
        /// Found sensors grouped into devices by SensorHelper; it is rebuilt from _paras after each
        /// successful search, and grid row indices from gvFoundSensors index into it.
        /// </summary>
        private IList<FoundSensor> _foundSensors;
        /// <summary>
        /// Hit information of the last left mouse press on a data row, shared by both grids; the
        /// mouse-move handlers start a drag from it and clear it afterwards.
        /// </summary>
        private GridHitInfo _downHitInfo;

        private SensorDisplayValueIdentification _sensorIdentification;
        private SensorPhysicalSelectionIdentification _physicalSelectionIdentification;
        /// <summary>
        /// True while physical selection runs; only then do DeviceSelected events change the
        /// highlighted address.
        /// </summary>
        private bool _phySelActive;
        private readonly SensorQueryBrightness _sensorQueryBrightness;

        /// <summary>
        /// Counts automatic conflict-resolution rounds since the last click on the search button,
        /// so that a second conflict shows an error instead of looping.
        /// </summary>
        private int _searchSensorCounts; 

        /// <summary>
        /// Parameterless constructor for the designer; it creates no helpers, so _configuration
        /// stays null and the asynchronous callbacks return at once.
        /// </summary>
        public CommissioningSensorsControl()
        {
            InitializeComponent();
        }

        public CommissioningSensorsControl(IParentContainer parentContainer, ILifeConnection connection, byte line, GuiConfiguration configuration)
            : this()
        {
            // The three helpers all work on the same parameters, line and connection; the
            // selection and brightness helpers report back through events that may arrive on other
            // threads.
            _sensorIdentification = new SensorDisplayValueIdentification(configuration.Parameters, line, connection, configuration.HelperLogging);
            _physicalSelectionIdentification = new SensorPhysicalSelectionIdentification(configuration.Parameters, line, connection, configuration.HelperLogging);
            _sensorQueryBrightness = new SensorQueryBrightness(configuration.Parameters, line, connection, configuration.HelperLogging);

            _physicalSelectionIdentification.DeviceSelected += PhysicalSelectionIdentificationDeviceSelected;
            _sensorQueryBrightness.BrightnessQueryAnswer += SensorQueryBrightnessBrightnessQueryAnswer;

            _parentContainer = parentContainer;
            _connection = connection;
            _line = line;
            _configuration = configuration;

            // Fills the mode combo and starts in physical selection mode, which
            // EnableButtonsAndFlash uses to show the start button.
            GuiHelperSensor.FillEditSensorCommissiningMode(RepEditCommisioningMode);
            BarEditCommisioningMode.EditValue = SensorCommisioningModes.PhysicalSelection;
        }

        #region IPage implementation

        public XtraUserControl GetControl()
        {
            return this;
        }
        
        /// <summary>
        /// Waits up to about one second for the connection to leave its busy states, polling every
        /// 100 ms while pumping window messages so callbacks can finish; it returns true only if
        /// the connection is idle at the end.
        /// </summary>
        public bool ValidateData()
        {
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Start();
            while (IsWorking() && (stopwatch.ElapsedMilliseconds < 1000))
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
            return (!IsWorking());
        }

        /// <summary>
        /// Used before showing grid menus; a busy connection gets a message box and the caller
        /// cancels the menu.
        /// </summary>
        private bool ValidateDataAndShowMsg()
        {
            if (!ValidateData())
            {
                XtraMessageBox.Show(this, General.Error_CantProcede_Busy);
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// The type name is the key under which both grid layouts are saved and loaded.
        /// </summary>
        public String StorageId
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Convert data to the object structure and load them into the page controls.
        /// </summary>
        public void LoadData(ParametersType paras)
        {
            _paras = paras;

            // The configured-sensor grid binds straight to the parameter list of this line, so
            // unbound columns and row indices map onto that list.
            GcSensorParas.DataSource = paras.SensorList[_line].Sensor;
            _foundSensors = SensorHelper.GetFoundSensorDevices(paras.FoundSensors[_line].Sensor);
            GcFoundSensors.DataSource = _foundSensors;
            
            // Layouts are restored before UpdateView so the refreshed grids use the saved columns;
            // the timer then keeps buttons and flashing in step with the connection state.
            GlobalSettingsHelper.LoadLayout(StorageId, gvSensorParas);
            GlobalSettingsHelper.LoadLayout(StorageId, gvFoundSensors);
            UpdateView();

            timer1.Start();
            if (_parentContainer.Configuration.Options.AutoColumnWitdh)
            {
                gvFoundSensors.BestFitColumns();
                gvSensorParas.BestFitColumns();
            }
        }

        private void UpdateView()
        {
            gvSensorParas.RefreshData();
            gvFoundSensors.RefreshData();

            EnableButtonsAndFlash();
        }

        /// <summary>
        /// Stores both grid layouts under StorageId and closes any open column customization
        /// windows.
        /// </summary>
        public void SaveData()
        {
            GlobalSettingsHelper.SaveLayout(StorageId, gvSensorParas);
            GlobalSettingsHelper.SaveLayout(StorageId, gvFoundSensors);

            if (gvSensorParas.CustomizationForm != null)
                gvSensorParas.CustomizationForm.Close();
            if (gvFoundSensors.CustomizationForm != null)
                gvFoundSensors.CustomizationForm.Close();
        }

        /// <summary>
        /// Reset data to default
        /// </summary>
        public void ResetData()
        {
            // Clears every channel short address of this line to 255 and replaces this line's
            // found and connected sensor data with the plugin defaults by copying their XML; it
            // refreshes neither the grids nor _foundSensors.
            ParametersType defaultPara = BlobHelper.GetPluginDefaultParameters();
            IList<ISensorChannel> channels = SensorHelper.GetAllChannels(_paras, _line);
            foreach (ISensorChannel channel in channels)
            {
                channel.ShortAddress.Value = 255;
            }
            _paras.FoundSensors[_line].SetXml(defaultPara.FoundSensors[_line].GetXml());
            _paras.ConnectedSensors[_line].SetXml(defaultPara.ConnectedSensors[_line].GetXml());
        }

        /// <summary>
        /// Passes 255 and no sensor id to StartStopFlash, stops physical selection and the timer,
        /// and clears the highlighted address, so nothing runs while the page is hidden.
        /// </summary>
        public void Leave()
        {
            SensorCommisioningModes commisioningMode = (SensorCommisioningModes)BarEditCommisioningMode.EditValue;
            if (_sensorIdentification != null) _sensorIdentification.StartStopFlash(255, null, commisioningMode);
            _phySelActive = false;
            if (_physicalSelectionIdentification != null) _physicalSelectionIdentification.Stop();
            _selectedShortAddress = 255;
            timer1.Stop();
        }

        /// <summary>
        /// Besides stopping flashing and selection it drops both identification helpers;
        /// CheckFlashing then returns early because _sensorIdentification is null.
        /// </summary>
        public void Unload()
        {
            SensorCommisioningModes commisioningMode = (SensorCommisioningModes)BarEditCommisioningMode.EditValue;
            if (_sensorIdentification != null) _sensorIdentification.StartStopFlash(255, null, commisioningMode);
            _sensorIdentification = null;
            _phySelActive = false;
            if (_physicalSelectionIdentification != null) _physicalSelectionIdentification.Stop();
            _physicalSelectionIdentification = null;
        }
        #endregion IPage implementation
        #region control events

        /// <summary>
        /// Handler for the Edit item that GvShowGridMenu adds to the row menu of the
        /// configured-sensor grid.
        /// </summary>
        private void CmdEditItemClick(object sender, EventArgs eventArgs)
        {
            int rh = gvSensorParas.FocusedRowHandle;
            if (gvSensorParas.IsDataRow(rh))
                JumpToSensor(rh);
        }

        /// <summary>
        /// Converts the grid row to its index in the sensor list and asks the page tree for the
        /// node of that sensor, then focuses it in the parent.
        /// </summary>
        private void JumpToSensor(int rh)
        {
            int idx = gvSensorParas.ViewRowHandleToDataSourceIndex(rh);
            int id = _parentContainer.PageTree.GetIdOfSensor(_line,(byte)idx);
            _parentContainer.FocusNodeById(id);
        }

        /// <summary>
        /// Records a possible drag start only for a plain left click on a data row; any modifier
        /// key or other button leaves _downHitInfo null, so no drag begins.
        /// </summary>
        private void GcMouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null)
                return;
            _downHitInfo = null;

            GridHitInfo hitInfo = view.CalcHitInfo(e.X, e.Y);
            if (ModifierKeys != 0)
                return;
            if (e.Button == MouseButtons.Left && view.IsDataRow(hitInfo.RowHandle))
                _downHitInfo = hitInfo;
        }

        /// <summary>
        /// Starts dragging a configured sensor once the mouse leaves a drag-size box centred on the
        /// press point; for example a 4 by 4 box around (100, 50) spans x 98 to 101 and y 48 to 51.
        /// </summary>
        private void GcParaSensorsMouseMove(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null)
                return;

            if (e.Button == MouseButtons.Left && _downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(
                    _downHitInfo.HitPoint.X - dragSize.Width / 2, _downHitInfo.HitPoint.Y - dragSize.Height / 2),
                    dragSize);
                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    int rowIdx = view.GetDataSourceRowIndex(_downHitInfo.RowHandle);
                    SensorListSensorType sensor = _paras.SensorList[_line].Sensor[rowIdx];
                    // An already assigned sensor is dragged with Move and an unassigned one with
                    // Copy; GcFoundEcgsDragOver accepts either and decides the effect from the
                    // drop position.
                    view.GridControl.DoDragDrop(sensor, SensorHelper.IsSensorAssigned(_configuration, _line, rowIdx) ? DragDropEffects.Move : DragDropEffects.Copy);
                    // Clearing the press info and marking the event handled keeps the grid from
                    // treating the same gesture as a selection drag or starting a second drag.
                    _downHitInfo = null;
                    DXMouseEventArgs.GetMouseArgs(e).Handled = true;
                }
            }
        }

        /// <summary>
        /// Same drag threshold as for configured sensors, but the found sensor object is dragged
        /// with the Link effect that GcParaSensorsDragOver expects.
        /// </summary>
        private void GcFoundSensorsMouseMove(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null)
                return;

            if (e.Button == MouseButtons.Left && _downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(
                    _downHitInfo.HitPoint.X - dragSize.Width / 2, _downHitInfo.HitPoint.Y - dragSize.Height / 2),
                    dragSize);
                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    int rowIdx = view.GetDataSourceRowIndex(_downHitInfo.RowHandle);
                    FoundSensor sensor = _foundSensors[rowIdx];
                    view.GridControl.DoDragDrop(sensor, DragDropEffects.Link);
                    _downHitInfo = null;
                    DXMouseEventArgs.GetMouseArgs(e).Handled = true;
                }
            }
        }

        /// <summary>
        /// Allows a drop of a found sensor only over a cell of a configured-sensor row that
        /// CheckAssignable accepts; every other case leaves the effect at None.
        /// </summary>
        private void GcParaSensorsDragOver (object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;
            if (!e.Data.GetDataPresent(typeof(FoundSensor))) return;
            Point point = GcSensorParas.PointToClient(new Point(e.X, e.Y));
            object hitInfo = GcSensorParas.FocusedView.CalcHitInfo(point);
            GridHitInfo hitInfoGv = hitInfo as GridHitInfo;
            if (hitInfoGv == null) return;
            if (!hitInfoGv.InRowCell) return;
            int sensorIdx = gvSensorParas.GetDataSourceRowIndex(hitInfoGv.RowHandle);
            FoundSensor foundSensor = (FoundSensor)e.Data.GetData(typeof(FoundSensor));
            int foundSensorIdx = _foundSensors.IndexOf(foundSensor);
            if (CheckAssignable(sensorIdx, foundSensorIdx))
                e.Effect = DragDropEffects.Link;
        }

        /// <summary>
        /// Over a cell of a found-sensor row the effect is Link if the pair is assignable; over the
        /// row area outside cells it is Move, which GcFoundSensorsDragDrop turns into removing the
        /// dragged sensor's link.
        /// </summary>
        private void GcFoundEcgsDragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;
            if (!e.Data.GetDataPresent(typeof(SensorListSensorType))) return;
            Point point = GcFoundSensors.PointToClient(new Point(e.X, e.Y));
            object hitInfo = GcFoundSensors.FocusedView.CalcHitInfo(point);
            GridHitInfo hitInfoGv = hitInfo as GridHitInfo;
            if (hitInfoGv == null) return;
            if (hitInfoGv.InRowCell)
            {
                int foundSensorIdx = gvFoundSensors.GetDataSourceRowIndex(hitInfoGv.RowHandle);
                // Nr is treated as the one-based position in the sensor list, so Nr 3 gives index
                // 2.
                int sensorIdx = ((SensorListSensorType) e.Data.GetData(typeof(SensorListSensorType))).Nr - 1;
                if (CheckAssignable(sensorIdx, foundSensorIdx))
                    e.Effect = DragDropEffects.Link;
            }
            else if (hitInfoGv.HitTest == GridHitTest.Row)
                e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Links the dropped found sensor to the configured sensor under the mouse; AssignSensor
        /// checks assignability again, so a drop that passed the drag-over test but no longer
        /// qualifies changes nothing.
        /// </summary>
        private void GcParaSensorsDragDrop(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;
            if (!e.Data.GetDataPresent(typeof (FoundSensor))) return;
            Point point = GcSensorParas.PointToClient(new Point(e.X,e.Y));
            object hitInfo = GcSensorParas.FocusedView.CalcHitInfo(point);
            GridHitInfo hitInfoGv = hitInfo as GridHitInfo;
            if (hitInfoGv == null) return;
            if (hitInfoGv.InRowCell)
            {
                int sensorIdx = gvSensorParas.GetDataSourceRowIndex(hitInfoGv.RowHandle);
                FoundSensor foundSensor = (FoundSensor)e.Data.GetData(typeof(FoundSensor));
                int foundSensorIdx = _foundSensors.IndexOf(foundSensor);
                // Focus is set on the found sensor before assigning and on the target row
                // afterwards, so the grids show the linked pair once AssignSensor has refreshed
                // them.
                gvFoundSensors.FocusedRowHandle = gvFoundSensors.GetRowHandle(foundSensorIdx);
                AssignSensor(sensorIdx, foundSensorIdx);
                gvSensorParas.FocusedRowHandle = hitInfoGv.RowHandle;
            }
        }

        /// <summary>
        /// Handles a configured sensor dropped on the found-sensor grid: onto a cell it links to
        /// that found sensor, onto the row area outside cells it removes the existing link.
        /// </summary>
        private void GcFoundSensorsDragDrop(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(typeof(SensorListSensorType))) return;
            Point point = GcFoundSensors.PointToClient(new Point(e.X, e.Y));
            object hitInfo = GcFoundSensors.FocusedView.CalcHitInfo(point);
            GridHitInfo hitInfoGv = hitInfo as GridHitInfo;
            if (hitInfoGv == null) return;

            if (hitInfoGv.InRowCell)
            {
                int foundSensorIdx = gvFoundSensors.GetDataSourceRowIndex(hitInfoGv.RowHandle);
                int sensorIdx = ((SensorListSensorType)e.Data.GetData(typeof(SensorListSensorType))).Nr - 1;
                // The row handle of the dragged sensor is taken before assigning so focus can
                // return to it after the refresh.
                int focRow = gvSensorParas.GetRowHandle(sensorIdx);
                gvFoundSensors.FocusedRowHandle = hitInfoGv.RowHandle;
                AssignSensor(sensorIdx, foundSensorIdx);
                gvSensorParas.FocusedRowHandle = focRow;
            }
            else if (hitInfoGv.HitTest == GridHitTest.Row)
            {
                int sensorIdx = ((SensorListSensorType)e.Data.GetData(typeof(SensorListSensorType))).Nr - 1;
                RemoveLink(sensorIdx);
            }
        }

        /// <summary>
        /// A plain left double-click on a configured sensor toggles its link: an assigned sensor is
        /// unlinked, an unassigned one is linked to the focused found sensor.
        /// </summary>
        private void GvParaSensorsDoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs ea = (DXMouseEventArgs)DXMouseEventArgs.GetMouseArgs(GcSensorParas, e);
            GridView view = sender as GridView;
            if (view == null) 
                return;
            GridHitInfo hitInfo = view.CalcHitInfo(ea.X, ea.Y);
       
            if (ModifierKeys != 0) 
                 return;

            int focRow = hitInfo.RowHandle;
            if (ea.Button != MouseButtons.Left || focRow < 0)
                return;
            // Reads Nr of the clicked row and subtracts one to get the list index used by the
            // helpers.
            int sensorIdx = _paras.SensorList[_line].Sensor[view.GetDataSourceRowIndex(focRow)].Nr-1;
            gvSensorParas.FocusedRowHandle = focRow;
            if (SensorHelper.IsSensorAssigned(_configuration, _line, sensorIdx))
            {
                RemoveLink(sensorIdx);
                return;
            }

            int focRow2 = gvFoundSensors.FocusedRowHandle;
            if (gvFoundSensors.IsDataRow(focRow2))
            {
                int foundSensorIdx = gvFoundSensors.GetDataSourceRowIndex(focRow2);
                // After a successful link focus moves one row down, so the next configured sensor
                // can be paired with another double-click.
                if (AssignSensor(sensorIdx, foundSensorIdx))
                    gvSensorParas.FocusedRowHandle = focRow + 1;
            }
        }

        /// <summary>
        /// A plain left double-click on a found sensor links it to the focused configured sensor,
        /// but only when that sensor has no link yet; on success focus moves one row down in the
        /// configured-sensor grid.
        /// </summary>
        private void GvFoundEcgsDoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs ea = (DXMouseEventArgs)DXMouseEventArgs.GetMouseArgs(GcSensorParas, e);
            GridView view = sender as GridView;
            if (view == null) return;
            GridHitInfo hitInfo = view.CalcHitInfo(ea.X, ea.Y);
        
            if (ModifierKeys != 0) return;
            if (ea.Button != MouseButtons.Left || hitInfo.RowHandle < 0) return;
            int foundSensorIdx = view.GetDataSourceRowIndex(hitInfo.RowHandle);
            int focRow = gvSensorParas.FocusedRowHandle;

            if (focRow < 0)
                return;
            int idx = gvSensorParas.GetDataSourceRowIndex(focRow);
            if (SensorHelper.IsSensorAssigned(_configuration, _line, idx))
                return;
            if (AssignSensor(idx,foundSensorIdx))
                gvSensorParas.FocusedRowHandle = focRow + 1;
        }

        /// <summary>
        /// Unlinks the configured sensor in the focused row; the button is enabled by
        /// EnableButtonsAndFlash only when that sensor is assigned.
        /// </summary>
        private void CmdRemoveLinkClick(object sender, EventArgs e)
        {
            int sensorIdx = gvSensorParas.GetFocusedDataSourceRowIndex();
            RemoveLink(sensorIdx);
        }

        /// <summary>
        /// Links the two focused rows and then advances focus in the configured-sensor grid,
        /// whether or not AssignSensor succeeded.
        /// </summary>
        private void CmdAssignLinkClick(object sender, EventArgs e)
        {
            int focRowSensor = gvSensorParas.FocusedRowHandle;
            if (!gvSensorParas.IsDataRow(focRowSensor)) return;
            int sensorIdx = gvSensorParas.GetDataSourceRowIndex(focRowSensor);

            int focRowfSensor = gvFoundSensors.FocusedRowHandle;
            if (!gvFoundSensors.IsDataRow(focRowfSensor)) return;
            int foundSensorIdx = gvFoundSensors.GetDataSourceRowIndex(focRowfSensor);

            AssignSensor(sensorIdx, foundSensorIdx);
            gvSensorParas.FocusedRowHandle = focRowSensor + 1;
        }

        /// <summary>
        /// Unlinking writes 255 into every channel short address of the sensor; the found sensor
        /// becomes unassigned again and the grids are refreshed.
        /// </summary>
        private void RemoveLink(int sensorIdx)
        {
            IList<ISensorChannel> channels = SensorHelper.GetAllChannelsBySensorIdx(_configuration, _line, sensorIdx);
            foreach (ISensorChannel channel in channels)
            {
                channel.ShortAddress.Value = 255;
            }
            UpdateView();
        }

        /// <summary>
        /// Returns false without any change if CheckAssignable rejects the pair; otherwise returns
        /// true after writing addresses and refreshing the grids.
        /// </summary>
        private bool AssignSensor(int sensorIdx, int foundSernsorIdx)
        {
            if (CheckAssignable(sensorIdx, foundSernsorIdx))
            {
                SensorType sensorDescription = _configuration.SensorDescription.GetSensorDescription(_paras.SensorList[_line].Sensor[sensorIdx].Id);
                IList<ISensorChannel> channels = SensorHelper.GetAllChannelsBySensorIdx(_configuration, _line, sensorIdx);
                for (int i = 0; i < channels.Count; i++)
                {
                    // Channel i of the configured sensor takes the device index of channel i in
                    // the sensor description and is matched to found channels with the same input
                    // device index; when several found channels match, the last one's address
                    // stays.
                    byte deviceIdx = sensorDescription.Channel[i].Attributes.DeviceIndex.Value;
                    ISensorChannel paraChannel = channels[i];
                    foreach (FoundSensorsSensorType foundChannel in _foundSensors[foundSernsorIdx].Channels)
                    {
                        if (foundChannel.IdxInputDev == deviceIdx)
                        {
                            paraChannel.ShortAddress.Value = foundChannel.ShortAddress;
                            // The connected-sensor record is indexed by the found channel's short
                            // address and receives that channel's found data.
                            SensorHelper.CopyFound2ConnectetSensor(foundChannel, _paras.ConnectedSensors[_line].Sensor[foundChannel.ShortAddress]);
                        }
                    }
                }
                UpdateView();
                return true;
            }
            return false;
        }

        /// <summary>
        /// A pair is assignable when neither side is linked yet and either the configured id equals
        /// "id_" plus the found id, or the configured id is "id_0" and the found device passes the
        /// generic check; for example a found id "X1" matches the configured id "id_X1".
        /// </summary>
        private bool CheckAssignable(int sensorIdx, int foundSensorIdx)
        {
            return !SensorHelper.IsSensorAssigned(_configuration, _line, sensorIdx) &&
                !SensorHelper.IsFoundSensorAssigned(_configuration, _line, _foundSensors[foundSensorIdx]) &&
                (_paras.SensorList[_line].Sensor[sensorIdx].Id == "id_" + _foundSensors[foundSensorIdx].Id ||
                _paras.SensorList[_line].Sensor[sensorIdx].Id == "id_0" && CheckAssignableGeneric(foundSensorIdx));
        }

        /// <summary>
        /// True only for a device with exactly two channels where one has compatibility byte 2 at
        /// input index 0 and the other has compatibility byte 3 at input index 1, in either channel
        /// order.
        /// </summary>
        private bool CheckAssignableGeneric(int foundSensorIdx)
        {
            return _foundSensors[foundSensorIdx].Channels.Count == 2 &&
                   ((_foundSensors[foundSensorIdx].Channels[0].CompatibilityByte == 2 &&
                     _foundSensors[foundSensorIdx].Channels[0].IdxInputDev == 0 &&
                     _foundSensors[foundSensorIdx].Channels[1].CompatibilityByte == 3 &&
                     _foundSensors[foundSensorIdx].Channels[1].IdxInputDev == 1) ||
                    (_foundSensors[foundSensorIdx].Channels[1].CompatibilityByte == 2 &&
                     _foundSensors[foundSensorIdx].Channels[1].IdxInputDev == 0 &&
                     _foundSensors[foundSensorIdx].Channels[0].CompatibilityByte == 3 &&
                     _foundSensors[foundSensorIdx].Channels[0].IdxInputDev == 1));
        }

        /// <summary>
        /// A click from the user starts a fresh search and resets the conflict-round counter,
        /// allowing one automatic resolution round.
        /// </summary>
        private void CmdSearchSensorsItemClick(object sender, ItemClickEventArgs e)
        {
            _searchSensorCounts = 0;
            StartSensorSearch();
        }

        /// <summary>
        /// Builds the search sequence from this line's commissioning settings and sensor image,
        /// disables the control and sends it; SearchFinished receives the result.
        /// </summary>
        private void StartSensorSearch()
        {
            DeviceType seq = CommisioningHelper.CreateSearchSensorSequence(_paras.Commisioning[_line].GetCommandCommisioningPropertyInformation(), _paras.DaliSensorImage[_line]);
            StartWorking();
            _connection.DoSequence(seq, SearchFinished);
        }

        /// <summary>
        /// Callback of the search sequence; it may arrive on another thread, so it re-posts itself
        /// to the UI thread before touching controls or parameters.
        /// </summary>
        private void SearchFinished(DeviceType result) 
        {
            if (_configuration == null)
            {
                return;
            }

            if (InvokeRequired)
            {
                BeginInvoke(new Action<DeviceType>(SearchFinished), result);
                return;
            }

            try
            {
                // Re-enables the control first, so it is usable again even when a message box
                // follows or parsing throws.
                StopWorking();
                if (CommisioningHelper.HasErrorOccuredAndShowMsgBox(result, FindForm()))
                {
                    UpdateView();
                    return;
                }
                // The result holds parallel arrays with one slot per index 0 to 63: a short
                // address byte, three bytes of rnd, six of GTIN, two of firmware version, four of
                // serial and one input device index per slot.
                ResultContainerType foundsensorAddresses = DownloadSchemeHelper.GetResultContainer(result, "shortAddressArray");
                ResultContainerType foundsensorRnds = DownloadSchemeHelper.GetResultContainer(result, "rndArray");
                ResultContainerType foundsensorGtin = DownloadSchemeHelper.GetResultContainer(result, "gtinArray");
                ResultContainerType foundsensorFwversion = DownloadSchemeHelper.GetResultContainer(result, "fwVersionArray");
                ResultContainerType foundsensorSerial = DownloadSchemeHelper.GetResultContainer(result, "serialArray");
                ResultContainerType foundsensorIdxInputDev = DownloadSchemeHelper.GetResultContainer(result, "idxInputDevArray");
                bool conflict = false;

                // Conflicting addresses found in the loop below are collected into this one
                // resolution sequence.
                DeviceType seq = CommisioningHelper.CreateGeneralConflitResolutionSequence();
                for (int i=0;i<64;i++)
                {
                    // 255 has every bit set, so without this skip an empty slot would count as
                    // both kinds of conflict at address 63 (255 AND 0x3F).
                    if (foundsensorAddresses.Attributes.Value.Value[i] == 255) continue;
                    // With bit 0x40 set the low six bits give the short address to resolve; for
                    // example 0x45 gives address 5.
                    if ((foundsensorAddresses.Attributes.Value.Value[i] & 0x40) != 0)
                    {
                        conflict = true;
                        byte shortAddr =
                            (byte) (foundsensorAddresses.Attributes.Value.Value[i] & 0x3F);
                        byte[] confiltcRndToResolve = null;
                        // If a connected sensor is active at that address its rnd is passed along;
                        // otherwise null is passed.
                        if (_paras.ConnectedSensors[_line].Sensor[shortAddr].Active)
                        {
                            confiltcRndToResolve = _paras.ConnectedSensors[_line].Sensor[shortAddr].Rnd.ToByteArray();
                        }
                        CommisioningHelper.AddSensorShortAddressResolution(seq,
                                                                           _paras.Commisioning[_line].GetCommandBusAccessPropertyInformation
                                                                               (), shortAddr, confiltcRndToResolve);
                    }
                    // With bit 0x80 set, the slot's own three rnd bytes are passed together with
                    // the short address, and it counts as a conflict only when the helper reports
                    // that it added a resolution step.
                    if ((foundsensorAddresses.Attributes.Value.Value[i] & 0x80) != 0)
                    {
                        byte shortAddr = (byte)(foundsensorAddresses.Attributes.Value.Value[i] & 0x3F);
                        byte[] confiltcRndToResolve = null;
                        if (_paras.ConnectedSensors[_line].Sensor[shortAddr].Active)
                        {
                            confiltcRndToResolve = _paras.ConnectedSensors[_line].Sensor[shortAddr].Rnd.ToByteArray();
                        }
                        byte[] rndToResolve = new byte[3];
                        Array.Copy(foundsensorRnds.Attributes.Value.Value, i * 3, rndToResolve, 0, 3);
                        if (CommisioningHelper.AddSensorRndAddressResolution(seq, _paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(), confiltcRndToResolve, rndToResolve, shortAddr))
                        {
                            conflict = true;
                        }
                    }
                }
                // On the first conflict since the last button click the resolution sequence runs
                // and ConflitResolutionFinished starts a new search; on a further conflict an
                // error is shown; either way the found sensor table is left unchanged.
                if (conflict)
                {
                    if (_searchSensorCounts >= 1)
                    {
                        XtraMessageBox.Show(this, Sensor.Error_Addressconflict);
                    }
                    else
                    {
                        _searchSensorCounts++;
                        StartWorking();
                        _connection.DoSequence(seq, ConflitResolutionFinished);
                    }
                    return;
                }

                // All 64 found entries are cleared first, so sensors that no longer answered drop
                // out of the table.
                for (int i=0; i<64;i++)
                    _paras.FoundSensors[_line].Sensor[i].Active = false;

                List<byte> unkownSensors = new List<byte>();
                for (int i = 0; i < 64; i++)
                {
                    byte addr = foundsensorAddresses.Attributes.Value.Value[i];
                    // Only plain addresses 0 to 63 are stored; empty slots and flagged values are
                    // all 64 or higher.
                    if (addr >= 64) continue;
                    // The found entry is indexed by short address, not by slot; slot i's data go
                    // to the entry of its address.
                    _paras.FoundSensors[_line].Sensor[addr].ShortAddress = addr;
                    _paras.FoundSensors[_line].Sensor[addr].Active = true;
                    // Slot i's rnd bytes sit at i*3 to i*3+2; for example slot 2 uses bytes 6, 7
                    // and 8.
                    _paras.FoundSensors[_line].Sensor[addr].Rnd.Value = new byte[] {foundsensorRnds.Attributes.Value.Value[i * 3], foundsensorRnds.Attributes.Value.Value[i*3 + 1], foundsensorRnds.Attributes.Value.Value[i*3 + 2]};
                    _paras.FoundSensors[_line].Sensor[addr].Gtin.Value = new byte[] { foundsensorGtin.Attributes.Value.Value[i * 6], foundsensorGtin.Attributes.Value.Value[i * 6 + 1], foundsensorGtin.Attributes.Value.Value[i * 6 + 2], foundsensorGtin.Attributes.Value.Value[i * 6 + 3], foundsensorGtin.Attributes.Value.Value[i * 6 + 4], foundsensorGtin.Attributes.Value.Value[i * 6 + 5] };
                    // A device whose GTIN, written as hex after "id_", is not a key of the sensor
                    // description dictionary is queued for the unknown-sensor check.
                    if (!_configuration.SensorDescription.Description.IdDictionary.ContainsKey("id_" + Utility.Conversions.bytes2HexString(_paras.FoundSensors[_line].Sensor[addr].Gtin.Value)))
                    {
                        unkownSensors.Add(addr);
                    }
                    _paras.FoundSensors[_line].Sensor[addr].FwVersion.Value = new byte[] { foundsensorFwversion.Attributes.Value.Value[i * 2], foundsensorFwversion.Attributes.Value.Value[i * 2 + 1]};
                    _paras.FoundSensors[_line].Sensor[addr].Serial.Value = new byte[] { foundsensorSerial.Attributes.Value.Value[i*4], foundsensorSerial.Attributes.Value.Value[i * 4 + 1], foundsensorSerial.Attributes.Value.Value[i * 4 + 2], foundsensorSerial.Attributes.Value.Value[i * 4 + 3] };
                    _paras.FoundSensors[_line].Sensor[addr].IdxInputDev = foundsensorIdxInputDev.Attributes.Value.Value[i]; 
                }
                // The device list is rebuilt and rebound so the found-sensor grid reflects the new
                // table.
                _foundSensors = SensorHelper.GetFoundSensorDevices(_paras.FoundSensors[_line].Sensor);
                GcFoundSensors.DataSource = _foundSensors;

                if (unkownSensors.Count > 0)
                {
                    // Unknown devices are queried in a further sequence; its callback calls
                    // UpdateView, so this return skips the refresh at the end.
                    DeviceType genericCheckSequence = CommisioningHelper.CreateUnkownSensorsCheckSequence(_paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(), _line, unkownSensors);
                    StartWorking();
                    _connection.DoSequence(genericCheckSequence, UnkownSensorChecks);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Parsing errors in the returned sequence are only logged; the view is still
                // refreshed below.
                _configuration.HelperLogging.LogErrorString("Returned Downloadsequence is invalid: " + ex.Message);
            }
            UpdateView();
        }

        /// <summary>
        /// Callback of the unknown-sensor check; like the search callback it returns when no
        /// configuration exists and re-posts itself to the UI thread.
        /// </summary>
        private void UnkownSensorChecks(DeviceType result)
        {
            if (_configuration == null)
            {
                return;
            }
            if (InvokeRequired)
            {
                BeginInvoke(new Action<DeviceType>(UnkownSensorChecks), result);
                return;
            }

            _configuration.HelperLogging.LogInfoStringDetail(string.Format("CommissioningSensorControl.UnkownSensorChecks: Downloadsequence = {0}", result.InnerXml()));

            try
            {
                StopWorking();
                // Only the first result is looked at, and only when it carries at least one error
                // code.
                if (result.Result.Count > 0 && result.Result[0].ErrorCode.Count > 0)
                {
                    int errCode = result.Result[0].ErrorCode[0].Attributes.Code.Value;
                    if (errCode != 0)
                    {
                        string msg;
                        // For error code 2 the containers are scanned: the first value of more
                        // than three bytes starting with 0 and 3 selects a message from its third
                        // byte and ends the scan; before that, every container with a non-empty
                        // string value replaces the message with that text.
                        if (errCode == 2)
                        {
                            msg = "ErrorCode: " + errCode;
                            for (int i=0;i<result.Result[0].ResultContainer.Count;i++)
                            {
                                ResultContainerType res = result.Result[0].ResultContainer[i];
                                byte[] val = res.Attributes.Value.Value;
                                if (val.Length > 3 && val[0] == 0 && val[1] == 3)
                                {
                                    switch (val[2])   //Message
                                    {
                                        case 1:
                                            msg = General.Commisioning_Error_DaliError;
                                            break;
                                        case 2:
                                            msg = General.Commisioning_Error_ParaError;
                                            break;
                                        case 3:
                                            msg = General.Commisioning_Error_DaliTimeout;
                                            break;
                                        case 4:
                                            msg = General.Commisioning_Error_Shortcut;
                                            break;
                                        case 5:
                                            msg = General.Commisioning_Error_EmergencyMode;
                                            break;
                                        default:
                                            msg = "ErrorCode: " + errCode + "CmdResult: " + res.Attributes.Value.StringValue;
                                            break;
                                    }
                                    break;
                                }
                                else if (!String.IsNullOrEmpty(res.Attributes.Value.StringValue))
                                {
                                    msg = "ErrorCode: " + errCode + "CmdResult: " + res.Attributes.Value.StringValue;
                                }
                            }
                        }
                        else if (errCode == -1)
                        {
                            msg = General.Error_Communicationerror;
                        }
                        else
                        {
                            msg = "ErrorCode: " + errCode;
                        }

                        XtraMessageBox.Show(FindForm(), msg);
                    }
                    else
                    {
                        // On success each container whose id begins with "cmdResult" carries the
                        // found-sensor index in the rest of its id, for example "cmdResult12"
                        // gives 12, and the sixth byte of its value becomes that sensor's
                        // compatibility byte.
                        for (int i=0; i<result.Result[0].ResultContainer.Count;i++)
                        {
                            ResultContainerType res = result.Result[0].ResultContainer[i];
                            byte[] val = res.Attributes.Value.Value;
                            String id = res.Attributes.Id.StringValue;
                            if (id.StartsWith("cmdResult"))
                            {
                                byte idx = byte.Parse(id.Substring("cmdResult".Length));
                                _paras.FoundSensors[_line].Sensor[idx].CompatibilityByte = val[5];
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _configuration.HelperLogging.LogErrorString("Returned Downloadsequence is invalid: " + ex.Message);
            }
            UpdateView();
        }

        /// <summary>
        /// Callback of the conflict-resolution sequence; without a reported error it starts the
        /// search again, and the counter set in SearchFinished keeps this to one round per button
        /// click.
        /// </summary>
        private void ConflitResolutionFinished(DeviceType result)
        {
            if (_configuration == null)
            {
                return;
            }

            if (InvokeRequired)
            {
                BeginInvoke(new Action<DeviceType>(ConflitResolutionFinished), result);
                return;
            }

            _configuration.HelperLogging.LogInfoStringDetail(string.Format("CommissioningSensorControl.SearchFinished: Downloadsequence = {0}", result.InnerXml()));

            try
            {
                StopWorking();
                if (CommisioningHelper.HasErrorOccuredOnSendCommandAndShowMsgBox(result, FindForm()))
                {
                    UpdateView();
                    return;
                }
                StartSensorSearch();
                return;
            }
            catch (Exception ex)
            {
                _configuration.HelperLogging.LogErrorString("Returned Downloadsequence is invalid: " + ex.Message);
            }
            UpdateView();
        }
        /// <summary>
        /// Shows the description name instead of the raw id in the Id column of configured sensors.
        /// </summary>
        private void GvSensorParasCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string name = e.Column.Name;
            if (name == colId.Name)
            {
                e.DisplayText = _configuration.SensorDescription.GetSensorDescription((string)e.Value).Attributes.Name.Value;
            }
        }

        /// <summary>
        /// For data rows the id comes from the found device list entry; for other rows, such as
        /// group rows, it comes from the cell value; a missing description gives the unknown-type
        /// text.
        /// </summary>
        private void GridView2CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Value == null)
            {
                return;
            }
            string name = e.Column.Name;
            if (name == colId1.Name)
            {
                string id;
                if (gvFoundSensors.IsDataRow(e.RowHandle))
                {
                    id = "id_" + _foundSensors[e.ListSourceRowIndex].Id;
                }
                else
                {
                    id = "id_" + (string)e.Value;
                }
                SensorType description = _configuration.SensorDescription.GetSensorDescription(id);
                e.DisplayText = description != null ? _configuration.SensorDescription.GetSensorDescription(id).Attributes.Name.Value : Sensor.Text_UkkownSensorType;
            }
        }

        /// <summary>
        /// Computes the three unbound columns of the configured-sensor grid from the sensor's
        /// channels, indexed by the list row of the sensor.
        /// </summary>
        private void GvSensorParasCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            string name = e.Column.Name;
            switch (name)
            {
                case "colShortAddresses":
                    {
                        IList<ISensorChannel> channels = SensorHelper.GetAllChannelsBySensorIdx(_configuration, _line, e.ListSourceRowIndex);
                        List<byte> shortAddresses = new List<byte>();
                        foreach (ISensorChannel channel in channels)
                        {
                            // Only addresses below 64 count, and each address is listed once even
                            // if several channels share it.
                            if (channel.ShortAddress.Value < 64 && !shortAddresses.Contains(channel.ShortAddress.Value))
                            {
                                shortAddresses.Add(channel.ShortAddress.Value);
                            }
                        }
                        e.Value = GuiFormatAndParse.ShortAddresses2String(shortAddresses);
                    }
                    break;
                case "colAssigned":
                    e.Value = SensorHelper.IsSensorAssigned(_configuration, _line, e.ListSourceRowIndex);
                    break;
                // Marks a sensor with errors when at least one channel has an address and any
                // channel either has no address, has no active pair of found and connected entries
                // at its address, or has a found entry that differs from the connected one; a
                // sensor with no address at all is not an error.
                case "colError":
                    {
                        bool validChannel = false;
                        bool conflict = false;
                        foreach (ISensorChannel channel in SensorHelper.GetAllChannelsBySensorIdx(_configuration, _line, e.ListSourceRowIndex))
                        {
                            byte sa = channel.ShortAddress.Value;
                            if (sa < 64)
                            {
                                validChannel = true;
                                ConnectedSensorsSensorType conSensor = _paras.ConnectedSensors[_line].Sensor[sa];
                                FoundSensorsSensorType foundSensor = _paras.FoundSensors[_line].Sensor[sa];
                                if (conSensor.Active && foundSensor.Active)
                                {
                                    if (!SensorHelper.EqualsFoundAndConnectedSensor(foundSensor, conSensor))
                                    {
                                        conflict = true;
                                    }
                                }
                                else
                                {
                                    conflict = true;
                                }
                            }
                            else
                            {
                                conflict = true;
                            }

                        }
                        // For example channels at 5 (matching) and 255 give true, while two
                        // channels both at 255 give false.
                        e.Value = validChannel && conflict;
                    }
                    break;
            }
        }

        /// <summary>
        /// Lists the distinct short addresses below 64 of the found device's channels for its
        /// unbound column.
        /// </summary>
        private void GridView2CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            string name = e.Column.Name;
            if (name == "colShortAddresses1")
            {
                FoundSensor foundSensor = _foundSensors[e.ListSourceRowIndex];
                List<byte> shortAddresses = new List<byte>();
                foreach (FoundSensorsSensorType fs in foundSensor.Channels)
                {
                    if ((fs.ShortAddress < 64) && (!shortAddresses.Contains(fs.ShortAddress)))
                    {
                        shortAddresses.Add(fs.ShortAddress);
                    }
                }
                e.Value = GuiFormatAndParse.ShortAddresses2String(shortAddresses);
            }
        }

        private void GridViewFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            EnableButtonsAndFlash();
        }

        /// <summary>
        /// The timer keeps the enabled state of the buttons in step with the connection and repeats
        /// the flash request while the page is shown.
        /// </summary>
        private void Timer1Tick(object sender, EventArgs e)
        {
            EnableButtonsAndFlash();
        }

        /// <summary>
        /// Shows start or stop of physical selection according to _phySelActive only in physical
        /// selection mode; in any other mode it stops a running selection and hides both buttons.
        /// </summary>
        private void EnableButtonsAndFlash()
        {
            bool connected = IsConnected();
            if ((SensorCommisioningModes)BarEditCommisioningMode.EditValue == SensorCommisioningModes.PhysicalSelection)
            {
                CmdStartPhySel.Visibility = _phySelActive ? BarItemVisibility.Never : BarItemVisibility.Always;
                CmdStopPhySel.Visibility = _phySelActive ? BarItemVisibility.Always: BarItemVisibility.Never;
            }
            else
            {
                if (_phySelActive)
                    StopPhySel();
                CmdStartPhySel.Visibility = BarItemVisibility.Never;
                CmdStopPhySel.Visibility = BarItemVisibility.Never;
            }
            CmdStartPhySel.Enabled = connected;
            CmdStopPhySel.Enabled = connected;
            CmdSearchSensors.Enabled = connected;
            // Remove is enabled only for an assigned focused sensor, Assign only when the focused
            // sensor is unassigned and the focused pair passes CheckAssignable.
            bool enableAssign = false;
            bool enableResolve = false;

            int focRowSensor = gvSensorParas.FocusedRowHandle;
            if (gvSensorParas.IsDataRow(focRowSensor))
            {
                int sensorIdx = gvSensorParas.GetDataSourceRowIndex(focRowSensor);
                if (SensorHelper.IsSensorAssigned(_configuration, _line, sensorIdx))
                {
                    enableResolve = true;
                }
                else
                {
                    int focRowfSensor = gvFoundSensors.FocusedRowHandle;
                    if (gvFoundSensors.IsDataRow(focRowfSensor))
                    {
                        int foundSensorIdx = gvFoundSensors.GetDataSourceRowIndex(focRowfSensor);
                        enableAssign = CheckAssignable(sensorIdx, foundSensorIdx);
                    }
                }
            }

            CmdRemoveLink.Enabled = enableResolve;
            CmdAssignLink.Enabled = enableAssign;

            CheckFlashing();

        }

        /// <summary>
        /// Works out which address to flash: only in display-value mode and only for the focused
        /// data row of the grid that has focus, with the found grid checked second; in all other
        /// cases it passes 255 and no sensor id.
        /// </summary>
        private void CheckFlashing()
        {
            if (_sensorIdentification == null)
            {
                return;
            }
            byte shortAddress = 255;
            string sensorId = null;
            SensorCommisioningModes commsisioningMode = 
                (SensorCommisioningModes) BarEditCommisioningMode.EditValue;
            if (commsisioningMode == SensorCommisioningModes.DisplayValue)
            {
                if (GcSensorParas.Focused)
                {
                    int focRow = gvSensorParas.FocusedRowHandle;
                    if (gvSensorParas.IsDataRow(focRow))
                    {
                        int sensorIdx = gvSensorParas.GetDataSourceRowIndex(focRow);
                        SensorListSensorType sensor = _paras.SensorList[_line].Sensor[sensorIdx];
                        if (SensorHelper.IsSensorAssigned(_configuration, _line, sensorIdx))
                        {
                            // For configured sensors only an assigned one has an address to flash;
                            // the helper picks which channel's address is used.
                            shortAddress = SensorHelper.GetIdentifyShortAddressOfSensor(_configuration, _line, sensorIdx);
                            sensorId = sensor.Id;
                        }
                    }
                }
                if (GcFoundSensors.Focused)
                {
                    int focRow2 = gvFoundSensors.FocusedRowHandle;
                    if (gvFoundSensors.IsDataRow(focRow2))
                    {
                        int foundSensorIdx = gvFoundSensors.GetDataSourceRowIndex(focRow2);
                        FoundSensor foundSensor = _foundSensors[foundSensorIdx];
                        shortAddress = SensorHelper.GetIdentifyShortAddressOfFoundSensor(foundSensor);
                        sensorId = foundSensor.Id;
                    }
                }
            }
            _sensorIdentification.StartStopFlash(shortAddress, sensorId, commsisioningMode);
        }

        private bool IsConnected()
        {
            return GuiHelper.IsConnected(_connection, _parentContainer);
        }

        /// <summary>
        /// Connecting, Working and Disconnecting all count as busy; a missing connection never
        /// does.
        /// </summary>
        public bool IsWorking()
        {
            return _connection != null && (_connection.ConnectionState == ConnectionState.Working || _connection.ConnectionState == ConnectionState.Disconnecting
                                  || _connection.ConnectionState == ConnectionState.Connecting);
        }

        /// <summary>
        /// Disabling the whole control blocks further user actions while a sequence runs; each
        /// sequence callback re-enables it.
        /// </summary>
        private void StartWorking()
        {
            Enabled = false;
        }

        private void StopWorking()
        {
            Enabled = true;
        }

        /// <summary>
        /// Format and parse convert between the SensorCommisioningModes enum held by the bar item
        /// and the combo's display values.
        /// </summary>
        private void RepEditCommissioningModeFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<SensorCommisioningModes>(e, RepEditCommisioningMode);
        }

        private void RepEditCommissioningModeParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<SensorCommisioningModes>(e);
        }

        private void RepEditCommisioningModeEditValueChanged(object sender, EventArgs e)
        {
            EnableButtonsAndFlash();
        }

        /// <summary>
        /// Hides sensor list entries whose Nr is 0, so only numbered sensors show in the grid.
        /// </summary>
        private void GvSensorParasCustomRowFilter(object sender, RowFilterEventArgs e)
        {
            if (_paras.SensorList[_line].Sensor[e.ListSourceRow].Nr == 0)
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Hides found devices that are already linked, so the found grid lists only devices still
        /// free to assign.
        /// </summary>
        private void GvFoundSensorsCustomRowFilter(object sender, RowFilterEventArgs e)
        {
            if (SensorHelper.IsFoundSensorAssigned(_configuration, _line, _foundSensors[e.ListSourceRow]))
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Both menus are refused while the connection is busy; the column menu swaps the group-by
        /// entry for an ungroup entry and removes the group-panel entry, and the row menu of the
        /// configured-sensor grid gains an Edit entry.
        /// </summary>
        private void GvShowGridMenu(object sender, GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                case GridMenuType.Column:
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        break;
                    }
                    for (int i = 0; i < e.Menu.Items.Count; i++)
                    {
                        DXMenuItem curMenu = e.Menu.Items[i];
                        switch ((GridStringId)curMenu.Tag)
                        {
                            case GridStringId.MenuColumnGroup:
                                e.Menu.Items.RemoveAt(i);
                                // The new item carries the grid view in Tag, which
                                // MnuResetGroupClick reads to clear grouping on the right grid.
                                e.Menu.Items.Insert(i, new DXMenuItem(General.GridMenu_Ungroup, MnuResetGroupClick) { Tag = sender });
                                break;
                            case GridStringId.MenuColumnGroupBox:
                                e.Menu.Items.RemoveAt(i);
                                // Stepping the index back keeps the item that moved into this slot
                                // from being skipped.
                                i--;
                                break;
                        }
                    }
                    break;
                case GridMenuType.Row:
                    {
                        if (!ValidateDataAndShowMsg())
                        {
                            e.Allow = false;
                            break;
                        }
                        GridView gv = sender as GridView;
                        if (gv != null && gv == gvSensorParas)
                        {
                            int focRow = gvSensorParas.FocusedRowHandle;
                            if (gvSensorParas.IsDataRow(focRow))
                            {
                                e.Menu.Items.Add(new DXMenuItem(General.Menu_Edit, CmdEditItemClick) { Enabled = !IsWorking() });
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Static handler that clears grouping on the view stored in the menu item's Tag.
        /// </summary>
        private static void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            DXMenuItem menu = sender as DXMenuItem;
            if (menu != null)
            {
                GridView gridView = menu.Tag as GridView;
                if (gridView != null)
                {
                    gridView.ClearGrouping();
                }
            }
        }

        /// <summary>
        /// Removes from the filter list the first item whose nested filter value is the integer 1,
        /// then stops.
        /// </summary>
        private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
        {
            for (int i = 0; i < e.ComboBox.Items.Count; i++)
            {
                FilterItem filterItem = e.ComboBox.Items[i] as FilterItem;
                if (filterItem != null)
                {
                    FilterItem filter = filterItem.Value as FilterItem;
                    if (filter != null)
                    {
                        if (filter.Value is int && (int)filter.Value == 1)
                        {
                            e.ComboBox.Items.RemoveAt(i);
                            return;
                        }
                    }
                }
            }
        }

        #endregion

        private void CmdStartPhySelItemClick(object sender, ItemClickEventArgs e)
        {
            StartPhySel();
        }

        private void CmdStopPhySelItemClick(object sender, ItemClickEventArgs e)
        {
            StopPhySel();
        }

        /// <summary>
        /// The selection helper may raise this event on another thread; the handler re-posts it to
        /// the UI thread and ignores it once selection has stopped.
        /// </summary>
        private void PhysicalSelectionIdentificationDeviceSelected(object sender, DeviceSelectedEventHandlerArgs args)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new EventHandler<DeviceSelectedEventHandlerArgs>(PhysicalSelectionIdentificationDeviceSelected), sender, args);
                return;
            }
            if (_phySelActive)
                SetSelectedShortAddress(args.ShortAddress);
        }

        /// <summary>
        /// Paints a configured-sensor row red when any of its channels has the selected address;
        /// HighPriority lets the colour override the grid's own styles.
        /// </summary>
        private void GvSensorParasRowStyle(object sender, RowStyleEventArgs e)
        {
            if (_selectedShortAddress == 255) return;
            if (gvSensorParas.IsDataRow(e.RowHandle))
            {
                int sensorIdx = gvSensorParas.GetDataSourceRowIndex(e.RowHandle);
                foreach (ISensorChannel channel in SensorHelper.GetAllChannelsBySensorIdx(_configuration, _line, sensorIdx))
                {
                    if (channel.ShortAddress.Value == _selectedShortAddress)
                    {
                        e.Appearance.BackColor = Color.Red; ;
                        e.HighPriority = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Paints a found device row red when any of its channels has the selected address.
        /// </summary>
        private void GvFoundSensorsRowStyle(object sender, RowStyleEventArgs e)
        {
            if (_selectedShortAddress == 255) return;
            if (gvFoundSensors.IsDataRow(e.RowHandle))
            {
                int foundSensorIdx = gvFoundSensors.GetDataSourceRowIndex(e.RowHandle);
                foreach (FoundSensorsSensorType foundSensor in _foundSensors[foundSensorIdx].Channels)
                {
                    if (foundSensor.ShortAddress == _selectedShortAddress)
                    {
                        e.Appearance.BackColor = Color.Red; ;
                        e.HighPriority = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The flag is set before the refresh, so EnableButtonsAndFlash already swaps the start
        /// button for the stop button.
        /// </summary>
        private void StartPhySel()
        {
            _phySelActive = true;
            SetSelectedShortAddress(255);
            _physicalSelectionIdentification.Start();
            EnableButtonsAndFlash();
        }

        private void StopPhySel()
        {
            // The flag is cleared before the refresh, because in any other mode
            // EnableButtonsAndFlash calls StopPhySel while the flag is set and would otherwise
            // call it again endlessly.
            _phySelActive = false;
            _physicalSelectionIdentification.Stop();
            SetSelectedShortAddress(255);
            EnableButtonsAndFlash();
        }

        /// <summary>
        /// Refreshing both grids re-runs the row style handlers, which paint the new selected
        /// address.
        /// </summary>
        private void SetSelectedShortAddress(byte shortAddress)
        {
            _selectedShortAddress = shortAddress;
            UpdateView();
        }

        /// <summary>
        /// Brightness sensors get a clone of the calibrate popup in the commands column, so
        /// enabling it per row, only for assigned sensors, leaves the shared item untouched.
        /// </summary>
        private void GvSensorParasCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.Name == colCommands.Name)
            {
                SensorListSensorType sensor = ((GridView)sender).GetRow(e.RowHandle) as SensorListSensorType;
                if (sensor != null && _configuration.SensorDescription.GetRelationListCachedBySensor(sensor).Contains(XmlAttribTypeEnum.TypeEnumeration.brightness))
                {
                    e.RepositoryItem = (RepositoryItem)EditCalibrate.Clone();
                    e.RepositoryItem.Enabled = SensorHelper.IsSensorAssigned(_configuration, _line, sensor.Nr - 1);
                }
            }
        }

        /// <summary>
        /// Cancels every in-place editor except the commands cell of an assigned brightness sensor,
        /// the only cell opened for editing.
        /// </summary>
        private void GvSensorParasShowingEditor(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
            GridView gView = (GridView)sender;
            if (gView.FocusedColumn.Name == colCommands.Name)
            {
                SensorListSensorType sensor = gView.GetRow(gView.FocusedRowHandle) as SensorListSensorType;
                if (sensor != null && _configuration.SensorDescription.GetRelationListCachedBySensor(sensor).Contains(XmlAttribTypeEnum.TypeEnumeration.brightness))
                {
                    e.Cancel = !SensorHelper.IsSensorAssigned(_configuration, _line, sensor.Nr - 1);
                }
            }
        }

        /// <summary>
        /// Shows the current factor, stored in tenths so 23 shows as 2.3, and opens the popup only
        /// if connected and a brightness query could be started.
        /// </summary>
        private void EditCalibrateQueryPopUp(object sender, CancelEventArgs e)
        {
            SensorListSensorType sensor = gvSensorParas.GetFocusedRow() as SensorListSensorType;
            if (sensor != null)
            {
                IList<ISensorChannel> channels = SensorHelper.GetChannelsBySensor(sensor.Nr, SensorHelper.GetListByEnum(_paras, _line, XmlAttribTypeEnum.TypeEnumeration.brightness));
                if (channels.Count > 0)
                {
                    BrightnessChannelType brightnessChannel = channels[0] as BrightnessChannelType;
                    if (brightnessChannel != null)
                    {
                        EditCalFactorCur.EditValue = brightnessChannel.Factor.Value / 10.0;
                    }

                }
            }
            if (IsConnected() && QueryBrigthness())
            {
                return;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Starts a brightness query on the short address and channel of the sensor's first
        /// brightness channel; the answer arrives through
        /// SensorQueryBrightnessBrightnessQueryAnswer.
        /// </summary>
        private bool QueryBrigthness()
        {
            SensorListSensorType sensor = gvSensorParas.GetFocusedRow() as SensorListSensorType;
            if (sensor != null)
            {
                IList<ISensorChannel> channels = SensorHelper.GetChannelsBySensor(sensor.Nr, SensorHelper.GetListByEnum(_paras, _line, XmlAttribTypeEnum.TypeEnumeration.brightness));
                if (channels.Count > 0)
                {
                    _sensorQueryBrightness.Start(channels[0].ShortAddress.Value, channels[0].Channel.Value);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The answer may come on another thread; setting EditCalRaw raises its value-changed
        /// event, which recomputes the factor.
        /// </summary>
        private void SensorQueryBrightnessBrightnessQueryAnswer(object sender, SensorQueryBrightness.BrightnessQueryEventHandlerArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new EventHandler<SensorQueryBrightness.BrightnessQueryEventHandlerArgs>(SensorQueryBrightnessBrightnessQueryAnswer), sender, e);
                return;
            }
            EditCalRaw.EditValue = e.BrightnessValue;
        }

        /// <summary>
        /// The query is stopped both when closing is requested and on close, so no answers keep
        /// arriving for a hidden popup.
        /// </summary>
        private void EditCalibrateQueryCloseUp(object sender, CancelEventArgs e)
        {
            _sensorQueryBrightness.Stop();
        }

        private void EditCalRawEditValueChanged(object sender, EventArgs e)
        {
            CalcFactor();
        }

        private void EditCalMessuredEditValueChanged(object sender, EventArgs e)
        {
            CalcFactor();
        }

        /// <summary>
        /// The factor is measured divided by raw, rounded to one decimal and clamped to 0.1 to
        /// 20.0; for example raw 500 and measured 1000 give 2.0.
        /// </summary>
        private void CalcFactor()
        {
            double raw;
            // A raw value that is not a ushort becomes NaN; NaN passes the rounding and both
            // clamps unchanged, so the invalid text is shown instead of a number.
            raw = (EditCalRaw.EditValue as ushort?) ?? double.NaN;
            // The uint cast drops any fraction of the measured value, so 12.7 counts as 12; a raw
            // value of 0 gives infinity, which the upper clamp turns into 20.0.
            double mes = (uint) (decimal) EditCalMessured.EditValue;
            double factor = mes/raw;
            factor = Math.Round(factor, 1);
            if (factor < 0.1) factor = 0.1;
            if (factor > 20.0) factor = 20.0;

            EditCalFactorCalc.EditValue = double.IsNaN(factor) ? Sensor.Text_InvalidCalibrationValue : (object)factor;
        }

        private void EditCalibrateCloseUp(object sender, CloseUpEventArgs e)
        {
            _sensorQueryBrightness.Stop();
        }

        /// <summary>
        /// Closing the grid editor closes the popup without storing the factor.
        /// </summary>
        private void CmdCalCancelClick(object sender, EventArgs e)
        {
            gvSensorParas.CloseEditor();
        }

        private void CmdCalOkClick(object sender, EventArgs e)
        {
            SensorListSensorType sensor = gvSensorParas.GetFocusedRow() as SensorListSensorType;
            if (sensor != null)
            {
                IList<ISensorChannel> channels = SensorHelper.GetChannelsBySensor(sensor.Nr, SensorHelper.GetListByEnum(_paras, _line, XmlAttribTypeEnum.TypeEnumeration.brightness));
                if (channels.Count > 0)
                {
                    BrightnessChannelType brightnessChannel = channels[0] as BrightnessChannelType;
                    if (brightnessChannel != null)
                    {
                        // The factor is stored in tenths, matching the division by 10.0 when the
                        // popup opens. For example, 2.3 is stored as 23 and 20.0 as 200, and the
                        // clamp in CalcFactor keeps the value within a byte. The value is stored
                        // only when EditCalFactorCalc holds a double.
                        if (EditCalFactorCalc.EditValue is double)
                        {
                            brightnessChannel.Factor.Value = (byte) ((double)(EditCalFactorCalc.EditValue)*10);
                            gvSensorParas.CloseEditor();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The button on the raw field starts a new brightness query so the reading can be
        /// refreshed.
        /// </summary>
        private void EditCalRawButtonClick(object sender, ButtonPressedEventArgs e)
        {
            QueryBrigthness();
        }
    }
}
