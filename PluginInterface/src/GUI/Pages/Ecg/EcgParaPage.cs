/*
 * Presents the entries of one line of a parameter set as rows of a DevExpress grid bound to
 * `_paras.GenericEcg[Line].Ecg`, and lets the user edit, add, insert, duplicate, copy values
 * between and delete them, and print them. `LoadData` must run before any grid event or command,
 * because every handler reads `_paras`. Edits pass through `ValidateRowBySourceIndex`, which sets
 * column errors and remembers the failing row in `_lastInvalidRow`; focus changes, row filtering
 * and leave-row checks use that index to keep an invalid row visible and focused. Commands and
 * context menus first call `ValidateDataAndShowMsg`, hand the change to `EcgGroupHelper`, then
 * refresh through `UpdateView`. Parse/format handlers convert between stored numbers and the combo
 * items or strings shown in cells.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using DaliCommon;
using DaliLogic = DaliCommon.DaliLogic;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Tree;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using PluginInterface.Helpers;

namespace PluginInterface.GUI.Pages.Ecg
{
    /// <summary>
    /// Grid page for one line's entries; the parent container supplies configuration and the page
    /// tree that commands and double clicks navigate to.
    /// </summary>
    internal class EcgParaPage : XtraUserControl, IPage, IPrintablePage
    {
        /// <summary>
        /// Parameter set handed in by `LoadData`; null until then, so handlers that index into it
        /// need `LoadData` to have run first.
        /// </summary>
        private ParametersType _paras;
        /// <summary>
        /// Supplies configuration, tree refresh and node focusing; stays null when only the
        /// parameterless constructor runs, so `UpdateView(true)`, `JumpToEcg` and `LoadData` then
        /// need the other constructor.
        /// </summary>
        private readonly IParentContainer _parentContainer;
        /// <summary>
        /// Configuration passed on to `EcgGroupHelper` when adding or inserting entries.
        /// </summary>
        private readonly GuiConfiguration _configuration;

        /// <summary>
        /// Data source index of the last row that failed `ValidateRowBySourceIndex`; starts at 0
        /// and is never cleared, but it is re-validated each time it is used, so a fixed row stops
        /// having any effect.
        /// </summary>
        private int _lastInvalidRow;

        /// <summary>
        /// Index into every per-line collection (`GenericEcg`, `DevType0`, `DevType1`, `DevType8`,
        /// `Group`) that this page reads or writes; set once in the constructor.
        /// </summary>
        public byte Line { get; private set; }
        
        /// <summary>
        /// Builds the designer controls and then fills the combo repository items with their
        /// choices; the fill must follow `InitializeComponent`, which creates those items.
        /// </summary>
        public EcgParaPage()
        {
            InitializeComponent();

            // The voltage-failure choice list depends on whether the build variant has emergency
            // support.
            GuiHelperEcgGroup.FillEditVoltageFailure(EditBehaviorVoltageOff, VariantsHelper.HasEmergency());
            GuiHelperEcgGroup.FillEditVoltageRecovery(EditBehaviorVoltageOn);
            GuiHelperEcgGroup.FillEditWarnBeforeOff(EditWarnBeforeOff);
            GuiHelperEcgGroup.FillEdit8Bit(EditTakeValueBehavior);
            GuiHelperEcgGroup.FillEditOnOffPossibleByDimm(EditOnOffPossibleDimm);
            GuiHelperEcgGroup.FillEditOnOffPossibleByValue(EditOnOffPossibleSetValue);
            GuiHelperEcgGroup.FillEditBurnInEnd(EditBehaviourAfterBurnin);
            GuiHelperEcgGroup.FillDev0SpecialFeature(EditDev0SpecialFeature);
       }

        /// <summary>
        /// Chains to the parameterless constructor so the columns exist before they are hidden
        /// here; hides columns for features the variant lacks and fills the device type list.
        /// </summary>
        public EcgParaPage(IParentContainer parentContainer, byte line) : this()
        {
            _parentContainer = parentContainer;
            _configuration = parentContainer.Configuration;
            Line = line;

            // Without emergency support the three emergency-related columns are hidden, matching
            // the emergency parts skipped in `PrintDimmBehaviour`.
            if (!VariantsHelper.HasEmergency())
            {
                GridViewHelper.HideGridColumn(gridView, colEmergencyType);
                GridViewHelper.HideGridColumn(gridView, colEmergency);
                GridViewHelper.HideGridColumn(gridView, colBehaviourEmergencyOff);
            }

            if (!VariantsHelper.HasCinSupport())
                GridViewHelper.HideGridColumn(gridView, colCin);

            if (!VariantsHelper.IsFull())
                GridViewHelper.HideGridColumn(gridView, colDev0SpecialFeature);

            // Only the caption of the select-all item is set here; the designer keeps that item
            // hidden (`SelectAllItemVisible = false`).
            EditDevType.SelectAllItemCaption = DaliLogic.EcgGroup.SelectAll;
            GuiHelperEcgGroup.FillDevTypeChkComboBox(EditDevType.Items, VariantsHelper.HasEmergency());
        }

        /// <summary>
        /// Returns the control itself for the host to embed.
        /// </summary>
        public XtraUserControl GetControl()
        {
            return this;
        }

        #region Validation

        /// <summary>
        /// Checks the open cell editor first and the focused row second; the `&amp;&amp;` skips the
        /// row check when the editor value is already rejected.
        /// </summary>
        public bool ValidateData()
        {
            // `GridViewHelper.ValidateEditor` runs first, so an invalid editor value is caught
            // before the row's cross-field rules are checked.
            return GridViewHelper.ValidateEditor(gridView) &&
                   ValidateRow(gridView.FocusedRowHandle);
        }

        /// <summary>
        /// Guard used by every command and menu handler: returns false after one message box when
        /// the current data is invalid, so no command runs on a bad row.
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
        /// Converts a view row handle to a data source index; a negative index (group row or no
        /// row) has no entry to check and counts as valid.
        /// </summary>
        private bool ValidateRow(int index)
        {
            int lsIndex = gridView.GetDataSourceRowIndex(index);

            return lsIndex < 0 || ValidateRowBySourceIndex(lsIndex);
        }

        /// <summary>
        /// Checks the cross-field rules of one entry across its generic, type-0 and type-8 data at
        /// the same index, marking each failing column on the grid and returning false if any rule
        /// fails.
        /// </summary>
        private bool ValidateRowBySourceIndex(int lsIndex)
        {
            bool valid = true;

            GenericEcgEcgType paraset = _paras.GenericEcg[Line].Ecg[lsIndex];
            // The brightness-level checks below are skipped only when the type-0 entry is both
            // enabled and has brightness control on; in every other case they apply.
            bool dimm = _paras.DevType0[Line].Ecg[lsIndex].Enabled.Value == BinaryInformationValue.BI_ENABLE &&
                        _paras.DevType0[Line].Ecg[lsIndex].BrightnessControl.Value == BinaryInformationValue.BI_ENABLE;
            DevType8EcgType paraset8 = _paras.DevType8[Line].Ecg[lsIndex];

            // Removes errors from an earlier check so a rule that now passes no longer shows its
            // old error.
            gridView.ClearColumnErrors();

            // Min above max marks both columns; for example min 200 and max 100 flags both
            // `colMinValue` and `colMaxValue`.
            if (paraset.MinValue.Value > paraset.MaxValue.Value)
            {
                string err = DaliLogic.EcgGroup.Error_OutOfRange_MinMaxValue;
                gridView.SetColumnError(colMinValue, err);
                gridView.SetColumnError(colMaxValue, err);
                valid = false;
            }
            
            if (!dimm)
            {
                // Fixed-value and day/night startup both store a day value that must lie within
                // [min, max] inclusive; with min 50 and max 200 a startup of 40 fails and 50
                // passes.
                if (paraset.StartupMode.Value == StartupMode.STARTUP_MODE_VALUE ||
                    paraset.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                {
                    byte startup = paraset.StartupValue.Value;

                    if (paraset.MinValue.Value > startup || paraset.MaxValue.Value < startup)
                    {
                        string err = DaliLogic.EcgGroup.Error_OutOfRange_StartupValue;
                        gridView.SetColumnError(colStartup, err);
                        valid = false;
                    }
                }

                // Day/night startup also checks the night value; its error goes to the same
                // `colStartup` column, since both values are edited in one cell.
                if (paraset.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                {
                    byte startup = paraset.StartupValueNight.Value;

                    if (paraset.MinValue.Value > startup || paraset.MaxValue.Value < startup)
                    {
                        string err = DaliLogic.EcgGroup.Error_OutOfRange_StartupValue;
                        gridView.SetColumnError(colStartup, err);
                        valid = false;
                    }
                }

                // Only in `ECG_MODE_TIME2` is `ValueAfter1` used, matching
                // `GridViewShowingEditor`, which opens that cell only in this mode.
                if (paraset.Mode.Value == EcgMode.ECG_MODE_TIME2)
                {
                    byte val = paraset.ValueAfter1.Value;

                    if (paraset.MinValue.Value > val || paraset.MaxValue.Value < val)
                    {
                        string err = DaliLogic.EcgGroup.Error_OutOfRange_Value;
                        gridView.SetColumnError(colValueAfter1, err);
                        valid = false;
                    }
                }
            }

            // Colour temperature rules apply only when the type-8 entry is enabled; each value
            // compared below is a `ushort` checked against the entry's own min/max colour
            // temperature, inclusive.
            if ((bool) paraset8.Enabled)
            {
                // For example min 2700 and max 6500 with startup 7000 flags `colCtStartup`; 6500
                // itself passes.
                if (paraset8.StartupMode.Value == StartupMode.STARTUP_MODE_VALUE ||
                    paraset8.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                {
                    ushort startup = paraset8.StartupValue.Value;

                    if (paraset8.MinColourTemperature.Value > startup ||
                        paraset8.MaxColourTemperature.Value < startup)
                    {
                        string err = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtStartup, err);
                        valid = false;
                    }
                }

                // Day/night startup also checks the night colour temperature and reports it on the
                // same column.
                if (paraset8.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                {
                    ushort startup = paraset8.StartupValueNight.Value;

                    if (paraset8.MinColourTemperature.Value > startup ||
                        paraset8.MaxColourTemperature.Value < startup)
                    {
                        string err = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtStartup, err);
                        valid = false;
                    }
                }

                // Only `VAL_BEHAV_PARAMETER` uses a stored value, so other behaviours skip the
                // range check.
                if (paraset8.BehaviourVoltageOff.Value == ValueBehaviour.VAL_BEHAV_PARAMETER)
                {
                    ushort val = paraset8.ValueVoltageOff.Value;

                    if (paraset8.MinColourTemperature.Value > val ||
                        paraset8.MaxColourTemperature.Value < val)
                    {
                        string err = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtVoltageFailure, err);
                        valid = false;
                    }
                }

                // Same rule for the value used on voltage recovery, reported on
                // `colCtVoltageRecovery`.
                if (paraset8.BehaviourVoltageOn.Value == ValueBehaviour.VAL_BEHAV_PARAMETER)
                {
                    ushort val = paraset8.ValueVoltageOn.Value;

                    if (paraset8.MinColourTemperature.Value > val ||
                        paraset8.MaxColourTemperature.Value < val)
                    {
                        string err = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtVoltageRecovery, err);
                        valid = false;
                    }
                }

                // With EmergencyValueMode.EMERG_VAL_MODE_VALUE an explicit colour temperature is stored and must
                // be in range. The other modes carry no value to check.
                if (paraset8.EmergencyValueMode.Value == EmergencyValueMode.EMERG_VAL_MODE_VALUE)
                {
                    ushort val = paraset8.EmergencyValue.Value;

                    if (paraset8.MinColourTemperature.Value > val ||
                        paraset8.MaxColourTemperature.Value < val)
                    {
                        string err = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtEmergencyOn, err);
                        valid = false;
                    }
                }

                // Same rule for the value used after emergency ends, reported on
                // `colCtEmergencyOff`.
                if (paraset8.BehaviourEmergencyOff.Value == ValueBehaviour.VAL_BEHAV_PARAMETER)
                {
                    ushort val = paraset8.ValueEmergencyOff.Value;

                    if (paraset8.MinColourTemperature.Value > val ||
                        paraset8.MaxColourTemperature.Value < val)
                    {
                        string err = DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax;
                        gridView.SetColumnError(colCtEmergencyOff, err);
                        valid = false;
                    }
                }
            }

            // On failure the index is kept for focus and filter handling, and a null column sets
            // the row-level message shown for the whole line.
            if (!valid)
            {
                _lastInvalidRow = lsIndex;
                gridView.SetColumnError(null, DaliLogic.General.Error_GridView_ErrorInLine);
            }

            return valid;
        }

        #endregion

        #region Daten laden/anzeigen

        /// <summary>
        /// Binds the page to a parameter set: stores it, fills the mode and group lists from it,
        /// restores the saved layout, binds the line's entry list and refreshes without touching
        /// the tree.
        /// </summary>
        public void LoadData(ParametersType paras)
        {
            _paras = paras;

            // `FillEditMode` reads `_paras`, so the field has to be assigned before this call.
            GuiHelperEcgGroup.FillEditMode(EditMode, _paras);

            // Layout is restored under `StorageId` before the data source is set, so saved column
            // settings apply to the first display.
            GlobalSettingsHelper.LoadLayout(StorageId, gridView);

            GuiHelperEcgGroup.FillGroup(VariantsHelper.HasSingleEcgs(), _paras.Group[Line], EditGroup);
            // Replaces the design-time binding source with the line's entry list; each grid row's
            // data source index equals the entry's index in this list and in the matching
            // `DevType0`, `DevType1` and `DevType8` lists.
            OverviewGridControl.DataSource = _paras.GenericEcg[Line].Ecg;

            // `false` skips `RefreshTree` during loading; the grid is refreshed and commands
            // enabled for the focused row.
            UpdateView(false);

            // Column widths are fitted to content only when the user option is on; otherwise the
            // restored layout widths stay.
            if (_parentContainer.Configuration.Options.AutoColumnWitdh)
                gridView.BestFitColumns();
        }

        /// <summary>
        /// Commits any open cell edit, stores the grid layout under `StorageId` and closes the
        /// column customization window if one is open.
        /// </summary>
        public void SaveData()
        {
            // Closing the editor first posts a pending cell value to the data before the page is
            // left.
            gridView.CloseEditor();

            GlobalSettingsHelper.SaveLayout(StorageId, gridView);

            if (gridView.CustomizationForm != null)
                gridView.CustomizationForm.Close();
        }

        #endregion

        #region IPage

        /// <summary>
        /// Key for layout storage; it is the runtime class name, so renaming the class makes
        /// earlier saved layouts unreachable.
        /// </summary>
        public string StorageId
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Overwrites this line's generic, type-0, type-1 and type-8 sections with the plugin
        /// defaults by copying each section's XML; the other lines and sections stay unchanged, and
        /// the grid is not refreshed here.
        /// </summary>
        public void ResetData()
        {
            ParametersType defaultPara = BlobHelper.GetPluginDefaultParameters();

            _paras.GenericEcg[Line].SetXml(defaultPara.GenericEcg[Line].GetXml());
            _paras.DevType0[Line].SetXml(defaultPara.DevType0[Line].GetXml());
            _paras.DevType1[Line].SetXml(defaultPara.DevType1[Line].GetXml());
            _paras.DevType8[Line].SetXml(defaultPara.DevType8[Line].GetXml());
        }

        /// <summary>
        /// Nothing to do when the page is left; pending edits are committed in `SaveData`.
        /// </summary>
        public void Leave()
        {
        }

        /// <summary>
        /// Nothing to release on unload.
        /// </summary>
        public void Unload()
        {
        }

        #endregion

        #region Befehle

        /// <summary>
        /// Adds a new entry after validation; the focused entry (or entry 0 when nothing is
        /// focused) is passed to the helper as the template, and a non-negative result is the new
        /// entry, which is then selected.
        /// </summary>
        private void CmdAddItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            int sourceRowHandle = 0;

            if (gridView.FocusedRowHandle >= 0)
            {
                int lstIndex = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
                // The source is derived from `Nr`: a focused entry with `Nr` 5 passes 4 to
                // `AddNewEcg`.
                sourceRowHandle = _paras.GenericEcg[Line].Ecg[lstIndex].Nr - 1;
            }

            int newNr = EcgGroupHelper.AddNewEcg(this, _configuration, Line, sourceRowHandle);
            // A negative return is treated as nothing added, so the view is left as it is.
            if (newNr >= 0)
            {
                UpdateView();
                SelectEcgByNr(newNr);
            }
        }

        /// <summary>
        /// Deletes every selected entry by its data source index, then refreshes grid and tree
        /// once.
        /// </summary>
        private void CmdDelItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            // Indices come from the current selection as bytes, matching the 64-entry lists
            // indexed by byte elsewhere in this class.
            byte[] idxs = GridViewHelper.GetSourceIdxsBySelection(gridView);

            foreach (byte idx in idxs)
                EcgGroupHelper.DeleteEcg(_paras, Line, idx);

            UpdateView();
        }

        /// <summary>
        /// Opens the focused entry's node in the page tree; group rows and empty focus do nothing.
        /// </summary>
        private void CmdEditItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            int focusedRow = gridView.FocusedRowHandle;

            if (gridView.IsDataRow(focusedRow))
                JumpToEcg(focusedRow);
        }

        /// <summary>
        /// Copies the focused entry's values onto every other selected entry, including entries
        /// inside selected group rows.
        /// </summary>
        private void CmdCopyValuesItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            // A negative handle means no data row is focused, so there is no master to copy from.
            if (gridView.FocusedRowHandle < 0)
                return;

            // The master is identified by data source index, while `selectedRows` stay view
            // handles; `CopyValueItems` converts each one before comparing.
            int masterRowHandle = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
            int[] selectedRows = gridView.GetSelectedRows();

            CopyValueItems(masterRowHandle, selectedRows);

            UpdateView();
        }

        /// <summary>
        /// Decides whether the copy-values menu item is enabled: requires a focused data row and at
        /// least one other selected entry.
        /// </summary>
        private bool CheckCopyValues()
        {
            int focRH = gridView.FocusedRowHandle;

            if (!gridView.IsDataRow(focRH))
                return false;

            int masterRowHandle = gridView.ViewRowHandleToDataSourceIndex(focRH);
            int[] selectedRows = gridView.GetSelectedRows();

            return CheckCopyValues(masterRowHandle, selectedRows);
        }

        /// <summary>
        /// Returns true as soon as one selected data row, directly or inside a selected group at
        /// any depth, maps to a different entry than the master; a selection containing only the
        /// master yields false.
        /// </summary>
        private bool CheckCopyValues(int masterRowHandle, System.Collections.Generic.IEnumerable<int> selectedRows)
        {
            foreach (int selectedRH in selectedRows)
            {
                if (gridView.IsDataRow(selectedRH))
                {
                    if (gridView.ViewRowHandleToDataSourceIndex(selectedRH) != masterRowHandle)
                        return true;
                }
                else if (gridView.IsGroupRow(selectedRH))
                {
                    var childRows = GetChildRows(selectedRH);
                    if (CheckCopyValues(masterRowHandle, childRows))
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Copies the master's settings onto each selected entry other than itself; group rows are
        /// expanded recursively so nested groupings are covered.
        /// </summary>
        private void CopyValueItems(int masterRowHandle, System.Collections.Generic.IEnumerable<int> selectedRows)
        {
            foreach (int selectedRH in selectedRows)
            {
                if (gridView.IsDataRow(selectedRH))
                {
                    int sourceRowHandle = gridView.ViewRowHandleToDataSourceIndex(selectedRH);

                    if (sourceRowHandle != masterRowHandle)
                    {
                        // copy group and devtypes first
                        _paras.GenericEcg[Line].Ecg[sourceRowHandle].GroupAddress.Value =
                            _paras.GenericEcg[Line].Ecg[masterRowHandle].GroupAddress.Value;

                        // Only entries whose short address is 255 take over the master's device
                        // types; entries with their own short address keep theirs, matching the
                        // edit lock in `GridViewShowingEditor`.
                        if (_paras.GenericEcg[Line].Ecg[sourceRowHandle].ShortAddress.Value == 255)
                        {
                            // A new `ByteList` is built from the master's values and assigned to
                            // the target.
                            _paras.GenericEcg[Line].Ecg[sourceRowHandle].DevTypes =
                                new ByteList(_paras.GenericEcg[Line].Ecg[masterRowHandle].DevTypes.Value);

                            // A target that gains device type 1 from a master using
                            // `EMERG_TYPE_2DEV`, while not already `EMERG_TYPE_2DEV` itself, may
                            // switch only if the address count allows it.
                            if (_paras.GenericEcg[Line].Ecg[sourceRowHandle].DevTypes.Value.Contains(1) &&
                                _paras.GenericEcg[Line].Ecg[sourceRowHandle].EmergencyType.Value != EmergencyType.EMERG_TYPE_2DEV &&
                                _paras.GenericEcg[Line].Ecg[masterRowHandle].EmergencyType.Value == EmergencyType.EMERG_TYPE_2DEV)
                            {
                                // AGI inverse broadcast not possible
                                if (EcgGroupHelper.CountEcgAddresses(_paras.GenericEcg[Line]) >= 64)
                                    _paras.GenericEcg[Line].Ecg[sourceRowHandle].EmergencyType.Value = EmergencyType.EMERG_TYPE_1DEV;
                                else
                                    _paras.GenericEcg[Line].Ecg[sourceRowHandle].EmergencyType.Value =
                                        _paras.GenericEcg[Line].Ecg[masterRowHandle].EmergencyType.Value;
                            }
                            else
                                _paras.GenericEcg[Line].Ecg[sourceRowHandle].EmergencyType.Value =
                                    _paras.GenericEcg[Line].Ecg[masterRowHandle].EmergencyType.Value;

                            // devtypes changed
                            EcgGroupHelper.DevTypeChanged(_paras, Line, (byte) sourceRowHandle);
                        }

                        // Generic values and scene values are copied for every target, whatever
                        // its device types are.
                        EcgGroupHelper.CopyXtoY(_paras.GenericEcg[Line].Ecg[masterRowHandle],
                                                _paras.GenericEcg[Line].Ecg[sourceRowHandle]);
                        EcgGroupHelper.CopySceneValuesEcgX2EcgY(_paras, Line, masterRowHandle, sourceRowHandle);

                        // Type-0 values are copied only when both entries contain device type 0,
                        // so a target without that type is left untouched.
                        if (_paras.GenericEcg[Line].Ecg[masterRowHandle].DevTypes.Value.Contains(0) &&
                            _paras.GenericEcg[Line].Ecg[sourceRowHandle].DevTypes.Value.Contains(0))
                        {
                            EcgGroupHelper.CopyDevType0ValuesEcgX2EcgY(_paras, Line, masterRowHandle, sourceRowHandle);
                        }

                        // Type-1 values likewise need device type 1 on both sides.
                        if (_paras.GenericEcg[Line].Ecg[masterRowHandle].DevTypes.Value.Contains(1) &&
                            _paras.GenericEcg[Line].Ecg[sourceRowHandle].DevTypes.Value.Contains(1))
                        {
                            EcgGroupHelper.CopyDevType1ValuesEcgX2EcgY(_paras, Line, masterRowHandle, sourceRowHandle);
                        }
                    }
                }
                else if (gridView.IsGroupRow(selectedRH))
                {
                    var childRows = GetChildRows(selectedRH);

                    CopyValueItems(masterRowHandle, childRows);
                }
            }
        }

        /// <summary>
        /// Returns the view handles of a group row's direct children; with nested grouping these
        /// can be group rows themselves, which the recursive callers expand again.
        /// </summary>
        private System.Collections.Generic.IEnumerable<int> GetChildRows(int selectedRow)
        {
            int cnt = gridView.GetChildRowCount(selectedRow);
            var childs = new int[cnt];

            for (int i = 0; i < cnt; ++i)
            {
                childs[i] = gridView.GetChildRowHandle(selectedRow, i);
            }

            return childs;
        }

        /// <summary>
        /// Duplicates the focused entry through `EcgGroupHelper.CopyEcg`, then refreshes the grid
        /// with `UpdateView(false)`, which does not refresh the tree.
        /// </summary>
        private void CmdCopyItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            int focusedRow = gridView.FocusedRowHandle;

            if (!gridView.IsDataRow(focusedRow))
                return;

            // The byte cast relies on data source indices staying below 256; the lists hold 64
            // entries, as `Print` loops.
            int sourceRowHandle = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);

            EcgGroupHelper.CopyEcg(_paras, (byte)sourceRowHandle, Line);
            UpdateView(false);
        }

        /// <summary>
        /// Inserts a new entry at the focused entry's data source index (0 when nothing is focused)
        /// and selects the entry number returned, if non-negative.
        /// </summary>
        private void CmdInsertItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
                return;

            int destinationRowHandler = 0;
            if (gridView.FocusedRowHandle >= 0)
                destinationRowHandler = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);

            int newNr = EcgGroupHelper.InsertEcg(this,
                                           VariantsHelper.HasSingleEcgs(),
                                           _configuration, Line, destinationRowHandler);
            if (newNr >= 0)
            {
                UpdateView();
                SelectEcgByNr(newNr);
            }
        }

        #endregion

        #region Hilfsfunktionen

        /// <summary>
        /// Handler for the item that replaces the grid's group-by item in the column menu; it
        /// removes all grouping.
        /// </summary>
        private void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            gridView.ClearGrouping();
        }

        /// <summary>
        /// Re-runs filtering and display, re-evaluates command availability for the focused row,
        /// and by default also rebuilds the parent tree so names and numbers there stay in step.
        /// </summary>
        private void UpdateView(bool updateParent = true)
        {
            gridView.RefreshData();
            EnableCommands(gridView.FocusedRowHandle);

            if (updateParent)
                _parentContainer.RefreshTree();
        }

        /// <summary>
        /// Passes the number as a data source index to `GetRowHandle`, then makes that row the only
        /// selected and the focused one.
        /// </summary>
        private void SelectEcgByNr(int ecg)
        {
            int rh = gridView.GetRowHandle(ecg);
            gridView.ClearSelection();
            gridView.SelectRow(rh);
            gridView.FocusedRowHandle = rh;
        }

        /// <summary>
        /// Maps the row to its data source index, asks the page tree for the node id of that entry
        /// on this line, and focuses that node in the parent.
        /// </summary>
        private void JumpToEcg(int rh)
        {
            int lstIndex = gridView.ViewRowHandleToDataSourceIndex(rh);
            int id = _parentContainer.PageTree.GetIdOfEcg(Line, (byte)lstIndex);

            _parentContainer.FocusNodeById(id);
        }

        /// <summary>
        /// Enables toolbar commands from the row kind: a data row allows all five, a group row
        /// allows add, delete and insert, and no row allows add and insert; insert always also
        /// depends on `EcgGroupHelper.CheckInsertEcg`.
        /// </summary>
        private void EnableCommands(int rh)
        {
            GridView bView = gridView;

            if (bView.IsGroupRow(rh))
            {
                CmdAdd.Enabled = true;
                CmdEdit.Enabled = false;
                CmdDel.Enabled = true;
                CmdCopy.Enabled = false;
                CmdInsert.Enabled = EcgGroupHelper.CheckInsertEcg();
            }
            else if (bView.IsDataRow(rh))
            {
                CmdAdd.Enabled = true;
                CmdEdit.Enabled = true;
                CmdDel.Enabled = true;
                CmdCopy.Enabled = true;
                CmdInsert.Enabled = EcgGroupHelper.CheckInsertEcg();
            }
            else
            {
                CmdAdd.Enabled = true;
                CmdEdit.Enabled = false;
                CmdDel.Enabled = false;
                CmdCopy.Enabled = false;
                CmdInsert.Enabled = EcgGroupHelper.CheckInsertEcg();
            }
        }

        /// <summary>
        /// Lets the shared formatter replace cell texts, using this line's group list for group
        /// names.
        /// </summary>
        private void GridViewCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            GuiFormatAndParseEcgGroup.CustomEcgGroupDisplayText(e, _paras.Group[Line].Group);
        }

        /// <summary>
        /// Supplies the value of every unbound column (the designer columns whose field names start
        /// with `col`) from the parameter set, for this line and the row's data source index.
        /// </summary>
        private void GridViewCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            GuiFormatAndParseEcgGroup.CustomUnboundColumnDataEcg(e, _paras, Line, (byte)e.ListSourceRowIndex);
        }

        /// <summary>
        /// Double left click on a data row opens its tree node; single clicks and other buttons
        /// fall through.
        /// </summary>
        private void GridViewRowClick(object sender, RowClickEventArgs e)
        {
            // just jump to ecg on double click
            if (e.Clicks != 2 || e.Button != MouseButtons.Left)
                return;

            int rh = e.RowHandle;

            if (gridView.IsDataRow(rh))
                JumpToEcg(rh);
        }

        /// <summary>
        /// When the remembered row still fails validation, focus is moved back to it, so the user
        /// cannot work elsewhere until it is fixed; commands are then enabled for the handle
        /// reported by the event.
        /// </summary>
        private void GridViewFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (!ValidateRowBySourceIndex(_lastInvalidRow))
                gridView.FocusedRowHandle = gridView.GetRowHandle(_lastInvalidRow);

            EnableCommands(e.FocusedRowHandle);
        }

        /// <summary>
        /// After a cell edit the focused row is validated; if it fails, the method stops before
        /// `UpdateView`, so the errors set by validation stay visible.
        /// </summary>
        private void GridViewCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (!ValidateRow(gridView.FocusedRowHandle))
                return;

            if (e.Column == colGroupName)
            {
                // group edited, copy it to the ecgs
                int lsIndex = gridView.ViewRowHandleToDataSourceIndex(e.RowHandle);

                // Group values below 16 have their group settings copied to the entries through
                // `CopyGroupX2Ecgs`; values of 16 and more skip that copy.
                byte newGroup = _paras.GenericEcg[Line].Ecg[lsIndex].GroupAddress.Value;
                if (newGroup < 16)
                    EcgGroupHelper.CopyGroupX2Ecgs(_paras, Line, newGroup);
            }

            UpdateView();
        }

        /// <summary>
        /// Decides per column whether a cell may enter edit mode and fills combo lists that depend
        /// on the row; setting `e.Cancel` keeps the cell read-only.
        /// </summary>
        private void GridViewShowingEditor(object sender, CancelEventArgs e)
        {
            object val = gridView.GetFocusedValue();

            // disallow empty edit values
            if (val == null || val == DBNull.Value)
            {
                e.Cancel = true;
                return;
            }

            int ecgIdx = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);

            // The name column is editable in every row and variant, so it returns before the
            // variant check below.
            if (gridView.FocusedColumn == colName)
                return;

            if (gridView.FocusedColumn == colGroupName)
            {
                // group cant be changed when brightness control
                if (EcgGroupHelper.IsDev0BrightnessControl(_paras, Line, ecgIdx))
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (gridView.FocusedColumn == colDevTypes)
            {
                // devtypes of single ecgs cant be changed
                if (_paras.GenericEcg[Line].Ecg[ecgIdx].ShortAddress.Value < 64)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (gridView.FocusedColumn == colEmergencyType)
            {
                bool dev1 = _paras.GenericEcg[Line].Ecg[ecgIdx].DevTypes.Value.Contains(1);

                // A device-type-1 entry with its own short address keeps its emergency type.
                if (dev1 && _paras.GenericEcg[Line].Ecg[ecgIdx].ShortAddress.Value < 64)
                {
                    e.Cancel = true;
                    return;
                }

                // The list is rebuilt each time the editor opens: device type 1 offers the three
                // one- and two-device types, other entries offer none or central.
                EditEmergencyType.Items.Clear();
                if (dev1)
                {
                    EditEmergencyType.Items.Add(new GuiComboBoxItem<EmergencyType>(
                                                    DaliLogic.EcgGroup.Para_EmergencyType_1Dev,
                                                    EmergencyType.EMERG_TYPE_1DEV));
                    EditEmergencyType.Items.Add(new GuiComboBoxItem<EmergencyType>(
                                                    DaliLogic.EcgGroup.Para_EmergencyType_1Dev_NoDimm,
                                                    EmergencyType.EMERG_TYPE_1DEV_NO_DIMM));
                    EditEmergencyType.Items.Add(new GuiComboBoxItem<EmergencyType>(
                                                    DaliLogic.EcgGroup.Para_EmergencyType_2Dev,
                                                    EmergencyType.EMERG_TYPE_2DEV));
                }
                else
                {
                    EditEmergencyType.Items.Add(new GuiComboBoxItem<EmergencyType>(
                                                    DaliLogic.EcgGroup.Para_EmergencyType_No,
                                                    EmergencyType.EMERG_TYPE_NO));
                    EditEmergencyType.Items.Add(new GuiComboBoxItem<EmergencyType>(
                                                    DaliLogic.EcgGroup.Para_EmergencyType_Central,
                                                    EmergencyType.EMERG_TYPE_CENTRAL));
                }
            }
            else
            {
                // All remaining columns are editable only in variants with single entries; every
                // column not named in the branches below is then editable without further checks.
                if (VariantsHelper.HasSingleEcgs())
                {
                    GenericEcgEcgType para = _paras.GenericEcg[Line].Ecg[ecgIdx];
                    DevType8EcgType conColTemp = _paras.DevType8[Line].Ecg[ecgIdx];

                    if (gridView.FocusedColumn == colStartup)
                    {
                        // The startup list is limited to the row's min and max converted to
                        // percent; a null `para` falls back to 0 to 100.
                        GuiHelperEcgGroup.FillStartupValues(EditStartup.Items,
                                                            (byte) (para != null
                                                                        ? DaliLogic.GuiFormatAndParse
                                                                                   .ByteToPercent(para.MinValue.Value)
                                                                        : 0),
                                                            (byte) (para != null
                                                                        ? DaliLogic.GuiFormatAndParse
                                                                                   .ByteToPercent(para.MaxValue.Value)
                                                                        : 100));
                    }
                    else if (gridView.FocusedColumn == colCtStartup)
                    {
                        // Colour temperature cells open only when the type-8 entry exists and is
                        // enabled, with the choice list limited to its min/max colour temperature.
                        if (conColTemp != null && (bool) conColTemp.Enabled)
                            GuiHelperEcgGroup.FillCtStartupValues(EditCtStartup.Items,
                                                                  conColTemp.MinColourTemperature.Value,
                                                                  conColTemp.MaxColourTemperature.Value);
                        else
                            e.Cancel = true;
                    }
                    else if (gridView.FocusedColumn == colCtVoltageFailure)
                    {
                        if (conColTemp != null && (bool) conColTemp.Enabled)
                            GuiHelperEcgGroup.FillCtVoltageFailureValues(EditCtBehaviorVoltageOff.Items,
                                                                         conColTemp.MinColourTemperature.Value,
                                                                         conColTemp.MaxColourTemperature.Value,
                                                                         VariantsHelper.HasEmergency());
                        else
                            e.Cancel = true;
                    }
                    else if (gridView.FocusedColumn == colCtVoltageRecovery)
                    {
                        if (conColTemp != null && (bool) conColTemp.Enabled)
                            GuiHelperEcgGroup.FillCtVoltageRecoveryValues(EditCtBehaviorVoltageOn.Items,
                                                                          conColTemp.MinColourTemperature.Value,
                                                                          conColTemp.MaxColourTemperature.Value);
                        else
                            e.Cancel = true;
                    }
                    else if (gridView.FocusedColumn == colCtEmergencyOff)
                    {
                        if (conColTemp != null && (bool) conColTemp.Enabled)
                            GuiHelperEcgGroup.FillCtEmergencyOffValues(EditCtEmergencyOff.Items,
                                                                       conColTemp.MinColourTemperature.Value,
                                                                       conColTemp.MaxColourTemperature.Value);
                        else
                            e.Cancel = true;
                    }
                    else if (gridView.FocusedColumn == colCtEmergencyOn)
                    {
                        if (conColTemp != null && (bool) conColTemp.Enabled)
                            GuiHelperEcgGroup.FillCtEmergencyOnValues(EditCtEmergencyOn.Items,
                                                                      conColTemp.MinColourTemperature.Value,
                                                                      conColTemp.MaxColourTemperature.Value);
                        else
                            e.Cancel = true;
                    }
                    else if (gridView.FocusedColumn == colValueAfter1 || gridView.FocusedColumn == colOnTime2)
                    {
                        // `ValueAfter1` and `OnTime2` are used only in `ECG_MODE_TIME2`; `OnTime1`
                        // in `ECG_MODE_TIME1` or `ECG_MODE_TIME2`.
                        if (para.Mode.Value != EcgMode.ECG_MODE_TIME2)
                            e.Cancel = true;
                    }
                    else if (gridView.FocusedColumn == colOnTime1)
                    {
                        if (para.Mode.Value != EcgMode.ECG_MODE_TIME2 &&
                            para.Mode.Value != EcgMode.ECG_MODE_TIME1)
                        {
                            e.Cancel = true;
                        }
                    }
                }
                    // every pageset para cant be changed if not simple ecg type
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Blocks leaving a row that fails validation, which keeps the errors on the row being
        /// edited.
        /// </summary>
        private void GridViewBeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            e.Allow = ValidateRow(e.RowHandle);
        }

        /// <summary>
        /// Builds context menus; each menu type first validates and suppresses the menu when data
        /// is invalid, so no command can start from a bad row.
        /// </summary>
        private void GridViewShowGridMenu(object sender, GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                case GridMenuType.Column: // columns menu for translation
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }

                    // Swaps the built-in group-by item for a localized ungroup item at the same
                    // position; only the first match is replaced.
                    for (int i = 0; i < e.Menu.Items.Count; ++i)
                    {
                        // The tag is unboxed to a nullable value, so items with a null tag compare
                        // unequal and are skipped.
                        if ((GridStringId?) e.Menu.Items[i].Tag == GridStringId.MenuColumnGroup)
                        {
                            e.Menu.Items.RemoveAt(i);
                            e.Menu.Items.Insert(i,
                                                new DevExpress.Utils.Menu.DXMenuItem(DaliLogic.General.GridMenu_Ungroup,
                                                                                     MnuResetGroupClick));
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

                    // Edit, copy values, delete and duplicate are offered only on a data row; new
                    // and insert are always offered, insert enabled as in `EnableCommands`.
                    int focusedRow = gridView.FocusedRowHandle;

                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(DaliLogic.General.Menu_NewEcg,
                                                                          CmdAddItemClick));

                    if (gridView.IsDataRow(focusedRow))
                    {
                        e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(DaliLogic.General.Menu_Edit,
                                                                              CmdEditItemClick));
                        e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(DaliLogic.General.Menu_CopyPara,
                                                                              CmdCopyValuesItemClick)
                                             {Enabled = CheckCopyValues()});
                        e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(DaliLogic.General.Menu_Delete,
                                                                              CmdDelItemClick));
                        e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(DaliLogic.General.Menu_Copy,
                                                                              CmdCopyItemClick));
                    }

                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(DaliLogic.General.Menu_Insert,
                                                                          CmdInsertItemClick)
                                         {Enabled = EcgGroupHelper.CheckInsertEcg()});
                    break;
                case GridMenuType.User:
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }

                    // The empty-area menu is created fresh for this view and holds only new and
                    // insert.
                    e.Menu = new GridViewMenu(gridView);
                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(DaliLogic.General.Menu_NewEcg,
                                                                          CmdAddItemClick));
                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(DaliLogic.General.Menu_Insert,
                                                                          CmdInsertItemClick)
                                         {Enabled = EcgGroupHelper.CheckInsertEcg()});
                    break;
            }
        }

        /// <summary>
        /// Checks typed values before the grid accepts them; the time columns hold `DateTime`
        /// values whose time of day on 0001-01-01 is the duration.
        /// </summary>
        private void GridViewValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // Switch, on and set-value times must lie between 0:00:00 and 15:00:00 inclusive;
            // 15:00:01 is rejected with the over-15 message.
            if (gridView.FocusedColumn == colOnTime1 || 
                gridView.FocusedColumn == colOnTime2 || 
                gridView.FocusedColumn == colTimeSwitch ||
                gridView.FocusedColumn == colTimeSetValue)
            {
                DateTime date = (DateTime)e.Value;
                if (date.CompareTo(new DateTime(1, 1, 1, 0, 0, 0)) < 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeBelow0;
                }

                if (date.CompareTo(new DateTime(1, 1, 1, 15, 0, 0)) > 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeOver15;
                }
            }
            else if (gridView.FocusedColumn == colTimeDimm)
            {
                DateTime date = (DateTime)e.Value;
                if (date.CompareTo(new DateTime(1, 1, 1, 0, 0, 1)) < 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeBelow1s;
                }

                if (date.CompareTo(new DateTime(1, 1, 1, 15, 0, 0)) > 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeOver15;
                }
            }
            else if (gridView.FocusedColumn == colCtTimeDimm)
            {
                DateTime date = (DateTime)e.Value;
                if (date.CompareTo(new DateTime(1, 1, 1, 0, 0, 1)) < 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeBelow1s;
                }

                if (date.CompareTo(new DateTime(1, 1, 1, 1, 49, 0)) > 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeOver1_49;
                }
            }
            else if (gridView.FocusedColumn == colCtTimeSetValue)
            {
                DateTime date = (DateTime)e.Value;
                if (date.CompareTo(new DateTime(1, 1, 1, 0, 0, 0)) < 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeBelow0;
                }

                if (date.CompareTo(new DateTime(1, 1, 1, 1, 49, 0)) > 0)
                {
                    e.Valid = false;
                    e.ErrorText = DaliLogic.EcgGroup.Error_OutOfRange_TimeOver1_49;
                }
            }
            else if (gridView.FocusedColumn == colStartup)
            {
                try
                {
                    var in1 = e.Value as string;

                    if (in1 != null)
                        StartupModeAndValue.Parse(in1);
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
                    var in1 = e.Value as string;

                    if (in1 != null)
                        StartupModeAndCtValue.Parse(in1);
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
                    var in1 = e.Value as string;

                    if (in1 != null)
                        BehaviorAndCtValue.Parse(in1);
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
                    var in1 = e.Value as string;

                    if (in1 != null)
                        BehaviorAndCtValue.Parse(in1);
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
                    var in1 = e.Value as string;

                    if (in1 != null)
                        BehaviorAndCtValue.Parse(in1);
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
                    var in1 = e.Value as string;

                    if (in1 != null)
                        BehaviorAndCtValue.Parse(in1);
                }
                catch (Exception)
                {
                    e.Valid = false;
                }
            }
            else if (gridView.FocusedColumn == colEmergencyType)
            {
                int ecgi = gridView.GetFocusedDataSourceRowIndex();

                if (_paras.GenericEcg[Line].Ecg[ecgi].DevTypes.Value.Contains(1))
                {
                    // emergency before
                    if (_paras.GenericEcg[Line].Ecg[ecgi].EmergencyType.Value == EmergencyType.EMERG_TYPE_1DEV ||
                        _paras.GenericEcg[Line].Ecg[ecgi].EmergencyType.Value == EmergencyType.EMERG_TYPE_1DEV_NO_DIMM)
                    {
                        // new value = AGI inverse
                        if (GuiHelper.GetTEnumFromObject<EmergencyType>(e.Value) ==
                            EmergencyType.EMERG_TYPE_2DEV &&
                            EcgGroupHelper.CountEcgAddresses(_paras.GenericEcg[Line]) > 63)
                        {
                            e.ErrorText = DaliLogic.EcgGroup.Error_MaxEcgs;
                            e.Valid = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With invalid data the filter list is emptied so no filter can be chosen; otherwise the
        /// first list item whose nested filter value is the integer 1 is removed, at most one item.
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
                var fi1 = e.ComboBox.Items[i] as FilterItem;
                if (fi1 != null)
                {
                    var fi2 = fi1.Value as FilterItem;
                    if (fi2 != null && fi2.Value is int && (int)fi2.Value == 1)
                    {
                        e.ComboBox.Items.RemoveAt(i);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The result is not used; the call only refreshes the error marks, since sorting can move
        /// rows.
        /// </summary>
        private void GridViewEndSorting(object sender, EventArgs e)
        {
            // group may become invalid while sorting -> check data
            ValidateData();
        }

        /// <summary>
        /// Hides unused entries (`Nr` 0) of the fixed list; the remembered invalid row is then
        /// forced visible while it still fails, overriding any other filter so the user can fix it.
        /// </summary>
        private void GridViewCustomRowFilter(object sender, RowFilterEventArgs e)
        {
            // don't show unused ecg rows
            if (_paras.GenericEcg[Line].Ecg[e.ListSourceRow].Nr == 0)
            {
                e.Visible = false;
                e.Handled = true;
            }

            // invalid data in row, show it bevor refreshing
            if (e.ListSourceRow == _lastInvalidRow)
            {
                bool valid = ValidateRowBySourceIndex(_lastInvalidRow);

                if (!valid)
                {
                    e.Visible = true;
                    e.Handled = true;
                }
            }
        }

        #endregion

        #region Edit Format/Parse

        /// <summary>
        /// Stored group values are bytes; a selected combo item is unwrapped to its byte, and other
        /// value types stay unhandled.
        /// </summary>
        private void EditGroupParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is byte)
            {
                e.Handled = true;
                return;
            }

            if (e.Value is GuiComboBoxItem<byte>)
            {
                e.Value = ((GuiComboBoxItem<byte>) e.Value).Value;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shows a stored byte as the matching combo item; with no matching item the byte stays and
        /// the event is left unhandled.
        /// </summary>
        private void EditGroupFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (!(e.Value is byte))
                return;

            foreach (GuiComboBoxItem<byte> it in EditGroup.Items)
            {
                if (it.Value == (byte) e.Value)
                {
                    e.Value = it;
                    e.Handled = true;
                    break;
                }
            }
        }

        /// <summary>
        /// The checked combo returns a list of bytes, turned into the string form stored in the
        /// unbound string column; strings pass as they are.
        /// </summary>
        private void EditDevTypeParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is System.Collections.Generic.IList<byte>)
            {
                e.Value = GuiFormatAndParseEcgGroup.DevTypeList2String((System.Collections.Generic.IList<byte>)e.Value);
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shows the stored device type string in its short form through `FormatDevTypesShort`.
        /// </summary>
        private void EditDevTypeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            e.DisplayText = DaliLogic.GuiFormatAndParse.FormatDevTypesShort((string) e.Value);
        }

        /// <summary>
        /// Enum-backed combos delegate to `GuiHelper` with their own repository item, so each
        /// formats against its own item list.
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
        /// Stored startup values are integers packing mode and values; they are shown through the
        /// `StartupModeAndValue` conversion and `ToString`, and null stays null.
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
        /// Text is parsed back to the packed integer; on a parse failure the event is still marked
        /// handled with the raw text left in place, and `GridViewValidatingEditor` then rejects it.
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
                e.Value = (int)(StartupModeAndValue)e.Value;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Percent cells store integers: bytes pass, integers are cast to byte, and text goes
        /// through `ParsePercent`; a format or overflow error leaves the event unhandled so the
        /// grid's own conversion applies.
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
                catch (FormatException)
                {
                }
                catch (OverflowException)
                {
                }
            }
        }

        /// <summary>
        /// Bytes and integers are both shown through `FormatPercent`; text passes unchanged.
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

        private void EditBehaviorParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<ValueBehaviour>(e);
        }

        /// <summary>
        /// Shared by both voltage behaviour columns, so the repository item comes from the sender,
        /// which is either the in-place `ComboBoxEdit` or the repository item itself; any other
        /// sender is ignored.
        /// </summary>
        private void EditBehaviorFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            RepositoryItemComboBox editRepo;
            var cbEdit = sender as ComboBoxEdit;
            if (cbEdit != null)
            {
                editRepo = cbEdit.Properties;
            }
            else
            {
                editRepo = sender as RepositoryItemComboBox;
            }

            if (editRepo == null) return;
            
            GuiHelper.FormatEdit<ValueBehaviour>(e, editRepo);
        }

        private void EditWarnBeforeOffParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<BinaryInformationValue>(e);
        }

        private void EditWarnBeforeOffFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<BinaryInformationValue>(e, EditWarnBeforeOff);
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

        private void EditEmergencyTypeFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<EmergencyType>(e, EditEmergencyType);
        }

        private void EditEmergencyTypeParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<EmergencyType>(e);
        }

        private void EditBehaviourAfterBurninFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<ValueAfterBurnin>(e, EditBehaviourAfterBurnin);
        }

        private void EditBehaviourAfterBurninParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<ValueAfterBurnin>(e);
        }

        private void EditDev0SpecialFeatureFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<BinaryInformationValue>(e, EditDev0SpecialFeature);
        }

        private void EditDev0SpecialFeatureParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<BinaryInformationValue>(e);
        }

        /// <summary>
        /// Colour temperature startup values are packed into `long`, unlike the `int` used by the
        /// other combined columns.
        /// </summary>
        private void EditCtStartupFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is long)
            {
                e.Value = ((StartupModeAndCtValue) (long) e.Value).ToString();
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
        /// Same parse pattern as the brightness startup: a failed parse keeps the text and is
        /// marked handled, leaving rejection to the validating handler.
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
                e.Value = (long)(StartupModeAndCtValue)e.Value;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shared by the voltage failure, voltage recovery and emergency-end colour temperature
        /// columns, all packing behaviour and value into an `int`.
        /// </summary>
        private void EditCtBehaviorFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Value = ((BehaviorAndCtValue) (int) e.Value).ToString();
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
                e.Value = (int)(BehaviorAndCtValue)e.Value;
                e.Handled = true;
            }
        }

        /// <summary>
        /// The emergency colour temperature column uses its own packed type, which combines an
        /// emergency value mode with the value.
        /// </summary>
        private void EditCtEmergencyOnFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is int)
            {
                e.Value = ((EmergencyModeAndCtValue) (int) e.Value).ToString();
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
                e.Value = (int)(EmergencyModeAndCtValue)e.Value;
                e.Handled = true;
            }
        }

        #endregion

        #region Grid Filter

        /// <summary>
        /// Hooks the filter editor so typed filter values get the same types as the column values
        /// they compare with.
        /// </summary>
        private void GridViewFilterEditorCreated(object sender, FilterControlEventArgs e)
        {
            e.FilterControl.BeforeShowValueEditor += FilterControlBeforeShowValueEditor;
            e.FilterControl.FilterChanged += FilterControlFilterChanged;
        }

        /// <summary>
        /// Converts operands entered in the filter editor to what the unbound columns hold, so
        /// equality filters can match.
        /// </summary>
        private void FilterControlFilterChanged(object sender, FilterChangedEventArgs e)
        {
            var node = e.CurrentNode as ClauseNode;
            if (node == null)
                return;

            foreach (CriteriaOperator op in node.AdditionalOperands)
            {
                var opVal = op as OperandValue;
                if (opVal != null)
                {
                    var opIface = opVal.Value as IHasValue;

                    // Column names equal their field names here, so comparing the property name
                    // with `Name` identifies the column.
                    if (node.FirstOperand.PropertyName == colStartup.Name)
                    {
                        if (opVal.Value is string)
                            opVal.Value = (int) StartupModeAndValue.Parse((string) opVal.Value);
                    }
                    else if (node.FirstOperand.PropertyName == colCtStartup.Name)
                    {
                        // The colour temperature text is parsed to its `long` packing and then
                        // narrowed to `int`, as `FilterControlBeforeShowValueEditor` reads it
                        // back.
                        if (opVal.Value is string)
                            opVal.Value = (int)(long)StartupModeAndCtValue.Parse((string)opVal.Value);
                    }
                    else if (opVal.Value is DateTime)
                    {
                        var dt = (DateTime) opVal.Value;

                        // Sometimes milliseconds' are Not set to zero from originally time. 
                        // So rebuild DateTime for memory with shortdate/longtime 
                        // and remove milliseconds. 
                        opVal.Value =
                            DaliLogic.GuiFormatAndParse.UShort2DateTimeSec(
                                DaliLogic.GuiFormatAndParse.DateTime2UShortSec(dt));
                    }
                    else if (opIface != null)
                    {
                        if (opIface.ObjectValue is byte)
                            opVal.Value = (byte) opIface.ObjectValue;
                        else
                            opVal.Value = (int) opIface.ObjectValue;
                    }
                }
            }
        }

        /// <summary>
        /// Prepares the value editor of a filter condition: startup lists cover the full range, and
        /// the current operand is shown as the matching typed value or combo item.
        /// </summary>
        private void FilterControlBeforeShowValueEditor(object sender, ShowValueEditorEventArgs e)
        {
            object curVal = e.OperandValue.Value;
            var ceEdit = e.Editor as ComboBoxEdit;

            if (ceEdit != null && e.CurrentNode.FirstOperand.PropertyName == colStartup.Name)
            {
                // Filters use the full 0 to 100 percent range, since no single row's min and max
                // apply.
                GuiHelperEcgGroup.FillStartupValues(ceEdit.Properties.Items, 0, 100);
                if (curVal != null)
                    e.Editor.EditValue = (StartupModeAndValue) (int) curVal;
            }
            else if (ceEdit != null && e.CurrentNode.FirstOperand.PropertyName == colCtStartup.Name)
            {
                // The 1000 to 20000 range matches the limits of `EditK` used for the colour
                // temperature min/max columns.
                GuiHelperEcgGroup.FillCtStartupValues(ceEdit.Properties.Items, 1000, 20000);
                if (curVal != null)
                    e.Editor.EditValue = (StartupModeAndCtValue)(long) (int) curVal;
            }
            // Check TEnum combobox
            else if (ceEdit != null &&
                     ceEdit.Properties.Items.Count > 0 &&
                     ceEdit.Properties.Items[0] is IHasValue &&
                     curVal != null)
            {
                // Selects the first item whose value equals the operand; an `int` operand matches
                // only through `int.Equals`, so a boxed value of another type is never selected.
                foreach (IHasValue itm in ceEdit.Properties.Items)
                {
                    if (curVal is byte)
                    {
                        if (((byte) itm.ObjectValue).Equals((byte) curVal))
                        {
                            e.Editor.EditValue = itm;
                            break;
                        }
                    }
                    else if (((int) itm.ObjectValue).Equals(curVal))
                    {
                        e.Editor.EditValue = itm;
                        break;
                    }
                }
            }
        }

        #endregion

        #region Grid Printing

        /// <summary>
        /// Converts a stored brightness byte to percent and formats it, as the percent cells show
        /// it.
        /// </summary>
        private static string FormatByte2Percent(ParameterGen.Common.Types.Byte b)
        {
            return
                DaliLogic.GuiFormatAndParse.FormatPercent(DaliLogic.GuiFormatAndParse.ByteToPercent(b.Value));
        }

        /// <summary>
        /// Turns a stored `ushort` into a `DateTime` via `UShort2DateTimeSec` and prints its long
        /// time string in the current culture.
        /// </summary>
        private static string FormatUsecToTimeStr(UShort time)
        {
            return
                DaliLogic.GuiFormatAndParse.UShort2DateTimeSec(time.Value).ToLongTimeString();
        }

        public bool IsPrintable
        {
            get { return true; }
        }

        /// <summary>
        /// Prints from the parameters passed in, not from `_paras`: one page per used entry of this
        /// line out of the 64 slots, skipping entries with `Nr` 0, each with generic data followed
        /// by the type sections that apply.
        /// </summary>
        public void Print(PrintEngine engine, ParametersType parameters)
        {
            for (byte e = 0; e < 64; ++e)
            {
                var para = parameters.GenericEcg[Line].Ecg[e];

                if (para.Nr == 0)
                    continue;

                // The page name is the entry name, followed by a space and the name extension when
                // one is set.
                var ppe = new PagePrintElement
                              {
                                  PageName =
                                      para.Name +
                                      (string.IsNullOrEmpty(para.NameExt) ? "" : " " + para.NameExt)
                              };
                engine.AddPrintObject(ppe);

                // Parameters
                engine.AddParameterElement(DaliLogic.EcgGroup.Print_Title_EcgParameters, "");
                engine.AddParameterElement(1, colName.GetTextCaption(), para.Name);
                engine.AddParameterElement(1, colNr.GetTextCaption(), para.Nr.ToString(
                    CultureInfo.InvariantCulture));
                engine.AddParameterElement(1, colGroupName.GetTextCaption(),
                                           GuiFormatAndParseEcgGroup.GetGroupName(parameters, Line,
                                                                                  para.GroupAddress.Value));
                engine.AddParameterElement(1, colDevTypes.GetTextCaption(),
                                           DaliLogic.GuiFormatAndParse.FormatDevTypesShort(
                                               para.DevTypes.Value));
                if (VariantsHelper.HasEmergency())
                    engine.AddParameterElement(1, colEmergencyType.GetTextCaption(),
                                               GuiFormatAndParseEcgGroup.FormatErmergencyLight(
                                                   para.EmergencyType.Value));

                engine.AddParameterElement(1, colShortAddress.GetTextCaption(),
                                           DaliLogic.GuiFormatAndParse.FormatShortAddress(
                                               para.ShortAddress.Value));

                // DevType0
                DevType0EcgType mdt0 = parameters.DevType0[Line].Ecg[e];

                // With type-0 enabled and brightness control on, only min and max are printed,
                // matching the checks skipped in `ValidateRowBySourceIndex`.
                PrintDimmBehaviour(engine, para,
                                   mdt0.Enabled.Value == BinaryInformationValue.BI_ENABLE &&
                                   mdt0.BrightnessControl.Value == BinaryInformationValue.BI_ENABLE);

                // devType0 enabled
                if (mdt0.Enabled.Value == BinaryInformationValue.BI_ENABLE)
                {
                    engine.AddParameterElement(DaliLogic.EcgGroup.Print_Title_Dev0Parameters, "");
                    engine.AddParameterElement(1, colDev0SpecialFeature.GetTextCaption(),
                                               GuiFormatAndParseEcgGroup.FormatDev0SpecialFeature(
                                                   mdt0.BrightnessControl.Value));
                }

                // DevType1 - Emergency
                DevType1EcgType mdt1 = parameters.DevType1[Line].Ecg[e];

                if (mdt1.Enabled.Value == BinaryInformationValue.BI_ENABLE)
                {
                    engine.AddParameterElement(DaliLogic.EcgGroup.Print_Title_EmergencyParameters, "");
                    engine.AddParameterElement(1, colInvEmergencyValue.GetTextCaption(),
                                               DaliLogic.GuiFormatAndParse.FormatPercent(
                                                   DaliLogic.GuiFormatAndParse.ByteToPercent(
                                                       mdt1.EmergencyValue.Value)));
                    // The prolong time is stored in halves: a stored 5 prints as 2.5 in the UI
                    // culture.
                    engine.AddParameterElement(1, colProlongTime.GetTextCaption(),
                                               ((double) mdt1.ProlongTime.Value/2).ToString(
                                                   CultureInfo.CurrentUICulture));
                    engine.AddParameterElement(1, colIntervalSD.GetTextCaption(),
                                               mdt1.IntervalShortDuration.Value.ToString(
                                                   CultureInfo.CurrentUICulture));

                    // The short duration is printed only when its interval is non-zero.
                    if (mdt1.IntervalShortDuration.Value != 0)
                        engine.AddParameterElement(1, colDurationSD.GetTextCaption(),
                                                   mdt1.DurationShort.Value.ToString(
                                                       CultureInfo.CurrentUICulture));
                    engine.AddParameterElement(1, colIntervalLD.GetTextCaption(),
                                               mdt1.IntervalLongDuration.Value.ToString(
                                                   CultureInfo.CurrentUICulture));
                    engine.AddParameterElement(1, colIntervalF.GetTextCaption(),
                                               mdt1.IntervalFunction.Value.ToString(
                                                   CultureInfo.CurrentUICulture));
                }

                // DevType8 - Colour Temp
                if (para.DevTypes.Value.Contains(8))
                {
                    DevType8EcgType mdt8 = parameters.DevType8[Line].Ecg[e];

                    if (mdt8.Enabled.Value == BinaryInformationValue.BI_ENABLE)
                    {
                        PrintCt(engine, mdt8);
                    }
                }
            }
        }

        /// <summary>
        /// Prints the brightness behaviour: the title, min and max always, and, unless
        /// `onlyMinMax`, emergency values (variant permitting), power and dimming behaviour, times,
        /// mode, startup and the mode-specific fields.
        /// </summary>
        private void PrintDimmBehaviour(PrintEngine engine, IParaset p, bool onlyMinMax)
        {
            engine.AddParameterElement(DaliLogic.EcgGroup.Print_Title_Dimmbehvior, "");
            engine.AddParameterElement(1, colMinValue.GetTextCaption(), FormatByte2Percent(p.MinValue));
            engine.AddParameterElement(1, colMaxValue.GetTextCaption(), FormatByte2Percent(p.MaxValue));

            if (onlyMinMax)
                return;

            if (VariantsHelper.HasEmergency())
            {
                EmergencyValueMode em = p.EmergencyValueMode.Value;
                // With EmergencyValueMode.EMERG_VAL_MODE_VALUE the explicit level is printed as a percentage.
                // Otherwise the mode name is printed instead of a value.
                string emVal = (em == EmergencyValueMode.EMERG_VAL_MODE_VALUE
                                    ? FormatByte2Percent(p.EmergencyValue)
                                    : GuiFormatAndParseEcgGroup.FormatDimmModeEmergency(em));
                engine.AddParameterElement(1, colEmergency.GetTextCaption(), emVal);
                engine.AddParameterElement(1, colBehaviourEmergencyOff.GetTextCaption(),
                                           GuiFormatAndParseEcgGroup.FormatBehavior(
                                               p.BehaviourEmergencyOff.Value));
            }

            engine.AddParameterElement(1, colBehaviourVoltageOff.GetTextCaption(),
                                       GuiFormatAndParseEcgGroup.FormatBehavior(
                                           p.BehaviourVoltageOff.Value));
            engine.AddParameterElement(1, colBehaviourVoltageOn.GetTextCaption(),
                                       GuiFormatAndParseEcgGroup.FormatBehavior(
                                           p.BehaviourVoltageOn.Value));
            engine.AddParameterElement(1, colBehaviourAfterBurnin.GetTextCaption(),
                                       GuiFormatAndParseEcgGroup.FormatBehaviorBurnInEnd(
                                           p.BehaviourAfterBurnin.Value));
            engine.AddParameterElement(1, colOnOffPossibleDimm.GetTextCaption(),
                                       GuiFormatAndParseEcgGroup.FormatSwitchOnOffByRelDimm(
                                           p.OnOffPossibleDimm.Value));
            engine.AddParameterElement(1, colOnOffPossibleSetValue.GetTextCaption(),
                                       GuiFormatAndParseEcgGroup.FormatSwitchOnOffByValue(
                                           p.OnOffPossibleSetValue.Value));
            engine.AddParameterElement(1, colTakeValueBehaviour.GetTextCaption(),
                                       GuiFormatAndParseEcgGroup.Format8BitAction(
                                           p.TakeValueBehaviour.Value));
            engine.AddParameterElement(1, colTimeSwitch.GetTextCaption(),
                                       FormatUsecToTimeStr(p.TimeSwitch));
            engine.AddParameterElement(1, colTimeDimm.GetTextCaption(),
                                       FormatUsecToTimeStr(p.TimeDimm));
            engine.AddParameterElement(1, colTimeSetValue.GetTextCaption(),
                                       FormatUsecToTimeStr(p.TimeSetValue));

            // The mode chooses the extra fields: normal-night adds warn-before-off, TIME1 adds on
            // time 1 and warn-before-off, TIME2 adds both on times and the value after time 1;
            // other modes add nothing.
            EcgMode mode = p.Mode.Value;
            engine.AddParameterElement(1, colMode.GetTextCaption(),
                                       GuiFormatAndParseEcgGroup.FormatMode(mode));

            // Builds the same combined startup text the grid shows, with day and night values
            // converted to percent first.
            string startup =
                new StartupModeAndValue
                    {
                        Mode = (StartupMode) p.StartupMode,
                        Value = DaliLogic.GuiFormatAndParse.ByteToPercent((byte) p.StartupValue),
                        ValueNight = DaliLogic.GuiFormatAndParse.ByteToPercent((byte) p.StartupValueNight)
                    }.ToString();
            engine.AddParameterElement(1, colStartup.GetTextCaption(), startup);

            switch (mode)
            {
                case EcgMode.ECG_MODE_NORMALNIGHT:
                    engine.AddParameterElement(1, colWarnBeforeOff.GetTextCaption(),
                                               GuiFormatAndParseEcgGroup.FormatWarnBeforeOff(
                                                   p.WarnBeforeOff.Value));
                    break;
                case EcgMode.ECG_MODE_TIME1:
                    engine.AddParameterElement(1, colOnTime1.GetTextCaption(),
                                               FormatUsecToTimeStr(p.OnTime1));
                    engine.AddParameterElement(1, colWarnBeforeOff.GetTextCaption(),
                                               GuiFormatAndParseEcgGroup.FormatWarnBeforeOff(
                                                   p.WarnBeforeOff.Value));
                    break;
                case EcgMode.ECG_MODE_TIME2:
                    engine.AddParameterElement(1, colOnTime1.GetTextCaption(),
                                               FormatUsecToTimeStr(p.OnTime1));
                    engine.AddParameterElement(1, colOnTime2.GetTextCaption(),
                                               FormatUsecToTimeStr(p.OnTime2));
                    engine.AddParameterElement(1, colValueAfter1.GetTextCaption(),
                                               FormatByte2Percent(p.ValueAfter1));
                    break;
            }
        }

        /// <summary>
        /// Prints the colour temperature section: min/max as Kelvin text, the two times, and the
        /// combined startup, voltage and emergency values in the same text form as their grid
        /// cells.
        /// </summary>
        private void PrintCt(PrintEngine engine, IDT8Paraset p)
        {
            engine.AddParameterElement(DaliLogic.EcgGroup.Print_Title_Dt8, "");

            engine.AddParameterElement(1, colCtMin.GetTextCaption(),
                                       DaliLogic.GuiFormatAndParse.FormatK((ushort) p.MinColourTemperature));
            engine.AddParameterElement(1, colCtMax.GetTextCaption(),
                                       DaliLogic.GuiFormatAndParse.FormatK((ushort) p.MaxColourTemperature));
            engine.AddParameterElement(1, colCtTimeDimm.GetTextCaption(),
                                       FormatUsecToTimeStr(p.TimeDimm));
            engine.AddParameterElement(1, colCtTimeSetValue.GetTextCaption(),
                                       FormatUsecToTimeStr(p.TimeSetValue));
            engine.AddParameterElement(1, colCtStartup.GetTextCaption(),
                                       new StartupModeAndCtValue
                                           {
                                               Mode = (StartupMode) p.StartupMode,
                                               Value = (ushort) p.StartupValue,
                                               ValueNight = (ushort) p.StartupValueNight
                                           }.ToString());
            engine.AddParameterElement(1, colCtVoltageFailure.GetCaption(),
                                       new BehaviorAndCtValue
                                           {
                                               Mode = p.BehaviourVoltageOff.Value,
                                               Value = (ushort) p.ValueVoltageOff
                                           }.ToString());
            engine.AddParameterElement(1, colCtVoltageRecovery.GetCaption(),
                                       new BehaviorAndCtValue
                                           {
                                               Mode = p.BehaviourVoltageOn.Value,
                                               Value = (ushort) p.ValueVoltageOn
                                           }.ToString());
            engine.AddParameterElement(1, colCtEmergencyOn.GetCaption(),
                                       new EmergencyModeAndCtValue
                                           {
                                               Mode = p.EmergencyValueMode.Value,
                                               Value = (ushort) p.EmergencyValue
                                           }.ToString());
            engine.AddParameterElement(1, colCtEmergencyOff.GetCaption(),
                                       new BehaviorAndCtValue
                                           {
                                               Mode = p.BehaviourEmergencyOff.Value,
                                               Value = (ushort) p.ValueEmergencyOff
                                           }.ToString());
        }

        #endregion

        /// <summary>
        /// Closes the cell editor when the device type drop-down closes, so the checked items are
        /// committed at once instead of when focus leaves the cell.
        /// </summary>
        private void EditDevTypeClosed(object sender, ClosedEventArgs e)
        {
            gridView.CloseEditor();
        }

        #region Designer

        /// <summary>
        /// Component container created in `InitializeComponent` and disposed in `Dispose`.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager BarManager;
        private DevExpress.XtraBars.Bar CommandsBar;
        private DevExpress.XtraBars.BarButtonItem CmdAdd;
        private DevExpress.XtraBars.BarButtonItem CmdEdit;
        private DevExpress.XtraBars.BarButtonItem CmdDel;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem CmdCopy;
        private DevExpress.XtraBars.BarButtonItem CmdInsert;
        private PanelControl PanelOverview;
        /// <summary>
        /// Grid control whose data source `LoadData` replaces with the line's entry list.
        /// </summary>
        private GridControl OverviewGridControl;
        private GridView gridView;
        /// <summary>
        /// Binding source typed to the entry class at design time; `LoadData` binds the list
        /// directly instead.
        /// </summary>
        private BindingSource genericEcgEcgTypeBindingSource;
        private GridColumn colName;
        private GridColumn colCin;
        private GridColumn colNr;
        private GridColumn colShortAddress;
        private GridColumn colGroupAddress;
        private GridColumn colEmergencyType;
        private GridColumn colIgnitionTime;
        private GridColumn colMaxValue;
        private GridColumn colMinValue;
        private GridColumn colBehaviourVoltageOff;
        private GridColumn colBehaviourVoltageOn;
        private GridColumn colBehaviourEmergencyOff;
        private GridColumn colTimeSwitch;
        private GridColumn colTimeDimm;
        private GridColumn colTimeSetValue;
        private GridColumn colOnOffPossibleDimm;
        private GridColumn colOnOffPossibleSetValue;
        private GridColumn colTakeValueBehaviour;
        private GridColumn colMode;
        private GridColumn colOnTime1;
        private GridColumn colOnTime2;
        private GridColumn colValueAfter1;
        private GridColumn colWarnBeforeOff;
        private GridColumn colGroupName;
        private GridColumn colDevTypes;
        private GridColumn colStartup;
        private GridColumn colEmergency;
        private RepositoryItemComboBox EditGroup;
        private RepositoryItemComboBox EditMode;
        private RepositoryItemCheckedComboBoxEdit EditDevType;
        private RepositoryItemComboBox EditStartup;
        private RepositoryItemTextEdit EditPercent;
        private RepositoryItemComboBox EditBehaviorVoltageOff;
        private RepositoryItemComboBox EditBehaviorVoltageOn;
        private RepositoryItemTimeEdit EditTime1;
        private RepositoryItemComboBox EditWarnBeforeOff;
        private RepositoryItemComboBox EditTakeValueBehavior;
        private RepositoryItemComboBox EditOnOffPossibleDimm;
        private RepositoryItemComboBox EditOnOffPossibleSetValue;
        private RepositoryItemTextEdit EditName;
        private GridColumn colInvEmergencyValue;
        private GridColumn colProlongTime;
        private GridColumn colIntervalSD;
        private GridColumn colDurationSD;
        private GridColumn colIntervalLD;
        private GridColumn colIntervalF;
        private RepositoryItemSpinEdit EditProlongTime;
        private RepositoryItemSpinEdit EditIntervalSD;
        private RepositoryItemSpinEdit EditDurationSD;
        private RepositoryItemSpinEdit EditIntervalLD;
        private RepositoryItemSpinEdit EditIntervalF;
        private RepositoryItemComboBox EditEmergencyType;
        private GridColumn colBehaviourAfterBurnin;
        private RepositoryItemComboBox EditBehaviourAfterBurnin;
        private GridColumn colDev0SpecialFeature;
        private RepositoryItemComboBox EditDev0SpecialFeature;
        private GridColumn colCtMin;
        private RepositoryItemSpinEdit EditK;
        private GridColumn colCtMax;
        private GridColumn colCtTimeDimm;
        private GridColumn colCtTimeSetValue;
        private GridColumn colCtStartup;
        private RepositoryItemComboBox EditCtStartup;
        private GridColumn colCtEmergencyOn;
        private GridColumn colCtEmergencyOff;
        private GridColumn colCtVoltageFailure;
        private GridColumn colCtVoltageRecovery;
        private RepositoryItemComboBox EditCtBehaviorVoltageOff;
        private RepositoryItemComboBox EditCtBehaviorVoltageOn;
        private RepositoryItemComboBox EditCtEmergencyOn;
        private RepositoryItemComboBox EditCtEmergencyOff;
        private GridColumn colNameExt;
        private RepositoryItemTextEdit EditNameExt;

        /// <summary>
        /// Disposes the designer container with the control; the base class disposes child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: creates the grid, columns, repository editors and toolbar, and wires
        /// every grid, editor and command handler of this class. Most columns are unbound, with
        /// field names starting with `col`, so their values come from
        /// `GridViewCustomUnboundColumnData`. Rows are sorted by `Nr` ascending, multi-select is
        /// on, and adding or deleting rows in the grid itself is off, so entries change only
        /// through the commands.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(EcgParaPage));
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            PanelOverview = new PanelControl();
            OverviewGridControl = new GridControl();
            genericEcgEcgTypeBindingSource = new BindingSource(components);
            gridView = new GridView();
            colNr = new GridColumn();
            colName = new GridColumn();
            EditName = new RepositoryItemTextEdit();
            colShortAddress = new GridColumn();
            colGroupAddress = new GridColumn();
            colGroupName = new GridColumn();
            EditGroup = new RepositoryItemComboBox();
            colDevTypes = new GridColumn();
            EditDevType = new RepositoryItemCheckedComboBoxEdit();
            colCin = new GridColumn();
            colEmergencyType = new GridColumn();
            EditEmergencyType = new RepositoryItemComboBox();
            colIgnitionTime = new GridColumn();
            colStartup = new GridColumn();
            EditStartup = new RepositoryItemComboBox();
            colMinValue = new GridColumn();
            EditPercent = new RepositoryItemTextEdit();
            colMaxValue = new GridColumn();
            colEmergency = new GridColumn();
            colBehaviourVoltageOff = new GridColumn();
            EditBehaviorVoltageOff = new RepositoryItemComboBox();
            colBehaviourVoltageOn = new GridColumn();
            EditBehaviorVoltageOn = new RepositoryItemComboBox();
            colBehaviourEmergencyOff = new GridColumn();
            colTimeSwitch = new GridColumn();
            EditTime1 = new RepositoryItemTimeEdit();
            colTimeDimm = new GridColumn();
            colTimeSetValue = new GridColumn();
            colMode = new GridColumn();
            EditMode = new RepositoryItemComboBox();
            colOnOffPossibleDimm = new GridColumn();
            EditOnOffPossibleDimm = new RepositoryItemComboBox();
            colOnOffPossibleSetValue = new GridColumn();
            EditOnOffPossibleSetValue = new RepositoryItemComboBox();
            colTakeValueBehaviour = new GridColumn();
            EditTakeValueBehavior = new RepositoryItemComboBox();
            colOnTime1 = new GridColumn();
            colOnTime2 = new GridColumn();
            colValueAfter1 = new GridColumn();
            colWarnBeforeOff = new GridColumn();
            EditWarnBeforeOff = new RepositoryItemComboBox();
            colInvEmergencyValue = new GridColumn();
            colProlongTime = new GridColumn();
            EditProlongTime = new RepositoryItemSpinEdit();
            colIntervalSD = new GridColumn();
            EditIntervalSD = new RepositoryItemSpinEdit();
            colDurationSD = new GridColumn();
            EditDurationSD = new RepositoryItemSpinEdit();
            colIntervalLD = new GridColumn();
            EditIntervalLD = new RepositoryItemSpinEdit();
            colIntervalF = new GridColumn();
            EditIntervalF = new RepositoryItemSpinEdit();
            colBehaviourAfterBurnin = new GridColumn();
            EditBehaviourAfterBurnin = new RepositoryItemComboBox();
            colDev0SpecialFeature = new GridColumn();
            EditDev0SpecialFeature = new RepositoryItemComboBox();
            colCtMin = new GridColumn();
            EditK = new RepositoryItemSpinEdit();
            colCtMax = new GridColumn();
            colCtTimeDimm = new GridColumn();
            colCtTimeSetValue = new GridColumn();
            colCtStartup = new GridColumn();
            EditCtStartup = new RepositoryItemComboBox();
            colCtEmergencyOn = new GridColumn();
            EditCtEmergencyOn = new RepositoryItemComboBox();
            colCtEmergencyOff = new GridColumn();
            EditCtEmergencyOff = new RepositoryItemComboBox();
            colCtVoltageFailure = new GridColumn();
            EditCtBehaviorVoltageOff = new RepositoryItemComboBox();
            colCtVoltageRecovery = new GridColumn();
            EditCtBehaviorVoltageOn = new RepositoryItemComboBox();
            BarManager = new DevExpress.XtraBars.BarManager(components);
            CommandsBar = new DevExpress.XtraBars.Bar();
            CmdAdd = new DevExpress.XtraBars.BarButtonItem();
            CmdEdit = new DevExpress.XtraBars.BarButtonItem();
            CmdDel = new DevExpress.XtraBars.BarButtonItem();
            CmdCopy = new DevExpress.XtraBars.BarButtonItem();
            CmdInsert = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            colNameExt = new GridColumn();
            EditNameExt = new RepositoryItemTextEdit();
            ((ISupportInitialize)PanelOverview).BeginInit();
            PanelOverview.SuspendLayout();
            ((ISupportInitialize)OverviewGridControl).BeginInit();
            ((ISupportInitialize)genericEcgEcgTypeBindingSource).BeginInit();
            ((ISupportInitialize)gridView).BeginInit();
            ((ISupportInitialize)EditName).BeginInit();
            ((ISupportInitialize)EditGroup).BeginInit();
            ((ISupportInitialize)EditDevType).BeginInit();
            ((ISupportInitialize)EditEmergencyType).BeginInit();
            ((ISupportInitialize)EditStartup).BeginInit();
            ((ISupportInitialize)EditPercent).BeginInit();
            ((ISupportInitialize)EditBehaviorVoltageOff).BeginInit();
            ((ISupportInitialize)EditBehaviorVoltageOn).BeginInit();
            ((ISupportInitialize)EditTime1).BeginInit();
            ((ISupportInitialize)EditMode).BeginInit();
            ((ISupportInitialize)EditOnOffPossibleDimm).BeginInit();
            ((ISupportInitialize)EditOnOffPossibleSetValue).BeginInit();
            ((ISupportInitialize)EditTakeValueBehavior).BeginInit();
            ((ISupportInitialize)EditWarnBeforeOff).BeginInit();
            ((ISupportInitialize)EditProlongTime).BeginInit();
            ((ISupportInitialize)EditIntervalSD).BeginInit();
            ((ISupportInitialize)EditDurationSD).BeginInit();
            ((ISupportInitialize)EditIntervalLD).BeginInit();
            ((ISupportInitialize)EditIntervalF).BeginInit();
            ((ISupportInitialize)EditBehaviourAfterBurnin).BeginInit();
            ((ISupportInitialize)EditDev0SpecialFeature).BeginInit();
            ((ISupportInitialize)EditK).BeginInit();
            ((ISupportInitialize)EditCtStartup).BeginInit();
            ((ISupportInitialize)EditCtEmergencyOn).BeginInit();
            ((ISupportInitialize)EditCtEmergencyOff).BeginInit();
            ((ISupportInitialize)EditCtBehaviorVoltageOff).BeginInit();
            ((ISupportInitialize)EditCtBehaviorVoltageOn).BeginInit();
            ((ISupportInitialize)BarManager).BeginInit();
            ((ISupportInitialize)EditNameExt).BeginInit();
            SuspendLayout();
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // PanelOverview
            // 
            PanelOverview.Controls.Add(OverviewGridControl);
            resources.ApplyResources(PanelOverview, "PanelOverview");
            PanelOverview.Name = "PanelOverview";
            // 
            // OverviewGridControl
            // 
            OverviewGridControl.DataSource = genericEcgEcgTypeBindingSource;
            resources.ApplyResources(OverviewGridControl, "OverviewGridControl");
            OverviewGridControl.MainView = gridView;
            OverviewGridControl.MenuManager = BarManager;
            OverviewGridControl.Name = "OverviewGridControl";
            OverviewGridControl.RepositoryItems.AddRange(new RepositoryItem[]
                {
                    EditGroup, EditDevType, EditMode, EditStartup, EditPercent, EditBehaviorVoltageOff,
                    EditBehaviorVoltageOn, EditTime1, EditWarnBeforeOff, EditTakeValueBehavior,
                    EditOnOffPossibleDimm, EditOnOffPossibleSetValue, EditName, EditIntervalSD, EditDurationSD,
                    EditIntervalLD, EditIntervalF, EditProlongTime, EditEmergencyType, EditBehaviourAfterBurnin,
                    EditDev0SpecialFeature, EditK, EditCtStartup, EditCtBehaviorVoltageOff, EditCtBehaviorVoltageOn,
                    EditCtEmergencyOn, EditCtEmergencyOff, EditNameExt
                });
            OverviewGridControl.ViewCollection.AddRange(new BaseView[] {gridView});
            // 
            // genericEcgEcgTypeBindingSource
            // 
            genericEcgEcgTypeBindingSource.DataSource = typeof(GenericEcgEcgType);
            // 
            // gridView
            // 
            gridView.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
            gridView.Appearance.EvenRow.Options.UseBackColor = true;
            gridView.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            gridView.Appearance.OddRow.Options.UseBackColor = true;
            gridView.Columns.AddRange(new GridColumn[]
                {
                    colNr, colName, colNameExt, colShortAddress, colGroupAddress, colGroupName, colDevTypes, colCin,
                    colEmergencyType, colIgnitionTime, colStartup, colMinValue, colMaxValue, colEmergency,
                    colBehaviourVoltageOff, colBehaviourVoltageOn, colBehaviourEmergencyOff, colTimeSwitch,
                    colTimeDimm, colTimeSetValue, colMode, colOnOffPossibleDimm, colOnOffPossibleSetValue,
                    colTakeValueBehaviour, colOnTime1, colOnTime2, colValueAfter1, colWarnBeforeOff,
                    colInvEmergencyValue, colProlongTime, colIntervalSD, colDurationSD, colIntervalLD, colIntervalF,
                    colBehaviourAfterBurnin, colDev0SpecialFeature, colCtMin, colCtMax, colCtTimeDimm,
                    colCtTimeSetValue, colCtStartup, colCtEmergencyOn, colCtEmergencyOff, colCtVoltageFailure,
                    colCtVoltageRecovery
                });
            gridView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            gridView.GridControl = OverviewGridControl;
            resources.ApplyResources(gridView, "gridView");
            gridView.Name = "gridView";
            gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gridView.OptionsBehavior.AutoExpandAllGroups = true;
            gridView.OptionsBehavior.FocusLeaveOnTab = true;
            gridView.OptionsFilter.AllowColumnMRUFilterList = false;
            gridView.OptionsFilter.AllowFilterEditor = false;
            gridView.OptionsNavigation.UseTabKey = false;
            gridView.OptionsSelection.MultiSelect = true;
            gridView.OptionsView.ColumnAutoWidth = false;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.EnableAppearanceOddRow = true;
            gridView.OptionsView.RowAutoHeight = true;
            gridView.OptionsView.ShowGroupedColumns = true;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.SortInfo.AddRange(new[]
                {
                    new GridColumnSortInfo(colNr, DevExpress.Data.ColumnSortOrder.Ascending)
                });
            gridView.RowClick += GridViewRowClick;
            gridView.ShowGridMenu += GridViewShowGridMenu;
            gridView.ShowingEditor += GridViewShowingEditor;
            gridView.EndSorting += GridViewEndSorting;
            gridView.FocusedRowChanged += GridViewFocusedRowChanged;
            gridView.CellValueChanged += GridViewCellValueChanged;
            gridView.BeforeLeaveRow += GridViewBeforeLeaveRow;
            gridView.ShowFilterPopupListBox += GridViewShowFilterPopupListBox;
            gridView.FilterEditorCreated += GridViewFilterEditorCreated;
            gridView.CustomUnboundColumnData += GridViewCustomUnboundColumnData;
            gridView.CustomRowFilter += GridViewCustomRowFilter;
            gridView.CustomColumnDisplayText += GridViewCustomColumnDisplayText;
            gridView.ValidatingEditor += GridViewValidatingEditor;
            // 
            // colNr
            // 
            resources.ApplyResources(colNr, "colNr");
            colNr.FieldName = "Nr";
            colNr.Name = "colNr";
            colNr.OptionsColumn.AllowEdit = false;
            colNr.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colNr.SortMode = ColumnSortMode.Value;
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.ColumnEdit = EditName;
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colName.SortMode = ColumnSortMode.Value;
            // 
            // EditName
            // 
            resources.ApplyResources(EditName, "EditName");
            EditName.MaxLength = 25;
            EditName.Name = "EditName";
            // 
            // colShortAddress
            // 
            resources.ApplyResources(colShortAddress, "colShortAddress");
            colShortAddress.FieldName = "colShortAddress";
            colShortAddress.Name = "colShortAddress";
            colShortAddress.OptionsColumn.AllowEdit = false;
            colShortAddress.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            colShortAddress.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colGroupAddress
            // 
            resources.ApplyResources(colGroupAddress, "colGroupAddress");
            colGroupAddress.FieldName = "GroupAddress";
            colGroupAddress.Name = "colGroupAddress";
            colGroupAddress.OptionsColumn.AllowEdit = false;
            colGroupAddress.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colGroupName
            // 
            colGroupName.AppearanceCell.Options.UseTextOptions = true;
            colGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(colGroupName, "colGroupName");
            colGroupName.ColumnEdit = EditGroup;
            colGroupName.FieldName = "colGroupName";
            colGroupName.Name = "colGroupName";
            colGroupName.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditGroup
            // 
            resources.ApplyResources(EditGroup, "EditGroup");
            EditGroup.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditGroup.Buttons"))
                });
            EditGroup.Name = "EditGroup";
            EditGroup.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditGroup.UseCtrlScroll = false;
            EditGroup.ParseEditValue += EditGroupParseEditValue;
            EditGroup.FormatEditValue += EditGroupFormatEditValue;
            // 
            // colDevTypes
            // 
            resources.ApplyResources(colDevTypes, "colDevTypes");
            colDevTypes.ColumnEdit = EditDevType;
            colDevTypes.FieldName = "colDevTypes";
            colDevTypes.FilterMode = ColumnFilterMode.DisplayText;
            colDevTypes.Name = "colDevTypes";
            colDevTypes.SortMode = ColumnSortMode.DisplayText;
            colDevTypes.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // EditDevType
            // 
            EditDevType.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditDevType.Buttons"))
                });
            EditDevType.DropDownRows = 9;
            EditDevType.Name = "EditDevType";
            EditDevType.SelectAllItemVisible = false;
            EditDevType.Closed += EditDevTypeClosed;
            EditDevType.ParseEditValue += EditDevTypeParseEditValue;
            EditDevType.CustomDisplayText += EditDevTypeCustomDisplayText;
            // 
            // colCin
            // 
            resources.ApplyResources(colCin, "colCin");
            colCin.FieldName = "Cin";
            colCin.Name = "colCin";
            colCin.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colEmergencyType
            // 
            resources.ApplyResources(colEmergencyType, "colEmergencyType");
            colEmergencyType.ColumnEdit = EditEmergencyType;
            colEmergencyType.FieldName = "colEmergencyType";
            colEmergencyType.Name = "colEmergencyType";
            colEmergencyType.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditEmergencyType
            // 
            resources.ApplyResources(EditEmergencyType, "EditEmergencyType");
            EditEmergencyType.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditEmergencyType.Buttons"))
                });
            EditEmergencyType.Name = "EditEmergencyType";
            EditEmergencyType.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditEmergencyType.ParseEditValue += EditEmergencyTypeParseEditValue;
            EditEmergencyType.FormatEditValue += EditEmergencyTypeFormatEditValue;
            // 
            // colIgnitionTime
            // 
            resources.ApplyResources(colIgnitionTime, "colIgnitionTime");
            colIgnitionTime.FieldName = "IgnitionTime";
            colIgnitionTime.Name = "colIgnitionTime";
            colIgnitionTime.OptionsColumn.AllowEdit = false;
            colIgnitionTime.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colIgnitionTime.SortMode = ColumnSortMode.Value;
            // 
            // colStartup
            // 
            resources.ApplyResources(colStartup, "colStartup");
            colStartup.ColumnEdit = EditStartup;
            colStartup.FieldName = "colStartup";
            colStartup.Name = "colStartup";
            colStartup.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colStartup.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditStartup
            // 
            resources.ApplyResources(EditStartup, "EditStartup");
            EditStartup.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditStartup.Buttons"))
                });
            EditStartup.Name = "EditStartup";
            EditStartup.ParseEditValue += EditStartupParseEditValue;
            EditStartup.FormatEditValue += EditStartupFormatEditValue;
            // 
            // colMinValue
            // 
            resources.ApplyResources(colMinValue, "colMinValue");
            colMinValue.ColumnEdit = EditPercent;
            colMinValue.FieldName = "colMinValue";
            colMinValue.Name = "colMinValue";
            colMinValue.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colMinValue.SortMode = ColumnSortMode.Value;
            colMinValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditPercent
            // 
            resources.ApplyResources(EditPercent, "EditPercent");
            EditPercent.Name = "EditPercent";
            EditPercent.ParseEditValue += EditPercentParseEditValue;
            EditPercent.FormatEditValue += EditPercentFormatEditValue;
            // 
            // colMaxValue
            // 
            resources.ApplyResources(colMaxValue, "colMaxValue");
            colMaxValue.ColumnEdit = EditPercent;
            colMaxValue.FieldName = "colMaxValue";
            colMaxValue.Name = "colMaxValue";
            colMaxValue.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colMaxValue.SortMode = ColumnSortMode.Value;
            colMaxValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colEmergency
            // 
            resources.ApplyResources(colEmergency, "colEmergency");
            colEmergency.FieldName = "colEmergency";
            colEmergency.Name = "colEmergency";
            colEmergency.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colEmergency.SortMode = ColumnSortMode.Custom;
            colEmergency.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colBehaviourVoltageOff
            // 
            colBehaviourVoltageOff.AppearanceCell.Options.UseTextOptions = true;
            colBehaviourVoltageOff.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(colBehaviourVoltageOff, "colBehaviourVoltageOff");
            colBehaviourVoltageOff.ColumnEdit = EditBehaviorVoltageOff;
            colBehaviourVoltageOff.FieldName = "colBehaviourVoltageOff";
            colBehaviourVoltageOff.Name = "colBehaviourVoltageOff";
            colBehaviourVoltageOff.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colBehaviourVoltageOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditBehaviorVoltageOff
            // 
            resources.ApplyResources(EditBehaviorVoltageOff, "EditBehaviorVoltageOff");
            EditBehaviorVoltageOff.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditBehaviorVoltageOff.Buttons"))
                });
            EditBehaviorVoltageOff.Name = "EditBehaviorVoltageOff";
            EditBehaviorVoltageOff.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditBehaviorVoltageOff.ParseEditValue += EditBehaviorParseEditValue;
            EditBehaviorVoltageOff.FormatEditValue += EditBehaviorFormatEditValue;
            // 
            // colBehaviourVoltageOn
            // 
            colBehaviourVoltageOn.AppearanceCell.Options.UseTextOptions = true;
            colBehaviourVoltageOn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(colBehaviourVoltageOn, "colBehaviourVoltageOn");
            colBehaviourVoltageOn.ColumnEdit = EditBehaviorVoltageOn;
            colBehaviourVoltageOn.FieldName = "colBehaviourVoltageOn";
            colBehaviourVoltageOn.Name = "colBehaviourVoltageOn";
            colBehaviourVoltageOn.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colBehaviourVoltageOn.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditBehaviorVoltageOn
            // 
            resources.ApplyResources(EditBehaviorVoltageOn, "EditBehaviorVoltageOn");
            EditBehaviorVoltageOn.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditBehaviorVoltageOn.Buttons"))
                });
            EditBehaviorVoltageOn.Name = "EditBehaviorVoltageOn";
            EditBehaviorVoltageOn.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditBehaviorVoltageOn.ParseEditValue += EditBehaviorParseEditValue;
            EditBehaviorVoltageOn.FormatEditValue += EditBehaviorFormatEditValue;
            // 
            // colBehaviourEmergencyOff
            // 
            resources.ApplyResources(colBehaviourEmergencyOff, "colBehaviourEmergencyOff");
            colBehaviourEmergencyOff.FieldName = "BehaviourEmergencyOff";
            colBehaviourEmergencyOff.Name = "colBehaviourEmergencyOff";
            colBehaviourEmergencyOff.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colBehaviourEmergencyOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colTimeSwitch
            // 
            resources.ApplyResources(colTimeSwitch, "colTimeSwitch");
            colTimeSwitch.ColumnEdit = EditTime1;
            colTimeSwitch.FieldName = "colTimeSwitch";
            colTimeSwitch.Name = "colTimeSwitch";
            colTimeSwitch.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colTimeSwitch.SortMode = ColumnSortMode.Value;
            colTimeSwitch.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // EditTime1
            // 
            resources.ApplyResources(EditTime1, "EditTime1");
            EditTime1.Buttons.AddRange(new[] {new EditorButton()});
            EditTime1.Name = "EditTime1";
            // 
            // colTimeDimm
            // 
            resources.ApplyResources(colTimeDimm, "colTimeDimm");
            colTimeDimm.ColumnEdit = EditTime1;
            colTimeDimm.FieldName = "colTimeDimm";
            colTimeDimm.Name = "colTimeDimm";
            colTimeDimm.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colTimeDimm.SortMode = ColumnSortMode.Value;
            colTimeDimm.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colTimeSetValue
            // 
            resources.ApplyResources(colTimeSetValue, "colTimeSetValue");
            colTimeSetValue.ColumnEdit = EditTime1;
            colTimeSetValue.FieldName = "colTimeSetValue";
            colTimeSetValue.Name = "colTimeSetValue";
            colTimeSetValue.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colTimeSetValue.SortMode = ColumnSortMode.Value;
            colTimeSetValue.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colMode
            // 
            colMode.AppearanceCell.Options.UseTextOptions = true;
            colMode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(colMode, "colMode");
            colMode.ColumnEdit = EditMode;
            colMode.FieldName = "colMode";
            colMode.Name = "colMode";
            colMode.OptionsFilter.AllowAutoFilter = false;
            colMode.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colMode.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditMode
            // 
            resources.ApplyResources(EditMode, "EditMode");
            EditMode.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditMode.Buttons"))
                });
            EditMode.Name = "EditMode";
            EditMode.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditMode.ParseEditValue += EditModeParseEditValue;
            EditMode.FormatEditValue += EditModeFormatEditValue;
            // 
            // colOnOffPossibleDimm
            // 
            resources.ApplyResources(colOnOffPossibleDimm, "colOnOffPossibleDimm");
            colOnOffPossibleDimm.ColumnEdit = EditOnOffPossibleDimm;
            colOnOffPossibleDimm.FieldName = "colOnOffPossibleDimm";
            colOnOffPossibleDimm.Name = "colOnOffPossibleDimm";
            colOnOffPossibleDimm.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colOnOffPossibleDimm.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditOnOffPossibleDimm
            // 
            resources.ApplyResources(EditOnOffPossibleDimm, "EditOnOffPossibleDimm");
            EditOnOffPossibleDimm.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditOnOffPossibleDimm.Buttons"))
                });
            EditOnOffPossibleDimm.Name = "EditOnOffPossibleDimm";
            EditOnOffPossibleDimm.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditOnOffPossibleDimm.ParseEditValue += EditOnOffPossibleDimmParseEditValue;
            EditOnOffPossibleDimm.FormatEditValue += EditOnOffPossibleDimmFormatEditValue;
            // 
            // colOnOffPossibleSetValue
            // 
            resources.ApplyResources(colOnOffPossibleSetValue, "colOnOffPossibleSetValue");
            colOnOffPossibleSetValue.ColumnEdit = EditOnOffPossibleSetValue;
            colOnOffPossibleSetValue.FieldName = "colOnOffPossibleSetValue";
            colOnOffPossibleSetValue.Name = "colOnOffPossibleSetValue";
            colOnOffPossibleSetValue.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colOnOffPossibleSetValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditOnOffPossibleSetValue
            // 
            resources.ApplyResources(EditOnOffPossibleSetValue, "EditOnOffPossibleSetValue");
            EditOnOffPossibleSetValue.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditOnOffPossibleSetValue.Buttons"))
                });
            EditOnOffPossibleSetValue.Name = "EditOnOffPossibleSetValue";
            EditOnOffPossibleSetValue.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditOnOffPossibleSetValue.ParseEditValue += EditOnOffPosibleSetValueParseEditValue;
            EditOnOffPossibleSetValue.FormatEditValue += EditOnOffPosibleSetValueFormatEditValue;
            // 
            // colTakeValueBehaviour
            // 
            resources.ApplyResources(colTakeValueBehaviour, "colTakeValueBehaviour");
            colTakeValueBehaviour.ColumnEdit = EditTakeValueBehavior;
            colTakeValueBehaviour.FieldName = "colTakeValueBehaviour";
            colTakeValueBehaviour.Name = "colTakeValueBehaviour";
            colTakeValueBehaviour.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colTakeValueBehaviour.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditTakeValueBehavior
            // 
            resources.ApplyResources(EditTakeValueBehavior, "EditTakeValueBehavior");
            EditTakeValueBehavior.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditTakeValueBehavior.Buttons"))
                });
            EditTakeValueBehavior.Name = "EditTakeValueBehavior";
            EditTakeValueBehavior.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditTakeValueBehavior.ParseEditValue += EditTakeValueBehaviorParseEditValue;
            EditTakeValueBehavior.FormatEditValue += EditTakeValueBehaviorFormatEditValue;
            // 
            // colOnTime1
            // 
            resources.ApplyResources(colOnTime1, "colOnTime1");
            colOnTime1.ColumnEdit = EditTime1;
            colOnTime1.FieldName = "colOnTime1";
            colOnTime1.Name = "colOnTime1";
            colOnTime1.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colOnTime1.SortMode = ColumnSortMode.Value;
            colOnTime1.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colOnTime2
            // 
            resources.ApplyResources(colOnTime2, "colOnTime2");
            colOnTime2.ColumnEdit = EditTime1;
            colOnTime2.FieldName = "colOnTime2";
            colOnTime2.Name = "colOnTime2";
            colOnTime2.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colOnTime2.SortMode = ColumnSortMode.Value;
            colOnTime2.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colValueAfter1
            // 
            resources.ApplyResources(colValueAfter1, "colValueAfter1");
            colValueAfter1.ColumnEdit = EditPercent;
            colValueAfter1.FieldName = "colValueAfter1";
            colValueAfter1.Name = "colValueAfter1";
            colValueAfter1.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colValueAfter1.SortMode = ColumnSortMode.Value;
            colValueAfter1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colWarnBeforeOff
            // 
            resources.ApplyResources(colWarnBeforeOff, "colWarnBeforeOff");
            colWarnBeforeOff.ColumnEdit = EditWarnBeforeOff;
            colWarnBeforeOff.FieldName = "colWarnBeforeOff";
            colWarnBeforeOff.Name = "colWarnBeforeOff";
            colWarnBeforeOff.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colWarnBeforeOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditWarnBeforeOff
            // 
            resources.ApplyResources(EditWarnBeforeOff, "EditWarnBeforeOff");
            EditWarnBeforeOff.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditWarnBeforeOff.Buttons"))
                });
            EditWarnBeforeOff.Name = "EditWarnBeforeOff";
            EditWarnBeforeOff.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditWarnBeforeOff.ParseEditValue += EditWarnBeforeOffParseEditValue;
            EditWarnBeforeOff.FormatEditValue += EditWarnBeforeOffFormatEditValue;
            // 
            // colInvEmergencyValue
            // 
            resources.ApplyResources(colInvEmergencyValue, "colInvEmergencyValue");
            colInvEmergencyValue.ColumnEdit = EditPercent;
            colInvEmergencyValue.FieldName = "colInvEmergencyValue";
            colInvEmergencyValue.Name = "colInvEmergencyValue";
            colInvEmergencyValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colProlongTime
            // 
            resources.ApplyResources(colProlongTime, "colProlongTime");
            colProlongTime.ColumnEdit = EditProlongTime;
            colProlongTime.FieldName = "colProlongTime";
            colProlongTime.Name = "colProlongTime";
            colProlongTime.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditProlongTime
            // 
            resources.ApplyResources(EditProlongTime, "EditProlongTime");
            EditProlongTime.Buttons.AddRange(new[] {new EditorButton()});
            EditProlongTime.Increment = new decimal(new[] {5, 0, 0, 65536});
            EditProlongTime.MaxValue = new decimal(new[] {20, 0, 0, 0});
            EditProlongTime.Name = "EditProlongTime";
            // 
            // colIntervalSD
            // 
            resources.ApplyResources(colIntervalSD, "colIntervalSD");
            colIntervalSD.ColumnEdit = EditIntervalSD;
            colIntervalSD.FieldName = "colIntervalSD";
            colIntervalSD.Name = "colIntervalSD";
            colIntervalSD.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditIntervalSD
            // 
            resources.ApplyResources(EditIntervalSD, "EditIntervalSD");
            EditIntervalSD.Buttons.AddRange(new[] {new EditorButton()});
            EditIntervalSD.IsFloatValue = false;
            EditIntervalSD.Mask.EditMask = resources.GetString("EditIntervalSD.Mask.EditMask");
            EditIntervalSD.MaxValue = new decimal(new[] {27, 0, 0, 0});
            EditIntervalSD.Name = "EditIntervalSD";
            // 
            // colDurationSD
            // 
            resources.ApplyResources(colDurationSD, "colDurationSD");
            colDurationSD.ColumnEdit = EditDurationSD;
            colDurationSD.FieldName = "colDurationSD";
            colDurationSD.Name = "colDurationSD";
            colDurationSD.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditDurationSD
            // 
            resources.ApplyResources(EditDurationSD, "EditDurationSD");
            EditDurationSD.Buttons.AddRange(new[] {new EditorButton()});
            EditDurationSD.IsFloatValue = false;
            EditDurationSD.Mask.EditMask = resources.GetString("EditDurationSD.Mask.EditMask");
            EditDurationSD.MaxValue = new decimal(new[] {60, 0, 0, 0});
            EditDurationSD.MinValue = new decimal(new[] {5, 0, 0, 0});
            EditDurationSD.Name = "EditDurationSD";
            // 
            // colIntervalLD
            // 
            resources.ApplyResources(colIntervalLD, "colIntervalLD");
            colIntervalLD.ColumnEdit = EditIntervalLD;
            colIntervalLD.FieldName = "colIntervalLD";
            colIntervalLD.Name = "colIntervalLD";
            colIntervalLD.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditIntervalLD
            // 
            resources.ApplyResources(EditIntervalLD, "EditIntervalLD");
            EditIntervalLD.Buttons.AddRange(new[] {new EditorButton()});
            EditIntervalLD.IsFloatValue = false;
            EditIntervalLD.Mask.EditMask = resources.GetString("EditIntervalLD.Mask.EditMask");
            EditIntervalLD.MaxValue = new decimal(new[] {52, 0, 0, 0});
            EditIntervalLD.Name = "EditIntervalLD";
            // 
            // colIntervalF
            // 
            resources.ApplyResources(colIntervalF, "colIntervalF");
            colIntervalF.ColumnEdit = EditIntervalF;
            colIntervalF.FieldName = "colIntervalF";
            colIntervalF.Name = "colIntervalF";
            colIntervalF.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditIntervalF
            // 
            resources.ApplyResources(EditIntervalF, "EditIntervalF");
            EditIntervalF.Buttons.AddRange(new[] {new EditorButton()});
            EditIntervalF.MaxValue = new decimal(new[] {28, 0, 0, 0});
            EditIntervalF.Name = "EditIntervalF";
            // 
            // colBehaviourAfterBurnin
            // 
            resources.ApplyResources(colBehaviourAfterBurnin, "colBehaviourAfterBurnin");
            colBehaviourAfterBurnin.ColumnEdit = EditBehaviourAfterBurnin;
            colBehaviourAfterBurnin.FieldName = "colBehaviourAfterBurnin";
            colBehaviourAfterBurnin.Name = "colBehaviourAfterBurnin";
            colBehaviourAfterBurnin.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colBehaviourAfterBurnin.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // EditBehaviourAfterBurnin
            // 
            resources.ApplyResources(EditBehaviourAfterBurnin, "EditBehaviourAfterBurnin");
            EditBehaviourAfterBurnin.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditBehaviourAfterBurnin.Buttons"))
                });
            EditBehaviourAfterBurnin.Name = "EditBehaviourAfterBurnin";
            EditBehaviourAfterBurnin.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditBehaviourAfterBurnin.ParseEditValue += EditBehaviourAfterBurninParseEditValue;
            EditBehaviourAfterBurnin.FormatEditValue += EditBehaviourAfterBurninFormatEditValue;
            // 
            // colDev0SpecialFeature
            // 
            resources.ApplyResources(colDev0SpecialFeature, "colDev0SpecialFeature");
            colDev0SpecialFeature.ColumnEdit = EditDev0SpecialFeature;
            colDev0SpecialFeature.FieldName = "colDev0SpecialFeature";
            colDev0SpecialFeature.Name = "colDev0SpecialFeature";
            colDev0SpecialFeature.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colDev0SpecialFeature.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditDev0SpecialFeature
            // 
            resources.ApplyResources(EditDev0SpecialFeature, "EditDev0SpecialFeature");
            EditDev0SpecialFeature.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditDev0SpecialFeature.Buttons"))
                });
            EditDev0SpecialFeature.Name = "EditDev0SpecialFeature";
            EditDev0SpecialFeature.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditDev0SpecialFeature.ParseEditValue += EditDev0SpecialFeatureParseEditValue;
            EditDev0SpecialFeature.FormatEditValue += EditDev0SpecialFeatureFormatEditValue;
            // 
            // colCtMin
            // 
            resources.ApplyResources(colCtMin, "colCtMin");
            colCtMin.ColumnEdit = EditK;
            colCtMin.FieldName = "colCtMin";
            colCtMin.Name = "colCtMin";
            colCtMin.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colCtMin.SortMode = ColumnSortMode.Value;
            colCtMin.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditK
            // 
            resources.ApplyResources(EditK, "EditK");
            EditK.Buttons.AddRange(new[] {new EditorButton()});
            EditK.Mask.EditMask = resources.GetString("EditK.Mask.EditMask");
            EditK.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("EditK.Mask.UseMaskAsDisplayFormat");
            EditK.MaxValue = new decimal(new[] {20000, 0, 0, 0});
            EditK.MinValue = new decimal(new[] {1000, 0, 0, 0});
            EditK.Name = "EditK";
            // 
            // colCtMax
            // 
            resources.ApplyResources(colCtMax, "colCtMax");
            colCtMax.ColumnEdit = EditK;
            colCtMax.FieldName = "colCtMax";
            colCtMax.Name = "colCtMax";
            colCtMax.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colCtMax.SortMode = ColumnSortMode.Value;
            colCtMax.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colCtTimeDimm
            // 
            resources.ApplyResources(colCtTimeDimm, "colCtTimeDimm");
            colCtTimeDimm.ColumnEdit = EditTime1;
            colCtTimeDimm.FieldName = "colCtTimeDimm";
            colCtTimeDimm.Name = "colCtTimeDimm";
            colCtTimeDimm.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colCtTimeDimm.SortMode = ColumnSortMode.Value;
            colCtTimeDimm.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colCtTimeSetValue
            // 
            resources.ApplyResources(colCtTimeSetValue, "colCtTimeSetValue");
            colCtTimeSetValue.ColumnEdit = EditTime1;
            colCtTimeSetValue.FieldName = "colCtTimeSetValue";
            colCtTimeSetValue.Name = "colCtTimeSetValue";
            colCtTimeSetValue.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colCtTimeSetValue.SortMode = ColumnSortMode.Value;
            colCtTimeSetValue.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colCtStartup
            // 
            resources.ApplyResources(colCtStartup, "colCtStartup");
            colCtStartup.ColumnEdit = EditCtStartup;
            colCtStartup.FieldName = "colCtStartup";
            colCtStartup.Name = "colCtStartup";
            colCtStartup.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colCtStartup.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditCtStartup
            // 
            resources.ApplyResources(EditCtStartup, "EditCtStartup");
            EditCtStartup.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditCtStartup.Buttons"))
                });
            EditCtStartup.Name = "EditCtStartup";
            EditCtStartup.ParseEditValue += EditCtStartupParseEditValue;
            EditCtStartup.FormatEditValue += EditCtStartupFormatEditValue;
            // 
            // colCtEmergencyOn
            // 
            resources.ApplyResources(colCtEmergencyOn, "colCtEmergencyOn");
            colCtEmergencyOn.ColumnEdit = EditCtEmergencyOn;
            colCtEmergencyOn.FieldName = "colCtEmergencyOn";
            colCtEmergencyOn.Name = "colCtEmergencyOn";
            colCtEmergencyOn.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colCtEmergencyOn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditCtEmergencyOn
            // 
            resources.ApplyResources(EditCtEmergencyOn, "EditCtEmergencyOn");
            EditCtEmergencyOn.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditCtEmergencyOn.Buttons"))
                });
            EditCtEmergencyOn.Name = "EditCtEmergencyOn";
            EditCtEmergencyOn.ParseEditValue += EditCtEmergencyOnParseEditValue;
            EditCtEmergencyOn.FormatEditValue += EditCtEmergencyOnFormatEditValue;
            // 
            // colCtEmergencyOff
            // 
            resources.ApplyResources(colCtEmergencyOff, "colCtEmergencyOff");
            colCtEmergencyOff.ColumnEdit = EditCtEmergencyOff;
            colCtEmergencyOff.FieldName = "colCtEmergencyOff";
            colCtEmergencyOff.Name = "colCtEmergencyOff";
            colCtEmergencyOff.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colCtEmergencyOff.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditCtEmergencyOff
            // 
            resources.ApplyResources(EditCtEmergencyOff, "EditCtEmergencyOff");
            EditCtEmergencyOff.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditCtEmergencyOff.Buttons"))
                });
            EditCtEmergencyOff.Name = "EditCtEmergencyOff";
            EditCtEmergencyOff.ParseEditValue += EditCtBehaviorParseEditValue;
            EditCtEmergencyOff.FormatEditValue += EditCtBehaviorFormatEditValue;
            // 
            // colCtVoltageFailure
            // 
            resources.ApplyResources(colCtVoltageFailure, "colCtVoltageFailure");
            colCtVoltageFailure.ColumnEdit = EditCtBehaviorVoltageOff;
            colCtVoltageFailure.FieldName = "colCtVoltageFailure";
            colCtVoltageFailure.Name = "colCtVoltageFailure";
            colCtVoltageFailure.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colCtVoltageFailure.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditCtBehaviorVoltageOff
            // 
            resources.ApplyResources(EditCtBehaviorVoltageOff, "EditCtBehaviorVoltageOff");
            EditCtBehaviorVoltageOff.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditCtBehaviorVoltageOff.Buttons"))
                });
            EditCtBehaviorVoltageOff.Name = "EditCtBehaviorVoltageOff";
            EditCtBehaviorVoltageOff.ParseEditValue += EditCtBehaviorParseEditValue;
            EditCtBehaviorVoltageOff.FormatEditValue += EditCtBehaviorFormatEditValue;
            // 
            // colCtVoltageRecovery
            // 
            resources.ApplyResources(colCtVoltageRecovery, "colCtVoltageRecovery");
            colCtVoltageRecovery.ColumnEdit = EditCtBehaviorVoltageOn;
            colCtVoltageRecovery.FieldName = "colCtVoltageRecovery";
            colCtVoltageRecovery.Name = "colCtVoltageRecovery";
            colCtVoltageRecovery.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            colCtVoltageRecovery.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // EditCtBehaviorVoltageOn
            // 
            resources.ApplyResources(EditCtBehaviorVoltageOn, "EditCtBehaviorVoltageOn");
            EditCtBehaviorVoltageOn.Buttons.AddRange(new[]
                {
                    new EditorButton((ButtonPredefines)resources.GetObject("EditCtBehaviorVoltageOn.Buttons"))
                });
            EditCtBehaviorVoltageOn.Name = "EditCtBehaviorVoltageOn";
            EditCtBehaviorVoltageOn.ParseEditValue += EditCtBehaviorParseEditValue;
            EditCtBehaviorVoltageOn.FormatEditValue += EditCtBehaviorFormatEditValue;
            // 
            // BarManager
            // 
            BarManager.AllowCustomization = false;
            BarManager.AllowQuickCustomization = false;
            BarManager.Bars.AddRange(new[] {CommandsBar});
            BarManager.DockControls.Add(barDockControlTop);
            BarManager.DockControls.Add(barDockControlBottom);
            BarManager.DockControls.Add(barDockControl1);
            BarManager.DockControls.Add(barDockControlRight);
            BarManager.Form = this;
            BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {CmdAdd, CmdEdit, CmdDel, CmdCopy, CmdInsert});
            BarManager.MaxItemId = 8;
            // 
            // CommandsBar
            // 
            CommandsBar.BarName = "BefehlsToolBar";
            CommandsBar.DockCol = 0;
            CommandsBar.DockRow = 0;
            CommandsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            CommandsBar.LinksPersistInfo.AddRange(new[]
                {
                    new DevExpress.XtraBars.LinkPersistInfo(CmdAdd),
                    new DevExpress.XtraBars.LinkPersistInfo(CmdEdit),
                    new DevExpress.XtraBars.LinkPersistInfo(CmdDel),
                    new DevExpress.XtraBars.LinkPersistInfo(CmdCopy, true),
                    new DevExpress.XtraBars.LinkPersistInfo(CmdInsert)
                });
            CommandsBar.OptionsBar.AllowQuickCustomization = false;
            CommandsBar.OptionsBar.DisableClose = true;
            CommandsBar.OptionsBar.DisableCustomization = true;
            CommandsBar.OptionsBar.DrawDragBorder = false;
            CommandsBar.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(CommandsBar, "CommandsBar");
            // 
            // CmdAdd
            // 
            resources.ApplyResources(CmdAdd, "CmdAdd");
            CmdAdd.Id = 0;
            CmdAdd.Name = "CmdAdd";
            CmdAdd.ItemClick += CmdAddItemClick;
            // 
            // CmdEdit
            // 
            resources.ApplyResources(CmdEdit, "CmdEdit");
            CmdEdit.Id = 1;
            CmdEdit.Name = "CmdEdit";
            CmdEdit.ItemClick += CmdEditItemClick;
            // 
            // CmdDel
            // 
            resources.ApplyResources(CmdDel, "CmdDel");
            CmdDel.Id = 3;
            CmdDel.Name = "CmdDel";
            CmdDel.ItemClick += CmdDelItemClick;
            // 
            // CmdCopy
            // 
            resources.ApplyResources(CmdCopy, "CmdCopy");
            CmdCopy.Id = 4;
            CmdCopy.Name = "CmdCopy";
            CmdCopy.ItemClick += CmdCopyItemClick;
            // 
            // CmdInsert
            // 
            resources.ApplyResources(CmdInsert, "CmdInsert");
            CmdInsert.Id = 5;
            CmdInsert.Name = "CmdInsert";
            CmdInsert.ItemClick += CmdInsertItemClick;
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControl1
            // 
            resources.ApplyResources(barDockControl1, "barDockControl1");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // colNameExt
            // 
            resources.ApplyResources(colNameExt, "colNameExt");
            colNameExt.ColumnEdit = EditNameExt;
            colNameExt.FieldName = "NameExt";
            colNameExt.Name = "colNameExt";
            colNameExt.OptionsFilter.FilterPopupMode = FilterPopupMode.List;
            // 
            // EditNameExt
            // 
            resources.ApplyResources(EditNameExt, "EditNameExt");
            EditNameExt.Name = "EditNameExt";
            // 
            // EcgParaPage
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(PanelOverview);
            Controls.Add(barDockControl1);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "EcgParaPage";
            ((ISupportInitialize)PanelOverview).EndInit();
            PanelOverview.ResumeLayout(false);
            ((ISupportInitialize)OverviewGridControl).EndInit();
            ((ISupportInitialize)genericEcgEcgTypeBindingSource).EndInit();
            ((ISupportInitialize)gridView).EndInit();
            ((ISupportInitialize)EditName).EndInit();
            ((ISupportInitialize)EditGroup).EndInit();
            ((ISupportInitialize)EditDevType).EndInit();
            ((ISupportInitialize)EditEmergencyType).EndInit();
            ((ISupportInitialize)EditStartup).EndInit();
            ((ISupportInitialize)EditPercent).EndInit();
            ((ISupportInitialize)EditBehaviorVoltageOff).EndInit();
            ((ISupportInitialize)EditBehaviorVoltageOn).EndInit();
            ((ISupportInitialize)EditTime1).EndInit();
            ((ISupportInitialize)EditMode).EndInit();
            ((ISupportInitialize)EditOnOffPossibleDimm).EndInit();
            ((ISupportInitialize)EditOnOffPossibleSetValue).EndInit();
            ((ISupportInitialize)EditTakeValueBehavior).EndInit();
            ((ISupportInitialize)EditWarnBeforeOff).EndInit();
            ((ISupportInitialize)EditProlongTime).EndInit();
            ((ISupportInitialize)EditIntervalSD).EndInit();
            ((ISupportInitialize)EditDurationSD).EndInit();
            ((ISupportInitialize)EditIntervalLD).EndInit();
            ((ISupportInitialize)EditIntervalF).EndInit();
            ((ISupportInitialize)EditBehaviourAfterBurnin).EndInit();
            ((ISupportInitialize)EditDev0SpecialFeature).EndInit();
            ((ISupportInitialize)EditK).EndInit();
            ((ISupportInitialize)EditCtStartup).EndInit();
            ((ISupportInitialize)EditCtEmergencyOn).EndInit();
            ((ISupportInitialize)EditCtEmergencyOff).EndInit();
            ((ISupportInitialize)EditCtBehaviorVoltageOff).EndInit();
            ((ISupportInitialize)EditCtBehaviorVoltageOn).EndInit();
            ((ISupportInitialize)BarManager).EndInit();
            ((ISupportInitialize)EditNameExt).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
