namespace PluginInterface.GUI.Pages.TimeSwitch
{
    using System;
    using System.Collections.Generic;

    using DaliCommon.DaliLogic;

    using DevExpress.Utils.Menu;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Popup;

    using DevExpress.XtraGrid.Localization;
    using DevExpress.XtraGrid.Menu;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    using DevExpress.XtraLayout.Utils;

    using Parameters;
    
    using PluginInterface.GUI.Helpers;
    using PluginInterface.GUI.Helpers.specificTypes;
    using PluginInterface.GUI.Printing;
    using PluginInterface.GUI.Tree;
    using PluginInterface.Helpers;

    using TimeSwitchResources = PluginInterface.GUI.Resources.TimeSwitch;

    /// <summary>
    /// Page of the Timeswitch specific GUI implementation.
    /// </summary>
    internal partial class TimeSwitchPage : XtraUserControl, IPage, IPrintablePage
    {
        /// <summary>
        /// Container of this page
        /// </summary>
        private readonly IParentContainer _parentContainer;

        /// <summary>
        /// The parameter 
        /// </summary>
        private ParametersType _paras;

        /// <summary>
        /// Index of the last invalid row.
        /// </summary>
        private int _lastInvalidRow;

        /// <summary>
        /// Minimal year for <see cref="EditYear"/>'s value.
        /// </summary>
        private const int LowYear = 2010;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeSwitchPage"/> class.
        /// </summary>
        public TimeSwitchPage()
        {
            this.InitializeComponent();
            // The combo items are filled here once, before any rule is loaded into the popup.
            GuiHelperTimeSwitch.FillEditType(this.EditType.Properties);
            GuiHelperTimeSwitch.FillEditTimeType(this.EditTimeType.Properties);
            GuiHelperTimeSwitch.FillEditWeekday(this.EditWeekdays.Properties);
            GuiHelperTimeSwitch.FillEditOnOff(this.EditOnOff);
            GuiHelperTimeSwitch.FillEditForceSwitch(this.EditForcedSwitch);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeSwitchPage"/> class.
        /// </summary>
        /// <param name="parentContainer">Parent container
        /// </param>
        public TimeSwitchPage(IParentContainer parentContainer)
            : this()
        {
            this._parentContainer = parentContainer;
        }

        #region IPage Members

        /// <summary>
        /// Returnes the control of the page
        /// This is mainly the UserControl
        /// </summary>
        /// <returns>
        /// Control of the current page
        /// </returns>
        public XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// Checks whether all input of the page is valid.
        /// Requirements:
        /// - parameters are still valid (no validation errors in gui)
        /// - the focused row respects the logical rules
        /// </summary>
        /// <returns>
        /// Returns true if all parameters are valid.
        /// </returns>
        public bool ValidateData()
        {
            // The checks run in order and stop at the first failure: the control's own Validate,
            // then the open cell editor, then the rule of the focused row.
            return this.Validate() 
                   && GridViewHelper.ValidateEditor(this.gvTimeSwitch) 
                   && this.ValidateRow(this.gvTimeSwitch.FocusedRowHandle);
        }

        /// <summary>
        /// Checks the validation state of the current page.
        /// If an invalid state is detected, then an error message is shown.
        /// </summary>
        /// <returns>True iff all parameters are valid.</returns>
        private bool ValidateDataAndShowMsg()
        {
            if (!this.ValidateData())
            {
                XtraMessageBox.Show(this, General.Error_CantProcede_DataFailure);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Validates the selected row with a given index.
        /// </summary>
        /// <param name="index">The index of the row, not transformed into view coordinates yet.
        /// </param>
        /// <returns>
        /// True iff the row doesn't break any restrictions.
        /// </returns>
        private bool ValidateRow(int index)
        {
            // Group rows and invalid handles give a negative source index. Those count as valid
            // because no action lies behind them.
            int i = this.gvTimeSwitch.GetDataSourceRowIndex(index);

            return i < 0 || this.ValidateRowBySourceIndex(i);
        }

        /// <summary>
        /// Validates the timeswitch row with the specified data source index.
        /// </summary>
        /// <param name="lsIndex">The index of the source data.
        /// </param>
        /// <returns>True iff the source data is valid.
        /// </returns>
        private bool ValidateRowBySourceIndex(int lsIndex)
        {
            bool isValid = true;

            TimeSwitchActionType action = this._paras.TimeSwitch.Action[lsIndex];

            // Errors from the previous check are cleared first, so a row that has become valid no
            // longer shows stale marks.
            this.gvTimeSwitch.ClearColumnErrors();

            string error;
            TimeSwitchRule rule = new TimeSwitchRule(action.Time);
            if (rule.Year != 0)
            {
                if (rule.Month == 0)
                {
                    // A year needs a month.
                    error = TimeSwitchResources.TimeSwitchPage_ErrorText_MonthAndYear;
                    isValid = false;
                    this.gvTimeSwitch.SetColumnError(this.colRule, error);
                }
                else if (rule.Day > DateTime.DaysInMonth(rule.Year, rule.Month))
                {
                    error = TimeSwitchResources.TimeSwitchPage_ErrorText_InvalidDate;
                    isValid = false;
                    this.gvTimeSwitch.SetColumnError(this.colRule, error);
                }
            }
            else if (rule.Month != 0 && rule.Day > DateTime.DaysInMonth(2013, rule.Month))
            {
                // Without a year the day is checked against a year without leap day.
                error = TimeSwitchResources.TimeSwitchPage_ErrorText_InvalidDate;
                isValid = false;
                this.gvTimeSwitch.SetColumnError(this.colRule, error);
            }

            if (!isValid)
            {
                // This source index is used by the row filter and by FocusedRowChanged to keep
                // this row visible and focused.
                this._lastInvalidRow = lsIndex;
                // A null column puts the message on the whole row rather than on one cell.
                this.gvTimeSwitch.SetColumnError(null, General.Error_GridView_ErrorInLine);
            }

            return isValid;
        }

        /// <summary>
        /// Gets the storage id of the current page.
        /// It is used by <c>GlobalSettingsHelper</c> to save and restore the layout data.
        /// </summary>
        public string StorageId
        {
            get { return this.GetType().Name; }
        }

        /// <summary>
        /// Loads the parameter data into the page.
        /// </summary>
        /// <param name="paras">
        /// The update parameters.
        /// </param>
        public void LoadData(ParametersType paras)
        {
            // The parameters are stored before anything else, because the unbound-column and
            // filter handlers read from _paras as soon as the data source is set.
            this._paras = paras;

            // The saved layout is applied before binding and before BestFitColumns, so the fitting
            // works on the restored column order.
            GlobalSettingsHelper.LoadLayout(this.StorageId, this.gvTimeSwitch);

            // call all view updates and give them the new data
            this.gc.DataSource = this._paras.TimeSwitch.Action;

            this.UpdateView();
            
            // columns have to be reordered before fitted otherwise the functionality might not work as expected
            if (this._parentContainer.Configuration.Options.AutoColumnWitdh)
            {
                this.gvTimeSwitch.BestFitColumns();
            }
        }

        /// <summary>
        /// Saves the visible data of this page in the owing parameter object.
        /// </summary>
        public void SaveData()
        {
            // Closing the editor commits any pending cell value into the parameter object through
            // the unbound-column handler.
            this.gvTimeSwitch.CloseEditor();

            GlobalSettingsHelper.SaveLayout(this.StorageId, this.gvTimeSwitch);

            // Close the customization window. (Columnsetting)
            if (this.gvTimeSwitch.CustomizationForm != null)
            {
                // The customization window is closed so that it does not outlive the page.
                this.gvTimeSwitch.CustomizationForm.Close();
            }
        }

        /// <summary>
        /// Resets the visible data of this page.
        /// </summary>
        public void ResetData()
        {
            ParametersType paras = BlobHelper.GetPluginDefaultParameters();

            foreach (TimeSwitchActionType action in this._paras.TimeSwitch.Action)
            {
                // Every existing action is overwritten with the first default action. The list
                // length stays the same.
                action.SetXml(paras.TimeSwitch.Action[0].GetXml());
            }
        }

        /// <summary>
        /// Fires when this page is leaved
        /// Not used by the timeswitch yet
        /// </summary>
        public void Leave()
        {
        }

        /// <summary>
        /// Fires when the plugin is unloaded
        /// Not used by the timeswitch yet.
        /// </summary>
        public void Unload()
        {
        }
        #endregion

        /// <summary>
        /// Refreshes the data of all views of the grid.
        /// </summary>
        private void UpdateView()
        {
            // call all view updates and give them the new data
            foreach (BaseView gridView in this.gc.Views)
            {
                gridView.RefreshData();
            }
        }

        /// <summary>
        /// Implements the adding an Item by the menu insert item.
        /// </summary>
        /// <param name="sender">Sender.
        /// </param>
        /// <param name="eventArgs">Parameters.
        /// </param>
        private void CmdAddItemClick(object sender, EventArgs eventArgs)
        {
            int index = TimeSwitchHelper.AddAction(this, this._paras);
            // -1 means no action was added.
            if (index != -1)
            {
                this.UpdateView();
                this.SelectByIdx(index);
            }
        }

        /// <summary>
        /// Deletes all selected items.
        /// </summary>
        /// <param name="sender">Sender.
        /// </param>
        /// <param name="eventArgs">Parameters.
        /// </param>
        private void CmdDeleteItemClick(object sender, EventArgs eventArgs)
        {
            if (!this.ValidateDataAndShowMsg())
            {
                return;
            }

            // Source indexes arrive as bytes, so only the first 256 actions can be addressed here.
            byte[] selected = GridViewHelper.GetSourceIdxsBySelection(this.gvTimeSwitch);
            // Deleting does not shrink the list. Each selected action is overwritten with the
            // first default action, so every index stays stable.
            TimeSwitchActionType deletedRule = BlobHelper.GetPluginDefaultParameters().TimeSwitch.Action[0];
            foreach (byte i in selected)
            {
                this._paras.TimeSwitch.Action[i].SetXml(deletedRule.GetXml());
            }

            this.UpdateView();
        }

        /// <summary>
        /// The cmd copy item click.
        /// </summary>
        /// <param name="sender">sender.
        /// </param>
        /// <param name="eventArgs">Parameters.
        /// </param>
        private void CmdCopyItemClick(object sender, EventArgs eventArgs)
        {
            if (!this.ValidateDataAndShowMsg())
            {
                return;
            }

            int rowHandler = this.gvTimeSwitch.FocusedRowHandle;

            if (!this.gvTimeSwitch.IsDataRow(rowHandler))
            {
                return;
            }

            int rowIndex = this.gvTimeSwitch.ViewRowHandleToDataSourceIndex(this.gvTimeSwitch.FocusedRowHandle);
            // The source index is narrowed to a byte for the helper.
            TimeSwitchHelper.CopyAction(this._paras, (byte)rowIndex);
        }

        /// <summary>
        /// insert copied item to current index
        /// </summary>
        /// <param name="sender">Sender.
        /// </param>
        /// <param name="eventArgs">Parameters.
        /// </param>
        private void CmdPaseItemClick(object sender, EventArgs eventArgs)
        {
            if (!this.ValidateDataAndShowMsg())
            {
                return;
            }

            // With no data row focused, the insertion point falls back to index 0.
            int rowIndex = 0;
            if (this.gvTimeSwitch.FocusedRowHandle >= 0)
            {
                rowIndex = this.gvTimeSwitch.ViewRowHandleToDataSourceIndex(this.gvTimeSwitch.FocusedRowHandle);
            }

            int idx = TimeSwitchHelper.InsertAction(this, this._paras, (byte)rowIndex);
            // A negative index means nothing was inserted, so the view and the selection stay as
            // they were.
            if (idx >= 0)
            {
                this.UpdateView();
                this.SelectByIdx(idx);
            }
        }

        /// <summary>
        /// Selects a row by the unsorted input index and focus it
        /// </summary>
        /// <param name="i">
        /// The unsorted index of a row.
        /// </param>
        private void SelectByIdx(int i)
        {
            // GetRowHandle maps the unsorted source index to the handle under the current sorting
            // and filtering. Selection is cleared first so that only the new row ends up selected.
            int rowHandle = this.gvTimeSwitch.GetRowHandle(i);
            this.gvTimeSwitch.ClearSelection();
            this.gvTimeSwitch.SelectRow(rowHandle);
            this.gvTimeSwitch.FocusedRowHandle = rowHandle;
        }

        /// <summary>
        /// Method got called every time the data should be filtered.
        /// Hides the actions without a channel, but keeps the last invalid row visible.
        /// </summary>
        /// <param name="sender">The sender.
        /// </param>
        /// <param name="e">The filter event arguments
        /// </param>
        private void GridView1CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            // e.ListSourceRow indexes the Action list directly, so this test does not depend on
            // sorting or grouping. Actions whose channel byte equals 255 are hidden.
            if ((byte)this._paras.TimeSwitch.Action[e.ListSourceRow].Channel == 255)
            {
                e.Visible = false;
                e.Handled = true;
            }

            // The last invalid row is kept visible even when the check above hid it. Otherwise a
            // row that fails validation could vanish from the grid while focus is being forced
            // back onto it.
            if (e.ListSourceRow != this._lastInvalidRow)
            {
                return;
            }

            // This re-checks the row on every filter pass. Once it validates, the normal
            // visibility decided above applies again.
            if (this.ValidateRowBySourceIndex(this._lastInvalidRow))
            {
                return;
            }

            e.Visible = true;
            e.Handled = true;
        }

        /// <summary>
        /// The cell value has changed so we update all dependent stuff
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void GridViewCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // A refresh re-runs the row filter and the unbound columns. The visible rows and the
            // dependent editors then follow the edited value.
            this.UpdateView();
        }

        /// <summary>
        /// Adjusts the grid menus.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void GridViewShowGridMenu(object sender, GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                case GridMenuType.Summary:
                    break;

                // Popups on the column header.
                case GridMenuType.Column:

                    // Block popup if validation fails
                    if (!this.ValidateDataAndShowMsg())
                    {
                        // Every grid menu is blocked while the data is invalid, so no command can
                        // act on a broken row.
                        e.Allow = false;
                        return;
                    }

                    // Replace the group item by an ungroup item.
                    for (int i = 0; i < e.Menu.Items.Count; i++)
                    {
                        DXMenuItem item = e.Menu.Items[i] as DXMenuItem;

                        // The group item is found by its string id in Tag rather than by its
                        // caption, so the match holds in every language. The loop stops after the
                        // first replacement.
                        if (item != null && item.Tag is GridStringId && (GridStringId)item.Tag == GridStringId.MenuColumnGroup)
                        {
                            e.Menu.Items.RemoveAt(i);
                            e.Menu.Items.Insert(
                                i, new DXMenuItem(General.GridMenu_Ungroup, this.MnuResetGroupClick));
                            break;
                        }
                    }

                    break;

                case GridMenuType.Group:
                    break;

                // Popups on right mouse button on a row.
                case GridMenuType.Row:
                    {
                        if (!this.ValidateDataAndShowMsg())
                        {
                            e.Allow = false;
                            return;
                        }

                        int rowIdx = this.gvTimeSwitch.FocusedRowHandle;
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_NewTimeSwitchAction, this.CmdAddItemClick));

                        // Delete and Copy are offered only when the focused row holds an action.
                        if (this.gvTimeSwitch.IsDataRow(rowIdx))
                        {
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, this.CmdDeleteItemClick));
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, this.CmdCopyItemClick));
                        }

                        // Insert stays in the menu but is disabled until the helper reports that
                        // something can be inserted.
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, this.CmdPaseItemClick) 
                        { 
                            Enabled = TimeSwitchHelper.CheckInsertAction()
                        });

                        break;
                    }

                // Popups on empty area, at the bottom of data.
                case GridMenuType.User:
                    if (!this.ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }

                    // A fresh menu replaces the one supplied for the empty area, so it holds only
                    // these two commands.
                    e.Menu = new GridViewMenu(this.gvTimeSwitch);

                    e.Menu.Items.Add(new DXMenuItem(General.Menu_NewTimeSwitchAction, this.CmdAddItemClick));
                    e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, this.CmdPaseItemClick) 
                        { 
                            Enabled = TimeSwitchHelper.CheckInsertAction() 
                        });
                  
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Adjusts a sort popup list
        /// </summary>
        /// <param name="sender">The sender.
        /// </param>
        /// <param name="e">The grid event arguments
        /// </param>
        private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
        {
            if (!this.ValidateDataAndShowMsg())
            {
                // An empty list leaves the filter popup with nothing to pick while the data is
                // invalid.
                e.ComboBox.Items.Clear();
                return;
            }

            for (int i = 0; i < e.ComboBox.Items.Count; i++)
            {
                FilterItem item = e.ComboBox.Items[i] as FilterItem;

                if (item == null)
                {
                    continue;
                }

                FilterItem filterItem = item.Value as FilterItem;

                // Only the first item whose inner value is the integer 1 is removed. The loop
                // stops there because removing shifts the indexes.
                if ((filterItem != null) && ((filterItem.Value is int) && ((int)filterItem.Value == 1)))
                {
                    e.ComboBox.Items.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Resets the grouping
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="eventArgs">
        /// The event args.
        /// </param>
        private void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            this.gvTimeSwitch.ClearGrouping();
        }

        /// <summary>
        /// Sets the Text given to unbound column values
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void GvTimeSwitchCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Value == null)
            {
                return;
            }

            // DBNull only sets the fallback text. The column switch below can still override it
            // for colRule.
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = General.NotActive;
            }

            switch (e.Column.Name)
            {
                case "colRule":
                    TimeSwitchRule rule = (TimeSwitchRule)e.Value;

                    e.DisplayText = GuiFormatAndParseTimeSwitch.FormatTimeSwitchRule(rule);

                    break;
            }
        }

        /// <summary>
        /// Fills unbound columns
        /// </summary>
        /// <param name="sender">The sender.
        /// </param>
        /// <param name="e">The Custom data arguments
        /// </param>
        private void GvTimeSwitchCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // The channel function is resolved for every column and row, because both the value
            // and the effect columns depend on it.
            TimeSwitchActionFunction chType = this.GetFuncByTimeActionIdx(e.ListSourceRowIndex);
        
            switch (e.Column.Name)
            {
                case "colNr":
                    if (e.IsGetData)
                    {
                        e.Value = this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Nr;
                    }

                    break;
                case "colRule":
                    if (e.IsGetData)
                    {
                        e.Value =
                            new TimeSwitchRule(
                                this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Time);
                    }

                    if (e.IsSetData)
                    {
                        TimeSwitchRule rule = (TimeSwitchRule)e.Value;

                        // The popup's rule is written back in its stored encoding immediately, so
                        // the parameter object always holds the current cell state.
                        this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Time = rule.ToKnxGeneric();
                    }

                    break;
                case "colDescription":
                    if (e.IsGetData)
                    {
                        e.Value = this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Description;
                    }

                    if (e.IsSetData)
                    {
                        this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Description = e.Value as string;
                    }

                    break;
                case "colChannel":
                    if (e.IsGetData)
                    {
                        e.Value = this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Channel.Value;
                    }

                    if (e.IsSetData)
                    {
                        // The cell value arrives boxed as int, so it must be unboxed as int before
                        // narrowing to byte.
                        this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Channel.Value = (byte)(int)e.Value;
                    }

                    break;
                case "colValue":
                    if (e.IsGetData)
                    {
                        switch (chType)
                        {
                            case TimeSwitchActionFunction.TIME_SWITCH_SWITCH:
                            case TimeSwitchActionFunction.TIME_SWITCH_FORCEDSWITCH:
                                e.Value = (byte)this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value;
                                break;
                            case TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE:
                                // Scenes are stored zero-based and shown one-based. A stored 0
                                // appears as scene 1, and EditScene's range 1..64 maps to stored
                                // 0..63.
                                e.Value = (byte)(this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value + 1);
                                break;
                            case TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT:
                                e.Value =
                                    (byte)
                                    (new PrivDPTEffectControl(
                                         (byte)this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value)
                                         .SceneNumber + 1);
                                break;
                            case TimeSwitchActionFunction.TIME_SWITCH_COLOURTEMP:
                                e.Value = this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value;
                                break;
                        }
                    }

                    if (e.IsSetData)
                    {
                        switch (chType)
                        {
                            case TimeSwitchActionFunction.TIME_SWITCH_SWITCH:
                            case TimeSwitchActionFunction.TIME_SWITCH_FORCEDSWITCH:
                                this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value = (byte)(int)e.Value;
                                break;
                            case TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE:
                                // This is the reverse of the one-based display. Entered scene 1 is
                                // stored as 0.
                                this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value = (byte)(((int)e.Value) - 1);
                                break;
                            case TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT:
                                // The existing byte is decoded first, so writing the scene keeps
                                // the Start flag packed in the same byte.
                                var privSceneControl =
                                    new PrivDPTEffectControl(
                                        (byte)this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value);
                                privSceneControl.SceneNumber = (byte)(((int)e.Value) - 1);
                                this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value =
                                    privSceneControl.ToByte();
                                break;
                            case TimeSwitchActionFunction.TIME_SWITCH_COLOURTEMP:
                                // The K value is stored unnarrowed as ushort. EditK limits input
                                // to 1000..20000.
                                this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value = (ushort)(int)e.Value;
                                break;
                        }
                    }

                    break;
                case "colEffectStartStop":
                    if (e.IsGetData)
                    {
                        switch (chType)
                        {
                            case TimeSwitchActionFunction.TIME_SWITCH_SWITCH:
                            case TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE:
                            case TimeSwitchActionFunction.TIME_SWITCH_FORCEDSWITCH:
                            case TimeSwitchActionFunction.TIME_SWITCH_COLOURTEMP:
                                // DBNull marks the cell as not applicable. The display-text
                                // handler turns it into the "not active" text.
                                e.Value = DBNull.Value;
                                break;
                            case TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT:
                                e.Value =
                                    new PrivDPTEffectControl(
                                        (byte)this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value).Start;
                                break;
                        }
                    }

                    if (e.IsSetData)
                    {
                        switch (chType)
                        {
                            case TimeSwitchActionFunction.TIME_SWITCH_SWITCH:
                            case TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE:
                            case TimeSwitchActionFunction.TIME_SWITCH_FORCEDSWITCH:
                            case TimeSwitchActionFunction.TIME_SWITCH_COLOURTEMP:
                                break;
                            case TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT:
                                // The scene number is read back from the stored byte, so toggling
                                // Start leaves it unchanged.
                                PrivDPTEffectControl privSceneControl =
                                    new PrivDPTEffectControl(
                                        (byte)this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value);
                                // The check editor delivers an int. Any nonzero value sets Start.
                                privSceneControl.Start = ((int)e.Value) != 0;
                                this._paras.TimeSwitch.Action[e.ListSourceRowIndex].Value.Value =
                                    privSceneControl.ToByte();
                                break;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// This event occures before a cell editor is shown.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void GvTimeSwitchShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView gridView = (GridView)sender;

            switch (gridView.FocusedColumn.Name)
            {
                case "colChannel":
                    // The channel list is refilled every time the editor opens, so it reflects the
                    // current channel names.
                    GuiHelperTimeSwitch.FillEditTimeSwitchChannels(this.EditChannel, this._paras.TimeSwitch);
                    break;
                case "colEffectStartStop":
                    // The Start/Stop editor opens only for scene-control channels. For other
                    // functions the cell stays read-only.
                    if (
                        this.GetFuncByTimeActionIdx(
                            gridView.GetFocusedDataSourceRowIndex()) != TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT)
                    {
                        e.Cancel = true;
                    }

                    break;
            }
        }

        /// <summary>
        /// Shows the name of the channel.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditChannelCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // The edit value is converted to a byte and used as an index into the Channel list to
            // show that channel's name.
            e.DisplayText = this._paras.TimeSwitch.Channel[(int)GuiHelper.GetByteFromObject(e.Value)].Name;
        }

        /// <summary>
        /// Setting the Channel text of the dropdown list.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditChannelFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<byte>(e, this.EditChannel);
        }

        /// <summary>
        /// Setting the Channel value of the dropdown list.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditChannelParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<byte>(e);
        }

        /// <summary>
        /// Repository item dialog time switch action.
        /// Custom time text for each dialog surface.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditRuleCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == null)
            {
                return;
            }

            e.DisplayText = GuiFormatAndParseTimeSwitch.FormatTimeSwitchRule((TimeSwitchRule)e.Value);
        }

        /// <summary>
        /// Update visible panels of the timetype dialog pane.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditTimeTypeSelectedIndexChanged(object sender, EventArgs e)
        {
            TimeSwitchRule.TimeTypeEnum type =
                GuiHelper.GetComboBoxSelectedValue<TimeSwitchRule.TimeTypeEnum>(this.EditTimeType);
            switch (type)
            {
                case TimeSwitchRule.TimeTypeEnum.Absolute:
                    // An exact time shows only the clock field. Both sun-relative types show only
                    // the offset field.
                    GuiHelper.SetVisibility(this.LciTime, true, this.LciTimeType, InsertType.Bottom);
                    GuiHelper.SetVisibility(this.LciTimeRel, false, this.LciTimeType, InsertType.Bottom);
                    break;

                case TimeSwitchRule.TimeTypeEnum.RelativeSunRise:
                case TimeSwitchRule.TimeTypeEnum.RelativeSunSet:
                    GuiHelper.SetVisibility(this.LciTime, false, this.LciTimeType, InsertType.Bottom);
                    GuiHelper.SetVisibility(this.LciTimeRel, true, this.LciTimeType, InsertType.Bottom);
                    break;
            }
        }

        /// <summary>
        /// Update visible panels of the ruletype dialog pane.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditTypeSelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Layout updates are batched here. EndUpdate runs in finally, so the layout
                // resumes even if resizing throws.
                this.lc.BeginUpdate();

                // The base height covers four rows of the type row's height, and the Date or Week
                // fields are added to it. With 24-pixel items, Date gives 96 + 72 = 168, Week
                // gives 96 + 24 = 120, and Day gives 96.
                int newSize = 4 * this.LciType.Height;

                TimeSwitchRule.RuleTypeEnum ruleTypeValue =
                    GuiHelper.GetComboBoxSelectedValue<TimeSwitchRule.RuleTypeEnum>(this.EditType);

                switch (ruleTypeValue)
                {
                    case TimeSwitchRule.RuleTypeEnum.Date:
                        GuiHelper.SetVisibility(this.LciWeekdays, false, this.LciType, InsertType.Bottom);
                        GuiHelper.SetVisibility(this.LciDay, true, this.LciType, InsertType.Bottom);
                        GuiHelper.SetVisibility(this.LciMonth, true, this.LciType, InsertType.Bottom);
                        GuiHelper.SetVisibility(this.LciYear, true, this.LciType, InsertType.Bottom);
                        newSize += 3 * this.LciYear.Height;
                        break;
                    case TimeSwitchRule.RuleTypeEnum.Week:
                        GuiHelper.SetVisibility(this.LciWeekdays, true, this.LciType, InsertType.Bottom);
                        GuiHelper.SetVisibility(this.LciDay, false, this.LciType, InsertType.Bottom);
                        GuiHelper.SetVisibility(this.LciMonth, false, this.LciType, InsertType.Bottom);
                        GuiHelper.SetVisibility(this.LciYear, false, this.LciType, InsertType.Bottom);
                        newSize += this.LciWeekdays.Height;
                        break;
                    case TimeSwitchRule.RuleTypeEnum.Day:
                        GuiHelper.SetVisibility(this.LciWeekdays, false, this.LciType, InsertType.Bottom);
                        GuiHelper.SetVisibility(this.LciDay, false, this.LciType, InsertType.Bottom);
                        GuiHelper.SetVisibility(this.LciMonth, false, this.LciType, InsertType.Bottom);
                        GuiHelper.SetVisibility(this.LciYear, false, this.LciType, InsertType.Bottom);
                        break;
                }

                System.Windows.Forms.Form pform = this.PopupRule.FindForm();
                if (pform is PopupContainerForm)
                {
                    // When the popup is hosted in its popup form, that form is kept 4 pixels
                    // taller than the container.
                    pform.Height = newSize + 4;
                    this.PopupRule.Height = newSize;
                }
                else
                {
                    this.PopupRule.Height = newSize;
                }
            }
            finally
            {
                this.lc.EndUpdate();
            }
        }

        /// <summary>
        /// Setting values at the popup dialog time switch action.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditRuleQueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            PopupContainerEdit edit = sender as PopupContainerEdit;

            if (edit != null)
            {
                TimeSwitchRule rule = (TimeSwitchRule)edit.EditValue;
                // Setting the combo index raises SelectedIndexChanged, which shows the matching
                // fields and resizes the popup before their values are filled in.
                GuiHelper.SetComboBoxIndex(this.EditType, rule.RuleType, true);

                // Sets dropdown dialog items with selected value of each one.
                switch (rule.RuleType)
                {
                    case TimeSwitchRule.RuleTypeEnum.Week:
                        GuiHelper.SetCheckComboBoxStates(this.EditWeekdays.Properties, rule.Weekdays);
                        break;
                    case TimeSwitchRule.RuleTypeEnum.Date:
                        this.EditYear.Value = rule.Year;
                        this.EditMonth.Value = rule.Month;
                        this.EditDay.Value = rule.Day;
                        break;
                    case TimeSwitchRule.RuleTypeEnum.Day:
                        break;
                }

                // Setting this index likewise switches between the exact-time field and the
                // relative-time field before one of them is filled in.
                GuiHelper.SetComboBoxIndex(this.EditTimeType, rule.TimeType, true);
                switch (rule.TimeType)
                {
                    case TimeSwitchRule.TimeTypeEnum.Absolute:
                        this.EditTime.Time = rule.Time;
                        break;

                    case TimeSwitchRule.TimeTypeEnum.RelativeSunRise:
                    case TimeSwitchRule.TimeTypeEnum.RelativeSunSet:
                        this.EditTimeRel.TimeSpan = rule.TimeRel;
                        break;
                }
            }
        }

        /// <summary>
        /// Getting values from the popup dialog time switch action.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditRuleQueryResultValue(
            object sender, QueryResultValueEventArgs e)
        {
            e.Value = this.GetTimeSwitchRule();
        }

        /// <summary>
        /// Get values from the dialog items of TimeSwitch.
        /// </summary>
        /// <returns>
        /// The timeswitch rule.
        /// </returns>
        private TimeSwitchRule GetTimeSwitchRule()
        {
            // A combo with no selection (index -1) leaves the rule's own default type in place.
            TimeSwitchRule rule = new TimeSwitchRule();

            // Gets value of each dropdown dialog item.
            if (this.EditType.SelectedIndex != -1)
            {
                rule.RuleType = GuiHelper.GetComboBoxSelectedValue<TimeSwitchRule.RuleTypeEnum>(this.EditType);
            }
            
            switch (rule.RuleType)
            {
                case TimeSwitchRule.RuleTypeEnum.Week:
                    rule.Weekdays = new List<DayOfWeek>();
                    GuiHelper.GetCheckComboBoxStates(this.EditWeekdays.Properties, rule.Weekdays);

                    break;
                case TimeSwitchRule.RuleTypeEnum.Date:
                    // DoValidate runs EditYearValidating before the value is read. A typed year
                    // such as 1999 is therefore raised to 2010 before it is stored.
                    this.EditYear.DoValidate();
                    rule.Year = (int)this.EditYear.Value;
                    this.EditMonth.DoValidate();
                    rule.Month = (byte)this.EditMonth.Value;
                    this.EditDay.DoValidate();
                    rule.Day = (byte)this.EditDay.Value;
                    break;

                case TimeSwitchRule.RuleTypeEnum.Day:
                    break;
            }

            if (this.EditTimeType.SelectedIndex != -1)
            {
                rule.TimeType = GuiHelper.GetComboBoxSelectedValue<TimeSwitchRule.TimeTypeEnum>(this.EditTimeType);
            }
            
            switch (rule.TimeType)
            {
                case TimeSwitchRule.TimeTypeEnum.Absolute:
                    rule.Time = this.EditTime.Time;
                    break;
                case TimeSwitchRule.TimeTypeEnum.RelativeSunRise:
                case TimeSwitchRule.TimeTypeEnum.RelativeSunSet:
                    rule.TimeRel = this.EditTimeRel.TimeSpan;
                    break;
            }

            return rule;
        }

        /// <summary>
        /// Setting differents repository items depending on the current status.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void GvTimeSwitchCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            GridView gridView = (GridView)sender;

            // Group rows keep their default editors, because no action lies behind them.
            if (gridView.IsDataRow(e.RowHandle))
            {
                TimeSwitchActionFunction chType =
                    this.GetFuncByTimeActionIdx(gridView.GetDataSourceRowIndex(e.RowHandle));

                if (e.Column.Name == this.colValue.Name)
                {
                    switch (chType)
                    {
                        case TimeSwitchActionFunction.TIME_SWITCH_SWITCH:
                            e.RepositoryItem = this.EditOnOff;
                            break;
                        case TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE:
                            e.RepositoryItem = this.EditScene;
                            break;
                        case TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT:
                            e.RepositoryItem = this.EditScene;
                            break;
                        case TimeSwitchActionFunction.TIME_SWITCH_FORCEDSWITCH:
                            e.RepositoryItem = this.EditForcedSwitch;
                            break;
                        case TimeSwitchActionFunction.TIME_SWITCH_COLOURTEMP:
                            e.RepositoryItem = this.EditK;
                            break;
                    }
                }
                else if (e.Column.Name == this.colEffectStartStop.Name)
                {
                    switch (chType)
                    {
                        case TimeSwitchActionFunction.TIME_SWITCH_SWITCH:
                        case TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE:
                        case TimeSwitchActionFunction.TIME_SWITCH_FORCEDSWITCH:
                        case TimeSwitchActionFunction.TIME_SWITCH_COLOURTEMP:
                            // A null repository item leaves the column's default editor in place
                            // for functions without a Start/Stop flag.
                            e.RepositoryItem = null;
                            break;
                        case TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT:
                            e.RepositoryItem = this.EditEffectStartStop;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the channel function of the time switch 
        /// </summary>
        /// <param name="idx">
        /// The index of the action in the ts entry.
        /// </param>
        /// <returns>
        /// The time switch function of the given action.
        /// </returns>
        private TimeSwitchActionFunction GetFuncByTimeActionIdx(int idx)
        {
            // The action's channel byte is used directly as an index into the Channel list.
            byte chNr = this._paras.TimeSwitch.Action[idx].Channel.Value;
            TimeSwitchActionFunction type = this._paras.TimeSwitch.Channel[chNr].Function.Value;
            return type;
        }

        /// <summary>
        /// Setting the on/off text of the dropdown list.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditOnOffFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<byte>(e, this.EditOnOff);
        }

        /// <summary>
        /// Setting the on/off value of the dropdown list.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditOnOffParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<byte>(e);
        }

        /// <summary>
        /// Setting the forced switch text of the dropdown list.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditForcedSwitchFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<byte>(e, this.EditForcedSwitch);
        }

        /// <summary>
        /// Setting the forced switch value of the dropdown list.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EditForcedSwitchParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<byte>(e);
        }

        /// <summary>
        /// Reacts to a change of the selection.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">Event args of the selection change.</param>
        private void GvTimeSwitchSelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
        }

        #region IPrintablePage Members

        /// <summary>
        /// Gets whether the page is printable.
        /// </summary>
        public bool IsPrintable
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Prints the page through the given engine.
        /// </summary>
        /// <param name="engine">Print engine.</param>
        /// <param name="parameters">Parameters to print.</param>
        public void Print(PrintEngine engine, ParametersType parameters)
        {
            // Printing reuses the grid, so it shows the given parameters with the current filter.
            // Hidden actions are not printed.
            this.LoadData(parameters);

            // add header element
            PagePrintElement element = new PagePrintElement();
            element.PageName = this.Text;
            engine.AddPrintObject(element);

            for (int rowHandle = 0; rowHandle < this.gvTimeSwitch.DataRowCount; rowHandle++)
            {
                // The number is written at level 0 and the other fields at level 1, so each action
                // prints as a header with its details below.
                engine.AddParameterElement(0, this.colNr.GetTextCaption(), this.gvTimeSwitch.GetRowCellDisplayText(rowHandle, this.colNr));
                engine.AddParameterElement(1, this.colRule.GetTextCaption(), this.gvTimeSwitch.GetRowCellDisplayText(rowHandle, this.colRule));
                engine.AddParameterElement(1, this.colChannel.GetTextCaption(), this.gvTimeSwitch.GetRowCellDisplayText(rowHandle, this.colChannel));
                engine.AddParameterElement(1, this.colValue.GetTextCaption(), this.gvTimeSwitch.GetRowCellDisplayText(rowHandle, this.colValue));
                // The Start/Stop field is printed only for actions whose channel has the
                // scene-control function.
                if (parameters.TimeSwitch.Channel[parameters.TimeSwitch.Action[this.gvTimeSwitch.GetDataSourceRowIndex(rowHandle)].Channel.Value].Function.Value == TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT)
                {
                    engine.AddParameterElement(1, this.colEffectStartStop.GetTextCaption(), this.gvTimeSwitch.GetRowCellDisplayText(rowHandle, this.colEffectStartStop));
                }
            }
        }
        #endregion

        /// <summary>
        /// If the yearEdit is less than <see cref="LowYear"/> after the edit increment is finished, 
        /// the value should jump directly to LowYear.
        /// </summary>
        /// <param name="sender">The sender.
        /// </param>
        /// <param name="e">The event argument.
        /// </param>
        private void EditYearSpin(object sender, SpinEventArgs e)
        {
            // Year 0 means no year. Spinning up from 0 jumps straight to LowYear, and spinning
            // down from LowYear or below drops to 0. The editor therefore moves only between 0 and
            // 2010..2089.
            SpinEdit spinEdit = sender as SpinEdit;
            if (spinEdit != null)
            {
                if (e.IsSpinUp)
                {
                    if (spinEdit.Value <= 0)
                    {
                        spinEdit.Value = LowYear;
                        e.Handled = true;
                    }
                }
                else if (spinEdit.Value <= LowYear)
                {
                    spinEdit.Value = 0;
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// If the Year is not valid, the value is set to <see cref="LowYear"/>.
        /// </summary>
        /// <param name="sender">The sender.
        /// </param>
        /// <param name="e">The event argument.
        /// </param>
        private void EditYearValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Values from 1 to LowYear-1 are lifted to LowYear, while 0 is kept as "no year". For
            // example, 1999 becomes 2010.
            if (this.EditYear.Value > 0 && this.EditYear.Value < LowYear)
            {
                this.EditYear.Value = LowYear;
            }
        }

        /// <summary>
        /// Denies to leave a <see cref="DevExpress.XtraGrid.Views.Grid.GridView"/> if the current row isn't valid.
        /// </summary>
        /// <param name="sender">The sender.
        /// </param>
        /// <param name="e">The event argument.
        /// </param>
        private void GvTimeSwitchFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // If the last invalid row still fails, focus is forced back to it, so the user cannot
            // leave a broken row by clicking elsewhere. Setting FocusedRowHandle here raises this
            // event again, and the loop ends only when that row validates.
            if (!this.ValidateRowBySourceIndex(this._lastInvalidRow))
            {
                this.gvTimeSwitch.FocusedRowHandle = this.gvTimeSwitch.GetRowHandle(this._lastInvalidRow);
            }
        }

        /// <summary>
        /// Validates whole row after the edit value changes.
        /// </summary>
        /// <param name="sender">The sender.
        /// </param>
        /// <param name="e">The event argument.
        /// </param>
        private void EditRuleEditValueChanged(object sender, System.EventArgs e)
        {
            // The result is not used here. The call marks errors on the row right after the rule
            // changes.
            this.ValidateData();
        }
    }
}
