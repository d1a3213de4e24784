/*
 * Shows the time switch channels of a parameter set in a grid and lets the user add, delete, copy
 * and paste them. LoadData binds the grid to the fixed channel list in _paras, and the custom row
 * filter hides every slot whose Nr is 0, so adding a channel means filling a free slot and
 * refreshing the view. The function and retrace columns are unbound: the grid reads and writes
 * them through GridView1CustomUnboundColumnData, and their text comes from
 * GuiFormatAndParseTimeSwitch. Toolbar buttons and context menu items share the same handlers, and
 * most of them first run ValidateData and stop with a message if it fails. LoadData must run
 * before any handler or filter event, since all of them read _paras.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using DaliCommon;
using DaliLogic = DaliCommon.DaliLogic;
using DaliCommon.Connection;
using PluginInterface.GUI.Resources;

#endregion

namespace PluginInterface.GUI.Pages.TimeSwitch
{
    #region TimeSwitchChannelPage

    internal partial class TimeSwitchChannelPage : DevExpress.XtraEditors.XtraUserControl, IPage, IPrintablePage
    {
        /// <summary>
        /// Supplies the configuration options read in LoadData; only the constructor taking a
        /// parent container sets it.
        /// </summary>
        private readonly IParentContainer _parentContainer;
        /// <summary>
        /// Parameter set being edited; LoadData assigns it, and Print replaces it by calling
        /// LoadData with the set to print.
        /// </summary>
        private ParametersType _paras;
        /// <summary>
        /// Data source index that GridViewFocusedRowChanged revalidates and moves focus back to
        /// when that row fails.
        /// </summary>
        private int _lastInvalidRow;
        /// <summary>
        /// Context menus add their editing items only while this is null.
        /// </summary>
        private readonly ILifeConnection _connection;

        #region TimeSwitchChannelPage()

        /// <summary>
        /// Builds the controls first, then fills the item lists of the two unbound combo editors,
        /// which need to exist before any row is shown.
        /// </summary>
        public TimeSwitchChannelPage()
        {
            InitializeComponent();
            GuiHelperTimeSwitch.FillEditActionFunction(EditTimeSwitchChannelType);
            GuiHelperTimeSwitch.FillEditRetraceMode(EditRecrace);
        }

        #endregion

        #region TimeSwitchChannelPage(IParentContainer)

        /// <summary>
        /// Chains to the parameterless constructor so the controls and combo items exist before the
        /// container is stored.
        /// </summary>
        public TimeSwitchChannelPage(IParentContainer parentContainer)
            : this()
        {
            _parentContainer = parentContainer;
        }

        #endregion

        #region GetControl

        public DevExpress.XtraEditors.XtraUserControl GetControl()
        {
            return this;
        }

        #endregion

        #region ValidateData

        /// <summary>
        /// Commits in three stages with short-circuit: control validation, then the grid's active
        /// editor, then the focused row; a later stage runs only if every earlier one passed.
        /// </summary>
        public bool ValidateData()
        {
            return Validate()
                   && GridViewHelper.ValidateEditor(gridView)
                   && ValidateRow(gridView.FocusedRowHandle);
        }

        #endregion

        /// <summary>
        /// Shared guard for the command and menu handlers: on failure it shows the general
        /// data-error message and returns false so the caller aborts.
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

        #region ValidateRow
        /// <summary>
        /// Maps a view row handle to its data source index; a negative index (no row, or a row with
        /// no data) counts as valid, so only real data rows reach the source-level check.
        /// </summary>
        private bool ValidateRow(int index)
        {
            int lsIndex = gridView.GetDataSourceRowIndex(index);
            return (lsIndex < 0 || ValidateRowBySourceIndex(lsIndex));
        }

        /// <summary>
        /// Clears any error marks on the columns and accepts the row, so every row that reaches
        /// this check passes.
        /// </summary>
        private bool ValidateRowBySourceIndex(int lsIndex)
        {
            gridView.ClearColumnErrors();
            return true;
        }

        #endregion


        #region StorageId

        /// <summary>
        /// Type name used as the key under which the grid layout is stored and loaded, so LoadData
        /// and SaveData address the same entry.
        /// </summary>
        public string StorageId
        {
            get { return GetType().Name; }
        }

        #endregion

        #region LoadData

        #region public void LoadData(ParametersType paras)

        /// <summary>
        /// Restores the saved layout, binds the grid to the channel list and refreshes so the Nr
        /// filter is applied; columns are fitted to content only if the parent's options ask for
        /// it.
        /// </summary>
        public void LoadData(ParametersType paras)
        {
            _paras = paras;

            GlobalSettingsHelper.LoadLayout(StorageId, gridView);

            gridControl.DataSource = _paras.TimeSwitch.Channel;

            UpdateView();

            if (_parentContainer.Configuration.Options.AutoColumnWitdh)
            {
                gridView.BestFitColumns();
            }
        }

        #endregion

        #endregion

        #region SaveData

        #region public void SaveData()

        /// <summary>
        /// CloseEditor commits a cell still being edited before the layout is written; an open
        /// column customization form is closed afterwards.
        /// </summary>
        public void SaveData()
        {
            gridView.CloseEditor();
            GlobalSettingsHelper.SaveLayout(StorageId, gridView);
            if (gridView.CustomizationForm != null)
            {
                gridView.CustomizationForm.Close();
            }
        }

        #endregion

        #endregion

        #region ResetData()

        /// <summary>
        /// Setzt die Daten zurück. 
        /// </summary>
        public void ResetData()
        {
            // Hole eine neue Parameterinstanz. 
            ParametersType Parameters = BlobHelper.GetPluginDefaultParameters();
            // Setz den XML Code in unsre Instanz. 
            _paras.TimeSwitch.SetXml(Parameters.TimeSwitch.GetXml());
        }

        #endregion

        #region Leave

        public void Leave()
        {}

        #endregion

        #region Unload

        public void Unload()
        {}

        #endregion

        #region Event Handler

        /// <summary>
        /// Fills a free channel slot rather than growing the list: for a free index c of 3, Nr
        /// becomes 4 and the name is formatted with 4.
        /// </summary>
        private void CmdAddItemClick(object sender, EventArgs eventArgs)
        {
            // Returns -1 when no slot is free, which leads to the max-channel message.
            int c = TimeSwitchHelper.GetFreeChannelIdx(_paras);
            if (c != -1)
            {
                IList<TimeSwitchChannelType> address = _paras.TimeSwitch.Channel;

                address[c].Nr = (byte)(c + 1);
                address[c].Name = String.Format(Resources.TimeSwitch.Format_NewTimeSwitchChannel, c + 1);

                // The refresh runs the row filter again so the slot, now with a non-zero Nr,
                // becomes visible before it is selected.
                UpdateView();
                SelectByIdx(c);
            }
            else
            {
                XtraMessageBox.Show(this, Resources.TimeSwitch.Error_MaxChannel);
            }
        }

        /// <summary>
        /// Resets each selected channel that is not in use to the default channel data; channels
        /// still in use are kept and named together in one message.
        /// </summary>
        private void CmdDeleteItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            // Source indexes of all selected rows, which may be several since the grid allows
            // multi-select.
            byte[] address = GridViewHelper.GetSourceIdxsBySelection(gridView);

            var channels = new List<string>();
            // Default data of the first channel of fresh plugin parameters, written over every
            // freed slot.
            TimeSwitchChannelType xmlDefault = BlobHelper.GetPluginDefaultParameters().TimeSwitch.Channel[0];

            foreach (byte src in address)
            {
                if (TimeSwitchHelper.IsTimeSwitchChannelUsed(_paras, src))
                {
                    channels.Add(_paras.TimeSwitch.Channel[src].Name);
                }
                else
                {
                    _paras.TimeSwitch.Channel[src].SetXml(xmlDefault.GetXml());
                }
            }

            if (channels.Count > 0)
            {
                string names = String.Join(", ", channels.ToArray());
                XtraMessageBox.Show(this, String.Format(Resources.TimeSwitch.Error_UsedTimeSwitchChannels, names));
            }
            UpdateView();
        }

        /// <summary>
        /// Copies the focused channel through TimeSwitchHelper; the grid is not refreshed because
        /// the channel list is unchanged.
        /// </summary>
        private void CmdCopyItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            int row = gridView.FocusedRowHandle;
            // Group rows and empty focus have no data source index to copy from, so the command
            // does nothing there.
            if (!gridView.IsDataRow(row))
            {
                return;
            }

            int source = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
            TimeSwitchHelper.CopyTimeSwitchChannel(_paras, (byte)source);
        }

        /// <summary>
        /// Hands the focused channel's source index to TimeSwitchHelper, which decides where the
        /// copied channel goes; with no focused data row the index defaults to 0.
        /// </summary>
        private void CmdPaseItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            int source = 0;
            if (gridView.FocusedRowHandle >= 0)
            {
                source = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
            }

            // A negative result means nothing was inserted, so the view and selection stay as they
            // are.
            int destination = TimeSwitchHelper.InsertTimeSwitchChannel(this, _paras, (byte)source);
            if (destination >= 0)
            {
                UpdateView();
                SelectByIdx(destination);
            }
        }

        /// <summary>
        /// Takes a data source index, converts it to the view's row handle and makes that row the
        /// only selected and the focused one.
        /// </summary>
        private void SelectByIdx(int i)
        {
            int row = gridView.GetRowHandle(i);
            gridView.ClearSelection();
            gridView.SelectRow(row);
            gridView.FocusedRowHandle = row;
        }

        private void UpdateView()
        {
            gridView.RefreshData();
        }

        /// <summary>
        /// Hides every slot with Nr 0; marking it handled stops the grid's own filter from showing
        /// it again.
        /// </summary>
        private void GridView1CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            if (_paras.TimeSwitch.Channel[e.ListSourceRow].Nr == 0)
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Supplies and stores the unbound columns: the channel type maps to the channel's Function
        /// value and the retrace column to its RetraceMode value, both as int in the grid.
        /// </summary>
        private void GridView1CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            switch (e.Column.Name)
            {
                // Bound columns go through the data source directly, so nothing is done for them
                // here.
                case "colNr":
                case "colName":
                    break;
                case "colTimeSwitchChannelType":
                    if (e.IsGetData)
                    {
                        e.Value = _paras.TimeSwitch.Channel[e.ListSourceRowIndex].Function.Value;
                    }
                    if (e.IsSetData)
                    {
                        // The grid hands the combo value as a boxed int, so it is unboxed to int
                        // before casting to the enum.
                        var newFunction = (TimeSwitchActionFunction)(int)e.Value;
                        if (TimeSwitchHelper.IsTimeSwitchChannelUsed(_paras, (byte)e.ListSourceRowIndex))
                        {
                            TimeSwitchActionFunction oldFunction = _paras.TimeSwitch.Channel[e.ListSourceRowIndex].Function.Value;
                            if (newFunction != oldFunction)
                            {
                                // Answering No returns before the assignment below, so the channel
                                // keeps its old function.
                                if (XtraMessageBox.Show(this, Resources.TimeSwitch.Warning_ChangeOfUsedChannel_Text,
                                    Resources.TimeSwitch.Warning_ChangeOfUsedChannel_Caption, MessageBoxButtons.YesNo)
                                    == DialogResult.No)
                                {
                                    return;
                                }

                                // Resets all values of the used channel to 0 before the new
                                // function is stored, since values set under the old function are
                                // dropped.
                                TimeSwitchHelper.SetAllValuesOfChannel(_paras, e.ListSourceRowIndex, 0);
                            }
                        }
                        _paras.TimeSwitch.Channel[e.ListSourceRowIndex].Function.Value = newFunction;
                    }
                    break;
                // Retrace mode is stored without any usage check or confirmation.
                case "colRetrace":
                    if (e.IsGetData)
                    {
                      e.Value = _paras.TimeSwitch.Channel[e.ListSourceRowIndex].RetraceMode.Value;
                    }
                    if (e.IsSetData)
                    {
                      _paras.TimeSwitch.Channel[e.ListSourceRowIndex].RetraceMode.Value = (RetraceMode)(int)e.Value;
                    }
                    break;

            }
        }

        /// <summary>
        /// Replaces the text of the unbound columns with formatted enum names; null values keep the
        /// grid's default text.
        /// </summary>
        private void GridView1CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (null == e.Value) return;

            switch (e.Column.Name)
            {
                case "colNr":
                case "colName":
                    break;
                case "colTimeSwitchChannelType":
                    // Values that are already strings are left as they are; anything else is
                    // turned into the enum first.
                    if (!(e.Value is string))
                    {
                        e.DisplayText = GuiFormatAndParseTimeSwitch.FormatActionFunction(GuiHelper.GetTEnumFromObject<TimeSwitchActionFunction>(e.Value));
                    }
                    break;
                case "colRetrace":
                    if (!(e.Value is string))
                    {
                      e.DisplayText = GuiFormatAndParseTimeSwitch.FormatRetraceMode(GuiHelper.GetTEnumFromObject<RetraceMode>(e.Value));
                    }
                    break;
            }
        }

        /// <summary>
        /// Parse and format hooks of the channel type combo pass on to the generic GuiHelper
        /// routines for TimeSwitchActionFunction.
        /// </summary>
        private void EditTimeSwitchChannelTypeParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<TimeSwitchActionFunction>(e);
        }

        private void EditTimeSwitchChannelTypeFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<TimeSwitchActionFunction>(e, EditTimeSwitchChannelType);
        }

        /// <summary>
        /// Text shown in the channel type editor uses the same formatting as the grid cell text, so
        /// both read alike.
        /// </summary>
        void EditTimeSwitchChannelTypeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            e.DisplayText = GuiFormatAndParseTimeSwitch.FormatActionFunction(GuiHelper.GetTEnumFromObject<TimeSwitchActionFunction>(e.Value));
        }

        /// <summary>
        /// The retrace combo uses the same GuiHelper routines and formatting as the channel type
        /// combo, typed for RetraceMode.
        /// </summary>
        private void EditRecraceFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<RetraceMode>(e, EditRecrace);
        }

        private void EditRecraceParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<RetraceMode>(e);
        }

        void EditRecraceCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            e.DisplayText = GuiFormatAndParseTimeSwitch.FormatRetraceMode(GuiHelper.GetTEnumFromObject<RetraceMode>(e.Value));
        }

        /// <summary>
        /// If the stored row fails validation, focus is moved straight back to it.
        /// </summary>
        private void GridViewFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (!ValidateRowBySourceIndex(_lastInvalidRow))
            {
                gridView.FocusedRowHandle = gridView.GetRowHandle(_lastInvalidRow);
            }
        }

        /// <summary>
        /// Refreshes after an edit only when the focused row is valid, so the filter and display
        /// text are updated from the new values.
        /// </summary>
        private void GridViewCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (!ValidateRow(gridView.FocusedRowHandle))
            {
                return;
            }

            UpdateView();
        }

        /// <summary>
        /// Setting Allow to false keeps focus on a row that fails validation.
        /// </summary>
        private void GridViewBeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            e.Allow = ValidateRow(e.RowHandle);
        }

        /// <summary>
        /// Every menu type first requires valid data; on failure the menu is suppressed.
        /// </summary>
        private void GridViewShowGridMenu(object sender, GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                case GridMenuType.Column:
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }

                    // Swaps the column menu's auto-filter entry for an ungroup entry at the same
                    // position and stops after the first match.
                    for (int i = 0; i < e.Menu.Items.Count; i++)
                    {
                        if ((GridStringId)e.Menu.Items[i].Tag == GridStringId.MenuColumnAutoFilter)
                        {
                            e.Menu.Items.RemoveAt(i);
                            e.Menu.Items.Insert(i, new DXMenuItem(
                                                       DaliLogic.General.GridMenu_Ungroup,
                                                       MnuResetGroupClick));
                            break;
                        }
                    }
                    return;
                case GridMenuType.Row:
                    {
                        if (!ValidateDataAndShowMsg())
                        {
                            e.Allow = false;
                            return;
                        }
                        int row = gridView.FocusedRowHandle;
                        if (_connection == null)
                        {
                            // Delete and Copy are offered only on a data row, while New and Insert
                            // are always offered; Insert is enabled only when TimeSwitchHelper
                            // reports something to paste.
                            e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_NewTimeSwitchChannel, CmdAddItemClick));
                            if (gridView.IsDataRow(row))
                            {
                                e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_Delete, CmdDeleteItemClick));
                                e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_Copy, CmdCopyItemClick));
                            }
                            e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_Insert, CmdPaseItemClick)
                                                 {
                                                     Enabled = TimeSwitchHelper.CheckInsertTimeSwitchChannel()
                                                 });
                        }
                        return;
                    }
                case GridMenuType.User:
                    {
                        if (!ValidateDataAndShowMsg())
                        {
                            e.Allow = false;
                            return;
                        }
                        if (_connection == null)
                        {
                            // Empty grid area has no menu of its own, so a new one is built
                            // holding only New and Insert.
                            e.Menu = new GridViewMenu(gridView);
                            e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_NewTimeSwitchChannel, CmdAddItemClick));
                            e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_Insert, CmdPaseItemClick)
                                                {
                                                    Enabled = TimeSwitchHelper.CheckInsertTimeSwitchChannel()
                                                });
                        }
                    } 
                    break;
            }
        }

        /// <summary>
        /// Clears the filter list when data is invalid; otherwise removes the first entry whose
        /// inner FilterItem value is the integer 1.
        /// </summary>
        void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
        {
            if (!ValidateDataAndShowMsg())
            {
                e.ComboBox.Items.Clear();
                return;
            }

            for (int i = 0; i < e.ComboBox.Items.Count; i++)
            {
                var filterItem = e.ComboBox.Items[i] as FilterItem;
                if (null == filterItem)
                {
                    continue;
                }
                // Entries whose value is a nested FilterItem carry the actual value one level
                // deeper.
                var item = filterItem.Value as FilterItem;
                if (null != item && item.Value is int && (int)item.Value == 1)
                {
                    e.ComboBox.Items.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Removes any grouping the user applied through the column headers.
        /// </summary>
        void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            gridView.ClearGrouping();
        }

        #endregion

        #region Print

        public bool IsPrintable
        {
            get { return true; }
        }

        /// <summary>
        /// Reloads the grid with the given parameters so the printed text comes from the same
        /// display formatting as the screen.
        /// </summary>
        public void Print(Printing.PrintEngine engine, ParametersType parameters)
        {
            LoadData(parameters);

            // A page element titled with the page's text opens this page's section in the print
            // output.
            var pageElement = new Printing.PagePrintElement();
            pageElement.PageName = Text;
            engine.AddPrintObject(pageElement);

            // DataRowCount covers only filtered data rows, so free channels with Nr 0 are never printed.
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                // The name goes into group 0, while function and retrace share group 1.
                engine.AddParameterElement(0, colName.GetTextCaption(), gridView.GetRowCellDisplayText(i, colName));
                engine.AddParameterElement(1, colTimeSwitchChannelType.GetTextCaption(), gridView.GetRowCellDisplayText(i, colTimeSwitchChannelType));
                engine.AddParameterElement(1, colRetrace.GetCaption(), gridView.GetRowCellDisplayText(i, colRetrace));
            }
        }

        #endregion
    }

    #endregion
}
