/*
 * Shows the light-control constant channels of a ParametersType in an editable grid page, with
 * commands to add, delete, copy, paste, copy values between rows and print. The grid binds to the
 * fixed-size Channel list, and a row filter hides disabled channels, so adding and pasting reuse
 * free slots instead of growing the list. Nearly every column is unbound: one handler moves values
 * between cells and channel fields and yields DBNull where a mode or the slave count makes a field
 * irrelevant. That DBNull then blocks editing, shows as not active and is left out of printing.
 * Validation stores per-field marks on each channel, and custom cell drawing paints them as icons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DaliCommon;
using DaliCommon.DaliLogic;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.Clipboard;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using specificTypes = PluginInterface.GUI.Helpers.specificTypes;

namespace PluginInterface.GUI.Pages.LightControl
{
    using LightControl = PluginInterface.GUI.Resources.LightControl;

    /// <summary>
    /// Implements IPage so a parent container can host it, and IPrintablePage for printing. Every
    /// grid event, command and validation reads or writes _paras directly, so LoadData must run
    /// before any of them touches the channels.
    /// </summary>
    internal class Constant : DevExpress.XtraEditors.XtraUserControl, IPage, IPrintablePage 
    {
        /// <summary>
        /// Parameter set currently shown. It is assigned in LoadData and written through by every
        /// cell edit and command, so changes land in the caller's object without a separate save
        /// step; SaveData only commits the open editor and the layout.
        /// </summary>
        private ParametersType _paras;
        /// <summary>
        /// Supplies configuration, the page tree and tree refresh. It stays null when only the
        /// parameterless constructor is used, yet LoadData, JumpToLc and UpdateView with its
        /// default argument all dereference it.
        /// </summary>
        private readonly IParentContainer _parentContainer;
        /// <summary>
        /// Slave column groups indexed by zero-based slave number 0 to 3, so Print can emit the
        /// columns for slave j by index; element 0 is the column whose name ends in 1.
        /// </summary>
        private readonly GridColumn[] _colValueMinSlave;
        private readonly GridColumn[] _colValueMaxSlave;
        private readonly GridColumn[] _colOffsetSlave;
        /// <summary>
        /// Has five entries because measured values run from index 0 to CountSlaves, one more than
        /// the slave count, and EditCountSlaves caps that count at 4.
        /// </summary>
        private readonly GridColumn[] _colMeasuredValue;
        private int _lastInvalidRow;

        /// <summary>
        /// Chains to the parameterless constructor, so designer setup and combo filling finish
        /// before the parent container is stored.
        /// </summary>
        public Constant(IParentContainer parentContainer)
            : this()
        {
            _parentContainer = parentContainer;
        }

        public Constant()
        {
            // InitializeComponent must come first: the combo fills and the column arrays below
            // read repository items and columns that it creates, and they would be null before it
            // runs.
            this.InitializeComponent();

            #region combobox list init

            GuiHelperLightControl.FillEditSetValueMode(EditSetValueMode);
            GuiHelperLightControl.FillEditSetValueRelative(EditSetValueChange);
            GuiHelperLightControl.FillEditOffAtEq0(EditOffAnEq0);
            GuiHelperLightControl.FillEditOnAtGt0(EditOnAtGt0);
            GuiHelperLightControl.FillEditMaxDiff(EditMaxDiff);
            GuiHelperLightControl.FillEditActionAtOnOff(EditActionAtOnOff);
            GuiHelperLightControl.FillEditMaxStep(EditMaxStep);
            GuiHelperLightControl.FillEditFirstValueMode(EditFirstValueMode);
            GuiHelperLightControl.FillEditSlaveCalcMode(EditSlaveCalcMode);
            // The position combo starts with entries for four slaves.
            // ViewCustomRowCellEditForEditing refills it with the row's own slave count each time
            // an editor opens in that column.
            GuiHelperLightControl.FillEditPositionMaster(EditPositionMaster, 4);
            GuiHelperLightControl.FillEditSaveSetValue(EditSaveSetValue);
            GuiHelper.FillScenes(EditScenes.Items);
            #endregion

            #region create table for lump slave cols for easier handling

            _colValueMinSlave = new []
                          {
                              colValueMinSlave1,
                              colValueMinSlave2,
                              colValueMinSlave3,
                              colValueMinSlave4
                          };

            _colValueMaxSlave = new[]
                          {
                              colValueMaxSlave1,
                              colValueMaxSlave2,
                              colValueMaxSlave3,
                              colValueMaxSlave4
                          };
            _colOffsetSlave = new[]
                          {
                              colOffsetSlave1,
                              colOffsetSlave2,
                              colOffsetSlave3,
                              colOffsetSlave4
                          };

            _colMeasuredValue = new[]
                          {
                              colMeasuredValue1,
                              colMeasuredValue2,
                              colMeasuredValue3,
                              colMeasuredValue4,
                              colMeasuredValue5
                          };
            #endregion

        }

        public DevExpress.XtraEditors.XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// Returns false when the active cell editor rejects its value, and then recomputes the
        /// focused channel's information marks through ValidateRow. ValidateRow returns true on
        /// every path, so only the editor check can make this method fail.
        /// </summary>
        public bool ValidateData()
        {
            // validate the current edit
            if (!GridViewHelper.ValidateEditor(view))
            {
                return false;
            }

            // check if the current row is valid.
            if (!ValidateRow(view.FocusedRowHandle))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Shared guard for commands, menus and the filter popup: on failure it shows the general
        /// data error message and returns false, and every caller then stops without changing data.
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

        /// <summary>
        /// Maps a view row handle to a channel index. Group rows and other handles without a data
        /// source row give a negative index and count as valid without any check.
        /// </summary>
        private bool ValidateRow(int rowHandle)
        {
            var lsIndex = view.GetDataSourceRowIndex(rowHandle);
            
            if (lsIndex >= 0)
            {
                return ValidateRowBySourceIndex(lsIndex);
            }

            return true;
        }

        /// <summary>
        /// Recomputes the information marks on one channel. It first clears the item-level error,
        /// then for each of two checks sets or clears the property error keyed by the column's
        /// FieldName, which is the key ViewCustomDrawCell reads back. Example: SetValueMode
        /// SVMODE_ONLYPARA with SetValue 200 marks colSetValue and the item; after switching to
        /// SVMODE_PARA_OBJECT with SetValueMin 300, the next call clears both marks. Marks use
        /// ErrorType.Information and every path returns true.
        /// </summary>
        private bool ValidateRowBySourceIndex(int lsIndex)
        {
            var lcc = _paras.LightControlConstant.Channel[lsIndex];

            lcc.SetError(new ErrorInfo());

            if (lcc.SetValueMode.Value == SetValueMode.SVMODE_ONLYPARA && lcc.SetValue.Value < 250)
            {
                lcc.SetPropertyError(colSetValue.FieldName, new ErrorInfo(LightControl.Information_SetValueBelow250, ErrorType.Information));
                lcc.SetError(new ErrorInfo(LightControl.Information_SetValueBelow250, ErrorType.Information));
            }
            else
            {
                lcc.SetPropertyError(colSetValue.FieldName, new ErrorInfo());
            }

            if (lcc.SetValueMin.Value < 250 && lcc.SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT)
            {
                lcc.SetPropertyError(colSetValueMin.FieldName, new ErrorInfo(LightControl.Information_SetValueBelow250, ErrorType.Information));
                lcc.SetError(new ErrorInfo(LightControl.Information_SetValueBelow250, ErrorType.Information));
            }
            else
            {
                lcc.SetPropertyError(colSetValueMin.FieldName, new ErrorInfo());
            }

            return true;
        }


        /// <summary>
        /// Key for the saved grid layout. It equals the runtime type name, so LoadData and SaveData
        /// read and write the same entry.
        /// </summary>
        public string StorageId
        {
            get { return GetType().Name; }
        }

        public void LoadData(ParametersType paras)
        {
            _paras = paras;

            // The layout is restored before the data source is set, so the saved columns, widths
            // and grouping apply to the first load of rows.
            GlobalSettingsHelper.LoadLayout(StorageId, view);

            // Binding to the Channel list replaces the designer's binding source. List positions
            // are channel indexes, which is what ListSourceRowIndex and GetDataSourceRowIndex
            // return throughout this class.
            gridControl.DataSource = _paras.LightControlConstant.Channel;

            // Every channel is revalidated, hidden ones included, so the cell icons are correct
            // from the first paint and after a reload.
            for (var i = 0; i < _paras.LightControlConstant.Channel.Count; i++)
            {
                ValidateRowBySourceIndex(i);
            }

            // Passes false so loading does not trigger a page tree refresh; only the grid data and
            // the paste command state are updated.
            UpdateView(false);

            // BestFitColumns runs after the data is bound and refreshed, so column widths fit the
            // loaded values rather than an empty grid.
            if (_parentContainer.Configuration.Options.AutoColumnWitdh)
            {
                view.BestFitColumns();
            }
        }

        public void SaveData()
        {
            // Commits any open cell edit into the channel before the layout is saved. Without
            // this, a value still in the editor would be neither written nor validated.
            view.CloseEditor();

            GlobalSettingsHelper.SaveLayout(StorageId, view);

            // Closes the column customization form if the user left it open, so it does not
            // outlive the page switch.
            if (view.CustomizationForm != null)
            {
                view.CustomizationForm.Close();
            }
        }

        /// <summary>
        /// Overwrites the whole LightControlConstant section with the plugin defaults through an
        /// XML round trip. It does not refresh the grid or the tree itself.
        /// </summary>
        public void ResetData()
        {
            var defPara = BlobHelper.GetPluginDefaultParameters();
            
            _paras.LightControlConstant.SetXml(defPara.LightControlConstant.GetXml());
        }

        public void Leave()
        {
            
        }

        public void Unload()
        {
            
        }

        /// <summary>
        /// Activates the first disabled channel slot: the slot is reset to a default channel
        /// through an XML round trip, enabled, and named with its one-based position. Example: with
        /// slots 0 and 1 active and slot 2 disabled, slot 2 gets Format_NewConstant filled with 3.
        /// When no slot is disabled the maximum-count message appears. UpdateView runs in both
        /// cases and refreshes the tree.
        /// </summary>
        private void CmdAddLcItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            var add = false;

            for (var i = 0; i < _paras.LightControlConstant.Channel.Count; i++)
            {
                var lc = _paras.LightControlConstant.Channel[i];

                if (lc.Activate.Value == BinaryInformationValue.BI_DISABLE)
                {
                    lc.SetXml(new LightControlConstantChannelType().GetXml());
                    lc.Activate.Value = BinaryInformationValue.BI_ENABLE;
                    lc.Name = string.Format(LightControl.Format_NewConstant, i + 1);

                    add = true;
                    break;
                }
            }

            if (!add)
            {
                XtraMessageBox.Show(this, LightControl.Error_MaxConstant);
            }

            UpdateView();
        }

        /// <summary>
        /// Resets each channel index that GridViewHelper derives from the selection to the XML of a
        /// freshly constructed channel. Whether the row then leaves the grid depends on that
        /// default's Activate value, because the row filter hides only disabled slots.
        /// </summary>
        private void CmdDeleteLcItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            foreach (var i in GridViewHelper.GetSourceIdxsBySelection(view))
            {
                _paras.LightControlConstant.Channel[i].SetXml(new LightControlConstantChannelType().GetXml());
            }

            UpdateView();
        }

        /// <summary>
        /// Puts a snapshot of the focused channel on the application clipboard; group rows are
        /// ignored. The byte cast fits CopyConstant's parameter. UpdateView(false) re-evaluates the
        /// paste button without a tree refresh, since no channel changed.
        /// </summary>
        private void CmdCopyItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            var viewRowHandle = view.FocusedRowHandle;

            if (!view.IsDataRow(viewRowHandle))
            {
                return;
            }

            var idx = view.ViewRowHandleToDataSourceIndex(view.FocusedRowHandle);

            CopyConstant(_paras, (byte) idx);

            UpdateView(false);
        }

        /// <summary>
        /// Pastes into the first free slot at or after the focused channel, wrapping round to the
        /// start; with no focused data row the search starts at slot 0. Only a successful paste
        /// refreshes the view and selects the new row. InsertConstant has already shown the
        /// capacity message when nothing was free.
        /// </summary>
        private void CmdPaseItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            var idx = 0;
            if (view.FocusedRowHandle >= 0)
            {
                idx = view.ViewRowHandleToDataSourceIndex(view.FocusedRowHandle);
            }

            var newIndex = InsertConstant(this, _paras, (byte) idx);

            if (newIndex >= 0)
            {
                UpdateView();
                SelectLcByIdx(newIndex);
            }
        }

        /// <summary>
        /// Takes a channel index, not a row handle. GetRowHandle converts it, and that row becomes
        /// the only selected row and the focused one.
        /// </summary>
        private void SelectLcByIdx(int i)
        {
            var rh = view.GetRowHandle(i);
            view.ClearSelection();
            view.SelectRow(rh);
            view.FocusedRowHandle = rh;
        }

        /// <summary>
        /// Converts the row handle to its channel index, asks the page tree for the node id of that
        /// constant, and focuses that node in the parent container.
        /// </summary>
        private void JumpToLc(int rh)
        {
            var lsIndex_ = view.ViewRowHandleToDataSourceIndex(rh);
            var id = _parentContainer.PageTree.GetIdOLcConstant((byte)lsIndex_);

            _parentContainer.FocusNodeById(id);
        }

        /// <summary>
        /// RefreshData makes the grid re-read unbound values and re-run the row filter, so added or
        /// deleted slots appear or vanish. EnableCommands then syncs the paste button with the
        /// clipboard. Pass false when the page tree needs no refresh.
        /// </summary>
        private void UpdateView(bool updateParent = true)
        {
            view.RefreshData();
            EnableCommands();
            if (updateParent)
            {
                _parentContainer.RefreshTree();
            }
        }

        /// <summary>
        /// Only the toolbar Paste item depends on state here; the context menus compute their own
        /// Enabled flags each time they are built.
        /// </summary>
        private void EnableCommands()
        {
            CmdPaste.Enabled = CheckInsertConsant();
        }

        /// <summary>
        /// Hides disabled slots, so the grid lists only active channels while list positions still
        /// equal channel indexes. Active rows keep Handled false and fall through to the normal
        /// filter.
        /// </summary>
        private void GridView1CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            if (_paras.LightControlConstant.Channel[e.ListSourceRow].Activate.Value == BinaryInformationValue.BI_DISABLE)
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Bridges every unbound column to the channel at ListSourceRowIndex: the grid calls it
        /// with IsGetData to read and IsSetData to write. Mode-dependent columns yield DBNull when
        /// their mode or the slave count makes the field irrelevant. Editor values arrive as boxed
        /// int and are narrowed with a double cast, because a boxed int cannot be unboxed straight
        /// to short, byte or sbyte.
        /// </summary>
        private void GridView1CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            switch (e.Column.Name)
            {
                // Always readable and writable; a change here flips which set-value columns below
                // return DBNull on the next refresh.
                case "colSetValueMode":
                {
                    if (e.IsGetData)
                    {
                        e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMode.Value;
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMode.Value = (SetValueMode)e.Value;
                    }
                    break;
                }
                // Shown only in SVMODE_ONLYPARA; the six cases that follow do the reverse and are
                // active only in SVMODE_PARA_OBJECT.
                case "colSetValue":
                {
                    if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMode.Value == SetValueMode.SVMODE_ONLYPARA)
                    {
                        if (e.IsGetData)
                        {
                            e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValue.Value;
                        }
                        if (e.IsSetData)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValue.Value = (short)(int)e.Value;
                        }
                    }
                    else
                    {
                        // Assigning DBNull also covers a set call, and in that case nothing is
                        // written, so a value aimed at an inactive cell is dropped.
                        e.Value = DBNull.Value;
                    }
                    break;
                }

                case "colSetValueMin":
                {
                    if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT)
                    {
                        if (e.IsGetData)
                        {
                            e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMin.Value;
                        }
                        if (e.IsSetData)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMin.Value = (short)(int)e.Value;
                        }
                    }
                    else
                    {
                        e.Value = DBNull.Value;
                    }
                    break;
                }

                case "colSetValueMax":
                {
                    if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT)
                    {
                        if (e.IsGetData)
                        {
                            e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMax.Value;
                        }
                        if (e.IsSetData)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMax.Value = (short)(int)e.Value;
                        }
                    }
                    else
                    {
                        e.Value = DBNull.Value;
                    }
                    break;
                }
                case "colSetValueCange":
                {
                    if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT)
                    {
                        if (e.IsGetData)
                        {
                            e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueChange.Value;
                        }
                        if (e.IsSetData)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueChange.Value = (SetValueChange) e.Value;
                        }
                    }
                    else
                    {
                        e.Value = DBNull.Value;
                    }
                    break;
                }
                case "colSaveSetValue":
                {
                    if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT)
                    {
                        if (e.IsGetData)
                        {
                            e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SaveSetValue.Value;
                        }
                        if (e.IsSetData)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SaveSetValue.Value = (SaveSetValue) e.Value;
                        }
                    }
                    else
                    {
                        e.Value = DBNull.Value;
                    }
                    break;
                }
                case "colOffAtEq0":
                {
                    if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT)
                    {
                        if (e.IsGetData)
                        {
                            e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].OffAtEq0.Value;
                        }
                        if (e.IsSetData)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].OffAtEq0.Value = (BinaryInformationValue)e.Value;
                        }
                    }
                    else
                    {
                        e.Value = DBNull.Value;
                    }
                    break;
                }
                case "colOnAtGt0":
                {
                    if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT)
                    {
                        if (e.IsGetData)
                        {
                            e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].OnAtGt0.Value;
                        }
                        if (e.IsSetData)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].OnAtGt0.Value = (BinaryInformationValue)e.Value;
                        }
                    }
                    else
                    {
                        e.Value = DBNull.Value;
                    }
                    break;
                }
                // MaxDiff, MaxStep and PostionMaster use combo editors, so GetByteFromObject
                // converts their edit value instead of the int cast used for spin editors.
                case "colMaxDiff":
                {
                    if (e.IsGetData)
                    {
                        e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].MaxDiff.Value;
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].MaxDiff.Value = GuiHelper.GetByteFromObject(e.Value);
                    }
                    break;
                }
                case "colControlSpeed":
                {
                    if (e.IsGetData)
                    {
                        e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].ControlSpeed.Value;
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].ControlSpeed.Value = (byte)(int)e.Value;
                    }
                    break;
                }
                case "colTimeAutoOff":
                {
                    if (e.IsGetData)
                    {
                        e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].TimeAutoOff.Value;
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].TimeAutoOff.Value = (byte)(int)e.Value;
                    }
                    break;
                }
                case "colDiffAutoOn":
                {
                    if (e.IsGetData)
                    {
                        e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].DiffAutoOn.Value;
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].DiffAutoOn.Value = (byte)(int)e.Value;
                    }
                    break;
                }
                case "colActionAtOnOff":
                {
                    if (e.IsGetData)
                    {
                        e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].ActionAtOnOff.Value;
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].ActionAtOnOff.Value = (LightControlOnOffAction) e.Value;
                    }
                    break;
                }
                case "colMaxSetp":
                {
                    if (e.IsGetData)
                    {
                        e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].MaxStep.Value;
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].MaxStep.Value = GuiHelper.GetByteFromObject(e.Value);
                    }
                    break;
                }
                case "colFirstValueMode":
                {
                    if (e.IsGetData)
                    {
                        e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].FirstValueMode.Value;
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].FirstValueMode.Value = (LightControlFirstValue) e.Value;
                    }
                    break;
                }
                // The first value is unused when FirstValueMode is LCFV_CALC, so the cell becomes
                // DBNull there.
                case "colFirstValue":
                {
                    if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].FirstValueMode.Value != LightControlFirstValue.LCFV_CALC)
                    {
                        if (e.IsGetData)
                        {
                            e.Value =
                                GuiFormatAndParse.
                                    ByteToPercent(_paras.LightControlConstant.
                                                      Channel[e.ListSourceRowIndex].
                                                      FirstValue.
                                                      Value);
                        }
                        if (e.IsSetData)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].FirstValue.Value =
                                GuiFormatAndParse.PercentToByte((byte)(int) e.Value, true);
                        }
                    }
                    else
                    {
                        e.Value = DBNull.Value;
                    }
                    break;
                }
                case "colValueMinMaster":
                {
                    if (e.IsGetData)
                    {
                        e.Value =
                            GuiFormatAndParse.
                                ByteToPercent(_paras.LightControlConstant.
                                                  Channel[e.ListSourceRowIndex].
                                                  ValueMinMaster.Value);
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].ValueMinMaster.Value =
                            GuiFormatAndParse.PercentToByte((byte)(int) e.Value, false);
                    }
                    break;
                }
                case "colValueMaxMaster":
                {
                    if (e.IsGetData)
                    {
                        e.Value =
                            GuiFormatAndParse.
                                ByteToPercent(_paras.LightControlConstant.
                                                  Channel[e.ListSourceRowIndex].
                                                  ValueMaxMaster.Value);
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].ValueMaxMaster.Value =
                            GuiFormatAndParse.PercentToByte((byte)(int) e.Value, false);
                    }
                    break;
                }
                    
                // Besides storing the count, keeps PostionMaster no larger than it. Example:
                // PostionMaster 3 with the count lowered to 1 gives PostionMaster 1; raising the
                // count leaves it unchanged. The count also decides which slave and measured-value
                // columns return DBNull.
                case "colCountSlaves":
                {
                    if (e.IsGetData)
                    {
                        e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].CountSlaves.Value;
                    }
                    if (e.IsSetData)
                    {
                        var newCountSlaves = (byte)(int) e.Value;
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].CountSlaves.Value = newCountSlaves;

                        if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].PostionMaster.Value > newCountSlaves)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].PostionMaster.Value = newCountSlaves;
                        }
                    }
                    break;
                }
                    
                // Slave calculation mode and master position only apply when there are slaves, so
                // both return DBNull while CountSlaves is 0.
                case "colSlaveCalcMode":
                {
                    if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].CountSlaves.Value > 0)
                    {
                        if (e.IsGetData)
                        {
                            e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SlaveCalcMode.Value;
                        }
                        if (e.IsSetData)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].SlaveCalcMode.Value = (LightControlSlaveCalcMode) e.Value;
                        }
                    }
                    else
                    {
                        e.Value = DBNull.Value;
                    }
                    break;
                }
                case "colPostionMaster":
                {
                    if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].CountSlaves.Value > 0)
                    {
                        if (e.IsGetData)
                        {
                            e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].PostionMaster.Value;
                        }
                        if (e.IsSetData)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].PostionMaster.Value = GuiHelper.GetByteFromObject(e.Value);
                        }
                    }
                    else
                    {
                        e.Value = DBNull.Value;
                    }
                    break;
                    
                }
                case "colTimeDeltaOnCalibration":
                {
                    if (e.IsGetData)
                    {
                        e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].TimeDeltaOnCalibration.Value;
                    }
                    if (e.IsSetData)
                    {
                        _paras.LightControlConstant.Channel[e.ListSourceRowIndex].TimeDeltaOnCalibration.Value = (byte)(int) e.Value;
                    }
                    break;
                }

                // Scenes form a 64-bit mask over eight bytes: scene i is bit i%8 of byte i/8. A
                // read lists the set scene numbers in ascending order, joined by
                // EditScenes.SeparatorChar. Example: bytes 0x08 and 0x04 at positions 0 and 1 read
                // as scenes 3 and 10, because 0x08 is bit 3 of byte 0 and 0x04 is bit 2 of byte 1.
                case "colScenes":
                {
                    if (e.IsGetData)
                    {
                        var val = "";
                        for (byte i = 0; i < 8 * 8; i++)
                        {
                            if ((_paras.LightControlConstant.Channel[e.ListSourceRowIndex].Scenes.Value[i/8] & (1 << (i%8))) != 0)
                            {
                                if (!string.IsNullOrEmpty(val))
                                {
                                    val += EditScenes.SeparatorChar;
                                }
                                val += i.ToString(System.Globalization.CultureInfo.InvariantCulture);
                            }
                        }
                        
                        e.Value = val;
                    }
                    if (e.IsSetData)
                    {
                        // Clearing all eight bytes first makes the write a full replacement; an
                        // empty or null string leaves no scene set.
                        for (byte j = 0; j < 8; j++)
                        {
                            _paras.LightControlConstant.Channel[e.ListSourceRowIndex].Scenes.Value[j] = 0x00;
                        }
                        var value = (string)e.Value;
                        if (!string.IsNullOrEmpty(value))
                        {
                            foreach (var sceneStr in value.Split(new[]{EditScenes.SeparatorChar}))
                            {
                                // Each index sets its bit with OR, so a number listed twice gives
                                // the same mask as listing it once.
                                var sceneIdx = byte.Parse(sceneStr);
                                _paras.LightControlConstant.Channel[e.ListSourceRowIndex].Scenes.Value[sceneIdx/8] |= (byte) (1 << (sceneIdx%8));
                            }
                        }
                    }
                    break;
                }
                // Numbered slave and measured-value columns share one path. IsColumn extracts the
                // zero-based index from the name suffix, and that index is compared with
                // CountSlaves: slave columns need index < CountSlaves, measured values index <=
                // CountSlaves. Example: CountSlaves 2 shows slave columns 1 and 2 and measured
                // values 1 to 3; colValueMinSlave3, index 2, returns DBNull.
                default:
                {
                    byte slaveIdx;

                    if (IsColumn("colValueMinSlave", e.Column.Name, out slaveIdx))
                    {
                        if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].CountSlaves.Value > slaveIdx)
                        {
                            if (e.IsGetData)
                            {
                                e.Value = GuiFormatAndParse.ByteToPercent(_paras.LightControlConstant.Channel[e.ListSourceRowIndex].ValueMinSlave[slaveIdx].Value);
                            }
                            if (e.IsSetData)
                            {
                                _paras.LightControlConstant.Channel[e.ListSourceRowIndex].ValueMinSlave[slaveIdx].Value = GuiFormatAndParse.PercentToByte((byte)(int) e.Value, true);
                            }
                        }
                        else
                        {
                            e.Value = DBNull.Value;
                        }
                    }
                    else if (IsColumn("colValueMaxSlave", e.Column.Name, out slaveIdx))
                    {
                        if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].CountSlaves.Value > slaveIdx)
                        {
                            if (e.IsGetData)
                            {
                                e.Value = GuiFormatAndParse.ByteToPercent(_paras.LightControlConstant.Channel[e.ListSourceRowIndex].ValueMaxSlave[slaveIdx].Value);
                            }
                            if (e.IsSetData)
                            {
                                _paras.LightControlConstant.Channel[e.ListSourceRowIndex].ValueMaxSlave[slaveIdx].Value = GuiFormatAndParse.PercentToByte((byte)(int) e.Value, true);
                            }
                        }
                        else
                        {
                            e.Value = DBNull.Value;
                        }
                    }
                    else if (IsColumn("colOffsetSlave", e.Column.Name, out slaveIdx))
                    {
                        if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].CountSlaves.Value > slaveIdx)
                        {
                            if (e.IsGetData)
                            {
                                e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].OffsetSlave[slaveIdx].Value;
                            }
                            if (e.IsSetData)
                            {
                                // Offsets are signed, so the edit value is narrowed to sbyte
                                // rather than byte.
                                _paras.LightControlConstant.Channel[e.ListSourceRowIndex].OffsetSlave[slaveIdx].Value = (sbyte)(int)e.Value;
                            }
                        }
                        else
                        {
                            e.Value = DBNull.Value;
                        }
                    }
                    else if (IsColumn("colMeasuredValue", e.Column.Name, out slaveIdx))
                    {
                        if (_paras.LightControlConstant.Channel[e.ListSourceRowIndex].CountSlaves.Value >= slaveIdx)
                        {
                            if (e.IsGetData)
                            {
                                e.Value = _paras.LightControlConstant.Channel[e.ListSourceRowIndex].MeasuredValue[slaveIdx].Value;
                            }
                            if (e.IsSetData)
                            {
                                _paras.LightControlConstant.Channel[e.ListSourceRowIndex].MeasuredValue[slaveIdx].Value = (short)(int)e.Value;
                            }
                        }
                        else
                        {
                            e.Value = DBNull.Value;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Tests whether column starts with name and, if so, parses the rest as a one-based number
        /// and returns it zero-based. Example: name colOffsetSlave and column colOffsetSlave4 give
        /// slaveIdx 3. When the prefix does not match, slaveIdx is 0 and the result is false. The
        /// suffix must be a plain number, as byte.Parse throws otherwise.
        /// </summary>
        private static bool IsColumn(string name, string column, out byte slaveIdx)
        {
            slaveIdx = 0;
            if (column.StartsWith(name))
            {
                slaveIdx = (byte)(byte.Parse(column.Substring(name.Length)) - 1);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gives DBNull cells the General.NotActive text. The percent columns are shown through
        /// FormatPercent after converting the cell value to a byte; other columns keep their
        /// default text here.
        /// </summary>
        private void GridView1CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = General.NotActive;
                return;
            }

            switch (e.Column.Name)
            {
                case "colValueMinMaster":
                case "colValueMaxMaster":
                case "colValueMinSlave1":
                case "colValueMinSlave2":
                case "colValueMinSlave3":
                case "colValueMinSlave4":
                case "colValueMaxSlave1":
                case "colValueMaxSlave2":
                case "colValueMaxSlave3":
                case "colValueMaxSlave4":
                case "colFirstValue":
                {
                    var val = GuiHelper.GetByteFromObject(e.Value);
                    e.DisplayText = GuiFormatAndParse.FormatPercent(val);
                    break;
                }
            }
        }

        /// <summary>
        /// Only a double click with the left button on a data row jumps to that channel in the page
        /// tree; single clicks, other buttons and group rows do nothing.
        /// </summary>
        private void GridViewRowClick(object sender, RowClickEventArgs e)
        {
            // click on defined area (only left click)
            if (e.Clicks != 2 || e.Button != MouseButtons.Left)
            {
                return;
            }

            var rh = e.RowHandle;
            if (view.IsDataRow(rh))
            {
                JumpToLc(rh);
            }
        }

        /// <summary>
        /// Any cell change revalidates the focused row, then refreshes the grid and the page tree,
        /// so dependent columns switch between values and DBNull at once. ValidateRow returns true
        /// on every path, so the refresh always runs.
        /// </summary>
        private void GridViewCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // check if the current row is valid.
            if (!ValidateRow(view.FocusedRowHandle))
            {
                return;
            }

            UpdateView();
        }

        /// <summary>
        /// Builds the context menus, each refused by setting Allow to false while the data is
        /// invalid. The column menu swaps the group/ungroup entry for one that clears all grouping.
        /// The row menu adds the channel commands, with edit, copy values, delete and copy only on
        /// data rows. The menu for the empty area is replaced by a new GridViewMenu holding add and
        /// insert.
        /// </summary>
        private void GridViewShowGridMenu(object sender, GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                case GridMenuType.Column:
                {
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }

                    // Only the first item tagged MenuGroupUnGroupColumn is replaced, at the same
                    // position, and the loop stops there because the collection has just changed.
                    for (var i = 0; i < e.Menu.Items.Count; i++)
                    {
                        if ((GridStringId) e.Menu.Items[i].Tag == GridStringId.MenuGroupUnGroupColumn)
                        {
                            e.Menu.Items.RemoveAt(i);
                            e.Menu.Items.Insert(i, new DXMenuItem(DaliCommon.DaliLogic.General.GridMenu_Ungroup, MnuResetGroupClick));
                            break;
                        }
                    }
                    break;
                }
                case GridMenuType.Row:
                {
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }

                    var rh = view.FocusedRowHandle;

                    e.Menu.Items.Add(new DXMenuItem(General.Menu_NewConsantLightControl, CmdAddLcItemClick));

                    if(view.IsDataRow(rh))
                    {
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_Edit, CmdEditItemClick));
                        // Copy values is disabled unless the selection holds at least one data row
                        // whose channel is not the focused one.
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_CopyPara, CmdCopyValuesItemClick) { Enabled = CheckCopyValues() });
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, CmdDeleteLcItemClick));
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, CmdCopyItemClick));
                    }

                    e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdPaseItemClick) { Enabled = CheckInsertConsant() });
                    break;
                }
                case GridMenuType.User:
                {
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        return;
                    }

                    // A new menu replaces whatever the grid offered, so only these two commands
                    // appear.
                    e.Menu = new GridViewMenu(view);

                    e.Menu.Items.Add(new DXMenuItem(General.Menu_NewConsantLightControl, CmdAddLcItemClick));

                    e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdPaseItemClick) { Enabled = CheckInsertConsant() });

                    break;
                }
            }
        }

        /// <summary>
        /// Takes the focused data row's channel index, as returned by
        /// ViewRowHandleToDataSourceIndex, as the master and scans the current selection against
        /// it. A focused group row gives false.
        /// </summary>
        private bool CheckCopyValues()
        {
            var viewRowHandle = view.FocusedRowHandle;
            if (!view.IsDataRow(viewRowHandle))
            {
                return false;
            }

            var masterRowHandle = view.ViewRowHandleToDataSourceIndex(viewRowHandle);
            var selectedRows = view.GetSelectedRows();

            return CheckCopyValues(masterRowHandle, selectedRows);
        }

        /// <summary>
        /// Returns true as soon as any selected data row maps to a channel other than the master.
        /// Group rows are expanded through their child handles recursively, so nested groups are
        /// searched too. Example: a selection of the master row plus a group holding the master and
        /// one other channel returns true from inside the group.
        /// </summary>
        private bool CheckCopyValues(int masterRowHandle, IEnumerable<int> selectedRows)
        {
            foreach (var selectedRow in selectedRows)
            {
                if (view.IsDataRow(selectedRow))
                {
                    if (view.ViewRowHandleToDataSourceIndex(selectedRow) == masterRowHandle)
                    {
                        continue;
                    }
                    return true;
                }
                if (view.IsGroupRow(selectedRow))
                {
                    var childRows = GetChildRows(selectedRow);

                    if (CheckCopyValues(masterRowHandle, childRows))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Collects the direct child handles of a group row in order. Children may be group rows
        /// themselves, which is why both callers recurse.
        /// </summary>
        private IEnumerable<int> GetChildRows(int selectedRow)
        {
            var childRowCount = view.GetChildRowCount(selectedRow);

            var childRows = new int[childRowCount];

            for (var j = 0; j < childRowCount; j++)
            {
                childRows[j] = view.GetChildRowHandle(selectedRow, j);
            }

            return childRows;
        }

        /// <summary>
        /// Does the same jump as a double click, but for the focused row and only after validation.
        /// </summary>
        private void CmdEditItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            var rh = view.FocusedRowHandle;

            if (view.IsDataRow(rh))
            {
                JumpToLc(rh);
            }
        }

        /// <summary>
        /// Copies the focused channel's values to every other selected channel. A negative focused
        /// handle, such as a group row, stops the command before any index is computed.
        /// </summary>
        private void CmdCopyValuesItemClick(object sender, EventArgs eventArgs)
        {
            if (!ValidateDataAndShowMsg())
            {
                return;
            }

            if (view.FocusedRowHandle < 0)
            {
                return;
            }

            var masterRowHandle = view.ViewRowHandleToDataSourceIndex(view.FocusedRowHandle);
            var selectedRows = view.GetSelectedRows();

            CopyValueItems(masterRowHandle, selectedRows);

            UpdateView();
        }

        /// <summary>
        /// Takes one snapshot of the master before the loop and fills each target from it, so all
        /// targets receive the same values. The master is skipped wherever it appears in the
        /// selection or inside a selected group, and group rows recurse over their children.
        /// </summary>
        private void CopyValueItems(int masterRowHandle, IEnumerable<int> selectedRows)
        {
            var mc = specificTypes.LightControlConstant.CreateLightControlConstant(_paras.LightControlConstant.Channel[masterRowHandle]);

            foreach (var selectedRow in selectedRows)
            {
                if (view.IsDataRow(selectedRow))
                {
                    var lsIndex = view.ViewRowHandleToDataSourceIndex(selectedRow);
                    if (lsIndex != masterRowHandle)
                    {
                        specificTypes.LightControlConstant.FillFromLightControlConstant(mc, _paras.LightControlConstant.Channel[lsIndex]);
                    }
                }
                else if (view.IsGroupRow(selectedRow))
                {
                    var childRows = GetChildRows(selectedRow);

                    CopyValueItems(masterRowHandle, childRows);
                }
            }
        }

        /// <summary>
        /// When validation fails the popup list is emptied. Otherwise the first item whose value is
        /// itself a FilterItem holding the int 1 is removed; items of any other shape pass through
        /// the null checks untouched.
        /// </summary>
        private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
        {
            if (!ValidateDataAndShowMsg())
            {
                e.ComboBox.Items.Clear();
                return;
            }

            for (var i = 0; i < e.ComboBox.Items.Count; i++)
            {
                var listItem = e.ComboBox.Items[i] as FilterItem;
                var listItemValue = listItem != null ? listItem.Value as FilterItem : null;
                var listItemValueCondition = listItemValue != null ? listItemValue.Value as int? : null;
                
                if (listItemValueCondition == 1)
                {
                    e.ComboBox.Items.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Clears every grouping, not only the column the menu was opened on.
        /// </summary>
        private void MnuResetGroupClick(object sender, EventArgs eventArgs)
        {
            view.ClearGrouping();
        }

        /// <summary>
        /// Snapshots the channel at idx into a specificTypes.LightControlConstant and puts it on
        /// the application clipboard, where InsertConstant and CheckInsertConsant read it.
        /// </summary>
        public static void CopyConstant(ParametersType paras, byte idx)
        {
            MyClipboard.CopyToClipboard(specificTypes.LightControlConstant.CreateLightControlConstant(paras.LightControlConstant.Channel[idx]));
        }

        /// <summary>
        /// Returns the channel index that received the clipboard contents, or -1 in two cases: no
        /// channel snapshot on the clipboard, which is silent, or no free slot, which shows a
        /// message to owner. The result alone cannot tell the two apart.
        /// </summary>
        public static int InsertConstant(IWin32Window owner, ParametersType paras, int startIndex)
        {
            var lcc = MyClipboard.GetFromClipboard(typeof (specificTypes.LightControlConstant)) as specificTypes.LightControlConstant;

            if (lcc == null)
            {
                return -1;
            }

            var nextFree = FindNextFree(paras.LightControlConstant, startIndex);

            if (nextFree >= 0)
            {
                specificTypes.LightControlConstant.FillFromLightControlConstant(lcc, paras.LightControlConstant.Channel[nextFree]);
            }
            else
            {
                XtraMessageBox.Show(owner, LightControl.Error_MaxConstant);
            }
            return nextFree;
        }

        /// <summary>
        /// Scans every slot once, starting at startIndex and wrapping with modulo, and returns the
        /// first disabled slot or -1. Example: 8 slots, startIndex 6, slots 6 and 7 active and slot
        /// 0 free: it checks 6 and 7, then returns 0. An empty channel list returns -1 without any
        /// modulo, since the loop body never runs.
        /// </summary>
        public static int FindNextFree(LightControlConstantType constantType, int startIndex)
        {
            for (var i = 0; i < constantType.Channel.Count; i++)
            {
                var lsIdx = (startIndex + i)%constantType.Channel.Count;

                if (constantType.Channel[lsIdx].Activate.Value == BinaryInformationValue.BI_DISABLE)
                {
                    return lsIdx;
                }
            }
            return -1;
        }

        /// <summary>
        /// True while the clipboard holds a channel snapshot; it sets the Enabled state of the
        /// paste toolbar item and of the insert entries in both menus.
        /// </summary>
        public static bool CheckInsertConsant()
        {
            return MyClipboard.IsTypePresentOnClipboard(typeof (specificTypes.LightControlConstant));
        }

        #region Print parameters

        public bool IsPrintable
        {
            get { return true; }
        }

        /// <summary>
        /// Prints through the grid itself: rows come from the view and values from
        /// GetRowCellDisplayText, so printed text matches the on-screen formatting. The conditions
        /// below repeat the unbound handler's DBNull rules, so most fields that are inactive on
        /// screen are left out of the print.
        /// </summary>
        public void Print(PrintEngine engine, ParametersType parameters)
        {
            // Print depends on the view's DataRowCount, so the data must be loaded into the grid
            // before the loop.
            LoadData(parameters);

            // One page element titled with the control's Text comes before all channel entries.
            var pageElement = new PagePrintElement();
            pageElement.PageName = Text;
            engine.AddPrintObject(pageElement);

            // Data row handles run from 0 to DataRowCount minus 1 over the filtered rows, so only
            // active channels print, in the grid's current order. GetDataSourceRowIndex maps each
            // handle back to its channel.
            for (var i = 0; i < view.DataRowCount; i++)
            {
                // lcc comes from the passed parameters, the same object LoadData just bound, so
                // the conditions agree with the cells being printed.
                var lcc = parameters.LightControlConstant.Channel[view.GetDataSourceRowIndex(i)];

                // The channel name is added at level 0, while AddPrintParameter uses level 1 for
                // each of its parameters.
                engine.AddParameterElement((byte)0, colName.GetTextCaption(), view.GetRowCellDisplayText(i, colName));

                AddPrintParameter(engine, i, colSetValueMode);
                // In SVMODE_PARA_OBJECT the six object-related fields print; in any other mode
                // only colSetValue does.
                if (lcc.SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT)
                {
                    AddPrintParameter(engine, i, colSetValueMin);
                    AddPrintParameter(engine, i, colSetValueMax);
                    AddPrintParameter(engine, i, colSetValueCange);
                    AddPrintParameter(engine, i, colSaveSetValue);
                    AddPrintParameter(engine, i, colOffAtEq0);
                    AddPrintParameter(engine, i, colOnAtGt0);
                }
                else
                {
                    AddPrintParameter(engine, i, colSetValue);
                }

                AddPrintParameter(engine, i, colMaxDiff);
                AddPrintParameter(engine, i, colControlSpeed);
                AddPrintParameter(engine, i, colTimeAutoOff);
                AddPrintParameter(engine, i, colDiffAutoOn);
                AddPrintParameter(engine, i, colActionAtOnOff);
                AddPrintParameter(engine, i, colScenes);
                AddPrintParameter(engine, i, colMaxSetp);
                AddPrintParameter(engine, i, colFirstValueMode);
                // FirstValue prints only when the unbound handler would give it a value.
                if (lcc.FirstValueMode.Value != LightControlFirstValue.LCFV_CALC)
                {
                    AddPrintParameter(engine, i, colFirstValue);
                }

                AddPrintParameter(engine, i, colValueMinMaster);
                AddPrintParameter(engine, i, colValueMaxMaster);
                AddPrintParameter(engine, i, colCountSlaves);

                if (lcc.CountSlaves.Value > 0)
                {
                    AddPrintParameter(engine, i, colSlaveCalcMode);
                }

                // Min and max print for each configured slave, and offsets only in LCSCM_OFFSET
                // mode. Example: CountSlaves 2 prints _colValueMinSlave and _colValueMaxSlave
                // entries 0 and 1.
                for (var j = 0; j < lcc.CountSlaves.Value; j++)
                {
                    AddPrintParameter(engine, i, _colValueMinSlave[j]);
                    AddPrintParameter(engine, i, _colValueMaxSlave[j]);

                    if (lcc.SlaveCalcMode.Value == LightControlSlaveCalcMode.LCSCM_OFFSET)
                    {
                        AddPrintParameter(engine, i, _colOffsetSlave[j]);
                    }
                }

                // In LCSCM_CURVE mode the master position and CountSlaves plus 1 measured values
                // follow; j <= CountSlaves matches the unbound handler's rule. Example:
                // CountSlaves 2 prints MeasuredValue1 to MeasuredValue3.
                if (lcc.SlaveCalcMode.Value == LightControlSlaveCalcMode.LCSCM_CURVE)
                {
                    AddPrintParameter(engine, i, colPostionMaster);
                    
                    for (var j = 0; j <= lcc.CountSlaves.Value; j++)
                    {
                        AddPrintParameter(engine, i, _colMeasuredValue[j]);
                    }
                }

                AddPrintParameter(engine, i, colTimeDeltaOnCalibration);
            }
        }

        /// <summary>
        /// Adds one level-1 line that pairs the column caption with the cell's display text for
        /// view row idx.
        /// </summary>
        private void AddPrintParameter( PrintEngine engine, int idx, GridColumn gridColumn)
        {
            engine.AddParameterElement((byte) 1, gridColumn.GetTextCaption(), view.GetRowCellDisplayText(idx, gridColumn));
        }

        #endregion

        #region format EditSetValueMode
        /// <summary>
        /// The combo editors in the regions below share one pattern: DBNull shows "-", and any
        /// other value is converted to its enum or byte and formatted by
        /// GuiFormatAndParseLightControl. Their Parse and Format handlers hand the value conversion
        /// to GuiHelper for the same type.
        /// </summary>
        private void EditSetValueModeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = "-";
                return;
            }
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
        #endregion

        #region format EditSetValueChange
        private void EditSetValueChangeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = "-";
                return;
            }
            e.DisplayText =
                GuiFormatAndParseLightControl.FormatCSetValueRelative(
                    GuiHelper.GetTEnumFromObject<SetValueChange>(e.Value));
        }

        private void EditSetValueChangeFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<SetValueChange>(e, EditSetValueChange);
        }

        private void EditSetValueChangeParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<SetValueChange>(e);
        }

        #endregion

        #region format EditOffAnEq0

        private void EditOffAnEq0CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = "-";
                return;
            }
            e.DisplayText =
                GuiFormatAndParseLightControl.FormatOffAtEq0(
                    GuiHelper.GetTEnumFromObject<BinaryInformationValue>(e.Value));
        }

        private void EditOffAnEq0FormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<BinaryInformationValue>(e, EditOffAnEq0);
        }

        private void EditOffAnEq0ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<BinaryInformationValue>(e);
        }

        #endregion

        #region format EditOnAtGt0
        private void EditOnAtGt0CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = "-";
                return;
            }
            e.DisplayText =
                GuiFormatAndParseLightControl.FormatOnAtGt0(
                    GuiHelper.GetTEnumFromObject<BinaryInformationValue>(e.Value));
        }

        private void EditOnAtGt0FormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<BinaryInformationValue>(e, EditOnAtGt0);
        }

        private void EditOnAtGt0ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<BinaryInformationValue>(e);
        }

        #endregion

        #region format EditMaxDiff

        private void EditMaxDiffCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = "-";
                return;
            }
            e.DisplayText =
                GuiFormatAndParseLightControl.FormatMaxDiff(GuiHelper.GetByteFromObject(e.Value));
        }

        private void EditMaxDiffFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<byte>(e, EditMaxDiff);
        }

        private void EditMaxDiffParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<byte>(e);
        }
        #endregion

        #region format EditActionAtOnOff

        /// <summary>
        /// Unlike the other combo handlers this one has no DBNull branch; the unbound handler
        /// always supplies a value for colActionAtOnOff.
        /// </summary>
        private void EditActionAtOnOffCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            e.DisplayText =
                GuiFormatAndParseLightControl.FormatOnOffAction(
                    GuiHelper.GetTEnumFromObject<LightControlOnOffAction>(e.Value));
        }

        private void EditActionAtOnOffFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<LightControlOnOffAction>(e, EditActionAtOnOff);
        }

        private void EditActionAtOnOffParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<LightControlOnOffAction>(e);
        }
        #endregion

        #region format EditMaxStep
        private void EditMaxStepCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = "-";
                return;
            }
            e.DisplayText =
                GuiFormatAndParseLightControl.FormatMaxStep(
                    GuiHelper.GetByteFromObject(e.Value));
        }

        private void EditMaxStepFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<byte>(e, EditMaxStep);
        }

        private void EditMaxStepParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<byte>(e);
        }
        #endregion

        #region format EditFirstValueMode
        private void EditFirstValueModeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = "-";
                return;
            }
            e.DisplayText =
                GuiFormatAndParseLightControl.FormatFirstValueMode(GuiHelper.GetTEnumFromObject<LightControlFirstValue>(e.Value));
        }

        private void EditFirstValueModeFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<LightControlFirstValue>(e, EditFirstValueMode);
        }

        private void EditFirstValueModeParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<LightControlFirstValue>(e);
        }
        #endregion

        #region format EditSlaveCalcMode
        private void EditSlaveCalcModeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = "-";
                return;
            }
            e.DisplayText =
                GuiFormatAndParseLightControl.FormatSlaveCalcMode(GuiHelper.GetTEnumFromObject<LightControlSlaveCalcMode>(e.Value));
        }

        private void EditSlaveCalcModeFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<LightControlSlaveCalcMode>(e, EditSlaveCalcMode);
        }

        private void EditSlaveCalcModeParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<LightControlSlaveCalcMode>(e);
        }
        #endregion

        #region format EditPositionMaster
        private void EditPositionMasterCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = "-";
                return;
            }
            e.DisplayText =
                GuiFormatAndParseLightControl.FormatPositionMaster(GuiHelper.GetByteFromObject(e.Value));
        }

        private void EditPositionMasterFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<byte>(e, EditPositionMaster);
        }

        private void EditPositionMasterParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<byte>(e);
        }
        #endregion

        #region format EditSaveSetValue
        private void EditSaveSetValueCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.DisplayText = "-";
                return;
            }
            e.DisplayText =
                GuiFormatAndParseLightControl.FormatSaveSetValue(GuiHelper.GetTEnumFromObject<SaveSetValue>(e.Value));
        }

        private void EditSaveSetValueFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<SaveSetValue>(e, EditSaveSetValue);
        }

        private void EditSaveSetValueParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<SaveSetValue>(e);
        }
        #endregion

        /// <summary>
        /// Cancels the editor for DBNull cells, which makes fields marked inactive by their mode or
        /// slave count read-only. The local view shadows the field and is the view that raised the
        /// event.
        /// </summary>
        private void ViewShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var view = sender as GridView;
            if(view.FocusedValue == DBNull.Value)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Before an editor opens on colPostionMaster, refills the shared combo with entries for
        /// that row's CountSlaves, so the choices follow the row. Other columns keep their
        /// repository items.
        /// </summary>
        private void ViewCustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.Name == colPostionMaster.Name)
            {
                GuiHelperLightControl.FillEditPositionMaster((RepositoryItemComboBox) e.RepositoryItem,
                                                             _paras.LightControlConstant.Channel[
                                                                 view.GetDataSourceRowIndex(e.RowHandle)].
                                                                 CountSlaves.Value);
            }
            
        }

        /// <summary>
        /// Empty scene text shows General.NotActive; otherwise the editor's own text stands.
        /// </summary>
        private void EditScenesCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (string.IsNullOrEmpty((string) e.Value))
            {
                e.DisplayText = General.NotActive;
            }
        }

        /// <summary>
        /// Converts the edit value of a percent spin editor into the cell value. Bytes pass
        /// through, ints narrow to byte, and strings go through ParsePercent. A FormatException or
        /// OverflowException leaves Handled false, so the editor's default parsing takes over.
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
                    e.Value = (int)GuiFormatAndParse.ParsePercent((string) e.Value);
                    e.Handled = true;
                }
                catch (FormatException)
                { }
                catch (OverflowException)
                { }
            }
        }

        /// <summary>
        /// Turns byte or int values into FormatPercent text for the editor. Null stays null and
        /// strings are left as they are, both marked handled; any other type leaves Handled false.
        /// </summary>
        private void EditPercentFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is byte)
            {
                e.Value = GuiFormatAndParse.FormatPercent((byte) e.Value);
                e.Handled = true;
            }
            else if (e.Value is int)
            {
                e.Value = GuiFormatAndParse.FormatPercent((byte)(int) e.Value);
                e.Handled = true;
            }
            else if (ReferenceEquals(e.Value, null))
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
        /// Refreshes the marks of the row being left. The result is ignored and e.Allow is not
        /// touched, so leaving a row is never blocked here.
        /// </summary>
        private void ViewBeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            ValidateRow(e.RowHandle);
        }
        /// <summary>
        /// Paints every cell with its repository editor so that channel property errors can appear
        /// as icons. The editor's view info is obtained by calling the non-public
        /// RequestCellEditViewInfo of GridViewInfo through reflection. When the channel has an
        /// error for the column's FieldName, the icon, its text and a filled background are set,
        /// and the view info is recalculated before drawing.
        /// </summary>
        private void ViewCustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            var view = sender as GridView;
            if (view != null)
            {
                var viewInfo = view.GetViewInfo() as GridViewInfo;
                if (viewInfo != null)
                {
                    var gridDataRowInfo = viewInfo.RowsInfo.FindRow(e.RowHandle) as GridDataRowInfo;
                    if (gridDataRowInfo != null)
                    {
                        var cellInfo = gridDataRowInfo.Cells[e.Column];

                        var helper = new GridEditorContainerHelper(gridControl);
                        var viewEditInfo = typeof(GridViewInfo).GetMethod("RequestCellEditViewInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(viewInfo, new object[] { cellInfo }) as BaseEditViewInfo;

                        var index = view.GetDataSourceRowIndex(e.RowHandle);
                        if (index >= 0)
                        {
                            var err = new ErrorInfo();
                            // The ErrorInfo is filled in place. ErrorType.Default means no mark,
                            // which leaves the view info as the grid calculated it.
                            _paras.LightControlConstant.Channel[index].GetPropertyError(e.Column.FieldName, err);

                            if (err.ErrorType != ErrorType.Default && viewEditInfo != null)
                            {
                                viewEditInfo.ErrorIconText = err.ErrorText;
                                viewEditInfo.ShowErrorIcon = true;
                                viewEditInfo.FillBackground = true;
                                viewEditInfo.ErrorIcon = DXErrorProvider.GetErrorIconInternal(err.ErrorType);
                                viewEditInfo.CalcViewInfo(e.Cache.Graphics);
                            }
                        }

                        // Draws at the cell's value location with the column's real editor,
                        // whether or not an icon was added.
                        helper.DrawCellEdit(new GridViewDrawArgs(e.Cache, viewInfo, e.Bounds), e.Column.RealColumnEdit, viewEditInfo, e.Appearance, cellInfo.CellValueRect.Location);
                    }
                }
            }
            // Handled is set on every path, so this method replaces the grid's own cell painting.
            e.Handled = true;
        } 

        #region Component Designer generated code

        /// <summary>
        /// Designer-created components. components owns the bar manager and the binding source and
        /// is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem CmdAddLC;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar BarTool;
        private DevExpress.XtraBars.BarButtonItem CmdDeleteLC;
        private DevExpress.XtraBars.BarButtonItem CmdCopy;
        private DevExpress.XtraBars.BarButtonItem CmdPaste;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditSetValueMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditName;
        private System.Windows.Forms.BindingSource lightControlConstantChannelTypeBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditSetValueChange;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditOffAnEq0;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditOnAtGt0;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditMaxDiff;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditControlSpeed;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditTimeAutoOff;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditDiffAuto;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditActionAtOnOff;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditMaxStep;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditFirstValueMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditDimmValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditCountSlaves;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditSlaveCalcMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditPositionMaster;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSetValueMode;
        private DevExpress.XtraGrid.Columns.GridColumn colSetValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSetValueMin;
        private DevExpress.XtraGrid.Columns.GridColumn colSetValueMax;
        private DevExpress.XtraGrid.Columns.GridColumn colSetValueCange;
        private DevExpress.XtraGrid.Columns.GridColumn colOffAtEq0;
        private DevExpress.XtraGrid.Columns.GridColumn colOnAtGt0;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxDiff;
        private DevExpress.XtraGrid.Columns.GridColumn colControlSpeed;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeAutoOff;
        private DevExpress.XtraGrid.Columns.GridColumn colDiffAutoOn;
        private DevExpress.XtraGrid.Columns.GridColumn colActionAtOnOff;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxSetp;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstValueMode;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstValue;
        private DevExpress.XtraGrid.Columns.GridColumn colValueMinMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colValueMaxMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colCountSlaves;
        private DevExpress.XtraGrid.Columns.GridColumn colSlaveCalcMode;
        private DevExpress.XtraGrid.Columns.GridColumn colPostionMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colSaveSetValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditSaveSetValue;
        private DevExpress.XtraGrid.Columns.GridColumn colValueMinSlave1;
        private DevExpress.XtraGrid.Columns.GridColumn colValueMaxSlave1;
        private DevExpress.XtraGrid.Columns.GridColumn colOffsetSlave1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditOffset;
        private DevExpress.XtraGrid.Columns.GridColumn colValueMinSlave2;
        private DevExpress.XtraGrid.Columns.GridColumn colValueMaxSlave2;
        private DevExpress.XtraGrid.Columns.GridColumn colOffsetSlave2;
        private DevExpress.XtraGrid.Columns.GridColumn colValueMinSlave3;
        private DevExpress.XtraGrid.Columns.GridColumn colValueMaxSlave3;
        private DevExpress.XtraGrid.Columns.GridColumn colOffsetSlave3;
        private DevExpress.XtraGrid.Columns.GridColumn colValueMinSlave4;
        private DevExpress.XtraGrid.Columns.GridColumn colValueMaxSlave4;
        private DevExpress.XtraGrid.Columns.GridColumn colOffsetSlave4;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasuredValue1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditMeassuredValue;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasuredValue2;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasuredValue3;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasuredValue4;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasuredValue5;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeDeltaOnCalibration;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditTimeCalibration;
        private DevExpress.XtraGrid.Columns.GridColumn colScenes;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit EditScenes;

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base control
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar, grid and editors and wires the event handlers. Every column except
        /// colName is unbound, typed Integer or String for scenes, with FieldName equal to Name, so
        /// its data comes from GridView1CustomUnboundColumnData and its FieldName is the key for
        /// channel property errors. Spin editor limits bound input: set values 50 to 1600, percent
        /// values 1 to 100, slave count up to 4, calibration time 10 to 60, measured values up to
        /// 2000. Multi-select is enabled for the delete and copy-values commands.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Constant));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.BarTool = new DevExpress.XtraBars.Bar();
            this.CmdAddLC = new DevExpress.XtraBars.BarButtonItem();
            this.CmdDeleteLC = new DevExpress.XtraBars.BarButtonItem();
            this.CmdCopy = new DevExpress.XtraBars.BarButtonItem();
            this.CmdPaste = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.lightControlConstantChannelTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSetValueMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditSetValueMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colSetValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditValue = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colSetValueMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSetValueMax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSetValueCange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditSetValueChange = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colSaveSetValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditSaveSetValue = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colOffAtEq0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditOffAnEq0 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colOnAtGt0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditOnAtGt0 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colMaxDiff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditMaxDiff = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colControlSpeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditControlSpeed = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colTimeAutoOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditTimeAutoOff = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colDiffAutoOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditDiffAuto = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colActionAtOnOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditActionAtOnOff = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colMaxSetp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditMaxStep = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colFirstValueMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditFirstValueMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colFirstValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditDimmValue = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colValueMinMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueMaxMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountSlaves = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditCountSlaves = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colSlaveCalcMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditSlaveCalcMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colValueMinSlave1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueMaxSlave1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffsetSlave1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditOffset = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colValueMinSlave2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueMaxSlave2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffsetSlave2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueMinSlave3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueMaxSlave3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffsetSlave3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueMinSlave4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueMaxSlave4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffsetSlave4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostionMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditPositionMaster = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colMeasuredValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditMeassuredValue = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colMeasuredValue2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasuredValue3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasuredValue4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasuredValue5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeDeltaOnCalibration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditTimeCalibration = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colScenes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditScenes = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightControlConstantChannelTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValueMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValueChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSaveSetValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffAnEq0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnAtGt0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditControlSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeAutoOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDiffAuto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditActionAtOnOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFirstValueMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDimmValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCountSlaves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSlaveCalcMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPositionMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeassuredValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeCalibration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditScenes)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.BarTool});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.CmdAddLC,
            this.CmdDeleteLC,
            this.CmdCopy,
            this.CmdPaste});
            this.barManager1.MaxItemId = 6;
            // 
            // BarTool
            // 
            this.BarTool.BarName = "Custom 3";
            this.BarTool.DockCol = 0;
            this.BarTool.DockRow = 0;
            this.BarTool.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.BarTool.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdAddLC),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdDeleteLC),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdCopy, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdPaste)});
            this.BarTool.OptionsBar.AllowQuickCustomization = false;
            this.BarTool.OptionsBar.DrawDragBorder = false;
            this.BarTool.OptionsBar.MultiLine = true;
            this.BarTool.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.BarTool, "BarTool");
            // 
            // CmdAddLC
            // 
            resources.ApplyResources(this.CmdAddLC, "CmdAddLC");
            this.CmdAddLC.Id = 1;
            this.CmdAddLC.Name = "CmdAddLC";
            this.CmdAddLC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAddLcItemClick);
            // 
            // CmdDeleteLC
            // 
            resources.ApplyResources(this.CmdDeleteLC, "CmdDeleteLC");
            this.CmdDeleteLC.Id = 3;
            this.CmdDeleteLC.Name = "CmdDeleteLC";
            this.CmdDeleteLC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDeleteLcItemClick);
            // 
            // CmdCopy
            // 
            resources.ApplyResources(this.CmdCopy, "CmdCopy");
            this.CmdCopy.Id = 4;
            this.CmdCopy.Name = "CmdCopy";
            this.CmdCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdCopyItemClick);
            // 
            // CmdPaste
            // 
            resources.ApplyResources(this.CmdPaste, "CmdPaste");
            this.CmdPaste.Id = 5;
            this.CmdPaste.Name = "CmdPaste";
            this.CmdPaste.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdPaseItemClick);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.lightControlConstantChannelTypeBindingSource;
            resources.ApplyResources(this.gridControl, "gridControl");
            this.gridControl.MainView = this.view;
            this.gridControl.MenuManager = this.barManager1;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditSetValueMode,
            this.EditName,
            this.EditValue,
            this.EditSetValueChange,
            this.EditOffAnEq0,
            this.EditOnAtGt0,
            this.EditMaxDiff,
            this.EditControlSpeed,
            this.EditTimeAutoOff,
            this.EditDiffAuto,
            this.EditActionAtOnOff,
            this.EditMaxStep,
            this.EditFirstValueMode,
            this.EditDimmValue,
            this.EditCountSlaves,
            this.EditSlaveCalcMode,
            this.EditPositionMaster,
            this.EditSaveSetValue,
            this.EditOffset,
            this.EditMeassuredValue,
            this.EditTimeCalibration,
            this.EditScenes});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // lightControlConstantChannelTypeBindingSource
            // 
            this.lightControlConstantChannelTypeBindingSource.DataSource = typeof(Parameters.LightControlConstantChannelType);
            // 
            // view
            // 
            this.view.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
            this.view.Appearance.EvenRow.Options.UseBackColor = true;
            this.view.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.view.Appearance.OddRow.Options.UseBackColor = true;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colSetValueMode,
            this.colSetValue,
            this.colSetValueMin,
            this.colSetValueMax,
            this.colSetValueCange,
            this.colSaveSetValue,
            this.colOffAtEq0,
            this.colOnAtGt0,
            this.colMaxDiff,
            this.colControlSpeed,
            this.colTimeAutoOff,
            this.colDiffAutoOn,
            this.colActionAtOnOff,
            this.colMaxSetp,
            this.colFirstValueMode,
            this.colFirstValue,
            this.colValueMinMaster,
            this.colValueMaxMaster,
            this.colCountSlaves,
            this.colSlaveCalcMode,
            this.colValueMinSlave1,
            this.colValueMaxSlave1,
            this.colOffsetSlave1,
            this.colValueMinSlave2,
            this.colValueMaxSlave2,
            this.colOffsetSlave2,
            this.colValueMinSlave3,
            this.colValueMaxSlave3,
            this.colOffsetSlave3,
            this.colValueMinSlave4,
            this.colValueMaxSlave4,
            this.colOffsetSlave4,
            this.colPostionMaster,
            this.colMeasuredValue1,
            this.colMeasuredValue2,
            this.colMeasuredValue3,
            this.colMeasuredValue4,
            this.colMeasuredValue5,
            this.colTimeDeltaOnCalibration,
            this.colScenes});
            this.view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.view.GridControl = this.gridControl;
            this.view.Name = "view";
            this.view.OptionsFilter.AllowColumnMRUFilterList = false;
            this.view.OptionsFilter.AllowFilterEditor = false;
            this.view.OptionsFilter.AllowMRUFilterList = false;
            this.view.OptionsSelection.MultiSelect = true;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.EnableAppearanceEvenRow = true;
            this.view.OptionsView.EnableAppearanceOddRow = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.view.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.GridViewRowClick);
            this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.ViewCustomDrawCell);
            this.view.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ViewCustomRowCellEditForEditing);
            this.view.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GridViewShowGridMenu);
            this.view.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.ViewShowingEditor);
            this.view.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewCellValueChanged);
            this.view.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.ViewBeforeLeaveRow);
            this.view.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
            this.view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridView1CustomUnboundColumnData);
            this.view.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GridView1CustomRowFilter);
            this.view.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GridView1CustomColumnDisplayText);
            // 
            // colName
            // 
            this.colName.ColumnEdit = this.EditName;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // EditName
            // 
            resources.ApplyResources(this.EditName, "EditName");
            this.EditName.MaxLength = 25;
            this.EditName.Name = "EditName";
            // 
            // colSetValueMode
            // 
            resources.ApplyResources(this.colSetValueMode, "colSetValueMode");
            this.colSetValueMode.ColumnEdit = this.EditSetValueMode;
            this.colSetValueMode.FieldName = "colSetValueMode";
            this.colSetValueMode.Name = "colSetValueMode";
            this.colSetValueMode.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditSetValueMode
            // 
            resources.ApplyResources(this.EditSetValueMode, "EditSetValueMode");
            this.EditSetValueMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSetValueMode.Buttons"))))});
            this.EditSetValueMode.Name = "EditSetValueMode";
            this.EditSetValueMode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditSetValueMode.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditSetValueModeParseEditValue);
            this.EditSetValueMode.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditSetValueModeFormatEditValue);
            this.EditSetValueMode.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditSetValueModeCustomDisplayText);
            // 
            // colSetValue
            // 
            resources.ApplyResources(this.colSetValue, "colSetValue");
            this.colSetValue.ColumnEdit = this.EditValue;
            this.colSetValue.FieldName = "colSetValue";
            this.colSetValue.Name = "colSetValue";
            this.colSetValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditValue
            // 
            resources.ApplyResources(this.EditValue, "EditValue");
            this.EditValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditValue.IsFloatValue = false;
            this.EditValue.Mask.EditMask = resources.GetString("EditValue.Mask.EditMask");
            this.EditValue.MaxValue = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.EditValue.MinValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.EditValue.Name = "EditValue";
            // 
            // colSetValueMin
            // 
            resources.ApplyResources(this.colSetValueMin, "colSetValueMin");
            this.colSetValueMin.ColumnEdit = this.EditValue;
            this.colSetValueMin.FieldName = "colSetValueMin";
            this.colSetValueMin.Name = "colSetValueMin";
            this.colSetValueMin.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colSetValueMax
            // 
            resources.ApplyResources(this.colSetValueMax, "colSetValueMax");
            this.colSetValueMax.ColumnEdit = this.EditValue;
            this.colSetValueMax.FieldName = "colSetValueMax";
            this.colSetValueMax.Name = "colSetValueMax";
            this.colSetValueMax.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colSetValueCange
            // 
            resources.ApplyResources(this.colSetValueCange, "colSetValueCange");
            this.colSetValueCange.ColumnEdit = this.EditSetValueChange;
            this.colSetValueCange.FieldName = "colSetValueCange";
            this.colSetValueCange.Name = "colSetValueCange";
            this.colSetValueCange.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditSetValueChange
            // 
            resources.ApplyResources(this.EditSetValueChange, "EditSetValueChange");
            this.EditSetValueChange.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSetValueChange.Buttons"))))});
            this.EditSetValueChange.Name = "EditSetValueChange";
            this.EditSetValueChange.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditSetValueChange.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditSetValueChangeParseEditValue);
            this.EditSetValueChange.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditSetValueChangeFormatEditValue);
            this.EditSetValueChange.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditSetValueChangeCustomDisplayText);
            // 
            // colSaveSetValue
            // 
            resources.ApplyResources(this.colSaveSetValue, "colSaveSetValue");
            this.colSaveSetValue.ColumnEdit = this.EditSaveSetValue;
            this.colSaveSetValue.FieldName = "colSaveSetValue";
            this.colSaveSetValue.Name = "colSaveSetValue";
            this.colSaveSetValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditSaveSetValue
            // 
            resources.ApplyResources(this.EditSaveSetValue, "EditSaveSetValue");
            this.EditSaveSetValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSaveSetValue.Buttons"))))});
            this.EditSaveSetValue.Name = "EditSaveSetValue";
            this.EditSaveSetValue.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditSaveSetValue.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditSaveSetValueParseEditValue);
            this.EditSaveSetValue.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditSaveSetValueFormatEditValue);
            this.EditSaveSetValue.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditSaveSetValueCustomDisplayText);
            // 
            // colOffAtEq0
            // 
            resources.ApplyResources(this.colOffAtEq0, "colOffAtEq0");
            this.colOffAtEq0.ColumnEdit = this.EditOffAnEq0;
            this.colOffAtEq0.FieldName = "colOffAtEq0";
            this.colOffAtEq0.Name = "colOffAtEq0";
            this.colOffAtEq0.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditOffAnEq0
            // 
            resources.ApplyResources(this.EditOffAnEq0, "EditOffAnEq0");
            this.EditOffAnEq0.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditOffAnEq0.Buttons"))))});
            this.EditOffAnEq0.Name = "EditOffAnEq0";
            this.EditOffAnEq0.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditOffAnEq0.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOffAnEq0ParseEditValue);
            this.EditOffAnEq0.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOffAnEq0FormatEditValue);
            this.EditOffAnEq0.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditOffAnEq0CustomDisplayText);
            // 
            // colOnAtGt0
            // 
            resources.ApplyResources(this.colOnAtGt0, "colOnAtGt0");
            this.colOnAtGt0.ColumnEdit = this.EditOnAtGt0;
            this.colOnAtGt0.FieldName = "colOnAtGt0";
            this.colOnAtGt0.Name = "colOnAtGt0";
            this.colOnAtGt0.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditOnAtGt0
            // 
            resources.ApplyResources(this.EditOnAtGt0, "EditOnAtGt0");
            this.EditOnAtGt0.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditOnAtGt0.Buttons"))))});
            this.EditOnAtGt0.Name = "EditOnAtGt0";
            this.EditOnAtGt0.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditOnAtGt0.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOnAtGt0ParseEditValue);
            this.EditOnAtGt0.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditOnAtGt0FormatEditValue);
            this.EditOnAtGt0.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditOnAtGt0CustomDisplayText);
            // 
            // colMaxDiff
            // 
            resources.ApplyResources(this.colMaxDiff, "colMaxDiff");
            this.colMaxDiff.ColumnEdit = this.EditMaxDiff;
            this.colMaxDiff.FieldName = "colMaxDiff";
            this.colMaxDiff.Name = "colMaxDiff";
            this.colMaxDiff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditMaxDiff
            // 
            resources.ApplyResources(this.EditMaxDiff, "EditMaxDiff");
            this.EditMaxDiff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditMaxDiff.Buttons"))))});
            this.EditMaxDiff.Name = "EditMaxDiff";
            this.EditMaxDiff.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditMaxDiff.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditMaxDiffParseEditValue);
            this.EditMaxDiff.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditMaxDiffFormatEditValue);
            this.EditMaxDiff.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditMaxDiffCustomDisplayText);
            // 
            // colControlSpeed
            // 
            resources.ApplyResources(this.colControlSpeed, "colControlSpeed");
            this.colControlSpeed.ColumnEdit = this.EditControlSpeed;
            this.colControlSpeed.FieldName = "colControlSpeed";
            this.colControlSpeed.Name = "colControlSpeed";
            this.colControlSpeed.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditControlSpeed
            // 
            resources.ApplyResources(this.EditControlSpeed, "EditControlSpeed");
            this.EditControlSpeed.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditControlSpeed.IsFloatValue = false;
            this.EditControlSpeed.Mask.EditMask = resources.GetString("EditControlSpeed.Mask.EditMask");
            this.EditControlSpeed.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.EditControlSpeed.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditControlSpeed.Name = "EditControlSpeed";
            // 
            // colTimeAutoOff
            // 
            resources.ApplyResources(this.colTimeAutoOff, "colTimeAutoOff");
            this.colTimeAutoOff.ColumnEdit = this.EditTimeAutoOff;
            this.colTimeAutoOff.FieldName = "colTimeAutoOff";
            this.colTimeAutoOff.Name = "colTimeAutoOff";
            this.colTimeAutoOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditTimeAutoOff
            // 
            resources.ApplyResources(this.EditTimeAutoOff, "EditTimeAutoOff");
            this.EditTimeAutoOff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTimeAutoOff.IsFloatValue = false;
            this.EditTimeAutoOff.Mask.EditMask = resources.GetString("EditTimeAutoOff.Mask.EditMask");
            this.EditTimeAutoOff.MaxValue = new decimal(new int[] {
            230,
            0,
            0,
            0});
            this.EditTimeAutoOff.Name = "EditTimeAutoOff";
            // 
            // colDiffAutoOn
            // 
            resources.ApplyResources(this.colDiffAutoOn, "colDiffAutoOn");
            this.colDiffAutoOn.ColumnEdit = this.EditDiffAuto;
            this.colDiffAutoOn.FieldName = "colDiffAutoOn";
            this.colDiffAutoOn.Name = "colDiffAutoOn";
            this.colDiffAutoOn.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditDiffAuto
            // 
            resources.ApplyResources(this.EditDiffAuto, "EditDiffAuto");
            this.EditDiffAuto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDiffAuto.IsFloatValue = false;
            this.EditDiffAuto.Mask.EditMask = resources.GetString("EditDiffAuto.Mask.EditMask");
            this.EditDiffAuto.MaxValue = new decimal(new int[] {
            230,
            0,
            0,
            0});
            this.EditDiffAuto.Name = "EditDiffAuto";
            // 
            // colActionAtOnOff
            // 
            resources.ApplyResources(this.colActionAtOnOff, "colActionAtOnOff");
            this.colActionAtOnOff.ColumnEdit = this.EditActionAtOnOff;
            this.colActionAtOnOff.FieldName = "colActionAtOnOff";
            this.colActionAtOnOff.Name = "colActionAtOnOff";
            this.colActionAtOnOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditActionAtOnOff
            // 
            resources.ApplyResources(this.EditActionAtOnOff, "EditActionAtOnOff");
            this.EditActionAtOnOff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditActionAtOnOff.Buttons"))))});
            this.EditActionAtOnOff.Name = "EditActionAtOnOff";
            this.EditActionAtOnOff.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditActionAtOnOff.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditActionAtOnOffParseEditValue);
            this.EditActionAtOnOff.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditActionAtOnOffFormatEditValue);
            this.EditActionAtOnOff.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditActionAtOnOffCustomDisplayText);
            // 
            // colMaxSetp
            // 
            resources.ApplyResources(this.colMaxSetp, "colMaxSetp");
            this.colMaxSetp.ColumnEdit = this.EditMaxStep;
            this.colMaxSetp.FieldName = "colMaxSetp";
            this.colMaxSetp.Name = "colMaxSetp";
            this.colMaxSetp.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditMaxStep
            // 
            resources.ApplyResources(this.EditMaxStep, "EditMaxStep");
            this.EditMaxStep.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditMaxStep.Buttons"))))});
            this.EditMaxStep.Name = "EditMaxStep";
            this.EditMaxStep.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditMaxStep.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditMaxStepParseEditValue);
            this.EditMaxStep.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditMaxStepFormatEditValue);
            this.EditMaxStep.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditMaxStepCustomDisplayText);
            // 
            // colFirstValueMode
            // 
            resources.ApplyResources(this.colFirstValueMode, "colFirstValueMode");
            this.colFirstValueMode.ColumnEdit = this.EditFirstValueMode;
            this.colFirstValueMode.FieldName = "colFirstValueMode";
            this.colFirstValueMode.Name = "colFirstValueMode";
            this.colFirstValueMode.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditFirstValueMode
            // 
            resources.ApplyResources(this.EditFirstValueMode, "EditFirstValueMode");
            this.EditFirstValueMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditFirstValueMode.Buttons"))))});
            this.EditFirstValueMode.Name = "EditFirstValueMode";
            this.EditFirstValueMode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditFirstValueMode.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditFirstValueModeParseEditValue);
            this.EditFirstValueMode.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditFirstValueModeFormatEditValue);
            this.EditFirstValueMode.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditFirstValueModeCustomDisplayText);
            // 
            // colFirstValue
            // 
            resources.ApplyResources(this.colFirstValue, "colFirstValue");
            this.colFirstValue.ColumnEdit = this.EditDimmValue;
            this.colFirstValue.FieldName = "colFirstValue";
            this.colFirstValue.Name = "colFirstValue";
            this.colFirstValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditDimmValue
            // 
            resources.ApplyResources(this.EditDimmValue, "EditDimmValue");
            this.EditDimmValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDimmValue.IsFloatValue = false;
            this.EditDimmValue.Mask.EditMask = resources.GetString("EditDimmValue.Mask.EditMask");
            this.EditDimmValue.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditDimmValue.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditDimmValue.Name = "EditDimmValue";
            this.EditDimmValue.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPercentParseEditValue);
            this.EditDimmValue.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPercentFormatEditValue);
            // 
            // colValueMinMaster
            // 
            resources.ApplyResources(this.colValueMinMaster, "colValueMinMaster");
            this.colValueMinMaster.ColumnEdit = this.EditDimmValue;
            this.colValueMinMaster.FieldName = "colValueMinMaster";
            this.colValueMinMaster.Name = "colValueMinMaster";
            this.colValueMinMaster.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colValueMaxMaster
            // 
            resources.ApplyResources(this.colValueMaxMaster, "colValueMaxMaster");
            this.colValueMaxMaster.ColumnEdit = this.EditDimmValue;
            this.colValueMaxMaster.FieldName = "colValueMaxMaster";
            this.colValueMaxMaster.Name = "colValueMaxMaster";
            this.colValueMaxMaster.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colCountSlaves
            // 
            resources.ApplyResources(this.colCountSlaves, "colCountSlaves");
            this.colCountSlaves.ColumnEdit = this.EditCountSlaves;
            this.colCountSlaves.FieldName = "colCountSlaves";
            this.colCountSlaves.Name = "colCountSlaves";
            this.colCountSlaves.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditCountSlaves
            // 
            resources.ApplyResources(this.EditCountSlaves, "EditCountSlaves");
            this.EditCountSlaves.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditCountSlaves.IsFloatValue = false;
            this.EditCountSlaves.Mask.EditMask = resources.GetString("EditCountSlaves.Mask.EditMask");
            this.EditCountSlaves.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.EditCountSlaves.Name = "EditCountSlaves";
            // 
            // colSlaveCalcMode
            // 
            resources.ApplyResources(this.colSlaveCalcMode, "colSlaveCalcMode");
            this.colSlaveCalcMode.ColumnEdit = this.EditSlaveCalcMode;
            this.colSlaveCalcMode.FieldName = "colSlaveCalcMode";
            this.colSlaveCalcMode.Name = "colSlaveCalcMode";
            this.colSlaveCalcMode.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditSlaveCalcMode
            // 
            resources.ApplyResources(this.EditSlaveCalcMode, "EditSlaveCalcMode");
            this.EditSlaveCalcMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSlaveCalcMode.Buttons"))))});
            this.EditSlaveCalcMode.Name = "EditSlaveCalcMode";
            this.EditSlaveCalcMode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditSlaveCalcMode.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditSlaveCalcModeParseEditValue);
            this.EditSlaveCalcMode.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditSlaveCalcModeFormatEditValue);
            this.EditSlaveCalcMode.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditSlaveCalcModeCustomDisplayText);
            // 
            // colValueMinSlave1
            // 
            resources.ApplyResources(this.colValueMinSlave1, "colValueMinSlave1");
            this.colValueMinSlave1.ColumnEdit = this.EditDimmValue;
            this.colValueMinSlave1.FieldName = "colValueMinSlave1";
            this.colValueMinSlave1.Name = "colValueMinSlave1";
            this.colValueMinSlave1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colValueMaxSlave1
            // 
            resources.ApplyResources(this.colValueMaxSlave1, "colValueMaxSlave1");
            this.colValueMaxSlave1.ColumnEdit = this.EditDimmValue;
            this.colValueMaxSlave1.FieldName = "colValueMaxSlave1";
            this.colValueMaxSlave1.Name = "colValueMaxSlave1";
            this.colValueMaxSlave1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colOffsetSlave1
            // 
            resources.ApplyResources(this.colOffsetSlave1, "colOffsetSlave1");
            this.colOffsetSlave1.ColumnEdit = this.EditOffset;
            this.colOffsetSlave1.FieldName = "colOffsetSlave1";
            this.colOffsetSlave1.Name = "colOffsetSlave1";
            this.colOffsetSlave1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditOffset
            // 
            resources.ApplyResources(this.EditOffset, "EditOffset");
            this.EditOffset.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditOffset.IsFloatValue = false;
            this.EditOffset.Mask.EditMask = resources.GetString("EditOffset.Mask.EditMask");
            this.EditOffset.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditOffset.MinValue = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.EditOffset.Name = "EditOffset";
            // 
            // colValueMinSlave2
            // 
            resources.ApplyResources(this.colValueMinSlave2, "colValueMinSlave2");
            this.colValueMinSlave2.ColumnEdit = this.EditDimmValue;
            this.colValueMinSlave2.FieldName = "colValueMinSlave2";
            this.colValueMinSlave2.Name = "colValueMinSlave2";
            this.colValueMinSlave2.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colValueMaxSlave2
            // 
            resources.ApplyResources(this.colValueMaxSlave2, "colValueMaxSlave2");
            this.colValueMaxSlave2.ColumnEdit = this.EditDimmValue;
            this.colValueMaxSlave2.FieldName = "colValueMaxSlave2";
            this.colValueMaxSlave2.Name = "colValueMaxSlave2";
            this.colValueMaxSlave2.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colOffsetSlave2
            // 
            resources.ApplyResources(this.colOffsetSlave2, "colOffsetSlave2");
            this.colOffsetSlave2.ColumnEdit = this.EditOffset;
            this.colOffsetSlave2.FieldName = "colOffsetSlave2";
            this.colOffsetSlave2.Name = "colOffsetSlave2";
            this.colOffsetSlave2.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colValueMinSlave3
            // 
            resources.ApplyResources(this.colValueMinSlave3, "colValueMinSlave3");
            this.colValueMinSlave3.ColumnEdit = this.EditDimmValue;
            this.colValueMinSlave3.FieldName = "colValueMinSlave3";
            this.colValueMinSlave3.Name = "colValueMinSlave3";
            this.colValueMinSlave3.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colValueMaxSlave3
            // 
            resources.ApplyResources(this.colValueMaxSlave3, "colValueMaxSlave3");
            this.colValueMaxSlave3.ColumnEdit = this.EditDimmValue;
            this.colValueMaxSlave3.FieldName = "colValueMaxSlave3";
            this.colValueMaxSlave3.Name = "colValueMaxSlave3";
            this.colValueMaxSlave3.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colOffsetSlave3
            // 
            resources.ApplyResources(this.colOffsetSlave3, "colOffsetSlave3");
            this.colOffsetSlave3.ColumnEdit = this.EditOffset;
            this.colOffsetSlave3.FieldName = "colOffsetSlave3";
            this.colOffsetSlave3.Name = "colOffsetSlave3";
            this.colOffsetSlave3.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colValueMinSlave4
            // 
            resources.ApplyResources(this.colValueMinSlave4, "colValueMinSlave4");
            this.colValueMinSlave4.ColumnEdit = this.EditDimmValue;
            this.colValueMinSlave4.FieldName = "colValueMinSlave4";
            this.colValueMinSlave4.Name = "colValueMinSlave4";
            this.colValueMinSlave4.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colValueMaxSlave4
            // 
            resources.ApplyResources(this.colValueMaxSlave4, "colValueMaxSlave4");
            this.colValueMaxSlave4.ColumnEdit = this.EditDimmValue;
            this.colValueMaxSlave4.FieldName = "colValueMaxSlave4";
            this.colValueMaxSlave4.Name = "colValueMaxSlave4";
            this.colValueMaxSlave4.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colOffsetSlave4
            // 
            resources.ApplyResources(this.colOffsetSlave4, "colOffsetSlave4");
            this.colOffsetSlave4.ColumnEdit = this.EditOffset;
            this.colOffsetSlave4.FieldName = "colOffsetSlave4";
            this.colOffsetSlave4.Name = "colOffsetSlave4";
            this.colOffsetSlave4.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colPostionMaster
            // 
            resources.ApplyResources(this.colPostionMaster, "colPostionMaster");
            this.colPostionMaster.ColumnEdit = this.EditPositionMaster;
            this.colPostionMaster.FieldName = "colPostionMaster";
            this.colPostionMaster.Name = "colPostionMaster";
            this.colPostionMaster.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditPositionMaster
            // 
            resources.ApplyResources(this.EditPositionMaster, "EditPositionMaster");
            this.EditPositionMaster.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditPositionMaster.Buttons"))))});
            this.EditPositionMaster.Name = "EditPositionMaster";
            this.EditPositionMaster.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.EditPositionMaster.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPositionMasterParseEditValue);
            this.EditPositionMaster.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditPositionMasterFormatEditValue);
            this.EditPositionMaster.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditPositionMasterCustomDisplayText);
            // 
            // colMeasuredValue1
            // 
            resources.ApplyResources(this.colMeasuredValue1, "colMeasuredValue1");
            this.colMeasuredValue1.ColumnEdit = this.EditMeassuredValue;
            this.colMeasuredValue1.FieldName = "colMeasuredValue1";
            this.colMeasuredValue1.Name = "colMeasuredValue1";
            this.colMeasuredValue1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditMeassuredValue
            // 
            resources.ApplyResources(this.EditMeassuredValue, "EditMeassuredValue");
            this.EditMeassuredValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditMeassuredValue.IsFloatValue = false;
            this.EditMeassuredValue.Mask.EditMask = resources.GetString("EditMeassuredValue.Mask.EditMask");
            this.EditMeassuredValue.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EditMeassuredValue.Name = "EditMeassuredValue";
            // 
            // colMeasuredValue2
            // 
            resources.ApplyResources(this.colMeasuredValue2, "colMeasuredValue2");
            this.colMeasuredValue2.ColumnEdit = this.EditMeassuredValue;
            this.colMeasuredValue2.FieldName = "colMeasuredValue2";
            this.colMeasuredValue2.Name = "colMeasuredValue2";
            this.colMeasuredValue2.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colMeasuredValue3
            // 
            resources.ApplyResources(this.colMeasuredValue3, "colMeasuredValue3");
            this.colMeasuredValue3.ColumnEdit = this.EditMeassuredValue;
            this.colMeasuredValue3.FieldName = "colMeasuredValue3";
            this.colMeasuredValue3.Name = "colMeasuredValue3";
            this.colMeasuredValue3.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colMeasuredValue4
            // 
            resources.ApplyResources(this.colMeasuredValue4, "colMeasuredValue4");
            this.colMeasuredValue4.ColumnEdit = this.EditMeassuredValue;
            this.colMeasuredValue4.FieldName = "colMeasuredValue4";
            this.colMeasuredValue4.Name = "colMeasuredValue4";
            this.colMeasuredValue4.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colMeasuredValue5
            // 
            resources.ApplyResources(this.colMeasuredValue5, "colMeasuredValue5");
            this.colMeasuredValue5.ColumnEdit = this.EditMeassuredValue;
            this.colMeasuredValue5.FieldName = "colMeasuredValue5";
            this.colMeasuredValue5.Name = "colMeasuredValue5";
            this.colMeasuredValue5.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colTimeDeltaOnCalibration
            // 
            resources.ApplyResources(this.colTimeDeltaOnCalibration, "colTimeDeltaOnCalibration");
            this.colTimeDeltaOnCalibration.ColumnEdit = this.EditTimeCalibration;
            this.colTimeDeltaOnCalibration.FieldName = "colTimeDeltaOnCalibration";
            this.colTimeDeltaOnCalibration.Name = "colTimeDeltaOnCalibration";
            this.colTimeDeltaOnCalibration.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // EditTimeCalibration
            // 
            resources.ApplyResources(this.EditTimeCalibration, "EditTimeCalibration");
            this.EditTimeCalibration.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditTimeCalibration.IsFloatValue = false;
            this.EditTimeCalibration.Mask.EditMask = resources.GetString("EditTimeCalibration.Mask.EditMask");
            this.EditTimeCalibration.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.EditTimeCalibration.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.EditTimeCalibration.Name = "EditTimeCalibration";
            // 
            // colScenes
            // 
            resources.ApplyResources(this.colScenes, "colScenes");
            this.colScenes.ColumnEdit = this.EditScenes;
            this.colScenes.FieldName = "colScenes";
            this.colScenes.Name = "colScenes";
            this.colScenes.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // EditScenes
            // 
            resources.ApplyResources(this.EditScenes, "EditScenes");
            this.EditScenes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditScenes.Buttons"))))});
            this.EditScenes.Name = "EditScenes";
            this.EditScenes.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditScenesCustomDisplayText);
            // 
            // Constant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Constant";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightControlConstantChannelTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValueMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSetValueChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSaveSetValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffAnEq0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOnAtGt0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditControlSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeAutoOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDiffAuto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditActionAtOnOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMaxStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFirstValueMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDimmValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCountSlaves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSlaveCalcMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditPositionMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMeassuredValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeCalibration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditScenes)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
