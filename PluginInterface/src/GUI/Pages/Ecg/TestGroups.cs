/*
 * Shows the groups of one line in a grid and lets the user switch them, dim them, set their colour
 * temperature and read back their state through an EcgControl instance. LoadData must run before
 * the grid asks for data, because it sets _paras, the group and colour-temperature objects and the
 * two value arrays the unbound columns read from. Commands go out through _ecgControl. Its
 * responses may arrive on another thread, so they are marshalled with BeginInvoke before they
 * write into _curValues or _curColourTemps and refresh one row. Most handlers treat a row's data
 * source index as the group address, and a timer swaps the read and cancel buttons while a query
 * runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Pages.Ecg;
using PluginInterface.GUI.Pages.Ecg.EcgControl;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using DaliCommon.Connection;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;

namespace PluginInterface.GUI.Pages.Ecg
{
    public partial class TestGroups : XtraUserControl, IPage
    {
        /// <summary>
        /// Only its ConnectionState and the shared connection check are used here; commands go
        /// through _ecgControl instead.
        /// </summary>
        private readonly ILifeConnection _connection;
        private ParametersType _paras;
        private readonly IParentContainer _parentContainer;
        /// <summary>
        /// Index into the per-line collections Group, DevType8group, GenericEcg and Commisioning.
        /// </summary>
        private readonly byte _line;
        private readonly GuiConfiguration _configuration;
        /// <summary>
        /// Set in LoadData to _paras.Group[_line]; its Group list is the grid's data source.
        /// </summary>
        private GroupType _groupObject;
        /// <summary>
        /// Dim level in percent per data source row, shown in colCurValue; LoadData fills it with
        /// 255, which the up and down buttons refuse to step from.
        /// </summary>
        private int[] _curValues;
        /// <summary>
        /// Colour temperature per data source row, shown in colCtCurValue; LoadData fills it with
        /// 65535 until a value is set or read.
        /// </summary>
        private int[] _curColourTemps;
        private readonly EcgControl.EcgControl _ecgControl;
        /// <summary>
        /// Supplies the per-row minimum and maximum colour temperature used for clamping and
        /// validation.
        /// </summary>
        private DevType8groupType _dt8Object;

        #region Constructor

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the events are
        /// wired. The EcgControl gets the bus access information of this line's commissioning
        /// parameters, and its three events may fire off the UI thread.
        /// </summary>
        public TestGroups(IParentContainer parentContainer, ILifeConnection connection, byte line, GuiConfiguration configuration) : this()
        {
            _ecgControl = new EcgControl.EcgControl(connection, parentContainer.Configuration.HelperLogging, parentContainer.Configuration.Parameters.Commisioning[line].GetCommandBusAccessPropertyInformation());
            _ecgControl.ArcValueResponse += EcgControlArcValueResponse;
            _ecgControl.ErrorOccured += EcgControlErrorOccured;
            _ecgControl.ColourTempValueResponse += EcgControlColourTempValueResponse;
            _parentContainer = parentContainer;
            _connection = connection;
            _line = line;
            _configuration = configuration;
        }
        /// <summary>
        /// Used on its own, this leaves _ecgControl null, which is why Leave and Timer1Tick check
        /// it.
        /// </summary>
        public TestGroups()
        {
            InitializeComponent();
        }
        #endregion
        #region IPage
        public XtraUserControl GetControl() { return this; }

        /// <summary>
        /// Waits at most about one second for the connection to leave the Working state, pumping
        /// messages and sleeping 100 ms per round, so about ten rounds. Events queued meanwhile are
        /// handled inside this loop. Returns true only if the connection is no longer working at
        /// the end.
        /// </summary>
        public bool ValidateData() {
            Stopwatch sw = new Stopwatch();
            sw.Start();
            while (IsWorking() && sw.ElapsedMilliseconds < 1000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
            return (!IsWorking());
        }
        /// <summary>
        /// Wraps ValidateData for the context menus, showing the busy message when the wait times
        /// out.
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
        /// The type name, used as the key under which the grid layout is saved and restored.
        /// </summary>
        public string StorageId
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// The hint bar is hidden only when a downloaded parameter set exists and equals paras;
        /// otherwise it stays visible. Both value arrays are sized to the number of group rows and
        /// reset, so values read for an earlier parameter set are dropped. The saved layout is
        /// loaded before the data source is set, and the timer is started last.
        /// </summary>
        public void LoadData(ParametersType paras)
        {
            if (_configuration.Downloaded != null && _configuration.Downloaded.Equals(paras))
            {
                BarHint.Visible = false;
            }
            else
            {
                BarHint.Visible = true;
            }
            _paras = paras;
            _groupObject = _paras.Group[_line];
            _dt8Object = _paras.DevType8group[_line];
            int groupNr = _groupObject.Group.Count;
            _curValues = new int[groupNr];
            _curColourTemps = new int[groupNr];
            for (int i = 0; i < groupNr; i++)
            {
                _curValues[i] = 255;
                _curColourTemps[i] = 65535;
            }
            PluginInterface.Helpers.GlobalSettingsHelper.LoadLayout(StorageId, GvParaGroups);
            GcParaGroups.DataSource = _groupObject.Group;
            UpdateView();
            if (_parentContainer.Configuration.Options.AutoColumnWitdh)
            {
                GvParaGroups.BestFitColumns();
            }
            timer1.Start();
        }

        /// <summary>
        /// Persists only the grid layout; the parameters themselves are not changed by this page.
        /// </summary>
        public void SaveData()
        {
            PluginInterface.Helpers.GlobalSettingsHelper.SaveLayout(StorageId, GvParaGroups);
        }
        public void ResetData() { }
        /// <summary>
        /// Stops the timer and any running EcgControl activity, such as a state query.
        /// </summary>
        public void Leave()
        {
            timer1.Stop();
            if (_ecgControl != null)
            {
                _ecgControl.Stop();
            }
        }

        public void Unload()
        {
            Leave();
        }

        #endregion

        #region Helper
        bool IsConnected()
        {
            return GuiHelper.IsConnected(_connection, _parentContainer);
        }
        public bool IsWorking()
        {
            return _connection.ConnectionState == ConnectionState.Working;
        }
        #endregion

        #region Enable
        private void UpdateView()
        {
            GvParaGroups.RefreshData();
            EnableButtons();
        }
        /// <summary>
        /// All three bar commands follow the connection state only.
        /// </summary>
        private void EnableButtons()
        {
            var enableAction = IsConnected();
            bool enableCommand = !IsWorking();
            cmdAllOn.Enabled = enableAction;
            CmdAllOff.Enabled =  enableAction;
            cmdReadAllStates.Enabled = enableAction;
        }
        #endregion

        #region Context Menu

        void CmdEditItemClick(object sender, EventArgs eventArgs)
        {
            int focussedRow = GvParaGroups.FocusedRowHandle;
            if (GvParaGroups.IsDataRow(focussedRow))
            {
                JumpToGroup(focussedRow);
            }
        }

        /// <summary>
        /// Converts the view row handle to a data source index and takes the group's 1-based Nr;
        /// the tree lookup expects Nr - 1, so Nr 3 selects group address 2. Rows with Nr 0 are
        /// filtered out, so a visible row never reaches this with Nr 0.
        /// </summary>
        private void JumpToGroup(int rh)
        {
            int focussedRowIndex = GvParaGroups.ViewRowHandleToDataSourceIndex(rh);
            int id = _parentContainer.PageTree.GetIdOfGroup(_line, (byte)(_paras.Group[_line].Group[focussedRowIndex].Nr - 1));
            _parentContainer.FocusNodeById(id);
        }

        #endregion

        #region Grid

        #region Format
        
        /// <summary>
        /// The two current-value columns get their text from the cached arrays; every other column
        /// is formatted by the shared ECG-group helper.
        /// </summary>
        private void GvParaGroupsCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.Name)
            {
                case "colCurValue":
                    {
                        // The unbound type is Integer, so the boxed value is an int; it is
                        // narrowed to byte for the dim value and to ushort for the colour
                        // temperature.
                        int val = (int) e.Value;
                        e.DisplayText = GuiFormatAndParseEcgGroup.FormatCurDimmValue((byte)val);
                        break;
                    }
                case "colCtCurValue":
                    {
                        int val = (int)e.Value;
                        e.DisplayText = GuiFormatAndParseEcgGroup.FormatCurCtValue((ushort)val);
                        break;
                    }
                default:
                    GuiFormatAndParseEcgGroup.CustomEcgGroupDisplayText(e, _paras.Group[_line].Group);
                    break;
            }
        }

        #endregion Format
        
        #region CustomData

        /// <summary>
        /// Switches on the column Name, not the FieldName, because several columns use different
        /// field names. Values are read and written by ListSourceRowIndex, which is why both arrays
        /// are sized to the group count.
        /// </summary>
        private void GvParaGroupsCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            string fieldName = e.Column.Name;
            switch (fieldName)
            {
                case "colCurValue":
                    if (e.IsGetData) e.Value = _curValues[e.ListSourceRowIndex];
                    if (e.IsSetData) { _curValues[e.ListSourceRowIndex] = (int)e.Value; }
                    break;
                case "colCtCurValue":
                    if (e.IsGetData) e.Value = _curColourTemps[e.ListSourceRowIndex];
                    if (e.IsSetData) { _curColourTemps[e.ListSourceRowIndex] = (int)e.Value; }
                    break;
                // Repeats the designer expression in code: Nr 1 gives 0, Nr 16 gives 15, and Nr 0
                // gives 255.
                case "colGroupAddressCalced":
                    byte grpNr = _paras.Group[_line].Group[e.ListSourceRowIndex].Nr;
                    e.Value = (grpNr > 0) ? grpNr - 1 : 255;
                    break;

                default:
                    // Passes the group row and the DT8 row at the same index, so DevType8group
                    // must have at least as many rows as Group.
                    GuiFormatAndParseEcgGroup.CustomUnboundColumnData(e, _paras.Group[_line].Group, _paras.Group[_line].Group[e.ListSourceRowIndex], _paras.DevType8group[_line].Group[e.ListSourceRowIndex]);
                    break;
            }
        }
        /// <summary>
        /// Hides every row whose Nr is 0; Handled stays false for other rows, so normal filtering
        /// still applies to them.
        /// </summary>
        void GvParaGroups1CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            if (_paras.Group[_line].Group[e.ListSourceRow].Nr == 0)
            {
                e.Visible = false;
                e.Handled = true;
            }
        }
        #endregion

        #region handle Grid events
        /// <summary>
        /// Both menus are refused while the connection stays busy past the ValidateData wait.
        /// </summary>
        private void GvShowGridMenu(object sender, GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                case GridMenuType.Column:
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }
                    // Removing the descending item decrements i so the next item is not skipped.
                    // The group item is swapped in place for an ungroup item carrying the view in
                    // its Tag, so the count is unchanged.
                    for (int i = 0; i < e.Menu.Items.Count; i++)
                    {
                        switch ((GridStringId)e.Menu.Items[i].Tag)
                        {
                            case GridStringId.MenuColumnSortAscending:
                                break;
                            case GridStringId.MenuColumnSortDescending:
                                e.Menu.Items.RemoveAt(i);
                                i--;
                                break;
                            case GridStringId.MenuColumnGroup:
                                e.Menu.Items.RemoveAt(i);
                                e.Menu.Items.Insert(i, new DevExpress.Utils.Menu.DXMenuItem( General.GridMenu_Ungroup, MnuResetGroupClick) { Tag = sender });
                                break;
                        }
                    }
                    break;
                case GridMenuType.Row:
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }
                    var gridView = sender as GridView;
                    if (gridView != null)
                    {
                        if (gridView == GvParaGroups)
                        {
                            int focussedRow = GvParaGroups.FocusedRowHandle;
                            if (GvParaGroups.IsDataRow(focussedRow))
                            {
                                // The Edit entry is added but disabled while the connection is
                                // working.
                                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(General.Menu_Edit, CmdEditItemClick) { Enabled = !IsWorking() });
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Static because it finds the view through the menu item's Tag, set when the ungroup item
        /// was built.
        /// </summary>
        static void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            var mnu = sender as DevExpress.Utils.Menu.DXMenuItem;
            if (mnu != null)
            {
                var gv = mnu.Tag as GridView;
                if (gv != null)
                {
                    gv.ClearGrouping();
                }
            }
        }

        /// <summary>
        /// Drops the first filter popup entry whose inner value is the int 1, then stops, so at
        /// most one entry is removed.
        /// </summary>
        private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
        {
            for (int i = 0; i < e.ComboBox.Items.Count; i++)
            {
                var fi = e.ComboBox.Items[i] as FilterItem;
                if (fi != null)
                {
                    var fiv = fi.Value as FilterItem;
                    if (fiv != null)
                    {
                        var nullable = fiv.Value as int?;
                        if (nullable != null && nullable == 1)
                        {
                            e.ComboBox.Items.RemoveAt(i);
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only a left double-click on a data row opens the group in the page tree.
        /// </summary>
        private void GridViewRowClick(object sender, RowClickEventArgs e)
        {
            if (e.Clicks != 2 || e.Button != MouseButtons.Left)
                return;
            int focussedRow = e.RowHandle;
            if (GvParaGroups.IsDataRow(focussedRow))
            {
                JumpToGroup(focussedRow);
            }
        }

        /// <summary>
        /// Every column except the two current-value columns is read-only in the grid, whatever its
        /// column options say.
        /// </summary>
        private void GvParaGroupsShowingEditor(object sender, CancelEventArgs e)
        {
            if (GvParaGroups.FocusedColumn.Name != "colCurValue" && GvParaGroups.FocusedColumn.Name != "colCtCurValue")
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// DoValidate runs GvParaGroupsValidatingEditor first, so an out-of-range typed value stops
        /// every button. The button's Tag holds the command number from the resources. Rows at
        /// index 16 or above are ignored, matching the 16 DALI group addresses.
        /// </summary>
        private void EditCurValueButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var buttonEdit = (ButtonEdit)sender;
            if (!buttonEdit.DoValidate())
            {
                return;
            }
            int curVal = (int)buttonEdit.EditValue;
            int index = GvParaGroups.GetFocusedDataSourceRowIndex();
            var grpAddress = (byte)index;
            if (grpAddress >= 16)
                return;
            var command = (int)e.Button.Tag;
            switch (command)
            {
                // Shows the group's maximum as a percentage and recalls the maximum on the bus.
                case 0: // Max
                    buttonEdit.EditValue = (int)GuiFormatAndParse.ByteToPercent(_groupObject.Group[index].MaxValue.Value);
                    _ecgControl.GroupRecallMax(grpAddress);
                    break;
                case 1: // Off
                    buttonEdit.EditValue = 0;
                    _ecgControl.GroupOff(grpAddress);
                    break;
                case 2: // up
                    // Values 0 and 255 are not stepped, so up and down act only on a known,
                    // switched-on level. For example 50 goes to 55 and is then clamped to the
                    // group's limits.
                    if (curVal != 0 && curVal != 255)
                    {
                        curVal += 5;
                        CheckLimitAndSendArcPower(buttonEdit, index, grpAddress, curVal);
                    }
                    break;
                case 3: // down
                    if (curVal != 0 && curVal != 255)
                    {
                        curVal -= 5;
                        if (curVal < 1)
                            curVal = 1;
                        CheckLimitAndSendArcPower(buttonEdit, index, grpAddress, curVal);
                    }
                    break;
                case 4: // set value
                    CheckLimitAndSendArcPower(buttonEdit, index, grpAddress, curVal);
                    break;
                case 5: // Read state
                    {
                        // A short address of 255 means no ECG in this group was found, and no
                        // query is sent; the result comes back through ArcValueResponse.
                        byte shortAddress = EcgGroupHelper.GetShortAddressForGroup(_paras.GenericEcg[_line].Ecg, grpAddress);
                        if (shortAddress != 255)
                        {
                            _ecgControl.StartQueryArcValue(shortAddress);
                        }
                    }
                    break;
            }
        }
        private void EditCurValueFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                // Formats an int edit value as dim text; other types are left to the editor's
                // default handling.
                e.Value = GuiFormatAndParseEcgGroup.FormatCurDimmValue((byte)(int)e.Value);
                e.Handled = true;
            }
        }
        private void EditCurValueParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            var txt = e.Value as String;
            if (txt != null)
            {
                // Turns typed text back into the int value the editor and validation expect.
                e.Value = GuiFormatAndParseEcgGroup.ParseCurDimmValue(txt);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Steps by 200 without the 0 and 255 guard used for dim values. A decrease is floored at 1
        /// and then raised to the group's minimum. Tags 0 and 1 have no case here.
        /// </summary>
        private void EditCtCurValueButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var buttonEdit = (ButtonEdit) sender;
            if (!buttonEdit.DoValidate
                 ())
            {
                return;
            }
            int curVal = (int)buttonEdit.EditValue;
            int index = GvParaGroups.GetFocusedDataSourceRowIndex();
            var grpAddress = (byte)index;
            if (grpAddress >= 16)
                return;
            var command = (int)e.Button.Tag;
            switch (command)
            {
                case 2: // up
                    curVal += 200;
                    CheckLimitAndSendCt(buttonEdit, index, grpAddress, curVal);
                    break;
                case 3: // down
                    curVal -= 200;
                    if (curVal < 1)
                        curVal = 1;
                    CheckLimitAndSendCt(buttonEdit, index, grpAddress, curVal);
                    break;
                case 4: // set value
                    CheckLimitAndSendCt(buttonEdit, index, grpAddress, curVal);
                    break;
                case 5: // Read state
                {
                    // Uses the DT8-preferring short address lookup; the value arrives through
                    // ColourTempValueResponse.
                    byte shortAddress = EcgGroupHelper.GetShortAddressForGroupDt8Prefered(_paras.GenericEcg[_line].Ecg, grpAddress);
                    if (shortAddress != 255)
                    {
                       _ecgControl.StartQueryCt(shortAddress);
                    }
                    break;
                }
            }
        }

        private void EditCtCurValueFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Value = GuiFormatAndParseEcgGroup.FormatCurCtValue((ushort) (int) e.Value);
                e.Handled = true;
            }
        }

        private void EditCturValueParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            var txt = e.Value as String;
            if (txt != null)
            {
                e.Value = GuiFormatAndParseEcgGroup.ParseCurCtValue(txt);
                e.Handled = true;
            }
        }

        #endregion


        #endregion
        #region EcgControl
        /// <summary>
        /// Signatures used to post the response handlers back onto the UI thread.
        /// </summary>
        delegate void SetArcLevelDelegate(byte shortAddress, byte arcValue);
        delegate void SetColourTempDelegate(byte shortAddress, ushort colurTempValue);

        void EcgControlArcValueResponse(object sender, ArcValueResponseEventHandlerArgs e)
        {
            SetArcLevel(e.ShortAddress, e.ArcValue);
        }


        void EcgControlErrorOccured(object sender, ErrorEventArgs e)
        {
            OnEcgControlErrorOccured(e.ErrorMessage);
        }

        void EcgControlColourTempValueResponse(object sender, ColourTempValueResponseEventHandlerArgs e)
        {
            SetColourTempValue(e.ShortAddress, e.ColourTempValue);
        }

        /// <summary>
        /// Re-posts itself with BeginInvoke when called off the UI thread, then shows the message
        /// owned by the containing form.
        /// </summary>
        void OnEcgControlErrorOccured(string errorMessage)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(OnEcgControlErrorOccured), errorMessage);
            }
            else
            {
                XtraMessageBox.Show(FindForm(), errorMessage);
            }
        }
        /// <summary>
        /// Called from EcgControl responses, possibly off the UI thread. Only the first ECG with a
        /// matching short address counts; its group address indexes _curValues and is used as a row
        /// handle source. The DALI arc value is converted to the KNX byte scale and then to
        /// percent. If no ECG matches, nothing changes.
        /// </summary>
        void SetArcLevel(byte shortAddress, byte arcValue)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new SetArcLevelDelegate(SetArcLevel), shortAddress, arcValue);
            }
            else
            {
                for (int i = 0; i < _paras.GenericEcg[_line].Ecg.Count; i++)
                {
                    if (_paras.GenericEcg[_line].Ecg[i].ShortAddress.Value == shortAddress)
                    {
                        byte groupAddress = _paras.GenericEcg[_line].Ecg[i].GroupAddress.Value;
                        _curValues[groupAddress] = GuiFormatAndParse.ByteToPercent(DaliSpecifics.Dali2Knx(arcValue));
                        GvParaGroups.RefreshRow(GvParaGroups.GetRowHandle(groupAddress));
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Same lookup as SetArcLevel, but the colour temperature is stored as received.
        /// </summary>
        void SetColourTempValue(byte shortAddress, ushort colurTempValue)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new SetColourTempDelegate(SetColourTempValue), shortAddress, colurTempValue);
            }
            else
            {
                for (int i = 0; i < _paras.GenericEcg[_line].Ecg.Count; i++)
                {
                    if (_paras.GenericEcg[_line].Ecg[i].ShortAddress.Value == shortAddress)
                    {
                        byte groupAddress = _paras.GenericEcg[_line].Ecg[i].GroupAddress.Value;
                        _curColourTemps[groupAddress] = colurTempValue;
                        GvParaGroups.RefreshRow(GvParaGroups.GetRowHandle(groupAddress));
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Clamps to the group's maximum percentage, then raises any non-zero value below the
        /// minimum. Zero passes through unchanged. With a minimum of 10 and a maximum of 80, 85
        /// becomes 80, 5 becomes 10 and 0 stays 0. The clamped percentage is shown in the editor,
        /// converted to a byte and then to a DALI level, and sent as group arc power.
        /// </summary>
        private void CheckLimitAndSendArcPower(BaseEdit buttonEdit, int index, byte grpAddress, int value)
        {
            if (value > GuiFormatAndParse.ByteToPercent(_groupObject.Group[index].MaxValue.Value))
            {
                value = GuiFormatAndParse.ByteToPercent(_groupObject.Group[index].MaxValue.Value);
            }
            if (value != 0 && value < GuiFormatAndParse.ByteToPercent(_groupObject.Group[index].MinValue.Value))
            {
                value = GuiFormatAndParse.ByteToPercent(_groupObject.Group[index].MinValue.Value);
            }
            buttonEdit.EditValue = value;
            _ecgControl.GroupArcPower(grpAddress, DaliSpecifics.Knx2Dali(GuiFormatAndParse.PercentToByte((byte)value, true)));
        }

        /// <summary>
        /// Clamps to the DT8 maximum, then to the minimum, with no zero exception. With 2700 and
        /// 6500, a value of 6600 becomes 6500 and 1 becomes 2700. Sends the result as a ushort.
        /// </summary>
        private void CheckLimitAndSendCt(BaseEdit buttonEdit, int index, byte grpAddress, int value)
        {
            if (value > _dt8Object.Group[index].MaxColourTemperature.Value)
            {
                value = _dt8Object.Group[index].MaxColourTemperature.Value;
            }
            if (value < _dt8Object.Group[index].MinColourTemperature.Value)
            {
                value = _dt8Object.Group[index].MinColourTemperature.Value;
            }
            buttonEdit.EditValue = value;
            _ecgControl.GroupSendCt(grpAddress, (ushort)value);
        }

        /// <summary>
        /// The dim value is valid when it is 0 or within the group's minimum and maximum
        /// percentages. The colour temperature must lie within the DT8 bounds. Any other column is
        /// rejected, though ShowingEditor already keeps those columns from editing.
        /// </summary>
        private void GvParaGroupsValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            int index = GvParaGroups.GetFocusedDataSourceRowIndex();
            switch (GvParaGroups.FocusedColumn.Name)
            {
                case "colCurValue":
                    {
                        int val = (int)e.Value;
                        if (!(val == 0 || (val >= GuiFormatAndParse.ByteToPercent(_groupObject.Group[index].MinValue.Value) && val <= GuiFormatAndParse.ByteToPercent(_groupObject.Group[index].MaxValue.Value))))
                        {
                            e.Valid = false;
                        }
                    }
                    break;
                case "colCtCurValue":
                    {
                        int val = (int) e.Value;
                        if (!(val >= _dt8Object.Group[index].MinColourTemperature.Value &&
                              val <= _dt8Object.Group[index].MaxColourTemperature.Value))
                        {
                            e.Valid = false;
                        }
                    }
                    break;
                default:
                    e.Valid = false;
                    break;
            }
        }
        #endregion
        #region BarManager
        /// <summary>
        /// Closes any open editor first so a pending cell edit cannot write over the cached values.
        /// Each row with a non-zero Nr gets its maximum percentage cached and a recall-max sent to
        /// its row index as the group address.
        /// </summary>
        private void CmdAllOnItemClick(object sender, ItemClickEventArgs e)
        {
            GvParaGroups.CloseEditor();
            for (int index = 0; index < _groupObject.Group.Count; index++)
            {
                GroupGroupType group = _groupObject.Group[index];
                if (group.Nr != 0)
                {
                    _curValues[index] = GuiFormatAndParse.ByteToPercent(group.MaxValue.Value);
                    _ecgControl.GroupRecallMax((byte)index);
                }
            }
            UpdateView();
        }
        /// <summary>
        /// Same loop as CmdAllOnItemClick, caching 0 and sending off to each configured group.
        /// </summary>
        private void CmdAllOffItemClick(object sender, ItemClickEventArgs e)
        {
            GvParaGroups.CloseEditor();
            for (int index = 0; index < _groupObject.Group.Count; index++)
            {
                if (_groupObject.Group[index].Nr != 0)
                {
                    _curValues[index] = 0;
                    _ecgControl.GroupOff((byte)index);
                }
            }
            UpdateView();
        }
        /// <summary>
        /// Collects one short address per configured group, taking the group address from Nr - 1
        /// and skipping groups where no ECG is found. The array is passed even when it is empty.
        /// </summary>
        private void CmdReadAllStatesItemClick(object sender, ItemClickEventArgs e)
        {
            GvParaGroups.CloseEditor();
            var groups = new List<byte>();
            for (int index = 0; index < _groupObject.Group.Count; index++)
            {
                GroupGroupType group = _groupObject.Group[index];
                if (group.Nr != 0)
                {
                    byte shortAddress = EcgGroupHelper.GetShortAddressForGroupDt8Prefered(_paras.GenericEcg[_line].Ecg, (byte)(group.Nr - 1));
                    if (shortAddress != 255)
                    {
                        groups.Add(shortAddress);
                    }
                }
            }
            _ecgControl.StartQueryArcAndCtValues(groups.ToArray());
        }

        private void CmdReadAllStatesCancelItemClick(object sender, ItemClickEventArgs e)
        {
            _ecgControl.Stop();
        }

        /// <summary>
        /// Shows exactly one of the read and cancel buttons, depending on whether a query is
        /// running.
        /// </summary>
        private void Timer1Tick(object sender, EventArgs e)
        {
            if (_ecgControl != null)
            {
                cmdReadAllStates.Visibility = _ecgControl.IsQuering() ? BarItemVisibility.Never : BarItemVisibility.Always;
                cmdReadAllStatesCancel.Visibility = !_ecgControl.IsQuering() ? BarItemVisibility.Never : BarItemVisibility.Always;
            }
        }

        #endregion
    }
}
