/*
 * Handles the binary-input part of the sensors parameter page: a popup editor for the dead time,
 * validation triggers for the action value, and a DevExpress grid in which each row is a
 * BinaryInputChannelType. The row's Function decides each cell's editor, including which list
 * fills the shared EditBiActionPara combo box and which range the shared EditBiValue spin editor
 * gets, as well as its tooltip and display text. Changing a function resets the row to defaults
 * and, for the paired two-channel functions, copies the settings to the connected channel and
 * refreshes the view. The cell-edit handler stores the row in the repository item's Tag, and the
 * custom display text handlers read it back from there, so that handler must run before those
 * display texts are formatted.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ParameterGen.Common.Types;

using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Pages.Common;
using PluginInterface.GUI.Resources;
using PluginInterface.GUI.Tree;

using Parameters;

namespace PluginInterface.GUI.Pages.Sensors
{
    /// <summary>
    /// Parameterseite der Sensoren.
    /// <para>
    /// Diese Klasse setzt sich aus mehreren Code-Dateien zusammen (partial class):
    /// - Code-Datei mit Eventhandlern
    /// - Code-Datei mit grafischen Aufbau, 
    /// </para>
    /// </summary>
    internal partial class SensorsParaPage : XtraUserControl, IPage, IPrintablePage
    {
        /// <summary>
        /// Runs before the dead-time popup opens and loads the popup's two inner editors from the
        /// owner's current PrDeadTime value: the slave combo box gets OnSlave and the numeric
        /// editor gets Time. Senders that are not a PopupContainerEdit are ignored.
        /// </summary>
        private void EditPrDeadTimeQueryPopUp(object sender, CancelEventArgs e)
        {
            PopupContainerEdit popupCont = sender as PopupContainerEdit;
            if (popupCont != null)
            {
                // The slave list is filled before the index is set, so SetComboBoxIndex searches
                // the current items.
                GuiHelperSensor.FillEditDeadTime(EditPrDeadTimeSlave.Properties);

                // The owner edit's EditValue is cast directly to PrDeadTime, so the owner must
                // hold a value of that type when the popup opens.
                SensorsParaPage.PrDeadTime var = (SensorsParaPage.PrDeadTime)popupCont.EditValue;

                GuiHelper.SetComboBoxIndex<BinaryInformationValue>(this.EditPrDeadTimeSlave, var.OnSlave, true);

                this.EditPrDeadTimeTime.Value = var.Time;
            }
        }

        /// <summary>
        /// Writes the combined dead time from GetValuePrDeadTime back into the popup's owner edit
        /// each time the slave selection changes, so the owner holds the new value without waiting
        /// for the popup to close.
        /// </summary>
        private void EditPrDeadTimeSelectedIndexChanged(object sender, EventArgs e)
        {
            popupPrDeadTime.OwnerEdit.EditValue = GetValuePrDeadTime();
        }

        /// <summary>
        /// Does the same write-back as the selection handler, but for changes to the time value, so
        /// both halves of PrDeadTime stay current in the owner edit.
        /// </summary>
        private void EditPrDeadTimeValueChanged(object sender, EventArgs e)
        {
            popupPrDeadTime.OwnerEdit.EditValue = GetValuePrDeadTime();
        }

        /// <summary>
        /// Validierung der Eingabe bei jeder Änderung.
        /// </summary>
        private void EditPrActionValueEditValueChanging(object sender, ChangingEventArgs e)
        {
            // EditValueChanging is raised before the new value is committed, so validation runs
            // while the user edits.
            ValidationProviderPrActionInfo.Validate();
        }

        private void EditPrActionValueEditValueChanged(object sender, EventArgs e)
        {
            // Validation runs a second time after the value is committed, so the provider's state
            // matches the stored value.
            ValidationProviderPrActionInfo.Validate();
        }

        /// <summary>
        /// Ermittelt den ToolTip für die einzelnen Zeilen
        /// </summary>
        /// <param name="data">Objekt in der Zeile</param>
        /// <param name="column">Spalte, die angezeigt werden soll</param>
        /// <param name="value">Wert, der in der Zelle steht.</param>
        /// <returns></returns>
        private String GetBiToolTip(BinaryInputChannelType data, GridColumn column, String value)
        {
            // Columns for index, name, function and lock object get a tooltip for every function.
            // Only the remaining columns depend on the row's Function. Each tooltip passes three
            // values to the same format resource: a line break, the cell text and the resource
            // name of the parameter.
            if (column.Name == colBiIdx.Name)
            {
                // The format string decides where each part appears. Argument 0 is
                // Environment.NewLine, 1 is the cell value and 2 is the parameter name.
                return String.Format(
                      GUI.Resources.Sensor.ParameterToolTipFormat
                    , Environment.NewLine
                    , value
                    , GUI.Resources.Sensor.ParameterName_ChannelIndex
                );
            }

            if (column.Name == colBiName.Name)
            {
                return String.Format(
                      GUI.Resources.Sensor.ParameterToolTipFormat
                    , Environment.NewLine
                    , value
                    , GUI.Resources.Sensor.ParameterName_ChannelName
                );
            }

            if (column.Name == colBiFunction.Name)
            {
                return String.Format(
                      GUI.Resources.Sensor.ParameterToolTipFormat
                    , Environment.NewLine
                    , value
                    , GUI.Resources.BinaryInput.ParameterName_Function
                );
            }

            if (column.Name == colBiLockObject.Name)
            {
                return String.Format(
                      GUI.Resources.Sensor.ParameterToolTipFormat
                    , Environment.NewLine
                    , value
                    , GUI.Resources.BinaryInput.ParameterName_LockObject
                );
            }

            // Each function names only the columns it uses. Any column not matched below leaves
            // the switch and returns null. For example, colPara2 for BIF_1_DIMM or colVal2 for
            // BIF_1_STATE get no tooltip.
            switch (data.Function.Value)
            {
                // BIF_1_STATE is the only function with tooltips for the cyclic-send columns.
                case BinaryInputFunction.BIF_1_STATE:
                    if (column.Name == colPara1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_State_Para1
                        );
                    }

                    if (column.Name == colPara2.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_State_Para2
                        );
                    }

                    if (column.Name == colBiStateSendCyclic.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.Parametername_State_SendCyclic
                        );
                    }

                    // The cyclic time has a tooltip only while cyclic sending is enabled. With
                    // CyclicEnable at BICF_NO, the inner break leaves the switch and the method
                    // returns null.
                    if (column.Name == colBiStateSendCyclicTime.Name)
                    {
                        if (data.CyclicEnable.Value != BinaryInputCyclicFunction.BICF_NO)
                        {
                            return String.Format(
                                  GUI.Resources.Sensor.ParameterToolTipFormat
                                , Environment.NewLine
                                , value
                                , GUI.Resources.BinaryInput.Parametername_State_SendCyclicValue
                            );
                        }
                        break;
                    }
                    break;

                case BinaryInputFunction.BIF_1_SWITCH:
                    if (column.Name == colPara1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Switch_Para1
                        );
                    }

                    if (column.Name == colPara2.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.Parametername_Switch_Para2
                        );
                    }
                    break;

                case BinaryInputFunction.BIF_1_DIMM:
                    if (column.Name == colPara1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Dimm1_Para1
                        );
                    }
                    break;

                case BinaryInputFunction.BIF_1_1SCENE:
                    if (column.Name == colPara1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Scene1_Para1
                        );
                    }

                    if (column.Name == colVal1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Scene1_Val1
                        );
                    }
                    break;

                case BinaryInputFunction.BIF_1_8SCENE:
                    if (column.Name == colPara1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Scene8_Para1
                        );
                    }

                    if (column.Name == colVal1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Scene8_Val1
                        );
                    }
                    break;

                case BinaryInputFunction.BIF_1_EFFECT:
                    if (column.Name == colVal1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Effect_Val1
                        );
                    }
                    break;

                // BIF_1_VALUE is the only function that uses all four parameter and value columns,
                // including colVal2.
                case BinaryInputFunction.BIF_1_VALUE:
                    if (column.Name == colPara1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Value_Para1
                        );
                    }

                    if (column.Name == colVal1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Value_Val1
                        );
                    }

                    if (column.Name == colPara2.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Value_Para2
                        );
                    }

                    if (column.Name == colVal2.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Value_Val2
                        );
                    }
                    break;

                // BIF_2_DIMM and BIF_2_DIMMDOUBLE share the same tooltip for the first parameter.
                case BinaryInputFunction.BIF_2_DIMM:
                case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                    if (column.Name == colPara1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Dimm2_Para1
                        );
                    }
                    break;

                case BinaryInputFunction.BIF_2_SUN:
                    if (column.Name == colPara1.Name)
                    {
                        return String.Format(
                              GUI.Resources.Sensor.ParameterToolTipFormat
                            , Environment.NewLine
                            , value
                            , GUI.Resources.BinaryInput.ParameterName_Sun2_Para1
                        );
                    }
                    break;
            }

            // Null is returned for every column and function combination not listed above.
            return null;
        }

        /// <summary>
        /// Übernimmt Parameter zwischen den mit 2 gekennzeichnetenen Zeilen
        /// </summary>
        /// <param name="row1"></param>
        /// <param name="row2"></param>
        private static void SyncRows(BinaryInputChannelType row1, BinaryInputChannelType row2)
        {
            // Copies function, lock object, both parameters, both values and the cyclic settings
            // from row1 to row2. The channel's own number, name and ConnectedIndex are not copied,
            // so the target keeps its identity.
            row2.Function.Value = row1.Function.Value;
            row2.LockObject.Value = row1.LockObject.Value;
            row2.Para1Enum.Value = row1.Para1Enum.Value;
            row2.Para2Enum.Value = row1.Para2Enum.Value;
            row2.Val1.Value = row1.Val1.Value;
            row2.Val2.Value = row1.Val2.Value;
            row2.CyclicEnable.Value = row1.CyclicEnable.Value;
            row2.CyclicTime.Value = row1.CyclicTime.Value;
        }

        /// <summary>
        /// Setzt eine neue Funktion zum Binäreingang.
        /// </summary>
        /// <param name="row">Datenzeile des Binäreingangs.</param>
        /// <param name="newFunction">Neue Funktion.</param>
        private void SetNewBiFunction(DevExpress.XtraGrid.Views.Base.BaseView view, BinaryInputChannelType row, BinaryInputFunction newFunction)
        {
            // Selecting the function the row already has does nothing, so the current parameters
            // survive re-selecting the same entry.
            if (row.Function.Value != newFunction)
            {
                // syncRows is first decided by the old function. Leaving a paired function
                // therefore also updates the connected channel. For example, going from BIF_2_SUN
                // to BIF_1_SWITCH copies the new BIF_1_SWITCH settings to the partner row.
                Boolean syncRows = false;

                // All single-channel functions leave syncRows false here. Only BIF_2_DIMM,
                // BIF_2_DIMMDOUBLE and BIF_2_SUN set it.
                switch (row.Function.Value)
                {
                    case BinaryInputFunction.BIF_1_STATE:
                    case BinaryInputFunction.BIF_1_SWITCH:
                    case BinaryInputFunction.BIF_1_DIMM:
                    case BinaryInputFunction.BIF_1_1SCENE:
                    case BinaryInputFunction.BIF_1_8SCENE:
                    case BinaryInputFunction.BIF_1_EFFECT:
                    case BinaryInputFunction.BIF_1_VALUE:
                        break;

                    case BinaryInputFunction.BIF_2_DIMM:
                    case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                    case BinaryInputFunction.BIF_2_SUN:
                        syncRows = true;
                        break;
                }

                // The new function is stored before the second switch, which therefore picks
                // defaults for the new function, not the old one.
                row.Function.Value = newFunction;

                switch (row.Function.Value)
                {
                    // Every reset except BIF_1_EFFECT clears Val1 and Val2 to 0, turns cyclic
                    // sending off and sets CyclicTime to 5. The cases differ only in their default
                    // parameter pair.
                    case BinaryInputFunction.BIF_1_STATE:
                        // For BIF_1_STATE, parameter 1 defaults to BIA_BIT_1 and parameter 2 to
                        // BIA_BIT_0.
                        row.Para1Enum.Value = BinaryInputActionPara.BIA_BIT_1;
                        row.Para2Enum.Value = BinaryInputActionPara.BIA_BIT_0;
                        row.Val1.Value = 0;
                        row.Val2.Value = 0;
                        row.CyclicEnable.Value = BinaryInputCyclicFunction.BICF_NO;
                        row.CyclicTime.Value = 5;
                        break;

                    case BinaryInputFunction.BIF_1_SWITCH:
                        row.Para1Enum.Value = BinaryInputActionPara.BIA_BIT_TOGGLE;
                        row.Para2Enum.Value = BinaryInputActionPara.BIA_NO_ACTION;

                        row.Val1.Value = 0;
                        row.Val2.Value = 0;
                        row.CyclicEnable.Value = BinaryInputCyclicFunction.BICF_NO;
                        row.CyclicTime.Value = 5;
                        break;

                    case BinaryInputFunction.BIF_1_DIMM:
                        row.Para1Enum.Value = BinaryInputActionPara.BIA_BIT_TOGGLE;
                        row.Para2Enum.Value = BinaryInputActionPara.BIA_NO_ACTION;

                        row.Val1.Value = 0;
                        row.Val2.Value = 0;
                        row.CyclicEnable.Value = BinaryInputCyclicFunction.BICF_NO;
                        row.CyclicTime.Value = 5;
                        break;

                    // Both scene functions share the same defaults: a scene call on parameter 1
                    // and no action on parameter 2.
                    case BinaryInputFunction.BIF_1_1SCENE:
                    case BinaryInputFunction.BIF_1_8SCENE:
                        row.Para1Enum.Value = BinaryInputActionPara.BIA_SCENE_CALL;
                        row.Para2Enum.Value = BinaryInputActionPara.BIA_NO_ACTION;

                        row.Val1.Value = 0;
                        row.Val2.Value = 0;
                        row.CyclicEnable.Value = BinaryInputCyclicFunction.BICF_NO;
                        row.CyclicTime.Value = 5;
                        break;

                    // BIF_1_EFFECT keeps the previous row's parameters, values and cyclic settings as
                    // they are. Only the function changes.
                    case BinaryInputFunction.BIF_1_EFFECT:
                        break;

                    case BinaryInputFunction.BIF_1_VALUE:
                        // BIF_1_VALUE is the only function whose second parameter defaults to an
                        // action other than BIA_NO_ACTION.
                        row.Para1Enum.Value = BinaryInputActionPara.BIA_VALUE;
                        row.Para2Enum.Value = BinaryInputActionPara.BIA_VALUE;

                        row.Val1.Value = 0;
                        row.Val2.Value = 0;
                        row.CyclicEnable.Value = BinaryInputCyclicFunction.BICF_NO;
                        row.CyclicTime.Value = 5;
                        break;

                    case BinaryInputFunction.BIF_2_DIMM:
                    case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                        row.Para1Enum.Value = BinaryInputActionPara.BIA_DIMM2_OFFDARKONBRIGHT;
                        row.Para2Enum.Value = BinaryInputActionPara.BIA_NO_ACTION;

                        row.Val1.Value = 0;
                        row.Val2.Value = 0;
                        row.CyclicEnable.Value = BinaryInputCyclicFunction.BICF_NO;
                        row.CyclicTime.Value = 5;
                        // BIF_2_DIMM, BIF_2_DIMMDOUBLE and BIF_2_SUN are paired functions. Switching to one of
                        // them also pushes the new defaults to the connected channel.
                        syncRows = true;
                        break;

                    // BIF_2_SUN uses its own default for parameter 1 but sets syncRows in the same
                    // way as the two dimming functions.
                    case BinaryInputFunction.BIF_2_SUN:
                        row.Para1Enum.Value = BinaryInputActionPara.BIA_JAL2_UPOPENDOWNCLOSE;
                        row.Para2Enum.Value = BinaryInputActionPara.BIA_NO_ACTION;

                        row.Val1.Value = 0;
                        row.Val2.Value = 0;
                        row.CyclicEnable.Value = BinaryInputCyclicFunction.BICF_NO;
                        row.CyclicTime.Value = 5;
                        syncRows = true;
                        break;
                }
                // syncRows is true if either the old or the new function is paired. It stays false
                // only when switching between single-channel functions.
                if (syncRows)
                {
                    // The partner is located by indexing the current line's channel list with the
                    // row's ConnectedIndex. That index must be a valid position in Channel for the
                    // copy to work.
                    SyncRows(row, _paras.BinaryInput[(Int32)Line].Channel[(Int32)row.ConnectedIndex.Value]);
                    // The partner row was changed on the data object, not through the grid, so the
                    // view has to reload its data to show the copied values.
                    view.RefreshData();
                }
            }
        }

        /// <summary>
        /// EditBiSelectedIndexChanged
        /// </summary>
        private void EditBiSelectedIndexChanged(object sender, EventArgs e)
        {
            // Ohne diese Zeile wird der orgiginal EditValue nur beim 2ten SciSelectedIndexChanged Event korrigiert.
            GridViewHelper.GetFocusedDetailView(this.GvOverview).PostEditor();
        }

        /// <summary>
        /// Ermittelt den Editor für die Zellen des Binäreingangs.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvBinaryInputCustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            // Picks the editor for each cell when editing starts, based on the row's Function. The
            // same EditBiActionPara combo box is refilled with a list for each function, and the
            // same EditBiValue editor is given a range for each function. A column not matched
            // here keeps its default editor. Afterwards the row is stored in the chosen repository
            // item's Tag, and DoEditBiDisplayText reads it from there.
            GridView view = (GridView)sender;
            BinaryInputChannelType row = (BinaryInputChannelType)view.GetRow(e.RowHandle);
            // For example, a BIF_1_SWITCH row editing colPara1 gets EditBiActionPara filled with
            // the edge list, while the same row editing colVal1 keeps the column's default editor.
            switch (row.Function.Value)
            {
                case BinaryInputFunction.BIF_1_STATE:
                    if (e.Column.Name == colPara1.Name || e.Column.Name == colPara2.Name)
                    {
                        // Both parameter columns of BIF_1_STATE share the state list.
                        GuiHelperSensor.FillEditState(EditBiActionPara);
                        e.RepositoryItem = EditBiActionPara;
                    }
                    break;

                case BinaryInputFunction.BIF_1_SWITCH:
                    if (e.Column.Name == colPara1.Name || e.Column.Name == colPara2.Name)
                    {
                        GuiHelperSensor.FillEditEdge(EditBiActionPara);
                        e.RepositoryItem = EditBiActionPara;
                    }
                    break;

                // For BIF_1_DIMM only the first parameter gets the special list. colPara2 keeps
                // the column's own editor.
                case BinaryInputFunction.BIF_1_DIMM:
                    if (e.Column.Name == colPara1.Name)
                    {
                        GuiHelperSensor.FillEditSuppressOff(EditBiActionPara);
                        e.RepositoryItem = EditBiActionPara;
                    }
                    break;

                case BinaryInputFunction.BIF_1_1SCENE:
                    if (e.Column.Name == colPara1.Name)
                    {
                        GuiHelperSensor.FillEditSceneSave(EditBiActionPara);
                        e.RepositoryItem = EditBiActionPara;
                    }

                    if (e.Column.Name == colVal1.Name)
                    {
                        // A single EditBiValue serves all rows, so its range is set each time.
                        // BIF_1_1SCENE allows 1 to 2, BIF_1_8SCENE and BIF_1_EFFECT allow 1 to 64, and
                        // BIF_1_VALUE allows 0 to 255 for Val1.
                        EditBiValue.MinValue = 1;
                        EditBiValue.MaxValue = 2;
                        e.RepositoryItem = EditBiValue;
                    }
                    break;

                case BinaryInputFunction.BIF_1_8SCENE:
                    if (e.Column.Name == colPara1.Name)
                    {
                        GuiHelperSensor.FillEditSceneSave(EditBiActionPara);
                        e.RepositoryItem = EditBiActionPara;
                    }

                    if (e.Column.Name == colVal1.Name)
                    {
                        EditBiValue.MinValue = 1;
                        EditBiValue.MaxValue = 64;
                        e.RepositoryItem = EditBiValue;
                    }
                    break;

                case BinaryInputFunction.BIF_1_VALUE:
                    if (e.Column.Name == colPara1.Name || e.Column.Name == colPara2.Name)
                    {
                        GuiHelperSensor.FillEditValueEdge(EditBiActionPara);
                        e.RepositoryItem = EditBiActionPara;
                    }

                    if (e.Column.Name == colVal1.Name)
                    {
                        // BIF_1_VALUE widens the shared value editor to 0 to 255. Without
                        // resetting MinValue, a range left over from a scene row (minimum 1) would
                        // reject 0.
                        EditBiValue.MinValue = 0;
                        EditBiValue.MaxValue = 255;
                        e.RepositoryItem = EditBiValue;
                    }
                    break;

                case BinaryInputFunction.BIF_1_EFFECT:
                    if (e.Column.Name == colVal1.Name)
                    {
                        EditBiValue.MinValue = 1;
                        EditBiValue.MaxValue = 64;
                        e.RepositoryItem = EditBiValue;
                    }
                    break;

                // Both dimming pair functions use the same list for the first parameter.
                case BinaryInputFunction.BIF_2_DIMM:
                case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                    if (e.Column.Name == colPara1.Name)
                    {
                        GuiHelperSensor.FillEditDimm2Function(EditBiActionPara);
                        e.RepositoryItem = EditBiActionPara;
                    }
                    break;

                case BinaryInputFunction.BIF_2_SUN:
                    if (e.Column.Name == colPara1.Name)
                    {
                        GuiHelperSensor.FillEditSun2Function(EditBiActionPara);
                        e.RepositoryItem = EditBiActionPara;
                    }
                    break;
            }

            // damit bei Double-Click der Editor nochmal ermittelt wird
            e.RepositoryItem.Tag = row;
        }

        /// <summary>
        /// Ermittelt den Anzeigetext für die Zellen des Binäreingangs.
        /// </summary>
        private static string GetGvBinaryInputDisplayText(
              string columnName
            , object value
            , string displayText
            , BinaryInputChannelType data)
        {
            // Cells holding DBNull always show "-", whatever the column.
            if(value == DBNull.Value)
            {
                return "-";
            }                  

            // The column names are compared as string literals, so they have to match the Name of
            // the grid columns exactly. A renamed column would fall through to the default text.
            switch(columnName )
            {
                // Index, name, cyclic time and both value columns show the grid's own display text
                // without change.
                case "colBiIdx":
                case "colBiName":
                    break;

                case "colBiFunction":
                    // Enum columns that do not depend on the function are formatted directly from
                    // the cell value.
                    return GuiFormatAndParseSensor.FormatBiFunction(value.GetTEnumFromObject<BinaryInputFunction>());

                case "colBiLockObject":
                    return GuiFormatAndParseSensor.FormatBiLock(value.GetTEnumFromObject<BinaryInformationValue>());

                case "colBiStateSendCyclic":
                    return GuiFormatAndParseSensor.FormatBiCyclicSending(value.GetTEnumFromObject<BinaryInputCyclicFunction>());

                case "colBiStateSendCyclicTime":
                    break;

                case "colPara1":
                case "colPara2":
                    // Parameter columns are formatted according to the row's function.
                    // StartsWith("colPara") matches both parameter columns, and
                    // StartsWith("colPara1") matches only the first. For example, colPara2 of a
                    // BIF_1_DIMM row keeps the grid's default text.
                    switch (data.Function.Value)
                    {
                        case BinaryInputFunction.BIF_1_STATE:
                            if (columnName.StartsWith("colPara"))
                            {
                                return GuiFormatAndParseSensor.FormatBiState(value.GetTEnumFromObject<BinaryInputActionPara>());
                            }
                            break;

                        case BinaryInputFunction.BIF_1_SWITCH:
                            if (columnName.StartsWith("colPara"))
                            {
                                return GuiFormatAndParseSensor.FormatBiEdge(value.GetTEnumFromObject<BinaryInputActionPara>());
                            }
                            break;

                        case BinaryInputFunction.BIF_1_DIMM:
                            if (columnName.StartsWith("colPara1"))
                            {
                                return GuiFormatAndParseSensor.FormatBiSupressOff(value.GetTEnumFromObject<BinaryInputActionPara>());
                            }
                            break;

                        case BinaryInputFunction.BIF_1_1SCENE:
                        case BinaryInputFunction.BIF_1_8SCENE:
                            if (columnName.StartsWith("colPara1"))
                            {
                                return GuiFormatAndParseSensor.FormatBiSceneSave(value.GetTEnumFromObject<BinaryInputActionPara>());
                            }
                            break;

                        // BIF_1_EFFECT parameters are not formatted and show the default text.
                        case BinaryInputFunction.BIF_1_EFFECT:
                            break;

                        case BinaryInputFunction.BIF_1_VALUE:
                            if (columnName.StartsWith("colPara"))
                            {
                                return GuiFormatAndParseSensor.FormatBiEdgeValue(value.GetTEnumFromObject<BinaryInputActionPara>());
                            }
                            break;

                        case BinaryInputFunction.BIF_2_DIMM:
                        case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                            if (columnName.StartsWith("colPara1"))
                            {
                                return GuiFormatAndParseSensor.FormatBiDimm2Function(value.GetTEnumFromObject<BinaryInputActionPara>());
                            }
                            break;

                        case BinaryInputFunction.BIF_2_SUN:
                            if (columnName.StartsWith("colPara1"))
                            {
                                return GuiFormatAndParseSensor.FormatBiSun2Function(value.GetTEnumFromObject<BinaryInputActionPara>());
                            }
                            break;
                    }
                    break;

                case "colVal1":
                case "colVal2":
                    break;
            }

            // Any case that does not return a formatted text falls back to the display text the
            // grid already produced.
            return displayText;
        }

        /// <summary>
        /// Showing the editors in BinaryInputGrid
        /// </summary>
        private void GvBinaryInputShowingEditor(object sender, CancelEventArgs e)
        {

            // Cells whose focused value is DBNull, which show "-", cannot be edited.
            var view = (GridView)sender;
            if(view.FocusedValue is DBNull)
            {
                e.Cancel = true;
                return;
            }

            // For the paired functions, rows with an even ChannelNr allow only the name column.
            // For example, ChannelNr 4 with BIF_2_SUN blocks editing the function, while ChannelNr
            // 3 allows it. The method does not return after cancelling, so the list filling below
            // still runs.
            BinaryInputChannelType data = (BinaryInputChannelType)view.GetRow(view.FocusedRowHandle);
            if (data.Function.Value == BinaryInputFunction.BIF_2_DIMM || data.Function.Value == BinaryInputFunction.BIF_2_DIMMDOUBLE || data.Function.Value == BinaryInputFunction.BIF_2_SUN)
            {
                if(data.ChannelNr % 2 == 0 && view.FocusedColumn.Name != colBiName.Name)
                {
                    e.Cancel = true;
                }
            }
            switch (view.FocusedColumn.Name)
            {
                case "colBiFunction":
                    // The second argument is true only when ConnectedIndex differs from 0xFFFF and
                    // ChannelNr is odd. For example, ChannelNr 3 with ConnectedIndex 4 gives true,
                    // and ChannelNr 4 gives false whatever the index.
                    GuiHelperSensor.FillEditFunction(EditBiFunction, data.ConnectedIndex.Value != 0xFFFF && data.ChannelNr % 2 != 0);
                    break;
                case "colBiLockObject":
                    // The lock list is refilled each time the editor opens, so it is current when
                    // the combo box appears.
                    GuiHelperSensor.FillEditLock(EditBiLockObject);
                    break;
            }
        }

        /// <summary>
        /// EditBiFunctionFormatEditValue
        /// </summary>
        private void EditBiFunctionFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Format and Parse handlers come in pairs for each enum type. Both halves of a pair
            // must use the same enum so that a value converts consistently between the data row
            // and the combo box.
            GuiHelper.FormatEdit<BinaryInputFunction>(e, EditBiFunction);
        }

        /// <summary>
        /// EditBiFunctionParseEditValue
        /// </summary>
        private void EditBiFunctionParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Converts the selected function entry back to a BinaryInputFunction before it is
            // written to the row.
            GuiHelper.ParseEdit<BinaryInputFunction>(e);
        }

        /// <summary>
        /// EditBiLockObjectParseEditValue
        /// </summary>
        private void EditBiLockObjectParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Converts the chosen lock entry back to a BinaryInformationValue.
            GuiHelper.ParseEdit<BinaryInformationValue>(e);
        }

        /// <summary>
        /// EditBiLockObjectFormatEditValue
        /// </summary>
        private void EditBiLockObjectFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<BinaryInformationValue>(e, EditBiLockObject);
        }

        /// <summary>
        /// EditBiActionParaParseEditValue
        /// </summary>
        private void EditBiActionParaParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // The parameter parser converts to BinaryInputActionPara, whichever list
            // EditBiActionPara currently holds.
            GuiHelper.ParseEdit<BinaryInputActionPara>(e);
        }

        /// <summary>
        /// EditBiActionParaFormatEditValue
        /// </summary>
        private void EditBiActionParaFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Uses the sender instead of a fixed field, so formatting applies to whichever combo
            // box raised the event. Other senders are left unformatted.
            if (sender is RepositoryItemComboBox editor)
            {
                GuiHelper.FormatEdit<BinaryInputActionPara>(e, editor);
            }
        }

        /// <summary>
        /// EditBiStateSendCyclicParseEditValue
        /// </summary>
        private void EditBiStateSendCyclicParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Converts the chosen cyclic-send entry back to BinaryInputCyclicFunction.
            GuiHelper.ParseEdit<BinaryInputCyclicFunction>(e);
        }

        /// <summary>
        /// EditBiStateSendCyclicFormatEditValue
        /// </summary>
        private void EditBiStateSendCyclicFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Formats against EditBiStateSendCyclic, matching the parser above.
            GuiHelper.FormatEdit<BinaryInputCyclicFunction>(e, EditBiStateSendCyclic);
        }

        private void EditBiLockObjectCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Each custom display text handler passes a fixed column name, because the event
            // itself does not identify the grid column.
            DoEditBiDisplayText(sender, e, colBiLockObject.Name);
        }

        private void EditBiFunctionCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // The function editor reuses the grid's function formatting so the cell and the open
            // editor show the same text.
            DoEditBiDisplayText(sender, e, colBiFunction.Name);
        }

        private void EditBiStateCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Both parameter columns use colPara1 here. The formatting for BIF_1_STATE, BIF_1_SWITCH and
            // BIF_1_VALUE matches any "colPara" prefix and therefore treats both the same.
            DoEditBiDisplayText(sender, e, colPara1.Name);
        }

        private void EditBiStateSendCyclicCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Cyclic sending is formatted the same way as in the grid column.
            DoEditBiDisplayText(sender, e, colBiStateSendCyclic.Name);
        }

        /// <summary>
        /// Routes an editor's custom display text through GetGvBinaryInputDisplayText, so open
        /// editors and grid cells show the same text.
        /// </summary>
        private static void DoEditBiDisplayText(
              object sender
            , CustomDisplayTextEventArgs e
            , string columnName)
        {
            // The sender is either a repository item or an active editor. For an editor, its
            // Properties holds the repository item that carries the Tag.
            RepositoryItem editor = sender as RepositoryItem ?? ((BaseEdit)sender).Properties;
            // The Tag must already hold the row, set by GvBinaryInputCustomRowCellEditForEditing.
            // The parameter columns need it to read the row's Function.
            BinaryInputChannelType data = (BinaryInputChannelType)editor.Tag;
            e.DisplayText = GetGvBinaryInputDisplayText(
                columnName
                , e.Value
                , e.DisplayText
                , data
                );
        }

    }
}
