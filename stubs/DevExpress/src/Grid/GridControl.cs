// Stands in for DevExpress's WinForms controls: DevExpress.XtraGrid.GridControl. It shows its main view in a
// WinForms DataGridView in virtual mode: one row per view row handle, one column per shown GridColumn, the cell text
// from the view (GetRowCellDisplayText), row colours from RowStyle and the even/odd appearances, cell error marks
// from SetColumnError and IDXDataErrorInfo rows. Focus, selection, clicks, mouse events (as DXMouseEventArgs, so a
// handler's Handled stops the grid's own reaction) and right-click menus (ShowGridMenu) go to the view.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
	public class GridLevelNode
	{
		private readonly GridLevelNodeCollection _nodes = new GridLevelNodeCollection();

		public BaseView LevelTemplate { get; set; }
		public string RelationName { get; set; }
		public GridLevelNodeCollection Nodes { get { return _nodes; } }
	}

	public class GridLevelNodeCollection : List<GridLevelNode>
	{
		public void AddRange(GridLevelNode[] nodes)
		{
			base.AddRange(nodes);
		}
	}

	public class ViewRepositoryCollection : IEnumerable<BaseView>, IEnumerable
	{
		private readonly List<BaseView> _views = new List<BaseView>();
		private readonly GridControl _grid;

		internal ViewRepositoryCollection(GridControl grid)
		{
			_grid = grid;
		}

		public int Count { get { return _views.Count; } }

		public BaseView this[int index] { get { return _views[index]; } }

		public void Add(BaseView view)
		{
			if (!_views.Contains(view))
			{
				_views.Add(view);
			}
			if (view.GridControl != _grid)
			{
				view.GridControl = _grid;
			}
		}

		public void AddRange(BaseView[] views)
		{
			foreach (BaseView view in views)
			{
				Add(view);
			}
		}

		public bool Contains(BaseView view)
		{
			return _views.Contains(view);
		}

		public IEnumerator<BaseView> GetEnumerator()
		{
			return _views.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class GridControl : Control, ISupportInitialize
	{
		public const int InvalidRowHandle = int.MinValue;
		public const int NewItemRowHandle = int.MinValue + 1;
		public const int AutoFilterRowHandle = int.MinValue + 2;

		private readonly DataGridView _grid;
		private readonly ViewRepositoryCollection _views;
		private readonly RepositoryItemCollection _repositoryItems = new RepositoryItemCollection();
		private readonly GridLevelNode _levelTree = new GridLevelNode();
		private object _dataSource;
		private IBindingList _boundList;
		private BaseView _mainView;
		private ToolTipController _toolTipController;
		private int _initCount;
		private int _syncing;

		public GridControl()
		{
			_views = new ViewRepositoryCollection(this);
			_grid = new DataGridView
			{
				Dock = DockStyle.Fill,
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
			_grid.CellErrorTextNeeded += NativeCellErrorTextNeeded;
			_grid.CurrentCellChanged += NativeCurrentCellChanged;
			_grid.SelectionChanged += NativeSelectionChanged;
			_grid.CellMouseClick += NativeCellMouseClick;
			_grid.MouseDown += NativeMouseDown;
			_grid.MouseMove += NativeMouseMove;
			_grid.MouseUp += NativeMouseUp;
			_grid.DoubleClick += (s, e) => OnDoubleClick(e);
			_grid.KeyDown += (s, e) => OnKeyDown(e);
			_grid.DragEnter += (s, e) => OnDragEnter(e);
			_grid.DragOver += (s, e) => OnDragOver(e);
			_grid.DragDrop += (s, e) => OnDragDrop(e);
			_grid.DragLeave += (s, e) => OnDragLeave(e);
			Controls.Add(_grid);
		}

		/// <summary>The inner grid that shows the main view.</summary>
		public DataGridView NativeGrid { get { return _grid; } }

		public ViewRepositoryCollection ViewCollection { get { return _views; } }
		public ViewRepositoryCollection Views { get { return _views; } }
		public RepositoryItemCollection RepositoryItems { get { return _repositoryItems; } }
		public GridLevelNode LevelTree { get { return _levelTree; } }
		public IDXMenuManager MenuManager { get; set; }

		public override bool AllowDrop
		{
			get { return base.AllowDrop; }
			set
			{
				base.AllowDrop = value;
				_grid.AllowDrop = value;
			}
		}

		public ToolTipController ToolTipController
		{
			get { return _toolTipController; }
			set
			{
				if (_toolTipController != null)
				{
					_toolTipController.RemoveClientControl(this);
				}
				_toolTipController = value;
				if (value != null)
				{
					value.AddClientControl(this);
				}
			}
		}

		public object DataSource
		{
			get { return _dataSource; }
			set
			{
				if (_boundList != null)
				{
					_boundList.ListChanged -= BoundListChanged;
				}
				_dataSource = value;
				_boundList = DataList as IBindingList;
				if (_boundList != null)
				{
					_boundList.ListChanged += BoundListChanged;
				}
				RefreshViews();
			}
		}

		/// <summary>The data source as a list.</summary>
		internal IList DataList
		{
			get
			{
				var list = _dataSource as IList;
				if (list == null && _dataSource is IListSource)
				{
					list = ((IListSource)_dataSource).GetList();
				}
				return list;
			}
		}

		public BaseView MainView
		{
			get { return _mainView; }
			set
			{
				_mainView = value;
				if (value != null)
				{
					_views.Add(value);
				}
				RebuildColumns();
			}
		}

		public BaseView FocusedView
		{
			get { return _mainView; }
			set { }
		}

		public BaseView DefaultView
		{
			get { return _mainView; }
		}

		public event ViewFocusEventHandler FocusedViewChanged;

		public BaseView GetViewAt(Point point)
		{
			return _mainView;
		}

		public void BeginInit()
		{
			_initCount++;
		}

		public void EndInit()
		{
			if (_initCount > 0 && --_initCount == 0)
			{
				RebuildColumns();
				RefreshViews();
			}
		}

		public void ForceInitialize()
		{
			RefreshViews();
		}

		public void RefreshDataSource()
		{
			RefreshViews();
		}

		internal void RegisterView(BaseView view)
		{
			_views.Add(view);
		}

		private GridView MainGridView
		{
			get { return _mainView as GridView; }
		}

		private void BoundListChanged(object sender, ListChangedEventArgs e)
		{
			RefreshViews();
		}

		private void RefreshViews()
		{
			if (_initCount > 0)
			{
				return;
			}
			foreach (BaseView view in _views)
			{
				view.RefreshData();
			}
		}

		internal void OnViewLayoutChanged(BaseView view)
		{
			if (view == _mainView && _initCount == 0)
			{
				RebuildColumns();
			}
		}

		internal void OnViewDataChanged(BaseView view)
		{
			GridView grid = MainGridView;
			if (view != _mainView || _initCount > 0 || grid == null)
			{
				return;
			}
			_syncing++;
			try
			{
				SetNativeRowCount(grid.RowCount);
				SyncFocusToNative(grid);
			}
			finally
			{
				_syncing--;
			}
			_grid.Invalidate();
		}

		internal void OnViewFocusChanged(BaseView view)
		{
			if (view != _mainView || _initCount > 0)
			{
				return;
			}
			_syncing++;
			try
			{
				SyncFocusToNative(MainGridView);
			}
			finally
			{
				_syncing--;
			}
			_grid.Invalidate();
		}

		private void SyncFocusToNative(GridView view)
		{
			if (view == null || !view.IsDataRow(view.FocusedRowHandle) || _grid.ColumnCount == 0 || _grid.RowCount <= view.FocusedRowHandle)
			{
				return;
			}
			int column = 0;
			if (view.FocusedColumn != null)
			{
				for (int i = 0; i < _grid.ColumnCount; i++)
				{
					if (_grid.Columns[i].Tag == view.FocusedColumn)
					{
						column = i;
					}
				}
			}
			DataGridViewCell cell = _grid.Rows[view.FocusedRowHandle].Cells[column];
			if (_grid.CurrentCell != cell)
			{
				_grid.CurrentCell = cell;
			}
		}

		private void RebuildColumns()
		{
			GridView view = MainGridView;
			if (view == null || _initCount > 0)
			{
				return;
			}
			_syncing++;
			try
			{
				_grid.Columns.Clear();
				foreach (GridColumn column in view.VisibleColumns)
				{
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
				_grid.MultiSelect = view.OptionsSelection.MultiSelect;
				_grid.AutoSizeColumnsMode = view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
				SetNativeRowCount(view.RowCount);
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

		internal void BestFitColumns(GridView view)
		{
			if (view == _mainView)
			{
				_grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
			}
		}

		private GridColumn ColumnAt(int index)
		{
			return index >= 0 && index < _grid.ColumnCount ? _grid.Columns[index].Tag as GridColumn : null;
		}

		private void NativeCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
		{
			GridView view = MainGridView;
			GridColumn column = ColumnAt(e.ColumnIndex);
			if (view != null && column != null)
			{
				e.Value = view.GetRowCellDisplayText(e.RowIndex, column);
			}
		}

		private void NativeCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			GridView view = MainGridView;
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

		private void NativeCellErrorTextNeeded(object sender, DataGridViewCellErrorTextNeededEventArgs e)
		{
			GridView view = MainGridView;
			GridColumn column = ColumnAt(e.ColumnIndex);
			if (view != null && column != null && e.RowIndex >= 0)
			{
				e.ErrorText = view.GetCellError(e.RowIndex, column);
			}
		}

		private void NativeCurrentCellChanged(object sender, EventArgs e)
		{
			GridView view = MainGridView;
			if (_syncing > 0 || view == null || _grid.CurrentCell == null)
			{
				return;
			}
			int row = _grid.CurrentCell.RowIndex;
			if (!view.SetFocusedRowHandle(row, true))
			{
				_syncing++;
				try
				{
					SyncFocusToNative(view);
				}
				finally
				{
					_syncing--;
				}
				return;
			}
			view.FocusedColumn = ColumnAt(_grid.CurrentCell.ColumnIndex);
		}

		private void NativeSelectionChanged(object sender, EventArgs e)
		{
			GridView view = MainGridView;
			if (_syncing > 0 || view == null || !view.OptionsSelection.MultiSelect)
			{
				return;
			}
			var rows = new List<int>();
			foreach (DataGridViewRow row in _grid.SelectedRows)
			{
				rows.Add(row.Index);
			}
			view.SetSelection(rows);
		}

		private void NativeCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			GridView view = MainGridView;
			if (view != null && e.RowIndex >= 0)
			{
				view.RaiseRowClick(new RowClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta), e.RowIndex));
			}
		}

		private void NativeMouseDown(object sender, MouseEventArgs e)
		{
			DXMouseEventArgs args = DXMouseEventArgs.GetMouseArgs(e);
			OnMouseDown(args);
			if (MainGridView != null && !args.Handled)
			{
				MainGridView.RaiseMouseDown(args);
			}
		}

		private void NativeMouseMove(object sender, MouseEventArgs e)
		{
			DXMouseEventArgs args = DXMouseEventArgs.GetMouseArgs(e);
			OnMouseMove(args);
			if (MainGridView != null && !args.Handled)
			{
				MainGridView.RaiseMouseMove(args);
			}
		}

		private void NativeMouseUp(object sender, MouseEventArgs e)
		{
			DXMouseEventArgs args = DXMouseEventArgs.GetMouseArgs(e);
			OnMouseUp(args);
			GridView view = MainGridView;
			if (view == null || args.Handled)
			{
				return;
			}
			view.RaiseMouseUp(args);
			if (e.Button == MouseButtons.Right)
			{
				GridHitInfo hit = CalcHitInfo(view, e.Location);
				if (hit.InRow && view.IsDataRow(hit.RowHandle))
				{
					view.SetFocusedRowHandle(hit.RowHandle, true);
				}
				view.RaiseShowGridMenu(hit, e.Location);
			}
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			if (MainGridView != null)
			{
				MainGridView.RaiseDoubleClick(DXMouseEventArgs.GetMouseArgs(this, e));
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (MainGridView != null && !e.Handled)
			{
				MainGridView.RaiseKeyDown(e);
			}
		}

		internal GridHitInfo CalcHitInfo(GridView view, Point point)
		{
			var info = new GridHitInfo { HitPoint = point, View = view };
			if (view != _mainView)
			{
				return info;
			}
			DataGridView.HitTestInfo native = _grid.HitTest(point.X, point.Y);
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

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_boundList != null)
				{
					_boundList.ListChanged -= BoundListChanged;
				}
				ToolTipController = null;
			}
			base.Dispose(disposing);
		}
	}
}
