// Stands in for DevExpress's WinForms controls: DevExpress.XtraGrid.GridControl. It shows its main view in a WinForms
// DataGridView (see GridViewHost) and, when the main view has master-detail levels, the detail view of the focused
// master row in a second DataGridView below it: the level's view itself (not a clone) is bound to that row's child
// list, with SourceRowHandle set to the row. FocusedView follows the part the user works in. In-place editors are
// child controls of the grid control placed over their cell.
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

	public class ViewRepositoryCollection : ItemList<BaseView>
	{
		private readonly GridControl _grid;

		internal ViewRepositoryCollection(GridControl grid)
		{
			_grid = grid;
		}

		public void Add(BaseView view)
		{
			if (!Items.Contains(view))
			{
				Items.Add(view);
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
			return Items.Contains(view);
		}
	}

	public class GridControl : Control, ISupportInitialize
	{
		public const int InvalidRowHandle = int.MinValue;
		public const int NewItemRowHandle = int.MinValue + 1;
		public const int AutoFilterRowHandle = int.MinValue + 2;

		private readonly GridViewHost _mainHost;
		private readonly GridViewHost _detailHost;
		private readonly Splitter _detailSplitter;
		private readonly ErrorProvider _editorErrors;
		private readonly ViewRepositoryCollection _views;
		private readonly RepositoryItemCollection _repositoryItems = new RepositoryItemCollection();
		private readonly GridLevelNode _levelTree = new GridLevelNode();
		private object _dataSource;
		private IBindingList _boundList;
		private BaseView _mainView;
		private BaseView _focusedView;
		private int _detailRowHandle = InvalidRowHandle;
		private bool _detailsCollapsed;
		private ToolTipController _toolTipController;
		private int _initCount;

		public GridControl()
		{
			_views = new ViewRepositoryCollection(this);
			_mainHost = new GridViewHost(this);
			_mainHost.Grid.Dock = DockStyle.Fill;
			_detailHost = new GridViewHost(this);
			_detailHost.Grid.Dock = DockStyle.Bottom;
			_detailHost.Grid.Height = 150;
			_detailHost.Grid.Visible = false;
			_detailSplitter = new Splitter { Dock = DockStyle.Bottom, Visible = false };
			_editorErrors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
			Controls.Add(_mainHost.Grid);
			Controls.Add(_detailSplitter);
			Controls.Add(_detailHost.Grid);
		}

		/// <summary>The inner grid that shows the main view.</summary>
		public DataGridView NativeGrid { get { return _mainHost.Grid; } }

		/// <summary>The inner grid that shows the detail view of the focused master row.</summary>
		public DataGridView NativeDetailGrid { get { return _detailHost.Grid; } }

		public ViewRepositoryCollection ViewCollection { get { return _views; } }
		public ViewRepositoryCollection Views { get { return _views; } }
		public RepositoryItemCollection RepositoryItems { get { return _repositoryItems; } }
		public GridLevelNode LevelTree { get { return _levelTree; } }
		public IDXMenuManager MenuManager { get; set; }

		/// <summary>True while the grid itself (not an in-place editor) has the keyboard focus.</summary>
		public new bool Focused
		{
			get { return base.Focused || _mainHost.Grid.Focused || _detailHost.Grid.Focused; }
		}

		public override bool AllowDrop
		{
			get { return base.AllowDrop; }
			set
			{
				base.AllowDrop = value;
				_mainHost.Grid.AllowDrop = value;
				_detailHost.Grid.AllowDrop = value;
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
				_mainHost.Bind(value as GridView);
				_focusedView = value;
			}
		}

		/// <summary>The view the user works in: the main view, or the detail view once its grid has the focus.</summary>
		public BaseView FocusedView
		{
			get { return _focusedView ?? _mainView; }
			set { SetFocusedView(value, true); }
		}

		public BaseView DefaultView
		{
			get { return _mainView; }
		}

		public event ViewFocusEventHandler FocusedViewChanged;

		/// <summary>The view shown at a point of the grid control, or null.</summary>
		public BaseView GetViewAt(Point point)
		{
			if (_detailHost.Grid.Visible && _detailHost.Grid.Bounds.Contains(point))
			{
				return _detailHost.View;
			}
			return _mainHost.Grid.Bounds.Contains(point) ? _mainView : null;
		}

		public void BeginInit()
		{
			_initCount++;
		}

		public void EndInit()
		{
			if (_initCount > 0 && --_initCount == 0)
			{
				_mainHost.Bind(_mainView as GridView);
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

		internal bool IsInitializing
		{
			get { return _initCount > 0; }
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
			foreach (BaseView view in new List<BaseView>(_views))
			{
				view.RefreshData();
			}
		}

		private GridViewHost HostOf(BaseView view)
		{
			if (view == null)
			{
				return null;
			}
			if (_mainHost.View == view)
			{
				return _mainHost;
			}
			return _detailHost.View == view ? _detailHost : null;
		}

		internal void OnViewLayoutChanged(BaseView view)
		{
			GridViewHost host = HostOf(view);
			if (host != null && _initCount == 0)
			{
				host.RebuildColumns();
			}
		}

		internal void OnViewDataChanged(BaseView view)
		{
			GridViewHost host = HostOf(view);
			if (host != null && _initCount == 0)
			{
				host.OnDataChanged();
			}
		}

		/// <summary>After the main view's rows were built again, the detail is bound again to the focused master row.</summary>
		internal void OnViewRowsChanged(BaseView view)
		{
			if (view == _mainView && _initCount == 0)
			{
				UpdateDetail();
			}
		}

		internal void OnViewFocusChanged(BaseView view)
		{
			GridViewHost host = HostOf(view);
			if (host != null && _initCount == 0)
			{
				host.OnFocusChanged();
			}
		}

		/// <summary>A new focused master row shows its own detail.</summary>
		internal void OnViewFocusedRowChanged(BaseView view)
		{
			if (view == _mainView && _initCount == 0)
			{
				_detailsCollapsed = false;
				UpdateDetail();
			}
		}

		internal void SetFocusedView(BaseView view, bool focusGrid)
		{
			if (view == null)
			{
				view = _mainView;
			}
			GridViewHost host = HostOf(view);
			if (focusGrid && host != null && !host.Grid.ContainsFocus)
			{
				host.Grid.Focus();
			}
			BaseView previous = FocusedView;
			if (previous == view)
			{
				return;
			}
			_focusedView = view;
			if (FocusedViewChanged != null)
			{
				FocusedViewChanged(this, new ViewFocusEventArgs(previous, view));
			}
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			GridViewHost host = HostOf(FocusedView) ?? _mainHost;
			host.Grid.Focus();
		}

		// ----- master-detail -----

		private void UpdateDetail()
		{
			var master = _mainView as GridView;
			BindDetail(master != null && !_detailsCollapsed ? master.FocusedRowHandle : InvalidRowHandle);
		}

		/// <summary>Shows the detail of a master row below the main view; InvalidRowHandle (or a row without detail) hides it.</summary>
		internal void BindDetail(int rowHandle)
		{
			var master = _mainView as GridView;
			GridView detail = null;
			IList childList = null;
			if (master == null || !master.GetDetailLevel(rowHandle, out detail, out childList))
			{
				detail = null;
				rowHandle = InvalidRowHandle;
			}
			GridView previous = _detailHost.View;
			if (previous != null && previous != detail)
			{
				previous.CloseEditor();
				previous.SetDetailSource(null, null, InvalidRowHandle);
				previous.RefreshData();
			}
			_detailRowHandle = rowHandle;
			if (detail == null)
			{
				_detailHost.Bind(null);
				_detailHost.Grid.Visible = false;
				_detailSplitter.Visible = false;
				if (_focusedView != null && _focusedView == previous)
				{
					SetFocusedView(_mainView, _detailHost.Grid.ContainsFocus);
				}
				return;
			}
			detail.SetDetailSource(master, childList ?? new object[0], rowHandle);
			if (previous != detail)
			{
				_detailHost.Bind(detail);
			}
			_detailSplitter.Visible = true;
			_detailHost.Grid.Visible = true;
			detail.RefreshData();
			if (_focusedView != null && _focusedView == previous && previous != detail)
			{
				SetFocusedView(detail, false);
			}
		}

		/// <summary>The detail view bound to a master row, or null.</summary>
		internal BaseView GetDetailView(int rowHandle, int relationIndex)
		{
			return relationIndex == 0 && rowHandle == _detailRowHandle && rowHandle != InvalidRowHandle ? _detailHost.View : null;
		}

		internal int DetailRowHandle
		{
			get { return _detailRowHandle; }
		}

		internal void ExpandDetail(int rowHandle)
		{
			_detailsCollapsed = false;
			BindDetail(rowHandle);
		}

		/// <summary>Hides a row's detail; the focused row's detail comes back unless all details were collapsed.</summary>
		internal void CollapseDetail(int rowHandle, bool all)
		{
			if (all)
			{
				_detailsCollapsed = true;
			}
			if (all || rowHandle == _detailRowHandle)
			{
				UpdateDetail();
			}
		}

		// ----- in-place editors -----

		/// <summary>Puts an in-place editor over its cell and gives it the focus.</summary>
		internal void ShowInPlaceEditor(BaseView view, Control editor, int rowHandle, GridColumn column)
		{
			GridViewHost host = HostOf(view);
			editor.Bounds = host == null ? Rectangle.Empty : host.GetCellBounds(rowHandle, column);
			Controls.Add(editor);
			editor.BringToFront();
			editor.Focus();
		}

		/// <summary>Moves the open editor of a view with its cell (after scrolling or resizing), or closes it once the cell is out of sight.</summary>
		internal void PlaceEditor(GridView view)
		{
			if (view == null || view.ActiveEditor == null)
			{
				return;
			}
			GridViewHost host = HostOf(view);
			Rectangle bounds = host == null ? Rectangle.Empty : host.GetCellBounds(view.EditingRowHandle, view.EditingColumn);
			if (bounds.Width <= 0 || bounds.Height <= 0)
			{
				view.CloseEditor();
				return;
			}
			view.ActiveEditor.Bounds = bounds;
		}

		/// <summary>Takes an in-place editor off the grid; it is disposed once the events that closed it have run.</summary>
		internal void RemoveInPlaceEditor(BaseView view, Control editor, bool refocus)
		{
			bool hadFocus = refocus && editor.ContainsFocus;
			_editorErrors.SetError(editor, string.Empty);
			Controls.Remove(editor);
			if (hadFocus)
			{
				GridViewHost host = HostOf(view) ?? _mainHost;
				host.Grid.Focus();
			}
			if (IsHandleCreated)
			{
				BeginInvoke((MethodInvoker)editor.Dispose);
			}
			else
			{
				editor.Dispose();
			}
		}

		internal void SetEditorError(Control editor, string errorText)
		{
			_editorErrors.SetIconAlignment(editor, ErrorIconAlignment.MiddleLeft);
			_editorErrors.SetError(editor, errorText);
		}

		// ----- the inner grids' input, raised as the grid control's own events -----

		internal void BestFitColumns(GridView view)
		{
			GridViewHost host = HostOf(view);
			if (host != null)
			{
				host.BestFitColumns();
			}
		}

		internal void BestFitColumn(GridView view, GridColumn column)
		{
			GridViewHost host = HostOf(view);
			if (host != null)
			{
				host.BestFitColumn(column);
			}
		}

		internal GridHitInfo CalcHitInfo(GridView view, Point point)
		{
			GridViewHost host = HostOf(view);
			return host != null ? host.CalcHitInfo(point) : new GridHitInfo { HitPoint = point, View = view };
		}

		internal void RaiseMouseDown(MouseEventArgs e)
		{
			OnMouseDown(e);
		}

		internal void RaiseMouseMove(MouseEventArgs e)
		{
			OnMouseMove(e);
		}

		internal void RaiseMouseUp(MouseEventArgs e)
		{
			OnMouseUp(e);
		}

		internal void RaiseDoubleClick(EventArgs e)
		{
			OnDoubleClick(e);
		}

		internal void RaiseKeyDown(KeyEventArgs e)
		{
			OnKeyDown(e);
		}

		internal void RaiseDragEnter(DragEventArgs e)
		{
			OnDragEnter(e);
		}

		internal void RaiseDragOver(DragEventArgs e)
		{
			OnDragOver(e);
		}

		internal void RaiseDragDrop(DragEventArgs e)
		{
			OnDragDrop(e);
		}

		internal void RaiseDragLeave(EventArgs e)
		{
			OnDragLeave(e);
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
				_editorErrors.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
