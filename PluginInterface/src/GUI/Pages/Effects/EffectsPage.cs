/*
 * Shows the effects of a ParametersType snapshot as a master-detail grid, with effects in
 * gvEffects and their steps in a gvSteps detail level, and edits them in place. LoadData binds the
 * effect list and keeps the snapshot in _paras. Unbound-column handlers then read and write effect
 * and step fields directly in that snapshot, converting between stored and displayed values
 * according to each step's channel type. Every effect row gets the whole step list as its child
 * list, and a row filter narrows each detail view to the steps whose EffectIndex matches that
 * effect. Toolbar, context-menu and step-button commands first validate the focused effect row,
 * then call EffectHelper, refresh the views and reselect a row.
 */
namespace PluginInterface.GUI.Pages.Effects
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    using DaliCommon.DaliLogic;

    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Localization;
    using DevExpress.XtraGrid.Menu;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    using Parameters;

    using PluginInterface.GUI.Helpers;
    using PluginInterface.GUI.Printing;

    using GuiHelperEffects = global::PluginInterface.GUI.Helpers.GuiHelperEffects;

    /// <summary>
    /// Page of Effects.
    /// </summary>
    internal class EffectsPage : XtraUserControl, global::PluginInterface.GUI.Tree.IPage, global::PluginInterface.GUI.Tree.IPrintablePage
    {
        // ***************************
        // ***** Private fields ******
        // ***************************

        /// <summary>
        /// The parent container.
        /// </summary>
        private readonly global::PluginInterface.GUI.Tree.IParentContainer _parentContainer;

        /// <summary>
        /// Current snapshot.
        /// </summary>
        private ParametersType _paras;

        /// <summary>
        /// Last row was loaded in invalid state.
        /// </summary>
        private int _lastInvalidRow;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Controls created and wired in InitializeComponent. The handlers below look columns up by
        /// their Name strings, so renaming a column also means changing those string cases.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem CmdAdd;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEffects;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar BarTool;
        private DevExpress.XtraBars.BarButtonItem CmdDelete;
        private DevExpress.XtraBars.BarButtonItem CmdCopy;
        private DevExpress.XtraBars.BarButtonItem CmdPase;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditName;
        private System.Windows.Forms.BindingSource effectsEffectTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNr;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colEffectNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRuns;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSteps;
        private System.Windows.Forms.BindingSource effectsStepTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDelayTime;
        private DevExpress.XtraGrid.Columns.GridColumn colDimmTime;
        private DevExpress.XtraGrid.Columns.GridColumn colEffectChannelIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCommands;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EditCommands;
        private DevExpress.XtraGrid.Columns.GridColumn colStepNr;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditEffectChannel;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit EditTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditOnOff;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditDimmValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditScene;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditRuns;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditK;

        // ***********************
        // ***** Constructor *****
        // ***********************

        /// <summary>
        /// Initializes a new instance of the <see cref="EffectsPage"/> class.
        /// </summary>
        public EffectsPage()
        {
            // The designer has to build the editors first, because the next line fills the
            // EditOnOff combo box that InitializeComponent creates.
            this.InitializeComponent();
            // Fills the EditOnOff combo with its items once per page instance. Step rows of on/off
            // channels use this combo in the value column.
            GuiHelperEffects.FillEditOnOff(this.EditOnOff);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EffectsPage"/> class.
        /// </summary>
        /// <param name="parentContainer">The parent container.</param>
        public EffectsPage(global::PluginInterface.GUI.Tree.IParentContainer parentContainer)
            : this()
        {
            // Set only through this constructor. LoadData reads the configuration through it, so a
            // page built with the parameterless constructor has a null container and fails there.
            this._parentContainer = parentContainer;
        }

        // *************************************
        // ***** Implementations of IPage ******
        // *************************************

        /// <summary>
        /// Gets the control.
        /// </summary>
        /// <returns>The control of page.</returns>
        public XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// Validates the data.
        /// </summary>
        /// <returns>Return false if any data are not validate valid.</returns>
        public bool ValidateData()
        {
            // The checks short-circuit in order: WinForms validation of the control, then the
            // active gvEffects cell editor, then the EffectNumber rule for the focused effect row.
            // Later checks are skipped once one fails.
            return this.Validate() && GridViewHelper.ValidateEditor(this.gvEffects)
                   && this.ValidateRow(this.gvEffects.FocusedRowHandle);
        }

        /// <summary>
        /// Validates the data and show a message if data invalid.
        /// </summary>
        /// <returns>Return false if any data are not valid.</returns>
        private bool ValidateDataAndShowMsg()
        {
            if (!this.ValidateData())
            {
                // Shows one generic message for every failure. The detailed reason is shown as
                // column and row errors in the grid by ValidateRowBySourceIndex.
                XtraMessageBox.Show(this, General.Error_CantProcede_DataFailure);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gets the storage id.
        /// </summary>
        public string StorageId
        {
            get
            {
                // The runtime type name, for example "EffectsPage", is the key under which
                // GlobalSettingsHelper stores and restores the grid layout.
                return this.GetType().Name;
            }
        }

        /// <summary>
        /// Loads the data from paras into the page.
        /// </summary>
        /// <param name="paras">The Parameters.</param>
        public void LoadData(ParametersType paras)
        {
            // Every other handler indexes into this snapshot, so it must be set before any grid
            // event can fire for the new data source.
            this._paras = paras;

            // The saved layout is restored before the data is bound, so the restored columns,
            // sorting and grouping apply to the first display of the data.
            global::PluginInterface.Helpers.GlobalSettingsHelper.LoadLayout(this.StorageId, this.gvEffects);

            // Binds the effect list directly and replaces the design-time BindingSource. The
            // ListSourceRow and ListSourceRowIndex values in the handlers are therefore indexes
            // into _paras.Effects.Effect.
            this.gridControl.DataSource = this._paras.Effects.Effect;
            // Refreshes both the master and the detail views and sets the toolbar state for
            // whichever row ends up focused.
            this.UpdateView();

            // The AutoColumnWitdh option is read from the parent container's configuration. When
            // it is on, columns are resized to their content after binding.
            if (this._parentContainer.Configuration.Options.AutoColumnWitdh)
            {
                this.gvEffects.BestFitColumns();
            }
        }

        /// <summary>
        /// Saves the data in the page into the Parameters structure.
        /// </summary>
        public void SaveData()
        {
            // Commits a cell that is still being edited. Edits reach _paras through the binding
            // and the unbound-column setters, so this method stores nothing else besides the
            // layout.
            this.gvEffects.CloseEditor();
            // Persists the layout under the same StorageId key that LoadData restores from.
            global::PluginInterface.Helpers.GlobalSettingsHelper.SaveLayout(this.StorageId, this.gvEffects);

            // The column customization form exists only while the user has it open. Close it so it
            // does not outlive the page's data.
            if (this.gvEffects.CustomizationForm != null)
            {
                this.gvEffects.CustomizationForm.Close();
            }
        }

        /// <summary>
        /// Resets the GUI data with default values.
        /// </summary>
        public void ResetData()
        {
            // Every effect and step is overwritten with the first entry of the plugin defaults.
            // The view is not refreshed here.
            ParametersType defaultParameters = global::PluginInterface.Helpers.BlobHelper.GetPluginDefaultParameters();
            foreach (EffectsEffectType etype in this._paras.Effects.Effect)
            {
                // Copies the default content through an XML round trip. The entry object stays in
                // the list, so its index and the grid binding are unchanged.
                etype.SetXml(defaultParameters.Effects.Effect[0].GetXml());
            }

            // Steps are reset separately from effects. After this loop no step keeps a reference
            // to a channel or an effect from before the reset.
            foreach (EffectsStepType stype in this._paras.Effects.Step)
            {
                stype.SetXml(defaultParameters.Effects.Step[0].GetXml());
            }
        }

        /// <summary>
        /// Leaves the control.
        /// </summary>
        public void Leave()
        {
            // empty
        }

        #region IDisposable Members

        /// <summary>
        /// Unload this control.
        /// </summary>
        public void Unload()
        {
            // empty
        }

        #endregion

        // *****************
        // ***** Logic *****
        // *****************

        /// <summary>
        /// Enables the commands.
        /// </summary>
        /// <param name="rh">The row handle.</param>
        private void EnableCommands(int rh)
        {
            // Start from the most restrictive state. Add is always possible; Delete and Copy are
            // enabled below only for a focused row of the effect view.
            this.CmdAdd.Enabled = true;
            this.CmdDelete.Enabled = false;
            this.CmdCopy.Enabled = false;
            // Paste depends only on EffectHelper's check and not on the focused row. Copy calls
            // EnableCommands again so that this value is refreshed afterwards.
            this.CmdPase.Enabled = EffectHelper.CheckInsertEffect();

            // When a step detail view has focus, only Add and Paste stay enabled.
            if (this.gridControl.FocusedView == this.gvEffects)
            {
                // A group row can be deleted, which deletes all its selected source rows, but it
                // cannot be copied. The early return keeps the data-row branch from enabling Copy.
                if (this.gvEffects.IsGroupRow(rh))
                {
                    this.CmdDelete.Enabled = true;
                    this.CmdCopy.Enabled = false;
                    return;
                }

                // Row handles that are neither group nor data rows, such as the new-item row or an
                // invalid handle, leave Delete and Copy disabled.
                if (this.gvEffects.IsDataRow(rh))
                {
                    this.CmdDelete.Enabled = true;
                    this.CmdCopy.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Updates the view.
        /// </summary>
        private void UpdateView()
        {
            // The collection holds both gvEffects and gvSteps. The cast assumes that every view in
            // it is a GridView.
            foreach (object el in this.gridControl.Views)
            {
                ((GridView)el).RefreshData();
            }

            // Commands are recomputed after the refresh, because the refresh can change which row
            // is focused.
            this.EnableCommands(this.gvEffects.FocusedRowHandle);
        }

        /// <summary>
        /// Handles the ItemClick event of the CmdAdd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CmdAddItemClick(object sender, EventArgs eventArgs)
        {
            // EffectHelper returns -1 when nothing was added. Any other value is the list index of
            // the new effect.
            int addedIndex = EffectHelper.AddEffect(this, this._paras);
            if (addedIndex != -1)
            {
                this.UpdateView();
                // Selection needs the refreshed view, because the new effect only becomes a
                // visible row after RefreshData.
                this.SelectByIdx(addedIndex);
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the CmdDelete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CmdDeleteItemClick(object sender, EventArgs eventArgs)
        {
            // Refuses to act while the focused row breaks the EffectNumber rule, so a half-edited
            // row is never mixed with a delete.
            if (!this.ValidateDataAndShowMsg())
            {
                return;
            }

            // update all rows are selected by [shift] key
            byte[] lsIndexes = GridViewHelper.GetSourceIdxsBySelection(this.gvEffects);

            // Collects the same indexes as lsIndexes. Steps are cleared in a second pass, after
            // all the selected effects have been reset.
            List<byte> effectsHaveStep = new List<byte>();
            // Defaults are read once here rather than once per selected row. Effect and Step each
            // use the first default entry as their blank template.
            EffectsEffectType defaultEffect = global::PluginInterface.Helpers.BlobHelper.GetPluginDefaultParameters().Effects.Effect[0];
            EffectsStepType defaultStep = global::PluginInterface.Helpers.BlobHelper.GetPluginDefaultParameters().Effects.Step[0];

            // With rows selected by Shift, for example rows at list indexes 2, 3 and 4, each of
            // those effects is overwritten with the default effect.
            foreach (byte idx in lsIndexes)
            {
                this._paras.Effects.Effect[idx].SetXml(defaultEffect.GetXml());
                effectsHaveStep.Add(idx);
            }

            // Delete all steps which point to the deleted Effect
            foreach (byte idx in effectsHaveStep)
            {
                // Every step is scanned for each deleted effect. A step whose EffectIndex names a
                // deleted effect is reset, so it no longer shows under that row.
                foreach (EffectsStepType step in this._paras.Effects.Step)
                {
                    // The match uses the list index of the effect and not its Nr or EffectNumber.
                    // Step ownership is therefore tied to the effect's position in the list.
                    if (step.EffectIndex.Value == idx)
                    {
                        step.SetXml(defaultStep.GetXml());
                    }
                }
            }

            // One refresh after both loops, so the grid never shows steps that still belong to an
            // effect that has already been reset.
            this.UpdateView();
        }

        /// <summary>
        /// Handles the ItemClick event of the CmdCopy control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CmdCopyItemClick(object sender, EventArgs eventArgs)
        {
            if (!this.ValidateDataAndShowMsg())
            {
                return;
            }

            // Only a data row can be copied. A group row or an empty focus returns without
            // copying.
            int rh = this.gvEffects.FocusedRowHandle;

            if (!this.gvEffects.IsDataRow(rh))
            {
                return;
            }

            // The row handle is converted to a list index because EffectHelper works on _paras
            // positions and not on grid handles.
            int lsIndex = this.gvEffects.ViewRowHandleToDataSourceIndex(this.gvEffects.FocusedRowHandle);

            // Copies the effect at that list index into EffectHelper's copy buffer. The data
            // itself is not changed.
            EffectHelper.CopyEffect(this._paras, (byte)lsIndex);
            // Refreshes the buttons so that Paste reflects EffectHelper.CheckInsertEffect after
            // the copy.
            this.EnableCommands(rh);
        }

        /// <summary>
        /// Handles the ItemClick event of the CmdPase control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CmdPaseItemClick(object sender, EventArgs eventArgs)
        {
            if (!this.ValidateDataAndShowMsg())
            {
                return;
            }

            // Defaults to list index 0 when the focus is not on a data row. Group rows and the
            // empty state have negative handles.
            int index = 0;
            // For example, a focused handle of 3 in a sorted view may map to list index 7, and the
            // paste is positioned relative to 7.
            if (this.gvEffects.FocusedRowHandle >= 0)
            {
                index = this.gvEffects.ViewRowHandleToDataSourceIndex(this.gvEffects.FocusedRowHandle);
            }

            // A negative result means nothing was inserted. Otherwise it is the list index of the
            // row to select after the refresh.
            int insertedBefore = EffectHelper.InsertEffect(this, this._paras, (byte)index);
            if (insertedBefore >= 0)
            {
                this.UpdateView();
                this.SelectByIdx(insertedBefore);
            }
        }

        /// <summary>
        /// Selects the row by specified idx.
        /// </summary>
        /// <param name="i">The index.</param>
        private void SelectByIdx(int i)
        {
            // Maps a list index to the current row handle, which can differ from the index when
            // the view is sorted, grouped or filtered.
            int rh = this.gvEffects.GetRowHandle(i);
            // Multi-select is enabled on gvEffects, so the old selection is cleared first.
            // Otherwise a later Delete would also hit rows selected earlier.
            this.gvEffects.ClearSelection();
            this.gvEffects.SelectRow(rh);
            this.gvEffects.FocusedRowHandle = rh;
        }

        // *******************************
        // ***** Effects-GridControl *****
        // *******************************

        /// <summary>
        /// Handles the CustomRowFilter event of the gridView1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.RowFilterEventArgs"/> instance containing the event data.</param>
        private void GridView1CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            // Effects whose Nr is 0 are hidden from the grid. Validation skips them too, and they
            // do not count when checking EffectNumbers for duplicates.
            if (this._paras.Effects.Effect[e.ListSourceRow].Nr == 0)
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Handles the CustomUnboundColumnData event of the gridView1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs"/> instance containing the event data.</param>
        private void GridView1CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            switch (e.Column.Name)
            {
                case "colNr":
                    // do nothing
                    break;
                case "colName":
                    // do nothing
                    break;
                // The effect number column is unbound, and EditScene limits its editor to 1
                // through 64.
                case "colEffectNumber":
                    if (e.IsGetData)
                    {
                        // Shown one-based: a stored EffectNumber of 0 appears as 1, and 63 appears
                        // as 64.
                        e.Value = this._paras.Effects.Effect[e.ListSourceRowIndex].EffectNumber.Value + 1;
                    }

                    if (e.IsSetData)
                    {
                        // Stored zero-based: an entered 5 is stored as 4. The unbound column type
                        // is Integer, so the value arrives boxed as an int.
                        this._paras.Effects.Effect[e.ListSourceRowIndex].EffectNumber.Value = (byte)((int)e.Value - 1);
                    }

                    break;
                // Runs are stored as ushort. The EditRuns spin editor limits input to 0 through
                // 500, so the cast below does not wrap.
                case "colRuns":
                    if (e.IsGetData)
                    {
                        e.Value = this._paras.Effects.Effect[e.ListSourceRowIndex].Runs.Value;
                    }

                    if (e.IsSetData)
                    {
                        this._paras.Effects.Effect[e.ListSourceRowIndex].Runs.Value = (ushort)(int)e.Value;
                    }

                    break;
            }
        }

        /// <summary>
        /// Handles the CustomColumnDisplayText event of the gridView1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs"/> instance containing the event data.</param>
        private void GridView1CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Every case returns or breaks without changing DisplayText, so the default display
            // text is always kept.
            switch (e.Column.Name)
            {
                case "colNr":
                    {
                        if (e.Value == null)
                        {
                            return;
                        }
                    }

                    break;
                case "colName":
                    {
                        if (e.Value == null)
                        {
                            return;
                        }
                    }

                    break;
                case "colEffectNumber":
                    {
                        if (e.Value == null)
                        {
                            return;
                        }
                    }

                    break;
                case "colRuns":
                    {
                        if (e.Value == null)
                        {
                            return;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Handles the CellValueChanged event of the gridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs"/> instance containing the event data.</param>
        private void GridViewCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // A cell change that leaves the focused row invalid skips the refresh. The column
            // error set by the validation stays visible, and BeforeLeaveRow keeps the focus on the
            // row.
            if (!this.ValidateRow(this.gvEffects.FocusedRowHandle))
            {
                return;
            }

            // The refresh re-runs CustomRowFilter. A changed Nr can therefore hide or show the row
            // immediately.
            this.UpdateView();
        }

        /// <summary>
        /// Handles the ShowGridMenu event of the GridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Grid.GridMenuEventArgs"/> instance containing the event data.</param>
        private void GridViewShowGridMenu(object sender, GridMenuEventArgs e)
        {
            // This handler is attached to both gvEffects and gvSteps. The menu it builds always
            // acts on gvEffects and the page commands, whichever view raised it.
            switch (e.MenuType)
            {
                // Group menu: the grid's built-in clear-grouping entry is swapped for one that
                // calls MnuResetGroupClick.
                case GridMenuType.Group:
                    // validate the row
                    // if data are not valid, don't show the menu
                    if (!this.ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }

                    // Replace the standard menu
                    for (int i = 0; i < e.Menu.Items.Count; i++)
                    {
                        // Each item's Tag is cast to GridStringId to recognise the built-in entry.
                        // The replacement keeps the same position in the menu, and the loop stops
                        // after the first match.
                        if ((GridStringId)e.Menu.Items[i].Tag == GridStringId.MenuGroupPanelClearGrouping)
                        {
                            e.Menu.Items.RemoveAt(i);
                            e.Menu.Items.Insert(i, new DXMenuItem(General.GridMenu_Ungroup, this.MnuResetGroupClick));
                            break;
                        }
                    }

                    break;
                case GridMenuType.Row:
                    {
                        // validate the row
                        // if data are not valid, don't show the menu
                        if (!this.ValidateDataAndShowMsg())
                        {
                            e.Allow = false;
                            return;
                        }

                        // The focused handle of gvEffects decides whether Delete and Copy are
                        // offered, even when the menu opens on a step view.
                        int rh = this.gvEffects.FocusedRowHandle;
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_NewEffect, this.CmdAddItemClick));

                        if (this.gvEffects.IsDataRow(rh))
                        {
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, this.CmdDeleteItemClick));
                            e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, this.CmdCopyItemClick));
                        }

                        // Insert is always listed but greyed out unless EffectHelper reports that
                        // there is something to paste.
                        e.Menu.Items.Add(
                            new DXMenuItem(General.Menu_Insert, this.CmdPaseItemClick)
                                { Enabled = EffectHelper.CheckInsertEffect() });
                        break;
                    }

                case GridMenuType.Column:
                    // validate the row
                    // if data are not valid, don't show the menu
                    if (!this.ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }

                    // Column menu: the built-in menu is replaced by a fresh GridViewMenu that
                    // holds only New and Insert, so sorting and column items are not offered.
                    e.Menu = new GridViewMenu(this.gvEffects);
                    e.Menu.Items.Add(new DXMenuItem(General.Menu_NewEffect, this.CmdAddItemClick));
                    e.Menu.Items.Add(
                        new DXMenuItem(General.Menu_Insert, this.CmdPaseItemClick) { Enabled = EffectHelper.CheckInsertEffect() });
                    break;
            }
        }

        /// <summary>Shows a filtered down listbox for the specified grid column.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FilterPopupListBoxEventArgs"/> instance containing the event data.</param>
        private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
        {
            // validate the row
            // if data are not valid, don't show the filter
            if (!this.ValidateDataAndShowMsg())
            {
                // Emptying the list leaves the user no filter values to pick while the focused row
                // is invalid.
                e.ComboBox.Items.Clear();
                return;
            }

            // Removes the first item that wraps a FilterItem whose value is the integer 1. Nothing
            // else in the list is touched.
            for (int i = 0; i < e.ComboBox.Items.Count; i++)
            {
                FilterItem fi = e.ComboBox.Items[i] as FilterItem;
                if (fi != null)
                {
                    FilterItem fi2 = fi.Value as FilterItem;
                    if (null != fi2)
                    {
                        if ((fi2.Value is int) && ((int)fi2.Value) == 1)
                        {
                            e.ComboBox.Items.RemoveAt(i);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the ClickClearSorting event of the MnuResetGroup control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            // Grouping is cleared on gvEffects, which has the group menu; gvSteps hides its group
            // panel.
            this.gvEffects.ClearGrouping();
        }

        // *****************************
        // ***** Steps-GridControl *****
        // *****************************

        /// <summary>
        /// Handles the MasterRowGetRelationCount event of the GridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs"/> instance containing the event data.</param>
        private void GridViewMasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            // One relation per effect row, the steps level.
            e.RelationCount = 1;
        }

        /// <summary>
        /// Handles the MasterRowEmpty event of the GridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs"/> instance containing the event data.</param>
        private void GridViewMasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // Every effect row is reported as non-empty, so it can be expanded even before it has
            // any steps. Steps can then be added through the detail view.
            e.IsEmpty = false;
        }

        /// <summary>
        /// Handles the MasterRowGetChildList event of the GridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs"/> instance containing the event data.</param>
        private void GridViewMasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // The child list is the whole step list for every master row. The gvSteps row filter
            // is what limits each detail view to the steps of its own effect.
            e.ChildList = (System.Collections.IList)this._paras.Effects.Step;
        }

        /// <summary>
        /// Handles the MasterRowGetRelationName event of the GridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs"/> instance containing the event data.</param>
        private void GridViewMasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            // Internal relation name reported for each effect row's detail level.
            e.RelationName = "Steps";
        }

        /// <summary>
        /// Handles the MasterRowGetRelationDisplayCaption event of the GridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs"/> instance containing the event data.</param>
        private void GridViewMasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            // Caption shown for the detail level, kept separate from the internal name above.
            e.RelationName = "Schritte";
        }

        /// <summary>
        /// Handles the MasterRowGetLevelDefaultView event of the GridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs"/> instance containing the event data.</param>
        private void GridViewMasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            // The gvSteps template provides the columns and handlers for each detail view that the
            // grid creates.
            e.DefaultView = this.gvSteps;
        }

        /// <summary>
        /// Selects the step by specified idx.
        /// </summary>
        /// <param name="stepIdx">Index of the step.</param>
        private void SelectStepByIdx(int stepIdx)
        {
            // Callers pass -1 when EffectHelper found no step to select, and then nothing is
            // selected.
            if (stepIdx < 0)
            {
                return;
            }

            // The step's EffectIndex names its effect by list index. That index is converted to a
            // row handle to find the detail view that shows the step.
            byte effectIdx = this._paras.Effects.Step[stepIdx].EffectIndex.Value;
            int effectRh = this.gvEffects.GetRowHandle(effectIdx);

            // Takes the detail view of relation 0 for that effect row. The selection below happens
            // in that view and not in the gvSteps template.
            GridView detailView = (GridView)this.gvEffects.GetDetailView(effectRh, 0);
            // The detail view's data source is the whole step list, so the step's list index
            // converts directly to a row handle in that view.
            int rh = detailView.GetRowHandle(stepIdx);

            detailView.ClearSelection();
            detailView.SelectRow(rh);
            detailView.FocusedRowHandle = rh;
        }

        /// <summary>
        /// Handles the CustomUnboundColumnData event of the gvSteps control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs"/> instance containing the event data.</param>
        private void GvStepsCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // The channel type is resolved once from the step's current channel and used by the
            // value and time cases. On a channel change below, this is the type from before the
            // change.
            EffectChannelTypes chtype = this.GetChTypeByStepIdx(e.ListSourceRowIndex);

            switch (e.Column.Name)
            {
                case "colStepNr":
                    {
                        if (e.IsGetData)
                        {
                            e.Value = this._paras.Effects.Step[e.ListSourceRowIndex].Nr;
                        }
                    }

                    break;
                case "colEffectChannelIndex":
                    {
                        if (e.IsGetData)
                        {
                            e.Value = this._paras.Effects.Step[e.ListSourceRowIndex].EffectChannelIndex.Value;
                        }

                        if (e.IsSetData)
                        {
                            // for changed "effectChannelIndex" the value must be initialized 
                            byte lastChIdx = this._paras.Effects.Step[e.ListSourceRowIndex].EffectChannelIndex.Value;
                            // Remembers the type of the previously assigned channel before it is
                            // overwritten.
                            EffectChannelTypes lastChType = this._paras.Effects.Channel[lastChIdx].EffectChannelType.Value;

                            // The editor supplies the new channel index as a boxed int, which is
                            // narrowed to byte.
                            this._paras.Effects.Step[e.ListSourceRowIndex].EffectChannelIndex.Value = (byte)(int)e.Value;

                            byte curChIdx = this._paras.Effects.Step[e.ListSourceRowIndex].EffectChannelIndex.Value;
                            EffectChannelTypes curChType = this._paras.Effects.Channel[curChIdx].EffectChannelType.Value;

                            // Value is reset only when the channel type changes. For example, a
                            // colour temperature value of 5000 moved to an on/off channel would
                            // otherwise be read as (byte)5000, which is 136.
                            if (lastChType != curChType)
                            {
                                this._paras.Effects.Step[e.ListSourceRowIndex].Value.Value = 0;
                            }
                        }
                    }

                    break;
                case "colValue":
                    {
                        if (e.IsGetData)
                        {
                            switch (chtype)
                            {
                                case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF:
                                    // On/off values are read through a byte cast, so only the low
                                    // eight bits of the stored Value are shown.
                                    e.Value = (byte)this._paras.Effects.Step[e.ListSourceRowIndex].Value.Value;
                                    break;
                                case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE:
                                case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE:
                                    // Both dim types store a byte level. GuiFormatAndParse
                                    // converts it to the percentage edited by EditDimmValue, which
                                    // allows 0 through 100.
                                    e.Value =
                                        GuiFormatAndParse.ByteToPercent(
                                            (byte)this._paras.Effects.Step[e.ListSourceRowIndex].Value.Value);
                                    break;
                                case EffectChannelTypes.EFFECT_CH_TYPE_SCENE:
                                case EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE:
                                    
                                    // decimal is displayed from 1 to 64, but internal represent is 0 to 63
                                    // so it need conversion to display corrected values
                                    e.Value = (byte)(this._paras.Effects.Step[e.ListSourceRowIndex].Value.Value + 1);
                                    break;
                                // Colour temperature is passed through unchanged and edited with
                                // EditK, which limits input to 1000 through 20000.
                                case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP:

                                    // the Value is equals the UnitSI (Kelvin)
                                    e.Value = this._paras.Effects.Step[e.ListSourceRowIndex].Value.Value;
                                    break;
                            }
                        }

                        if (e.IsSetData)
                        {
                            switch (chtype)
                            {
                                case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF:
                                    // The EditOnOff combo parses to byte via GuiHelper.ParseEdit,
                                    // and the grid column then hands it in as an int.
                                    this._paras.Effects.Step[e.ListSourceRowIndex].Value.Value = (byte)(int)e.Value;
                                    break;
                                case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE:
                                case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE:
                                    // PercentToByte is the reverse of the ByteToPercent used on
                                    // read, so a percentage entered here is stored as a byte
                                    // level.
                                    this._paras.Effects.Step[e.ListSourceRowIndex].Value.Value =
                                            GuiFormatAndParse.PercentToByte((byte)(int)e.Value, true);
                                    break;
                                case EffectChannelTypes.EFFECT_CH_TYPE_SCENE:
                                case EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE:
                                    {
                                        // decimal is displayed from 1 to 64, but internal represent is 0 to 63
                                        // so it need conversion to store the correct value
                                        this._paras.Effects.Step[e.ListSourceRowIndex].Value.Value = (byte)((int)e.Value - 1);
                                    }

                                    break;
                                case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP:

                                    // the Value is equals the UnitSI (Kelvin)
                                    this._paras.Effects.Step[e.ListSourceRowIndex].Value.Value = (ushort)(int)e.Value;
                                    break;
                            }
                        }
                    }

                    break;
                case "colDimmTime":
                    {
                        if (e.IsGetData)
                        {
                            switch (chtype)
                            {
                                case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF:
                                case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE:
                                case EffectChannelTypes.EFFECT_CH_TYPE_SCENE:
                                case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP:
                                    // Channel types without a dim time return DBNull.
                                    // GvStepsCustomColumnDisplayText turns that into the
                                    // not-active text, and GvStepsShowingEditor blocks editing for
                                    // them.
                                    e.Value = DBNull.Value;
                                    break;
                                case EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE:
                                    // Both timed types read DimmTime through the same conversion.
                                    // Any other channel type leaves e.Value unset.
                                    e.Value =
                                            GuiFormatAndParse.UShort2DateTime100Ms(
                                                this._paras.Effects.Step[e.ListSourceRowIndex].DimmTime.Value);
                                    break;
                                case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE:
                                    e.Value =
                                            GuiFormatAndParse.UShort2DateTime100Ms(
                                                this._paras.Effects.Step[e.ListSourceRowIndex].DimmTime.Value);
                                    break;
                            }
                        }

                        if (e.IsSetData)
                        {
                            // Written for any channel type. The editor is cancelled for the
                            // untimed types, so in practice only timed steps reach this line.
                            this._paras.Effects.Step[e.ListSourceRowIndex].DimmTime.Value =
                                    GuiFormatAndParse.DateTime2UShort100Ms((DateTime)e.Value);
                        }
                    }

                    break;
                case "colDelayTime":
                    {
                        if (e.IsGetData)
                        {
                            // DelayTime applies to every channel type, so unlike the dim time it
                            // is never shown as not active.
                            e.Value =
                                    GuiFormatAndParse.UShort2DateTimeSec(
                                        this._paras.Effects.Step[e.ListSourceRowIndex].DelayTime.Value);
                        }

                        if (e.IsSetData)
                        {
                            // Stored through the seconds-based converter paired with the read
                            // above. GvStepsValidatingEditor has already rejected values above its
                            // upper limit.
                            this._paras.Effects.Step[e.ListSourceRowIndex].DelayTime.Value =
                                GuiFormatAndParse.DateTime2UShortSec((DateTime)e.Value);
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Handles the CustomColumnDisplayText event of the gvSteps control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs"/> instance containing the event data.</param>
        private void GvStepsCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // A null value keeps the grid's default text.
            if (e.Value == null)
            {
                return;
            }

            // DBNull comes only from the dim time getter, for channel types without a dim time.
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = General.NotActive;
            }
        }

        /// <summary>
        /// Handles the ShowingEditor event of the gvSteps GridView.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
        private void GvStepsShowingEditor(object sender, CancelEventArgs e)
        {
            // The sender is the detail view being edited, not the gvSteps template, so the focused
            // column and row come from that clone.
            GridView gv = (GridView)sender;
            switch (gv.FocusedColumn.Name)
            {
                // Rebuilt every time the editor opens, so that channel names and the channel count
                // match the current Effects.Channel list.
                case "colEffectChannelIndex":
                    // refresh all items of combobox
                    GuiHelperEffects.FillEditEffectChannels(this.EditEffectChannel, this._paras.Effects);
                    break;
                case "colDimmTime":
                    // The focused handle is converted to a step list index, and the dim time
                    // editor is refused for untimed channels. The timed types let the editor open.
                    switch (this.GetChTypeByStepIdx(gv.GetDataSourceRowIndex(gv.FocusedRowHandle)))
                    {
                        case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF:
                        case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE:
                        case EffectChannelTypes.EFFECT_CH_TYPE_SCENE:
                        case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP:
                            e.Cancel = true;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Handles the CustomRowFilter event of the gvSteps GridView.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.RowFilterEventArgs"/> instance containing the event data.</param>
        private void GvStepsCustomRowFilter(object sender, RowFilterEventArgs e)
        {
            // Each detail view is filtered against its own master row, through the SourceRowHandle
            // of that view.
            GridView detailView = ((GridView)sender);

            // filter by focused Effect
            if (this._paras.Effects.Step[e.ListSourceRow].EffectIndex.Value != this.gvEffects.GetDataSourceRowIndex(detailView.SourceRowHandle))
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Handles the ButtonClick event of the EditCommands control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void EditCommandsButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The button column exists only in gvSteps, so the focused view is normally a step
            // detail view. The ternary also covers the case where the master view has focus.
            GridView gridView = (GridView)this.gridControl.FocusedView;

            // For a detail view, SourceRowHandle is the handle of its effect row in gvEffects.
            int rh = gridView == this.gvEffects ? this.gvEffects.FocusedRowHandle : gridView.SourceRowHandle;
            // Converts that handle to a list index and back to a row handle to get the detail view
            // of relation 0. The result is the list index of the focused step in it.
            int rhDetail = ((GridView)this.gvEffects.GetDetailView(this.gvEffects.GetRowHandle(this.gvEffects.GetDataSourceRowIndex(rh)), 0))
                .GetFocusedDataSourceRowIndex();

            // The effect's list index, which is the value that steps store in EffectIndex.
            byte effectIdx = (byte)this.gvEffects.GetDataSourceRowIndex(rh);
            string buttonTag = (string)e.Button.Tag;
            int idxSelected;
            switch (buttonTag)
            {
                // The tag of the clicked button, loaded from resources, selects the step action.
                // An unknown tag does nothing.
                case "add":
                    idxSelected = EffectHelper.AddAfterCurIdxStep(this, this._paras, effectIdx, rhDetail);

                    if (idxSelected != -1)
                    {
                        this.UpdateView();
                        this.SelectStepByIdx(idxSelected);
                    }

                    break;
                case "del":
                    // The step to select afterwards is found before the deletion, while the
                    // current step still exists: the next one, otherwise the previous one,
                    // otherwise -1.
                    idxSelected = EffectHelper.GetNextStepOfEffect(this._paras, effectIdx, rhDetail);
                    if (idxSelected == -1)
                    {
                        idxSelected = EffectHelper.GetPrevStepOfEffect(this._paras, effectIdx, rhDetail);
                    }

                    // After the deletion, SelectStepByIdx does nothing when -1 was found.
                    EffectHelper.DeleteStep(this, this._paras, effectIdx, rhDetail);
                    this.UpdateView();
                    this.SelectStepByIdx(idxSelected);
                    break;
                case "down":
                    // Moving down swaps with the next step of the same effect. At the last step,
                    // -1 leaves everything unchanged.
                    idxSelected = EffectHelper.GetNextStepOfEffect(this._paras, effectIdx, rhDetail);
                    if (idxSelected != -1)
                    {
                        // Swaps the two entries in the step list and then renumbers the effect's
                        // steps, so the Nr values follow the new order.
                        EffectHelper.SwapSteps(this._paras, rhDetail, idxSelected);
                        // Renumbering runs only for this effect. The steps of other effects keep
                        // their numbers.
                        EffectHelper.RenumberEffectSteps(this._paras, effectIdx);
                        this.UpdateView();
                        this.SelectStepByIdx(idxSelected);
                    }

                    break;
                case "up":
                    // Moving up mirrors moving down and uses the previous step of the same effect.
                    idxSelected = EffectHelper.GetPrevStepOfEffect(this._paras, effectIdx, rhDetail);
                    if (idxSelected != -1)
                    {
                        EffectHelper.SwapSteps(this._paras, rhDetail, idxSelected);
                        EffectHelper.RenumberEffectSteps(this._paras, effectIdx);
                        this.UpdateView();
                        this.SelectStepByIdx(idxSelected);
                    }

                    break;
            }
        }

        /// <summary>
        /// Handles the CustomDisplayText event of the EditEffectChannel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs"/> instance containing the event data.</param>
        private void EditEffectChannelCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // The stored channel index is shown as that channel's name, so the combo never
            // displays the raw index.
            e.DisplayText =
                this._paras.Effects.Channel[GuiHelper.GetByteFromObject(e.Value)].Name;
        }

        /// <summary>
        /// Handles the FormatEditValue event of the EditEffectChannel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs"/> instance containing the event data.</param>
        private void EditEffectChannelFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // GuiHelper converts between the stored byte and the combo's item, using byte as the
            // value type.
            GuiHelper.FormatEdit<byte>(e, this.EditEffectChannel);
        }

        /// <summary>
        /// Handles the ParseEditValue event of the EditEffectChannel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs"/> instance containing the event data.</param>
        private void EditEffectChannelParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // The reverse of the formatting above, so that the grid receives a byte channel index.
            GuiHelper.ParseEdit<byte>(e);
        }

        /// <summary>
        /// Handles the FormatEditValue event of the EditOnOff control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs"/> instance containing the event data.</param>
        private void EditOnOffFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Same byte conversion as the channel combo, for the on/off items filled in the
            // constructor.
            GuiHelper.FormatEdit<byte>(e, this.EditOnOff);
        }

        /// <summary>
        /// Handles the ParseEditValue event of the EditOnOff control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs"/> instance containing the event data.</param>
        private void EditOnOffParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Parses the on/off choice back to a byte for the colValue setter.
            GuiHelper.ParseEdit<byte>(e);
        }

        /// <summary>
        /// Handles the CustomRowCellEdit event of the gvSteps control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs"/> instance containing the event data.</param>
        private void GvStepsCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // colValue has no fixed editor in the designer. Each row gets one here that matches
            // its channel type.
            if (e.Column.Name == this.colValue.Name)
            {
                GridView gv = (GridView)sender;

                if (gv.IsDataRow(e.RowHandle))
                {
                    // For example, a step on a scene channel gets EditScene, which is limited to 1
                    // through 64 and matches the one-based display in the getter.
                    switch (this.GetChTypeByStepIdx(gv.GetDataSourceRowIndex(e.RowHandle)))
                    {
                        case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF:
                            e.RepositoryItem = this.EditOnOff;
                            break;
                        case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE:
                        case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE:
                            e.RepositoryItem = this.EditDimmValue;
                            break;
                        case EffectChannelTypes.EFFECT_CH_TYPE_SCENE:
                        case EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE:
                            e.RepositoryItem = this.EditScene;
                            break;
                        case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP:
                            e.RepositoryItem = this.EditK;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the type of the ch by step idx.
        /// </summary>
        /// <param name="idx">The idx.</param>
        /// <returns>EffectChannelTypes.</returns>
        private EffectChannelTypes GetChTypeByStepIdx(int idx)
        {
            // Two-step lookup: the step's channel index, and then that channel's type. For
            // example, a step with EffectChannelIndex 2 takes the type of Channel[2].
            byte effectChIdx = this._paras.Effects.Step[idx].EffectChannelIndex.Value;
            return this._paras.Effects.Channel[effectChIdx].EffectChannelType.Value;
        }

        #region IPrintablePage Members

        /// <summary>
        /// Gets a value indicating whether this instance is printable.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is printable; otherwise, <c>false</c>.
        /// </value>
        public bool IsPrintable
        {
            get
            {
                // This page can always be printed.
                return true;
            }
        }

        /// <summary>
        /// Generates the print output.
        /// </summary>
        /// <param name="engine">The print engine.</param>
        /// <param name="parameters">The parameters of the device.</param>
        public void Print(PrintEngine engine, ParametersType parameters)
        {
            // Rebinds the grid to the given parameters and replaces _paras, so the printed text
            // comes from those parameters through the same display handlers as on screen.
            this.LoadData(parameters);
            PagePrintElement page = new PagePrintElement();
            page.PageName = this.Text;

            engine.AddPrintObject(page);

            // Data row handles 0 through DataRowCount - 1 walk the visible effects in view order,
            // so effects hidden by the Nr filter are not printed.
            for (int i = 0; i < this.gvEffects.DataRowCount; i++)
            {
                // print effect view
                engine.AddParameterElement(0, this.colName.GetTextCaption(), this.gvEffects.GetRowCellDisplayText(i, this.colName));
                engine.AddParameterElement(1, this.colNr.GetTextCaption(), this.gvEffects.GetRowCellDisplayText(i, this.colNr));
                engine.AddParameterElement(
                    1,
                    this.colEffectNumber.GetTextCaption(),
                    this.gvEffects.GetRowCellDisplayText(i, this.colEffectNumber));
                engine.AddParameterElement(1, this.colRuns.GetTextCaption(), this.gvEffects.GetRowCellDisplayText(i, this.colRuns));

                // print steps view
                bool expanded = this.gvEffects.GetMasterRowExpandedEx(i, 0);
                // A detail view exists only for an expanded row, so the row is expanded
                // temporarily. Its previous state is stored in expanded on the line above.
                this.gvEffects.SetMasterRowExpandedEx(i, 0, true);
                GridView detailView = (GridView)this.gvEffects.GetDetailView(i, 0);
                // If no detail view could be created, only the effect's own lines are printed.
                if (detailView != null)
                {
                    // The detail view is already filtered to this effect's steps, so RowCount is
                    // that effect's step count.
                    for (int j = 0; j < detailView.RowCount; j++)
                    {
                        engine.AddParameterElement(
                            1,
                            this.colStepNr.GetTextCaption(),
                            detailView.GetRowCellDisplayText(j, this.colStepNr));
                        engine.AddParameterElement(
                            2,
                            this.colEffectChannelIndex.GetTextCaption(),
                            detailView.GetRowCellDisplayText(j, this.colEffectChannelIndex));
                        engine.AddParameterElement(
                            2,
                            this.colValue.GetTextCaption(),
                            detailView.GetRowCellDisplayText(j, this.colValue));
                        engine.AddParameterElement(
                            2,
                            this.colDimmTime.GetTextCaption(),
                            detailView.GetRowCellDisplayText(j, this.colDimmTime));
                        engine.AddParameterElement(
                            2,
                            this.colDelayTime.GetTextCaption(),
                            detailView.GetRowCellDisplayText(j, this.colDelayTime));
                    }
                }

                // Restores the expansion state that the user had before printing.
                this.gvEffects.SetMasterRowExpandedEx(i, 0, expanded);
            }
        }

        #endregion

        /// <summary>
        /// Handles the ValidatingEditor event of the gvSteps control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs"/> instance containing the event data.</param>
        private void GvStepsValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // Limits apply to the DateTime produced by EditTime, and the date part is included in
            // the comparison.
            if (((GridView)sender).FocusedColumn.Name == "colDimmTime")
            {
                // Anything later than 1:45:00 on the minimum date is rejected. For example,
                // 1:45:01 gets the dim time error text.
                if (((DateTime)e.Value).CompareTo(new DateTime(1, 1, 1, 1, 45, 0)) > 0)
                {
                    e.Valid = false;
                    e.ErrorText = global::PluginInterface.GUI.Resources.Effects.ErrorText_DimmTime;
                }
            }

            if (((GridView)sender).FocusedColumn.Name == "colDelayTime")
            {
                // The delay time limit works the same way with its own bound, 18:12:15.
                if (((DateTime)e.Value).CompareTo(new DateTime(1, 1, 1, 18, 12, 15)) > 0)
                {
                    e.Valid = false;
                    e.ErrorText = global::PluginInterface.GUI.Resources.Effects.ErrorText_DelayTime;
                }
            }
        }

        /// <summary>
        /// Validate a specified row by the row index.
        /// </summary>
        /// <param name="index">
        /// The index.
        /// </param>
        /// <returns>
        /// True if the row is ok, otherwise false.
        /// </returns>
        private bool ValidateRow(int index)
        {
            // Row handles are converted to list indexes. A negative result, as for a group row or
            // an invalid handle, counts as valid.
            int lsIndex = this.gvEffects.GetDataSourceRowIndex(index);
            // The source index check is the only rule applied to effect rows.
            return lsIndex < 0 || this.ValidateRowBySourceIndex(lsIndex);
        }

        /// <summary>
        /// Validate a specified row by the list source index.
        /// </summary>
        /// <param name="lsIndex">
        /// The list source index.
        /// </param>
        /// <returns>
        /// True if the row is ok, otherwise false.
        /// </returns>
        private bool ValidateRowBySourceIndex(int lsIndex)
        {
            bool valid = true;

            EffectsEffectType effect = this._paras.Effects.Effect[lsIndex];

            // Clear errors
            this.gvEffects.ClearColumnErrors();

            // Check effect number is available unused 
            List<byte> usedEffectNumsList = new List<byte>();
            // Read before the Nr check. For an effect with Nr 0 the value is never used.
            byte effectNum = (byte)effect.EffectNumber;

            // Effects with Nr 0 are hidden by the row filter and always pass.
            if (effect.Nr == 0)
            {
                return true;
            }

            // Collects the EffectNumbers of every other effect whose Nr is not 0. For example, if
            // effects 1 and 4 both use 3, validating either one fails.
            for (int i = 0; i < this._paras.Effects.Effect.Count; i++)
            {
                if (i != lsIndex && this._paras.Effects.Effect[i].Nr != 0)
                {
                    usedEffectNumsList.Add((byte)this._paras.Effects.Effect[i].EffectNumber);
                }
            }

            // Only an exact duplicate fails. Range limits come from the EditScene editor and are
            // not checked here.
            if (usedEffectNumsList.Contains(effectNum))
            {
                string message = global::PluginInterface.GUI.Resources.Effects.Error_EffectnumberAlreadyUsed;
                GridColumn column = this.colEffectNumber;
                this.gvEffects.SetColumnError(column, message);
                valid = false;
            }

            // Set the last invalid row to restore the focus
            if (!valid)
            {
                // The list index is remembered so that gvEffects_FocusedRowChanged can move focus
                // back to this row.
                this._lastInvalidRow = lsIndex;
                // A null column sets the error on the row itself, next to the column error on
                // colEffectNumber.
                this.gvEffects.SetColumnError(null, global::PluginInterface.GUI.Resources.Effects.Error_WrongValue);
            }

            return valid;
        }

        /// <summary>
        /// Whenever the focus moves, the remembered row is checked again. While it still breaks the
        /// EffectNumber rule and is still in the view, the focus is put back on it.
        /// </summary>
        private void gvEffects_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // if the last invalid row was left, the focus will restored
            if (!this.ValidateRowBySourceIndex(this._lastInvalidRow))
            {
                // _lastInvalidRow holds a list index, so it is converted to a row handle. A row
                // that is now filtered out gives an invalid handle and is skipped.
                int rh = this.gvEffects.GetRowHandle(this._lastInvalidRow);
                // Only a handle that is valid in the view receives the focus.
                if (this.gvEffects.IsValidRowHandle(rh))
                {
                    this.gvEffects.FocusedRowHandle = rh;
                }
            }

            // The buttons are recomputed for whichever row ends up focused.
            this.EnableCommands(this.gvEffects.FocusedRowHandle);
        }

        /// <summary>
        /// Blocks leaving an effect row while its EffectNumber duplicates another effect's.
        /// </summary>
        private void gvEffects_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            // The handle of the row being left is validated, and e.Allow is false if it fails.
            e.Allow = this.ValidateRow(e.RowHandle);
        }

        /// <summary>
        /// Moving focus between the master and detail views changes which commands apply, so
        /// EnableCommands runs again for the master's focused row.
        /// </summary>
        private void gridControl_FocusedViewChanged(object sender, ViewFocusEventArgs e)
        {
            this.EnableCommands(this.gvEffects.FocusedRowHandle);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container owns the BarManager and the binding sources, and disposing it
            // releases them with the page.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EffectsPage));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gvSteps = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDelayTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditTime = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colDimmTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEffectChannelIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditEffectChannel = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommands = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditCommands = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colStepNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.effectsEffectTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvEffects = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colEffectNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditScene = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colRuns = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditRuns = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.BarTool = new DevExpress.XtraBars.Bar();
            this.CmdAdd = new DevExpress.XtraBars.BarButtonItem();
            this.CmdDelete = new DevExpress.XtraBars.BarButtonItem();
            this.CmdCopy = new DevExpress.XtraBars.BarButtonItem();
            this.CmdPase = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.EditOnOff = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.EditDimmValue = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.effectsStepTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.EditK = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEffectChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCommands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.effectsEffectTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEffects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditRuns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDimmValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.effectsStepTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditK)).BeginInit();
            this.SuspendLayout();

            // gvSteps
            this.gvSteps.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
            this.gvSteps.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvSteps.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gvSteps.Appearance.OddRow.Options.UseBackColor = true;
            this.gvSteps.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
                {
                    this.colDelayTime,
                    this.colDimmTime,
                    this.colEffectChannelIndex,
                    this.colValue,
                    this.colCommands,
                    this.colStepNr
                });
            this.gvSteps.GridControl = this.gridControl;
            this.gvSteps.Name = "gvSteps";
            this.gvSteps.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gvSteps.OptionsFilter.AllowFilterEditor = false;
            this.gvSteps.OptionsView.ColumnAutoWidth = false;
            this.gvSteps.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSteps.OptionsView.EnableAppearanceOddRow = true;
            this.gvSteps.OptionsView.ShowGroupPanel = false;
            this.gvSteps.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.GvStepsCustomRowCellEdit);
            this.gvSteps.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GridViewShowGridMenu);
            this.gvSteps.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GvStepsShowingEditor);
            this.gvSteps.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.gvSteps.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvStepsCustomUnboundColumnData);
            this.gvSteps.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GvStepsCustomRowFilter);
            this.gvSteps.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvStepsCustomColumnDisplayText);
            this.gvSteps.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.GvStepsValidatingEditor);

            // colDelayTime
            resources.ApplyResources(this.colDelayTime, "colDelayTime");
            this.colDelayTime.ColumnEdit = this.EditTime;
            this.colDelayTime.FieldName = "colDelayTime";
            this.colDelayTime.Name = "colDelayTime";
            this.colDelayTime.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colDelayTime.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;

            // EditTime
            resources.ApplyResources(this.EditTime, "EditTime");
            this.EditTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton()
                });
            this.EditTime.Mask.EditMask = resources.GetString("EditTime.Mask.EditMask");
            this.EditTime.Name = "EditTime";

            // colDimmTime
            resources.ApplyResources(this.colDimmTime, "colDimmTime");
            this.colDimmTime.ColumnEdit = this.EditTime;
            this.colDimmTime.FieldName = "colDimmTime";
            this.colDimmTime.Name = "colDimmTime";
            this.colDimmTime.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colDimmTime.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;

            // colEffectChannelIndex
            resources.ApplyResources(this.colEffectChannelIndex, "colEffectChannelIndex");
            this.colEffectChannelIndex.ColumnEdit = this.EditEffectChannel;
            this.colEffectChannelIndex.FieldName = "colEffectChannelIndex";
            this.colEffectChannelIndex.Name = "colEffectChannelIndex";
            this.colEffectChannelIndex.UnboundType = DevExpress.Data.UnboundColumnType.Integer;

            // EditEffectChannel
            resources.ApplyResources(this.EditEffectChannel, "EditEffectChannel");
            this.EditEffectChannel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEffectChannel.Buttons"))))
                });
            this.EditEffectChannel.Name = "EditEffectChannel";
            this.EditEffectChannel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEffectChannel.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditEffectChannelParseEditValue);
            this.EditEffectChannel.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditEffectChannelFormatEditValue);
            this.EditEffectChannel.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditEffectChannelCustomDisplayText);

            // colValue
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "colValue";
            this.colValue.Name = "colValue";
            this.colValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;

            // colCommands
            resources.ApplyResources(this.colCommands, "colCommands");
            this.colCommands.ColumnEdit = this.EditCommands;
            this.colCommands.Name = "colCommands";
            this.colCommands.OptionsFilter.AllowFilter = false;
            this.colCommands.UnboundType = DevExpress.Data.UnboundColumnType.Object;

            // EditCommands
            resources.ApplyResources(this.EditCommands, "EditCommands");
            this.EditCommands.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCommands.Buttons"))),
                        resources.GetString("EditCommands.Buttons1"),
                        ((int)(resources.GetObject("EditCommands.Buttons2"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons3"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons4"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons5"))),
                        ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCommands.Buttons6"))),
                        ((System.Drawing.Image)(resources.GetObject("EditCommands.Buttons7"))),
                        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
                        serializableAppearanceObject1,
                        resources.GetString("EditCommands.Buttons8"),
                        resources.GetString("EditCommands.Buttons9"),
                        ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCommands.Buttons10"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons11")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCommands.Buttons12"))),
                        resources.GetString("EditCommands.Buttons13"),
                        ((int)(resources.GetObject("EditCommands.Buttons14"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons15"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons16"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons17"))),
                        ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCommands.Buttons18"))),
                        ((System.Drawing.Image)(resources.GetObject("EditCommands.Buttons19"))),
                        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
                        serializableAppearanceObject2,
                        resources.GetString("EditCommands.Buttons20"),
                        resources.GetString("EditCommands.Buttons21"),
                        ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCommands.Buttons22"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons23")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCommands.Buttons24"))),
                        resources.GetString("EditCommands.Buttons25"),
                        ((int)(resources.GetObject("EditCommands.Buttons26"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons27"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons28"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons29"))),
                        ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCommands.Buttons30"))),
                        ((System.Drawing.Image)(resources.GetObject("EditCommands.Buttons31"))),
                        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
                        serializableAppearanceObject3,
                        resources.GetString("EditCommands.Buttons32"),
                        resources.GetString("EditCommands.Buttons33"),
                        ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCommands.Buttons34"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons35")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCommands.Buttons36"))),
                        resources.GetString("EditCommands.Buttons37"),
                        ((int)(resources.GetObject("EditCommands.Buttons38"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons39"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons40"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons41"))),
                        ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("EditCommands.Buttons42"))),
                        ((System.Drawing.Image)(resources.GetObject("EditCommands.Buttons43"))),
                        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
                        serializableAppearanceObject4,
                        resources.GetString("EditCommands.Buttons44"),
                        resources.GetString("EditCommands.Buttons45"),
                        ((DevExpress.Utils.SuperToolTip)(resources.GetObject("EditCommands.Buttons46"))),
                        ((bool)(resources.GetObject("EditCommands.Buttons47"))))
                });
            this.EditCommands.Name = "EditCommands";
            this.EditCommands.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditCommands.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EditCommandsButtonClick);

            // colStepNr
            resources.ApplyResources(this.colStepNr, "colStepNr");
            this.colStepNr.FieldName = "colStepNr";
            this.colStepNr.Name = "colStepNr";
            this.colStepNr.OptionsColumn.AllowEdit = false;
            this.colStepNr.UnboundType = DevExpress.Data.UnboundColumnType.Integer;

            // gridControl
            this.gridControl.DataSource = this.effectsEffectTypeBindingSource;
            resources.ApplyResources(this.gridControl, "gridControl");
            gridLevelNode1.LevelTemplate = this.gvSteps;
            gridLevelNode1.RelationName = "Level1";
            this.gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[]
                {
                    gridLevelNode1
                });
            this.gridControl.MainView = this.gvEffects;
            this.gridControl.MenuManager = this.barManager1;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
                {
                    this.EditName,
                    this.EditCommands,
                    this.EditEffectChannel,
                    this.EditTime,
                    this.EditOnOff,
                    this.EditDimmValue,
                    this.EditScene,
                    this.EditRuns,
                    this.EditK
                });
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
                {
                    this.gvEffects,
                    this.gvSteps
                });
            this.gridControl.FocusedViewChanged += new DevExpress.XtraGrid.ViewFocusEventHandler(this.gridControl_FocusedViewChanged);

            // effectsEffectTypeBindingSource
            this.effectsEffectTypeBindingSource.DataSource = typeof(Parameters.EffectsEffectType);

            // gvEffects
            this.gvEffects.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
            this.gvEffects.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvEffects.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gvEffects.Appearance.OddRow.Options.UseBackColor = true;
            this.gvEffects.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
                {
                    this.colNr,
                    this.colName,
                    this.colEffectNumber,
                    this.colRuns
                });
            this.gvEffects.CustomizationFormBounds = new System.Drawing.Rectangle(838, 406, 216, 199);
            this.gvEffects.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvEffects.GridControl = this.gridControl;
            this.gvEffects.Name = "gvEffects";
            this.gvEffects.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gvEffects.OptionsDetail.ShowDetailTabs = false;
            this.gvEffects.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gvEffects.OptionsFilter.AllowFilterEditor = false;
            this.gvEffects.OptionsFilter.AllowMRUFilterList = false;
            this.gvEffects.OptionsSelection.MultiSelect = true;
            this.gvEffects.OptionsView.ColumnAutoWidth = false;
            this.gvEffects.OptionsView.EnableAppearanceEvenRow = true;
            this.gvEffects.OptionsView.EnableAppearanceOddRow = true;
            this.gvEffects.OptionsView.ShowGroupPanel = false;
            this.gvEffects.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gvEffects.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.GridViewMasterRowEmpty);
            this.gvEffects.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.GridViewMasterRowGetLevelDefaultView);
            this.gvEffects.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.GridViewMasterRowGetChildList);
            this.gvEffects.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.GridViewMasterRowGetRelationName);
            this.gvEffects.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.GridViewMasterRowGetRelationDisplayCaption);
            this.gvEffects.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.GridViewMasterRowGetRelationCount);
            this.gvEffects.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GridViewShowGridMenu);
            this.gvEffects.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvEffects_FocusedRowChanged);
            this.gvEffects.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewCellValueChanged);
            this.gvEffects.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gvEffects_BeforeLeaveRow);
            this.gvEffects.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.gvEffects.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridView1CustomUnboundColumnData);
            this.gvEffects.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GridView1CustomRowFilter);
            this.gvEffects.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GridView1CustomColumnDisplayText);

            // colNr
            this.colNr.FieldName = "Nr";
            this.colNr.Name = "colNr";
            resources.ApplyResources(this.colNr, "colNr");

            // colName
            this.colName.ColumnEdit = this.EditName;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");

            // EditName
            resources.ApplyResources(this.EditName, "EditName");
            this.EditName.MaxLength = 25;
            this.EditName.Name = "EditName";

            // colEffectNumber
            resources.ApplyResources(this.colEffectNumber, "colEffectNumber");
            this.colEffectNumber.ColumnEdit = this.EditScene;
            this.colEffectNumber.FieldName = "colEffectNumber";
            this.colEffectNumber.Name = "colEffectNumber";
            this.colEffectNumber.UnboundType = DevExpress.Data.UnboundColumnType.Integer;

            // EditScene
            resources.ApplyResources(this.EditScene, "EditScene");
            this.EditScene.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton()
                });
            this.EditScene.IsFloatValue = false;
            this.EditScene.Mask.EditMask = resources.GetString("EditScene.Mask.EditMask");
            this.EditScene.MaxValue = new decimal(new int[] { 64, 0, 0, 0 });
            this.EditScene.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.EditScene.Name = "EditScene";

            // colRuns
            resources.ApplyResources(this.colRuns, "colRuns");
            this.colRuns.ColumnEdit = this.EditRuns;
            this.colRuns.FieldName = "colRuns";
            this.colRuns.Name = "colRuns";
            this.colRuns.UnboundType = DevExpress.Data.UnboundColumnType.Integer;

            // EditRuns
            resources.ApplyResources(this.EditRuns, "EditRuns");
            this.EditRuns.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton()
                });
            this.EditRuns.IsFloatValue = false;
            this.EditRuns.Mask.EditMask = resources.GetString("EditRuns.Mask.EditMask");
            this.EditRuns.MaxValue = new decimal(new int[] { 500, 0, 0, 0 });
            this.EditRuns.Name = "EditRuns";

            // barManager1
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[]
                {
                    this.BarTool
                });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[]
                {
                    this.CmdAdd,
                    this.CmdDelete,
                    this.CmdCopy,
                    this.CmdPase
                });
            this.barManager1.MaxItemId = 12;

            // BarTool
            this.BarTool.BarName = "Custom 3";
            this.BarTool.DockCol = 0;
            this.BarTool.DockRow = 0;
            this.BarTool.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.BarTool.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
                {
                    new DevExpress.XtraBars.LinkPersistInfo(this.CmdAdd),
                    new DevExpress.XtraBars.LinkPersistInfo(this.CmdDelete),
                    new DevExpress.XtraBars.LinkPersistInfo(this.CmdCopy, true),
                    new DevExpress.XtraBars.LinkPersistInfo(this.CmdPase)
                });
            this.BarTool.OptionsBar.AllowQuickCustomization = false;
            this.BarTool.OptionsBar.DrawDragBorder = false;
            this.BarTool.OptionsBar.MultiLine = true;
            this.BarTool.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.BarTool, "BarTool");

            // CmdAdd
            resources.ApplyResources(this.CmdAdd, "CmdAdd");
            this.CmdAdd.Id = 1;
            this.CmdAdd.Name = "CmdAdd";
            this.CmdAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAddItemClick);

            // CmdDelete
            resources.ApplyResources(this.CmdDelete, "CmdDelete");
            this.CmdDelete.Id = 3;
            this.CmdDelete.Name = "CmdDelete";
            this.CmdDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDeleteItemClick);

            // CmdCopy
            resources.ApplyResources(this.CmdCopy, "CmdCopy");
            this.CmdCopy.Id = 4;
            this.CmdCopy.Name = "CmdCopy";
            this.CmdCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdCopyItemClick);

            // CmdPase
            resources.ApplyResources(this.CmdPase, "CmdPase");
            this.CmdPase.Id = 5;
            this.CmdPase.Name = "CmdPase";
            this.CmdPase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdPaseItemClick);

            // barDockControls
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");

            // EditOnOff
            resources.ApplyResources(this.EditOnOff, "EditOnOff");
            this.EditOnOff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditOnOff.Buttons"))))
                });
            this.EditOnOff.Name = "EditOnOff";
            this.EditOnOff.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditOnOff.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOnOffParseEditValue);
            this.EditOnOff.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOnOffFormatEditValue);

            // EditDimmValue
            resources.ApplyResources(this.EditDimmValue, "EditDimmValue");
            this.EditDimmValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton()
                });
            this.EditDimmValue.IsFloatValue = false;
            this.EditDimmValue.Mask.EditMask = resources.GetString("EditDimmValue.Mask.EditMask");
            this.EditDimmValue.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.EditDimmValue.Name = "EditDimmValue";

            // effectsStepTypeBindingSource
            this.effectsStepTypeBindingSource.DataSource = typeof(Parameters.EffectsStepType);

            // EditK
            resources.ApplyResources(this.EditK, "EditK");
            this.EditK.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton()
                });
            this.EditK.Mask.EditMask = resources.GetString("repositoryItemSpinEdit1.Mask.EditMask");
            this.EditK.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat")));
            this.EditK.MaxValue = new decimal(new int[] { 20000, 0, 0, 0 });
            this.EditK.MinValue = new decimal(new int[] { 1000, 0, 0, 0 });
            this.EditK.Name = "EditK";

            // EffectsPage
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "EffectsPage";
            ((System.ComponentModel.ISupportInitialize)(this.gvSteps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEffectChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCommands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.effectsEffectTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEffects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditRuns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDimmValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.effectsStepTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditK)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
