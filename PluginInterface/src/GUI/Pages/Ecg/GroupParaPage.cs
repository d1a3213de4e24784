/*
 * Edits the group parameters of one line in a grid. LoadData binds the grid to that line's group
 * list in the shared ParametersType. Most columns are unbound: their values come from
 * GuiFormatAndParseEcgGroup, and paired Format/Parse handlers turn stored integers into combo-box
 * or percent text and back. Row validation checks the ranges of the dimming and DevType8
 * colour-temperature settings, marks the failing columns and remembers the last invalid source
 * row; focus changes, row leaving, menus and commands are held back until the row passes. Commands
 * change groups through EcgGroupHelper, then refresh the grid and the parent tree, while SaveData
 * copies the groups to the line's ECGs and Print writes each used group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DaliCommon;
using DaliLogic = DaliCommon.DaliLogic;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using Parameters;

namespace PluginInterface.GUI.Pages.Ecg
{
    partial class GroupParaPage: DevExpress.XtraEditors.XtraUserControl, IPage, IPrintablePage
    {
        #region Private fields
        /// <summary>
        /// Parameter set handed to LoadData. Every handler indexes into it by Line, so none of them
        /// may run before LoadData has set it.
        /// </summary>
        private ParametersType _paras;
        /// <summary>
        /// Owner of the page. It supplies the configuration option read in LoadData, refreshes the
        /// tree after changes and focuses a group's tree node when jumping to it.
        /// </summary>
        private readonly IParentContainer _parentContainer;
        /// <summary>
        /// Source-list index of the most recent row that failed ValidateRowBySourceIndex. It starts
        /// at 0 and is only overwritten on failure. FocusedRowChanged and CustomRowFilter re-check
        /// it so an invalid row stays focused and visible until it passes.
        /// </summary>
        private int _lastInvalidRow;
        #endregion

        #region Public properties
        /// <summary>
        /// Line index that selects this page's entries from the per-line collections Group,
        /// DevType8group and GenericEcg of the parameter set.
        /// </summary>
        public byte Line { get; private set; }
        #endregion
        #region Constructors
        /// <summary>
        /// Chains to the parameterless constructor, so the designer-built controls and combo items
        /// exist before the line-specific setup runs.
        /// </summary>
        public GroupParaPage(IParentContainer parentContainer, byte line): this()
        {
            _parentContainer = parentContainer;
            Line = line;
            // Without the emergency variant, the emergency column and the
            // behaviour-after-emergency column are hidden. Print skips the same two rows under the
            // same check.
            if (!VariantsHelper.HasEmergency())
            {
                GridViewHelper.HideGridColumn(gridView, colEmergency);
                GridViewHelper.HideGridColumn(gridView, colBehaviourEmergencyOff);
            }

        }

        /// <summary>
        /// Builds the controls and fills the fixed combo-box item lists. EditMode is filled later
        /// in LoadData because its items depend on the parameter set.
        /// </summary>
        public GroupParaPage() //NOSONAR
        {
            InitializeComponent();
            // The voltage-failure choices depend on the emergency variant, which is passed in as a
            // flag.
            GuiHelperEcgGroup.FillEditVoltageFailure(EditBehaviorVoltageOff, VariantsHelper.HasEmergency());
            GuiHelperEcgGroup.FillEditVoltageRecovery(EditBehaviorVoltageOn);
            GuiHelperEcgGroup.FillEditWarnBeforeOff(EditWarnBeforeOff);
            GuiHelperEcgGroup.FillEdit8Bit(EditTakeValueBehavior);
            GuiHelperEcgGroup.FillEditOnOffPossibleByDimm(EditOnOffPossibleDimm);
            GuiHelperEcgGroup.FillEditOnOffPossibleByValue(EditOnOffPossibleSetValue);
            GuiHelperEcgGroup.FillEditBurnInEnd(EditBehaviourAfterBurnin);
        }
        #endregion

        #region IPage Members

        /// <summary>
        /// Hands the host this control itself to embed.
        /// </summary>
        public XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// ValidateEditor runs first, so a pending cell edit is checked before the focused row's
        /// stored values. The &amp;&amp; skips row validation when the editor value is rejected.
        /// </summary>
        public bool ValidateData()
        {
            return GridViewHelper.ValidateEditor(gridView) && ValidateRow(gridView.FocusedRowHandle);
        }

        /// <summary>
        /// Wrapper for the command and menu handlers. On failure it shows the general validation
        /// message and returns false, so the caller aborts.
        /// </summary>
        private bool ValidateDataAndShowMsg()
        {
            if (!ValidateData())
            {
                XtraMessageBox.Show(this, DaliLogic.General.ValidationError_OnAction);
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Converts a view row handle to a source-list index. Negative handles (group rows or no
        /// focused row) give a negative index and count as valid.
        /// </summary>
        private bool ValidateRow(int index)
        {
            int rowIndex = gridView.GetDataSourceRowIndex(index);
            if (rowIndex < 0)
                return true;
            return ValidateRowBySourceIndex(rowIndex);
        }

        /// <summary>
        /// Checks one group slot together with its DevType8 counterpart at the same list index.
        /// Every check runs even after a failure, so all offending columns are marked at once.
        /// Example: MinValue 50, MaxValue 200 and StartupMode STARTUP_MODE_VALUE with StartupValue
        /// 210 marks colStartup, sets _lastInvalidRow to lsIndex and returns false.
        /// </summary>
        private bool ValidateRowBySourceIndex(int lsIndex)
        {
            bool valid = true;

            // Both lists are read at the same source index, so the group list and the DevType8
            // group list must stay parallel.
            GroupGroupType grpGrp = _paras.Group[Line].Group[lsIndex];
            DevType8groupGroupType dt8grpGrp = _paras.DevType8group[Line].Group[lsIndex];

            // Clears the previous marks first, so an error fixed since the last check disappears.
            gridView.ClearColumnErrors();

            //Check MinMaxValue
            string msg;
            // The raw stored values are compared, not the percent text shown in the grid.
            if (grpGrp.MinValue.Value > grpGrp.MaxValue.Value)
            {
                msg = DaliLogic.EcgGroup.Error_OutOfRange_MinMaxValue;
                gridView.SetColumnError(colMinValue, msg);
                gridView.SetColumnError(colMaxValue, msg);
                valid = false;
            }

            //Check Startup mode
            if (grpGrp.StartupMode.Value == StartupMode.STARTUP_MODE_VALUE ||
                grpGrp.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
            {
                // In value or day/night startup mode the day startup value must lie inside
                // MinValue..MaxValue. With min 10 and max 100, a value of 5 fails.
                byte val = grpGrp.StartupValue.Value;
                if (grpGrp.MinValue.Value > val || grpGrp.MaxValue.Value < val)
                {
                    msg = DaliLogic.EcgGroup.Error_OutOfRange_StartupValue;
                    gridView.SetColumnError(colStartup, msg);
                    valid = false;
                }
            }
            // Day/night mode also bounds the night value. Both startup errors land on colStartup,
            // because one column shows both values.
            if (grpGrp.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
            {
                byte val = grpGrp.StartupValueNight.Value;
                if (grpGrp.MinValue.Value > val || grpGrp.MaxValue.Value < val)
                {
                    msg = DaliLogic.EcgGroup.Error_OutOfRange_StartupValue;
                    gridView.SetColumnError(colStartup, msg);
                    valid = false;
                }
            }

            //Check Value after 1
            if (grpGrp.Mode.Value == EcgMode.ECG_MODE_TIME2)
            {
                // The value after the first time is only checked in ECG_MODE_TIME2, the same mode
                // in which GridViewShowingEditor lets it be edited.
                byte val = grpGrp.ValueAfter1.Value;
                if (grpGrp.MinValue.Value > val || grpGrp.MaxValue.Value < val)
                {
                    msg = DaliLogic.EcgGroup.Error_OutOfRange_Value;
                    gridView.SetColumnError(colValueAfter1, msg);
                    valid = false;
                }
            }

            // The colour-temperature checks apply only when the DevType8 entry of the group is
            // enabled. GridViewShowingEditor also refuses to edit those columns otherwise.
            if ((bool) dt8grpGrp.Enabled)
            {
                //Check Startup mode
                if (dt8grpGrp.StartupMode.Value == StartupMode.STARTUP_MODE_VALUE ||
                    dt8grpGrp.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                {
                    // Same pattern as the dimming startup check, but bounded by
                    // MinColourTemperature..MaxColourTemperature.
                    ushort val = dt8grpGrp.StartupValue.Value;
                    if (dt8grpGrp.MinColourTemperature.Value > val || dt8grpGrp.MaxColourTemperature.Value < val)
                    {
                        msg = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtStartup, msg);
                        valid = false;
                    }
                }
                if (dt8grpGrp.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                {
                    ushort val = dt8grpGrp.StartupValueNight.Value;
                    if (dt8grpGrp.MinColourTemperature.Value > val || dt8grpGrp.MaxColourTemperature.Value < val)
                    {
                        msg = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtStartup, msg);
                        valid = false;
                    }
                }

                // The voltage-failure, voltage-recovery and emergency-off colour temperatures are
                // only range-checked when their behaviour is VAL_BEHAV_PARAMETER.
                if (dt8grpGrp.BehaviourVoltageOff.Value == ValueBehaviour.VAL_BEHAV_PARAMETER)
                {
                    ushort val = dt8grpGrp.ValueVoltageOff.Value;
                    if (dt8grpGrp.MinColourTemperature.Value > val || dt8grpGrp.MaxColourTemperature.Value < val)
                    {
                        msg = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtVoltageFailure, msg);
                        valid = false;
                    }
                }

                if (dt8grpGrp.BehaviourVoltageOn.Value == ValueBehaviour.VAL_BEHAV_PARAMETER)
                {
                    ushort val = dt8grpGrp.ValueVoltageOn.Value;
                    if (dt8grpGrp.MinColourTemperature.Value > val || dt8grpGrp.MaxColourTemperature.Value < val)
                    {
                        msg = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtVoltageRecovery, msg);
                        valid = false;
                    }
                }

                // The emergency colour temperature is only checked in EMERG_VAL_MODE_VALUE.
                if (dt8grpGrp.EmergencyValueMode.Value == EmergencyValueMode.EMERG_VAL_MODE_VALUE)
                {
                    ushort val = dt8grpGrp.EmergencyValue.Value;
                    if (dt8grpGrp.MinColourTemperature.Value > val || dt8grpGrp.MaxColourTemperature.Value < val)
                    {
                        msg = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtEmergencyOn, msg);
                        valid = false;
                    }
                }

                if (dt8grpGrp.BehaviourEmergencyOff.Value == ValueBehaviour.VAL_BEHAV_PARAMETER)
                {
                    ushort val = dt8grpGrp.ValueEmergencyOff.Value;
                    if (dt8grpGrp.MinColourTemperature.Value > val || dt8grpGrp.MaxColourTemperature.Value < val)
                    {
                        msg = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtEmergencyOff, msg);
                        valid = false;
                    }
                }
            }

            // On failure the source index is remembered for the focus and filter handlers. A
            // row-level error with a null column is set in addition to the column marks.
            if (!valid)
            {
                _lastInvalidRow = lsIndex;
                gridView.SetColumnError(null, DaliLogic.General.Error_GridView_ErrorInLine);
            }

            return valid;
        }

        /// <summary>
        /// Order matters here. _paras must be set before FillEditMode reads it, and the saved
        /// layout is restored before binding. The grid is then bound directly to the line's group
        /// list, which replaces the designer's typed binding source.
        /// </summary>
        public void LoadData(ParametersType paras)
        {
            _paras = paras;
            GuiHelperEcgGroup.FillEditMode(EditMode, _paras);
            GlobalSettingsHelper.LoadLayout(StorageId, gridView);
            OverviewGridControl.DataSource = _paras.Group[Line].Group;
            // The first refresh skips the parent tree refresh, since only the grid needs to be
            // re-read here.
            UpdateView(false);
            // Column widths are fitted only when the configuration option asks for it. This runs
            // after the saved layout has been loaded, so it overrides the stored widths.
            if (_parentContainer.Configuration.Options.AutoColumnWitdh)
                gridView.BestFitColumns();
        }

        public void SaveData()
        {
            // Commits any open cell edit, so its value reaches the parameters before they are
            // copied.
            gridView.CloseEditor();
            GlobalSettingsHelper.SaveLayout(StorageId, gridView);
            // All 16 group slots of the line are copied to their ECGs, whether or not a slot is in
            // use. Print walks the same 16 slots.
            for (byte i = 0; i < 16; i++)
            {
                EcgGroupHelper.CopyGroupX2Ecgs(_paras, Line, i);
            }
            // Closes the column customization window if the user left it open.
            if (gridView.CustomizationForm!=null)
                gridView.CustomizationForm.Close();
        }

        /// <summary>
        /// Key for layout storage. Because it is the type name, it is the same for every line's
        /// instance, so all lines share one saved column layout.
        /// </summary>
        public string StorageId
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Loads the plugin default parameters and removes, via EcgGroupHelper.DeleteEcg, this
        /// line's ECGs whose GroupAddress value is 16 or below. It then replaces this line's group
        /// and DevType8 group data with the defaults through an XML round trip. The grid itself is
        /// not refreshed here.
        /// </summary>
        public void ResetData()
        {
            ParametersType resetparas = BlobHelper.GetPluginDefaultParameters();
            for (byte i=0; i<_paras.GenericEcg[Line].Ecg.Count; i++)
                if (_paras.GenericEcg[Line].Ecg[i].GroupAddress.Value<=16)
                    EcgGroupHelper.DeleteEcg(_paras, Line, i);
            _paras.Group[Line].SetXml(resetparas.Group[Line].GetXml());
            _paras.DevType8group[Line].SetXml(resetparas.DevType8group[Line].GetXml());
        }

        public void Leave()
        {
            
        }

        public void Unload()
        {
            
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Validates first, so no command runs while a row is invalid. The new group is placed by
        /// the focused group's Nr minus one, or 0 when no row is focused. For example, a focused Nr
        /// 4 gives insertBeforeNr 3.
        /// </summary>
        private void CmdAddItemClick(object sender, EventArgs e)
        {
            if (!ValidateDataAndShowMsg())
                return;
            int insertBeforeNr = 0;
            if (gridView.FocusedRowHandle >= 0)
            {
                int rowHandleSource = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
                insertBeforeNr = _paras.Group[Line].Group[rowHandleSource].Nr - 1;
            }
            // A negative result means nothing was added. Otherwise the result is passed to
            // SelectGroupByNr, which focuses the new group after the refresh.
            int res = EcgGroupHelper.AddNewGroup(this, _paras, Line, insertBeforeNr);
            if (res >= 0)
            {
                UpdateView();
                SelectGroupByNr(res);
            }
        }

        /// <summary>
        /// Deletes each selected group that EcgGroupHelper reports as empty. Groups that are not
        /// empty stay in place and lead to a single message after the loop, however many there
        /// were.
        /// </summary>
        private void CmdDelItemClick(object sender, EventArgs eventArgs)
        {
            bool delerr = false;
            if (!ValidateDataAndShowMsg())
                return;
            // Source indexes are cast to byte, because the helper methods take byte group indexes.
            foreach (byte rowHandleSource in GridViewHelper.GetSourceIdxsBySelection(gridView))
            {
                if (!EcgGroupHelper.IsGroupEmpty(_paras, rowHandleSource, Line))
                    delerr = true;
                else
                    EcgGroupHelper.DeleteGroup(_paras, Line, rowHandleSource);
            }
            if (delerr)
                XtraMessageBox.Show(this, DaliLogic.EcgGroup.Error_GroupAssigned_OnDelete);
            // Refreshes even when nothing was deleted.
            UpdateView();
        }

        /// <summary>
        /// Only data rows can be opened. Group rows are ignored.
        /// </summary>
        private void CmdEditItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;
            int rh = gridView.FocusedRowHandle;
            if (gridView.IsDataRow(rh))
            {
                JumpToGroup(rh);
            }
        }

        /// <summary>
        /// Copies the focused group's parameters to every other selected group. Selected group rows
        /// are expanded into their children.
        /// </summary>
        private void CmdCopyValuesItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;
            
            // A negative handle (a group row or no row) stops here, so the master is always a data
            // row.
            if (gridView.FocusedRowHandle < 0)
                return;
            int rowHandleSource = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
            int[] selectedRows = gridView.GetSelectedRows();
            CopyValueItems(rowHandleSource, selectedRows);
            UpdateView();
        }

        /// <summary>
        /// Decides whether the copy-parameters menu entry is enabled. That needs a focused data row
        /// and at least one other data row in the selection.
        /// </summary>
        private bool CheckCopyValues()
        {
            int rh = gridView.FocusedRowHandle;
            if (!(gridView.IsDataRow(rh)))
            {
                return false;
            }

            int masterRowsource = gridView.ViewRowHandleToDataSourceIndex(rh);
            int[] selectedRows = gridView.GetSelectedRows();
            return CheckCopyValues(masterRowsource, selectedRows);
        }

        /// <summary>
        /// Returns true at the first selected data row whose source index differs from the master,
        /// recursing into selected group rows. Example: selecting only the focused row returns
        /// false, while selecting it plus one other row returns true.
        /// </summary>
        private bool CheckCopyValues(int masterRowHandle, IEnumerable<int> selectedRows)
        {
            foreach (int i in selectedRows)
            {
                if (gridView.IsDataRow(i))
                {
                    if (gridView.ViewRowHandleToDataSourceIndex(i) != masterRowHandle)
                    {
                        return true;
                    }
                }
                else if (gridView.IsGroupRow(i))
                {
                    IEnumerable<int> childSelectedRows = GetChildRows(i);
                    if (CheckCopyValues(masterRowHandle, childSelectedRows))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same traversal as CheckCopyValues. The master row is skipped so it is not copied onto
        /// itself, and rows inside selected group rows are reached by recursion.
        /// </summary>
        private void CopyValueItems(int masterRowHandle, IEnumerable<int> selectedRows)
        {
            foreach (int i in selectedRows)
            {
                if (gridView.IsDataRow(i))
                {
                    int rowHandleSource = gridView.ViewRowHandleToDataSourceIndex(i);
                    if (rowHandleSource != masterRowHandle)
                    {
                        // Copies from the master entry to the target entry within this line's
                        // group list. The false argument is passed on unchanged.
                        EcgGroupHelper.CopyXtoY(_paras.Group[Line].Group[masterRowHandle],
                            _paras.Group[Line].Group[rowHandleSource], false);
                    }
                }
                else if (gridView.IsGroupRow(i))
                {
                    IEnumerable<int> childSelectedRows = GetChildRows(i);
                    CopyValueItems(masterRowHandle, childSelectedRows);
                }
            }
        }

        /// <summary>
        /// Collects the handles of a group row's direct children. Nested group rows among them are
        /// expanded by the callers' recursion.
        /// </summary>
        private IEnumerable<int> GetChildRows(int selectedRow)
        {
            int count = gridView.GetChildRowCount(selectedRow);
            int[] childSelectedRows = new int[count];
            for (int j = 0; j < count; j++)
            {
                childSelectedRows[j] = gridView.GetChildRowHandle(selectedRow, j);    
            }
            return childSelectedRows;
        }


        /// <summary>
        /// Hands the focused group's source index to EcgGroupHelper.CopyGroup. It then re-evaluates
        /// the toolbar state for the focused row, which includes CheckInsertGroup.
        /// </summary>
        private void CmdCopyItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;
            
            int rh = gridView.FocusedRowHandle;
            if (!gridView.IsDataRow(rh))
                return;
            int rowHandleSource = gridView.ViewRowHandleToDataSourceIndex(rh);
            EcgGroupHelper.CopyGroup(_paras, (byte)rowHandleSource, Line);
            EnableCommands(rh);
        }

        /// <summary>
        /// Unlike the add command, the insert position is the focused row's source-list index
        /// itself, or 0 when no row is focused. A non-negative result is focused the same way as a
        /// newly added group.
        /// </summary>
        private void CmdInsertItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;
            int insertBeforeNr = 0;
            if (gridView.FocusedRowHandle >= 0)
            {
                insertBeforeNr = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
            }
            int res = EcgGroupHelper.InsertGroup(this, _paras, Line, insertBeforeNr);
            if (res >= 0)
            {
                UpdateView();
                SelectGroupByNr(res);
            }
        }

        /// <summary>
        /// Target of the replacement Ungroup menu item that GridViewShowGridMenu installs.
        /// </summary>
        private void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            this.gridView.ClearGrouping();
        }

        /// <summary>
        /// Re-reads all rows so the unbound columns show the current parameter values, then updates
        /// the command states for the focused row. Unless told not to, it also refreshes the parent
        /// tree so the tree matches the changed groups.
        /// </summary>
        private void UpdateView(bool updateParent = true)
        {
            this.gridView.RefreshData();
            EnableCommands(gridView.FocusedRowHandle);
            if (updateParent)
                _parentContainer.RefreshTree();
        }

        /// <summary>
        /// Treats nr as a position in the line's group list and resolves that entry's list index.
        /// It converts the index to a view row handle and makes that row the only selected and
        /// focused one.
        /// </summary>
        private void SelectGroupByNr(int nr)
        {
            int rh = gridView.GetRowHandle(_paras.Group[Line].Group.IndexOf(_paras.Group[Line].Group[nr]));
            gridView.ClearSelection();
            gridView.SelectRow(rh);
            gridView.FocusedRowHandle = rh;
        }

        /// <summary>
        /// Sprung zur Gruppe in der Zeile <paramref name="rh"/> der aktiven Reihe.
        /// </summary>
        private void JumpToGroup(int rh)
        {
            int rowHandleSource = gridView.ViewRowHandleToDataSourceIndex(rh);
            // The tree is addressed by the group index Nr minus one, so a group with Nr 1 maps to
            // index 0.
            int id = _parentContainer.PageTree.GetIdOfGroup(Line, (byte)(_paras.Group[Line].Group[rowHandleSource].Nr - 1));
            _parentContainer.FocusNodeById(id);
        }
        #endregion

        #region methods for events
        #region Commands
        /// <summary>
        /// Sets the toolbar from the kind of row the handle points to. Group rows allow add and
        /// delete but not edit or copy, data rows allow everything, and with no row only add is
        /// enabled. Insert always follows CheckInsertGroup.
        /// </summary>
        private void EnableCommands(int rh)
        {
            var gd = gridView;
            if (gd.IsGroupRow(rh))
            {
                this.CmdAdd.Enabled = true;
                this.CmdEdit.Enabled = false;
                this.CmdDel.Enabled = true;
                this.CmdCopy.Enabled = false;
                this.CmdInsert.Enabled = EcgGroupHelper.CheckInsertGroup();
            }
            else if (gd.IsDataRow(rh))
            {
                this.CmdEdit.Enabled = true;
                this.CmdDel.Enabled = true;
                this.CmdAdd.Enabled = true;
                this.CmdCopy.Enabled = true;
                this.CmdInsert.Enabled = EcgGroupHelper.CheckInsertGroup();
            }
            else
            {
                this.CmdAdd.Enabled = true;
                this.CmdEdit.Enabled = false;
                this.CmdDel.Enabled = false;
                this.CmdCopy.Enabled = false;
                this.CmdInsert.Enabled = EcgGroupHelper.CheckInsertGroup();
            }
        }
        #endregion

        #region GridView
        /// <summary>
        /// The display text for every column comes from GuiFormatAndParseEcgGroup, which is given
        /// the line's group list.
        /// </summary>
        private void GridViewCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            GuiFormatAndParseEcgGroup.CustomEcgGroupDisplayText(e, _paras.Group[Line].Group);
        }

        /// <summary>
        /// Supplies the unbound column values. The computed group address is Nr minus one, or 255
        /// when Nr is 0, which matches the column's unbound expression; for example Nr 1 shows 0
        /// and Nr 16 shows 15. Every other unbound column is delegated together with the row's
        /// group and DevType8 entries.
        /// </summary>
        private void GridViewCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column == colGroupAddressCalced)
            {
                byte nr = _paras.Group[Line].Group[e.ListSourceRowIndex].Nr;
                e.Value = (nr > 0 ? nr - 1 : 255);
            }
            else
            {
                GuiFormatAndParseEcgGroup.CustomUnboundColumnData(e, 
                    _paras.Group[Line].Group, 
                    _paras.Group[Line].Group[e.ListSourceRowIndex], 
                    _paras.DevType8group[Line].Group[e.ListSourceRowIndex]);
            }
        }

        /// <summary>
        /// Only a left double-click on a data row jumps to the group's tree node.
        /// </summary>
        private void GridViewRowClick(object sender, RowClickEventArgs e)
        {
            if (e.Clicks != 2 || e.Button != MouseButtons.Left)
                return;
            int rh = e.RowHandle;
            if (gridView.IsDataRow(rh))
            {
                JumpToGroup(rh);
            }
        }

        /// <summary>
        /// Runs on every focus change. If the remembered invalid row still fails validation, focus
        /// is put back on it, so the user cannot move on while the error remains.
        /// </summary>
        private void GridViewFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (!ValidateRowBySourceIndex(_lastInvalidRow))
                gridView.FocusedRowHandle = gridView.GetRowHandle(_lastInvalidRow);
            EnableCommands(e.FocusedRowHandle);
        }

        /// <summary>
        /// Re-validates the row after an edit. The refresh and tree update only happen when the row
        /// is valid; otherwise the error marks stay on screen.
        /// </summary>
        private void GridViewCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (!ValidateRow(gridView.FocusedRowHandle))
                return;
            UpdateView();
        }

        /// <summary>
        /// Decides per column whether the cell may be edited and prepares the combo items that
        /// depend on the row. Cells without a value are never editable.
        /// </summary>
        private void GridViewShowingEditor(object sender, CancelEventArgs e)
        {
            object val = gridView.GetFocusedValue();
            if (val == null || val == DBNull.Value)
            {
                e.Cancel = true;
                return;
            }
            int lsIdx = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
            GroupGroupType grpGrp = _paras.Group[Line].Group[lsIdx];
            DevType8groupGroupType dt8grp = _paras.DevType8group[Line].Group[lsIdx];

            if (gridView.FocusedColumn == colStartup)
            {
                // Startup choices are limited to the row's min..max range converted to percent. 0
                // and 100 are the fallback when there is no group entry.
                GuiHelperEcgGroup.FillStartupValues(EditStartup.Items, (byte) (grpGrp == null ? 0 :
                    DaliLogic.GuiFormatAndParse.ByteToPercent(grpGrp.MinValue.Value)), (byte) (grpGrp == null ? 100 :
                    DaliLogic.GuiFormatAndParse.ByteToPercent(grpGrp.MaxValue.Value)));
            }
            else if (gridView.FocusedColumn == colCtStartup)
            {
                // Colour-temperature editors open only when the row's DevType8 entry exists and is
                // enabled. Their items are built from its min and max colour temperature;
                // otherwise editing is cancelled.
                if (dt8grp != null && ((bool) dt8grp.Enabled))
                {
                    GuiHelperEcgGroup.FillCtStartupValues(EditCtStartup.Items,
                        (ushort) dt8grp.MinColourTemperature,
                        (ushort) dt8grp.MaxColourTemperature);
                }
                else
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (gridView.FocusedColumn == colCtVoltageFailure)
            {
                if (dt8grp != null && ((bool) dt8grp.Enabled))
                {
                    // The voltage-failure items also depend on the emergency variant.
                    GuiHelperEcgGroup.FillCtVoltageFailureValues(EditCtBehaviorVoltageOff.Items,
                        (ushort) dt8grp.MinColourTemperature,
                        (ushort) dt8grp.MaxColourTemperature, VariantsHelper.HasEmergency());
                }
                else
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (gridView.FocusedColumn == colCtVoltageRecovery)
            {
                if (dt8grp != null && ((bool) dt8grp.Enabled))
                {
                    GuiHelperEcgGroup.FillCtVoltageRecoveryValues(EditCtBehaviorVoltageOn.Items,
                        (ushort) dt8grp.MinColourTemperature,
                        (ushort) dt8grp.MaxColourTemperature);
                } 
                else
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (gridView.FocusedColumn == colCtEmergencyOff)
            {
                if (dt8grp != null && ((bool) dt8grp.Enabled))
                {
                    GuiHelperEcgGroup.FillCtEmergencyOffValues(EditCtEmergencyOff.Items,
                        (ushort) dt8grp.MinColourTemperature,
                        (ushort) dt8grp.MaxColourTemperature);
                }
                else
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (gridView.FocusedColumn == colCtEmergencyOn)
            {
                if (dt8grp != null && ((bool) dt8grp.Enabled))
                {
                    GuiHelperEcgGroup.FillCtEmergencyOnValues(EditCtEmergencyOn.Items,
                        (ushort) dt8grp.MinColourTemperature,
                        (ushort) dt8grp.MaxColourTemperature);
                }
                else
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (gridView.FocusedColumn == colValueAfter1 || gridView.FocusedColumn == colOnTime2)
            {
                // The second time and the value after the first time are only editable in
                // ECG_MODE_TIME2.
                if (grpGrp.Mode.Value != EcgMode.ECG_MODE_TIME2)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (gridView.FocusedColumn == colOnTime1)
            {
                // The first time is editable in both timed modes, TIME1 and TIME2.
                if (grpGrp.Mode.Value != EcgMode.ECG_MODE_TIME2 && grpGrp.Mode.Value != EcgMode.ECG_MODE_TIME1)
                {
                    e.Cancel = true;
                    return;
                }
            }

        }

        /// <summary>
        /// Keeps focus on a row that fails validation. ValidateRow also marks the error columns as
        /// a side effect.
        /// </summary>
        private void GridViewBeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            e.Allow = ValidateRow(e.RowHandle);
        }

        /// <summary>
        /// Every grid menu is refused while the data is invalid. Otherwise the group-panel menu
        /// gets a localized Ungroup item in place of the built-in clear-grouping item, and the row
        /// menu is built from the page's commands. The column-header menu is replaced by a new menu
        /// that holds only add and insert.
        /// </summary>
        private void GridViewShowGridMenu(object sender, GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                case GridMenuType.Group:
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        break;
                    }
                    for (int i = 0; i < e.Menu.Items.Count; i++)
                    {
                        // Menu items carry their GridStringId in Tag. Only the first match is
                        // replaced, at the same position.
                        if (((GridStringId)e.Menu.Items[i].Tag) == GridStringId.MenuGroupPanelClearGrouping)
                        {
                            e.Menu.Items.RemoveAt(i);
                            e.Menu.Items.Insert(i,
                                new DXMenuItem(DaliLogic.General.GridMenu_Ungroup, MnuResetGroupClick));
                            break;
                        }
                    }
                    break;
                case GridMenuType.User:
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        break;
                    }
                    int rh = gridView.FocusedRowHandle;
                    // Computed before the data-row check but used only inside that branch.
                    int rowHandleSource = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
                    e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_NewGroup, CmdAddItemClick));
                    if (gridView.IsDataRow(rh))
                    {
                        e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_Edit, CmdEditItemClick));
                        // Copy-parameters is enabled only when another group is selected. Delete
                        // is enabled only for an empty group, the same rule CmdDelItemClick
                        // enforces.
                        e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_CopyPara, CmdCopyValuesItemClick) { Enabled = CheckCopyValues() });
                        e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_Delete, CmdDelItemClick)
                            { Enabled = EcgGroupHelper.IsGroupEmpty(_paras, (byte)rowHandleSource, Line) });
                        e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_Copy, CmdCopyItemClick));
                    }
                    e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_Insert, CmdInsertItemClick) { Enabled = EcgGroupHelper.CheckInsertGroup() });
                    break;
                case GridMenuType.Column:
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        break;
                    }
                    // A new GridViewMenu takes the place of the built-in one, so only the two
                    // items added here appear.
                    e.Menu = new GridViewMenu(gridView);
                    e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_NewGroup, CmdAddItemClick));
                    e.Menu.Items.Add(new DXMenuItem(DaliLogic.General.Menu_Insert, CmdInsertItemClick) { Enabled = EcgGroupHelper.CheckInsertGroup() });
                    break;
            }
        }

        /// <summary>
        /// Range-checks time cells as DateTime values on day 1/1/1. Switch time, set-value time and
        /// both on-times allow 0:00:00 to 15:00:00, and dimming time allows 0:00:01 to 15:00:00.
        /// The colour-temperature dimming and set-value times stop at 1:49:00. Example: 15:00:01 in
        /// colTimeSwitch is rejected with the over-15 text. Text columns are checked by trying the
        /// matching Parse, and a thrown exception rejects the value.
        /// </summary>
        private void GridViewValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (gridView.FocusedColumn == colOnTime1 ||
                gridView.FocusedColumn == colOnTime2 ||
                gridView.FocusedColumn == colTimeSwitch ||
                gridView.FocusedColumn == colTimeSetValue)
            {
                // Unboxes directly, so these columns must deliver DateTime values, as the unbound
                // type declared in the designer provides.
                DateTime val = (DateTime) e.Value;
                if (val.CompareTo(new DateTime(1, 1, 1, 0, 0, 0)) < 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeBelow0;
                }
                if (val.CompareTo(new DateTime(1, 1, 1, 15, 0, 0)) > 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeOver15;
                }
            }
            else if (gridView.FocusedColumn == colTimeDimm)
            {
                DateTime val = (DateTime) e.Value;
                if (val.CompareTo(new DateTime(1, 1, 1, 0, 0, 1)) < 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeBelow1s;
                }
                if (val.CompareTo(new DateTime(1, 1, 1, 15, 0, 0)) > 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeOver15;
                }
            }
            else if (gridView.FocusedColumn == colCtTimeDimm)
            {
                DateTime val = (DateTime) e.Value;
                if (val.CompareTo(new DateTime(1, 1, 1, 0, 0, 1)) < 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeBelow1s;
                }
                if (val.CompareTo(new DateTime(1, 1, 1, 1, 49, 0)) > 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeOver1_49;
                }
            }
            else if (gridView.FocusedColumn == colCtTimeSetValue)
            {
                DateTime val = (DateTime) e.Value;
                if (val.CompareTo(new DateTime(1, 1, 1, 0, 0, 0)) < 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeBelow0;
                }
                if (val.CompareTo(new DateTime(1, 1, 1, 1, 49, 0)) > 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeOver1_49;
                }
            }
            else if (gridView.FocusedColumn == colStartup)
            {
                // A value that is not a string is accepted without parsing.
                try
                {
                    string val = e.Value as string;
                    if (val != null)
                        StartupModeAndValue.Parse(val);
                }
                catch (Exception)
                {
                    e.Valid = false;
                }
            }
            else if (gridView.FocusedColumn == colCtStartup)
            {
                try
                {
                    string val = e.Value as string;
                    if (val != null)
                        StartupModeAndCtValue.Parse(val);
                }
                catch (Exception)
                {
                    e.Valid = false;
                }
            }
            else if (gridView.FocusedColumn == colCtVoltageFailure)
            {
                try
                {
                    string val = e.Value as string;
                    if (val != null)
                        BehaviorAndCtValue.Parse(val);
                }
                catch (Exception)
                {
                    e.Valid = false;
                }
            }
            else if (gridView.FocusedColumn == colCtVoltageRecovery)
            {
                try
                {
                    string val = e.Value as string;
                    if (val != null)
                        BehaviorAndCtValue.Parse(val);
                }
                catch (Exception)
                {
                    e.Valid = false;
                }
            }
            else if (gridView.FocusedColumn == colCtEmergencyOff)
            {
                try
                {
                    string val = e.Value as string;
                    if (val != null)
                        BehaviorAndCtValue.Parse(val);
                }
                catch (Exception)
                {
                    e.Valid = false;
                }
            }
            else if (gridView.FocusedColumn == colCtEmergencyOn)
            {
                try
                {
                    string val = e.Value as string;
                    if (val != null)
                        EmergencyModeAndCtValue.Parse(val);
                }
                catch (Exception)
                {
                    e.Valid = false;
                }
            }
        }

        /// <summary>
        /// With invalid data the filter popup is emptied. Otherwise the first entry whose inner
        /// FilterItem holds the int 1 is removed from the list.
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
                FilterItem fItem = e.ComboBox.Items[i] as FilterItem;
                if (fItem != null)
                {
                    FilterItem fVal = fItem.Value as FilterItem;
                    if (fVal != null && fVal.Value is int && ((int) fVal.Value) == 1)
                    {
                        e.ComboBox.Items.RemoveAt(i);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Re-runs validation after a sort so the focused row's error marks are set again. The
        /// result is ignored.
        /// </summary>
        private void GridViewEndSorting(object sender, EventArgs e)
        {
            ValidateData();
        }

        /// <summary>
        /// Rows with Nr 0 are hidden. The remembered invalid row is forced visible while it still
        /// fails validation, so an active filter cannot hide the row that must be corrected. Once
        /// that row passes, it keeps the normal filter result.
        /// </summary>
        private void GridViewCustomRowFilter(object sender, RowFilterEventArgs e)
        {
            if (_paras.Group[Line].Group[e.ListSourceRow].Nr == 0)
            {
                e.Visible = false;
                e.Handled = true;
            }
            if (e.ListSourceRow != _lastInvalidRow)
                return;
            if (ValidateRowBySourceIndex(_lastInvalidRow))
                return;
            e.Visible = true;
            e.Handled = true;
        }

        /// <summary>
        /// Enum-based combos share GuiHelper's generic parse and format. The format side also needs
        /// the repository item to look up its item list.
        /// </summary>
        private void EditModeParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<EcgMode>(e);
        }

        private void EditModeFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<EcgMode>(e, EditMode);
        }

        /// <summary>
        /// Turns the stored int into startup text through StartupModeAndValue. A value already of
        /// that type is formatted directly, null stays null and text passes through unchanged.
        /// </summary>
        private void EditStartupFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Value = ((StartupModeAndValue) (int) e.Value).ToString();
                e.Handled = true;
            }
            else if (e.Value is StartupModeAndValue)
            {
                e.Value = e.Value.ToString();
                e.Handled = true;
            }
            else if (e.Value == null)
            {
                e.Value = null;
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reverse of the format handler: text is parsed to StartupModeAndValue and stored as its
        /// int. If parsing throws, the event is still marked handled and the text stays as the edit
        /// value; the same Parse call in GridViewValidatingEditor then rejects it.
        /// </summary>
        private void EditStartupParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                try
                {
                    e.Value = (int)StartupModeAndValue.Parse((string)e.Value);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = true;
                }
            }
            else if (e.Value is StartupModeAndValue)
            {
                e.Value = (int)((StartupModeAndValue)e.Value);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Byte and int values count as already parsed, and an int is narrowed to byte. Text goes
        /// through ParsePercent. Format and overflow errors leave Handled false, so the editor's
        /// default conversion applies.
        /// </summary>
        private void EditPercentParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is byte)
            {
                e.Handled = true;
            }
            else if (e.Value is int)
            {
                e.Value = (byte) (int) e.Value;
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                try
                {
                    e.Value = (int) DaliLogic.GuiFormatAndParse.ParsePercent((string) e.Value);
                    e.Handled = true;
                }
                catch (FormatException) {}
                catch (OverflowException) {}
            }
        }

        /// <summary>
        /// Stored values are shown with FormatPercent, after an int is narrowed to byte. Null stays
        /// null and text passes through.
        /// </summary>
        private void EditPercentFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is byte)
            {
                e.Value = DaliLogic.GuiFormatAndParse.FormatPercent((byte) e.Value);
                e.Handled = true;
            }
            else if (e.Value is int)
            {
                e.Value = DaliLogic.GuiFormatAndParse.FormatPercent((byte) (int) e.Value);
                e.Handled = true;
            }
            else if (e.Value == null)
            {
                e.Value = null;
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// One handler pair serves both voltage-behaviour combos.
        /// </summary>
        private void EditBehaviorParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<ValueBehaviour>(e);
        }

        private void EditBehaviorFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // The sender may be the in-place ComboBoxEdit or the repository item itself. Both
            // resolve to the repository item whose items are used, which is needed because two
            // editors share this handler. When the sender is neither, the value is left alone.
            ComboBoxEdit cbx = sender as ComboBoxEdit;
            RepositoryItemComboBox rep;
            if (cbx != null)
                rep = cbx.Properties;
            else
                rep = sender as RepositoryItemComboBox;

            if (rep == null)
                return;
            GuiHelper.FormatEdit<ValueBehaviour>(e,rep);
        }

        private void EditWarnBeforeOffParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<ParameterGen.Common.Types.BinaryInformationValue>(e);
        }

        private void EditWarnBeforeOffFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<ParameterGen.Common.Types.BinaryInformationValue>(e, EditWarnBeforeOff);
        }

        private void EditTakeValueBehaviorParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<TakeValueBehaviour>(e);
        }

        private void EditTakeValueBehaviorFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<TakeValueBehaviour>(e, EditTakeValueBehavior);
        }

        private void EditOnOffPossibleDimmParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<OnOffPossibleDimm>(e);
        }

        private void EditOnOffPossibleDimmFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<OnOffPossibleDimm>(e, EditOnOffPossibleDimm);
        }

        private void EditOnOffPosibleSetValueParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<OnOffPossibleSetValue>(e);
        }

        private void EditOnOffPosibleSetValueFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<OnOffPossibleSetValue>(e, EditOnOffPossibleSetValue);
        }

        private void EditBehaviourAfterBurninFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<ValueAfterBurnin>(e, EditBehaviourAfterBurnin);
        }

        private void EditBehaviourAfterBurninParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<ValueAfterBurnin>(e);
        }

        /// <summary>
        /// Hooks the advanced filter editor, so the values shown and entered there use the same
        /// form as the unbound columns.
        /// </summary>
        private void GridViewFilterEditorCreated(object sender, FilterControlEventArgs e)
        {
            e.FilterControl.BeforeShowValueEditor += FilterControlBeforeShowValueEditor;
            e.FilterControl.FilterChanged += FilterControlFilterChanged;
        }

        /// <summary>
        /// Converts operands entered in the filter editor into the stored forms the grid compares
        /// against. Startup text becomes the int of StartupModeAndValue, and colour-temperature
        /// startup text becomes the long of StartupModeAndCtValue narrowed to int. DateTime values
        /// are round-tripped through the ushort-seconds conversion, and IHasValue combo items
        /// become their byte or int value.
        /// </summary>
        private void FilterControlFilterChanged(object sender, FilterChangedEventArgs e)
        {
            ClauseNode node = e.CurrentNode as ClauseNode;
            if (node == null)
                return;
            foreach (CriteriaOperator op in node.AdditionalOperands)
            {
                OperandValue opVal = op as OperandValue;
                if (opVal == null)
                    continue;
                IHasValue opValuePara = opVal.Value as IHasValue;
                // Matching by column Name works because each of these unbound columns has a
                // FieldName equal to its Name in the designer.
                if (node.FirstOperand.PropertyName == colStartup.Name)
                {
                    if (opVal.Value is string)
                    {
                        opVal.Value = (int) StartupModeAndValue.Parse((string)opVal.Value);
                    }
                } 
                else if (node.FirstOperand.PropertyName == colCtStartup.Name)
                {
                    if (opVal.Value is string)
                    {
                        opVal.Value = (int)(long)StartupModeAndCtValue.Parse((string)opVal.Value);
                    }
                }
                else if (opVal.Value is DateTime)
                {
                    DateTime val = (DateTime) opVal.Value;
                    opVal.Value = DaliLogic.GuiFormatAndParse.UShort2DateTimeSec(DaliLogic.GuiFormatAndParse.DateTime2UShortSec(val));
                }
                else if(opValuePara != null)
                {
                    // Any value that is not a byte is cast to int, so such items must hold an int.
                    if (opValuePara.ObjectValue is byte)
                        opVal.Value = (byte) opValuePara.ObjectValue;
                    else
                        opVal.Value = (int) opValuePara.ObjectValue;
                }
            }
        }

        /// <summary>
        /// Reverse of FilterControlFilterChanged. The startup combos are filled with the full
        /// range: 0..100 percent, or 1000..20000 for colour temperature, the same bounds as EditK.
        /// A stored value is converted back into the combo's value type. For other IHasValue combos
        /// it selects the item whose value equals the stored byte or int.
        /// </summary>
        private void FilterControlBeforeShowValueEditor(object sender, ShowValueEditorEventArgs e)
        {
            object value = e.OperandValue.Value;
            ComboBoxEdit cbx = e.Editor as ComboBoxEdit;
            if (cbx != null && e.CurrentNode.FirstOperand.PropertyName == colStartup.Name)
            {
                GuiHelperEcgGroup.FillStartupValues(cbx.Properties.Items, 0, 100);
                if (value!=null)
                    e.Editor.EditValue = (StartupModeAndValue) (int) value;
            }
            else if (cbx != null && e.CurrentNode.FirstOperand.PropertyName == colCtStartup.Name)
            {
                GuiHelperEcgGroup.FillCtStartupValues(cbx.Properties.Items, 1000, 20000);
                if (value != null) 
                    e.Editor.EditValue = (StartupModeAndCtValue) (long) (int) value;
            }            
            else if (cbx != null && cbx.Properties.Items.Count > 0 && cbx.Properties.Items[0] is IHasValue)
            {
                if (value != null)
                {
                    foreach (IHasValue idx in cbx.Properties.Items)
                    {
                        if (value is byte)
                        {
                            if (!((byte) idx.ObjectValue).Equals(value))
                                continue;
                        }
                        else if (!((int)idx.ObjectValue).Equals(value))
                            continue;
                        e.Editor.EditValue = idx;
                        break;
                    }
                }
            }
        }
        #endregion
        #endregion
        #region Formatting methods
        /// <summary>
        /// Converts a raw stored byte to percent and formats it, as used for the min and max
        /// values.
        /// </summary>
        private static string FormatByte2Percent(ParameterGen.Common.Types.Byte b)
        {
            return DaliLogic.GuiFormatAndParse.FormatPercent(DaliLogic.GuiFormatAndParse.ByteToPercent(b.Value));
        }

        /// <summary>
        /// Converts a stored ushort to a DateTime through UShort2DateTimeSec and returns its long
        /// time string.
        /// </summary>
        private static string FormatUsecToTimeStr(ParameterGen.Common.Types.UShort time)
        {
            return DaliLogic.GuiFormatAndParse.UShort2DateTimeSec(time.Value).ToLongTimeString();
        }
        #endregion

        #region IPrintablePage Members

        /// <summary>
        /// This page is always printable.
        /// </summary>
        public bool IsPrintable { get { return true; } }
        /// <summary>
        /// Prints from the passed parameter set, not from _paras. Each of the 16 slots with a
        /// non-zero Nr gets its own page named by Name plus NameExt: "Hall" with "A" gives "Hall
        /// A", and an empty NameExt gives "Hall". The dimming settings follow, and the
        /// colour-temperature settings are added only when the slot's DevType8 entry is BI_ENABLE.
        /// </summary>
        public void Print(PrintEngine engine, ParametersType parameters)
        {
            var line = Line;
            for (byte k = 0; k < 16; k++)
            {
                var grp = parameters.Group[line].Group[k];
                if (grp.Nr == 0)
                    continue;
                PagePrintElement pg = new PagePrintElement();
                pg.PageName = grp.Name + (string.IsNullOrEmpty(grp.NameExt) ? "" : " " + grp.NameExt);
                engine.AddPrintObject(pg);
                //Angaben initial immer drucken
                engine.AddParameterElement(colName.GetTextCaption(), grp.Name);
                PrintDimmBehaviour(engine, grp);
                var dt8Para = parameters.DevType8group[line].Group[k];
                if (dt8Para.Enabled.Value == ParameterGen.Common.Types.BinaryInformationValue.BI_ENABLE)
                {
                    PrintCt(engine, dt8Para);
                }
            }
        }

        /// <summary>
        /// Writes a title row, then each setting indented at level 1. Each setting is labelled with
        /// its grid column's caption, so print and grid use the same wording.
        /// </summary>
        private void PrintDimmBehaviour(PrintEngine engine, IParaset p)
        {
            engine.AddParameterElement(DaliLogic.EcgGroup.Print_Title_Dimmbehvior, "");
            engine.AddParameterElement(1, colMinValue.GetTextCaption(), FormatByte2Percent(p.MinValue));
            engine.AddParameterElement(1, colMaxValue.GetTextCaption(), FormatByte2Percent(p.MaxValue));
            // Emergency rows are printed only for the emergency variant, matching the columns the
            // constructor hides.
            if (VariantsHelper.HasEmergency())
            {
                var mode = p.EmergencyValueMode.Value;
                // In EMERG_VAL_MODE_VALUE the stored level is printed as a percentage. Any other
                // mode prints the text from FormatDimmModeEmergency.
                var val = mode == EmergencyValueMode.EMERG_VAL_MODE_VALUE ? FormatByte2Percent(p.EmergencyValue) : GuiFormatAndParseEcgGroup.FormatDimmModeEmergency(mode);
                engine.AddParameterElement(1, colEmergency.GetTextCaption(), val);
                engine.AddParameterElement(1, colBehaviourEmergencyOff.GetTextCaption(), GuiFormatAndParseEcgGroup.FormatBehavior(p.BehaviourEmergencyOff.Value));
            }
            engine.AddParameterElement(1, colBehaviourVoltageOff.GetTextCaption(), GuiFormatAndParseEcgGroup.FormatBehavior(p.BehaviourVoltageOff.Value));
            engine.AddParameterElement(1, colBehaviourVoltageOn.GetTextCaption(), GuiFormatAndParseEcgGroup.FormatBehavior(p.BehaviourVoltageOn.Value));
            engine.AddParameterElement(1, colBehaviourAfterBurnin.GetTextCaption(), GuiFormatAndParseEcgGroup.FormatBehaviorBurnInEnd(p.BehaviourAfterBurnin.Value));
            engine.AddParameterElement(1, colOnOffPossibleDimm.GetTextCaption(), GuiFormatAndParseEcgGroup.FormatSwitchOnOffByRelDimm(p.OnOffPossibleDimm.Value));
            engine.AddParameterElement(1, colOnOffPossibleSetValue.GetTextCaption(), GuiFormatAndParseEcgGroup.FormatSwitchOnOffByValue(p.OnOffPossibleSetValue.Value));
            engine.AddParameterElement(1, colTakeValueBehaviour.GetTextCaption(), GuiFormatAndParseEcgGroup.Format8BitAction(p.TakeValueBehaviour.Value));
            engine.AddParameterElement(1, colTimeSwitch.GetTextCaption(), FormatUsecToTimeStr(p.TimeSwitch));
            engine.AddParameterElement(1, colTimeDimm.GetTextCaption(), FormatUsecToTimeStr(p.TimeDimm));
            engine.AddParameterElement(1, colTimeSetValue.GetTextCaption(), FormatUsecToTimeStr(p.TimeSetValue));
            var mde= p.Mode.Value;
            engine.AddParameterElement(1, colMode.GetTextCaption(), GuiFormatAndParseEcgGroup.FormatMode(mde));
            // Builds the same StartupModeAndValue text as the grid, with the day and night values
            // converted from raw bytes to percent.
            var startupVal = new StartupModeAndValue()
            {
                Mode = (StartupMode) p.StartupMode,
                Value = DaliLogic.GuiFormatAndParse.ByteToPercent((byte) p.StartupValue),
                ValueNight = DaliLogic.GuiFormatAndParse.ByteToPercent((byte) p.StartupValueNight)
            }.ToString();
            engine.AddParameterElement(1, colStartup.GetTextCaption(), startupVal);
            // Extra rows depend on the mode. NORMALNIGHT adds the warning, TIME2 adds both times
            // and the value after the first, and TIME1 adds the first time and the warning. NORMAL
            // and PERMANENT add nothing.
            switch (mde)
            {
                case EcgMode.ECG_MODE_NORMAL:
                    break;
                case EcgMode.ECG_MODE_NORMALNIGHT:
                    engine.AddParameterElement(1, colWarnBeforeOff.GetTextCaption(), GuiFormatAndParseEcgGroup.FormatWarnBeforeOff(p.WarnBeforeOff.Value));
                    break;
                case EcgMode.ECG_MODE_TIME2:
                    engine.AddParameterElement(1, colOnTime1.GetTextCaption(), FormatUsecToTimeStr(p.OnTime1));
                    engine.AddParameterElement(1, colOnTime2.GetTextCaption(), FormatUsecToTimeStr(p.OnTime2));
                    engine.AddParameterElement(1, colValueAfter1.GetTextCaption(), FormatByte2Percent(p.ValueAfter1));
                    break;
                case EcgMode.ECG_MODE_TIME1:
                    engine.AddParameterElement(1, colOnTime1.GetTextCaption(), FormatUsecToTimeStr(p.OnTime1)); 
                    engine.AddParameterElement(1, colWarnBeforeOff.GetTextCaption(), GuiFormatAndParseEcgGroup.FormatWarnBeforeOff(p.WarnBeforeOff.Value));
                    break;
                case EcgMode.ECG_MODE_PERMANENT:
                    break;
            }
        }

        /// <summary>
        /// Colour temperatures are printed with FormatK. The combined mode-and-value rows use the
        /// same value types as the grid text, so print and grid read alike.
        /// </summary>
        private void PrintCt(PrintEngine engine, IDT8Paraset p)
        {
            engine.AddParameterElement(DaliLogic.EcgGroup.Print_Title_Dt8, "");
            engine.AddParameterElement(1, colCtMin.GetTextCaption(), DaliLogic.GuiFormatAndParse.FormatK((ushort) p.MinColourTemperature));
            engine.AddParameterElement(1, colCtMax.GetTextCaption(), DaliLogic.GuiFormatAndParse.FormatK((ushort) p.MaxColourTemperature));
            engine.AddParameterElement(1, colCtTimeDimm.GetTextCaption(), FormatUsecToTimeStr(p.TimeDimm));
            engine.AddParameterElement(1, colCtTimeSetValue.GetTextCaption(), FormatUsecToTimeStr(p.TimeSetValue));
            var startupVal = new StartupModeAndCtValue()
            {
                Mode = (StartupMode)p.StartupMode,
                Value = (ushort)p.StartupValue,
                ValueNight = (ushort)p.StartupValueNight
            }.ToString();
            engine.AddParameterElement(1, colCtStartup.GetTextCaption(), startupVal);
            engine.AddParameterElement(1, colCtVoltageFailure.GetCaption(), new BehaviorAndCtValue()
            {
                Mode = p.BehaviourVoltageOff.Value,
                Value = (ushort)p.ValueVoltageOff
            }.ToString());
            engine.AddParameterElement(1, colCtVoltageRecovery.GetCaption(), new BehaviorAndCtValue()
            {
                Mode = p.BehaviourVoltageOn.Value,
                Value = (ushort)p.ValueVoltageOn
            }.ToString());
            engine.AddParameterElement(1, colCtEmergencyOn.GetCaption(), new EmergencyModeAndCtValue()
            {
                Mode = p.EmergencyValueMode.Value,
                Value = (ushort)p.EmergencyValue
            }.ToString());
            engine.AddParameterElement(1, colCtEmergencyOff.GetCaption(), new BehaviorAndCtValue()
            {
                Mode = p.BehaviourEmergencyOff.Value,
                Value = (ushort)p.ValueEmergencyOff
            }.ToString());
        }

        /// <summary>
        /// Same scheme as the startup handlers, but the stored form is a long, matching the long
        /// conversion of StartupModeAndCtValue.
        /// </summary>
        private void EditCtStartupFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is long)
            {
                e.Value = ((StartupModeAndCtValue)(long)e.Value).ToString();
                e.Handled = true;
            }
            else if (e.Value is StartupModeAndCtValue)
            {
                e.Value = e.Value.ToString();
                e.Handled = true;
            }
            else if (e.Value == null)
            {
                e.Value = null;
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// A failed parse is still marked handled, which leaves the text as the edit value for
        /// GridViewValidatingEditor to reject.
        /// </summary>
        private void EditCtStartupParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is long)
            {
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                try
                {
                    e.Value = (long)StartupModeAndCtValue.Parse((string)e.Value);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = true;
                }
            }
            else if (e.Value is StartupModeAndCtValue)
            {
                e.Value = (long)((StartupModeAndCtValue)e.Value);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shared by the colour-temperature voltage-failure, voltage-recovery and emergency-off
        /// combos. The stored int is shown as BehaviorAndCtValue text.
        /// </summary>
        private void EditCtBehaviorFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Value = ((BehaviorAndCtValue)(int)e.Value).ToString();
                e.Handled = true;
            }
            else if (e.Value is BehaviorAndCtValue)
            {
                e.Value = e.Value.ToString();
                e.Handled = true;
            }
            else if (e.Value == null)
            {
                e.Value = null;
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Text is parsed back to BehaviorAndCtValue and stored as its int. On failure the text is
        /// kept and the event is still marked handled.
        /// </summary>
        private void EditCtBehaviorParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                try
                {
                    e.Value = (int)BehaviorAndCtValue.Parse((string)e.Value);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = true;
                }
            }
            else if (e.Value is BehaviorAndCtValue)
            {
                e.Value = (int)((BehaviorAndCtValue)e.Value);
                e.Handled = true;
            }
        }


        /// <summary>
        /// Same scheme for the emergency colour temperature, using EmergencyModeAndCtValue with an
        /// int as the stored form.
        /// </summary>
        private void EditCtEmergencyOnFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Value = ((EmergencyModeAndCtValue)(int)e.Value).ToString();
                e.Handled = true;
            }
            else if (e.Value is EmergencyModeAndCtValue)
            {
                e.Value = e.Value.ToString();
                e.Handled = true;
            }
            else if (e.Value == null)
            {
                e.Value = null;
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                e.Handled = true;
            }
        }

        private void EditCtEmergencyOnParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                try
                {
                    e.Value = (int)EmergencyModeAndCtValue.Parse((string)e.Value);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = true;
                }
            }
            else if (e.Value is EmergencyModeAndCtValue)
            {
                e.Value = (int)((EmergencyModeAndCtValue)e.Value);
                e.Handled = true;
            }
        }
        #endregion
    }
}
