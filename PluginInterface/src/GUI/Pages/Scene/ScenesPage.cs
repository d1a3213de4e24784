/*
 * Edits the scene table behind a DevExpress grid: each visible row is an entry of
 * ScenePluginInfo.Scene whose KnxSceneNumber is not 0xff, and the per-line Scenes tables hold the
 * actual DALI values for that KNX scene. LoadData must run first, because it sets _paras and
 * builds the group, ECG or broadcast columns whose names encode line and index.
 * CustomUnboundColumnData maps each cell to a per-line scene slot found through SceneHelper by KNX
 * number, and a popup editor packs a percentage and a colour temperature into a
 * SceneValueAndTemperatureConfig held as uint. In test mode the page swaps its toolbars, sends
 * broadcasts through one EcgControl per line and runs read sequences whose results are written
 * back on the GUI thread. A timer enables the test buttons from the connection state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRONIA.DownloadSchema;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Pages.Ecg.EcgControl;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using LineMode = Parameters.LineMode;
using Byte = System.Byte;
using Spin = DevExpress.XtraEditors.Controls.SpinEventArgs;

namespace PluginInterface.GUI.Pages.Scene
{
    using Resources = PluginInterface.GUI.Resources.Scene;

    // ReSharper disable UnusedMethodReturnValue.Local
    partial class ScenesPage : XtraUserControl, IPage, IPrintablePage
    // ReSharper restore UnusedMethodReturnValue.Local
    {
        #region variables

        /// <summary>
        /// Switches the page between editing and test mode: it picks the visible bars, adds
        /// colTest, limits editors to the test column, turns printing off and is part of StorageId,
        /// so each mode keeps its own saved grid layout.
        /// </summary>
        private readonly bool _test;
        /// <summary>
        /// Set only in LoadData; every grid and command handler reads and writes through it, so
        /// none of them can run before LoadData.
        /// </summary>
        private ParametersType _paras;
        /// <summary>
        /// Data-source index of the last row that failed validation; GridViewFocusedRowChanged
        /// re-checks this row and pulls focus back to it while it is still invalid. It starts at 0.
        /// </summary>
        private int _lastInvalidRow;

        // column prefixes
        private const string ColGroupName = "colGroup{0}_{1}";
        /// <summary>
        /// The dynamic column names carry line and zero-based index (Nr - 1) in their text;
        /// _regexGroup, _regexEcg and _regexBroadcast parse them back in the unbound data handler
        /// and in GetDataRows, so each format and its regex must change together.
        /// </summary>
        private const string ColEcgName = "colEcg{0}_{1}";
        /// <summary>
        /// A broadcast column carries only the line; its data lives in Value[0] and its limits come
        /// from ECG 0 of that line.
        /// </summary>
        private const string ColBroadcastName = "colBroadcast{0}";

        /// <summary>
        /// Runs sequences and reports the state polled by the timer; IsWorking treats a null
        /// connection as not busy.
        /// </summary>
        private readonly ILifeConnection _connection;

        // current limits and checkbox value for EditScene control
        private byte _curLimitMin;
        /// <summary>
        /// Percent limits of the cell being edited, set in GridViewCustomRowCellEditForEditing and
        /// used by LimitSceneValue, by the spin handling and by parsing pasted text.
        /// </summary>
        private byte _curLimitMax;
        /// <summary>
        /// Supplies the GuiConfiguration: parameters, logging, the downloaded snapshot and the
        /// options.
        /// </summary>
        private readonly IParentContainer _parentContainer;
        /// <summary>
        /// Colour temperature limits of the edited cell; without a DT8 row they fall back to
        /// 1000..20000, the same range the designer gives EditCtValue.
        /// </summary>
        private ushort _curLimitCtMax;
        private ushort _curLimitCtMin;
        /// <summary>
        /// Whether the edited cell allows a colour part; when false, EditPopupSceneValueQueryPopUp
        /// clears ColourActivation before filling the popup.
        /// </summary>
        private bool _curTcEnable;

        #endregion

        #region constructor

        /// <summary>
        /// Chains to the parameterless constructor so the designer controls exist before the bars
        /// are shown or hidden below.
        /// </summary>
        public ScenesPage(
            bool test,
            IParentContainer parentContainer,
            ILifeConnection connection)
            : this()
        {
            _connection = connection;
            _parentContainer = parentContainer;
            _test = test;

            // Only test mode needs bus access, so the ECG controls are built only here and
            // _ecgControl stays empty in edit mode.
            if (test)
            {
                // One EcgControl per line, each given the command bus access information of that
                // line's commissioning entry.
                for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
                {
                    _ecgControl[line] = new Ecg.EcgControl.EcgControl(
                        connection,
                        _parentContainer.Configuration.HelperLogging,
                        _parentContainer.Configuration.Parameters.Commisioning[line].GetCommandBusAccessPropertyInformation());
                    // Errors from the controls may come from another thread;
                    // OnEcgControlErrorOccured moves them to the GUI thread.
                    _ecgControl[line].ErrorOccured += EcgControlErrorOccured;
                }
                // Test mode offers no add, delete, copy or paste, so the edit toolbar is hidden.
                BarTool.Visible = false;
                // By the designer's link order, index 0 is the overwrite checkbox and index 1 the
                // used-scenes label; both are hidden in test mode.
                BarState.LinksPersistInfo[0].Visible = false;
                BarState.LinksPersistInfo[1].Visible = false;
                // Together with GridViewShowingEditor, which cancels every editor outside colTest,
                // the cell buttons appear only in the open test editor.
                gridView.ShowButtonMode = ShowButtonModeEnum.ShowOnlyInEditor;
            }
            else
            {
                // Edit mode hides the test toolbar.
                BarTest.Visible = false;
                // Index 2 is the "not downloaded" hint, which only LoadData in test mode may show.
                BarState.LinksPersistInfo[2].Visible = false;
            }

            // Starts in both modes with the timer's default interval; each tick re-evaluates which
            // test buttons are enabled.
            timer1.Start();
        }

        #endregion

        #region precompiled column name regex

        // ReSharper disable FieldCanBeMadeReadOnly.Local
        private readonly Regex _regexGroup = new Regex("colGroup([0-9]+)_([0-9]+)");
        /// <summary>
        /// The patterns are not anchored, so Match finds them anywhere in a column name; the group
        /// and ECG prefixes differ, so at most one of the three matches a given name.
        /// </summary>
        private readonly Regex _regexEcg = new Regex("colEcg([0-9]+)_([0-9]+)");
        private readonly Regex _regexBroadcast = new Regex("colBroadcast([0-9]+)");
        // ReSharper restore FieldCanBeMadeReadOnly.Local

        #endregion

        // member list used for test buttons 
        private readonly Ecg.EcgControl.EcgControl[] _ecgControl = new Ecg.EcgControl.EcgControl[VariantsHelper.CountOfLines];

        /// <summary>
        /// Used by the designer and by the main constructor; on its own it leaves the connection
        /// and parent container null.
        /// </summary>
        public ScenesPage()
        {
            // Creates all designer controls and wires their events; CustomInit depends on
            // EditDaliFadeTime existing.
            InitializeComponent();
            CustomInit();
        }

        #region custom initialisation

        private void CustomInit()
        {
            // Fills the fade time combo items once, before any row can be edited.
            GuiHelper.FillEditDaliFadeTime(EditDaliFadeTime);
        }

        #endregion

        #region public functions

        #region IPage

        /// <summary>
        /// return reference on own control
        /// </summary>
        public XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// Three checks with short-circuit: WinForms validation of the page, the grid's open
        /// editor, then KNX number uniqueness of the focused row.
        /// </summary>
        public bool ValidateData()
        {
            return Validate() && GridViewHelper.ValidateEditor(gridView) && ValidateRow(gridView.FocusedRowHandle);
        }

        // shows error message if validating failed
        private bool ValidateDataAndShowMsg()
        {
            if (!ValidateData())
            {
                // Shared by the commands and menus so that none of them acts on data with an open
                // conflict.
                XtraMessageBox.Show(this, General.Error_CantProcede_DataFailure);
                return false;
            }
            return true;
        }

        private bool ValidateRow(int index)
        {
            // Group rows and other non-data handles give a negative index and count as valid.
            int rowIndex = gridView.GetDataSourceRowIndex(index);
            if (rowIndex < 0) return true;
            return ValidateRowBySourceIndex(rowIndex);
        }

        /// <summary>
        /// Checks that a row's KNX scene number is not used by any other entry of the plugin scene
        /// table, and flags the KNX column and the row on a conflict.
        /// </summary>
        private bool ValidateRowBySourceIndex(int lsIndex)
        {
            bool isOk = true;
            // The row is read straight from the parameter list, not from the grid, so a source
            // index is required here.
            ScenePluginInfoSceneType row = _paras.ScenePluginInfo.Scene[lsIndex];

            // clean up all gridView errors
            gridView.ClearColumnErrors();

            // create list of already used knx scene numbers
            List<byte> usedKnxScenes = new List<byte>();
            // Stored zero-based; the grid shows this value plus one.
            byte knxSceneNr = row.KnxSceneNumber;
            // 0xff marks an unused entry, the same value GridView1CustomRowFilter hides.
            if (knxSceneNr == 0xff)
            {
                // if there is no knx scene mapping row is empty and should not be validated
                return true;
            }
            // Every other entry is collected, including unused ones with 0xff; this row is not
            // 0xff at this point, so those never conflict. Example: entries with 0, 3 and 0xff;
            // setting entry 2 to 3 finds 3 in the list and fails.
            for (int i = 0; i < _paras.ScenePluginInfo.Scene.Count; i++)
            {
                if (i != lsIndex)
                {
                    usedKnxScenes.Add(_paras.ScenePluginInfo.Scene[i].KnxSceneNumber);
                }
            }
            if (usedKnxScenes.Contains(knxSceneNr))
            {
                string errorText = Resources.Error_AlreadyUsedKNXSceneNumber;
                // The column error marks the KNX number cell of the focused row.
                gridView.SetColumnError(colKnxSceneNumber, errorText);
                isOk = false;
            }

            // Only a failure updates _lastInvalidRow; a later successful check leaves the old
            // index in place.
            if (!isOk)
            {
                // save position of lass error to switch focus in GridViewFocusedRowChanged
                _lastInvalidRow = lsIndex;
                // Passing a null column sets a row-level error in addition to the column error.
                gridView.SetColumnError(null, Resources.Error_WrongValue);
            }

            return isOk;
        }

        public string StorageId
        {
            // Layout key made of the type name and the mode flag, for example "ScenesPageTrue" in
            // test mode, so both modes save separate layouts.
            get { return GetType().Name + _test; }
        }

        /// <summary>
        /// Rebuilds the columns for the given parameters, binds the scene list and refreshes the
        /// status bar; Print also calls it.
        /// </summary>
        public void LoadData(ParametersType paras)
        {
            GuiConfiguration config = _parentContainer.Configuration;

            // Only test mode shows the hint; it is shown when there is no downloaded snapshot or
            // when it does not equal these parameters.
            bool isNotDownloaded = _test && (config.Downloaded == null || !config.Downloaded.Equals(paras));
            // Both the persisted link info and the live link are set, because once the bar has
            // built its links, changing the persist info alone does not hide or show the item.
            BarState.LinksPersistInfo[2].Visible = isNotDownloaded;
            BarItemLink link2 = BarState.LinksPersistInfo[2].Link;
            if (link2 != null) link2.Visible = isNotDownloaded;

            // Stored before the data source is set, since the unbound data and filter handlers
            // read _paras as soon as the grid binds.
            _paras = paras;

            // add non user-specific columns
            gridView.Columns.Clear();
            // All columns were cleared above, so calling LoadData again does not pile up the
            // dynamic columns; the fixed ones are added back first so they stay leftmost.
            gridView.Columns.Add(colName);
            gridView.Columns.Add(colKnxSceneNumber);
            gridView.Columns.Add(colFadeTime);
            if (_test)
            {
                gridView.Columns.Add(colTest);
            }

            // add user-specific columns for each ecg
            for (byte line = 0; line < 2; line++)
            {
                // Readable line name used in the column captions.
                string lineName = Ets3Helper.GetLineString(line);
                // Only normal and broadcast mode add value columns; any other line mode adds none
                // for that line.
                switch (paras.DaliDevice.Line[line].LineMode.Value)
                {
                    case LineMode.LINEMODE_NORMAL:
                        // add columns for each group
                        foreach (GroupGroupType groupType in paras.Group[line].Group)
                        {
                            // Nr 0 marks an unused group.
                            if (groupType.Nr == 0) continue;

                            AddColumn(
                                String.Format(ColGroupName, line, groupType.Nr - 1),
                                 String.Format(Resources.Format_GroupCaption, groupType.Name, lineName, groupType.Nr));
                        }
                        // add columns for each ecg
                        for (int ecgIdx = 0; ecgIdx < paras.GenericEcg[line].Ecg.Count; ecgIdx++)
                        {
                            GenericEcgEcgType ecgType = paras.GenericEcg[line].Ecg[ecgIdx];
                            // Nr 0 marks an unused ECG.
                            if (ecgType.Nr == 0) continue;
                            // An address below 16 names one of the 16 groups, and such an ECG is
                            // edited through its group column; only ungrouped ECGs get their own
                            // column.
                            if (ecgType.GroupAddress.Value >= 16)
                            {
                                // No column is added for an ECG this helper reports for the line
                                // and index.
                                if (EcgGroupHelper.IsDev0BrightnessControl(paras, line, ecgIdx))
                                {
                                    continue;
                                }

                                AddColumn(
                                    String.Format(ColEcgName, line, ecgType.Nr - 1),
                                    String.Format(Resources.Format_EcgCaption, ecgType.Name, lineName, ecgType.Nr));
                            }
                        }
                        break;
                    // A broadcast line gets one column for the whole line, with no group or ECG
                    // columns.
                    case LineMode.LINEMODE_BROADCAST:
                        AddColumn(
                            String.Format(ColBroadcastName, line),
                            String.Format(Resources.Format_BroadcastCaption, lineName));
                        break;
                }

            }
            // Loaded after all columns exist, so the saved widths and order apply to the dynamic
            // columns too.
            GlobalSettingsHelper.LoadLayout(StorageId, gridView);
            // Replaces the designer's binding source; from here on the grid rows are the plugin
            // scene entries.
            gridControl.DataSource = _paras.ScenePluginInfo.Scene;
            // SaveData casts this value back to bool, so it must stay a bool.
            BarEditOverwrite.EditValue = _paras.ScenePluginInfo.Overwrite;

            // Refreshes rows so the empty-entry filter applies, and updates the usage label.
            UpdateView();

            // Fits the columns only when the user option asks for it, after the layout load, so it
            // overrides saved widths.
            if (config.Options.AutoColumnWitdh) gridView.BestFitColumns();
        }

        // add new column to grid
        private void AddColumn(string name, string caption)
        {
            // FieldName equals Name, and the column is unbound, so the grid asks
            // GridView1CustomUnboundColumnData for every value and the handler decodes the name.
            GridColumn colGroup = new GridColumn();
            colGroup.Name = name;
            colGroup.FieldName = name;
            colGroup.Caption = caption;
            colGroup.UnboundType = UnboundColumnType.Object;
            // The current column count as visible index appends the new column at the right.
            colGroup.VisibleIndex = gridView.Columns.Count;
            // Every dynamic column shares the one popup editor, whose limits are reset per cell
            // before editing.
            colGroup.ColumnEdit = EditPopupSceneValue;
            gridView.Columns.Add(colGroup);
        }

        public void SaveData()
        {
            // Commits an open cell edit into _paras before the data below is copied.
            gridView.CloseEditor();
            GlobalSettingsHelper.SaveLayout(StorageId, gridView);
            // An open customization form would stay up after the page is left, so it is closed
            // here.
            if (gridView.CustomizationForm != null)
            {
                gridView.CustomizationForm.Close();
            }

            // copy values from ecg to group address (feature 13)
            for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
            {
                // Runs for each of the 16 group indices on every line.
                for (int group = 0; group < 16; group++)
                {
                    EcgGroupHelper.CopyGroupX2Ecgs(_paras, line, group);
                }
            }

            // Writes the status bar checkbox back into the parameters.
            _paras.ScenePluginInfo.Overwrite = (bool)BarEditOverwrite.EditValue;
        }

        /// <summary>
        /// Restores the plugin scene table and each line's scene table from the plugin defaults.
        /// </summary>
        public void ResetData()
        {
            ParametersType defaults = BlobHelper.GetPluginDefaultParameters();
            // The XML round trip copies the default content into the existing objects, so the
            // objects referenced through _paras stay the same.
            _paras.ScenePluginInfo.SetXml(defaults.ScenePluginInfo.GetXml());
            for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
            {
                _paras.Scenes[line].SetXml(defaults.Scenes[line].GetXml());
            }
        }

        public void Leave()
        {
        }

        public void Unload()
        {
        }

        #endregion

        #endregion

        #region bar events

        // add empty scene
        private void CmdAddSceneItemClick(object sender, EventArgs eventArgs)
        {
            // first we search for an unused entry in sceneplugininfo (idx == 0xff)
            List<byte> usedKnxScenes;
            // Returns -1 when the plugin scene table has no unused entry, and fills the KNX
            // numbers already in use.
            int idx = SceneHelper.GetFreeIdxAndUsedKnxScenes(_paras, out usedKnxScenes);

            // then we search for an unused knx scene number from 1 .. 0x3f
            byte knxScene = SceneHelper.FindFirstFreeKnxScene(usedKnxScenes);

            // if we have a free entry and a knx scene less than 64 we can add a row
            if (idx != -1 && knxScene < 64)
            {
                // The new row reuses an unused entry instead of growing the list.
                IList<ScenePluginInfoSceneType> scenePluginInfoScenes = _paras.ScenePluginInfo.Scene;

                // The default name counts from one: entry 4 is named with 5.
                scenePluginInfoScenes[idx].Name = String.Format(Resources.Fromat_SceneName, idx + 1);
                // Stored zero-based; entry of KNX number 0 appears as 1 in the grid.
                scenePluginInfoScenes[idx].KnxSceneNumber = knxScene;
                // The entry no longer carries 0xff, so the refresh lets the filter show it.
                UpdateView();

                // Focuses the new row so the user can rename it at once.
                SelectSceneByIdx(idx);
            }
            else
            {
                // Shown when no entry is free or no KNX scene number below 64 is left.
                XtraMessageBox.Show(this, Resources.Error_MaxCount_Device);
            }
        }

        // delete scene
        private void CmdDeleteSceneItemClick(object sender, EventArgs eventArgs)
        {
            // Deleting with an open conflict is refused first.
            if (!ValidateDataAndShowMsg()) return;

            // Source indexes of all selected rows, so a multi-selection deletes several scenes.
            foreach (byte key in GridViewHelper.GetSourceIdxsBySelection(gridView))
            {
                IList<ScenePluginInfoSceneType> scenePluginInfoScenes = _paras.ScenePluginInfo.Scene;
                // Read before the entry is reset, because the per-line slots are found by this
                // number.
                byte knxSceneNrOfset = scenePluginInfoScenes[key].KnxSceneNumber;

                for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
                {
                    // A negative index means the line holds no slot for this scene.
                    int lineSceneIdx = SceneHelper.GetKnxSceneIndexForLine(_paras, line, knxSceneNrOfset);
                    // The slot is overwritten with the XML of a fresh default object.
                    if (lineSceneIdx >= 0)
                    {
                        // reset scene
                        _paras.Scenes[line].Scene[lineSceneIdx].SetXml(new ScenesSceneType().
                            GetXml());
                    }
                }
                // reset scene
                scenePluginInfoScenes[key].SetXml(new ScenePluginInfoSceneType().GetXml());
            }

            // Refreshes the grid and the usage counters after all deletions.
            UpdateView();
        }

        // copy current scene
        private void CmdCopyItemClick(object sender, EventArgs eventArgs)
        {
            // Copying requires valid data, like delete and paste.
            if (!ValidateDataAndShowMsg()) return;

            int rowHandle = gridView.FocusedRowHandle;
            // Group rows or an empty grid have no scene to copy.
            if (!gridView.IsDataRow(rowHandle)) return;
            // The source index is cast to byte for the helper.
            int sceneIdx = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
            SceneHelper.CopyScene(_paras, (byte)sceneIdx);
        }

        // insert scene (paste)
        private void CmdPaseItemClick(object sender, EventArgs eventArgs)
        {
            // Paste also requires valid data first.
            if (!ValidateDataAndShowMsg()) return;

            // With no focused data row the paste is anchored at entry 0.
            int sceneIdx = 0;
            if (gridView.FocusedRowHandle >= 0)
            {
                sceneIdx = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
            }
            // A negative return means nothing was inserted, so the view is left as it is.
            int i = SceneHelper.InsertScene(this, _paras, (byte)sceneIdx);
            if (i >= 0)
            {
                UpdateView();
                SelectSceneByIdx(i);
            }
        }

        #endregion

        #region private functions

        // mark idx row of data table as selected and make visible
        private void SelectSceneByIdx(int i)
        {
            // Turns a data-source index into a row handle, then makes that row the only selection
            // and the focused one.
            int rowHandle = gridView.GetRowHandle(i);
            gridView.ClearSelection();
            gridView.SelectRow(rowHandle);
            gridView.FocusedRowHandle = rowHandle;
        }

        // update of statusbar informations
        private void UpdateView()
        {
            // Re-runs the row filter and the unbound data of all rows.
            gridView.RefreshData();
            // Single-line variants use their own format; both counts are passed in either case.
            String countKnxSceneForLineFull = VariantsHelper.CountOfLines < 2 ?
                Resources.Format_SceneUsageSummarySingle
                : Resources.Format_SceneUsageSummary;
            LbUsedScens.Caption = String.Format(
                countKnxSceneForLineFull,
                SceneHelper.CountKnxSceneForLine(_paras, 0),
                SceneHelper.CountKnxSceneForLine(_paras, 1));
        }

        // filter rows with sceneplugininfo knx number = 0xff
        private void GridView1CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            // Hides unused entries; Handled stops the grid's own filter from overriding the
            // decision for them.
            if (_paras.ScenePluginInfo.Scene[e.ListSourceRow].KnxSceneNumber == 0xff)
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        // gridview data updates/changes
        private void GridView1CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // Each column's name picks the mapping; the dynamic names are parsed in the default
            // branch.
            switch (e.Column.Name)
            {
                // colName is bound to the Name field, so the grid reads and writes it itself.
                case "colName":
                    // nothing to do
                    break;
                case "colKnxSceneNumber":
                    {
                        // property shown in grid differs from low level data (start with one instead of zero)
                        if (e.IsGetData)
                        {
                            // Shows the zero-based stored number plus one: stored 0 appears as 1,
                            // which matches the 1..64 range of EditKnxScene.
                            e.Value = _paras.ScenePluginInfo.Scene[e.ListSourceRowIndex].KnxSceneNumber + 1;
                        }
                        if (e.IsSetData)
                        {
                            // The old number is kept, because the per-line slots are still linked
                            // to it.
                            byte storedScene = _paras.ScenePluginInfo.Scene[e.ListSourceRowIndex].KnxSceneNumber;
                            // The entered value minus one: entering 10 stores 9.
                            byte newScene = (byte)((int)e.Value - 1);

                            _paras.ScenePluginInfo.Scene[e.ListSourceRowIndex].KnxSceneNumber = newScene;

                            // Renumbers each line's matching slot so it stays linked to this row;
                            // the lookup uses the old number.
                            for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
                            {
                                int i = SceneHelper.GetKnxSceneIndexForLine(_paras, line, storedScene);
                                if (i >= 0)
                                {
                                    _paras.Scenes[line].Scene[i].SceneNumber.Value = newScene;
                                }
                            }
                        }
                        break;
                    }
                case "colFadeTime":
                    {
                        if (e.IsGetData)
                        {
                            // The grid shows the plugin entry's fade time; the line copies are
                            // written on set.
                            e.Value = _paras.ScenePluginInfo.Scene[e.ListSourceRowIndex].FadeTime.Value;
                        }
                        if (e.IsSetData)
                        {
                            byte knxScene = _paras.ScenePluginInfo.Scene[e.ListSourceRowIndex].KnxSceneNumber;
                            // Converts the combo value to the fade time enum.
                            DaliFadeTime fadeTime = GuiHelper.GetTEnumFromObject<DaliFadeTime>(e.Value);

                            // save in ScenePluginInfo class
                            _paras.ScenePluginInfo.Scene[e.ListSourceRowIndex].FadeTime.Value = fadeTime;

                            // save in scene data of all lines
                            for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
                            {
                                // Every line slot mapped to this KNX scene gets the same fade
                                // time, so the lines stay in step with the row.
                                int daliScene = SceneHelper.GetKnxSceneIndexForLine(_paras, line, knxScene);
                                if (daliScene >= 0)
                                {
                                    _paras.Scenes[line].Scene[daliScene].FadeTime.Value = fadeTime;
                                }
                            }
                        }
                        break;
                    }
                // Dynamic columns: decode line and index from the column name and read or write
                // the matching per-line scene slot.
                default:
                    {
                        // read value from 64 Scenes.xml file

                        // convert column name to line and ecg index
                        byte knxScene = _paras.ScenePluginInfo.Scene[e.ListSourceRowIndex].KnxSceneNumber;
                        // The three matches below are tried in turn; at most one succeeds for a
                        // given name.
                        Match group = _regexGroup.Match(e.Column.Name);
                        if (group.Success)
                        {
                            // Group names carry the line and the zero-based group index.
                            byte line = Byte.Parse(group.Groups[1].Value);
                            byte index = Byte.Parse(group.Groups[2].Value);

                            // Negative when the line has no slot for this KNX scene yet.
                            int lineScene = SceneHelper.GetKnxSceneIndexForLine(_paras, line, knxScene);

                            if (e.IsGetData)
                            {
                                // A line without a slot shows 0; otherwise the stored bytes are
                                // turned into the packed uint the popup editor works with.
                                e.Value = lineScene < 0 ? (uint)0 : GuiFormatAndParse.Ba2Uint(_paras.Scenes[line].Scene[lineScene].ValueGroup[index].Value);
                            }
                            if (e.IsSetData)
                            {
                                if (lineScene < 0)
                                {
                                    // The first value written on a line creates that line's slot
                                    // for this KNX scene.
                                    lineScene = SceneHelper.NewKnxSceneIndexForLine(_paras, line, knxScene);
                                }
                                // Still negative means the line's scene table is full; the message
                                // shows the zero-based line number and the value is dropped.
                                if (lineScene < 0)
                                {
                                    XtraMessageBox.Show(this, String.Format(Resources.Error_MaxCount_Line, line));
                                }
                                else
                                {
                                    // A new or existing slot takes the row's fade time, so it
                                    // matches what the row shows.
                                    _paras.Scenes[line].Scene[lineScene].FadeTime.Value = _paras.ScenePluginInfo.Scene[e.ListSourceRowIndex].FadeTime.Value;
                                    // The packed uint is unpacked to the config and stored as
                                    // bytes in the group entry.
                                    _paras.Scenes[line].Scene[lineScene].ValueGroup[index].Value = GetSvtcFromObject(e.Value).ToByteArray();
                                    // Called after every write to a line slot.
                                    SceneHelper.CleanUpScene(_paras, line, lineScene);
                                }
                            }
                        }
                        // Same steps as the group branch, but for one ECG: the value lives in
                        // Value[index].
                        group = _regexEcg.Match(e.Column.Name);
                        if (group.Success)
                        {
                            byte line = Byte.Parse(group.Groups[1].Value);
                            byte index = Byte.Parse(group.Groups[2].Value);

                            int lineScene = SceneHelper.GetKnxSceneIndexForLine(_paras, line, knxScene);

                            if (e.IsGetData)
                            {
                                // A line without a slot shows 0, as for groups.
                                e.Value = lineScene < 0 ? (uint)0 : GuiFormatAndParse.Ba2Uint(_paras.Scenes[line].Scene[lineScene].Value[index].Value);
                            }
                            if (e.IsSetData)
                            {
                                if (lineScene < 0)
                                {
                                    // Creates the line slot on the first write, as for groups.
                                    lineScene = SceneHelper.NewKnxSceneIndexForLine(_paras, line, knxScene);
                                }
                                if (lineScene < 0)
                                {
                                    // The line is full and the value is dropped.
                                    XtraMessageBox.Show(this, String.Format(Resources.Error_MaxCount_Line, line));
                                }
                                else
                                {
                                    // Fade time, value and clean-up follow the same order as in
                                    // the group branch.
                                    _paras.Scenes[line].Scene[lineScene].FadeTime.Value = _paras.ScenePluginInfo.Scene[e.ListSourceRowIndex].FadeTime.Value;
                                    _paras.Scenes[line].Scene[lineScene].Value[index].Value = GetSvtcFromObject(e.Value).ToByteArray();
                                    SceneHelper.CleanUpScene(_paras, line, lineScene);
                                }
                            }
                        }
                        // A broadcast column carries only the line and always uses Value[0].
                        group = _regexBroadcast.Match(e.Column.Name);
                        if (group.Success)
                        {
                            byte line = Byte.Parse(group.Groups[1].Value);

                            int lineScene = SceneHelper.GetKnxSceneIndexForLine(_paras, line, knxScene);

                            if (e.IsGetData)
                            {
                                // A line without a slot shows 0.
                                e.Value = lineScene < 0 ? (uint)0 : GuiFormatAndParse.Ba2Uint(_paras.Scenes[line].Scene[lineScene].Value[0].Value);
                            }
                            if (e.IsSetData)
                            {
                                if (lineScene < 0)
                                {
                                    // Creates the line slot on the first write.
                                    lineScene = SceneHelper.NewKnxSceneIndexForLine(_paras, line, knxScene);
                                }
                                if (lineScene < 0)
                                {
                                    // The line is full and the value is dropped.
                                    XtraMessageBox.Show(this, String.Format(Resources.Error_MaxCount_Line, line));
                                }
                                else
                                {
                                    // Same steps as above, with entry 0 as the target.
                                    _paras.Scenes[line].Scene[lineScene].FadeTime.Value = _paras.ScenePluginInfo.Scene[e.ListSourceRowIndex].FadeTime.Value;
                                    _paras.Scenes[line].Scene[lineScene].Value[0].Value = GetSvtcFromObject(e.Value).ToByteArray();
                                    SceneHelper.CleanUpScene(_paras, line, lineScene);
                                }
                            }
                        }
                        break;
                    }
            }
        }

        // formatting
        private void GridView1CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // A null value keeps the grid's default text.
            if (e.Value == null) return;
            switch (e.Column.Name)
            {
                case "colName":
                case "colKnxSceneNumber":
                case "colFadeTime":
                    break;
                default:
                    // Dynamic cells use the config's own text, the same text the popup editor
                    // shows.
                    e.DisplayText = GetSvtcFromObject(e.Value).ToString();
                    break;
            }
        }

        // set focus into row with wrong content for repair
        private void GridViewFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Re-checks the last failed row on each focus change and moves focus back while the
            // conflict remains.
            if (!ValidateRowBySourceIndex(_lastInvalidRow))
            {
                // The row may be filtered out or gone; only a valid handle is focused.
                int newRowHandle = gridView.GetRowHandle(_lastInvalidRow);
                if (gridView.IsValidRowHandle(newRowHandle))
                {
                    gridView.FocusedRowHandle = newRowHandle;
                }
            }
        }

        // value of grid is changed, update statusbar
        private void GridViewCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // With an open conflict the status bar is not refreshed until the row is fixed.
            if (!ValidateRow(gridView.FocusedRowHandle))
            {
                return;
            }
            UpdateView();
        }

        // validate behaviour: check logic of scene number conflict
        private void GridViewBeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            // Refuses to leave a row whose KNX number clashes with another entry.
            e.Allow = ValidateRow(e.RowHandle);
        }

        private void GridViewShowGridMenu(object sender, GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                // Column menu: the group-by item is swapped, at the same position, for an item
                // that clears all grouping.
                case GridMenuType.Column:
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        break;
                    }
                    for (int index = 0; index < e.Menu.Items.Count; index++)
                    {
                        // Menu items carry their GridStringId in Tag; only the first group item is
                        // replaced.
                        if ((GridStringId)(e.Menu.Items[index].Tag) == GridStringId.MenuColumnGroup)
                        {
                            e.Menu.Items.RemoveAt(index);
                            e.Menu.Items.Insert(index, new DXMenuItem(General.GridMenu_Ungroup, MnuResetGroupClick));
                            break;
                        }
                    }
                    break;
                // Row menu: scene commands only in edit mode; delete and copy only on a data row;
                // insert is enabled only when the helper allows an insert.
                case GridMenuType.Row:
                    {
                        if (!ValidateDataAndShowMsg())
                        {
                            e.Allow = false;
                            break;
                        }
                        // Read once so the data row check below refers to the row the menu belongs
                        // to.
                        int rowHandle = gridView.FocusedRowHandle;
                        if (!_test)
                        {
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_NewScene, CmdAddSceneItemClick));
                            if (gridView.IsDataRow(rowHandle))
                            {
                                e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, CmdDeleteSceneItemClick));
                                e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, CmdCopyItemClick));
                            }
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdPaseItemClick) { Enabled = SceneHelper.CheckInsertScene() });
                        }
                        break;
                    }
                // Summary and group menus stay as the grid built them.
                case GridMenuType.Summary:
                case GridMenuType.Group:
                    break;
                // Menu on the empty grid area: in test mode it is replaced by a new menu that
                // offers only new scene and insert.
                case GridMenuType.User:
                    {
                        if (!ValidateDataAndShowMsg())
                        {
                            e.Allow = false;
                            break;
                        }
                        if (_test)
                        {
                            e.Menu = new GridViewMenu(gridView);
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_NewScene, CmdAddSceneItemClick));
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdPaseItemClick) { Enabled = SceneHelper.CheckInsertScene() });
                        }
                        break;
                    }
            }
        }

        // remove special filter entry from filter popup
        private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
        {
            // With invalid data the filter list is emptied, so no filter can be picked.
            if (!ValidateDataAndShowMsg())
            {
                e.ComboBox.Items.Clear();
                return;
            }
            // Removes only the first entry whose wrapped value is the integer 1, then stops.
            for (int index = 0; index < e.ComboBox.Items.Count; index++)
            {
                FilterItem item = e.ComboBox.Items[index] as FilterItem;
                if (item == null) continue;
                FilterItem innerItem = item.Value as FilterItem;
                if (innerItem != null && innerItem.Value is int && (int)innerItem.Value == 1)
                {
                    e.ComboBox.Items.RemoveAt(index);
                    return;
                }
            }
        }

        // set limits of popup editor according to the settings of the edited group/ecg
        private void GridViewCustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            // Runs before an editor opens and loads the limits of the edited group, ECG or
            // broadcast line into the popup controls.
            IParaset dataRow;
            IDT8Paraset dt8DataRow;
            // The fixed columns match no pattern, so the limits from the previous cell stay in
            // place.
            if (!GetDataRows(e, out dataRow, out dt8DataRow)) return;

            // Without a parameter row the raw limits 1 and 255 are used, converted to percent.
            _curLimitMin = GuiFormatAndParse.ByteToPercent(dataRow != null ? dataRow.MinValue.Value : (byte)1);
            _curLimitMax = GuiFormatAndParse.ByteToPercent(dataRow != null ? dataRow.MaxValue.Value : (byte)255);
            // Colour temperature is allowed only when a DT8 row exists and its Enabled value is
            // true.
            _curTcEnable = dt8DataRow != null && dt8DataRow.Enabled != null && (bool)dt8DataRow.Enabled;
            _curLimitCtMin = dt8DataRow != null ? dt8DataRow.MinColourTemperature.Value : (ushort)1000;
            _curLimitCtMax = dt8DataRow != null ? dt8DataRow.MaxColourTemperature.Value : (ushort)20000;
            // Only the maximum is set on the spin; its minimum stays as designed, so 0 remains
            // reachable, and LimitSceneValue applies the lower limit to non-zero values.
            EditValue.Properties.MaxValue = _curLimitMax;
            // Without colour support the colour checkbox cannot be ticked.
            EditCtActivate.Enabled = _curTcEnable;
            // The colour spin gets the DT8 row's range, or 1000..20000 as the fallback.
            EditCtValue.Properties.MinValue = _curLimitCtMin;
            EditCtValue.Properties.MaxValue = _curLimitCtMax;
        }

        // find parameter rows belonging to the edited column
        private bool GetDataRows(CustomRowCellEditEventArgs e, out IParaset dataRow, out IDT8Paraset dt8DataRow)
        {
            // Both outputs start null so a non-matching name returns false with nulls.
            dataRow = null;
            dt8DataRow = null;
            // Group columns take the parameters and DT8 settings of the group with the same
            // zero-based index.
            Match match = _regexGroup.Match(e.Column.Name);
            if (match.Success)
            {
                byte line = Byte.Parse(match.Groups[1].Value);
                byte index = Byte.Parse(match.Groups[2].Value);
                dataRow = _paras.Group[line].Group[index];
                dt8DataRow = _paras.DevType8group[line].Group[index];
                return true;
            }
            // ECG columns take the generic ECG row and its DT8 row at the same index.
            match = _regexEcg.Match(e.Column.Name);
            if (match.Success)
            {
                byte line = Byte.Parse(match.Groups[1].Value);
                byte index = Byte.Parse(match.Groups[2].Value);
                dataRow = _paras.GenericEcg[line].Ecg[index];
                dt8DataRow = _paras.DevType8[line].Ecg[index];
                return true;
            }
            // Broadcast columns take their limits from ECG 0 of the line.
            match = _regexBroadcast.Match(e.Column.Name);
            if (match.Success)
            {
                byte line = Byte.Parse(match.Groups[1].Value);
                dataRow = _paras.GenericEcg[line].Ecg[0];
                dt8DataRow = _paras.DevType8[line].Ecg[0];
                return true;
            }
            // The fixed columns have no parameter rows.
            return false;
        }

        // customization reset of column grouping for default menu items
        private void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            // Clears every grouping at once, not one column.
            gridView.ClearGrouping();
        }

        #endregion

        #region special editor for scene values/temperature

        /// <summary>
        /// Text of a scene value from any form the editor may hold: a config, a decimal from the
        /// spin editors or a packed uint; other input, such as null or text, formats as a default
        /// config.
        /// </summary>
        private static string FormatSceneValue(object o)
        {
            SceneValueAndTemperatureConfig value = new SceneValueAndTemperatureConfig();
            if (o is SceneValueAndTemperatureConfig)
            {
                value = (SceneValueAndTemperatureConfig)o;
            }
            else if (o is decimal)
            {
                // Casting the decimal to uint drops any fraction.
                uint u2 = (uint)(decimal)o;
                value = (SceneValueAndTemperatureConfig)u2;
            }
            else if (o is uint)
            {
                uint u2 = (uint)o;
                value = (SceneValueAndTemperatureConfig)u2;
            }
            return value.ToString();
        }

        // return filled config object with current selections in popup
        private SceneValueAndTemperatureConfig GetSceneValue()
        {
            // Clamps both spin values to the edited cell's limits before packing them.
            decimal sceneValue = LimitSceneValue(EditValue.Value);
            decimal tempValue = LimitTempValue(EditCtValue.Value);
            // The activation flags come from the checkboxes even when the values were clamped; the
            // percent is turned into the raw byte with the helper.
            return new SceneValueAndTemperatureConfig(
                EditActivate.Checked,
                GuiFormatAndParse.PercentToByte((byte)sceneValue, true),
                EditCtActivate.Checked,
                (ushort)tempValue);
        }

        /// <summary>
        /// Clamps a percent to the cell's limits, but lets 0 through; with limits 10..80, 5 becomes
        /// 10, 90 becomes 80 and 0 stays 0.
        /// </summary>
        private decimal LimitSceneValue(decimal value)
        {
            if (value > _curLimitMax) value = _curLimitMax;
            if (value < _curLimitMin && value != 0) value = _curLimitMin;
            return value;
        }
        /// <summary>
        /// The same rule for colour temperature; with 2700..6500, 2000 becomes 2700, 7000 becomes
        /// 6500 and 0 stays 0.
        /// </summary>
        private decimal LimitTempValue(decimal value)
        {
            if (value > _curLimitCtMax) value = _curLimitCtMax;
            if (value < _curLimitCtMin && value != 0) value = _curLimitCtMin;
            return value;
        }

        // return text shown for config value
        private void EditPopupSceneValueQueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            // A null value keeps the editor's own text.
            if (e.EditValue != null) e.DisplayText = FormatSceneValue(e.EditValue);
        }

        // parse selection in popup dialog
        private void EditPopupSceneValueQueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            // The popup's result is built from its controls, not from the typed text.
            e.Value = GetSceneValue();
        }

        // parse copy paste values
        private void EditPopupSceneValueParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Turns whatever the editor produced into the packed uint the grid stores; a config is
            // simply packed.
            if (e.Value is SceneValueAndTemperatureConfig)
            {
                e.Value = (uint)(SceneValueAndTemperatureConfig)e.Value;
                e.Handled = true;
            }
            else if (e.Value is string)
            {
                // Text has the form "value/temperature", a temperature alone marked by K, or a
                // value alone; "50%/3000K" gives "50" and "3000K", while "4000k" alone becomes
                // "4000K".
                string s = (string)e.Value;
                string valueString = "";
                string tempString = "";
                if (s.Contains("/"))
                {
                    string[] split = s.Split('/');
                    valueString = split[0];
                    tempString = split[1];
                }
                else if (s.ToUpper().Contains("K"))
                {
                    tempString = s.ToUpper();
                }
                else
                {
                    valueString = s;
                }

                // Units are stripped so only digits are parsed.
                valueString = valueString.Replace("%", "");
                tempString = tempString.Replace("K", "");
                // Parts missing from the text stay at the default config, without activation.
                SceneValueAndTemperatureConfig value = new SceneValueAndTemperatureConfig();

                // The no-value text counts as empty, so text produced by FormatSceneValue parses
                // back.
                if (!String.IsNullOrEmpty(valueString) && valueString != Resources.Format_SceneValue_NoValue)
                {
                    // Byte.Parse accepts 0..255; the value is then clamped to the cell's percent
                    // limits.
                    byte rawValue = Byte.Parse(valueString);
                    decimal limitValue = LimitSceneValue(rawValue);
                    // A channel value is activated only when the text contained one.
                    value.ChannelActivation = true;
                    // The percent is turned into the raw byte, as in GetSceneValue.
                    value.SetValue = GuiFormatAndParse.PercentToByte((byte)limitValue, true);
                }
                if (!String.IsNullOrEmpty(tempString) && tempString != Resources.Format_SceneValue_NoValue)
                {
                    // The temperature is parsed as ushort and clamped to the cell's colour limits.
                    ushort rawValue = ushort.Parse(tempString);
                    decimal limitValue = LimitTempValue(rawValue);
                    value.ColourActivation = true;
                    value.ColourTemp = (ushort)limitValue;
                }

                // Packed as uint, the form the unbound data handler and GetSvtcFromObject expect.
                e.Value = (uint)value;
                e.Handled = true;
            }
            else
            {
                // Any other value is cast to uint directly.
                e.Value = (uint)e.Value;
                e.Handled = true;
            }
        }

        // formatting
        private void EditPopupSceneValueFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Always returns text, through the same formatting as the display text.
            e.Value = FormatSceneValue(e.Value);
            e.Handled = true;
        }

        // setting controls depending on current value
        private void EditPopupSceneValueQueryPopUp(object sender, CancelEventArgs e)
        {
            // Fills the popup controls from the cell's current value before the popup opens.
            PopupContainerEdit o = sender as PopupContainerEdit;
            SceneValueAndTemperatureConfig value = new SceneValueAndTemperatureConfig();
            if ((o != null) && (o.EditValue != null))
            {
                // A null value or no editor leaves a default config, so both checkboxes start
                // unchecked.
                value = GetSvtcFromObject(o.EditValue);
            }

            // scene value
            if (!value.ChannelActivation)
            {
                // activation of config
                EditActivate.Checked = false;
                // set an initial value used after activation
                EditValue.Value = GuiFormatAndParse.ByteToPercent(new ScenesSceneType().Value[0][1]);
            }
            else
            {
                // Setting Checked fires EditActivateCheckedChanged, which writes GetSceneValue
                // back to the owner editor when one is attached.
                EditActivate.Checked = true;
                // The raw byte is shown as a percent.
                EditValue.Value = GuiFormatAndParse.ByteToPercent(value.SetValue);
            }

            // temperature
            if (!_curTcEnable)
            {
                // Without colour support any stored colour part is shown as off.
                value.ColourActivation = false;
            }
            if (!value.ColourActivation)
            {
                EditCtActivate.Checked = false;
                // An inactive colour part starts the spin at the cell's maximum temperature.
                EditCtValue.Value = _curLimitCtMax;
            }
            else
            {
                EditCtActivate.Checked = true;
                // An active colour part shows its stored temperature.
                EditCtValue.Value = value.ColourTemp;
            }

            // Each spin can be edited only while its checkbox is ticked.
            EditValue.Enabled = EditActivate.Checked;
            EditCtValue.Enabled = EditCtActivate.Checked;
        }

        // helper to convert object to type SceneValueAndTemperatureConfig
        private static SceneValueAndTemperatureConfig GetSvtcFromObject(object value)
        {
            // Returns a default config when the value cannot be converted.
            SceneValueAndTemperatureConfig result = new SceneValueAndTemperatureConfig();
            if (value is SceneValueAndTemperatureConfig)
            {
                result = (SceneValueAndTemperatureConfig)value;
            }
            else
            {
                try
                {
                    // Any IConvertible, such as a decimal, uint or digit string, is converted with
                    // the invariant culture and unpacked; "123" gives the config packed as 123.
                    result = (SceneValueAndTemperatureConfig)((IConvertible)value).ToUInt32(CultureInfo.InvariantCulture);
                }
                catch (FormatException)
                {
                    // nothing to do
                }
            }
            return result;
        }

        // refresh save value after activate/deactivate
        private void EditActivateCheckedChanged(object sender, EventArgs e)
        {
            // Writes the combined value to the cell at once, so the result follows the popup while
            // it is open.
            if (PopupSceneValue.OwnerEdit != null)
                PopupSceneValue.OwnerEdit.EditValue = GetSceneValue();
            // The value spin follows its checkbox.
            EditValue.Enabled = EditActivate.Checked;
        }
        // refresh save value after activate/deactivate
        private void EditCtActivateCheckedChanged(object sender, EventArgs e)
        {
            // Same write-back for the colour checkbox.
            if (PopupSceneValue.OwnerEdit != null)
                PopupSceneValue.OwnerEdit.EditValue = GetSceneValue();
            // The colour spin follows its checkbox.
            EditCtValue.Enabled = EditCtActivate.Checked;
        }

        // refresh save value after value changed
        private void EditValueValueChanged(object sender, EventArgs e)
        {
            // Shared by both spins, so any change of either value is written back.
            if (PopupSceneValue.OwnerEdit != null)
                PopupSceneValue.OwnerEdit.EditValue = GetSceneValue();
        }

        // special spin handling (first up: if 0 -> curMin, first down: if curMin -> 0)
        private void EditValueSpin(object sender, Spin e)
        {
            // Skips the range below the minimum: with minimum 10, one step up from 0 goes straight
            // to 10.
            if (e.IsSpinUp && EditValue.Value == 0)
            {
                // A minimum of 0 would stay at 0, so 1 is used instead.
                EditValue.Value = _curLimitMin != 0 ? _curLimitMin : 1;
                e.Handled = true;
            }
            else if (!e.IsSpinUp && EditValue.Value - EditValue.Properties.Increment < _curLimitMin)
            {
                // With minimum 10 and increment 1, a step down from 10 would give 9, so the value
                // jumps to 0, meaning no value.
                EditValue.Value = 0;
                e.Handled = true;
            }
        }

        #endregion

        #region event handling of controls

        // format display of fadetime
        private void EditDaliFadeTimeFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // The helper formats the fade time enum for the combo.
            GuiHelper.FormatEdit<DaliFadeTime>(e, EditDaliFadeTime);
        }

        // parse user input of fadetime
        private void EditDaliFadeTimeParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Turns the combo selection back into the enum.
            GuiHelper.ParseEdit<DaliFadeTime>(e);
        }

        // format fadetime
        private void EditDaliFadeTimeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Display text of a fade time from the shared formatter.
            e.DisplayText = GuiFormatAndParseCommon.FormatDaliFadeTime(
                GuiHelper.GetTEnumFromObject<DaliFadeTime>(e.Value));
        }

        #endregion

        #region event handling of button I/O (test)

        // show editor only in test column if used with "test" grid
        private void GridViewShowingEditor(object sender, CancelEventArgs e)
        {
            // In test mode only the test column opens an editor, so values cannot be edited there.
            if (_test && gridView.FocusedColumn.Name != colTest.Name)
            {
                e.Cancel = true;
            }
        }

        private void EditTestButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Data-source index of the focused row, used to read the plugin entry.
            int gridSceneRowIdx = gridView.GetFocusedDataSourceRowIndex();
            // Holds the row's KNX scene number, which both actions need.
            byte scenePluginInfoIdx = _paras.ScenePluginInfo.Scene[gridSceneRowIdx].KnxSceneNumber;
            // The buttons' tags come from the designer resources; tag 0 and tag 1 are handled, and
            // any other tag does nothing.
            switch ((int)e.Button.Tag)
            {
                // call scene
                case 0:
                    // Calls the scene on every line that has a slot for it, sending that line's
                    // slot index.
                    for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
                    {
                        int sceneIdx = SceneHelper.GetKnxSceneIndexForLine(_paras, line, scenePluginInfoIdx);
                        if (sceneIdx >= 0)
                        {
                            _ecgControl[line].BroadCastCallScene((byte)sceneIdx);
                        }
                    }
                    break;
                // read scene values
                case 1:
                    // Builds a read sequence for this KNX scene only; ReadSceneFinished writes
                    // back the results.
                    DeviceType dt = CommisioningHelperScenes.CreateReadSceneValues(_paras, scenePluginInfoIdx);
                    DoSequence(dt, ReadSceneFinished);
                    break;
            }
        }

        /// <summary>
        /// Broadcasts off on every line.
        /// </summary>
        private void CmdAllOffItemClick(object sender, ItemClickEventArgs e)
        {
            for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
            {
                _ecgControl[line].BroadcastOff();
            }
        }

        /// <summary>
        /// Broadcasts recall max on every line.
        /// </summary>
        private void CmdAllOnItemClick(object sender, ItemClickEventArgs e)
        {
            for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
            {
                _ecgControl[line].BroadcastRecallMax();
            }
        }
        #endregion

        #region printing functions

        /// <summary>
        /// get printability flag
        /// </summary>
        public bool IsPrintable
        {
            // Only the edit page is printed; the test page shows the same data.
            get { return !_test; }
        }

        /// <summary>
        /// print page
        /// </summary>
        public void Print(PrintEngine engine, ParametersType parameters)
        {
            // Reloads the grid with the given parameters so the display texts reflect what is
            // printed.
            LoadData(parameters);
            PagePrintElement pagePrintElement = new PagePrintElement();
            // The page caption becomes the print heading.
            pagePrintElement.PageName = Text;
            engine.AddPrintObject(pagePrintElement);

            // DataRowCount counts only rows that pass the filter, so unused entries are not
            // printed.
            for (int gridRowIndex = 0; gridRowIndex < gridView.DataRowCount; gridRowIndex++)
            {
                // The name is printed at level 0, and the other columns at level 1 below it.
                engine.AddParameterElement(
                    0,
                    colName.GetTextCaption(),
                    gridView.GetRowCellDisplayText(gridRowIndex, colName));
                engine.AddParameterElement(
                    1,
                    colKnxSceneNumber.GetTextCaption(),
                    gridView.GetRowCellDisplayText(gridRowIndex, colKnxSceneNumber));
                engine.AddParameterElement(
                    1,
                    colFadeTime.GetTextCaption(),
                    gridView.GetRowCellDisplayText(gridRowIndex, colFadeTime));
                foreach (GridColumn gridColumn in gridView.Columns)
                {
                    if (gridColumn == colName ||
                        gridColumn == colKnxSceneNumber ||
                        gridColumn == colFadeTime)
                    {
                        continue;
                    }
                    string value = gridView.GetRowCellDisplayText(gridRowIndex, gridColumn);
                    // Cells without a value are left out of the printout.
                    if (value == Resources.Format_SceneValue_NoValue)
                    {
                        continue;
                    }
                    engine.AddParameterElement(1, gridColumn.GetTextCaption(), value);
                }
            }
        }

        #endregion

        #region Ccntrol handling

        private void Timer1Tick(object sender, EventArgs e)
        {
            // Polls the connection on every tick; the page gets no connection events.
            EnableButtonsAndFlash();
        }

        // enable or disable buttons according to connection
        private void EnableButtonsAndFlash()
        {
            // Each test button needs a connection and no sequence in progress.
            bool connected = IsConnected();
            bool working = IsWorking();

            CmdAllOn.Enabled = connected && !working;
            CmdAllOff.Enabled = connected && !working;
            CmdReadAllScenes.Enabled = connected && !working;
        }

        // check connection to busmonitor server
        private bool IsConnected()
        {
            // The helper decides using both the connection and the parent container.
            return GuiHelper.IsConnected(_connection, _parentContainer);
        }

        // check state of application (working or offline)
        private bool IsWorking()
        {
            // The connection counts as busy in the Working state, and the test buttons stay
            // disabled during it.
            return _connection != null &&
                _connection.ConnectionState == ConnectionState.Working;
        }

        /// <summary>
        /// Disables the whole page while a sequence runs, so no edit can change _paras under the
        /// read.
        /// </summary>
        private void StartWorking()
        {
            Enabled = false;
        }

        private void StopWorking()
        {
            Enabled = true;
        }

        // process commands in generated sequence - should be always called in order to start this automaton
        private void DoSequence(DeviceType seqence, SequenceFinishedCallback callback)
        {
            // The page is disabled before the sequence starts; on success the finished callback
            // enables it again.
            StartWorking();
            // A false return means the sequence did not start, so the page is enabled again here.
            if (!_connection.DoSequence(seqence, callback))
            {
                // processing of sequence failed - no connection to server or server not found 
                StopWorking();
            }
        }

        // called on click of read all scenes button
        private void CmdReadAllScenesItemClick(object sender, ItemClickEventArgs e)
        {
            // 0xff as the scene number asks for all scenes; ReadAllScenesFinished gets the result.
            DeviceType seqence = CommisioningHelperScenes.CreateReadSceneValues(_paras, 0xff);
            DoSequence(seqence, ReadAllScenesFinished);
        }

        // called on download finished
        private void ReadAllScenesFinished(DeviceType result)
        {
            // Without a configuration there is no logger, and the result is dropped.
            GuiConfiguration config = _parentContainer.Configuration;
            if (config == null)
                return;
            // check if we come from another thread - switch to GUI thread if needed
            if (InvokeRequired)
            {
                // The callback may run on another thread; BeginInvoke reposts it to the GUI thread
                // and returns without waiting.
                BeginInvoke(new Action<DeviceType>(ReadAllScenesFinished), result);
                return;
            }

            // log result with wiresdk result handling
            config.HelperLogging.LogInfoStringDetail(String.Format(
                "ScenesPage.ReadAllScenesFinished: Downloadsequence = {0}", result.InnerXml()));

            // call function to fill configuration
            try
            {
                // readout value(s) from result object
                StopWorking();

                // check error occurred and report
                if (CommisioningHelper.HasErrorOccuredAndShowMsgBox(result, FindForm()))
                {
                    // Refreshes what is shown and stops; the parameters are not changed.
                    UpdateView();
                    return;
                }

                // Results are indexed by line, ECG and scene.
                SceneValueAndTemperatureConfig[][][] resultBytes = CommisioningHelperScenes.GetReadSceneValues(result);

                // walk through all plugin scene table entries
                for (int pluginSceneIdx = 0; pluginSceneIdx < _paras.ScenePluginInfo.Scene.Count; pluginSceneIdx++)
                {
                    // The stored KNX number is converted to a scene config so its activation and
                    // number can be read.
                    DPTSceneConfig knxAddress = _paras.ScenePluginInfo.Scene[pluginSceneIdx].KnxSceneNumber;
                    // Rows whose converted value shows no activation are skipped.
                    if (!knxAddress.SceneActivation)
                    {
                        // scene is not used, knx scene data not important, row can be skipped
                        continue;
                    }
                    for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
                    {
                        // A line with no slot for this scene keeps its data.
                        int daliSceneIdx = SceneHelper.GetKnxSceneIndexForLine(_paras, line, knxAddress.SceneNumber);
                        if (daliSceneIdx < 0)
                        {
                            // scene is not used in this line, line data not important, row cam be skipped
                            continue;
                        }
                        // On a broadcast line ECG 0 holds the line's value, so it is read even
                        // when its Nr is 0.
                        bool brightness = _paras.DaliDevice.Line[line].LineMode.Value ==LineMode.LINEMODE_BROADCAST;
                        // Walks all 64 ECG positions of the line.
                        for (byte ecgIdx = 0; ecgIdx < 64; ecgIdx++)
                        {
                            if (_paras.GenericEcg[line].Ecg[ecgIdx].Nr != 0 ||
                                (brightness && ecgIdx == 0))
                            {
                                // No result for this ECG leaves its stored values unchanged.
                                if (resultBytes[line][ecgIdx] == null) continue;
                                // A full read returns every scene, so the line's slot index picks
                                // the entry.
                                SetSceneValue(line, daliSceneIdx, ecgIdx, resultBytes[line][ecgIdx][daliSceneIdx].
                                    SetValue);
                                SetColourValue(line, daliSceneIdx, ecgIdx, resultBytes[line][ecgIdx][daliSceneIdx].
                                    ColourTemp);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // A malformed result is logged, and the view is still refreshed below.
                config.HelperLogging.LogErrorString("Returned Downloadsequence is invalid: " + exception.Message);
            }
            UpdateView();
        }

        // called on download finished
        private void ReadSceneFinished(DeviceType result)
        {
            // Same flow as ReadAllScenesFinished, for a single scene.
            GuiConfiguration config = _parentContainer.Configuration;
            if (config == null)
                return;
            // check if we come from another thread - switch to GUI thread if needed
            if (InvokeRequired)
            {
                BeginInvoke(new Action<DeviceType>(ReadSceneFinished), result);
                return;
            }

            // log result with wiresdk result handling
            config.HelperLogging.LogInfoStringDetail(String.Format(
                "ScenesPage.ReadSceneFinished: Downloadsequence = {0}", result.InnerXml()));

            // call function to fill configuration
            try
            {
                // readout value(s) from result object
                StopWorking();

                // check error occurred and report
                if (CommisioningHelper.HasErrorOccuredAndShowMsgBox(result, FindForm()))
                {
                    UpdateView();
                    return;
                }

                SceneValueAndTemperatureConfig[][][] resultBytes = CommisioningHelperScenes.GetReadSceneValues(result);
                // A negative number means the result names no scene, and nothing is written.
                int knxSceneNumber = CommisioningHelperScenes.GetKnxSceneNumber(result);
                if (knxSceneNumber >= 0)
                {
                    // Converted so activation and scene number can be read.
                    DPTSceneConfig knxAddress = (byte)knxSceneNumber;
                    if (knxAddress.SceneActivation)
                    {
                        for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
                        {
                            int daliSceneIdx = SceneHelper.GetKnxSceneIndexForLine(_paras, line, knxAddress.SceneNumber);
                            // A line with no slot for this scene is skipped.
                            if (daliSceneIdx < 0) continue;

                            // ECG 0 is taken on a broadcast line, as in the full read.
                            bool brightness = _paras.DaliDevice.Line[line].LineMode.Value == LineMode.LINEMODE_BROADCAST;
                            for (byte ecgIdx = 0; ecgIdx < 64; ecgIdx++)
                            {
                                if (_paras.GenericEcg[line].Ecg[ecgIdx].Nr != 0 || brightness && ecgIdx == 0)
                                {
                                    // No result for this ECG leaves its values unchanged.
                                    if (resultBytes[line][ecgIdx] == null) continue;
                                    // A single-scene read returns one entry per ECG, so index 0 is
                                    // used instead of the slot index.
                                    SetSceneValue(line, daliSceneIdx, ecgIdx, resultBytes[line][ecgIdx][0].SetValue);
                                    SetColourValue(line, daliSceneIdx, ecgIdx, resultBytes[line][ecgIdx][0].
                                        ColourTemp);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // A malformed result is logged; the view is refreshed below.
                config.HelperLogging.LogErrorString("Returned Downloadsequence is invalid: " + exception.Message);
            }
            UpdateView();
        }

        // little helper to make main part of import function more readable
        private void SetSceneValue(byte line, int daliScene, byte ecgIdx, byte value)
        {
            // Reads the stored config, changes only the value and writes it back, so activation
            // and colour temperature are kept.
            SceneValueAndTemperatureConfig sceneValueAndTemperatureConfig = (SceneValueAndTemperatureConfig)
                _paras.Scenes[line].Scene[daliScene].Value[ecgIdx];
            sceneValueAndTemperatureConfig.SetValue = value;
            _paras.Scenes[line].Scene[daliScene].Value[ecgIdx] = sceneValueAndTemperatureConfig;

            // For an ECG in one of the 16 groups, the group entry gets the same config, so when
            // several members are read, the last one read decides the group value.
            if (_paras.GenericEcg[line].Ecg[ecgIdx].GroupAddress.Value < 16)
            {
                _paras.Scenes[line].Scene[daliScene].ValueGroup[_paras.GenericEcg[line].Ecg[ecgIdx].GroupAddress.Value] = sceneValueAndTemperatureConfig;
            }
        }

        // little helper to make main part of import function more readable
        private void SetColourValue(byte line, int daliScene, byte ecgIdx, ushort value)
        {
            // Changes only the colour temperature of the stored config and keeps its value and
            // activation.
            SceneValueAndTemperatureConfig sceneValueAndTemperatureConfig = (SceneValueAndTemperatureConfig)
                _paras.Scenes[line].Scene[daliScene].Value[ecgIdx];
            sceneValueAndTemperatureConfig.ColourTemp = value;
            _paras.Scenes[line].Scene[daliScene].Value[ecgIdx] = sceneValueAndTemperatureConfig;
            // Group members also update their group entry, as in SetSceneValue.
            if (_paras.GenericEcg[line].Ecg[ecgIdx].GroupAddress.Value < 16)
            {
                _paras.Scenes[line].Scene[daliScene].ValueGroup[_paras.GenericEcg[line].Ecg[ecgIdx].GroupAddress.Value] = sceneValueAndTemperatureConfig;
            }
        }

        // handles error messages from ecg test control instances
        private void EcgControlErrorOccured(object sender, Ecg.EcgControl.ErrorEventArgs e)
        {
            // Passes only the message text on.
            OnEcgControlErrorOccured(e.ErrorMessage);
        }
        // error messages from ecg test control instances to GUI thread (use BeginInvoke to avoid deadlocks)
        private void OnEcgControlErrorOccured(string errorMessage)
        {
            // BeginInvoke queues the call to the GUI thread without blocking the caller.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(OnEcgControlErrorOccured), errorMessage);
            }
            else
            {
                // Shows the message owned by the form that contains the page.
                XtraMessageBox.Show(FindForm(), errorMessage);
            }
        }

        #endregion

    }
}
