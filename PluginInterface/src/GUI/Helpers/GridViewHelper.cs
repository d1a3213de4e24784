/*
 * Turns rows of a DevExpress grid view into the byte indexes of their data source rows, for the
 * focused row, the selected rows or one given row handle. All three entry points share one
 * recursive walk that expands group rows into the data rows beneath them. The class also hides
 * columns, fetches the focused row's detail view and validates an open editor.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace PluginInterface.GUI.Helpers
{
    static internal class GridViewHelper
    {
        public static byte[] GetSourceIdxsByFocus(GridView view)
        {
            var list = new List<byte>();
            GetSoruceIdxsByRowHandleRecursive(view, view.FocusedRowHandle, list);
            return list.ToArray();
        }

        public static byte[] GetSourceIdxsBySelection(GridView view)
        {
            var list = new List<byte>();
            // A selected group row adds every row beneath it, so if a group and one of its rows
            // are both selected, that row's index appears twice.
            var rowHandles = view.GetSelectedRows();
            foreach (var rowHandle in rowHandles)
                GetSoruceIdxsByRowHandleRecursive(view, rowHandle, list);
            return list.ToArray();
        }

        public static byte[] GetSourceIdxsByRowHandle(GridView view, int rowHandle)
        {
            var list = new List<byte>();
            GetSoruceIdxsByRowHandleRecursive(view, rowHandle, list);
            return list.ToArray();
        }

        /// <summary>
        /// Group rows recurse into each child, which may itself be a group, so nested grouping
        /// reaches the data rows. Indexes are appended in child order, and handles that are neither
        /// group rows nor data rows add nothing.
        /// </summary>
        private static void GetSoruceIdxsByRowHandleRecursive(GridView view, int rowHandle, ICollection<byte> list)
        {
            if (view.IsGroupRow(rowHandle))
            {
                var count = view.GetChildRowCount(rowHandle);
                for (var i = 0; i < count; i++)
                {
                    var childRowHanlde = view.GetChildRowHandle(rowHandle, i);
                    GetSoruceIdxsByRowHandleRecursive(view, childRowHanlde, list);
                }
            }
            else if (view.IsDataRow(rowHandle))
            {
                // The data source row index is narrowed to byte, so callers depend on sources
                // small enough for their indexes to fit.
                list.Add((byte)view.GetDataSourceRowIndex(rowHandle));
            }
        }

        public static ColumnView GetFocusedDetailView(GridView view)
        {
            // Returns the detail view of the focused row for the relation currently shown under
            // it.
            return (ColumnView)view.GetDetailView(view.FocusedRowHandle, view.GetVisibleDetailRelationIndex(view.FocusedRowHandle));
        }

        public static void HideGridColumn(ColumnView view, GridColumn column)
        {
            if (view.Columns.Contains(column))
            {
                view.Columns.Remove(column);
            }
            // Set even when the column was not in the view, so the column customization cannot
            // offer it for showing again.
            column.OptionsColumn.AllowShowHide = false;
        }

        public static bool ValidateEditor(BaseView view)
        {
            // With no in-place editor open, it returns true without any check; otherwise the
            // view's own validation decides.
            if (!view.IsEditing)
            {
                return true;
            }
            return view.ValidateEditor();
        }
    }
}
