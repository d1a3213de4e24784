// Stands in for DevExpress's WinForms controls: the part of DevExpress.XtraGrid.GridControl that shows one view.
// A host shows a GridView in a WinForms DataGridView in virtual mode: one row per view row handle, one column per
// shown GridColumn, the cell text from the view (GetRowCellDisplayText), row colours from RowStyle and the even/odd
// appearances, cell error marks from SetColumnError and IDXDataErrorInfo rows, and the buttons of the cells' editors
// where ShowButtonMode shows them. Focus, selection, clicks, mouse events (as DXMouseEventArgs in the grid control's
// coordinates, so a handler's Handled stops the grid's own reaction) and right-click menus (ShowGridMenu) go to the
// view; a click on an editable cell opens the view's in-place editor. A grid control has one host for its main view
// and one for the detail view of the focused master row.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
	internal sealed class GridViewHost
	{
		private const int CellButtonWidth = 18;

		private readonly GridControl _owner;
		private readonly DataGridView _grid;
		private GridView _view;
		private int _syncing;
		private int _inNativeChange;
		private bool _rebuildPending;
		private bool _syncPending;
		private bool _cellWasFocused;

		public GridViewHost(GridControl owner)
		{
			_owner = owner;
			_grid = new DataGridView
			{
				VirtualMode = true,
				ReadOnly = true,
				AllowUserToAddRows = false,
				AllowUserToDeleteRows = false,
				AllowUserToResizeRows = false,
				RowHeadersWidth = 24,
				SelectionMode = DataGridViewSelectionMode.FullRowSelect,
				MultiSelect = false,
				ShowCellErrors = true,
				BackgroundColor = SystemColors.Window
			};
			_grid.CellValueNeeded += NativeCellValueNeeded;
			_grid.CellFormatting += NativeCellFormatting;
			_grid.CellPainting += NativeCellPainting;
			_grid.CellErrorTextNeeded += NativeCellErrorTextNeeded;
			_grid.CurrentCellChanged += NativeCurrentCellChanged;
			_grid.SelectionChanged += NativeSelectionChanged;
			_grid.CellMouseDown += NativeCellMouseDown;
			_grid.CellMouseClick += NativeCellMouseClick;
			_grid.MouseDown += NativeMouseDown;
			_grid.MouseMove += NativeMouseMove;
			_grid.MouseUp += NativeMouseUp;
			_grid.DoubleClick += NativeDoubleClick;
			_grid.KeyDown += NativeKeyDown;
			_grid.Enter += (s, e) => _owner.SetFocusedView(_view, false);
			_grid.Scroll += (s, e) => _owner.PlaceEditor(_view);
			_grid.ColumnWidthChanged += (s, e) => _owner.PlaceEditor(_view);
			_grid.Resize += (s, e) => _owner.PlaceEditor(_view);
			_grid.DragEnter += (s, e) => _owner.RaiseDragEnter(e);
			_grid.DragOver += (s, e) => _owner.RaiseDragOver(e);
			_grid.DragDrop += (s, e) => _owner.RaiseDragDrop(e);
			_grid.DragLeave += (s, e) => _owner.RaiseDragLeave(e);
		}

		public DataGridView Grid
		{
			get { return _grid; }
		}

		/// <summary>The view shown, or null.</summary>
		public GridView View
		{
			get { return _view; }
		}

		public void Bind(GridView view)
		{
			_view = view;
			RebuildColumns();
		}

		/// <summary>Turns a point of the inner grid into one of the grid control, and back.</summary>
		private Point ToControl(Point point)
		{
			return new Point(point.X + _grid.Left, point.Y + _grid.Top);
		}

		private Point ToGrid(Point point)
		{
			return new Point(point.X - _grid.Left, point.Y - _grid.Top);
		}

		private DXMouseEventArgs ToControlArgs(MouseEventArgs e)
		{
			Point p = ToControl(e.Location);
			return new DXMouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
		}

		public void RebuildColumns()
		{
			if (Defer(ref _rebuildPending))
			{
				return;
			}
			_syncing++;
			try
			{
				_grid.Columns.Clear();
				if (_view == null)
				{
					_grid.RowCount = 0;
					return;
				}
				foreach (GridColumn column in _view.VisibleColumns)
				{
					// Clicking a column header never sorts here, because every column is
					// NotSortable, and the header shows no sort glyph; in DevExpress a header
					// click sorts the view when sorting is allowed. Here rows are sorted only
					// through SortInfo or the column header menu.
					var native = new DataGridViewTextBoxColumn
					{
						HeaderText = column.OptionsColumn.ShowCaption ? column.GetTextCaption() : string.Empty,
						Name = column.Name,
						Width = column.Width > 0 ? column.Width : 75,
						SortMode = DataGridViewColumnSortMode.NotSortable,
						Tag = column
					};
					_grid.Columns.Add(native);
				}
				_grid.MultiSelect = _view.OptionsSelection.MultiSelect;
				_grid.AutoSizeColumnsMode = _view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
				SetNativeRowCount(_view.RowCount);
				SyncFocusToNative();
			}
			finally
			{
				_syncing--;
			}
		}

		/// <summary>A DataGridView takes rows only while it has columns.</summary>
		private void SetNativeRowCount(int count)
		{
			int rows = _grid.ColumnCount > 0 ? count : 0;
			if (_grid.RowCount != rows)
			{
				_grid.RowCount = rows;
			}
		}

		/// <summary>
		/// While the inner grid is busy moving its current cell or selection (whose handlers post editors and refresh
		/// views), it must not be changed again: the change is made once that has finished.
		/// </summary>
		private bool Defer(ref bool pending)
		{
			if (_inNativeChange == 0 || !_grid.IsHandleCreated)
			{
				return false;
			}
			if (!_rebuildPending && !_syncPending)
			{
				_grid.BeginInvoke((MethodInvoker)RunDeferred);
			}
			pending = true;
			return true;
		}

		private void RunDeferred()
		{
			bool rebuild = _rebuildPending;
			bool sync = _syncPending;
			_rebuildPending = false;
			_syncPending = false;
			if (rebuild)
			{
				RebuildColumns();
			}
			else if (sync)
			{
				OnDataChanged();
			}
		}

		public void OnDataChanged()
		{
			if (_view == null || Defer(ref _syncPending))
			{
				return;
			}
			_syncing++;
			try
			{
				SetNativeRowCount(_view.RowCount);
				SyncFocusToNative();
			}
			finally
			{
				_syncing--;
			}
			_grid.Invalidate();
		}

		public void OnFocusChanged()
		{
			if (Defer(ref _syncPending))
			{
				return;
			}
			_syncing++;
			try
			{
				SyncFocusToNative();
			}
			finally
			{
				_syncing--;
			}
			_grid.Invalidate();
		}

		private void SyncFocusToNative()
		{
			GridView view = _view;
			if (view == null || !view.IsDataRow(view.FocusedRowHandle) || _grid.ColumnCount == 0 || _grid.RowCount <= view.FocusedRowHandle)
			{
				return;
			}
			int column = Math.Max(0, ColumnIndex(view.FocusedColumn));
			DataGridViewCell cell = _grid.Rows[view.FocusedRowHandle].Cells[column];
			if (_grid.CurrentCell != cell)
			{
				_grid.CurrentCell = cell;
			}
		}

		public void BestFitColumns()
		{
			_grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
		}

		public void BestFitColumn(GridColumn column)
		{
			int index = ColumnIndex(column);
			if (index >= 0)
			{
				_grid.AutoResizeColumn(index, DataGridViewAutoSizeColumnMode.AllCells);
			}
		}

		private GridColumn ColumnAt(int index)
		{
			return index >= 0 && index < _grid.ColumnCount ? _grid.Columns[index].Tag as GridColumn : null;
		}

		private int ColumnIndex(GridColumn column)
		{
			for (int i = 0; i < _grid.ColumnCount; i++)
			{
				if (column != null && _grid.Columns[i].Tag == column)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>The shown part of a cell in the grid control's coordinates; empty when it is not shown.</summary>
		public Rectangle GetCellBounds(int rowHandle, GridColumn column)
		{
			int index = ColumnIndex(column);
			if (index < 0 || rowHandle < 0 || rowHandle >= _grid.RowCount || !_grid.Visible)
			{
				return Rectangle.Empty;
			}
			Rectangle cell = _grid.GetCellDisplayRectangle(index, rowHandle, true);
			return cell.IsEmpty ? cell : new Rectangle(ToControl(cell.Location), cell.Size);
		}

		public GridHitInfo CalcHitInfo(Point point)
		{
			var info = new GridHitInfo { HitPoint = point, View = _view };
			Point p = ToGrid(point);
			if (!_grid.Visible || !_grid.ClientRectangle.Contains(p))
			{
				info.HitTest = GridHitTest.None;
				return info;
			}
			DataGridView.HitTestInfo native = _grid.HitTest(p.X, p.Y);
			switch (native.Type)
			{
				case DataGridViewHitTestType.Cell:
					info.RowHandle = native.RowIndex;
					info.Column = ColumnAt(native.ColumnIndex);
					info.HitTest = GridHitTest.RowCell;
					break;
				case DataGridViewHitTestType.RowHeader:
					info.RowHandle = native.RowIndex;
					info.HitTest = GridHitTest.RowIndicator;
					break;
				case DataGridViewHitTestType.ColumnHeader:
					info.Column = ColumnAt(native.ColumnIndex);
					info.HitTest = GridHitTest.Column;
					break;
				default:
					info.HitTest = GridHitTest.EmptyRow;
					break;
			}
			return info;
		}

		private void NativeCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
		{
			GridColumn column = ColumnAt(e.ColumnIndex);
			if (_view != null && column != null)
			{
				e.Value = _view.GetRowCellDisplayText(e.RowIndex, column);
			}
		}

		private void NativeCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			GridView view = _view;
			if (view == null || e.RowIndex < 0)
			{
				return;
			}
			AppearanceObject evenOdd = e.RowIndex % 2 == 0 ? view.Appearance.EvenRow : view.Appearance.OddRow;
			bool useEvenOdd = e.RowIndex % 2 == 0 ? view.OptionsView.EnableAppearanceEvenRow : view.OptionsView.EnableAppearanceOddRow;
			var appearance = new AppearanceObject();
			if (useEvenOdd && evenOdd.Options.UseBackColor)
			{
				appearance.BackColor = evenOdd.BackColor;
			}
			view.RaiseRowStyle(new RowStyleEventArgs(e.RowIndex, appearance));
			if (!appearance.BackColor.IsEmpty)
			{
				e.CellStyle.BackColor = appearance.BackColor;
			}
			if (!appearance.ForeColor.IsEmpty)
			{
				e.CellStyle.ForeColor = appearance.ForeColor;
			}
			GridColumn column = ColumnAt(e.ColumnIndex);
			if (column != null && column.AppearanceCell.Options.UseTextOptions)
			{
				switch (column.AppearanceCell.TextOptions.HAlignment)
				{
					case HorzAlignment.Center:
						e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
						break;
					case HorzAlignment.Far:
						e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
						break;
				}
			}
		}

		/// <summary>The editor buttons a cell shows while no editor is open in it (ShowButtonMode).</summary>
		private List<EditorButton> GetCellButtons(int rowHandle, GridColumn column)
		{
			var buttons = new List<EditorButton>();
			GridView view = _view;
			if (view == null || column == null || !view.IsDataRow(rowHandle) || !view.CanEditCell(rowHandle, column))
			{
				return buttons;
			}
			ShowButtonModeEnum mode = column.ShowButtonMode != ShowButtonModeEnum.Default ? column.ShowButtonMode : view.ShowButtonMode;
			bool shown = mode == ShowButtonModeEnum.ShowAlways
				|| (mode == ShowButtonModeEnum.ShowForFocusedRow && rowHandle == view.FocusedRowHandle)
				|| ((mode == ShowButtonModeEnum.ShowForFocusedCell || mode == ShowButtonModeEnum.Default) && rowHandle == view.FocusedRowHandle && column == view.FocusedColumn);
			var item = view.GetRowCellRepositoryItem(rowHandle, column) as RepositoryItemButtonEdit;
			if (!shown || item == null)
			{
				return buttons;
			}
			foreach (EditorButton button in item.Buttons)
			{
				if (button.Visible)
				{
					buttons.Add(button);
				}
			}
			return buttons;
		}

		private static Rectangle ButtonBounds(Rectangle cell, int index, int count)
		{
			return new Rectangle(cell.Right - (count - index) * CellButtonWidth - 1, cell.Top + 1, CellButtonWidth, cell.Height - 3);
		}

		private void NativeCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0)
			{
				return;
			}
			List<EditorButton> buttons = GetCellButtons(e.RowIndex, ColumnAt(e.ColumnIndex));
			if (buttons.Count == 0)
			{
				return;
			}
			e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
			for (int i = 0; i < buttons.Count; i++)
			{
				Rectangle bounds = ButtonBounds(e.CellBounds, i, buttons.Count);
				ControlPaint.DrawButton(e.Graphics, bounds, ButtonState.Normal);
				TextRenderer.DrawText(e.Graphics, buttons[i].DisplayCaption, _grid.Font, bounds, SystemColors.ControlText,
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
			e.Handled = true;
		}

		private void NativeCellErrorTextNeeded(object sender, DataGridViewCellErrorTextNeededEventArgs e)
		{
			GridColumn column = ColumnAt(e.ColumnIndex);
			if (_view != null && column != null && e.RowIndex >= 0)
			{
				e.ErrorText = _view.GetCellError(e.RowIndex, column);
			}
		}

		/// <summary>A move of the current cell moves the view's focus; a refused move puts the current cell back.</summary>
		private void NativeCurrentCellChanged(object sender, EventArgs e)
		{
			GridView view = _view;
			if (_syncing > 0 || view == null || _grid.CurrentCell == null)
			{
				return;
			}
			int row = _grid.CurrentCell.RowIndex;
			GridColumn column = ColumnAt(_grid.CurrentCell.ColumnIndex);
			_inNativeChange++;
			try
			{
				if ((row != view.FocusedRowHandle || column != view.FocusedColumn) && !view.CloseEditorForMove())
				{
					OnFocusChanged();
					return;
				}
				if (!view.SetFocusedRowHandle(row, true))
				{
					OnFocusChanged();
					return;
				}
				view.FocusedColumn = column;
			}
			finally
			{
				_inNativeChange--;
			}
			_grid.Invalidate();
		}

		private void NativeSelectionChanged(object sender, EventArgs e)
		{
			GridView view = _view;
			if (_syncing > 0 || view == null || !view.OptionsSelection.MultiSelect)
			{
				return;
			}
			var rows = new List<int>();
			foreach (DataGridViewRow row in _grid.SelectedRows)
			{
				rows.Add(row.Index);
			}
			_inNativeChange++;
			try
			{
				view.SetSelection(rows);
			}
			finally
			{
				_inNativeChange--;
			}
		}

		private void NativeCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			_cellWasFocused = _view != null && e.RowIndex == _view.FocusedRowHandle && ColumnAt(e.ColumnIndex) == _view.FocusedColumn;
		}

		/// <summary>
		/// A left click on a cell raises RowClick and opens the cell's editor: at once in a single-select view, else when
		/// the cell had the focus already. A click on a cell button opens the editor and presses that button.
		/// </summary>
		private void NativeCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			GridView view = _view;
			if (view == null || e.RowIndex < 0)
			{
				return;
			}
			Point location = ToControl(_grid.PointToClient(Control.MousePosition));
			view.RaiseRowClick(new RowClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, location.X, location.Y, e.Delta), e.RowIndex));
			GridColumn column = ColumnAt(e.ColumnIndex);
			if (e.Button != MouseButtons.Left || column == null || view.IsEditing || e.RowIndex != view.FocusedRowHandle || column != view.FocusedColumn)
			{
				return;
			}
			List<EditorButton> buttons = GetCellButtons(e.RowIndex, column);
			Rectangle cell = _grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
			EditorButton pressed = null;
			for (int i = 0; i < buttons.Count; i++)
			{
				Rectangle bounds = ButtonBounds(new Rectangle(0, 0, cell.Width, cell.Height), i, buttons.Count);
				if (bounds.Contains(e.Location))
				{
					pressed = buttons[i];
				}
			}
			if (pressed == null && view.OptionsSelection.MultiSelect && !_cellWasFocused)
			{
				return;
			}
			view.ShowEditor();
			var editor = view.ActiveEditor as DevExpress.XtraEditors.ButtonEdit;
			if (pressed != null && editor != null)
			{
				editor.PerformButtonClick(pressed);
			}
		}

		private void NativeMouseDown(object sender, MouseEventArgs e)
		{
			DXMouseEventArgs args = ToControlArgs(e);
			_owner.RaiseMouseDown(args);
			if (_view != null && !args.Handled)
			{
				_view.RaiseMouseDown(args);
			}
		}

		private void NativeMouseMove(object sender, MouseEventArgs e)
		{
			DXMouseEventArgs args = ToControlArgs(e);
			_owner.RaiseMouseMove(args);
			if (_view != null && !args.Handled)
			{
				_view.RaiseMouseMove(args);
			}
		}

		private void NativeMouseUp(object sender, MouseEventArgs e)
		{
			DXMouseEventArgs args = ToControlArgs(e);
			_owner.RaiseMouseUp(args);
			GridView view = _view;
			if (view == null || args.Handled)
			{
				return;
			}
			view.RaiseMouseUp(args);
			if (e.Button == MouseButtons.Right)
			{
				GridHitInfo hit = CalcHitInfo(args.Location);
				if (hit.InRow && view.IsDataRow(hit.RowHandle) && view.CloseEditorForMove())
				{
					view.SetFocusedRowHandle(hit.RowHandle, true);
				}
				view.RaiseShowGridMenu(hit, args.Location);
			}
		}

		private void NativeDoubleClick(object sender, EventArgs e)
		{
			var mouse = e as MouseEventArgs;
			DXMouseEventArgs args = mouse != null ? ToControlArgs(mouse) : DXMouseEventArgs.GetMouseArgs(_owner, e);
			_owner.RaiseDoubleClick(args);
			if (_view != null)
			{
				_view.RaiseDoubleClick(args);
			}
		}

		/// <summary>F2 and Enter open the focused cell's editor.</summary>
		private void NativeKeyDown(object sender, KeyEventArgs e)
		{
			_owner.RaiseKeyDown(e);
			if (_view == null || e.Handled)
			{
				return;
			}
			_view.RaiseKeyDown(e);
			if (!e.Handled && (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter) && !_view.IsEditing)
			{
				_view.ShowEditor();
				e.Handled = _view.IsEditing;
			}
		}
	}
}
