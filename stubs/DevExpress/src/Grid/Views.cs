// Stands in for DevExpress's WinForms controls: the grid views (DevExpress.XtraGrid.Views.Base.BaseView and
// ColumnView, DevExpress.XtraGrid.Views.Grid.GridView).
//
// A view turns the grid's data source into rows: every list row that CustomRowFilter does not hide, in list order
// (or sorted by SortInfo). Row handles 0..RowCount-1 are these rows; GetDataSourceRowIndex maps back to the list.
// Cell values come from the row object's FieldName property or, for unbound columns, from CustomUnboundColumnData;
// cell texts from the column's editor settings and CustomColumnDisplayText. There is no grouping, so no group rows.
// Editing cells in place, master-detail views and the Excel export are not part of this stand-in yet.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
	public abstract class BaseView : Component, ISupportInitialize
	{
		private readonly BaseViewOptionsLayout _optionsLayout = new BaseViewOptionsLayout();
		private GridControl _gridControl;

		protected BaseView()
		{
			Name = string.Empty;
		}

		public string Name { get; set; }
		public object Tag { get; set; }
		public string LevelName { get; set; }
		public BaseViewOptionsLayout OptionsLayout { get { return _optionsLayout; } }

		public GridControl GridControl
		{
			get { return _gridControl; }
			set
			{
				_gridControl = value;
				if (value != null)
				{
					value.RegisterView(this);
				}
			}
		}

		/// <summary>The master row this (detail) view shows; InvalidRowHandle for a main view.</summary>
		public int SourceRowHandle { get; internal set; }

		public BaseView ParentView { get; internal set; }

		public bool IsFocusedView
		{
			get { return _gridControl != null && _gridControl.FocusedView == this; }
		}

		public virtual bool IsEditing
		{
			get { return false; }
		}

		public virtual void RefreshData()
		{
		}

		public virtual void CloseEditor()
		{
		}

		public virtual bool PostEditor()
		{
			return true;
		}

		public virtual bool ValidateEditor()
		{
			return true;
		}

		public DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo CalcHitInfo(Point point)
		{
			return CalcHitInfoCore(point);
		}

		internal abstract DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo CalcHitInfoCore(Point point);

		public virtual void Focus()
		{
			if (_gridControl != null)
			{
				_gridControl.Focus();
			}
		}

		/// <summary>Layout persistence is not kept by the stand-in.</summary>
		public void SaveLayoutToRegistry(string path)
		{
		}

		public void RestoreLayoutFromRegistry(string path)
		{
		}

		public virtual void BeginInit()
		{
		}

		public virtual void EndInit()
		{
		}

		public override string ToString()
		{
			return Name;
		}
	}

	public abstract class ColumnView : BaseView
	{
		private readonly GridColumnCollection _columns;
		private readonly GridColumnSortInfoCollection _sortInfo = new GridColumnSortInfoCollection();
		private readonly List<int> _rows = new List<int>();
		private readonly List<int> _selected = new List<int>();
		private readonly Dictionary<GridColumn, string> _columnErrors = new Dictionary<GridColumn, string>();
		private int _focusedRowHandle = GridControl.InvalidRowHandle;
		private GridColumn _focusedColumn;
		private IList _childList;

		protected ColumnView()
		{
			_columns = new GridColumnCollection(this);
			SourceRowHandle = GridControl.InvalidRowHandle;
		}

		public GridColumnCollection Columns { get { return _columns; } }
		public GridColumnSortInfoCollection SortInfo { get { return _sortInfo; } }
		public bool ActiveFilterEnabled { get; set; }

		public event CustomColumnDataEventHandler CustomUnboundColumnData;
		public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
		public event RowFilterEventHandler CustomRowFilter;
		public event CellValueChangedEventHandler CellValueChanged;
		public event CellValueChangedEventHandler CellValueChanging;
		public event FocusedRowChangedEventHandler FocusedRowChanged;
		public event EventHandler FocusedColumnChanged;
		public event RowAllowEventHandler BeforeLeaveRow;
		public event CancelEventHandler ShowingEditor;
		public event EventHandler ShownEditor;
		public event BaseContainerValidateEditorEventHandler ValidatingEditor;
		public event SelectionChangedEventHandler SelectionChanged;
		public event FilterControlEventHandler FilterEditorCreated;
		public event EventHandler EndSorting;

		/// <summary>The list the rows come from: the child list of a detail view, else the grid's data source.</summary>
		internal IList DataList
		{
			get
			{
				if (_childList != null)
				{
					return _childList;
				}
				return GridControl == null ? null : GridControl.DataList;
			}
		}

		internal void SetChildList(IList list)
		{
			_childList = list;
		}

		public int RowCount
		{
			get { return _rows.Count; }
		}

		public virtual BaseEdit ActiveEditor
		{
			get { return null; }
		}

		public virtual bool IsEditorFocused
		{
			get { return false; }
		}

		/// <summary>The shown columns in their order.</summary>
		public IList<GridColumn> VisibleColumns
		{
			get
			{
				var columns = new List<GridColumn>();
				foreach (GridColumn column in _columns)
				{
					if (column.Visible)
					{
						columns.Add(column);
					}
				}
				columns.Sort((a, b) => a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : _columns.IndexOf(a).CompareTo(_columns.IndexOf(b)));
				return columns;
			}
		}

		public int FocusedRowHandle
		{
			get { return _focusedRowHandle; }
			set { SetFocusedRowHandle(value, false); }
		}

		public GridColumn FocusedColumn
		{
			get { return _focusedColumn; }
			set
			{
				if (_focusedColumn == value)
				{
					return;
				}
				_focusedColumn = value;
				if (FocusedColumnChanged != null)
				{
					FocusedColumnChanged(this, EventArgs.Empty);
				}
				if (GridControl != null)
				{
					GridControl.OnViewFocusChanged(this);
				}
			}
		}

		public object FocusedValue
		{
			get { return GetFocusedValue(); }
		}

		internal void OnColumnsChanged()
		{
			if (GridControl != null)
			{
				GridControl.OnViewLayoutChanged(this);
			}
		}

		/// <summary>Moves the focus; a user's move first asks BeforeLeaveRow. False when the move was refused.</summary>
		internal bool SetFocusedRowHandle(int rowHandle, bool byUser)
		{
			if (rowHandle != GridControl.InvalidRowHandle && (rowHandle < 0 || rowHandle >= _rows.Count))
			{
				rowHandle = _rows.Count > 0 ? Math.Max(0, Math.Min(_rows.Count - 1, rowHandle)) : GridControl.InvalidRowHandle;
			}
			if (rowHandle == _focusedRowHandle)
			{
				return true;
			}
			if (byUser && IsDataRow(_focusedRowHandle) && BeforeLeaveRow != null)
			{
				var allow = new RowAllowEventArgs(_focusedRowHandle, true);
				BeforeLeaveRow(this, allow);
				if (!allow.Allow)
				{
					return false;
				}
			}
			int previous = _focusedRowHandle;
			_focusedRowHandle = rowHandle;
			_columnErrors.Clear();
			if (FocusedRowChanged != null)
			{
				FocusedRowChanged(this, new FocusedRowChangedEventArgs(previous, rowHandle));
			}
			if (GridControl != null)
			{
				GridControl.OnViewFocusChanged(this);
			}
			return true;
		}

		/// <summary>Runs CustomRowFilter over the list and the sorting again, and redraws.</summary>
		public override void RefreshData()
		{
			_rows.Clear();
			IList list = DataList;
			if (list != null)
			{
				for (int i = 0; i < list.Count; i++)
				{
					var e = new RowFilterEventArgs(i);
					if (CustomRowFilter != null)
					{
						CustomRowFilter(this, e);
					}
					if (!e.Handled || e.Visible)
					{
						_rows.Add(i);
					}
				}
			}
			SortRows();
			_selected.RemoveAll(h => h >= _rows.Count);
			if (_rows.Count == 0)
			{
				SetFocusedRowHandle(GridControl.InvalidRowHandle, false);
			}
			else if (!IsDataRow(_focusedRowHandle))
			{
				SetFocusedRowHandle(0, false);
			}
			if (GridControl != null)
			{
				GridControl.OnViewDataChanged(this);
			}
		}

		private void SortRows()
		{
			if (_sortInfo.Count == 0)
			{
				return;
			}
			var keyed = new List<KeyValuePair<int, object[]>>();
			for (int handle = 0; handle < _rows.Count; handle++)
			{
				var keys = new object[_sortInfo.Count];
				for (int k = 0; k < _sortInfo.Count; k++)
				{
					GridColumn column = _sortInfo[k].Column;
					keys[k] = column.SortMode == ColumnSortMode.DisplayText ? GetListRowDisplayText(_rows[handle], handle, column) : GetListRowValue(_rows[handle], handle, column);
				}
				keyed.Add(new KeyValuePair<int, object[]>(_rows[handle], keys));
			}
			var ordered = new List<KeyValuePair<int, object[]>>(keyed);
			ordered.Sort((a, b) =>
			{
				for (int k = 0; k < _sortInfo.Count; k++)
				{
					int c = Comparer.Default.Compare(a.Value[k], b.Value[k]);
					if (_sortInfo[k].SortOrder == ColumnSortOrder.Descending)
					{
						c = -c;
					}
					if (c != 0)
					{
						return c;
					}
				}
				return keyed.IndexOf(a).CompareTo(keyed.IndexOf(b));
			});
			_rows.Clear();
			foreach (KeyValuePair<int, object[]> pair in ordered)
			{
				_rows.Add(pair.Key);
			}
			if (EndSorting != null)
			{
				EndSorting(this, EventArgs.Empty);
			}
		}

		public bool IsDataRow(int rowHandle)
		{
			return rowHandle >= 0 && rowHandle < _rows.Count;
		}

		public bool IsValidRowHandle(int rowHandle)
		{
			return IsDataRow(rowHandle);
		}

		public bool IsGroupRow(int rowHandle)
		{
			return false;
		}

		public int GetDataSourceRowIndex(int rowHandle)
		{
			return IsDataRow(rowHandle) ? _rows[rowHandle] : GridControl.InvalidRowHandle;
		}

		public int ViewRowHandleToDataSourceIndex(int rowHandle)
		{
			return GetDataSourceRowIndex(rowHandle);
		}

		public int GetFocusedDataSourceRowIndex()
		{
			return GetDataSourceRowIndex(_focusedRowHandle);
		}

		/// <summary>The row handle of a list row; InvalidRowHandle when the row is not shown.</summary>
		public int GetRowHandle(int dataSourceIndex)
		{
			int handle = _rows.IndexOf(dataSourceIndex);
			return handle >= 0 ? handle : GridControl.InvalidRowHandle;
		}

		public object GetRow(int rowHandle)
		{
			IList list = DataList;
			return IsDataRow(rowHandle) && list != null ? list[_rows[rowHandle]] : null;
		}

		public object GetFocusedRow()
		{
			return GetRow(_focusedRowHandle);
		}

		public object GetRowCellValue(int rowHandle, GridColumn column)
		{
			return IsDataRow(rowHandle) && column != null ? GetListRowValue(_rows[rowHandle], rowHandle, column) : null;
		}

		public object GetRowCellValue(int rowHandle, string fieldName)
		{
			return GetRowCellValue(rowHandle, _columns.ColumnByFieldName(fieldName));
		}

		public object GetFocusedValue()
		{
			return GetRowCellValue(_focusedRowHandle, _focusedColumn);
		}

		public object GetFocusedRowCellValue(GridColumn column)
		{
			return GetRowCellValue(_focusedRowHandle, column);
		}

		public string GetRowCellDisplayText(int rowHandle, GridColumn column)
		{
			return IsDataRow(rowHandle) && column != null ? GetListRowDisplayText(_rows[rowHandle], rowHandle, column) : string.Empty;
		}

		public string GetRowCellDisplayText(int rowHandle, string fieldName)
		{
			GridColumn column = _columns.ColumnByFieldName(fieldName) ?? _columns.ColumnByName(fieldName);
			return GetRowCellDisplayText(rowHandle, column);
		}

		/// <summary>Stores a cell value (into the row object, or through CustomUnboundColumnData) and raises CellValueChanged.</summary>
		public void SetRowCellValue(int rowHandle, GridColumn column, object value)
		{
			if (!IsDataRow(rowHandle) || column == null)
			{
				return;
			}
			if (CellValueChanging != null)
			{
				CellValueChanging(this, new CellValueChangedEventArgs(rowHandle, column, value));
			}
			int listIndex = _rows[rowHandle];
			if (column.IsUnbound)
			{
				var e = new CustomColumnDataEventArgs(column, listIndex, rowHandle, value, false) { Row = DataList[listIndex] };
				if (CustomUnboundColumnData != null)
				{
					CustomUnboundColumnData(this, e);
				}
			}
			else
			{
				object row = DataList[listIndex];
				PropertyDescriptor property = row == null ? null : TypeDescriptor.GetProperties(row).Find(column.FieldName, true);
				if (property != null && !property.IsReadOnly)
				{
					property.SetValue(row, value);
				}
			}
			if (CellValueChanged != null)
			{
				CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value));
			}
			if (GridControl != null)
			{
				GridControl.OnViewDataChanged(this);
			}
		}

		internal object GetListRowValue(int listIndex, int rowHandle, GridColumn column)
		{
			IList list = DataList;
			if (list == null || listIndex < 0 || listIndex >= list.Count)
			{
				return null;
			}
			object row = list[listIndex];
			if (column.IsUnbound)
			{
				var e = new CustomColumnDataEventArgs(column, listIndex, rowHandle, null, true) { Row = row };
				if (CustomUnboundColumnData != null)
				{
					CustomUnboundColumnData(this, e);
				}
				return e.Value;
			}
			if (row == null || string.IsNullOrEmpty(column.FieldName))
			{
				return null;
			}
			PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(column.FieldName, true);
			return property == null ? null : property.GetValue(row);
		}

		internal string GetListRowDisplayText(int listIndex, int rowHandle, GridColumn column)
		{
			object value = GetListRowValue(listIndex, rowHandle, column);
			RepositoryItem edit = GetRowCellRepositoryItem(rowHandle, column);
			string text = edit.GetDisplayText(column.DisplayFormat, value);
			var e = new CustomColumnDisplayTextEventArgs(column, listIndex, rowHandle, value, text);
			if (CustomColumnDisplayText != null)
			{
				CustomColumnDisplayText(this, e);
			}
			return e.DisplayText ?? string.Empty;
		}

		internal virtual RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column)
		{
			return column.RealColumnEdit;
		}

		public int[] GetSelectedRows()
		{
			if (_selected.Count == 0 && IsDataRow(_focusedRowHandle))
			{
				return new[] { _focusedRowHandle };
			}
			var rows = new List<int>(_selected);
			rows.Sort();
			return rows.ToArray();
		}

		public void SelectRow(int rowHandle)
		{
			if (IsDataRow(rowHandle) && !_selected.Contains(rowHandle))
			{
				_selected.Add(rowHandle);
				RaiseSelectionChanged(CollectionChangeAction.Add, rowHandle);
			}
		}

		public void UnselectRow(int rowHandle)
		{
			if (_selected.Remove(rowHandle))
			{
				RaiseSelectionChanged(CollectionChangeAction.Remove, rowHandle);
			}
		}

		public void ClearSelection()
		{
			if (_selected.Count > 0)
			{
				_selected.Clear();
				RaiseSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
			}
		}

		internal void SetSelection(IEnumerable<int> rowHandles)
		{
			_selected.Clear();
			_selected.AddRange(rowHandles);
			RaiseSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
		}

		private void RaiseSelectionChanged(CollectionChangeAction action, int row)
		{
			if (SelectionChanged != null)
			{
				SelectionChanged(this, new SelectionChangedEventArgs(action, row));
			}
		}

		public void MoveFirst()
		{
			SetFocusedRowHandle(0, false);
		}

		public void MoveNext()
		{
			if (IsDataRow(_focusedRowHandle + 1))
			{
				SetFocusedRowHandle(_focusedRowHandle + 1, false);
			}
		}

		public void MovePrev()
		{
			if (IsDataRow(_focusedRowHandle - 1))
			{
				SetFocusedRowHandle(_focusedRowHandle - 1, false);
			}
		}

		public void MoveLast()
		{
			SetFocusedRowHandle(_rows.Count - 1, false);
		}

		public bool IsLastRow
		{
			get { return _focusedRowHandle == _rows.Count - 1; }
		}

		public void RefreshRow(int rowHandle)
		{
			if (GridControl != null)
			{
				GridControl.OnViewDataChanged(this);
			}
		}

		/// <summary>Marks a cell of the focused row as invalid; an empty text clears the mark.</summary>
		public void SetColumnError(GridColumn column, string errorText)
		{
			SetColumnError(column, errorText, ErrorType.Default);
		}

		public void SetColumnError(GridColumn column, string errorText, ErrorType errorType)
		{
			if (column == null)
			{
				return;
			}
			if (string.IsNullOrEmpty(errorText))
			{
				_columnErrors.Remove(column);
			}
			else
			{
				_columnErrors[column] = errorText;
			}
			if (GridControl != null)
			{
				GridControl.OnViewDataChanged(this);
			}
		}

		public string GetColumnError(GridColumn column)
		{
			string text;
			return column != null && _columnErrors.TryGetValue(column, out text) ? text : string.Empty;
		}

		public void ClearColumnErrors()
		{
			_columnErrors.Clear();
			if (GridControl != null)
			{
				GridControl.OnViewDataChanged(this);
			}
		}

		public bool HasColumnErrors
		{
			get { return _columnErrors.Count > 0; }
		}

		/// <summary>The error shown in a cell: a SetColumnError mark of the focused row, else the row object's own.</summary>
		internal string GetCellError(int rowHandle, GridColumn column)
		{
			if (rowHandle == _focusedRowHandle)
			{
				string text = GetColumnError(column);
				if (text.Length > 0)
				{
					return text;
				}
			}
			var errorInfo = GetRow(rowHandle) as IDXDataErrorInfo;
			if (errorInfo != null)
			{
				var info = new ErrorInfo();
				errorInfo.GetPropertyError(string.IsNullOrEmpty(column.FieldName) ? column.Name : column.FieldName, info);
				return info.ErrorText ?? string.Empty;
			}
			return string.Empty;
		}

		internal bool RaiseShowingEditor()
		{
			var e = new CancelEventArgs();
			if (ShowingEditor != null)
			{
				ShowingEditor(this, e);
			}
			return !e.Cancel;
		}

		internal void RaiseShownEditor()
		{
			if (ShownEditor != null)
			{
				ShownEditor(this, EventArgs.Empty);
			}
		}

		internal BaseContainerValidateEditorEventArgs RaiseValidatingEditor(object value)
		{
			var e = new BaseContainerValidateEditorEventArgs(value);
			if (ValidatingEditor != null)
			{
				ValidatingEditor(this, e);
			}
			return e;
		}

		internal void RaiseFilterEditorCreated(FilterControl filterControl)
		{
			if (FilterEditorCreated != null)
			{
				FilterEditorCreated(this, new FilterControlEventArgs(filterControl));
			}
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridOptionsBehavior
	{
		public GridOptionsBehavior()
		{
			Editable = true;
		}

		public bool Editable { get; set; }
		public bool ReadOnly { get; set; }
		public DefaultBoolean AllowAddRows { get; set; }
		public DefaultBoolean AllowDeleteRows { get; set; }
		public bool AutoExpandAllGroups { get; set; }
		public bool FocusLeaveOnTab { get; set; }
	}

	public class GridOptionsView
	{
		public bool ShowGroupPanel { get; set; }
		public bool ColumnAutoWidth { get; set; }
		public bool EnableAppearanceEvenRow { get; set; }
		public bool EnableAppearanceOddRow { get; set; }
		public bool RowAutoHeight { get; set; }
		public bool ShowGroupedColumns { get; set; }
		public bool AutoCalcPreviewLineCount { get; set; }
		public bool ShowIndicator { get; set; }
	}

	public class GridOptionsSelection
	{
		public bool MultiSelect { get; set; }
		public bool EnableAppearanceFocusedCell { get; set; }
	}

	public class GridOptionsFilter
	{
		public bool AllowFilterEditor { get; set; }
		public bool AllowMRUFilterList { get; set; }
		public bool AllowColumnMRUFilterList { get; set; }
	}

	public class GridOptionsCustomization
	{
		public bool AllowFilter { get; set; }
		public bool AllowGroup { get; set; }
		public bool AllowSort { get; set; }
		public bool AllowRowSizing { get; set; }
	}

	public class GridOptionsDetail
	{
		public bool ShowDetailTabs { get; set; }
		public bool AllowExpandEmptyDetails { get; set; }
		public bool EnableMasterViewMode { get; set; }
	}

	public class GridOptionsMenu
	{
		public bool EnableGroupPanelMenu { get; set; }
		public bool EnableColumnMenu { get; set; }
	}

	public class GridOptionsNavigation
	{
		public bool UseTabKey { get; set; }
	}

	public class GridViewAppearances
	{
		private readonly AppearanceObject _evenRow = new AppearanceObject();
		private readonly AppearanceObject _oddRow = new AppearanceObject();
		private readonly AppearanceObject _headerPanel = new AppearanceObject();
		private readonly AppearanceObject _focusedRow = new AppearanceObject();

		public AppearanceObject EvenRow { get { return _evenRow; } }
		public AppearanceObject OddRow { get { return _oddRow; } }
		public AppearanceObject HeaderPanel { get { return _headerPanel; } }
		public AppearanceObject FocusedRow { get { return _focusedRow; } }
	}

	public class GridView : DevExpress.XtraGrid.Views.Base.ColumnView
	{
		private readonly GridOptionsBehavior _optionsBehavior = new GridOptionsBehavior();
		private readonly GridOptionsView _optionsView = new GridOptionsView();
		private readonly GridOptionsSelection _optionsSelection = new GridOptionsSelection();
		private readonly GridOptionsFilter _optionsFilter = new GridOptionsFilter();
		private readonly GridOptionsCustomization _optionsCustomization = new GridOptionsCustomization();
		private readonly GridOptionsDetail _optionsDetail = new GridOptionsDetail();
		private readonly GridOptionsMenu _optionsMenu = new GridOptionsMenu();
		private readonly GridOptionsNavigation _optionsNavigation = new GridOptionsNavigation();
		private readonly GridViewAppearances _appearance = new GridViewAppearances();
		private readonly GridViewInfo _viewInfo = new GridViewInfo();

		public GridView()
		{
		}

		public GridView(GridControl gridControl)
		{
			GridControl = gridControl;
		}

		public GridOptionsBehavior OptionsBehavior { get { return _optionsBehavior; } }
		public GridOptionsView OptionsView { get { return _optionsView; } }
		public GridOptionsSelection OptionsSelection { get { return _optionsSelection; } }
		public GridOptionsFilter OptionsFilter { get { return _optionsFilter; } }
		public GridOptionsCustomization OptionsCustomization { get { return _optionsCustomization; } }
		public GridOptionsDetail OptionsDetail { get { return _optionsDetail; } }
		public GridOptionsMenu OptionsMenu { get { return _optionsMenu; } }
		public GridOptionsNavigation OptionsNavigation { get { return _optionsNavigation; } }
		public GridViewAppearances Appearance { get { return _appearance; } }
		public DrawFocusRectStyle FocusRectStyle { get; set; }
		public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
		public DevExpress.XtraGrid.Views.Base.ScrollVisibility VertScrollVisibility { get; set; }
		public DevExpress.XtraGrid.Views.Base.ScrollVisibility HorzScrollVisibility { get; set; }

		/// <summary>The column chooser; the stand-in has none.</summary>
		public Form CustomizationForm
		{
			get { return null; }
		}

		public Rectangle CustomizationFormBounds { get; set; }

		public event GridMenuEventHandler ShowGridMenu;
		public event FilterPopupListBoxEventHandler ShowFilterPopupListBox;
		public event RowClickEventHandler RowClick;
		public event RowStyleEventHandler RowStyle;
		public event EventHandler DoubleClick;
		public event EventHandler Click;
		public event MouseEventHandler MouseDown;
		public event MouseEventHandler MouseMove;
		public event MouseEventHandler MouseUp;
		public event KeyEventHandler KeyDown;
		public event CustomRowCellEditEventHandler CustomRowCellEdit;
		public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
		public event DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler CustomDrawCell;
		public event MasterRowEmptyEventHandler MasterRowEmpty;
		public event MasterRowGetChildListEventHandler MasterRowGetChildList;
		public event MasterRowGetLevelDefaultViewEventHandler MasterRowGetLevelDefaultView;
		public event MasterRowGetRelationNameEventHandler MasterRowGetRelationName;
		public event MasterRowGetRelationNameEventHandler MasterRowGetRelationDisplayCaption;
		public event MasterRowGetRelationCountEventHandler MasterRowGetRelationCount;

		internal override RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column)
		{
			RepositoryItem item = base.GetRowCellRepositoryItem(rowHandle, column);
			if (CustomRowCellEdit != null)
			{
				var e = new CustomRowCellEditEventArgs(rowHandle, column, item);
				CustomRowCellEdit(this, e);
				item = e.RepositoryItem ?? item;
			}
			return item;
		}

		public GridViewInfo GetViewInfo()
		{
			return _viewInfo;
		}

		public new GridHitInfo CalcHitInfo(Point point)
		{
			return GridControl != null ? GridControl.CalcHitInfo(this, point) : new GridHitInfo { HitPoint = point, View = this };
		}

		internal override DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo CalcHitInfoCore(Point point)
		{
			return CalcHitInfo(point);
		}

		public GridHitInfo CalcHitInfo(int x, int y)
		{
			return CalcHitInfo(new Point(x, y));
		}

		public void BestFitColumns()
		{
			if (GridControl != null)
			{
				GridControl.BestFitColumns(this);
			}
		}

		public void ClearGrouping()
		{
		}

		public void ClearSorting()
		{
			SortInfo.Clear();
			RefreshData();
		}

		public void ExpandAllGroups()
		{
		}

		public int GetChildRowCount(int rowHandle)
		{
			return 0;
		}

		public int GetChildRowHandle(int rowHandle, int childIndex)
		{
			return GridControl.InvalidRowHandle;
		}

		// Master-detail views are not part of this stand-in yet: no row has an expanded detail.
		public DevExpress.XtraGrid.Views.Base.BaseView GetDetailView(int rowHandle, int relationIndex)
		{
			return null;
		}

		public int GetVisibleDetailRelationIndex(int rowHandle)
		{
			return -1;
		}

		public bool GetMasterRowExpandedEx(int rowHandle, int relationIndex)
		{
			return false;
		}

		public void SetMasterRowExpandedEx(int rowHandle, int relationIndex, bool expand)
		{
		}

		public void ExpandMasterRow(int rowHandle)
		{
		}

		public void CollapseAllDetails()
		{
		}

		/// <summary>Saving to Excel is not part of this stand-in yet.</summary>
		public void ExportToXlsx(string filePath)
		{
			throw new NotSupportedException("The DevExpress stand-in cannot export to Excel yet.");
		}

		internal void RaiseRowStyle(RowStyleEventArgs e)
		{
			if (RowStyle != null)
			{
				RowStyle(this, e);
			}
		}

		internal void RaiseRowClick(RowClickEventArgs e)
		{
			if (RowClick != null)
			{
				RowClick(this, e);
			}
		}

		internal void RaiseMouseDown(MouseEventArgs e)
		{
			if (MouseDown != null)
			{
				MouseDown(this, e);
			}
		}

		internal void RaiseMouseMove(MouseEventArgs e)
		{
			if (MouseMove != null)
			{
				MouseMove(this, e);
			}
		}

		internal void RaiseMouseUp(MouseEventArgs e)
		{
			if (MouseUp != null)
			{
				MouseUp(this, e);
			}
		}

		internal void RaiseClick(EventArgs e)
		{
			if (Click != null)
			{
				Click(this, e);
			}
		}

		internal void RaiseDoubleClick(EventArgs e)
		{
			if (DoubleClick != null)
			{
				DoubleClick(this, e);
			}
		}

		internal void RaiseKeyDown(KeyEventArgs e)
		{
			if (KeyDown != null)
			{
				KeyDown(this, e);
			}
		}

		/// <summary>Raises ShowGridMenu and shows the menu the handlers leave, as a right click does.</summary>
		internal void RaiseShowGridMenu(GridHitInfo hitInfo, Point point)
		{
			GridMenuType type;
			GridViewMenu menu;
			if (hitInfo.HitTest == GridHitTest.Column)
			{
				type = GridMenuType.Column;
				menu = new GridViewMenu(this);
			}
			else if (hitInfo.InRow)
			{
				type = GridMenuType.Row;
				menu = new GridViewMenu(this);
			}
			else
			{
				type = GridMenuType.User;
				menu = null;
			}
			var e = new GridMenuEventArgs(type, menu, hitInfo, point);
			if (ShowGridMenu != null)
			{
				ShowGridMenu(this, e);
			}
			if (e.Allow && e.Menu != null && e.Menu.Items.Count > 0 && GridControl != null)
			{
				e.Menu.ShowPopup(GridControl, point);
			}
		}
	}
}
