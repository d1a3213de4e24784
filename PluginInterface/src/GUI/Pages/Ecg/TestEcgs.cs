/*
 * Shows the ECGs of one line from a parameter set in a grid and lets the user switch, dim and set
 * colour temperature live over a connection, sending commands through an EcgControl and showing
 * the values it reports back. LoadData binds the grid to the line's GenericEcg list and resets two
 * per-row arrays holding the current dim percent and colour temperature. Most columns are unbound
 * and filled by the shared GuiFormatAndParseEcgGroup helpers, while the two current-value columns
 * read and write those arrays. Editor buttons and toolbar commands clamp values to each row's
 * limits before sending. Responses arrive as events, are moved to the UI thread, stored by short
 * address and the row is redrawn. Leave or Unload stops the timer and the EcgControl.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using DaliCommon.Connection;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Pages.Ecg.EcgControl;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using System.Diagnostics;

namespace PluginInterface.GUI.Pages.Ecg
{
    public partial class TestEcgs : DevExpress.XtraEditors.XtraUserControl, IPage
    {
        #region Fields
        private readonly ILifeConnection _connection;
        private ParametersType _paras;
        private readonly IParentContainer _parentContainer;
        /// <summary>
        /// Index of the line; it selects the entry in every per-line collection of the parameters
        /// (GenericEcg, DevType8, DevType1, Group, Commisioning).
        /// </summary>
        private readonly byte _line;
        private readonly GuiConfiguration _configuration;

        private GenericEcgType _ecgObject;
        /// <summary>
        /// Last known dim value per ECG row in percent, indexed like _ecgObject.Ecg; 0xff marks a
        /// value not read yet, and the step buttons ignore it.
        /// </summary>
        private int[] _curValues;
        /// <summary>
        /// Last known colour temperature per ECG row, indexed like _ecgObject.Ecg; 0xffff marks a
        /// value not read yet.
        /// </summary>
        private int[] _curColourTemps;

        private readonly EcgControl.EcgControl _ecgControl;

        /// <summary>
        /// DevType8 parameters of the same line, indexed in parallel with _ecgObject.Ecg; they
        /// supply the colour temperature limits and the enabled flag.
        /// </summary>
        private DevType8Type _dt8Object;
        #endregion

        #region Constructor
        /// <summary>
        /// Chains to the parameterless constructor so that InitializeComponent has created the grid
        /// columns and editor buttons before they are hidden below.
        /// </summary>
        public TestEcgs(IParentContainer parentContainer, ILifeConnection connection, byte line, GuiConfiguration configuration)
            : this()
        {
            // The EcgControl gets the bus access properties of this line's commissioning data; its
            // three events may be raised off the UI thread, which is why their handlers marshal
            // with BeginInvoke.
            _ecgControl = new EcgControl.EcgControl(connection, parentContainer.Configuration.HelperLogging, parentContainer.Configuration.Parameters.Commisioning[line].GetCommandBusAccessPropertyInformation());
            _ecgControl.ArcValueResponse += EcgControlArcValueResponse;
            _ecgControl.ErrorOccured += EcgControlErrorOccured;
            _ecgControl.ColourTempValueResponse += EcgControlColourTempValueResponse;

            _parentContainer = parentContainer;

            _connection = connection;
            _line = line;
            _configuration = configuration;

            if (!VariantsHelper.HasEmergency())
            {
                GridViewHelper.HideGridColumn(GvParaEcgs, colEmergencyType);
                GridViewHelper.HideGridColumn(GvParaEcgs, colEmergency);
                GridViewHelper.HideGridColumn(GvParaEcgs, colBehaviourEmergencyOff);
                // The seventh button of the dim editor is hidden along with the emergency columns
                // when the variant has no emergency support.
                EditCurValue.Buttons[6].Visible = false;
            }
            if (!VariantsHelper.HasCinSupport())
                GridViewHelper.HideGridColumn(GvParaEcgs, colCin);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Also used by the designer; on its own it leaves the connection, EcgControl and
        /// configuration fields null.
        /// </summary>
        public TestEcgs()
        {
            InitializeComponent();
        }
        #endregion

        #region IPage Methods
        public XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// Polls every 100 ms for about one second, pumping the message loop so the UI stays
        /// responsive, while the connection reports Working; returns true only if it is no longer
        /// working afterwards.
        /// </summary>
        public bool ValidateData()
        {
            Stopwatch watch = new Stopwatch();
            watch.Start();
            while (IsWorking() && watch.ElapsedMilliseconds < 1000)
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
            return !IsWorking();
        }

        /// <summary>
        /// Used before opening grid menus; when the connection stays busy it shows an error box and
        /// returns false so the caller can cancel.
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
        /// The type name is used as the key under which the grid layout is saved and restored.
        /// </summary>
        public string StorageId
        {
            get { return GetType().Name; ; }
        }

        /// <summary>
        /// Must run before the page is used: it sets _paras, _ecgObject and _dt8Object, which every
        /// grid event handler reads.
        /// </summary>
        public void LoadData( ParametersType paras)
        {
            // The hint bar is shown whenever the given parameters are not equal to the last
            // downloaded ones, including when nothing has been downloaded yet.
            if (_configuration.Downloaded!=null && _configuration.Downloaded.Equals(paras))
            {
                BarHint.Visible = false;
            }
            else
            {
                BarHint.Visible = true;
            }

            _paras = paras;
            _ecgObject = _paras.GenericEcg[_line];
            _dt8Object = _paras.DevType8[_line];

            //Feedback values
            int count = _ecgObject.Ecg.Count;
            // Both feedback arrays are recreated on each load, so values read before are discarded
            // and their length always matches the bound Ecg list.
            _curValues = new int[count];
            _curColourTemps = new int[count];
            for (int i = 0; i < count; i++)
            {
                _curValues[i] = 0xff; //Start is unknown value.
                _curColourTemps[i] = 0xffff;
            }

            // The saved layout is applied before the data source is set, then UpdateView refreshes
            // the unbound columns and the toolbar state.
            GlobalSettingsHelper.LoadLayout(StorageId, GvParaEcgs);
            GcParaEcgs.DataSource = _ecgObject.Ecg;
            UpdateView();

            if (_parentContainer.Configuration.Options.AutoColumnWitdh)
                GvParaEcgs.BestFitColumns();
            // The timer only switches between the read and cancel buttons; Leave stops it again.
            timer1.Start();
        }

        public void SaveData( )
        {
            GlobalSettingsHelper.SaveLayout(StorageId, GvParaEcgs);
        }

        public void ResetData()
        {
        }

        /// <summary>
        /// Stops the timer and any running query of the EcgControl; Unload does the same.
        /// </summary>
        public void Leave()
        {
            timer1.Stop();
            if (_ecgControl != null)
                _ecgControl.Stop();
        }

        public void Unload()
        {
            Leave();
        }

        #endregion

        #region GUI Handlers
        private bool IsConnected()
        {
            return GuiHelper.IsConnected(_connection, _parentContainer);
        }

        public bool IsWorking()
        {
            return _connection.ConnectionState == ConnectionState.Working;
        }

        private void UpdateView()
        {
            GvParaEcgs.RefreshData();
            EnableButtons();
        }

        /// <summary>
        /// The three toolbar commands are enabled only while connected.
        /// </summary>
        private void EnableButtons()
        {
            bool online = IsConnected();
            bool working = IsWorking();

            cmdAllOn.Enabled = online;
            CmdAllOff.Enabled = online;
            cmdReadAllStates.Enabled = online;
        }

        void CmdEditItemClick(object sender, EventArgs eventArgs)
        {
            int rh = GvParaEcgs.FocusedRowHandle;
            if (GvParaEcgs.IsDataRow(rh))
            {
                JumpToEcg(rh);
            }
        }

        /// <summary>
        /// Converts the view row handle to the index in the Ecg list, which is cast to byte for the
        /// page tree lookup, and focuses the tree node of that ECG.
        /// </summary>
        private void JumpToEcg(int rh)
        {
            int index = GvParaEcgs.ViewRowHandleToDataSourceIndex(rh);
            int id = _parentContainer.PageTree.GetIdOfEcg(_line, (byte)index);
            _parentContainer.FocusNodeById(id);
        }

        /// <summary>
        /// Null values keep the default text; DBNull, which the unbound handler returns for the
        /// colour temperature of a row whose DevType8 entry is disabled, is shown as not active.
        /// </summary>
        private void GvParaEcgsCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Value == null)
                return;

            if (e.Value == System.DBNull.Value)
            {
                e.DisplayText = General.NotActive;
                return;
            }

            switch (e.Column.Name)
            {
                case "colCurValue":
                    // The stored percent is narrowed to byte before formatting, and the colour
                    // temperature below to ushort, so the unknown markers 0xff and 0xffff survive
                    // the cast unchanged.
                    int curValue = (int) e.Value;
                    e.DisplayText = GuiFormatAndParseEcgGroup.FormatCurDimmValue((byte) curValue);
                    break;
                case "colCtCurValue":
                    int curCtValue = (int) e.Value;
                    e.DisplayText = GuiFormatAndParseEcgGroup.FormatCurCtValue((ushort)curCtValue);
                    break;
                default:
                    // All other columns are formatted by the shared helper using this line's group
                    // list.
                    GuiFormatAndParseEcgGroup.CustomEcgGroupDisplayText(e, _paras.Group[_line].Group);
                    break;
            }   
        }

        //
        //  Unbound calculation
        //
        void GvParaEcgsCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // The row index is cast to byte for the helpers and DevType8 lookup, while the arrays
            // use the full int index.
            byte index = (byte)e.ListSourceRowIndex;
            switch (e.Column.Name)
            {
                case "colCurValue"://we use units for dimm
                    if (e.IsGetData)
                        e.Value = _curValues[e.ListSourceRowIndex];
                    if (e.IsSetData)
                        _curValues[e.ListSourceRowIndex] = (int)e.Value;
                    break;
                case "colCtCurValue":
                    // A disabled DevType8 entry yields DBNull on read and ignores writes, which
                    // also makes the editor for that cell refuse to open.
                    if(_paras.DevType8[_line].Ecg[index].Enabled.Value == BinaryInformationValue.BI_DISABLE)
                    {
                        if (e.IsGetData)
                            e.Value = DBNull.Value;
                        break;
                    }
                    if(e.IsGetData)
                        e.Value = _curColourTemps[e.ListSourceRowIndex];
                    if (e.IsSetData)
                        _curColourTemps[e.ListSourceRowIndex] = (int)e.Value;
                    break;
                default:
                    // Every other unbound column, such as addresses, limits and behaviours, is
                    // computed by the shared helper from the parameters of this line and row.
                    GuiFormatAndParseEcgGroup.CustomUnboundColumnDataEcg(e, _paras, _line, index);
                    break;
            }
        }

        /// <summary>
        /// Rows whose Nr is 0 are hidden; all others keep the grid's normal filtering.
        /// </summary>
        private void GvParaEcgs1CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            GenericEcgEcgType ecg = _paras.GenericEcg[_line].Ecg[e.ListSourceRow];
            if (ecg.Nr == 0)
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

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

                    // Walks the column menu, replacing the Group entry with an Ungroup entry whose
                    // Tag is the view, and removing the built-in UnGroup entry.
                    for (int i = 0; i < e.Menu.Items.Count; i++)
                    {
                        GridStringId id = (GridStringId)e.Menu.Items[i].Tag;
                        switch (id)
                        {
                            case GridStringId.MenuColumnGroup:
                                e.Menu.Items.RemoveAt(i);
                                e.Menu.Items.Insert(i, new DXMenuItem(General.GridMenu_Ungroup, MnuResetGroupClick) { Tag = sender });
                                break;
                            case GridStringId.MenuColumnUnGroup:
                                e.Menu.Items.RemoveAt(i);
                                // Steps back after a removal so the item that moved into this slot
                                // is not skipped.
                                i--;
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

                    GridView view = sender as GridView;
                    if (view != null && view == GvParaEcgs)
                    {
                        int rh = GvParaEcgs.FocusedRowHandle;
                        if (GvParaEcgs.IsDataRow(rh))
                        {
                            // Edit is only offered for a data row and is disabled while the
                            // connection is working.
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_Edit, CmdEditItemClick) { Enabled = !IsWorking() });
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Static because it gets the view from the Tag set when the menu item was created, not
        /// from a field.
        /// </summary>
        private static void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            DXMenuItem item = sender as DXMenuItem;
            if (item != null)
            {
                GridView view = item.Tag as GridView;
                if (view != null)
                {
                    view.ClearGrouping();
                }
            }
        }

        /// <summary>
        /// Removes only the first list entry whose nested FilterItem value is the int 1, then stops
        /// scanning.
        /// </summary>
        private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
        {
            for (int i = 0; i < e.ComboBox.Items.Count; i++)
            {
                FilterItem item = e.ComboBox.Items[i] as FilterItem;
                if (item != null)
                {
                    FilterItem info = item.Value as FilterItem;
                    if (info != null)
                    {
                        int? tag = info.Value as int?;
                        if (tag == 1)
                        {
                            e.ComboBox.Items.RemoveAt(i);
                            return;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// A double click with the left mouse button on a data row jumps to that ECG's page, like
        /// the Edit menu item.
        /// </summary>
        private void GridViewRowClick(object sender, RowClickEventArgs e)
        {
            if (e.Clicks == 2 && e.Button == MouseButtons.Left)
            {
                int rh = e.RowHandle;
                if (GvParaEcgs.IsDataRow(rh))
                {
                    JumpToEcg(rh);
                }
            }
        }

        /// <summary>
        /// Only the two current-value columns can be edited; all parameter columns stay read-only
        /// here.
        /// </summary>
        private void GvParaEcgsShowingEditor(object sender, CancelEventArgs e)
        {
            if ((GvParaEcgs.FocusedColumn.Name != "colCurValue") && (GvParaEcgs.FocusedColumn.Name != "colCtCurValue"))
            {
                e.Cancel = true;
                return;
            }
            // The colour temperature cell cannot be edited while it holds no value, as for a row
            // whose DevType8 entry is disabled.
            if(GvParaEcgs.FocusedColumn.Name == "colCtCurValue")
                if (GvParaEcgs.FocusedValue == null || GvParaEcgs.FocusedValue == DBNull.Value)
                {
                     e.Cancel = true;
                }
                                
        }

        /// <summary>
        /// DoValidate runs GvParaEcgsValidatingEditor first, so a value outside the row's limits
        /// stops any button from sending.
        /// </summary>
        private void EditCurValueButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraEditors.ButtonEdit buttonEdit = (DevExpress.XtraEditors.ButtonEdit)sender;
            if (!buttonEdit.DoValidate())
                return;

            //Check range
            int value = (int)buttonEdit.EditValue;
            int index = GvParaEcgs.GetFocusedDataSourceRowIndex();
            // The short address comes from the focused row of the bound Ecg list; addresses of 64
            // or more are not sent to the bus.
            byte shortAddress = _ecgObject.Ecg[index].ShortAddress.Value;
            //we do not react if the address is faulty
            if (shortAddress >= 64)
                return;

            // The button tag selects the action: 0 recall max, 1 off, 2 step up, 3 step down, 4
            // send the typed value, 5 query the current value, 6 function test on the inverter
            // address.
            int buttonTag = (int)e.Button.Tag;
            switch (buttonTag)
            {
                case 0:
                    // Shows the row's maximum as a percent at once, without waiting for a read
                    // back.
                    buttonEdit.EditValue = (int)(GuiFormatAndParse.ByteToPercent(_ecgObject.Ecg[index].MaxValue.Value));
                    _ecgControl.RecallMax(shortAddress);
                    break;
                case 1:
                    buttonEdit.EditValue = 0;
                    _ecgControl.Off(shortAddress);
                    break;
                case 2:
                    // Steps are skipped when the lamp is off (0) or its value is still unknown
                    // (255). Example: 50 becomes 55, then CheckLimitAndSendArcPower lowers it to
                    // the row's maximum percent if that is below 55.
                    if (value != 0 && value != 255)
                    {
                        value += 5;
                        CheckLimitAndSendArcPower(buttonEdit, index, shortAddress, value);
                    }
                    break;
                case 3:
                    if (value != 0 && value != 255)
                    {
                        value -= 5;
                        // Example: 3 minus 5 gives -2, which is raised to 1 so the step cannot
                        // send off; CheckLimitAndSendArcPower then raises it to the row's minimum
                        // percent.
                        if (value < 1)
                            value = 1;
                        CheckLimitAndSendArcPower(buttonEdit, index, shortAddress, value);
                    }
                    break;
                case 4:
                    CheckLimitAndSendArcPower(buttonEdit, index, shortAddress, value);
                    break;
                case 5:
                    _ecgControl.StartQueryArcValue(shortAddress);
                    break;
                case 6:
                    // The function test uses the inverter short address from this line's DevType1
                    // entry for the same row, not the ECG's own address, and is skipped when it is
                    // 64 or more.
                    byte inverterShortAddress = _paras.DevType1[_line].Ecg[index].InverterShortAddress.Value;
                    if(inverterShortAddress >= 64)
                        return;
                    _ecgControl.StartFunctionTest(inverterShortAddress);
                    break;
            }
        }

        /// <summary>
        /// Turns the stored int percent into the shown text; setting Handled keeps the editor from
        /// applying its own formatting.
        /// </summary>
        void EditCurValueFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Value = GuiFormatAndParseEcgGroup.FormatCurDimmValue((byte) ((int) e.Value));
                e.Handled = true;
            }
        }

        /// <summary>
        /// Turns the typed text back into the int value the grid stores in _curValues.
        /// </summary>
        void EditCurValueParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            string editString = e.Value as string;
            if (editString != null)
            {
                e.Value = GuiFormatAndParseEcgGroup.ParseCurDimmValue(editString);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Works like the dim editor but uses steps of 200 and the DevType8 limits of the row; tags
        /// 0, 1 and 6 have no action here.
        /// </summary>
        private void EditCtCurValueButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DevExpress.XtraEditors.ButtonEdit buttonEdit = (DevExpress.XtraEditors.ButtonEdit)sender;
            if (!buttonEdit.DoValidate())
                return;

            //Check range
            int value = (int)buttonEdit.EditValue;
            int index = GvParaEcgs.GetFocusedDataSourceRowIndex();
            byte shortAddress = _ecgObject.Ecg[index].ShortAddress.Value;
            if (shortAddress >= 64)
                return;
            

            switch ((int)e.Button.Tag)
            {
                case 2:
                    value += 200;
                    CheckLimitAndSendCt(buttonEdit, index, shortAddress, value);
                    break;
                case 3:
                    // Example: 150 minus 200 gives -50, set to 1 here, then CheckLimitAndSendCt
                    // raises it to the row's minimum colour temperature.
                    value -= 200;
                    if (value < 1)
                        value = 1;
                    CheckLimitAndSendCt(buttonEdit, index, shortAddress, value);
                    break;
                case 4:
                   CheckLimitAndSendCt(buttonEdit, index, shortAddress, value);
                    break;
                case 5:
                    _ecgControl.StartQueryCt(shortAddress);
                    break;
            }
        }

        void EditCtCurValueFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Value = GuiFormatAndParseEcgGroup.FormatCurCtValue((ushort)((int)e.Value));
                e.Handled = true;
            }
        }

        void EditCturValueParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            string editString = e.Value as string;
            if (editString != null)
            {
                e.Value = GuiFormatAndParseEcgGroup.ParseCurCtValue(editString);
                e.Handled = true;
            }
        }

        private delegate void SetArcLevelDelegate(byte shortAddress, byte arcValue);

        /// <summary>
        /// Raised by the EcgControl after a query; the arc value is stored through SetArcLevel,
        /// which moves to the UI thread.
        /// </summary>
        private void EcgControlArcValueResponse(object sender, ArcValueResponseEventHandlerArgs e)
        {
            SetArcLevel(e.ShortAddress, e.ArcValue);
        }

        private void EcgControlErrorOccured(object sender, EcgControl.ErrorEventArgs e)
        {
            OnEcgControlErrorOccured(e.ErrorMessage);
        }

        private void EcgControlColourTempValueResponse(object sender, ColourTempValueResponseEventHandlerArgs e)
        {
            SetColourTempValue(e.ShortAddress, e.ColourTempValue);
        }

        /// <summary>
        /// Re-posts itself to the UI thread with BeginInvoke when called from another thread, then
        /// shows the message over the owning form.
        /// </summary>
        private void OnEcgControlErrorOccured(string errorMessage)
        {
            if(InvokeRequired)
            {
                BeginInvoke(new Action<string>(OnEcgControlErrorOccured), errorMessage);
                return;
            }
            XtraMessageBox.Show(FindForm(), errorMessage);
        }

        /// <summary>
        /// Marshals to the UI thread, then stores the value for the first row with the matching
        /// short address, converted via Dali2Knx and ByteToPercent so it matches the unit the dim
        /// column uses.
        /// </summary>
        private void SetArcLevel(byte shortAddress, byte arcValue)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new SetArcLevelDelegate(SetArcLevel), shortAddress, arcValue);
                return;
            }
            // Only the first matching row is updated; a response for an address that no row has is
            // dropped.
            for (int i = 0; i < _ecgObject.Ecg.Count; i++)
            {
                if (_ecgObject.Ecg[i].ShortAddress.Value == shortAddress)
                {
                    _curValues[i] = GuiFormatAndParse.ByteToPercent(DaliSpecifics.Dali2Knx(arcValue));
                    GvParaEcgs.RefreshRow(GvParaEcgs.GetRowHandle(i));
                    break;
                }
            }
        }

        private delegate void SetColourTempDelegate(byte shortAddress, ushort colurTempValue);

        /// <summary>
        /// Same pattern as SetArcLevel: marshal to the UI thread, store the raw value for the first
        /// row with the address and redraw that row.
        /// </summary>
        private void SetColourTempValue(byte shortAddress, ushort colurTempValue)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new SetColourTempDelegate(SetColourTempValue), shortAddress, colurTempValue);
                return;
            }

            for (int i = 0; i < _ecgObject.Ecg.Count; i++)
            {
                if (_ecgObject.Ecg[i].ShortAddress.Value == shortAddress)
                {
                    _curColourTemps[i] = colurTempValue;
                    GvParaEcgs.RefreshRow(GvParaEcgs.GetRowHandle(i));
                    break;
                }
            }
        }

        /// <summary>
        /// Clamps to the row's maximum percent, and to its minimum percent unless the value is 0,
        /// which stays as off; the clamped value is shown in the editor before being sent. Example:
        /// with a maximum of 80 percent, 90 is sent as 80.
        /// </summary>
        private void CheckLimitAndSendArcPower(DevExpress.XtraEditors.BaseEdit buttonEdit, int index, byte shortAddress, int value)
        {
            if (value > GuiFormatAndParse.ByteToPercent(_ecgObject.Ecg[index].MaxValue.Value))
                value = GuiFormatAndParse.ByteToPercent(_ecgObject.Ecg[index].MaxValue.Value);
            if (value != 0 &&
                value < GuiFormatAndParse.ByteToPercent(_ecgObject.Ecg[index].MinValue.Value))
                value = GuiFormatAndParse.ByteToPercent(_ecgObject.Ecg[index].MinValue.Value);
            buttonEdit.EditValue = value;
            // The percent is turned into a byte by PercentToByte and then into a DALI arc value by
            // Knx2Dali, the reverse of the path used for responses.
            _ecgControl.ArcPower(shortAddress, DaliSpecifics.Knx2Dali(GuiFormatAndParse.PercentToByte((byte)value, true)));
        }

        /// <summary>
        /// Clamps first to the maximum and then to the minimum colour temperature of the DevType8
        /// row, shows the result and sends it as ushort.
        /// </summary>
        private void CheckLimitAndSendCt(DevExpress.XtraEditors.BaseEdit buttonEdit, int index, byte shortAddress, int value)
        {
            if (value > _dt8Object.Ecg[index].MaxColourTemperature.Value)
                value = _dt8Object.Ecg[index].MaxColourTemperature.Value;
            if (value < _dt8Object.Ecg[index].MinColourTemperature.Value)
                value =_dt8Object.Ecg[index].MinColourTemperature.Value;
            buttonEdit.EditValue = value;
            _ecgControl.SendCt(shortAddress, (ushort) value);
        }

        /// <summary>
        /// Called both when a cell edit ends and through DoValidate in the button handlers; any
        /// column other than the two current-value columns is rejected.
        /// </summary>
        private void GvParaEcgsValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            int index = GvParaEcgs.GetFocusedDataSourceRowIndex();
            switch (GvParaEcgs.FocusedColumn.Name)
            {
                case "colCurValue":
                    //check value
                    int value = (int)e.Value;
                    // A dim value is valid when it is 0 (off) or lies between the row's minimum
                    // and maximum percent, both inclusive; the unknown marker 255 fails unless the
                    // maximum reaches it.
                    if (!(value == 0 ||
                        (value >= GuiFormatAndParse.ByteToPercent(_ecgObject.Ecg[index].MinValue.Value) &&
                         value <= GuiFormatAndParse.ByteToPercent(_ecgObject.Ecg[index].MaxValue.Value))))
                    {
                        e.Valid = false;
                    }
                    break;
                case "colCtCurValue":
                    //check value
                    value = (int)e.Value;
                    if (!(value >= _dt8Object.Ecg[index].MinColourTemperature.Value &&
                        value <= _dt8Object.Ecg[index].MaxColourTemperature.Value))
                    {
                        e.Valid = false;
                    }
                    break;
                default:
                    e.Valid = false;
                    break;
            }
        }


       
    #endregion

        /// <summary>
        /// CloseEditor ends any open edit first; after the broadcast, every row with a non-zero Nr
        /// is set to its maximum percent without reading the devices back.
        /// </summary>
        private void CmdAllOnItemClick(object sender, ItemClickEventArgs e)
        {
            GvParaEcgs.CloseEditor();
            //send the broadcast for recall max
            _ecgControl.BroadcastRecallMax();

            for (int i = 0; i < _ecgObject.Ecg.Count; i++)
            {
                GenericEcgEcgType ecg = _ecgObject.Ecg[i];
                if (ecg.Nr != 0)
                {
                    _curValues[i] = GuiFormatAndParse.ByteToPercent(ecg.MaxValue.Value);
                }
            }

            UpdateView();
        }

        /// <summary>
        /// Same as all on, but after the broadcast off each row with a non-zero Nr is set to 0.
        /// </summary>
        private void CmdAllOffItemClick(object sender, ItemClickEventArgs e)
        {
            GvParaEcgs.CloseEditor();
            _ecgControl.BroadcastOff();
            for (int i = 0; i < _ecgObject.Ecg.Count; i++)
            {
                if (_ecgObject.Ecg[i].Nr != 0)
                {
                    _curValues[i] = 0;
                }
            }
            UpdateView();
        }

        /// <summary>
        /// Collects the short addresses below 64 of all rows with a non-zero Nr, in list order and
        /// without removing duplicates, and starts one query for both arc and colour temperature
        /// values.
        /// </summary>
        private void CmdReadAllStatesItemClick(object sender, ItemClickEventArgs e)
        {
            GvParaEcgs.CloseEditor();
            List<byte> validShortAddresses = new List<byte>();
            for (int i = 0; i < _ecgObject.Ecg.Count; i++)
            {
                GenericEcgEcgType ecg = _ecgObject.Ecg[i];
                if (ecg.Nr != 0)
                {
                    if(ecg.ShortAddress.Value < 64)
                    {
                        validShortAddresses.Add(ecg.ShortAddress.Value);
                    }
                }
            }
            _ecgControl.StartQueryArcAndCtValues(validShortAddresses.ToArray());
        }

        private void CmdReadAllStatesCancelItemClick(object sender, ItemClickEventArgs e)
        {
            _ecgControl.Stop();
        }

        /// <summary>
        /// While the EcgControl is querying, only the cancel button is visible; otherwise only the
        /// read button is.
        /// </summary>
        private void Timer1Tick(object sender, EventArgs e)
        {
            if (_ecgControl != null)
            {
                cmdReadAllStates.Visibility = _ecgControl.IsQuering() ? BarItemVisibility.Never : BarItemVisibility.Always;
                cmdReadAllStatesCancel.Visibility = !_ecgControl.IsQuering() ? BarItemVisibility.Never : BarItemVisibility.Always;
            }
        }
    }
}
