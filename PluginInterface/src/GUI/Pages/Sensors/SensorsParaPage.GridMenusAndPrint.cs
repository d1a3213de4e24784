/*
 * Builds the context menus of the sensor overview grid and its detail grids, and prints every
 * configured sensor of the selected sensor line. Each overview menu handler first validates the
 * pending cell edit and suppresses the menu if that fails; it then swaps or adds items whose click
 * handlers act on GvOverview. Print loads the parameters, walks the 64 sensor slots of the list
 * chosen by Line, and briefly expands each overview row to read its detail grid. It turns the
 * detail tooltips into indented parameter entries for the print engine and then restores each
 * row's expansion state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Tree;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using DaliCommon.DaliLogic;
using SensorDescription;
using XmlLib;

namespace PluginInterface.GUI.Pages.Sensors
{
    internal partial class SensorsParaPage : DevExpress.XtraEditors.XtraUserControl, IPage, IPrintablePage
    {
        #region gridview events

        /// <summary>
        /// Three menu kinds are handled: column header, row and empty area. In each, a failed
        /// ValidateDataAndShowMsg sets e.Allow to false, so no menu opens at all.
        /// </summary>
        void GvOverviewShowGridMenu(object sender, GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                case GridMenuType.Column: // Menu for column headers

                    // validates cell
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        break;
                    }
							
                    #region holt den standardmenu

                    // The header menu is DevExpress's standard one. Its items carry GridStringId
                    // tags, which is how the clear-grouping entry is found.
                    DXSubMenuItem standardMenu = (DXSubMenuItem) e.Menu;

                    for (int i = 0; i < standardMenu.Items.Count; i++)
                    {
                        if ((GridStringId) standardMenu.Items[i].Tag != GridStringId.MenuColumnClearGrouping) continue;
                        // The built-in entry is replaced at the same index, so the menu order is
                        // kept. The loop stops after the first match.
                        standardMenu.Items.RemoveAt(i);
                        standardMenu.Items.Insert(i, new DXMenuItem(General.GridMenu_Ungroup, MnuResetGroupClick));
                        break;
                    }

                    #endregion
                    break;
                case GridMenuType.Row:

                    // validates cell
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        break;
                    }

                    #region -- Erweitertes Kontextmenu --

                    // Kontextmenu der zeile
                    int focusedRow = GvOverview.FocusedRowHandle;
                    // ausgewählte zeile

                    // wenn über einer zeile die master detail indiaktor
                    // angezeigt wird (Ebene 0) wird allee erweitern-Knopf angebnezeigt
                    if (GvOverview.IsDataRow(focusedRow) && e.HitInfo.HitTest == GridHitTest.RowIndicator)
                    {
                        // Expand all and collapse all are offered only when the click lands on the
                        // row indicator of a data row.
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_ExpandAll, CmdExpandAll));
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_ReduceAll, CmdReduceAll));
                    }

                    // neuen sensor code einfügen
                    FillSensorTypes((DXSubMenuItem) e.Menu);
                    
                    // standard menupunkte eigen, kopieren, löschen falls der menue punkt körper
                    // mit klickwird
                    if (GvOverview.IsDataRow(focusedRow))
                    {
                        // Edit, copy values, delete and copy appear only when the focused row
                        // handle is a data row, not a group row.
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_Edit, CmdEditItemClick));
                        // The copy-values entry is always added but is disabled when
                        // CheckCopyValues returns false.
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_CopyPara, CmdCopyValuesItemClick) {Enabled = CheckCopyValues()});
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, CmdDeleteItemClick));
                        e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, CmdCopyItemClick));
                    }

                    // Insert appears in every row menu; SensorHelper.CheckInsertSensor decides
                    // whether it is enabled.
                    e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdInsertItemClick) {Enabled = SensorHelper.CheckInsertSensor()});

                    #endregion
                    break;
                // For the empty area, a fresh GridViewMenu is built on the overview view instead
                // of extending e.Menu. It holds only the new-sensor submenu and Insert.
                case GridMenuType.User:


                    // validates cell
                    if (!ValidateDataAndShowMsg())
                    {
                        e.Allow = false;
                        break;
                    }

                    // Kontextmenu der leeren fläche
                    // standard menu 
                    e.Menu = new GridViewMenu(GvOverview);

                    // neuen sensor code einfügen
                    FillSensorTypes((DXSubMenuItem) e.Menu);
                    e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdInsertItemClick) {Enabled = SensorHelper.CheckInsertSensor()});

                    break;
            }
        }

        private void CmdReduceAll(object sender, EventArgs e)
        {
            // Collapses the expanded details of all master rows in one call.
            GvOverview.CollapseAllDetails();
        }

        private void CmdExpandAll(object sender, EventArgs eventArgs)
        {
            // Passes each value from 0 to RowCount-1 as a row handle to ExpandMasterRow.
            for (int i = 0; i < GvOverview.RowCount; ++i)
            {
                GvOverview.ExpandMasterRow(i);
            }
        }

        /// <summary>
        /// Adds a "new sensor" submenu with one entry per element of the configuration's sensor
        /// description list. All entries share CmdAddItemMenuClick, and each entry's Tag holds its
        /// sensor type's Id string.
        /// </summary>
        private void FillSensorTypes(DXSubMenuItem menu)
        {
            // BeginGroup draws a separator above the submenu.
            DXSubMenuItem newItem = new DXSubMenuItem(General.NewSensor) {BeginGroup = true};
            menu.Items.Add(newItem);
            foreach (ElementBase element in _configuration.SensorDescription.Description.Sensor.ElementList)
            {
                // Each element is cast straight to SensorType, so the list is expected to hold
                // only sensor types.
                var sensor = (SensorType)element;
                DXMenuItem item = new DXMenuItem(sensor.Attributes.Name.Value, CmdAddItemMenuClick);
                newItem.Items.Add(item);
                item.Tag = sensor.Attributes.Id.StringValue;
            }
        }

        void MnuResetGroupClick(object sender, EventArgs e)
        {
            GvOverview.ClearGrouping();
        }

        #region details

        /// <summary>
        /// Kontextmenü für details
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvDetailShowGridMenu(object sender, GridMenuEventArgs e)
        {
            switch (e.MenuType)
            {
                case GridMenuType.Column: // Menu for column headers
                    #region nur kopien erlauben
                    DXSubMenuItem menuDetails = (DXSubMenuItem) e.Menu;

                    // Removes the grouping, best-fit, column-customization and group-box entries
                    // from the detail header menu, leaving the rest in place.
                    for (int i = 0; i < menuDetails.Items.Count; i++)
                    {
                        if ((GridStringId) menuDetails.Items[i].Tag == GridStringId.MenuColumnClearGrouping ||
                            (GridStringId) menuDetails.Items[i].Tag == GridStringId.MenuColumnBestFit ||
                            (GridStringId) menuDetails.Items[i].Tag == GridStringId.MenuColumnBestFitAllColumns ||
                            (GridStringId) menuDetails.Items[i].Tag == GridStringId.MenuColumnColumnCustomization ||
                            (GridStringId) menuDetails.Items[i].Tag == GridStringId.MenuColumnGroupBox)
                        {
                            menuDetails.Items.RemoveAt(i);
                            // The decrement re-checks index i. For example, after removing index
                            // 2, the old item 3 moves to index 2 and is tested next.
                            i--;
                        }
                            
                    }
                    #endregion
                    break;
                default:
                    break;
            }
        }
        #endregion
        #endregion
        #region Print

        /// <summary>
        /// The page always reports itself as printable.
        /// </summary>
        public bool IsPrintable { get { return true; }}

        public void Print(PrintEngine engine, ParametersType parameters)
        {
            // LoadData runs first so the grids reflect these parameters. Line then selects which
            // sensor list is printed.
            LoadData(parameters);
            int selectedSensorLine = Line;

            for (byte i = 0; i < 64; i++)
            {
                SensorListSensorType sensor = parameters.SensorList[selectedSensorLine].Sensor[i];
                // A slot with Nr 0 is skipped, so only numbered sensors get a page.
                if (sensor.Nr == 0)
                        continue;

                // sensorname
                PagePrintElement page = new PagePrintElement();
                // Each sensor gets its own print page named after it, followed by entries for its
                // name and its type caption.
                page.PageName = sensor.Name;
                engine.AddPrintObject(page);

                // add element name
                engine.AddParameterElement(colName.GetTextCaption(), sensor.Name);
                // add element caption
                engine.AddParameterElement(colId.GetTextCaption(), _configuration.SensorDescription.GetSensorDescription(sensor.Id).Attributes.Name.Value);
                                                    
                #region read information about the master and detail view (bi/bp detail)


                // The slot index i is also the visible index turned into an overview row handle.
                int rowHandle = GvOverview.GetRowHandle(i);
                // The current expansion of detail level 0 is saved and then forced open, because
                // GetDetailView returns a view only for an expanded detail. The saved state is
                // written back after the row is printed.
                bool iSAlreadyExpanded = GvOverview.GetMasterRowExpandedEx(rowHandle, 0);
                GvOverview.SetMasterRowExpandedEx(rowHandle, 0, true);

                GridView detailview = (GridView) GvOverview.GetDetailView(rowHandle, 0);
                #endregion

                // A null view means the row has no detail at that level, so only the sensor's name
                // entries are printed.
                if (detailview != null)
                    for (int k = 0; k < detailview.RowCount; k++)
                    {
                        // Within each detail row, the first non-empty column prints at level 2 and
                        // later ones at level 3; a group heading adds 1. Null or DBNull cells do
                        // not clear this flag.
                        bool firstparameter = true;

                        foreach (GridColumn column in detailview.Columns)
                        {
                            object CellValue = detailview.GetRowCellValue(k, column);
                            if (CellValue == null || CellValue == DBNull.Value)
                                continue;

                            string cellToolTip;
                            // The view name tells a binary-input detail from the other channel
                            // detail, so each uses its own tooltip builder and row type.
                            if (detailview.Name == GvBinaryInput.Name)
                                cellToolTip = GetBiToolTip((BinaryInputChannelType) detailview.GetRow(k), column, detailview.GetRowCellDisplayText(k, column));
                            else
                                cellToolTip = GetBPToolTip((ISensorChannel) detailview.GetRow(k), column, detailview.GetRowCellDisplayText(k, column), CellValue);

                            // in case of multilines entries
                            cellToolTip = cellToolTip.Replace(":" + Environment.NewLine, ":");
                            // Before splitting, a colon followed by a line break is joined, so a
                            // label whose value wraps stays on one line. Each remaining line
                            // becomes its own entry.
                            foreach (string line in cellToolTip.Split(new string[] {Environment.NewLine}, StringSplitOptions.None))
                            {
                               // in case of groupheadings - add additional intent
                                bool groupHeading = false;
                                
                                // Consecutive line breaks produce empty strings, which are
                                // dropped.
                                if (line == "")
                                    continue;

                                // The line is split only at the first colon, so values that
                                // contain colons stay whole. For example, "Range: 0:10" gives
                                // "Range" and " 0:10".
                                string[] lines = line.Split(new[]{':' }, 2);

                                // A label that starts with "(" marks a group heading: the
                                // parentheses are stripped from label and value, and the indent
                                // level is raised by one.
                                if (lines[0].Trim().StartsWith("("))
                                {
                                    lines[0] = lines[0].Replace("(", "");   
                                    lines[1] = lines[1].Replace(")", "");
                                    groupHeading = true;
                                }

                                // The level is 2 + (not first ? 1 : 0) + (heading ? 1 : 0); a
                                // heading in a later column therefore prints at 4. A line without
                                // a colon prints with an empty value.
                                engine.AddParameterElement((byte)((firstparameter? 2: 3) + (groupHeading? 1:0)), lines[0].Trim(), lines.Length > 1 ? lines[1].Trim() : "");
                            }
                            firstparameter = false;
                        }
                    }

                // expand status overwrite
                GvOverview.SetMasterRowExpandedEx(rowHandle, 0, iSAlreadyExpanded);
            }

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, then the base
            // control cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
