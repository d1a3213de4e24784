/*
 * A grid page that edits a fixed-length list of two-point light-control channels held in a
 * ParametersType. Channels are never added to or removed from the list: a slot counts as in use
 * when its Activate value is on, and the custom row filter hides every other slot. All columns
 * except Name are unbound, so CustomUnboundColumnData reads and writes the channel fields directly
 * by data-source index. LoadData must run before any handler that touches _paras. Most commands
 * first validate the open editor and end with UpdateView, which refilters the grid and refreshes
 * the paste command. Copy and paste pass a LightControlTwoPoint snapshot through MyClipboard.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DaliCommon.DaliLogic;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.Clipboard;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;

namespace PluginInterface.GUI.Pages.LightControl
{
    internal partial class TwoPoint : DevExpress.XtraEditors.XtraUserControl, IPage, IPrintablePage
    {
        /// <summary>
        /// Set only by the one-argument constructor. LoadData reads its Configuration, so a page
        /// built with the parameterless constructor alone cannot be loaded.
        /// </summary>
        private readonly IParentContainer _parentContainer;
        /// <summary>
        /// Assigned in LoadData; every grid handler indexes into its LightControlTwoPoint.Channel
        /// list by data-source row.
        /// </summary>
        private ParametersType _paras;
 
        public TwoPoint()
        {
            InitializeComponent();
            // The combo items and scene list are filled once here, independent of any loaded
            // parameters.
            GuiHelperLightControl.FillEditSetValueMode(EditSetValueMode);
            GuiHelper.FillScenes(EditScenes.Items);
        }

        public TwoPoint(IParentContainer parentContainer) : this()
        {
            _parentContainer = parentContainer;
        }

        public XtraUserControl GetControl()
        {
            return this;
        }

        public bool ValidateData()
        {
            // The && short-circuits, so the grid's active editor is validated only when the
            // control's own validation passes.
            return Validate() && 
                   GridViewHelper.ValidateEditor(gridView);
        }
        
        /// <summary>
        /// Gate used by every command and menu handler, so no operation runs while a cell holds a
        /// value that fails validation.
        /// </summary>
        private bool ValidateDataAndShowMsg()
        {
            if (!ValidateData())
            {
                XtraMessageBox.Show(this, General.Error_CantProcede_DataFailure);
                return false;
            }
            return true;
        }

        public void LoadData(ParametersType paras)
        {
            _paras = paras;
            // Restores the layout saved under the same StorageId key that SaveData writes.
            GlobalSettingsHelper.LoadLayout(StorageId, gridView);

            // The grid is bound to the whole channel list, including inactive slots. The row
            // filter hides those slots, and the unbound columns map rows back through
            // ListSourceRowIndex.
            gridControl.DataSource = _paras.LightControlTwoPoint.Channel;
            // Reruns the row filter so only active channels show, and sets the paste button state.
            UpdateView();
            if (_parentContainer.Configuration.Options.AutoColumnWitdh)
                gridView.BestFitColumns();
        }

        public string StorageId
        {
            // The key is the class name, so every instance of this page shares one saved layout.
            get { return GetType().Name; }
        }

        public void SaveData()
        {
            // Commits any value still in the open cell editor to the channel before the layout is
            // saved.
            gridView.CloseEditor();
            GlobalSettingsHelper.SaveLayout(StorageId, gridView);
            if (gridView.CustomizationForm != null)
                gridView.CustomizationForm.Close();

        }

        public void ResetData()
        {
            // Replaces the whole two-point section with the plugin defaults by an XML round-trip.
            // The grid is not refreshed here.
            ParametersType defaultParamaters = BlobHelper.GetPluginDefaultParameters();

            _paras.LightControlTwoPoint.SetXml(defaultParamaters.LightControlTwoPoint.GetXml());
        }

        public void Leave()
        {
        }

        public void Unload()
        {
        }
    	
		

        /// <summary>
        /// Adding reuses the lowest-index inactive slot rather than growing the list.
        /// </summary>
        private void CmdAddLCItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            bool addDone = false;
            for (int i = 0; i < _paras.LightControlTwoPoint.Channel.Count; i++) {
                LightControlTwoPointChannelType lc = _paras.LightControlTwoPoint.Channel[i];

                if (lc.Activate.Value == BinaryInformationValue.BI_OFF) {
                    // The slot is first reset to a freshly constructed channel's XML, so no stale
                    // settings survive. It is then switched on and named with its 1-based
                    // position: slot index 2 gets number 3.
                    lc.SetXml(new LightControlTwoPointChannelType().GetXml());
                    lc.Activate.Value = BinaryInformationValue.BI_ON;
                    lc.Name = string.Format(GUI.Resources.LightControl.TwoPoint_CmdAddLCItemClick_Zweipunktregelung__0_, i + 1);

                    addDone = true;
                    break;
                }
            }

            // Every slot is already active, so nothing was added.
            if (!addDone) {
                XtraMessageBox.Show(this, GUI.Resources.LightControl.Error_MaxTwoPoint);
            }

            UpdateView();
        }

        private void CmdDeleteLCItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            // Every selected slot is overwritten with a default channel; the list keeps its
            // length. Source indexes come back as bytes, so they span 0–255.
            byte[] sourceIdxs = GridViewHelper.GetSourceIdxsBySelection(gridView);
            foreach (byte sourceIdx in sourceIdxs)
            {
                LightControlTwoPointChannelType lc = _paras.LightControlTwoPoint.Channel[sourceIdx];
                lc.SetXml(new LightControlTwoPointChannelType().GetXml());
            }
            UpdateView();
        }

        private void CmdCopyItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            // Copy takes only the focused row, not the whole multi-selection.
            int focusedRowHandle = gridView.FocusedRowHandle;
            if (! gridView.IsDataRow(focusedRowHandle))
                return;

            int sourceIdx = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
            CopyTwoPoint(_paras, (byte)sourceIdx);
            
            UpdateView();
        }

        private void CmdPaseItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            // The search for a free slot starts at the focused channel's source index. It starts
            // at 0 when no row is focused or the focused handle is negative.
            int sourceIdx = 0;
            if (gridView.FocusedRowHandle >= 0)
                sourceIdx = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
            // Returns -1 when the clipboard holds no snapshot or every slot is active; in the
            // latter case InsertTwoPoint has already shown a message.
            int idx = InsertTwoPoint(this, _paras, (byte)sourceIdx);
            if (idx >= 0)
            {
                UpdateView();
                // Moves selection and focus to the pasted channel; this only works after
                // UpdateView has unhidden it.
                SelectLCByIdx(idx);
            }
        }

        private void SelectLCByIdx(int i)
        {
            // Maps the data-source index to the grid's current row handle, so the lookup still
            // works after sorting or grouping.
            int rowHandle = gridView.GetRowHandle(i);
            gridView.ClearSelection();
            gridView.SelectRow(rowHandle);
            gridView.FocusedRowHandle = rowHandle;
        }

        private void UpdateView()
        {
            gridView.RefreshData();
            EnableCommands();
        }

        private void EnableCommands()
        {
            // The paste state is recomputed only when UpdateView runs, not when the clipboard
            // changes elsewhere.
            CmdPaste.Enabled = CheckInsertTwoPoint();
        }

        private void GridView1CustomRowFilter(object sender, RowFilterEventArgs e)
        {
           
            // Only inactive slots are decided here. For active rows Handled stays false, so the
            // grid's normal filter still applies.
            if (_paras.LightControlTwoPoint.Channel[e.ListSourceRow].Activate.Value == BinaryInformationValue.BI_OFF)
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        private void GridView1CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            switch (e.Column.Name)
            {
                // Name is a bound column (FieldName "Name"), so the grid reads and writes it
                // itself.
                case "colName":
                    break;
                case "colSetValueMode":
                    if (e.IsGetData)
                        e.Value = _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].SetValueMode.Value;
                    if (e.IsSetData)
                        _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].SetValueMode.Value = (SetValueMode)e.Value;
                    break;
                case "colValueOn":
                    if (e.IsGetData)
                        e.Value = _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].ValueOn.Value;
                    if (e.IsSetData)
                        _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].ValueOn.Value = (ushort)(int)e.Value;
                    break;
                case "colDelayOn":
                    if (e.IsGetData)
                        e.Value = _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].DelayOn.Value;
                    if (e.IsSetData)
                        _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].DelayOn.Value = (byte)(int)e.Value;
                    break;
                case "colValueOff":
                    if (e.IsGetData)
                        e.Value = _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].ValueOff.Value;
                    if (e.IsSetData)
                        _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].ValueOff.Value = (ushort)(int)e.Value;
                    break;
                case "colDelayOff":
                    if (e.IsGetData)
                        e.Value = _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].DelayOff.Value;
                    if (e.IsSetData)
                        _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].DelayOff.Value = (byte)(int)e.Value;
                    break;

                // Scenes is an 8-byte mask for scenes 0–63; scene n is bit n%8 of byte n/8.
                // Example: bytes 0x05, 0x01, 0… produce "0,2,8" joined by SeparatorChar.
                case "colScenes":
                    if (e.IsGetData)
                    {
                        string val = "";
                        for (byte bitvalue = 0; bitvalue < 64; bitvalue++)
                        {
                            if ((_paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].Scenes.Value[bitvalue/8] & (1 << (bitvalue%8))) != 0)
                            {
                                if (val != "")
                                    val += EditScenes.SeparatorChar;

                                val += bitvalue.ToString(CultureInfo.InvariantCulture);
                            }
                        }
                        e.Value = val;
                    }
                    if (e.IsSetData)
                    {
                        // All eight bytes are cleared first, so scenes unticked in the editor are
                        // removed. An empty or null string leaves no scenes set.
                        for (byte index = 0; index < 8; index++)
                            _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].Scenes.Value[index] = 0;

                        string val = (string)e.Value;
                        if (!string.IsNullOrEmpty(val))
                        {
                            string[] lstScenes = val.Split(new[] { EditScenes.SeparatorChar });
                            foreach (string lstScene in lstScenes)
                            {
                                byte bitValue = byte.Parse(lstScene);
                                // Example: scene 10 sets bit 2 of byte 1.
                                _paras.LightControlTwoPoint.Channel[e.ListSourceRowIndex].Scenes.Value[bitValue/8] |= (byte)(1 << (bitValue%8));
                            }
                        }
                    }
                    break;
            }
        }

        private void GridView1CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
        }

        /// <summary>
        /// Refreshes after each cell edit so the filter and paste state follow the new data.
        /// </summary>
        private void GridViewCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            UpdateView();
        }

        /// <summary>
        /// The column menu swaps the grid's clear-grouping entry for one that calls ClearGrouping.
        /// The row menu always offers New and Insert, and offers Copy values, Delete and Copy only
        /// on a data row. The User menu (empty area) is built from scratch with New and Insert.
        /// </summary>
        private void GridViewShowGridMenu(object sender, GridMenuEventArgs e)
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
                        if ((GridStringId)e.Menu.Items[i].Tag == GridStringId.MenuColumnClearGrouping)
                        {
                            e.Menu.Items.RemoveAt(i);
                            e.Menu.Items.Insert(i, new DXMenuItem(General.GridMenu_Ungroup, MnuResetGroupClick));
                            break;
                        }
                    }
                    break;
                case GridMenuType.Row: {
                        if (!ValidateDataAndShowMsg()) {
                            e.Allow = false;
                            break;
                        }
                    	int focusedRowHandle = gridView.FocusedRowHandle;
                    	e.Menu.Items.Add(new DXMenuItem(General.Menu_NewTwoPointLightControl, CmdAddLCItemClick));
                        if (gridView.IsDataRow(focusedRowHandle)) {
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_CopyPara, CmdCopyValuesItemClick) { Enabled = CheckCopyValues() });
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, CmdDeleteLCItemClick));
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, CmdCopyItemClick));
                        }
                    	e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdPaseItemClick) { Enabled = CheckInsertTwoPoint() });
                    }
                    break;
                case GridMenuType.User:

                    if (!ValidateDataAndShowMsg()) {
                        e.Allow = false;
                        break;
                    }

                    e.Menu = new GridViewMenu(gridView);

                    e.Menu.Items.Add(new DXMenuItem(General.Menu_NewTwoPointLightControl, CmdAddLCItemClick));
                    e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdPaseItemClick) { Enabled = CheckInsertTwoPoint() });
                    break;
            }
        }

        /// <summary>
        /// Copy values is enabled only when the selection, with group rows expanded to their
        /// children, contains a data row other than the focused one.
        /// </summary>
        private bool CheckCopyValues()
        {
            int focusedRowHandle = gridView.FocusedRowHandle;
            if (!gridView.IsDataRow(focusedRowHandle))
                return false;

            int masterRowHandle = gridView.ViewRowHandleToDataSourceIndex(focusedRowHandle);

            int[] selectedRows = gridView.GetSelectedRows();
            return CheckCopyValues(masterRowHandle, selectedRows);
        }

        /// <summary>
        /// masterRowHandle holds a data-source index, not a row handle. Group rows are handled by
        /// recursing into their children, so nested groups are walked to any depth.
        /// </summary>
        private bool CheckCopyValues(int masterRowHandle, IEnumerable<int> selectedRows)
        {
            foreach (int selectedRow in selectedRows)
            {
                if (gridView.IsDataRow(selectedRow))
                {
                    if (gridView.ViewRowHandleToDataSourceIndex(selectedRow) != masterRowHandle)
                    {
                        return true;
                    }
                }
                else
                {
                    if (gridView.IsGroupRow(selectedRow))
                    {
                        IEnumerable<int> childRows = GetChildRows(selectedRow);
                        if (CheckCopyValues(masterRowHandle, childRows))
                        {
                            return true;
                        }
                    }
                }

            }
            return false;
        }

        /// <summary>
        /// Collects the direct child handles of a group row; these may themselves be group rows.
        /// </summary>
        private IEnumerable<int> GetChildRows(int selectedRow)
        {
            var childCount = gridView.GetChildRowCount(selectedRow);
            var childRows = new int[childCount];

            for (int i = 0; i < childCount; i++)
                childRows[i] = gridView.GetChildRowHandle(selectedRow, i);

            return childRows;
        }

        private void CmdCopyValuesItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            int focusedRowHandle = gridView.FocusedRowHandle;
            // Negative handles, which include group rows, have no channel to copy from.
            if (focusedRowHandle < 0)
                return;
            int masterRowHandle = gridView.ViewRowHandleToDataSourceIndex(focusedRowHandle);

            int[] selectedRows = gridView.GetSelectedRows();
            CopyValueItems(masterRowHandle, selectedRows);
            
            UpdateView();
        }

        private void CopyValueItems(int masterRowHandle, IEnumerable<int> selectedRows)
        {
            // The focused channel is captured once and then written into each other selected
            // channel. The master itself is skipped, so it is never overwritten with its own
            // values.
            LightControlTwoPoint lightControlTwoPoint = LightControlTwoPoint.CreateLightControlTwoPoint(_paras.LightControlTwoPoint.Channel[masterRowHandle]);
            foreach (int selectedRow in selectedRows)
            {
                if (gridView.IsDataRow(selectedRow))
                {
                    int selectedSourceRow = gridView.ViewRowHandleToDataSourceIndex(selectedRow);
                    if (selectedSourceRow != masterRowHandle)
                    {
                        LightControlTwoPoint.FillFromLightControlTwoPoint(lightControlTwoPoint, _paras.LightControlTwoPoint.Channel[selectedSourceRow]);
                    }
                }
                else
                {
                    if (gridView.IsGroupRow(selectedRow))
                    {
                        IEnumerable<int> childRows = GetChildRows(selectedRow);
                        CopyValueItems(masterRowHandle, childRows);
                    }
                }
            }
        }

        /// <summary>
        /// If validation fails, the filter popup is emptied. Otherwise the first entry whose inner
        /// FilterItem value is the int 1 is removed, leaving the other entries as they are.
        /// </summary>
        private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
        {
            if (!ValidateDataAndShowMsg())
            {
                e.ComboBox.Items.Clear();
                return;
            }
            for (int i = 0; i < e.ComboBox.Items.Count; i++)
            {
                FilterItem item = e.ComboBox.Items[i] as FilterItem;
                if (item == null) continue;
                FilterItem subItem = item.Value as FilterItem;
                if (subItem == null) continue;
                if (!(subItem.Value is int)) continue;
                if ((int) subItem.Value != 1) continue;

                e.ComboBox.Items.RemoveAt(i);
                break;
            }
        }

        private void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            gridView.ClearGrouping();
        }

        private void EditSetValueModeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // The stored enum value is shown through the light-control formatter rather than by
            // its enum name.
            e.DisplayText = GuiFormatAndParseLightControl.Format2PSetValueMode(GuiHelper.GetTEnumFromObject<SetValueMode>(e.Value));
        }

        private void EditSetValueModeParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<SetValueMode>(e);
        }

        private void EditSetValueModeFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<SetValueMode>(e, EditSetValueMode);
        }

        /// <summary>
        /// Static, so other code can put a channel on the clipboard without this page.
        /// </summary>
        public static void CopyTwoPoint(ParametersType paras, byte idx)
        {
            MyClipboard.CopyToClipboard(LightControlTwoPoint.CreateLightControlTwoPoint(paras.LightControlTwoPoint.Channel[idx]));
        }

        public static int InsertTwoPoint(IWin32Window owner, ParametersType paras, int startIndex)
        {
            LightControlTwoPoint lightControlTwoPoint = MyClipboard.GetFromClipboard(typeof(LightControlTwoPoint)) as LightControlTwoPoint;
            if (lightControlTwoPoint == null)
                return -1;

            // On success the snapshot overwrites the free slot, including its Activate value.
            int idx = FindNextFree(paras.LightControlTwoPoint, startIndex);
            if (idx >= 0)
                LightControlTwoPoint.FillFromLightControlTwoPoint(lightControlTwoPoint, paras.LightControlTwoPoint.Channel[idx]);
            else XtraMessageBox.Show(owner, GUI.Resources.LightControl.Error_MaxTwoPoint);

            return idx;
        }

        /// <summary>
        /// The search wraps around. With 8 channels and startIndex 6 it checks 6, 7, 0, …, 5. It
        /// returns -1 when all slots are active or the list is empty.
        /// </summary>
        public static int FindNextFree(LightControlTwoPointType twoPointType, int startIndex)
        {
            for (int i = 0; i < twoPointType.Channel.Count; i++)
            {
                int idx = (startIndex + i) % twoPointType.Channel.Count;
                if (twoPointType.Channel[idx].Activate.Value == BinaryInformationValue.BI_OFF)
                    return idx;
            }
            return -1;
        }

        public static bool CheckInsertTwoPoint()
        {
            return MyClipboard.IsTypePresentOnClipboard(typeof(LightControlTwoPoint));
        }

        private void EditScenesCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // A channel with no scenes shows the NotActive text; any other value keeps its default
            // display.
            if (string.IsNullOrEmpty((string)e.Value))
            {
                e.DisplayText = General.NotActive;
            }
        }

        #region Printable

        public bool IsPrintable
        {
            get { return true; }
        }

        /// <summary>
        /// Print reloads the given parameters into this page, which replaces _paras and the grid
        /// binding. It then writes the displayed text of each visible row, so only active channels
        /// appear. The name is written at level 0 and its settings at level 1.
        /// </summary>
        public void Print(Printing.PrintEngine engine, ParametersType parameters)
        {
            LoadData(parameters);
            var gHeader = new Printing.PagePrintElement {
                PageName = Text
            };
            engine.AddPrintObject(gHeader);
            for (int row = 0; row < gridView.DataRowCount; row++)
            {
                engine.AddParameterElement(0, colName.GetTextCaption(), gridView.GetRowCellDisplayText(row, colName));
                engine.AddParameterElement(1, colSetValueMode.GetTextCaption(), gridView.GetRowCellDisplayText(row, colSetValueMode));
                engine.AddParameterElement(1, colValueOn.GetTextCaption(), gridView.GetRowCellDisplayText(row, colValueOn));
                engine.AddParameterElement(1, colDelayOn.GetTextCaption(), gridView.GetRowCellDisplayText(row, colDelayOn));
                engine.AddParameterElement(1, colValueOff.GetTextCaption(), gridView.GetRowCellDisplayText(row, colValueOff));
                engine.AddParameterElement(1, colDelayOff.GetTextCaption(), gridView.GetRowCellDisplayText(row, colDelayOff));
                engine.AddParameterElement(1, colScenes.GetTextCaption(), gridView.GetRowCellDisplayText(row, colScenes));
            }
        }

        #endregion
    }
}
